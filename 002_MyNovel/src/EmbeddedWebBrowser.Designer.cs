namespace MyNovel
{
    partial class EmbeddedWebBrowser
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
            this.addressBar = new DevExpress.XtraEditors.PanelControl();
            this.address = new DevExpress.XtraEditors.TextEdit();
            this.okButton = new DevExpress.XtraEditors.SimpleButton();
            this.browser = new System.Windows.Forms.WebBrowser();
            ((System.ComponentModel.ISupportInitialize)(this.addressBar)).BeginInit();
            this.addressBar.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.address.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // addressBar
            // 
            this.addressBar.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.addressBar.Controls.Add(this.address);
            this.addressBar.Controls.Add(this.okButton);
            this.addressBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.addressBar.Location = new System.Drawing.Point(0, 0);
            this.addressBar.Name = "addressBar";
            this.addressBar.Size = new System.Drawing.Size(464, 29);
            this.addressBar.TabIndex = 0;
            this.addressBar.Visible = false;
            // 
            // address
            // 
            this.address.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.address.Location = new System.Drawing.Point(3, 4);
            this.address.Name = "address";
            this.address.Size = new System.Drawing.Size(377, 20);
            this.address.TabIndex = 0;
            this.address.KeyDown += new System.Windows.Forms.KeyEventHandler(this.address_KeyDown);
            // 
            // okButton
            // 
            this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.okButton.Image = global::MyNovel.Properties.Resources.ok16;
            this.okButton.Location = new System.Drawing.Point(386, 3);
            this.okButton.Name = "okButton";
            this.okButton.Size = new System.Drawing.Size(75, 23);
            this.okButton.TabIndex = 1;
            this.okButton.Text = "OK";
            // 
            // browser
            // 
            this.browser.Dock = System.Windows.Forms.DockStyle.Fill;
            this.browser.Location = new System.Drawing.Point(0, 29);
            this.browser.Name = "browser";
            this.browser.Size = new System.Drawing.Size(464, 290);
            this.browser.TabIndex = 1;
            this.browser.Navigated += new System.Windows.Forms.WebBrowserNavigatedEventHandler(this.browser_Navigated);
            // 
            // EmbeddedWebBrowser
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.browser);
            this.Controls.Add(this.addressBar);
            this.Name = "EmbeddedWebBrowser";
            this.Size = new System.Drawing.Size(464, 319);
            ((System.ComponentModel.ISupportInitialize)(this.addressBar)).EndInit();
            this.addressBar.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.address.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl addressBar;
        private DevExpress.XtraEditors.TextEdit address;
        private DevExpress.XtraEditors.SimpleButton okButton;
        private System.Windows.Forms.WebBrowser browser;
    }
}
