/*
 * Runs a place-adding wizard over the tabs of a PlaceEditor, as AddChapterDialog does for
 * chapters. The constructor loads the editor with no row, then UpdateButtonState syncs the buttons
 * and help panel to the current tab. Finish closes with OK on the last tab or when early closing is
 * allowed; otherwise it asks first. The caller saves through Editor.
 */
using System;
using System.Windows.Forms;
using MyNovel.Properties;

namespace MyNovel
{
    public partial class AddOrEditPlaceDialog : DevExpress.XtraEditors.XtraForm
    {
        public AddOrEditPlaceDialog(Scriptset scriptset)
        {
            InitializeComponent();

            placeEditor.LoadEntity(scriptset, null);
            UpdateButtonState();
        }

        public PlaceEditor Editor
        {
            get { return placeEditor; }
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            placeEditor.SelectedTab--;
            UpdateButtonState();
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            placeEditor.SelectedTab++;
            UpdateButtonState();
        }

        private void UpdateButtonState()
        {
            backButton.Enabled = placeEditor.SelectedTab > 0;
            nextButton.Enabled = placeEditor.SelectedTab < placeEditor.TabCount - 1;
            finishButton.Enabled = true;

            helpControl.Child = placeEditor.CurrentHelp;
        }

        private void finishButton_Click(object sender, EventArgs e)
        {
            if (placeEditor.SelectedTab == placeEditor.TabCount - 1 ||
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
