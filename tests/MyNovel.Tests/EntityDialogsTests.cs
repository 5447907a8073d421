using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using Xunit;

namespace MyNovel.Tests
{
    // libgdiplus under Mono crashes when two threads lay out forms at once, so the classes that
    // build forms share one collection and never run side by side.
    [Collection("WinForms")]
    public class EntityDialogsTests
    {
        private static Control Field(Control editor, string name)
        {
            return editor.Controls.Find(name, true)[0];
        }

        // Types a description into a new entity's editor and saves it, as the main form does with
        // its dialog's Editor after Finish. The name field is left as it is: its change handler
        // names MainForm, which Mono can't load.
        private static void Add(Scriptset scriptset, Control editor, string description)
        {
            Field(editor, "briefDescription").Text = description;
            ((ISave)editor).Save(scriptset);
        }

        // The four AddOrEdit*Dialog forms host WPF help, which Mono can't load, so each editor is
        // loaded as its dialog loads it: with no row, in wizard mode.
        [Fact]
        public void EachEntityEditorAddsItsEntityRow()
        {
            Scriptset scriptset = new Scriptset();

            EventEditor storm = new EventEditor();
            storm.LoadEntity(scriptset, null);
            storm.WizardMode = true;
            Add(scriptset, storm, "Storm");
            CharacterEditor anna = new CharacterEditor();
            anna.LoadEntity(scriptset, null);
            anna.WizardMode = true;
            Add(scriptset, anna, "Anna");
            PlaceEditor quay = new PlaceEditor();
            quay.LoadEntity(scriptset, null);
            quay.WizardMode = true;
            Add(scriptset, quay, "Quay");
            ThingEditor rope = new ThingEditor();
            rope.LoadEntity(scriptset, null);
            rope.WizardMode = true;
            Add(scriptset, rope, "Rope");

            Assert.Equal(new[] { "Event:Storm", "Character:Anna", "Place:Quay", "Thing:Rope" },
                         scriptset.Entity.Select(e => e.EntityType + ":" + e.Description));
            Assert.Same(scriptset.Entity[1], anna.CurrentEntity);
            Assert.Equal(3, rope.CurrentEntity.Order);
        }

        [Fact]
        public void AddDiagramDialogAddsTheDiagramRowThatDiagramEditorThenEdits()
        {
            Scriptset scriptset = new Scriptset();
            Scriptset.DiagramsRow diagram;
            using (AddDiagramDialog dialog = new AddDiagramDialog(scriptset))
            {
                Field(dialog.Editor, "title").Text = "The Harbour families";
                ((ImageComboBoxEdit)Field(dialog.Editor, "diagramType")).EditValue = (int)DiagramCanvas.DiagramType.FamilyTree;
                Field(dialog.Editor, "notes").Text = "Who is whose";
                dialog.Editor.Save(scriptset);

                diagram = scriptset.Diagrams.Single();
                Assert.True(dialog.Editor.For(diagram));
            }
            Assert.Equal("The Harbour families", diagram.Title);
            Assert.Equal((int)DiagramCanvas.DiagramType.FamilyTree, diagram.DiagramType);
            Assert.Equal("Who is whose", diagram.Notes);

            // As the property editor, DiagramEditor shows the row and saves into it, adding none.
            using (DiagramEditor editor = new DiagramEditor())
            {
                editor.LoadDiagram(scriptset, diagram);
                Assert.Equal("Who is whose", Field(editor, "notes").Text);
                ((ImageComboBoxEdit)Field(editor, "diagramType")).EditValue = (int)DiagramCanvas.DiagramType.Corkboard;
                editor.Save(scriptset);
            }
            Assert.Equal((int)DiagramCanvas.DiagramType.Corkboard, scriptset.Diagrams.Single().DiagramType);

            // A canvas without a diagram or a chapter offers no paste.
            BindingFlags field = BindingFlags.NonPublic | BindingFlags.Instance;
            using (DiagramCanvas canvas = new DiagramCanvas())
            {
                canvas.LoadChapter(scriptset, null);
                Clipboard.SetText("Harbour");
                canvas.UpdateEnableState();
                Assert.False(((BarItem)typeof(DiagramCanvas).GetField("pasteCommand", field).GetValue(canvas)).Enabled);
            }
        }
    }
}
