namespace MyNovel
{
    partial class WelcomePage
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WelcomePage));
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            this.welcomePageHelpHost = new System.Windows.Forms.Integration.ElementHost();
            this.recentNovelsList = new DevExpress.XtraEditors.ListBoxControl();
            this.recentNovels = new DevExpress.XtraEditors.LabelControl();
            this.createNewNovel = new DevExpress.XtraEditors.SimpleButton();
            this.reopenNovel = new DevExpress.XtraEditors.SimpleButton();
            this.helpButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.recentNovelsList)).BeginInit();
            this.SuspendLayout();
            // 
            // welcomePageHelpHost
            // 
            this.welcomePageHelpHost.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left))));
            this.welcomePageHelpHost.Location = new System.Drawing.Point(4, 4);
            this.welcomePageHelpHost.Name = "welcomePageHelpHost";
            this.welcomePageHelpHost.Size = new System.Drawing.Size(350, 393);
            this.welcomePageHelpHost.TabIndex = 0;
            this.welcomePageHelpHost.Text = "elementHost1";
            this.welcomePageHelpHost.Child = null;
            // 
            // recentNovelsList
            // 
            this.recentNovelsList.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.recentNovelsList.Location = new System.Drawing.Point(384, 56);
            this.recentNovelsList.Name = "recentNovelsList";
            this.recentNovelsList.Size = new System.Drawing.Size(384, 251);
            this.recentNovelsList.TabIndex = 3;
            this.recentNovelsList.DoubleClick += new System.EventHandler(this.recentNovelsList_DoubleClick);
            this.recentNovelsList.SelectedIndexChanged += new System.EventHandler(this.recentNovelsList_SelectedIndexChanged);
            // 
            // recentNovels
            // 
            this.recentNovels.Location = new System.Drawing.Point(384, 34);
            this.recentNovels.Name = "recentNovels";
            this.recentNovels.Size = new System.Drawing.Size(68, 13);
            this.recentNovels.TabIndex = 2;
            this.recentNovels.Text = "Recent novels";
            // 
            // createNewNovel
            // 
            this.createNewNovel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.createNewNovel.Image = ((System.Drawing.Image)(resources.GetObject("createNewNovel.Image")));
            this.createNewNovel.Location = new System.Drawing.Point(384, 326);
            this.createNewNovel.Name = "createNewNovel";
            this.createNewNovel.Size = new System.Drawing.Size(150, 46);
            toolTipTitleItem2.Text = "Create a new novel";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Create a new novel";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.createNewNovel.SuperTip = superToolTip2;
            this.createNewNovel.TabIndex = 4;
            this.createNewNovel.Text = "Create a new novel";
            this.createNewNovel.Click += new System.EventHandler(this.createNewNovel_Click);
            // 
            // reopenNovel
            // 
            this.reopenNovel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.reopenNovel.Image = global::MyNovel.Properties.Resources.Folder32;
            this.reopenNovel.Location = new System.Drawing.Point(540, 326);
            this.reopenNovel.Name = "reopenNovel";
            this.reopenNovel.Size = new System.Drawing.Size(120, 46);
            toolTipTitleItem1.Text = "Reopen novel";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Reopen the currently selected novel in order to continue working on it";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.reopenNovel.SuperTip = superToolTip1;
            this.reopenNovel.TabIndex = 5;
            this.reopenNovel.Text = "Reopen novel";
            this.reopenNovel.Click += new System.EventHandler(this.reopenNovel_Click);
            // 
            // helpButton
            // 
            this.helpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.helpButton.Image = global::MyNovel.Properties.Resources.Help16;
            this.helpButton.Location = new System.Drawing.Point(722, 4);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(75, 23);
            toolTipTitleItem3.Text = "Help";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Show help relating to the welcome page";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.helpButton.SuperTip = superToolTip3;
            this.helpButton.TabIndex = 1;
            this.helpButton.Text = "Help";
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // WelcomePage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.reopenNovel);
            this.Controls.Add(this.createNewNovel);
            this.Controls.Add(this.recentNovels);
            this.Controls.Add(this.recentNovelsList);
            this.Controls.Add(this.welcomePageHelpHost);
            this.Name = "WelcomePage";
            this.Size = new System.Drawing.Size(800, 400);
            ((System.ComponentModel.ISupportInitialize)(this.recentNovelsList)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Integration.ElementHost welcomePageHelpHost;
        private DevExpress.XtraEditors.ListBoxControl recentNovelsList;
        private DevExpress.XtraEditors.LabelControl recentNovels;
        private DevExpress.XtraEditors.SimpleButton createNewNovel;
        private DevExpress.XtraEditors.SimpleButton reopenNovel;
        private DevExpress.XtraEditors.SimpleButton helpButton;
    }
}
