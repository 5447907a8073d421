/*
 * Shows a story element's plan as read-only rich text and prints it on request.
 */
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace MyNovel
{
    public partial class EntitySummary : XtraUserControl, ISummary
    {
        public EntitySummary(Scriptset.EntityRow entity)
        {
            InitializeComponent();
            richEdit.ReadOnly = true;
            // The string is loaded as RTF, so GetEntityPlanText has to return RTF markup.
            richEdit.RtfText = Program.TheForm.GetEntityPlanText(entity, true);
        }

        public void Print()
        {
            richEdit.Print();
        }
    }
}
