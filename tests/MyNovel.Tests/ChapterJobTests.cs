/*
 * Drives ChapterEditor the way the chapter dialogs do, then checks the Scriptset rows it leaves
 * behind. One test adds two chapters with wizard-mode editors that have no row loaded: one chapter
 * from the default template and one from copied RTF. The other test loads an existing chapter,
 * changes its name, notes and planned events, saves, and then deletes the chapter to see which
 * related rows go with it.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Xunit;

namespace MyNovel.Tests
{
    // Adding, editing, planning and removing chapters through ChapterEditor, as AddChapterDialog
    // and the properties pane use it (both host WPF or MainForm, which Mono can't load).
    [Collection("WinForms")]
    public class ChapterJobTests
    {
        /// <summary>
        /// Searches every nested child control for the name and takes the first match; a name that
        /// is not found throws on the empty array instead of giving null.
        /// </summary>
        private static T Field<T>(Control editor, string name) where T : Control
        {
            return (T)editor.Controls.Find(name, true)[0];
        }

        [Fact]
        public void AddedChapterGetsItsRowAndTheDefaultOrCopiedText()
        {
            Scriptset scriptset = new Scriptset();
            NovelJobTests.FromRoot(() =>
            {
                // The loop runs twice: null saves a chapter named Arrival from the default
                // template, and the RTF string saves a chapter named Dawn with that text stored as
                // it is.
                foreach (string copied in new[] { null, @"{\rtf1 The quay at dawn.}" })
                {
                    ChapterEditor editor = new ChapterEditor();
                    editor.LoadChapter(scriptset, null);
                    editor.WizardMode = true;
                    Field<Control>(editor, "chapterName").Text = copied == null ? "Arrival" : "Dawn";
                    editor.Save(scriptset, copied);
                }
            });

            // Rows come back in the order they were added, so index 0 is Arrival and index 1 is
            // Dawn, whose ChapterNumber is 1 as the second chapter.
            Scriptset.ChapterRow arrival = scriptset.Chapter[0], dawn = scriptset.Chapter[1];
            Assert.Equal(new[] { "Arrival", "Dawn" }, new[] { arrival.Name, dawn.Name });
            Assert.Equal(1, dawn.ChapterNumber);
            Assert.Equal((int)ChapterType.Chapter, arrival.ChapterType);
            // The stored RTF is read through a RichTextBox so the checks see plain text, in which
            // the template's $CHAPTER$ placeholder must have been replaced by the name.
            using (RichTextBox text = new RichTextBox { Rtf = arrival.GetChapterTextRows().Single().ChapterText })
            {
                Assert.Contains("Arrival", text.Text);
                Assert.DoesNotContain("$CHAPTER$", text.Text);
            }
            Assert.Equal(@"{\rtf1 The quay at dawn.}", dawn.GetChapterTextRows().Single().ChapterText);
        }

        [Fact]
        public void ChapterPropertiesAndPlannedEventsAreSavedToTheChapter()
        {
            Scriptset scriptset = new Scriptset();
            // Storm is planned in One and Funeral in Two; Wedding is planned in no chapter.
            Scriptset.ChapterRow one = scriptset.Chapter.AddChapterRow(0, "One", "", "", 0, "", 0, -1, -1, -1);
            Scriptset.ChapterRow two = scriptset.Chapter.AddChapterRow(1, "Two", "", "", 0, "", 0, -1, -1, -1);
            Scriptset.EntityRow storm = scriptset.Entity.AddEntityRow("Event", "Storm", "", "", "", 0, "");
            Scriptset.EntityRow wedding = scriptset.Entity.AddEntityRow("Event", "Wedding", "", "", "", 1, "");
            Scriptset.EntityRow funeral = scriptset.Entity.AddEntityRow("Event", "Funeral", "", "", "", 2, "");
            scriptset.ChapterPlan.AddChapterPlanRow(one, storm, "at sea");
            scriptset.ChapterPlan.AddChapterPlanRow(two, funeral, "");

            using (Form host = new Form())
            {
                ChapterEditor editor = new ChapterEditor();
                host.Controls.Add(editor);
                host.Show();
                editor.LoadChapter(scriptset, one);
                CheckedListBoxControl events = Field<CheckedListBoxControl>(editor, "eventList");
                // An event planned in another chapter is not offered.
                Assert.Equal(new[] { "Storm", "Wedding" }, ((CheckedListBox)events).Items.Cast<object>().Select(i => i.ToString()));
                Assert.True(events.GetItemChecked(0));
                // Index 1 is Wedding, so One's plan should end up holding Storm and Wedding.
                events.SetItemChecked(1, true);
                Field<Control>(editor, "chapterName").Text = "Landfall";
                Field<Control>(editor, "notes").Text = "Rain all day.";
                editor.Save(scriptset);
            }

            Assert.Equal("Landfall", one.Name);
            Assert.Equal("Rain all day.", one.Notes);
            Assert.Equal(new[] { "Storm", "Wedding" }, one.GetChapterPlanRows().Select(p => p.EntityRow.Name).OrderBy(n => n));
            // Storm's existing note survives the save, and Funeral stays in Two's plan, because
            // plan rows are found by entity ID alone.
            Assert.Equal("at sea", scriptset.ChapterPlan.FindByEntityID(storm.EntityID).MoreInformation);
            Assert.Same(two, scriptset.ChapterPlan.FindByEntityID(funeral.EntityID).ChapterRow);

            // Removing the chapter, as MainForm.Remove does, takes its plan and text along
            // and leaves the events.
            scriptset.ChapterText.AddChapterTextRow(one, @"{\rtf1 Rain.}");
            // After the row is deleted and the changes accepted, Funeral's plan row is the only
            // plan row left, no text rows remain, and all three events remain.
            one.Delete();
            scriptset.AcceptChanges();
            Assert.Same(funeral, scriptset.ChapterPlan.Single().EntityRow);
            Assert.Equal(0, scriptset.ChapterText.Count);
            Assert.Equal(3, scriptset.Entity.Count);
        }
    }
}
