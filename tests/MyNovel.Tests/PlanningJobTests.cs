using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using Xunit;

namespace MyNovel.Tests
{
    // The novel details page as MainForm starts it and stores it (Stop saves it as ISave).
    // The to-do and research panes, loaded and written back as MainForm's
    // SetScriptset and Stop(true) do (MainForm itself can't load under Mono).
    [Collection("WinForms")]
    public class PlanningJobTests
    {
        // A novel as LoadNovel leaves it: read from a file, its rows not yet accepted.
        private static Scriptset Read(string tables)
        {
            string file = Path.GetTempFileName();
            File.WriteAllText(file, "<Scriptset xmlns=\"" + new Scriptset().Namespace + "\"><Book><BookID>1</BookID><Title>T</Title></Book>" + tables + "</Scriptset>");
            Scriptset scriptset = new Scriptset();
            scriptset.ReadXml(file);
            File.Delete(file);
            return scriptset;
        }

        private static void Click(Control pane, string handler)
        {
            pane.GetType().GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(pane, new object[] { null, null });
        }

        [Fact]
        public void NovelDetailsCountSceneWordsAndAreStoredInTheBookRow()
        {
            Scriptset scriptset = Read("<Chapter><ChapterID>1</ChapterID><ChapterNumber>0</ChapterNumber><Name>Arrival</Name><ChapterType>0</ChapterType><StoredPosition>0</StoredPosition></Chapter>"
                + "<ChapterText><ChapterID>1</ChapterID><ChapterText>{\\rtf1 The boat came in at dawn.}</ChapterText></ChapterText>"
                + "<Chapter><ChapterID>2</ChapterID><ChapterNumber>1</ChapterNumber><Name>Synopsis</Name><ChapterType>3</ChapterType><WordCount>500</WordCount></Chapter>");
            Scriptset.BookRow book = scriptset.Book[0];
            foreach (string field in new[] { "TagLine", "Author", "Address1", "Address2", "Address3", "Address4", "Postcode", "Country", "Phone", "Email", "Website" })
                book[field] = string.Empty;

            using (NovelDetailsPage details = new NovelDetailsPage(scriptset, null))
            {
                // Only the scene chapter counts, and its count is kept on the chapter.
                Assert.Equal(6, scriptset.Chapter[0].WordCount);
                Assert.Equal("6", details.Controls.Find("currentWordCount", true)[0].Text);
                Assert.Equal("T", details.Controls.Find("bookTitle", true)[0].Text);
                details.Controls.Find("bookTitle", true)[0].Text = "The Harbour";
                details.Controls.Find("authorName", true)[0].Text = "Anna Quay";
                ((ISave)details).Save(scriptset);
            }

            Assert.Equal("The Harbour", book.Title);
            Assert.Equal("Anna Quay", book.Author);
            // The defaults the page gives an older book are kept.
            Assert.Equal(65000, book.TargetWordCount);
            Assert.Equal(250, book.WordsPerDay);
        }

        [Fact]
        public void ToDoEditsReachTheToDoListTableInTheirOrder()
        {
            Scriptset scriptset = Read("<ToDoList><Done>true</Done><Task>Second</Task><Order>1</Order></ToDoList>"
                + "<ToDoList><Done>false</Done><Task>First</Task><Order>0</Order></ToDoList>");

            using (Form host = new Form())
            {
                ToDoListControl toDo = new ToDoListControl();
                host.Controls.Add(toDo);
                host.Show();
                toDo.LoadScriptset(scriptset);
                DataGridView grid = toDo.Controls.Find("toDoGrid", true)[0].Controls.OfType<DataGridView>().Single();
                Assert.Equal("First", grid.Rows[0].Cells[1].Value);

                Click(toDo, "addToDoItem_ItemClick");
                grid.Rows[2].Cells[1].Value = "Third";
                Click(toDo, "moveUp_ItemClick");
                toDo.SaveScriptset(scriptset);
                // Saved twice, as every update-only stop does.
                toDo.SaveScriptset(scriptset);
            }

            Assert.Equal(new[] { "First", "Third", "Second" }, scriptset.ToDoList.OrderBy(t => t.Order).Select(t => t.Task));
            Assert.Equal(new[] { 0, 1, 2 }, scriptset.ToDoList.Select(t => t.Order).OrderBy(o => o));
            Assert.True(scriptset.ToDoList.Single(t => t.Task == "Second").Done);
        }

        [Fact]
        public void ResearchLinksReachTheOtherResearchTable()
        {
            Scriptset scriptset = Read("<OtherResearch><ResearchID>0</ResearchID><Title>Harbours</Title><Url>http://harbours.example/</Url></OtherResearch>"
                + "<OtherResearch><ResearchID>1</ResearchID><Title>Boats</Title><Url>http://boats.example/</Url></OtherResearch>");
            ResearchList research = new ResearchList();
            research.LoadOther(scriptset.OtherResearch);
            // As leaving a chapter does, the rows of the opened novel are accepted.
            scriptset.AcceptChanges();
            TreeList links = (TreeList)research.Controls.Find("linkView", true)[0];

            links.Nodes.Remove(links.Nodes[0]);
            research.SaveOther(scriptset.OtherResearch);
            research.SaveOther(scriptset.OtherResearch);

            Assert.Equal("http://boats.example/", scriptset.OtherResearch.Select().Cast<Scriptset.OtherResearchRow>().Single().Url);
            // Loaded again before the changes are accepted, the list skips the deleted rows.
            research.LoadOther(scriptset.OtherResearch);
            Assert.Equal("Boats", links.Nodes.Single().GetValue((int)ScriptMenu.LinkColumns.Title));
        }
    }
}
