/*
 * Asks for the user name and password of a writers' community account. The help panel above the
 * fields explains the community and links to its website, where an account can be opened. OK closes
 * the dialog only when both fields are filled; the caller then reads Username and Password.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace MyNovel
{
    public partial class WritersCircleCredDialog : XtraForm
    {
        public WritersCircleCredDialog()
        {
            InitializeComponent();
        }

        public string Username
        {
            get { return username.Text; }
        }

        public string Password
        {
            get { return password.Text; }
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(username.Text))
                XtraMessageBox.Show(this, Properties.Resources.InvalidUsername, Properties.Resources.MyNovel, MessageBoxButtons.OK);
            else if (string.IsNullOrEmpty(password.Text))
                XtraMessageBox.Show(this, Properties.Resources.InvalidPassword, Properties.Resources.MyNovel, MessageBoxButtons.OK);
            else
                this.DialogResult = DialogResult.OK;
        }
    }
}
