namespace MyNovel
{
    partial class QuickHelp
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
            this.contentsButton = new DevExpress.XtraEditors.SimpleButton();
            this.helpHost = new System.Windows.Forms.Integration.ElementHost();
            this.SuspendLayout();
            // 
            // contentsButton
            // 
            this.contentsButton.Dock = System.Windows.Forms.DockStyle.Top;
            this.contentsButton.Enabled = false;
            this.contentsButton.Image = global::MyNovel.Properties.Resources.Home16;
            this.contentsButton.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.contentsButton.Location = new System.Drawing.Point(0, 0);
            this.contentsButton.Name = "contentsButton";
            this.contentsButton.Size = new System.Drawing.Size(194, 23);
            this.contentsButton.TabIndex = 0;
            this.contentsButton.Text = "Help contents";
            this.contentsButton.Click += new System.EventHandler(this.contentsButton_Click);
            // 
            // helpHost
            // 
            this.helpHost.BackColorTransparent = true;
            this.helpHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.helpHost.Location = new System.Drawing.Point(0, 23);
            this.helpHost.Name = "helpHost";
            this.helpHost.Size = new System.Drawing.Size(194, 407);
            this.helpHost.TabIndex = 1;
            this.helpHost.Child = null;
            // 
            // QuickHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.helpHost);
            this.Controls.Add(this.contentsButton);
            this.Name = "QuickHelp";
            this.Size = new System.Drawing.Size(194, 430);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.SimpleButton contentsButton;
        private System.Windows.Forms.Integration.ElementHost helpHost;
    }
}
