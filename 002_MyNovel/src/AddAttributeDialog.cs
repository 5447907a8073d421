/*
 * Asks for a new question about one entity type. OK stays disabled while the question is blank;
 * AttributeName gives it without surrounding spaces.
 */
using System;

namespace MyNovel
{
    public partial class AddAttributeDialog : DevExpress.XtraEditors.XtraForm
    {
        public AddAttributeDialog(string entityType)
        {
            InitializeComponent();
            // For example "Character" gives "... to ask about characters".
            promptLabel.Text = string.Format(promptLabel.Text, Plural.Of(entityType).ToLower());
            UpdateButtons();
        }

        public string AttributeName
        {
            get { return attributeName.Text.Trim(); }
        }

        private void attributeName_EditValueChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }

        private void UpdateButtons()
        {
            okButton.Enabled = AttributeName.Length > 0;
        }
    }
}
