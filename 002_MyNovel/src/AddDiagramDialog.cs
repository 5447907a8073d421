/*
 * Asks for a new diagram's title, type and notes in a DiagramEditor loaded with no row. The caller
 * saves through Editor when the dialog returns OK, which adds the diagram row.
 */
using System;
using System.Windows.Forms;

namespace MyNovel
{
    public partial class AddDiagramDialog : DevExpress.XtraEditors.XtraForm
    {
        public AddDiagramDialog(Scriptset scriptset)
        {
            InitializeComponent();

            diagramEditor.LoadDiagram(scriptset, null);
        }

        public DiagramEditor Editor
        {
            get { return diagramEditor; }
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            HelpHelper.ShowHelp(HelpPage.DiagramEditor);
        }
    }
}
