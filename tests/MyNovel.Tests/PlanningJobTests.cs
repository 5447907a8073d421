using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTreeList;
using Xunit;

namespace MyNovel.Tests
{
    // Jobs 20 and 21: the to-do and research panes, loaded and written back as MainForm's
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
            TreeList links = (TreeList)research.Controls.Find("linkView", true)[0];

            links.Nodes.Remove(links.Nodes[0]);
            research.SaveOther(scriptset.OtherResearch);
            research.SaveOther(scriptset.OtherResearch);

            Assert.Equal("http://boats.example/", scriptset.OtherResearch.Select().Cast<Scriptset.OtherResearchRow>().Single().Url);
        }
    }
}
