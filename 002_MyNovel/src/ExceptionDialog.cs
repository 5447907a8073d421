/*
 * Reports an exception to the user, with its message as the heading and fuller support details in
 * a text box below it.
 */
namespace MyNovel
{
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using global::MyNovel.Properties;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class ExceptionDialog : XtraForm
    {
        private IContainer components = null;
        private PictureBox warningImage;
        private SimpleButton okButton;
        private LabelControl warningTitle;
        private MemoEdit supportInformation;
        private LabelControl supportInformationLabel;
        private LabelControl label1;

        public ExceptionDialog(Exception ex)
        {
            this.InitializeComponent();
            // The constructor expects a non-null exception, since it reads Message straight away.
            this.warningTitle.Text = ex.Message;
            ExceptionFormatter formatter = new ExceptionFormatter();
            // ExceptionFormatter turns the whole exception into the support text shown in the
            // memo.
            this.supportInformation.Text = formatter.GetMessage(ex);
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
            this.warningImage = new PictureBox();
            this.okButton = new SimpleButton();
            this.warningTitle = new LabelControl();
            this.supportInformation = new MemoEdit();
            this.supportInformationLabel = new LabelControl();
            this.label1 = new LabelControl();
            ((ISupportInitialize) this.warningImage).BeginInit();
            ((ISupportInitialize) this.supportInformation.Properties).BeginInit();
            this.SuspendLayout();
            // 
            // warningImage
            // 
            this.warningImage.Image = Resources.Warning32;
            this.warningImage.Location = new Point(13, 13);
            this.warningImage.Name = "warningImage";
            this.warningImage.Size = new Size(32, 32);
            this.warningImage.TabIndex = 0;
            this.warningImage.TabStop = false;
            // 
            // okButton
            // 
            this.okButton.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.okButton.DialogResult = DialogResult.OK;
            this.okButton.Location = new Point(276, 390);
            this.okButton.Name = "okButton";
            this.okButton.Size = new Size(75, 23);
            okToolTipTitle.Text = "OK";
            okToolTipItem.LeftIndent = 6;
            okToolTipItem.Text = "Closes this dialog box";
            okToolTip.Items.Add(okToolTipTitle);
            okToolTip.Items.Add(okToolTipItem);
            this.okButton.SuperTip = okToolTip;
            this.okButton.TabIndex = 4;
            this.okButton.Text = "&OK";
            // 
            // warningTitle
            // 
            this.warningTitle.Appearance.Options.UseTextOptions = true;
            this.warningTitle.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.warningTitle.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.warningTitle.Location = new Point(54, 45);
            this.warningTitle.Name = "warningTitle";
            this.warningTitle.Size = new Size(77, 13);
            this.warningTitle.TabIndex = 1;
            this.warningTitle.Text = "<Warning title>";
            // 
            // supportInformation
            // 
            this.supportInformation.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.supportInformation.Location = new Point(54, 106);
            this.supportInformation.Name = "supportInformation";
            this.supportInformation.Size = new Size(297, 266);
            this.supportInformation.TabIndex = 3;
            // 
            // supportInformationLabel
            // 
            this.supportInformationLabel.Location = new Point(54, 87);
            this.supportInformationLabel.Name = "supportInformationLabel";
            this.supportInformationLabel.Size = new Size(99, 13);
            this.supportInformationLabel.TabIndex = 2;
            this.supportInformationLabel.Text = "Support information:";
            // 
            // label1
            // 
            this.label1.Appearance.Options.UseTextOptions = true;
            this.label1.Appearance.TextOptions.HAlignment = HorzAlignment.Near;
            this.label1.Appearance.TextOptions.VAlignment = VertAlignment.Center;
            this.label1.Location = new Point(54, 13);
            this.label1.Name = "label1";
            this.label1.Size = new Size(236, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "MyNovel has encountered unexpected behaviour";
            // 
            // ExceptionDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(374, 425);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.supportInformationLabel);
            this.Controls.Add(this.supportInformation);
            this.Controls.Add(this.warningTitle);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.warningImage);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new Size(380, 450);
            this.Name = "ExceptionDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Warning";
            ((ISupportInitialize) this.warningImage).EndInit();
            ((ISupportInitialize) this.supportInformation.Properties).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
