namespace MyNovel
{
    partial class InspirationControl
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.inspirationPicture = new System.Windows.Forms.PictureBox();
            this.inspirationLink = new System.Windows.Forms.LinkLabel();
            ((System.ComponentModel.ISupportInitialize)(this.inspirationPicture)).BeginInit();
            this.SuspendLayout();
            // 
            // inspirationPicture
            // 
            this.inspirationPicture.Anchor = System.Windows.Forms.AnchorStyles.Top;
            this.inspirationPicture.Location = new System.Drawing.Point(32, 8);
            this.inspirationPicture.Name = "inspirationPicture";
            this.inspirationPicture.Size = new System.Drawing.Size(64, 64);
            this.inspirationPicture.TabIndex = 0;
            this.inspirationPicture.TabStop = false;
            // 
            // inspirationLink
            // 
            this.inspirationLink.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.inspirationLink.Location = new System.Drawing.Point(0, 78);
            this.inspirationLink.Name = "inspirationLink";
            this.inspirationLink.Size = new System.Drawing.Size(128, 60);
            this.inspirationLink.TabIndex = 1;
            this.inspirationLink.TabStop = true;
            this.inspirationLink.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.inspirationLink.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.inspirationLink_LinkClicked);
            // 
            // InspirationControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.inspirationLink);
            this.Controls.Add(this.inspirationPicture);
            this.Name = "InspirationControl";
            this.Size = new System.Drawing.Size(128, 346);
            ((System.ComponentModel.ISupportInitialize)(this.inspirationPicture)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox inspirationPicture;
        private System.Windows.Forms.LinkLabel inspirationLink;
    }
}
