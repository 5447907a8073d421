/*
 * Asks for a new name for an explorer folder. The caller sets Folder to the current name and reads
 * it back after OK, which stays disabled while the name is blank.
 */
using System;

namespace MyNovel
{
    public partial class RenameFolderDialog : DevExpress.XtraEditors.XtraForm
    {
        public RenameFolderDialog()
        {
            InitializeComponent();
            UpdateButtons();
        }

        public string Folder
        {
            get { return folderName.Text.Trim(); }
            set { folderName.Text = value; }
        }

        private void folderName_EditValueChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }

        private void UpdateButtons()
        {
            okButton.Enabled = Folder.Length > 0;
        }
    }
}
