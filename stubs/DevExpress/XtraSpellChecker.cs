/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it):
 * DevExpress.XtraSpellChecker. Dictionaries are Hunspell-style word lists (.dic: a count line,
 * then word[/flags]; .aff: plain PFX/SFX rules, SET and TRY) and custom word lists (one word a
 * line). A word is misspelt when no dictionary of the checker's language holds it.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace DevExpress.XtraSpellChecker
{
    public enum SpellCheckMode
    {
        OnDemand,
        AsYouType
    }

    /// <summary>A word list of one language.</summary>
    public abstract class SpellCheckerDictionaryBase
    {
        internal readonly HashSet<string> Words = new HashSet<string>(StringComparer.Ordinal);

        protected SpellCheckerDictionaryBase(string dictionaryPath, CultureInfo culture)
        {
            DictionaryPath = dictionaryPath;
            Culture = culture;
        }

        public string DictionaryPath { get; private set; }
        public CultureInfo Culture { get; private set; }
        internal string Try { get; set; }

        public abstract void Load();
    }

    /// <summary>A Hunspell (OpenOffice) dictionary: the .dic word list expanded by the .aff affix rules.</summary>
    public class SpellCheckerOpenOfficeDictionary : SpellCheckerDictionaryBase
    {
        private readonly string grammarPath;

        public SpellCheckerOpenOfficeDictionary(string dictionaryPath, string grammarPath, CultureInfo culture)
            : base(dictionaryPath, culture)
        {
            this.grammarPath = grammarPath;
        }

        private class Affix
        {
            public bool Prefix, Cross;
            public string Strip, Add;
            public Regex Condition;
        }

        public override void Load()
        {
            Words.Clear();
            Encoding encoding = Encoding.GetEncoding("ISO-8859-1");
            string flagType = null;
            Dictionary<string, List<Affix>> affixes = new Dictionary<string, List<Affix>>();
            if (File.Exists(grammarPath))
            {
                string set = File.ReadLines(grammarPath, encoding).Select(l => l.Trim().Split()).Where(f => f.Length > 1 && f[0] == "SET").Select(f => f[1]).FirstOrDefault();
                if (set != null)
                {
                    encoding = Encoding.GetEncoding(set.Replace("ISO8859", "ISO-8859"));
                }
                foreach (string[] f in File.ReadLines(grammarPath, encoding).Select(l => l.Trim().Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries)))
                {
                    if (f.Length > 1 && f[0] == "FLAG")
                    {
                        flagType = f[1];
                    }
                    else if (f.Length > 1 && f[0] == "TRY")
                    {
                        Try = f[1];
                    }
                    else if (f.Length == 4 && (f[0] == "PFX" || f[0] == "SFX"))
                    {
                        affixes[f[1]] = new List<Affix>();
                        affixes[f[1]].Add(new Affix { Prefix = f[0] == "PFX", Cross = f[2] == "Y", Strip = null });
                    }
                    else if (f.Length >= 5 && (f[0] == "PFX" || f[0] == "SFX") && affixes.ContainsKey(f[1]))
                    {
                        bool prefix = f[0] == "PFX";
                        affixes[f[1]].Add(new Affix
                        {
                            Prefix = prefix,
                            Cross = affixes[f[1]][0].Cross,
                            Strip = f[2] == "0" ? string.Empty : f[2],
                            Add = f[3].Split('/')[0] == "0" ? string.Empty : f[3].Split('/')[0],
                            Condition = f[4] == "." ? null : new Regex(prefix ? "^" + f[4] : f[4] + "$", RegexOptions.CultureInvariant)
                        });
                    }
                }
            }
            foreach (string line in File.ReadLines(DictionaryPath, encoding).Skip(1))
            {
                string entry = line.Split(new[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries).FirstOrDefault();
                if (string.IsNullOrEmpty(entry))
                {
                    continue;
                }
                int slash = entry.IndexOf('/');
                string word = slash < 0 ? entry : entry.Substring(0, slash);
                Words.Add(word);
                if (slash < 0)
                {
                    continue;
                }
                List<Affix> rules = SplitFlags(entry.Substring(slash + 1), flagType).Where(affixes.ContainsKey).SelectMany(flag => affixes[flag].Skip(1)).ToList();
                List<string> suffixed = new List<string>();
                foreach (Affix rule in rules.Where(r => !r.Prefix))
                {
                    string form = Apply(rule, word);
                    if (form != null)
                    {
                        Words.Add(form);
                        if (rule.Cross)
                        {
                            suffixed.Add(form);
                        }
                    }
                }
                foreach (Affix rule in rules.Where(r => r.Prefix))
                {
                    foreach (string stem in new[] { word }.Concat(rule.Cross ? suffixed : new List<string>()))
                    {
                        string form = Apply(rule, stem);
                        if (form != null)
                        {
                            Words.Add(form);
                        }
                    }
                }
            }
        }

        private static string Apply(Affix rule, string word)
        {
            if ((rule.Condition != null && !rule.Condition.IsMatch(word)) || word.Length < rule.Strip.Length)
            {
                return null;
            }
            if (rule.Prefix)
            {
                return word.StartsWith(rule.Strip, StringComparison.Ordinal) ? rule.Add + word.Substring(rule.Strip.Length) : null;
            }
            return word.EndsWith(rule.Strip, StringComparison.Ordinal) ? word.Substring(0, word.Length - rule.Strip.Length) + rule.Add : null;
        }

        private static IEnumerable<string> SplitFlags(string flags, string flagType)
        {
            if (flagType == "long")
            {
                return Enumerable.Range(0, flags.Length / 2).Select(i => flags.Substring(i * 2, 2));
            }
            if (flagType == "num")
            {
                return flags.Split(',');
            }
            return flags.Select(c => c.ToString());
        }
    }

    /// <summary>The user's own word list; words added while checking are appended to its file.</summary>
    public class SpellCheckerCustomDictionary : SpellCheckerDictionaryBase
    {
        public SpellCheckerCustomDictionary(string dictionaryPath, CultureInfo culture)
            : base(dictionaryPath, culture)
        {
        }

        public override void Load()
        {
            Words.Clear();
            if (File.Exists(DictionaryPath))
            {
                Words.UnionWith(File.ReadAllLines(DictionaryPath).Select(l => l.Trim()).Where(l => l.Length > 0));
            }
        }

        internal void AddWord(string word)
        {
            if (Words.Add(word))
            {
                File.AppendAllText(DictionaryPath, word + Environment.NewLine);
            }
        }
    }

    public class DictionaryCollection : List<SpellCheckerDictionaryBase>
    {
    }

    /// <summary>Dictionaries shared by every spell checker of the program.</summary>
    public class SharedDictionaryStorage : Component
    {
        internal static readonly List<SharedDictionaryStorage> All = new List<SharedDictionaryStorage>();
        private readonly DictionaryCollection dictionaries = new DictionaryCollection();

        public SharedDictionaryStorage()
        {
            All.Add(this);
        }

        public SharedDictionaryStorage(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public DictionaryCollection Dictionaries { get { return dictionaries; } }

        protected override void Dispose(bool disposing)
        {
            All.Remove(this);
            base.Dispose(disposing);
        }
    }

    /// <summary>Checks text against the shared dictionaries of its culture's language.</summary>
    public class SpellChecker : Component
    {
        private static readonly Regex WordPattern = new Regex(@"\p{L}[\p{L}\p{M}'’]*");
        private readonly HashSet<string> ignored = new HashSet<string>();

        public CultureInfo Culture { get; set; }
        /// <summary>
        /// ParentContainer is only stored and never read here; in DevExpress the checker uses it to
        /// find the editors it checks as you type.
        /// </summary>
        public Control ParentContainer { get; set; }
        public SpellCheckMode SpellCheckMode { get; set; }

        internal struct Word
        {
            public int Start;
            public string Text;
        }

        private IEnumerable<SpellCheckerDictionaryBase> Dictionaries
        {
            get
            {
                return SharedDictionaryStorage.All.SelectMany(s => s.Dictionaries).Where(d => Culture == null || d.Culture == null
                    || d.Culture.TwoLetterISOLanguageName == Culture.TwoLetterISOLanguageName);
            }
        }

        /// <summary>The misspelt words that start from start up to end. With no dictionary, none is.</summary>
        internal IEnumerable<Word> Misspelt(string text, int start, int end)
        {
            List<SpellCheckerDictionaryBase> dictionaries = Dictionaries.ToList();
            if (dictionaries.Count == 0)
            {
                yield break;
            }
            for (Match m = WordPattern.Match(text, Math.Max(0, start)); m.Success && m.Index < end; m = m.NextMatch())
            {
                string word = m.Value.TrimEnd('\'', '’');
                if (!IsKnown(word, dictionaries))
                {
                    yield return new Word { Start = m.Index, Text = word };
                }
            }
        }

        private bool IsKnown(string word, List<SpellCheckerDictionaryBase> dictionaries)
        {
            string plain = word.Replace('’', '\'');
            string lower = plain.ToLowerInvariant();
            string title = plain.Length > 1 ? plain.Substring(0, 1) + plain.Substring(1).ToLowerInvariant() : plain;
            return ignored.Contains(word) || dictionaries.Any(d => d.Words.Contains(plain) || d.Words.Contains(lower)
                || (plain == plain.ToUpperInvariant() && d.Words.Contains(title)));
        }

        /// <summary>Known words one edit away from the word.</summary>
        private List<string> Suggestions(string word)
        {
            List<SpellCheckerDictionaryBase> dictionaries = Dictionaries.ToList();
            string letters = dictionaries.Select(d => d.Try).FirstOrDefault(t => t != null) ?? "abcdefghijklmnopqrstuvwxyz";
            List<string> edits = new List<string>();
            for (int i = 0; i <= word.Length; i++)
            {
                if (i < word.Length)
                {
                    edits.Add(word.Remove(i, 1));
                }
                if (i < word.Length - 1)
                {
                    edits.Add(word.Substring(0, i) + word[i + 1] + word[i] + word.Substring(i + 2));
                }
                foreach (char c in letters)
                {
                    edits.Add(word.Insert(i, c.ToString()));
                    if (i < word.Length)
                    {
                        edits.Add(word.Substring(0, i) + c + word.Substring(i + 1));
                    }
                }
            }
            return edits.Distinct().Where(e => e.Length > 0 && IsKnown(e, dictionaries)).Take(10).ToList();
        }

        /// <summary>Steps through the misspelt words of a text box, offering to change, ignore or add each.</summary>
        public void Check(Control control)
        {
            // Only TextBoxBase controls are checked; any other control returns at once with no
            // dialog or message, whereas DevExpress also checks its own editors.
            TextBoxBase box = control as TextBoxBase;
            if (box == null)
            {
                return;
            }
            int position = 0;
            while (true)
            {
                string text = box.Text;
                Word word = Misspelt(text, position, text.Length).FirstOrDefault();
                if (word.Text == null)
                {
                    break;
                }
                box.Select(word.Start, word.Text.Length);
                box.ScrollToCaret();
                string change;
                DialogResult result = Ask(box, word.Text, out change);
                if (result == DialogResult.Cancel)
                {
                    return;
                }
                if (result == DialogResult.Yes && change != word.Text)
                {
                    box.SelectedText = change;
                    position = word.Start + change.Length;
                    continue;
                }
                if (result == DialogResult.Ignore)
                {
                    ignored.Add(word.Text);
                }
                else if (result == DialogResult.Retry)
                {
                    SpellCheckerCustomDictionary custom = Dictionaries.OfType<SpellCheckerCustomDictionary>().FirstOrDefault();
                    if (custom != null)
                    {
                        custom.AddWord(word.Text);
                    }
                    else
                    {
                        ignored.Add(word.Text);
                    }
                }
                position = word.Start + word.Text.Length;
            }
            MessageBox.Show(control.FindForm(), "The spelling check is complete.", "Spelling", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>The spelling dialog: Yes = change, No = ignore once, Ignore = ignore all, Retry = add.</summary>
        private DialogResult Ask(Control owner, string word, out string change)
        {
            using (Form form = new Form { Text = "Spelling", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(380, 210) })
            {
                TextBox changeTo = new TextBox { Text = word, Location = new Point(10, 30), Width = 250 };
                ListBox suggestions = new ListBox { Location = new Point(10, 60), Size = new Size(250, 140) };
                suggestions.Items.AddRange(Suggestions(word).ToArray());
                suggestions.SelectedIndexChanged += (s, e) => changeTo.Text = Convert.ToString(suggestions.SelectedItem);
                form.Controls.Add(new Label { Text = "Not in dictionary: " + word, Location = new Point(10, 8), AutoSize = true });
                form.Controls.Add(changeTo);
                form.Controls.Add(suggestions);
                // The dialog offers Change, Ignore, Ignore All, Add and Cancel only, without the
                // Change All button of the DevExpress spelling form.
                string[] captions = { "Change", "Ignore", "Ignore All", "Add", "Cancel" };
                DialogResult[] results = { DialogResult.Yes, DialogResult.No, DialogResult.Ignore, DialogResult.Retry, DialogResult.Cancel };
                for (int i = 0; i < captions.Length; i++)
                {
                    Button button = new Button { Text = captions[i], DialogResult = results[i], Location = new Point(275, 28 + i * 34), Width = 95 };
                    form.Controls.Add(button);
                }
                form.CancelButton = (Button)form.Controls[form.Controls.Count - 1];
                suggestions.DoubleClick += (s, e) => form.DialogResult = DialogResult.Yes;
                DialogResult result = form.ShowDialog(owner.FindForm());
                change = changeTo.Text;
                return result;
            }
        }
    }
}
