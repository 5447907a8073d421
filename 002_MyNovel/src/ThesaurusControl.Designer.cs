namespace MyNovel
{
    partial class ThesaurusControl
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
            this.wordPanel = new DevExpress.XtraEditors.PanelControl();
            this.word = new DevExpress.XtraEditors.TextEdit();
            this.lookupButton = new DevExpress.XtraEditors.SimpleButton();
            this.thesaurusHost = new System.Windows.Forms.Integration.ElementHost();
            ((System.ComponentModel.ISupportInitialize)(this.wordPanel)).BeginInit();
            this.wordPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.word.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // wordPanel
            // 
            this.wordPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.wordPanel.Controls.Add(this.word);
            this.wordPanel.Controls.Add(this.lookupButton);
            this.wordPanel.Dock = System.Windows.Forms.DockStyle.Top;
            this.wordPanel.Location = new System.Drawing.Point(0, 0);
            this.wordPanel.Name = "wordPanel";
            this.wordPanel.Size = new System.Drawing.Size(194, 29);
            this.wordPanel.TabIndex = 0;
            // 
            // word
            // 
            this.word.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.word.Location = new System.Drawing.Point(3, 4);
            this.word.Name = "word";
            this.word.Size = new System.Drawing.Size(134, 20);
            this.word.TabIndex = 0;
            this.word.KeyDown += new System.Windows.Forms.KeyEventHandler(this.word_KeyDown);
            // 
            // lookupButton
            // 
            this.lookupButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lookupButton.Location = new System.Drawing.Point(141, 3);
            this.lookupButton.Name = "lookupButton";
            this.lookupButton.Size = new System.Drawing.Size(50, 23);
            this.lookupButton.TabIndex = 1;
            this.lookupButton.Text = "&Look up";
            this.lookupButton.Click += new System.EventHandler(this.lookupButton_Click);
            // 
            // thesaurusHost
            // 
            this.thesaurusHost.BackColorTransparent = true;
            this.thesaurusHost.Dock = System.Windows.Forms.DockStyle.Fill;
            this.thesaurusHost.Location = new System.Drawing.Point(0, 29);
            this.thesaurusHost.Name = "thesaurusHost";
            this.thesaurusHost.Size = new System.Drawing.Size(194, 401);
            this.thesaurusHost.TabIndex = 1;
            this.thesaurusHost.Child = null;
            // 
            // ThesaurusControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.thesaurusHost);
            this.Controls.Add(this.wordPanel);
            this.Name = "ThesaurusControl";
            this.Size = new System.Drawing.Size(194, 430);
            ((System.ComponentModel.ISupportInitialize)(this.wordPanel)).EndInit();
            this.wordPanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.word.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl wordPanel;
        private DevExpress.XtraEditors.TextEdit word;
        private DevExpress.XtraEditors.SimpleButton lookupButton;
        private System.Windows.Forms.Integration.ElementHost thesaurusHost;
    }
}
