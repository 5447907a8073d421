/*
 * Shows a modal dialog where the user picks what to print or export (the manuscript, a set of
 * chapters, or the plan) and whether to reformat the text. The radio group decides which controls
 * are enabled. After the dialog closes with OK, the caller reads Options, which builds a
 * PrintOptions from the current control state.
 */
namespace MyNovel
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using global::MyNovel.Properties;
    using LorsaVia;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Windows.Forms.Integration;

    public class PrintPreviewOptions : XtraForm
    {
        private IContainer components = null;
        private SimpleButton helpButton;
        private SimpleButton okButton;
        private SimpleButton cancelButton;
        private PictureBox pictureBox1;
        private GroupControl groupControl1;
        private RadioGroup what;
        private LabelControl selectedChaptersLabel;
        private ChapterList selectedChapters;
        private ElementHost elementHost1;
        private PrintPreviewOptionsHelp printPreviewOptionsHelp1;
        private CheckEdit reformatText;

        public PrintPreviewOptions(Scriptset scriptset)
        {
            this.InitializeComponent();
            // A selection must exist before UpdateEnableState runs, because that method reads
            // EditValue; choosing item 0 also means the chapter list starts out disabled.
            this.what.SelectedIndex = 0;
            this.selectedChapters.Init(scriptset, false, true, false);
            this.UpdateEnableState();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            SuperToolTip okToolTip = new SuperToolTip();
            ToolTipTitleItem okToolTipTitle = new ToolTipTitleItem();
            ToolTipItem okToolTipItem = new ToolTipItem();
            SuperToolTip cancelToolTip = new SuperToolTip();
            ToolTipTitleItem cancelToolTipTitle = new ToolTipTitleItem();
            ToolTipItem cancelToolTipItem = new ToolTipItem();
            SuperToolTip helpToolTip = new SuperToolTip();
            ToolTipTitleItem helpToolTipTitle = new ToolTipTitleItem();
            ToolTipItem helpToolTipItem = new ToolTipItem();
            this.okButton = new SimpleButton();
            this.cancelButton = new SimpleButton();
            this.pictureBox1 = new PictureBox();
            this.groupControl1 = new GroupControl();
            this.selectedChaptersLabel = new LabelControl();
            this.selectedChapters = new ChapterList();
            this.what = new RadioGroup();
            this.elementHost1 = new ElementHost();
            this.printPreviewOptionsHelp1 = new PrintPreviewOptionsHelp();
            this.helpButton = new SimpleButton();
            this.reformatText = new CheckEdit();
            ((ISupportInitialize) this.pictureBox1).BeginInit();
            ((ISupportInitialize) this.groupControl1).BeginInit();
            this.groupControl1.SuspendLayout();
            ((ISupportInitialize) this.what.Properties).BeginInit();
            ((ISupportInitialize) this.reformatText.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // okButton
            // 
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(420, 408);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 23);
            okToolTipTitle.Text = "OK";
            okToolTipItem.LeftIndent = 6;
            okToolTipItem.Text = "Accept changes";
            okToolTip.Items.Add(okToolTipTitle);
            okToolTip.Items.Add(okToolTipItem);
            this.okButton.SuperTip = okToolTip;
            this.okButton.TabIndex = 1;
            this.okButton.Text = "&OK";
            // 
            // cancelButton
            // 
            this.cancelButton.DialogResult = DialogResult.Cancel;
            this.cancelButton.Location = new Point(501, 408);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new Size(75, 23);
            cancelToolTipTitle.Text = "Cancel";
            cancelToolTipItem.LeftIndent = 6;
            cancelToolTipItem.Text = "Cancel changes";
            cancelToolTip.Items.Add(cancelToolTipTitle);
            cancelToolTip.Items.Add(cancelToolTipItem);
            this.cancelButton.SuperTip = cancelToolTip;
            this.cancelButton.TabIndex = 2;
            this.cancelButton.Text = "&Cancel";
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = Resources.Print128;
            this.pictureBox1.Location = new Point(13, 14);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(128, 128);
            this.pictureBox1.TabIndex = 2;
            this.pictureBox1.TabStop = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.selectedChaptersLabel);
            this.groupControl1.Controls.Add(this.selectedChapters);
            this.groupControl1.Controls.Add(this.what);
            this.groupControl1.Location = new Point(200, 14);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new Size(374, 384);
            this.groupControl1.TabIndex = 0;
            this.groupControl1.Text = "What do you want to print or publish / export";
            // 
            // selectedChaptersLabel
            // 
            this.selectedChaptersLabel.Location = new Point(6, 115);
            this.selectedChaptersLabel.Name = "selectedChaptersLabel";
            this.selectedChaptersLabel.Size = new Size(167, 13);
            this.selectedChaptersLabel.TabIndex = 1;
            this.selectedChaptersLabel.Text = "Chapters to print / publish / export";
            // 
            // selectedChapters
            // 
            this.selectedChapters.Location = new Point(6, 134);
            this.selectedChapters.Name = "selectedChapters";
            this.selectedChapters.Size = new Size(363, 245);
            this.selectedChapters.TabIndex = 2;
            // 
            // what
            // 
            this.what.Location = new Point(6, 26);
            this.what.Name = "what";
            this.what.Properties.Items.AddRange(new RadioGroupItem[] {
                new RadioGroupItem(0, "Manuscript / e-book"),
                new RadioGroupItem(1, "Selected chapters"),
                new RadioGroupItem(2, "Plan (chapters, characters, etc.)")});
            this.what.Size = new Size(363, 83);
            this.what.TabIndex = 0;
            this.what.SelectedIndexChanged += new EventHandler(this.what_SelectedIndexChanged);
            // 
            // elementHost1
            // 
            this.elementHost1.Location = new Point(13, 147);
            this.elementHost1.Name = "elementHost1";
            this.elementHost1.Size = new Size(172, 251);
            this.elementHost1.TabIndex = 5;
            this.elementHost1.Text = "elementHost1";
            this.elementHost1.Child = this.printPreviewOptionsHelp1;
            // 
            // helpButton
            // 
            this.helpButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.helpButton.Image = Resources.Help16;
            this.helpButton.Location = new Point(13, 408);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new Size(75, 23);
            helpToolTipTitle.Text = "Help";
            helpToolTipItem.LeftIndent = 6;
            helpToolTipItem.Text = "Show help information for this dialog box";
            helpToolTip.Items.Add(helpToolTipTitle);
            helpToolTip.Items.Add(helpToolTipItem);
            this.helpButton.SuperTip = helpToolTip;
            this.helpButton.TabIndex = 3;
            this.helpButton.Text = "&Help";
            this.helpButton.Click += new EventHandler(this.helpButton_Click);
            // 
            // reformatText
            // 
            this.reformatText.Location = new Point(94, 410);
            this.reformatText.Name = "reformatText";
            this.reformatText.Properties.Caption = "Reformat text (standard format)";
            this.reformatText.Size = new Size(320, 19);
            this.reformatText.TabIndex = 4;
            // 
            // PrintPreviewOptions
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new Size(588, 444);
            this.Controls.Add(this.reformatText);
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.elementHost1);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.pictureBox1);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.okButton);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "PrintPreviewOptions";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Printing and publishing";
            ((ISupportInitialize) this.pictureBox1).EndInit();
            ((ISupportInitialize) this.groupControl1).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            ((ISupportInitialize) this.what.Properties).EndInit();
            ((ISupportInitialize) this.reformatText.Properties).EndInit();
            this.ResumeLayout(false);
        }

        private void UpdateEnableState()
        {
            // The item values are the ints 0, 1 and 2 set in InitializeComponent. Only 1 (Selected
            // chapters) enables the list and its label, so choosing the plan (2) disables both.
            this.selectedChapters.Enabled = this.selectedChaptersLabel.Enabled = ((int) this.what.EditValue) == 1;
        }

        private void what_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.UpdateEnableState();
        }

        public PrintOptions Options
        {
            get
            {
                PrintOptions options1 = new PrintOptions();
                // The radio value is cast straight to PrintOptionsType, so the item values must
                // stay in step with that enumeration.
                options1.exportType = (PrintOptionsType) (int) this.what.EditValue;
                if (options1.exportType == PrintOptionsType.ChapterSelection)
                {
                    // Chapters are read only for this choice; for any other choice the field keeps
                    // whatever PrintOptions starts it with.
                    options1.selectedChapters = this.selectedChapters.GetSelectedChapters();
                }
                options1.reformat = this.reformatText.Checked;
                return options1;
            }
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            HelpHelper.ShowHelp(HelpPage.PrintPreviewOptions);
        }
    }
}
