/*
 * Runs a chapter-adding wizard over the tabs of a ChapterEditor. The constructor loads the editor,
 * then UpdateButtonState syncs the buttons and help panel to the current tab. Back and Next step
 * SelectedTab and resync. Finish closes with OK on the last tab or when early closing is allowed;
 * otherwise it asks first.
 */
using System;
using System.Windows.Forms;
using System.Windows.Forms.Integration;
using MyNovel.Properties;

namespace MyNovel
{
    public class AddChapterDialog : DevExpress.XtraEditors.XtraForm
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.SimpleButton backButton;
        private DevExpress.XtraEditors.SimpleButton nextButton;
        private DevExpress.XtraEditors.SimpleButton finishButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private ElementHost helpControl;
        private PictureBox pictureBox1;
        private ChapterEditor chapterEditor;
        private InspirationControl inspirationControl;
        private DevExpress.XtraEditors.SimpleButton helpButton;

        public AddChapterDialog(Scriptset scriptset)
        {
            InitializeComponent();

            chapterEditor.LoadChapter(scriptset, null);
            // Runs after LoadChapter so the tab count and help come from the loaded editor; it
            // also enables Finish, which the designer disables.
            UpdateButtonState();
        }

        public ChapterEditor Editor
        {
            get { return chapterEditor; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            DevExpress.Utils.SuperToolTip backSuperTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem backTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem backTextItem = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip nextSuperTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem nextTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem nextTextItem = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip finishSuperTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem finishTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem finishTextItem = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip cancelSuperTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem cancelTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem cancelTextItem = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip helpSuperTip = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem helpTitleItem = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem helpTextItem = new DevExpress.Utils.ToolTipItem();
            this.backButton = new DevExpress.XtraEditors.SimpleButton();
            this.nextButton = new DevExpress.XtraEditors.SimpleButton();
            this.finishButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            this.helpControl = new ElementHost();
            this.pictureBox1 = new PictureBox();
            this.chapterEditor = new ChapterEditor();
            this.inspirationControl = new InspirationControl();
            this.helpButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // backButton
            // 
            this.backButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.backButton.Enabled = false;
            this.backButton.Location = new System.Drawing.Point(394, 499);
            this.backButton.Name = "backButton";
            this.backButton.Size = new System.Drawing.Size(75, 23);
            backTitleItem.Text = "Back";
            backTextItem.LeftIndent = 6;
            backTextItem.Text = "Go to the previous page";
            backSuperTip.Items.Add(backTitleItem);
            backSuperTip.Items.Add(backTextItem);
            this.backButton.SuperTip = backSuperTip;
            this.backButton.TabIndex = 1;
            this.backButton.Text = "< &Back";
            this.backButton.Click += new EventHandler(this.backButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.nextButton.Location = new System.Drawing.Point(475, 499);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(75, 23);
            nextTitleItem.Text = "Next";
            nextTextItem.LeftIndent = 6;
            nextTextItem.Text = "Go to the next page";
            nextSuperTip.Items.Add(nextTitleItem);
            nextSuperTip.Items.Add(nextTextItem);
            this.nextButton.SuperTip = nextSuperTip;
            this.nextButton.TabIndex = 2;
            this.nextButton.Text = "&Next >";
            this.nextButton.Click += new EventHandler(this.nextButton_Click);
            // 
            // finishButton
            // 
            this.finishButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.finishButton.DialogResult = DialogResult.OK;
            this.finishButton.Enabled = false;
            this.finishButton.Location = new System.Drawing.Point(556, 499);
            this.finishButton.Name = "finishButton";
            this.finishButton.Size = new System.Drawing.Size(75, 23);
            finishTitleItem.Text = "Finish";
            finishTextItem.LeftIndent = 6;
            finishTextItem.Text = "Finish and add this chapter to your novel";
            finishSuperTip.Items.Add(finishTitleItem);
            finishSuperTip.Items.Add(finishTextItem);
            this.finishButton.SuperTip = finishSuperTip;
            this.finishButton.TabIndex = 3;
            this.finishButton.Text = "&Finish";
            this.finishButton.Click += new EventHandler(this.finishButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(637, 499);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            cancelTitleItem.Text = "Cancel";
            cancelTextItem.LeftIndent = 6;
            cancelTextItem.Text = "Cancel wizard";
            cancelSuperTip.Items.Add(cancelTitleItem);
            cancelSuperTip.Items.Add(cancelTextItem);
            this.cancelButton.SuperTip = cancelSuperTip;
            this.cancelButton.TabIndex = 4;
            this.cancelButton.Text = "&Cancel";
            // 
            // helpControl
            // 
            this.helpControl.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.helpControl.BackColorTransparent = true;
            this.helpControl.Location = new System.Drawing.Point(145, 12);
            this.helpControl.Name = "helpControl";
            this.helpControl.Padding = new Padding(1);
            this.helpControl.Size = new System.Drawing.Size(567, 128);
            this.helpControl.TabIndex = 7;
            this.helpControl.Child = null;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resources.AddChapter128;
            this.pictureBox1.Location = new System.Drawing.Point(11, 12);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(128, 128);
            this.pictureBox1.SizeMode = PictureBoxSizeMode.Zoom;
            this.pictureBox1.TabIndex = 8;
            this.pictureBox1.TabStop = false;
            // 
            // chapterEditor
            // 
            this.chapterEditor.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.chapterEditor.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chapterEditor.Appearance.Options.UseBackColor = true;
            this.chapterEditor.Location = new System.Drawing.Point(145, 146);
            this.chapterEditor.Name = "chapterEditor";
            this.chapterEditor.SelectedTab = 0;
            this.chapterEditor.Size = new System.Drawing.Size(567, 347);
            this.chapterEditor.TabIndex = 0;
            this.chapterEditor.WizardMode = true;
            // 
            // inspirationControl
            // 
            this.inspirationControl.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left;
            this.inspirationControl.Inspiration = InspirationControl.InspirationType.Chapter;
            this.inspirationControl.Location = new System.Drawing.Point(11, 147);
            this.inspirationControl.Name = "inspirationControl";
            this.inspirationControl.Size = new System.Drawing.Size(128, 346);
            this.inspirationControl.TabIndex = 5;
            // 
            // helpButton
            // 
            this.helpButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.helpButton.Image = Resources.Help16;
            this.helpButton.Location = new System.Drawing.Point(12, 499);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(75, 23);
            helpTitleItem.Text = "Help";
            helpTextItem.LeftIndent = 6;
            helpTextItem.Text = "Show help information for this dialog box";
            helpSuperTip.Items.Add(helpTitleItem);
            helpSuperTip.Items.Add(helpTextItem);
            this.helpButton.SuperTip = helpSuperTip;
            this.helpButton.TabIndex = 6;
            this.helpButton.Text = "&Help";
            this.helpButton.Click += new EventHandler(this.helpButton_Click);
            // 
            // AddChapterDialog
            // 
            this.AcceptButton = this.finishButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(724, 534);
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.inspirationControl);
            this.Controls.Add(this.chapterEditor);
            this.Controls.Add(this.helpControl);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.finishButton);
            this.Controls.Add(this.nextButton);
            this.Controls.Add(this.backButton);
            this.Controls.Add(this.pictureBox1);
            this.MinimumSize = new System.Drawing.Size(700, 560);
            this.Name = "AddChapterDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Add chapter";
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            // Back is enabled only when SelectedTab is above 0, so this never goes below the first
            // tab.
            chapterEditor.SelectedTab--;
            UpdateButtonState();
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            chapterEditor.SelectedTab++;
            UpdateButtonState();
        }

        private void UpdateButtonState()
        {
            backButton.Enabled = chapterEditor.SelectedTab > 0;
            // With TabCount 3 and SelectedTab 2, Back is enabled and Next is disabled.
            nextButton.Enabled = chapterEditor.SelectedTab < chapterEditor.TabCount - 1;
            finishButton.Enabled = true;

            // Puts the current tab's help into the WPF host on every page change.
            helpControl.Child = chapterEditor.CurrentHelp;
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            HelpHelper.ShowHelp(HelpPage.AddChapter);
        }

        private void finishButton_Click(object sender, EventArgs e)
        {
            FinishWizard(this, chapterEditor.SelectedTab == chapterEditor.TabCount - 1);
        }

        /// <summary>
        /// Closes a wizard with OK on its last tab or when early closing is allowed; otherwise
        /// asks first. The entity wizards (AddEntityDialog) finish the same way.
        /// </summary>
        internal static void FinishWizard(Form wizard, bool onLastTab)
        {
            if (onLastTab ||
                Settings.Default.AllowWizardCloseEarly)
            {
                wizard.DialogResult = DialogResult.OK;
                wizard.Close();
            }
            else if (DevExpress.XtraEditors.XtraMessageBox.Show(Resources.WizardCloseEarly, Resources.MyNovel, 
                                                                MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                                                                MessageBoxDefaultButton.Button2) == 
                     DialogResult.Yes)
            {
                // Later early finishes skip the prompt; nothing here calls Save on the settings.
                Settings.Default.AllowWizardCloseEarly = true;
                wizard.DialogResult = DialogResult.OK;
                wizard.Close();
            }
            else
            {
                // finishButton's DialogResult is OK, so without this reset the form would close
                // after the user answers No.
                wizard.DialogResult = DialogResult.None;
            }
        }
    }
}
