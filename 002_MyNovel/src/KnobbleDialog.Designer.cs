namespace MyNovel
{
    partial class KnobbleDialog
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
            this.padlockPicture = new System.Windows.Forms.PictureBox();
            this.demoLabel = new DevExpress.XtraEditors.LabelControl();
            this.lockedLabel = new DevExpress.XtraEditors.LabelControl();
            this.buyButton = new DevExpress.XtraEditors.SimpleButton();
            this.closeButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.padlockPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // padlockPicture
            // 
            this.padlockPicture.Image = global::MyNovel.Properties.Resources.Padlock64;
            this.padlockPicture.Location = new System.Drawing.Point(12, 12);
            this.padlockPicture.Name = "padlockPicture";
            this.padlockPicture.Size = new System.Drawing.Size(64, 64);
            this.padlockPicture.TabIndex = 0;
            this.padlockPicture.TabStop = false;
            // 
            // demoLabel
            // 
            this.demoLabel.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.demoLabel.Appearance.Options.UseFont = true;
            this.demoLabel.Location = new System.Drawing.Point(90, 12);
            this.demoLabel.Name = "demoLabel";
            this.demoLabel.TabIndex = 1;
            this.demoLabel.Text = global::MyNovel.Properties.Resources.DemoVersion;
            // 
            // lockedLabel
            // 
            this.lockedLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lockedLabel.Location = new System.Drawing.Point(90, 42);
            this.lockedLabel.Name = "lockedLabel";
            this.lockedLabel.Size = new System.Drawing.Size(282, 39);
            this.lockedLabel.TabIndex = 2;
            this.lockedLabel.Text = "Saving, printing, exporting and e-mailing are not available in the demo edition. Buy the full edition to use them.";
            // 
            // buyButton
            // 
            this.buyButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.buyButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.buyButton.Location = new System.Drawing.Point(166, 100);
            this.buyButton.Name = "buyButton";
            this.buyButton.Size = new System.Drawing.Size(125, 23);
            this.buyButton.TabIndex = 3;
            this.buyButton.Text = "&Show me how to buy";
            this.buyButton.Click += new System.EventHandler(this.buyButton_Click);
            // 
            // closeButton
            // 
            this.closeButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.closeButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.closeButton.Location = new System.Drawing.Point(297, 100);
            this.closeButton.Name = "closeButton";
            this.closeButton.Size = new System.Drawing.Size(75, 23);
            this.closeButton.TabIndex = 4;
            this.closeButton.Text = "&Close";
            // 
            // KnobbleDialog
            // 
            this.AcceptButton = this.buyButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.closeButton;
            this.ClientSize = new System.Drawing.Size(384, 135);
            this.Controls.Add(this.closeButton);
            this.Controls.Add(this.buyButton);
            this.Controls.Add(this.lockedLabel);
            this.Controls.Add(this.demoLabel);
            this.Controls.Add(this.padlockPicture);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "KnobbleDialog";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = global::MyNovel.Properties.Resources.MyNovel;
            ((System.ComponentModel.ISupportInitialize)(this.padlockPicture)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.PictureBox padlockPicture;
        private DevExpress.XtraEditors.LabelControl demoLabel;
        private DevExpress.XtraEditors.LabelControl lockedLabel;
        private DevExpress.XtraEditors.SimpleButton buyButton;
        private DevExpress.XtraEditors.SimpleButton closeButton;
    }
}
