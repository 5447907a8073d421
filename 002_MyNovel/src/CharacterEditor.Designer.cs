namespace MyNovel
{
    partial class CharacterEditor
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
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.characterTab = new DevExpress.XtraTab.XtraTabPage();
            this.briefDescription = new DevExpress.XtraEditors.MemoEdit();
            this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.sex = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.sexLabel = new DevExpress.XtraEditors.LabelControl();
            this.roleTab = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.roleGroup = new DevExpress.XtraEditors.RadioGroup();
            this.otherRole = new DevExpress.XtraEditors.TextEdit();
            this.attributesTab = new DevExpress.XtraTab.XtraTabPage();
            this.attributeList = new MyNovel.AttributeList();
            this.imagesPage = new DevExpress.XtraTab.XtraTabPage();
            this.pictureStrip = new MyNovel.PictureStrip();
            this.researchTab = new DevExpress.XtraTab.XtraTabPage();
            this.researchList = new MyNovel.ResearchList();
            this.relatedTab = new DevExpress.XtraTab.XtraTabPage();
            this.relationshipList = new MyNovel.RelationshipList();
            this.entityNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.entityName = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.characterTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.briefDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.sex.Properties)).BeginInit();
            this.roleTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.roleGroup.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherRole.Properties)).BeginInit();
            this.attributesTab.SuspendLayout();
            this.imagesPage.SuspendLayout();
            this.researchTab.SuspendLayout();
            this.relatedTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entityName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Location = new System.Drawing.Point(3, 35);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.characterTab;
            this.tabControl.Size = new System.Drawing.Size(494, 232);
            this.tabControl.TabIndex = 2;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.characterTab,
            this.roleTab,
            this.attributesTab,
            this.imagesPage,
            this.researchTab,
            this.relatedTab});
            // 
            // characterTab
            // 
            this.characterTab.Controls.Add(this.briefDescription);
            this.characterTab.Controls.Add(this.descriptionLabel);
            this.characterTab.Controls.Add(this.sex);
            this.characterTab.Controls.Add(this.sexLabel);
            this.characterTab.ImageIndex = 0;
            this.characterTab.Name = "characterTab";
            this.characterTab.Size = new System.Drawing.Size(487, 203);
            this.characterTab.Text = "Character";
            // 
            // briefDescription
            // 
            this.briefDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.briefDescription.Location = new System.Drawing.Point(132, 33);
            this.briefDescription.Name = "briefDescription";
            this.briefDescription.Size = new System.Drawing.Size(352, 168);
            this.briefDescription.TabIndex = 3;
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.descriptionLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.descriptionLabel.Appearance.Options.UseBackColor = true;
            this.descriptionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.descriptionLabel.Location = new System.Drawing.Point(8, 35);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(117, 52);
            this.descriptionLabel.TabIndex = 2;
            this.descriptionLabel.Text = "&A brief description of this person so that you can refer to it at any time";
            // 
            // sex
            // 
            this.sex.Location = new System.Drawing.Point(132, 7);
            this.sex.Name = "sex";
            this.sex.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.sex.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Male", "Male", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Female", "Female", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Not relevant", "Not relevant", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Other", "Other", -1)});
            this.sex.Size = new System.Drawing.Size(99, 20);
            this.sex.TabIndex = 1;
            // 
            // sexLabel
            // 
            this.sexLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.sexLabel.Appearance.Options.UseBackColor = true;
            this.sexLabel.Location = new System.Drawing.Point(8, 10);
            this.sexLabel.Name = "sexLabel";
            this.sexLabel.Size = new System.Drawing.Size(18, 13);
            this.sexLabel.TabIndex = 0;
            this.sexLabel.Text = "&Sex";
            // 
            // roleTab
            // 
            this.roleTab.Controls.Add(this.labelControl2);
            this.roleTab.Controls.Add(this.labelControl1);
            this.roleTab.Controls.Add(this.roleGroup);
            this.roleTab.Controls.Add(this.otherRole);
            this.roleTab.ImageIndex = 1;
            this.roleTab.Name = "roleTab";
            this.roleTab.Size = new System.Drawing.Size(487, 203);
            this.roleTab.Text = "Role";
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(8, 10);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(25, 13);
            this.labelControl2.TabIndex = 0;
            this.labelControl2.Text = "Role:";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(8, 144);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(32, 13);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "Other:";
            // 
            // roleGroup
            // 
            this.roleGroup.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.roleGroup.Location = new System.Drawing.Point(8, 29);
            this.roleGroup.Name = "roleGroup";
            this.roleGroup.Size = new System.Drawing.Size(469, 98);
            this.roleGroup.TabIndex = 1;
            // 
            // otherRole
            // 
            this.otherRole.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.otherRole.Location = new System.Drawing.Point(8, 164);
            this.otherRole.Name = "otherRole";
            this.otherRole.Size = new System.Drawing.Size(469, 20);
            this.otherRole.TabIndex = 3;
            // 
            // attributesTab
            // 
            this.attributesTab.Controls.Add(this.attributeList);
            this.attributesTab.ImageIndex = 2;
            this.attributesTab.Name = "attributesTab";
            this.attributesTab.Size = new System.Drawing.Size(487, 203);
            this.attributesTab.Text = "Observations";
            // 
            // attributeList
            // 
            this.attributeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attributeList.Location = new System.Drawing.Point(0, 0);
            this.attributeList.Name = "attributeList";
            this.attributeList.Size = new System.Drawing.Size(487, 203);
            this.attributeList.TabIndex = 0;
            // 
            // imagesPage
            // 
            this.imagesPage.Controls.Add(this.pictureStrip);
            this.imagesPage.ImageIndex = 5;
            this.imagesPage.Name = "imagesPage";
            this.imagesPage.Size = new System.Drawing.Size(487, 203);
            this.imagesPage.Text = "Images";
            // 
            // pictureStrip
            // 
            this.pictureStrip.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pictureStrip.Location = new System.Drawing.Point(0, 0);
            this.pictureStrip.Name = "pictureStrip";
            this.pictureStrip.Size = new System.Drawing.Size(487, 203);
            this.pictureStrip.TabIndex = 7;
            this.pictureStrip.OnOpenPicture += new System.EventHandler(this.pictureStrip_OnOpenPicture);
            this.pictureStrip.PicturesChanged += new System.EventHandler(this.pictureStrip_PicturesChanged);
            // 
            // researchTab
            // 
            this.researchTab.Controls.Add(this.researchList);
            this.researchTab.ImageIndex = 3;
            this.researchTab.Name = "researchTab";
            this.researchTab.Size = new System.Drawing.Size(487, 203);
            this.researchTab.Text = "Links / research";
            // 
            // researchList
            // 
            this.researchList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.researchList.Location = new System.Drawing.Point(0, 0);
            this.researchList.Name = "researchList";
            this.researchList.Size = new System.Drawing.Size(487, 203);
            this.researchList.TabIndex = 0;
            // 
            // relatedTab
            // 
            this.relatedTab.Controls.Add(this.relationshipList);
            this.relatedTab.ImageIndex = 4;
            this.relatedTab.Name = "relatedTab";
            this.relatedTab.Size = new System.Drawing.Size(487, 203);
            this.relatedTab.Text = "Relationships";
            // 
            // relationshipList
            // 
            this.relationshipList.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.relationshipList.Appearance.Options.UseBackColor = true;
            this.relationshipList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.relationshipList.Location = new System.Drawing.Point(0, 0);
            this.relationshipList.Name = "relationshipList";
            this.relationshipList.Size = new System.Drawing.Size(487, 203);
            this.relationshipList.TabIndex = 0;
            // 
            // entityNameLabel
            // 
            this.entityNameLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.entityNameLabel.Appearance.Options.UseBackColor = true;
            this.entityNameLabel.Location = new System.Drawing.Point(13, 11);
            this.entityNameLabel.Name = "entityNameLabel";
            this.entityNameLabel.Size = new System.Drawing.Size(77, 13);
            this.entityNameLabel.TabIndex = 0;
            this.entityNameLabel.Text = "&Character name";
            // 
            // entityName
            // 
            this.entityName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.entityName.Location = new System.Drawing.Point(101, 7);
            this.entityName.Name = "entityName";
            this.entityName.Size = new System.Drawing.Size(396, 20);
            this.entityName.TabIndex = 1;
            this.entityName.EditValueChanged += new System.EventHandler(this.entityName_EditValueChanged);
            // 
            // CharacterEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.entityName);
            this.Controls.Add(this.entityNameLabel);
            this.Name = "CharacterEditor";
            this.Padding = new System.Windows.Forms.Padding(3);
            this.Size = new System.Drawing.Size(500, 270);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.characterTab.ResumeLayout(false);
            this.characterTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.briefDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.sex.Properties)).EndInit();
            this.roleTab.ResumeLayout(false);
            this.roleTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.roleGroup.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.otherRole.Properties)).EndInit();
            this.attributesTab.ResumeLayout(false);
            this.imagesPage.ResumeLayout(false);
            this.researchTab.ResumeLayout(false);
            this.relatedTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.entityName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage characterTab;
        private DevExpress.XtraEditors.LabelControl entityNameLabel;
        private DevExpress.XtraEditors.TextEdit entityName;
        private DevExpress.XtraTab.XtraTabPage roleTab;
        private PictureStrip pictureStrip;
        private DevExpress.XtraEditors.LabelControl sexLabel;
        private DevExpress.XtraEditors.ImageComboBoxEdit sex;
        private DevExpress.XtraTab.XtraTabPage attributesTab;
        private AttributeList attributeList;
        private DevExpress.XtraEditors.MemoEdit briefDescription;
        private DevExpress.XtraEditors.LabelControl descriptionLabel;
        private DevExpress.XtraTab.XtraTabPage researchTab;
        private DevExpress.XtraEditors.TextEdit otherRole;
        private ResearchList researchList;
        private DevExpress.XtraTab.XtraTabPage relatedTab;
        private RelationshipList relationshipList;
        private DevExpress.XtraTab.XtraTabPage imagesPage;
        private DevExpress.XtraEditors.RadioGroup roleGroup;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
    }
}
