/*
 * Loads one language's OpenOffice dictionary and a custom word list from the dictionary folder
 * into the main form's shared dictionaries, then sets the spell checker's culture and mode from
 * saved settings. ApplyLanguage uses the UI culture when inference is on and a matching .dic file
 * exists, and otherwise uses the saved language. Installed languages come from the .dic file names
 * in the folder, and active ones come from the saved string collection. FillCheckListBox shows
 * installed languages, checked if active, and FromCheckListBox saves the checked names back.
 * FillRadioGroup offers only active languages, and both lists are sorted by English name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;
using DevExpress.XtraEditors;
using MyNovel.Properties;
using System.Linq;
using DevExpress.XtraSpellChecker;

namespace MyNovel
{
    public static class SpellCheckingLanguage
    {
        public static void ApplyLanguage()
        {
            var cultureToUse = Settings.Default.SpellCheckingLanguage;

            // Only the .dic file is tested. For example, with UI culture "de-DE", "de-DE.dic" must
            // exist, or the saved language stays in use.
            if
            (
                Settings.Default.InferSpellCheckingLanguage &&
                File.Exists
                (
                    Path.Combine
                    (
                        DictionaryFolder,
                        Thread.CurrentThread.CurrentUICulture.Name + ".dic"
                    )
                )
            )
            {
                cultureToUse = Thread.CurrentThread.CurrentUICulture.Name;
            }

            var culture = new System.Globalization.CultureInfo
            (cultureToUse);

            // Clearing first leaves exactly the new pair. Without it, each call would stack
            // another pair on the old ones.
            Program.TheForm.sharedDictionaries.Dictionaries.Clear();

            var dictionary = new SpellCheckerOpenOfficeDictionary
            (
                Path.Combine(DictionaryFolder, cultureToUse + ".dic"),
                Path.Combine(DictionaryFolder, cultureToUse + ".aff"),
                culture
            );

            dictionary.Load();

            Program.TheForm.sharedDictionaries.Dictionaries.Add
            (dictionary);

            // The word list shares the culture's file stem, so "en-US" uses "en-US.myd" beside
            // "en-US.dic".
            var custom = new SpellCheckerCustomDictionary
            (
                Path.Combine(DictionaryFolder, cultureToUse + ".myd"),
                culture
            );

            custom.Load();

            Program.TheForm.sharedDictionaries.Dictionaries.Add(custom);

            Program.TheForm.theSpellChecker.Culture = culture;

            Program.TheForm.theSpellChecker.SpellCheckMode =
                Settings.Default.CheckAsYouType ?
                SpellCheckMode.AsYouType : SpellCheckMode.OnDemand;
        }

        public static IEnumerable<System.Globalization.CultureInfo>
            ActiveDictionaries
        {
            get
            {
                // Names become cultures lazily, during enumeration. A name that is not a known
                // culture throws only then.
                foreach (var c in Settings.Default.SpellCheckingDictionaries)
                {
                    yield return new System.Globalization.CultureInfo(c);
                }
            }
        }

        public static string DictionaryFolder
        {
            get
            {
                // If the configured folder is an absolute path, Path.Combine returns it unchanged
                // and ignores the execution folder.
                return Path.Combine(ContentFolder.ExecutionFolder,
                    Settings.Default.DictionaryFolder);
            }
        }

        public static bool IsActive(string culture)
        {
            // The match is an exact, case-sensitive comparison of names, so "en-us" does not match
            // "en-US".
            return Settings.Default.SpellCheckingDictionaries.Contains(culture);
        }

        public static void FillRadioGroup(RadioGroup group)
        {
            group.Properties.Items.Clear();

            foreach (var c in ActiveDictionaries.OrderBy(c => c.EnglishName))
            {
                group.Properties.Items.Add
                (
                    new DevExpress.XtraEditors.Controls.RadioGroupItem
                    (c.Name, c.EnglishName)
                );
            }
        }

        public static void FillCheckListBox(CheckedListBoxControl clbc)
        {
            clbc.Items.Clear();

            foreach (var c in InstalledDictionaries.OrderBy(c => c.EnglishName))
            {
                var active = IsActive(c.Name);

                // The culture name is the item value, which FromCheckListBox reads back. The
                // English name is only the displayed text.
                clbc.Items.Add
                (
                    c.Name, c.EnglishName,
                    active ?
                        System.Windows.Forms.CheckState.Checked :
                        System.Windows.Forms.CheckState.Unchecked,
                    true
                );
            }
        }

        public static void FromCheckListBox(CheckedListBoxControl clbc)
        {
            // This replaces the saved list instead of merging into it. Unchecking everything
            // stores an empty collection.
            var languages = new System.Collections.Specialized.StringCollection();

            foreach (DevExpress.XtraEditors.Controls.ListBoxItem item in
                clbc.CheckedItems)
            {
                languages.Add((string) item.Value);
            }

            Settings.Default.SpellCheckingDictionaries = languages;
        }

        public static IEnumerable<System.Globalization.CultureInfo>
            InstalledDictionaries
        {
            get
            {
                // Every .dic file name becomes a culture, whether or not its .aff file exists.
                var filesInDictionaryFolder =
                Directory.GetFiles(DictionaryFolder, "*.dic");

                foreach (var dictionarySpellingPath in filesInDictionaryFolder)
                {
                    yield return new System.Globalization.CultureInfo
                    (
                        Path.GetFileNameWithoutExtension(dictionarySpellingPath)
                    );
                }
            }
        }
    }
}
