using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MyNovel.Tests
{
    // PrintPreviewOptions hosts WPF help and SwitchToPrintView is MainForm's: this takes the
    // chapter list the dialog shows and the options and names it hands on, as SwitchToPrintView
    // uses them.
    [Collection("WinForms")]
    public class PrintJobTests
    {
        [Fact]
        public void ChapterSelectionPrintsTheTickedChaptersUnderTheirNames()
        {
            Scriptset scriptset = new Scriptset();
            scriptset.Chapter.AddChapterRow(0, "Title page", "", "", (int)ChapterType.TitlePage, "", 0, -1, -1, 0);
            foreach (int n in new[] { 4, 1, 3, 2 })
                scriptset.Chapter.AddChapterRow(n, "Chapter " + n, "", "", (int)ChapterType.Chapter, "", 0, -1, -1, 0);
            using (ChapterList list = new ChapterList())
            {
                // As the dialog fills it: the front matter and the first three chapters ticked.
                list.Init(scriptset, false, true, false);
                CheckedListBox box = (CheckedListBox)list.Controls.Find("chapters", true)[0];
                Assert.Equal(new[] { true, true, true, true, false }, Enumerable.Range(0, 5).Select(box.GetItemChecked));
                box.SetItemChecked(2, false);

                PrintOptions options = new PrintOptions { exportType = PrintOptionsType.ChapterSelection, selectedChapters = list.GetSelectedChapters() };
                Assert.Equal(new[] { "Title page|Title page", "Chapter 1|Chapter 1", "Chapter 3|Chapter 3" },
                             options.selectedChapters.OrderBy(c => c.ChapterNumber)
                                    .Select(c => options.GenerateChapterName(scriptset, c) + "|" + options.GenerateBookmarkName(scriptset, c)));
            }
        }
    }
}
