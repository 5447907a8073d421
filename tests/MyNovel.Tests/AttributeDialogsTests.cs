/*
 * Drives AttributeList and its name dialogs on a shown host form, checking the Scriptset rows they
 * leave behind. The toolbar handlers are called through reflection. Each modal dialog they open is
 * answered by a callback that is registered before the click. One test adds a category and a
 * question, saves an answer and reloads it for several characters. Another removes one of two
 * questions and checks that the remaining answer survives a save. The last checks that three
 * dialogs keep their accept button disabled until a name that is not blank is typed.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraTreeList.Nodes;
using Xunit;

namespace MyNovel.Tests
{
    // libgdiplus under Mono crashes when two threads lay out forms at once, so the classes that
    // build forms share one collection and never run side by side.
    [Collection("WinForms")]
    public class AttributeDialogsTests
    {
        // Answers the next modal dialog of type T, once it shows, by typing into its text box and
        // pressing its accept button.
        private static void AnswerNextDialog<T>(string textBox, string text) where T : Form
        {
            Dialogs.AnswerNext<T>(dialog =>
            {
                // Find searches child controls at every depth, and [0] takes the first match; a
                // dialog without a control of that name throws IndexOutOfRangeException here.
                dialog.Controls.Find(textBox, true)[0].Text = text;
                ((Button)dialog.AcceptButton).PerformClick();
            });
        }

        // Runs a toolbar button's handler, as a click on it does.
        private static void Click(AttributeList list, string handler)
        {
            // The handlers are private, so reflection finds them by name and passes null for
            // sender and args; if a handler is renamed, GetMethod returns null and Invoke throws
            // NullReferenceException.
            typeof(AttributeList).GetMethod(handler, BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(list, new object[] { null, null });
        }

        private static AttributeEditor EditorIn(AttributeList list)
        {
            // Single fails the test unless exactly one tree node carries an AttributeEditor, so
            // this helper only suits lists that hold one question.
            return list.AllTreeNodes.Select(n => n.Tag).OfType<AttributeEditor>().Single();
        }

        [Fact]
        public void CategoryAndQuestionAddedThroughTheListAreAnsweredAndSaved()
        {
            Scriptset scriptset = new Scriptset();
            Scriptset.EntityRow anna = scriptset.Entity.AddEntityRow("Character", "Anna", "", "", "", 0, "");

            using (Form host = new Form())
            {
                AttributeList list = new AttributeList();
                host.Controls.Add(list);
                host.Show();
                list.LoadAgainstEntity(scriptset, anna, "Character");

                // The answer is registered before the click because the handler shows the dialog
                // modally and blocks until it closes; the padded " Looks " checks that the stored
                // type name comes back trimmed.
                AnswerNextDialog<AddAttributeTypeDialog>("typeName", " Looks ");
                Click(list, "addGroupButton_ItemClick");
                // Single also proves that the dialog added exactly one attribute type row.
                Scriptset.AttributeTypeRow looks = scriptset.AttributeType.Single();
                Assert.Equal("Looks", looks.AttributeTypeName);
                Assert.Equal("Character", looks.EntityType);

                AnswerNextDialog<AddAttributeDialog>("attributeName", "Eyes");
                Click(list, "addAttributeButton_ItemClick");
                Assert.Equal("Eyes", looks.GetAttributeRows().Single().AttributeName);

                AttributeEditor editor = EditorIn(list);
                Assert.Equal("Eyes", editor.AttributeName);
                editor.Text = "grey";
                // Saving copies the editor text into EntityAttribute rows for anna; the checks
                // after the using block run once the host form is disposed.
                list.SaveAgainstEntity(scriptset, anna);
            }

            Scriptset.EntityAttributeRow answer = anna.GetEntityAttributeRows().Single();
            Assert.Equal("grey", answer.Value);
            // The answer must point at the one Attribute row that the question dialog created.
            Assert.Equal(scriptset.Attribute.Single().AttributeID, answer.AttributeID);

            // The stored answer comes back in the editor of a list loaded for the same character;
            // that list loaded for another character, and a list for a new one, show none.
            AttributeList reloaded = new AttributeList();
            reloaded.LoadAgainstEntity(scriptset, anna, "Character");
            Assert.Equal("grey", EditorIn(reloaded).Text);
            Scriptset.EntityRow bob = scriptset.Entity.AddEntityRow("Character", "Bob", "", "", "", 0, "");
            // The same list is reloaded for bob, so its editor must be cleared and must not keep
            // anna's answer.
            reloaded.LoadAgainstEntity(scriptset, bob, "Character");
            Assert.Equal("", EditorIn(reloaded).Text);
            AttributeList fresh = new AttributeList();
            // A null entity is passed here for the new character, and its editor must still
            // appear, empty.
            fresh.LoadAgainstEntity(scriptset, null, "Character");
            Assert.Equal("", EditorIn(fresh).Text);
        }

        [Fact]
        public void RemovedQuestionLeavesTheOtherAnswerSaved()
        {
            Scriptset scriptset = new Scriptset();
            Scriptset.EntityRow anna = scriptset.Entity.AddEntityRow("Character", "Anna", "", "", "", 0, "");
            Scriptset.AttributeTypeRow looks = scriptset.AttributeType.AddAttributeTypeRow("Looks", "Character", 0);
            scriptset.Attribute.AddAttributeRow(looks, "Eyes", 0);
            scriptset.Attribute.AddAttributeRow(looks, "Hair", 1);
            using (Form host = new Form())
            {
                AttributeList list = new AttributeList();
                host.Controls.Add(list);
                host.Show();
                list.LoadAgainstEntity(scriptset, anna, "Character");
                // The final check expects Hair to remain, so questions[0] must be the Eyes node in
                // tree order.
                TreeListNode[] questions = list.AllTreeNodes.Where(n => n.Tag is AttributeEditor).ToArray();
                ((AttributeEditor)questions[0].Tag).Text = "grey";
                ((AttributeEditor)questions[1].Tag).Text = "red";

                // The first question is focused just before the remove click; this is the question
                // the test expects to be removed.
                questions[0].TreeList.FocusedNode = questions[0];
                // The warning is answered by pressing its removeAnyway button, which is registered
                // before the click for the same blocking reason.
                Dialogs.PressInNext<RemoveWarningDialog>("removeAnyway");
                Click(list, "removeAttributeButton_ItemClick");
                list.SaveAgainstEntity(scriptset, anna);
            }

            AttributeList reloaded = new AttributeList();
            reloaded.LoadAgainstEntity(scriptset, anna, "Character");
            // EditorIn demands a single editor after the reload, so this also proves that Eyes
            // left the data set and not just the tree.
            Assert.Equal("Hair red", EditorIn(reloaded).AttributeName + " " + EditorIn(reloaded).Text);
        }

        [Fact]
        public void BlankNamesAreRefused()
        {
            Form[] dialogs = { new AddAttributeTypeDialog("Character"), new AddAttributeDialog("Place"), new RenameFolderDialog() };
            // Each dialog is paired by index with the name of its text box.
            string[] boxes = { "typeName", "attributeName", "folderName" };
            for (int i = 0; i < dialogs.Length; i++)
            {
                using (Form dialog = dialogs[i])
                {
                    Control name = dialog.Controls.Find(boxes[i], true)[0];
                    Control ok = (Control)dialog.AcceptButton;
                    // The accept button starts disabled for the empty box, stays disabled for
                    // whitespace only, and is enabled only once real text is typed.
                    Assert.False(ok.Enabled);
                    name.Text = "   ";
                    Assert.False(ok.Enabled);
                    name.Text = "Looks";
                    Assert.True(ok.Enabled);
                }
            }
        }
    }
}
