/*
 * Tests three editing lists: RelationshipList and PictureStrip, which belong to an entity, and
 * ResearchList, which belongs to a chapter. Each test builds rows in a fresh Scriptset, loads the
 * list, and acts on it through a dialog answered by a timer or through private members reached by
 * reflection. It then saves back and checks the rows. A dialog answer from Dialogs is queued
 * before the call that opens the dialog.
 */
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Nodes;
using Xunit;

namespace MyNovel.Tests
{
    [Collection("WinForms")]
    public class EntityJobTests
    {
        // Answers the next relationship dialog, once it shows: notes the entities it offers, picks
        // the one named and presses OK.
        private static void PickInNextDialog(string name, string moreInformation, Action<string[]> offered)
        {
            // The answer is only queued here and runs once the dialog is visible, so this returns
            // at once and the caller opens the dialog afterwards.
            Dialogs.AnswerNext<AddOrEditRelationshipDialog>(dialog =>
            {
                TreeList tree = (TreeList)dialog.Controls.Find("expertTree", true)[0];
                // Only nodes tagged with an entity row count, so nodes without an entity row are
                // left out of the offered names.
                TreeListNode[] entities = dialog.AllTreeNodes.Where(n => n.Tag is Scriptset.EntityRow).ToArray();
                offered(entities.Select(n => n.GetDisplayText(0)).ToArray());
                // First throws if the named entity is not offered.
                tree.FocusedNode = entities.First(n => n.GetDisplayText(0) == name);
                dialog.Controls.Find("moreInformation", true)[0].Text = moreInformation;
                ((Button)dialog.Controls.Find("okButton", true)[0]).PerformClick();
            });
        }

        [Fact]
        public void RelationshipPickedInTheDialogIsSavedAndNoLongerOffered()
        {
            Scriptset scriptset = new Scriptset();
            Scriptset.EntityRow anna = scriptset.Entity.AddEntityRow("Character", "Anna", "", "", "", 0, "");
            Scriptset.EntityRow quay = scriptset.Entity.AddEntityRow("Place", "Quay", "", "", "", 0, "");
            Scriptset.EntityRow rope = scriptset.Entity.AddEntityRow("Thing", "Rope", "", "", "", 0, "");
            // first and second receive the names offered by each of the two dialogs.
            string[] first = null, second = null;
            using (Form host = new Form())
            {
                RelationshipList list = new RelationshipList();
                host.Controls.Add(list);
                host.Show();
                // Anna is the entity being edited, and she does not appear among the names
                // offered.
                list.LoadAgainstEntity(scriptset, anna, "Character");

                // Not the tree's first entity, so the pick must outlast the dialog's window.
                PickInNextDialog("Rope", "Ties the boat", names => first = names);
                // AddRelationship returns the ID of the entity picked in the dialog.
                Assert.Equal(rope.EntityID, list.AddRelationship());
                PickInNextDialog("Quay", "", names => second = names);
                Assert.Equal(quay.EntityID, list.AddRelationship());
                list.SaveAgainstEntity(scriptset, anna);
            }
            // Once Rope is related, the second dialog offers only Quay.
            Assert.Equal(new[] { "Quay", "Rope" }, first);
            Assert.Equal(new[] { "Quay" }, second);
            // Relationships are saved in the order they were added, with Order 0 for Rope and 1
            // for Quay, each keeping its note.
            Assert.Equal(new[] { "Rope:Ties the boat:0", "Quay::1" },
                         anna.GetRelatedEntityRowsByFK_Entity_RelatedEntity().Select(r => scriptset.Entity.FindByEntityID(r.EntityID2).Name + ":" + r.MoreInformation + ":" + r.Order));
        }

        // A novel opened where one of its pictures is gone: the strip shows the others and keeps
        // only them when saved.
        [Fact]
        public void PictureStripSkipsAPictureWhoseFileIsGone()
        {
            // A real 8 by 6 image is saved under a unique temp name; the first image row points to
            // a name that does not exist.
            string picture = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".png");
            using (Bitmap bitmap = new Bitmap(8, 6))
                bitmap.Save(picture);
            try
            {
                Scriptset scriptset = new Scriptset();
                Scriptset.EntityRow quay = scriptset.Entity.AddEntityRow("Place", "Quay", "", "", "", 0, "");
                scriptset.EntityImage.AddEntityImageRow(quay, picture + ".gone");
                scriptset.EntityImage.AddEntityImageRow(quay, picture);
                using (PictureStrip strip = new PictureStrip())
                {
                    strip.LoadAgainstEntity(quay);
                    strip.SaveAgainstEntity(scriptset, quay);

                    // With the picture picked and then another place loaded, nothing is left to
                    // open or remove.
                    BindingFlags field = BindingFlags.NonPublic | BindingFlags.Instance;
                    // The private images panel's first child control is clicked through the
                    // protected OnClick, as a user's click would do.
                    Control picked = ((Control)typeof(PictureStrip).GetField("images", field).GetValue(strip)).Controls[0];
                    typeof(Control).GetMethod("OnClick", field).Invoke(picked, new object[] { EventArgs.Empty });
                    strip.LoadAgainstEntity(scriptset.Entity.AddEntityRow("Place", "Harbour", "", "", "", 0, ""));
                    Assert.False(((BarItem)typeof(PictureStrip).GetField("removeImageButton", field).GetValue(strip)).Enabled);
                }
                // Saving kept only the row whose file exists.
                Assert.Equal(new[] { picture }, quay.GetEntityImageRows().Select(r => r.Filename));
            }
            finally
            {
                // Deletes the temp picture whether the asserts pass or fail.
                File.Delete(picture);
            }
        }

        [Fact]
        public void ResearchLinkRemovedAfterTheWarningLeavesTheOthersSaved()
        {
            Scriptset scriptset = new Scriptset();
            Scriptset.ChapterRow arrival = scriptset.Chapter.AddChapterRow(0, "Arrival", "", "", 0, "", 0, -1, -1, 0);
            scriptset.ChapterResearch.AddChapterResearchRow(arrival, "Harbours", "http://harbours.example/");
            scriptset.ChapterResearch.AddChapterResearchRow(arrival, "Tides", "http://tides.example/");
            using (ResearchList list = new ResearchList())
            {
                list.LoadAgainstChapter(arrival);
                TreeList links = (TreeList)list.Controls.Find("linkView", true)[0];
                // Focuses Harbours, the first link, as the link to remove.
                links.FocusedNode = links.Nodes[0];
                // Queued before the handler runs, so the timer can press Remove anyway while the
                // warning is up.
                Dialogs.PressInNext<RemoveWarningDialog>("removeAnyway");
                typeof(ResearchList).GetMethod("removeLinkButton_ItemClick", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance)
                    .Invoke(list, new object[] { null, null });
                list.SaveAgainstChapter(scriptset, arrival);
            }
            Assert.Equal(new[] { "Tides http://tides.example/" }, arrival.GetChapterResearchRows().Select(r => r.Title + " " + r.Url));
        }
    }
}
