/*
 * The thesaurus pane: a word box over the hosted LorsaVia.ThesaurusView. Enter or the look-up
 * button shows the word's entries in the current thesaurus language, and a clicked term is put in
 * the box and looked up in turn.
 */
using System;
using System.Windows.Forms;
using LorsaVia;

namespace MyNovel
{
    public partial class ThesaurusControl : DevExpress.XtraEditors.XtraUserControl
    {
        private ThesaurusView thesaurusView = new ThesaurusView();

        public ThesaurusControl()
        {
            InitializeComponent();
            thesaurusView.TermClicked += new EventHandler(thesaurusView_TermClicked);
            // The view grows with its entries, so it sits in a scroll viewer.
            thesaurusHost.Child = new System.Windows.Controls.ScrollViewer
            {
                Content = thesaurusView,
                VerticalScrollBarVisibility = System.Windows.Controls.ScrollBarVisibility.Auto
            };
        }

        private void Lookup(string word)
        {
            word = word.Trim();
            if (word.Length > 0)
            {
                thesaurusView.Navigate(word, ThesaurusView.CurrentThesaurus.Lookup(word));
            }
        }

        private void thesaurusView_TermClicked(object sender, EventArgs e)
        {
            // The sender is the clicked term; its text still holds the characters the view
            // leaves out of the link.
            word.Text = ThesaurusView.GetTitle((sender as ThesaurusTerm).term);
            Lookup(word.Text);
        }

        private void lookupButton_Click(object sender, EventArgs e)
        {
            Lookup(word.Text);
        }

        private void word_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                Lookup(word.Text);
            }
        }
    }
}
