/*
 * Runs a character-adding wizard over the tabs of a CharacterEditor, as AddChapterDialog does for
 * chapters. The constructor loads the editor with no row, then UpdateButtonState syncs the buttons
 * and help panel to the current tab. Finish closes with OK on the last tab or when early closing is
 * allowed; otherwise it asks first. The caller saves through Editor.
 */
using System;
using System.Windows.Forms;
using MyNovel.Properties;

namespace MyNovel
{
    public partial class AddOrEditCharacterDialog : DevExpress.XtraEditors.XtraForm
    {
        public AddOrEditCharacterDialog(Scriptset scriptset)
        {
            InitializeComponent();

            characterEditor.LoadEntity(scriptset, null);
            UpdateButtonState();
        }

        public CharacterEditor Editor
        {
            get { return characterEditor; }
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            characterEditor.SelectedTab--;
            UpdateButtonState();
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            characterEditor.SelectedTab++;
            UpdateButtonState();
        }

        private void UpdateButtonState()
        {
            backButton.Enabled = characterEditor.SelectedTab > 0;
            nextButton.Enabled = characterEditor.SelectedTab < characterEditor.TabCount - 1;
            finishButton.Enabled = true;

            helpControl.Child = characterEditor.CurrentHelp;
        }

        private void finishButton_Click(object sender, EventArgs e)
        {
            if (characterEditor.SelectedTab == characterEditor.TabCount - 1 ||
                Settings.Default.AllowWizardCloseEarly)
            {
                DialogResult = DialogResult.OK;
                Close();
            }
            else if (DevExpress.XtraEditors.XtraMessageBox.Show(Resources.WizardCloseEarly, Resources.MyNovel,
                                                                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                                MessageBoxDefaultButton.Button2) ==
                     DialogResult.Yes)
            {
                Settings.Default.AllowWizardCloseEarly = true;
                DialogResult = DialogResult.OK;
                Close();
            }
            else
            {
                // Keeps the form open after No, since finishButton's DialogResult is OK.
                DialogResult = DialogResult.None;
            }
        }
    }
}
