/*
 * Builds Scriptset rows in memory, creates the readability and submission dialogs on them without
 * showing them, disposes them, and then checks what the dialogs wrote back into the rows or listed
 * from them.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MyNovel.Tests
{
    // The thesaurus pane and quick help host WPF and can't load under Mono; these test the dialogs
    // that don't.
    public class MainDialogsTests
    {
        [Fact]
        public void ReadabilityDialogStoresTheFiguresOnTheChapter()
        {
            Scriptset scriptset = new Scriptset();
            Scriptset.ChapterRow chapter = scriptset.Chapter.AddChapterRow(0, "Arrival", "", "", 0, "", 0, -1, -1, 0);
            string text = "The boat came in at dawn. Anna waited on the quay with her bags.";
            // The expected figures come from a separate Analyzer run on the same text, so the
            // dialog must store exactly what Analyze gives. The 14 words are 6 in the first
            // sentence plus 8 in the second.
            AnalyzerStats expected = new Analyzer().Analyze(text);

            // As MainForm.Readability does for a whole chapter; a selection comes with no chapter.
            using (new TextAnalysisDialog(text, chapter, null))
            {
            }

            Assert.Equal(14, chapter.WordCount);
            Assert.Equal(expected.FRE, chapter.Readability, 6);
            Assert.Equal(expected.FKRA, chapter.ReadingAge, 6);
        }

        [Fact]
        public void SubmissionsListAddsARowFromTheSubmissionDetailsAndListsItWhenOpenedAgain()
        {
            Scriptset scriptset = new Scriptset();
            // The Book row is added to its table so that the later GetSubmissionsRows call can
            // find the new submission under it.
            Scriptset.BookRow book = (Scriptset.BookRow)scriptset.Book.NewRow();
            scriptset.Book.Rows.Add(book);

            using (AddSubmissionDialog details = new AddSubmissionDialog())
            using (SubmissionsDialog submissions = new SubmissionsDialog(scriptset))
            {
                details.Controls["agentName"].Text = "Harbour Literary";
                details.Controls["email"].Text = "desk@harbour.example";
                submissions.Add(details);
            }

            Scriptset.SubmissionsRow row = book.GetSubmissionsRows().Single();
            Assert.Equal("Harbour Literary", row.Name);
            Assert.Equal("desk@harbour.example", row.Email);
            Assert.Equal(DateTime.Today, row.Date);
            // The edit dialog reads every column back, so none is left null.
            Assert.Equal(string.Empty, row.Response);
            using (new AddSubmissionDialog(row))
            {
            }

            // A fresh dialog on the same Scriptset has to build its list from the table, because
            // the first dialog is already disposed.
            using (SubmissionsDialog reopened = new SubmissionsDialog(scriptset))
            {
                ListView list = (ListView)reopened.Controls["submissionsList"];
                Assert.Equal("Harbour Literary", list.Items.Cast<ListViewItem>().Single().Text);
            }
        }
    }
}
