namespace MyNovel
{
    partial class TextAnalysisDialog
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.readabilityPicture = new System.Windows.Forms.PictureBox();
            this.wordCountLabel = new DevExpress.XtraEditors.LabelControl();
            this.readabilityLabel = new DevExpress.XtraEditors.LabelControl();
            this.readingAgeLabel = new DevExpress.XtraEditors.LabelControl();
            this.wordCount = new DevExpress.XtraEditors.LabelControl();
            this.readability = new DevExpress.XtraEditors.LabelControl();
            this.readingAge = new DevExpress.XtraEditors.LabelControl();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.readabilityPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // readabilityPicture
            // 
            this.readabilityPicture.Image = global::MyNovel.Properties.Resources.Readability32;
            this.readabilityPicture.Location = new System.Drawing.Point(12, 12);
            this.readabilityPicture.Name = "readabilityPicture";
            this.readabilityPicture.Size = new System.Drawing.Size(32, 32);
            this.readabilityPicture.TabIndex = 0;
            this.readabilityPicture.TabStop = false;
            // 
            // wordCountLabel
            // 
            this.wordCountLabel.Location = new System.Drawing.Point(60, 12);
            this.wordCountLabel.Name = "wordCountLabel";
            this.wordCountLabel.TabIndex = 1;
            this.wordCountLabel.Text = "Words:";
            // 
            // readabilityLabel
            // 
            this.readabilityLabel.Location = new System.Drawing.Point(60, 36);
            this.readabilityLabel.Name = "readabilityLabel";
            this.readabilityLabel.TabIndex = 2;
            this.readabilityLabel.Text = "Flesch reading ease:";
            // 
            // readingAgeLabel
            // 
            this.readingAgeLabel.Location = new System.Drawing.Point(60, 60);
            this.readingAgeLabel.Name = "readingAgeLabel";
            this.readingAgeLabel.TabIndex = 3;
            this.readingAgeLabel.Text = "Flesch-Kincaid grade level:";
            // 
            // wordCount
            // 
            this.wordCount.Location = new System.Drawing.Point(210, 12);
            this.wordCount.Name = "wordCount";
            this.wordCount.TabIndex = 4;
            // 
            // readability
            // 
            this.readability.Location = new System.Drawing.Point(210, 36);
            this.readability.Name = "readability";
            this.readability.TabIndex = 5;
            // 
            // readingAge
            // 
            this.readingAge.Location = new System.Drawing.Point(210, 60);
            this.readingAge.Name = "readingAge";
            this.readingAge.TabIndex = 6;
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(197, 95);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 7;
            this.okButton.Text = "OK";
            // 
            // TextAnalysisDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(284, 130);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.readingAge);
            this.Controls.Add(this.readability);
            this.Controls.Add(this.wordCount);
            this.Controls.Add(this.readingAgeLabel);
            this.Controls.Add(this.readabilityLabel);
            this.Controls.Add(this.wordCountLabel);
            this.Controls.Add(this.readabilityPicture);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "TextAnalysisDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Readability";
            ((System.ComponentModel.ISupportInitialize)(this.readabilityPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox readabilityPicture;
        private DevExpress.XtraEditors.LabelControl wordCountLabel;
        private DevExpress.XtraEditors.LabelControl readabilityLabel;
        private DevExpress.XtraEditors.LabelControl readingAgeLabel;
        private DevExpress.XtraEditors.LabelControl wordCount;
        private DevExpress.XtraEditors.LabelControl readability;
        private DevExpress.XtraEditors.LabelControl readingAge;
        private DevExpress.XtraEditors.SimpleButton okButton;
    }
}
