/*
 * Tests ExpertNovelExplorer's tree without MainForm. Chapter and entity nodes are appended by hand
 * where the folder paths put them. The tests then check UpdatePathsAndOrders, the folder and drag
 * handlers, shortcuts and the find box. A chapter's TreePath, as these tests read it, is made of
 * folder segments joined by '¬', each segment an identifier and a display name split by '¦'.
 * Private handlers and fields are reached by reflection by name.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Xunit;

namespace MyNovel.Tests
{
    // The expert explorer loads under Mono, but its Update* methods read the scriptset from
    // Program.TheForm and a focus change opens the item in MainForm, which Mono can't load. So the
    // rows are placed as UpdateChapters places them, and nothing is focused.
    [Collection("WinForms")]
    public class ExplorerJobTests
    {
        /// <summary>
        /// Appends a node for the row under the folder that MakeParentFolderFromPath gives for the
        /// path under root, so chapters whose paths begin alike share folder nodes.
        /// </summary>
        private static TreeListNode Place(ExpertNovelExplorer explorer, TreeListNode root, string name, string path, object row)
        {
            TreeList tree = (TreeList)explorer.Controls.Find("expertTree", true)[0];
            TreeListNode node = tree.AppendNode(new object[] { name }, explorer.MakeParentFolderFromPath(root, path));
            node.Tag = row;
            return node;
        }

        /// <summary>
        /// A wrong name makes GetField return null, and the call on it then throws.
        /// </summary>
        private static object Member(ExpertNovelExplorer explorer, string name)
        {
            return typeof(ExpertNovelExplorer).GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(explorer);
        }

        // Runs one of the explorer's event handlers, as its button or the tree raises it.
        private static void Handle(ExpertNovelExplorer explorer, string handler, object sender = null, EventArgs e = null)
        {
            // Sender and args default to null, for handlers that do not read them.
            typeof(ExpertNovelExplorer).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(explorer, new object[] { sender, e });
        }

        // The tree's own focus handler opens the focused item in MainForm, so it is taken off.
        private static void OpenNothingOnFocus(ExpertNovelExplorer explorer, TreeList tree)
        {
            // A delegate made for the same instance and method equals the one the explorer
            // attached, so -= removes it.
            tree.FocusedNodeChanged -= (FocusedNodeChangedEventHandler)Delegate.CreateDelegate(
                typeof(FocusedNodeChangedEventHandler), explorer, "expertTree_FocusedNodeChanged");
        }

        [Fact]
        public void FolderPathsBuildSharedFoldersAndAreWrittenBackAfterAMoveAndARename()
        {
            Scriptset scriptset = new Scriptset();
            string drafts = Guid.NewGuid() + "¦Drafts", old = Guid.NewGuid() + "¦Old";
            Scriptset.ChapterRow arrival = scriptset.Chapter.AddChapterRow(4, "Arrival", "", "", 0, "", 0, -1, -1, 0);
            // Storm sits in Old, which sits inside Drafts.
            Scriptset.ChapterRow storm = scriptset.Chapter.AddChapterRow(7, "Storm", "", "", 0, drafts + "¬" + old, 0, -1, -1, 0);
            // Calm's second segment has no '¦', and the asserts show it gets no folder of its own:
            // Calm lies directly in Drafts and its path is written back as drafts alone.
            Scriptset.ChapterRow calm = scriptset.Chapter.AddChapterRow(9, "Calm", "", "", 0, drafts + "¬no folder", 0, -1, -1, 0);
            using (ExpertNovelExplorer explorer = new ExpertNovelExplorer())
            {
                TreeListNode chapters = explorer.AllTreeNodes.First();
                foreach (Scriptset.ChapterRow chapter in new[] { arrival, storm, calm })
                    Place(explorer, chapters, chapter.Name, chapter.TreePath, chapter);

                TreeListNode draftsNode = explorer.GetChapterNode(calm).ParentNode;
                Assert.Equal("Drafts", draftsNode.GetValue(0));
                Assert.Same(draftsNode, explorer.GetChapterNode(storm).ParentNode.ParentNode);
                Assert.Same(chapters, explorer.GetChapterNode(arrival).ParentNode);

                // Writes each chapter's folder path and position back from the tree, so the
                // numbers 4, 7 and 9 become 0, 1 and 2 in tree order.
                explorer.UpdatePathsAndOrders();
                Assert.Equal(new[] { "", drafts + "¬" + old, drafts }, new[] { arrival.TreePath, storm.TreePath, calm.TreePath });
                Assert.Equal(new[] { 0, 1, 2 }, new[] { arrival.ChapterNumber, storm.ChapterNumber, calm.ChapterNumber });

                // As a rename and a drop onto the root do before they write the tree back.
                draftsNode.SetValue(0, "Early");
                // Moving Arrival to the root it is already in puts it after the Drafts folder, so
                // tree order now gives Storm 0, Calm 1 and Arrival 2.
                draftsNode.TreeList.MoveNode(explorer.GetChapterNode(arrival), chapters);
                explorer.UpdatePathsAndOrders();
                // The rename changes only the name part of the Drafts segment, and its identifier
                // stays the same.
                Assert.Equal(new[] { "", drafts.Replace("Drafts", "Early") + "¬" + old, drafts.Replace("Drafts", "Early") },
                             new[] { arrival.TreePath, storm.TreePath, calm.TreePath });
                Assert.Equal(new[] { 2, 0, 1 }, new[] { arrival.ChapterNumber, storm.ChapterNumber, calm.ChapterNumber });
            }
        }

        [Fact]
        public void AFolderDroppedOnItsCategoryWithShiftHeldStaysInThatCategory()
        {
            Scriptset scriptset = new Scriptset();
            string drafts = Guid.NewGuid() + "¦Drafts", old = Guid.NewGuid() + "¦Old";
            Scriptset.ChapterRow storm = scriptset.Chapter.AddChapterRow(0, "Storm", "", "", 0, drafts + "¬" + old, 0, -1, -1, 0);
            using (Form form = new Form())
            using (ExpertNovelExplorer explorer = new ExpertNovelExplorer { Dock = DockStyle.Fill })
            {
                form.Controls.Add(explorer);
                TreeListNode chapters = explorer.AllTreeNodes.First();
                // oldNode is the Old folder, which holds Storm.
                TreeListNode oldNode = Place(explorer, chapters, "Storm", storm.TreePath, storm).ParentNode;
                TreeList tree = chapters.TreeList;
                OpenNothingOnFocus(explorer, tree);
                // The form is shown after the focus handler has been removed, and with the tree
                // laid out, the hit test below can find rows.
                form.Show();

                // The folder "Old" is dragged out of "Drafts" and dropped on the Chapters row while
                // Shift is held, as the tree raises its drag events.
                Point onChapters = Enumerable.Range(0, tree.Height).Select(y => new Point(tree.Width / 2, y)).First(p => tree.CalcHitInfo(p).Node == chapters);
                Point screen = tree.PointToScreen(onChapters);
                Cursor.Position = screen;
                byte[] keys = HeldKeys();
                // Marks Shift as held in Mono's table, where the high bit is the down flag.
                keys[(int)Keys.ShiftKey] = 0x80;
                try
                {
                    Handle(explorer, "expertTree_BeforeDragNode", tree, new BeforeDragNodeEventArgs(oldNode));
                    Handle(explorer, "expertTree_DragDrop", tree, new DragEventArgs(new DataObject(oldNode), 4, screen.X, screen.Y, DragDropEffects.Move, DragDropEffects.Move));
                }
                finally
                {
                    // Cleared in finally so that a failed call does not leave Shift held for later
                    // tests.
                    keys[(int)Keys.ShiftKey] = 0;
                }
                Assert.Same(chapters, oldNode.ParentNode);
                // UpdatePathsAndOrders is not called here, so the drop itself rewrote Storm's
                // path: Old now hangs from Chapters and the Drafts segment is gone.
                Assert.Equal(old, storm.TreePath);
            }
        }

        // Mono's table of the keys held down, from which Control.ModifierKeys is read.
        private static byte[] HeldKeys()
        {
            // XplatUI.driver is static, Keyboard is looked up as static or instance, and
            // key_state_table is an instance field; a name that does not match throws on a null.
            object driver = typeof(Control).Assembly.GetType("System.Windows.Forms.XplatUI").GetField("driver", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
            object keyboard = driver.GetType().GetField("Keyboard", BindingFlags.NonPublic | BindingFlags.Static | BindingFlags.Instance).GetValue(driver);
            return (byte[])keyboard.GetType().GetField("key_state_table", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(keyboard);
        }

        [Fact]
        public void EmptyFolderMadeUnderChaptersIsDeletedAndTheOthersKeepTheirPaths()
        {
            Scriptset scriptset = new Scriptset();
            string drafts = Guid.NewGuid() + "¦Drafts";
            Scriptset.ChapterRow storm = scriptset.Chapter.AddChapterRow(0, "Storm", "", "", 0, drafts, 0, -1, -1, 0);
            using (ExpertNovelExplorer explorer = new ExpertNovelExplorer())
            {
                TreeListNode chapters = explorer.AllTreeNodes.First();
                Place(explorer, chapters, "Storm", storm.TreePath, storm);
                // The folder commands run as their buttons do.
                OpenNothingOnFocus(explorer, chapters.TreeList);
                // With Chapters focused, createFolder makes the new folder under it and focuses
                // that folder, which the next line reads.
                chapters.TreeList.FocusedNode = chapters;
                Handle(explorer, "createFolder_ItemClick");
                TreeListNode folder = chapters.TreeList.FocusedNode;
                Assert.Same(chapters, folder.ParentNode);

                // Deletes the focused folder, which is the empty one just made.
                Handle(explorer, "deleteFolder_ItemClick");
                Assert.DoesNotContain(folder, explorer.AllTreeNodes);
                explorer.UpdatePathsAndOrders();
                // Storm's path is left unchanged by the create and the delete.
                Assert.Equal(drafts, storm.TreePath);
            }
        }

        [Fact]
        public void ChapterShortcutsLeadToTheirEventsAndFindHidesItemsNotNamedSo()
        {
            Scriptset scriptset = new Scriptset();
            Scriptset.ChapterRow arrival = scriptset.Chapter.AddChapterRow(0, "Arrival", "", "", 0, "", 0, -1, -1, 0);
            Scriptset.EntityRow storm = scriptset.Entity.AddEntityRow("Event", "Storm", "", "", "", 0, "");
            Scriptset.EntityRow calm = scriptset.Entity.AddEntityRow("Event", "Calm", "", "", "", 1, "");
            scriptset.ChapterPlan.AddChapterPlanRow(arrival, storm, "");
            using (ExpertNovelExplorer explorer = new ExpertNovelExplorer())
            {
                // The roots in order: index 0 holds chapters and index 2 holds events here.
                TreeListNode[] roots = explorer.AllTreeNodes.Where(n => n.ParentNode == null).ToArray();
                TreeListNode chapterNode = Place(explorer, roots[0], "Arrival", "", arrival);
                TreeListNode stormNode = Place(explorer, roots[2], "Storm", "", storm);
                TreeListNode calmNode = Place(explorer, roots[2], "Calm", "", calm);

                // Adds a shortcut node under the chapter for each event in its plan, which here is
                // only Storm.
                explorer.UpdateEntityRelationships(chapterNode, arrival);
                TreeListNode shortcut = chapterNode.Nodes.Single();
                Assert.Equal("Storm", shortcut.GetValue(0));
                Assert.True(shortcut.Visible); // "Show relationships" starts down
                // A new Shortcut of the same chapter and entity finds the node, so the lookup goes
                // by those rows and not by instance.
                Assert.Same(shortcut, explorer.GetShortcutNode(new Shortcut(arrival, storm)));
                Assert.Same(stormNode, explorer.GetEntityNode((Scriptset.EntityRow)((Shortcut)shortcut.Tag).To));

                BarEditItem find = (BarEditItem)Member(explorer, "searchCommand");
                // "sTO" matches Storm despite the case and hides Arrival and Calm, while the
                // Chapters root stays visible.
                find.EditValue = "sTO";
                Assert.Equal(new[] { false, true, false, true }, new[] { chapterNode.Visible, stormNode.Visible, calmNode.Visible, roots[0].Visible });
                find.EditValue = "";
                Assert.True(chapterNode.Visible && calmNode.Visible);

                // Releasing "Show relationships" hides the shortcuts and nothing else.
                ((BarButtonItem)Member(explorer, "showRelationships")).Down = false;
                // Down is changed first and the handler is run after it, in the order a button
                // press gives them.
                Handle(explorer, "showRelationships_ItemClick");
                Assert.Equal(new[] { false, true }, new[] { shortcut.Visible, chapterNode.Visible });
            }
        }
    }
}
