/*
 * Runs an entity-adding wizard over the tabs of a TEditor, as AddChapterDialog does for chapters;
 * AddOrEditEventDialog, -CharacterDialog, -PlaceDialog and -ThingDialog give the editor type, the
 * help for its current tab, picture, inspiration and caption. The constructor loads the editor with
 * no row, then UpdateButtonState syncs the buttons and help panel to the current tab. Finish closes
 * with OK on the last tab or when early closing is allowed; otherwise it asks first. The caller
 * saves through Editor.
 */
using System;
using System.Drawing;

namespace MyNovel
{
    public partial class AddEntityDialog<TEditor> : DevExpress.XtraEditors.XtraForm
        where TEditor : DevExpress.XtraEditors.XtraUserControl, IWizardEditor, new()
    {
        private readonly Func<TEditor, System.Windows.UIElement> help;

        protected AddEntityDialog(Scriptset scriptset, Func<TEditor, System.Windows.UIElement> help,
                                  Image picture, InspirationControl.InspirationType inspiration, string text)
        {
            InitializeComponent();
            this.help = help;
            pictureBox1.Image = picture;
            inspirationControl.Inspiration = inspiration;
            Text = text;
            Name = GetType().Name;

            editor.LoadEntity(scriptset, null);
            UpdateButtonState();
        }

        public TEditor Editor
        {
            get { return editor; }
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            editor.SelectedTab--;
            UpdateButtonState();
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            editor.SelectedTab++;
            UpdateButtonState();
        }

        private void UpdateButtonState()
        {
            backButton.Enabled = editor.SelectedTab > 0;
            nextButton.Enabled = editor.SelectedTab < editor.TabCount - 1;
            finishButton.Enabled = true;

            helpControl.Child = help(editor);
        }

        private void finishButton_Click(object sender, EventArgs e)
        {
            AddChapterDialog.FinishWizard(this, editor.SelectedTab == editor.TabCount - 1);
        }
    }
}
