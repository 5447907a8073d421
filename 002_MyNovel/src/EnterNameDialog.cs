/*
 * Asks for one name: AddAttributeTypeDialog, AddAttributeDialog and RenameFolderDialog give the
 * caption, picture, prompt and the text box's name. OK stays disabled while the name is blank;
 * EnteredName gives it without surrounding spaces.
 */
using System;
using System.Drawing;

namespace MyNovel
{
    public partial class EnterNameDialog : DevExpress.XtraEditors.XtraForm
    {
        protected EnterNameDialog(string text, Image picture, string prompt, string boxName)
        {
            InitializeComponent();
            Text = text;
            Name = GetType().Name;
            pictureBox1.Image = picture;
            promptLabel.Text = prompt;
            nameBox.Name = boxName;
            UpdateButtons();
        }

        protected string EnteredName
        {
            get { return nameBox.Text.Trim(); }
            set { nameBox.Text = value; }
        }

        private void nameBox_EditValueChanged(object sender, EventArgs e)
        {
            UpdateButtons();
        }

        private void UpdateButtons()
        {
            okButton.Enabled = EnteredName.Length > 0;
        }
    }
}
