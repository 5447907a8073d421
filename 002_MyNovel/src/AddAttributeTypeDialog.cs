/*
 * Asks for the name of a new category of questions for one entity type. OK stays disabled while
 * the name is blank; TypeName gives the name without surrounding spaces.
 */
using System;

namespace MyNovel
{
    public partial class AddAttributeTypeDialog : DevExpress.XtraEditors.XtraForm
    {
        public AddAttributeTypeDialog(string entityType)
        {
            InitializeComponent();
            // For example "Character" gives "... questions about characters".
            promptLabel.Text = string.Format(promptLabel.Text, Plural.Of(entityType).ToLower());
            UpdateButtons();
        }

        public string TypeName
        {
            get { return typeName.Text.Trim(); }
        }

        private void typeName_EditValueChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }

        private void UpdateButtons()
        {
            okButton.Enabled = TypeName.Length > 0;
        }
    }
}
