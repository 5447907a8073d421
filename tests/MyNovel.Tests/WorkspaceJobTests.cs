/*
 * Saves a dock layout into the settings and restores it through LayoutManager. Has the More
 * languages dialog store a ticked dictionary and checks that the options then offer it. Checks
 * that the help file holds a topic for every HelpPage name. Settings.Default is shared, so each
 * test puts back the settings it changes in finally.
 */
using System;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using DevExpress.XtraEditors;
using MyNovel.Properties;
using Xunit;

namespace MyNovel.Tests
{
    // The options dialog's "More languages" and its spell-checking choices, and the help topics.
    // Panel layouts through LayoutManager and the stand-in's dock manager: SetLayout and Maximize
    // take MainForm, which Mono can't load, so a stored layout is applied as they apply it.
    [Collection("WinForms")]
    public class WorkspaceJobTests
    {
        [Fact]
        public void SavedLayoutsAreRestoredAtStartAndEmptyOnesKeepTheDefaults()
        {
            DockManager manager = new DockManager();
            DockPanel research = new DockPanel { Name = "researchPanel" }, toDo = new DockPanel { Name = "toDoPanel" };
            manager.RootPanels.AddRange(new[] { research, toDo });
            // Registers the dock manager and its two panels with LayoutManager, which the restore
            // and save calls below act on.
            LayoutManager.Register(manager, research, toDo);
            string[] stored = { Settings.Default.NormalLayout, Settings.Default.WelcomeLayout, Settings.Default.PrintPreviewLayout };
            try
            {
                // Normal is stored as the Base64 of the dock manager's saved layout with research
                // hidden; the other two modes get empty strings.
                research.Visibility = DockVisibility.Hidden;
                using (MemoryStream saved = new MemoryStream())
                {
                    manager.SaveLayoutToStream(saved);
                    Settings.Default.NormalLayout = Convert.ToBase64String(saved.ToArray());
                }
                Settings.Default.WelcomeLayout = Settings.Default.PrintPreviewLayout = string.Empty;
                // Shown again so that only a restore of the saved layout can hide it.
                research.Visibility = DockVisibility.Visible;
                // Clearing the in-memory layouts makes RestoreAllLayouts work from the settings
                // alone.
                LayoutManager.layouts.Clear();

                // As Program.Main does before and after the main window's run.
                LayoutManager.RestoreAllLayouts();
                // An empty stored layout adds no Welcome entry.
                Assert.False(LayoutManager.layouts.ContainsKey(LayoutManager.LayoutMode.Welcome));
                MethodInfo restore = typeof(LayoutManager).GetMethod("RestoreLayout", BindingFlags.NonPublic | BindingFlags.Static);
                // RestoreLayout is private and takes only the mode. Applying it twice, with
                // research shown again in between, shows that the first restore does not use up
                // the stored layout.
                for (int applied = 0; applied < 2; applied++)
                {
                    restore.Invoke(null, new object[] { LayoutManager.LayoutMode.Normal });
                    Assert.Equal(DockVisibility.Hidden, research.Visibility);
                    Assert.Equal(DockVisibility.Visible, toDo.Visibility);
                    research.Visibility = DockVisibility.Visible;
                }
                string normal = Settings.Default.NormalLayout;
                // SaveAllLayouts writes Normal back unchanged and fills the empty Welcome setting
                // with the default layout from Resources.
                LayoutManager.SaveAllLayouts();
                Assert.Equal(normal, Settings.Default.NormalLayout);
                Assert.Equal(Resources.Welcome, Settings.Default.WelcomeLayout);
            }
            finally
            {
                LayoutManager.layouts.Clear();
                Settings.Default.NormalLayout = stored[0];
                Settings.Default.WelcomeLayout = stored[1];
                Settings.Default.PrintPreviewLayout = stored[2];
            }
        }
    
        [Fact]
        public void DictionariesTickedUnderMoreLanguagesAreOfferedInTheOptions()
        {
            StringCollection stored = Settings.Default.SpellCheckingDictionaries;
            try
            {
                Settings.Default.SpellCheckingDictionaries = new StringCollection();
                // NovelJobTests.FromRoot runs the dialog with the current folder set to the root
                // and puts the folder back afterwards.
                NovelJobTests.FromRoot(() =>
                {
                    using (SpellCheckingLanguageDialog more = new SpellCheckingLanguageDialog())
                    {
                        more.Show();
                        CheckedListBoxControl languages = (CheckedListBoxControl)more.Controls.Find("languages", true)[0];
                        // With the stored list emptied, the first language starts unticked; the
                        // assert below shows it is en-US.
                        Assert.False(languages.GetItemChecked(0));
                        languages.SetItemChecked(0, true);
                        ((Button)more.Controls.Find("okButton", true)[0]).PerformClick();
                    }
                    Assert.Equal(new[] { "en-US" }, Settings.Default.SpellCheckingDictionaries.Cast<string>());
                    // As OptionsDialog refills its choices after OK (the dialog itself names MainForm).
                    using (RadioGroup spelling = new RadioGroup())
                    {
                        // FillRadioGroup offers only the dictionaries in the settings, so the
                        // single item is the one just ticked.
                        SpellCheckingLanguage.FillRadioGroup(spelling);
                        Assert.Equal("en-US", spelling.Properties.Items.Cast<DevExpress.XtraEditors.Controls.RadioGroupItem>().Single().Value);
                    }
                });
            }
            finally
            {
                Settings.Default.SpellCheckingDictionaries = stored;
            }
        }

        [Fact]
        public void EveryHelpPageHasItsTopicInTheShippedHelpFile()
        {
            // HelpHelper.ShowHelp opens the help file at "<page>.htm".
            string help = File.ReadAllText(Path.Combine(Path.GetDirectoryName(typeof(WorkspaceJobTests).Assembly.Location), "Help", "MyNovel.htm"));
            // Each HelpPage name must appear in the file as an id of <name>.htm, so a new enum
            // value needs a matching topic.
            Assert.All(Enum.GetNames(typeof(HelpPage)), page => Assert.Contains("id=\"" + page + ".htm\"", help));
        }
    }
}
