namespace MyNovel
{
    partial class AboutDialog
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
            this.bookPicture = new System.Windows.Forms.PictureBox();
            this.titleLabel = new DevExpress.XtraEditors.LabelControl();
            this.versionLabel = new DevExpress.XtraEditors.LabelControl();
            this.registrationLabel = new DevExpress.XtraEditors.LabelControl();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.bookPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // bookPicture
            // 
            this.bookPicture.Image = global::MyNovel.Properties.Resources.Book64;
            this.bookPicture.Location = new System.Drawing.Point(12, 12);
            this.bookPicture.Name = "bookPicture";
            this.bookPicture.Size = new System.Drawing.Size(64, 64);
            this.bookPicture.TabIndex = 0;
            this.bookPicture.TabStop = false;
            // 
            // titleLabel
            // 
            this.titleLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.titleLabel.Appearance.Options.UseFont = true;
            this.titleLabel.Location = new System.Drawing.Point(90, 12);
            this.titleLabel.Name = "titleLabel";
            this.titleLabel.TabIndex = 1;
            this.titleLabel.Text = global::MyNovel.Properties.Resources.MyNovel;
            // 
            // versionLabel
            // 
            this.versionLabel.Location = new System.Drawing.Point(90, 42);
            this.versionLabel.Name = "versionLabel";
            this.versionLabel.TabIndex = 2;
            this.versionLabel.Text = "Version {0}";
            // 
            // registrationLabel
            // 
            this.registrationLabel.Location = new System.Drawing.Point(90, 63);
            this.registrationLabel.Name = "registrationLabel";
            this.registrationLabel.TabIndex = 3;
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Location = new System.Drawing.Point(237, 100);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 4;
            this.okButton.Text = "OK";
            // 
            // AboutDialog
            // 
            this.AcceptButton = this.okButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.okButton;
            this.ClientSize = new System.Drawing.Size(324, 135);
            this.Controls.Add(this.okButton);
            this.Controls.Add(this.registrationLabel);
            this.Controls.Add(this.versionLabel);
            this.Controls.Add(this.titleLabel);
            this.Controls.Add(this.bookPicture);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "AboutDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "About";
            ((System.ComponentModel.ISupportInitialize)(this.bookPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox bookPicture;
        private DevExpress.XtraEditors.LabelControl titleLabel;
        private DevExpress.XtraEditors.LabelControl versionLabel;
        private DevExpress.XtraEditors.LabelControl registrationLabel;
        private DevExpress.XtraEditors.SimpleButton okButton;
    }
}
