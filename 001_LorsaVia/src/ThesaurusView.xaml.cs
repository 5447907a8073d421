/*
 * Shows a word's thesaurus entries as a list of titled groups. Terms that can be looked up become
 * hyperlinks, and clicking one raises TermClicked. The thesaurus in use is static and shared by
 * every view, so ApplyLanguage must run before Navigate, because Navigate calls CanLookup on it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for ThesaurusView.xaml
    /// </summary>
    public partial class ThesaurusView : UserControl
    {
        // Properties
        public static Thesaurus CurrentThesaurus;

        // Methods
        public static void ApplyLanguage(string language)
        {
                // This replaces the shared thesaurus for all views and reads the new language's
                // index straight away.
                CurrentThesaurus = new Thesaurus(language);
        }
        public ThesaurusView()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
        public static string GetEntryType(ThesaurusEntryType entryType)
        {
            switch (entryType)
            {
                case ThesaurusEntryType.Adjective: return Properties.Resources.AdjectiveText;
                case ThesaurusEntryType.Adverb: return Properties.Resources.AdverbText;
                case ThesaurusEntryType.Noun: return Properties.Resources.NounText;
                case ThesaurusEntryType.Verb: return Properties.Resources.VerbText;
                default: return string.Empty;
            }
        }
        public static string GetTermType(ThesaurusTermType termType)
        {
            switch (termType)
            {
                case ThesaurusTermType.Antonym: return Properties.Resources.AntonymText;
                // The single space acts as the separator after every term that is not an antonym.
                default: return " ";
            }
        }
        public static string GetTitle(string name)
        {
            // Only letters, digits and spaces are kept, then double spaces are collapsed and the
            // result is trimmed. For example, "a - b" becomes "a  b" and then "a b".
            List<char> letters = new List<char>();
            foreach (char letter in name.ToCharArray())
                if (Char.IsLetterOrDigit(letter) || letter == ' ')
                    letters.Add(letter);
            return new String(letters.ToArray()).Replace("  ", " ").Trim();
        }
        public void Navigate(string what, IEnumerable<ThesaurusEntry> thesaurusEntries)
        {
            this.thesaurusList.Children.Clear();
            
            // Count() enumerates the sequence once and the foreach below enumerates it again, so a
            // sequence from Lookup is read from the data file twice.
            if(thesaurusEntries.Count() == 0)
            {
                TextBlock textBlock = new TextBlock();
                textBlock.Text = string.Format(Properties.Resources.NoMatchFound, what);
                textBlock.TextWrapping = TextWrapping.Wrap;
                textBlock.Margin = new Thickness(5, 5, 5, 5);
                this.thesaurusList.Children.Add(textBlock);
            }
            else
                foreach (ThesaurusEntry thesaurusEntry in thesaurusEntries.OrderBy(thesaurusEntry => thesaurusEntry.entryType))
                {
                    // Groups are sorted by the enum order of their word type. Each title is the
                    // looked-up word followed by the text for that type.
                    TextBlock title = new TextBlock();
                    title.Text = what + GetEntryType(thesaurusEntry.entryType);
                    title.Margin = new Thickness(5, 5, 5, 5);

                    this.thesaurusList.Children.Add(title);

                    TextBlock terms = new TextBlock();
                    terms.TextWrapping = TextWrapping.Wrap;

                    // Terms are sorted by the enum order of their kind, so terms of the same kind
                    // sit together.
                    foreach (ThesaurusTerm thesaurusTerm in thesaurusEntry.terms.OrderBy(thesaurusTerm => thesaurusTerm.termType))
                    {
                        string term = GetTitle(thesaurusTerm.term);
                        Run run = new Run(term);
                        Run run2 = new Run(GetTermType(thesaurusTerm.termType));
                        // The cleaned text is what gets checked and shown, and only terms found in
                        // the index become links.
                        if (CurrentThesaurus.CanLookup(term))
                        {
                            Hyperlink link = new Hyperlink(run);
                            link.Click += new RoutedEventHandler(thesaurusHyperlink_Click);
                            link.Tag = thesaurusTerm;
                            terms.Inlines.Add(link);
                        }
                        else
                            terms.Inlines.Add(run);
                        // The separator or antonym text is added after every term, whether the
                        // term is a link or plain text.
                        terms.Inlines.Add(run2);
                    }

                    terms.Margin = new Thickness(15, 5, 5, 5);

                    this.thesaurusList.Children.Add(terms);
                }
        }


        private void thesaurusHyperlink_Click(object sender, RoutedEventArgs e)
        {
            // Subscribers receive the ThesaurusTerm from the link's Tag as the sender, with null
            // event args. Its term is the uncleaned text, not the text from GetTitle that was
            // shown.
            ThesaurusTerm thesaurusTerm = (e.Source as Hyperlink).Tag as ThesaurusTerm;
            if (this.TermClicked != null)
                this.TermClicked(thesaurusTerm, null);
        }

        // Events
        public event EventHandler TermClicked;

    }
}
