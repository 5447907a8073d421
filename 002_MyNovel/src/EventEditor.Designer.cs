namespace MyNovel
{
    partial class EventEditor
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
            this.placeTab = new DevExpress.XtraTab.XtraTabPage();
            this.eventType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.eventTypeLabel = new DevExpress.XtraEditors.LabelControl();
            this.briefDescription = new DevExpress.XtraEditors.MemoEdit();
            this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.attributesTab = new DevExpress.XtraTab.XtraTabPage();
            this.attributeList = new AttributeList();
            this.uiTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pictureStrip = new PictureStrip();
            this.researchTab = new DevExpress.XtraTab.XtraTabPage();
            this.researchList = new ResearchList();
            this.relatedTab = new DevExpress.XtraTab.XtraTabPage();
            this.relationshipList = new RelationshipList();
            this.entityName = new DevExpress.XtraEditors.TextEdit();
            this.entityNameLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.placeTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eventType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.briefDescription.Properties)).BeginInit();
            this.attributesTab.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            this.researchTab.SuspendLayout();
            this.relatedTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entityName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // tabControl
            // 
            this.tabControl.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.tabControl.Location = new System.Drawing.Point(3, 35);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.placeTab;
            this.tabControl.Size = new System.Drawing.Size(611, 232);
            this.tabControl.TabIndex = 2;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.placeTab,
            this.attributesTab,
            this.uiTabPage1,
            this.researchTab,
            this.relatedTab});
            // 
            // placeTab
            // 
            this.placeTab.Controls.Add(this.eventType);
            this.placeTab.Controls.Add(this.eventTypeLabel);
            this.placeTab.Controls.Add(this.briefDescription);
            this.placeTab.Controls.Add(this.descriptionLabel);
            this.placeTab.ImageIndex = 0;
            this.placeTab.Name = "placeTab";
            this.placeTab.Size = new System.Drawing.Size(604, 203);
            this.placeTab.Text = "Event";
            // 
            // eventType
            // 
            this.eventType.Location = new System.Drawing.Point(125, 10);
            this.eventType.Name = "eventType";
            this.eventType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.eventType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Event", "Event", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Sub-plot", "Sub-plot", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Character development", "Character development", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("State", "State", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Stage", "Stage", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Act", "Act", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Scene", "Scene", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Other", "Other", -1)});
            this.eventType.Size = new System.Drawing.Size(234, 20);
            this.eventType.TabIndex = 1;
            // 
            // eventTypeLabel
            // 
            this.eventTypeLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.eventTypeLabel.Appearance.Options.UseBackColor = true;
            this.eventTypeLabel.Location = new System.Drawing.Point(9, 14);
            this.eventTypeLabel.Name = "eventTypeLabel";
            this.eventTypeLabel.Size = new System.Drawing.Size(53, 13);
            this.eventTypeLabel.TabIndex = 0;
            this.eventTypeLabel.Text = "&Event type";
            // 
            // briefDescription
            // 
            this.briefDescription.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.briefDescription.Location = new System.Drawing.Point(125, 36);
            this.briefDescription.Name = "briefDescription";
            this.briefDescription.Size = new System.Drawing.Size(476, 165);
            this.briefDescription.TabIndex = 3;
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left;
            this.descriptionLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.descriptionLabel.Appearance.Options.UseBackColor = true;
            this.descriptionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.descriptionLabel.Location = new System.Drawing.Point(9, 36);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(110, 65);
            this.descriptionLabel.TabIndex = 2;
            this.descriptionLabel.Text = "&A brief description of this event / stage / scene / act so that you can refer to" +
                " it at any time";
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
            // uiTabPage1
            // 
            this.uiTabPage1.Controls.Add(this.pictureStrip);
            this.uiTabPage1.ImageIndex = 5;
            this.uiTabPage1.Name = "uiTabPage1";
            this.uiTabPage1.Size = new System.Drawing.Size(487, 203);
            this.uiTabPage1.Text = "Images";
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
            // entityName
            // 
            this.entityName.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right));
            this.entityName.Location = new System.Drawing.Point(114, 7);
            this.entityName.Name = "entityName";
            this.entityName.Size = new System.Drawing.Size(495, 20);
            this.entityName.TabIndex = 1;
            this.entityName.EditValueChanged += new System.EventHandler(this.entityName_EditValueChanged);
            // 
            // entityNameLabel
            // 
            this.entityNameLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.entityNameLabel.Appearance.Options.UseBackColor = true;
            this.entityNameLabel.Location = new System.Drawing.Point(13, 11);
            this.entityNameLabel.Name = "entityNameLabel";
            this.entityNameLabel.Size = new System.Drawing.Size(91, 13);
            this.entityNameLabel.TabIndex = 0;
            this.entityNameLabel.Text = "&Name of this event";
            // 
            // EventEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tabControl);
            this.Controls.Add(this.entityName);
            this.Controls.Add(this.entityNameLabel);
            this.Name = "EventEditor";
            this.Size = new System.Drawing.Size(617, 270);
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.placeTab.ResumeLayout(false);
            this.placeTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.eventType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.briefDescription.Properties)).EndInit();
            this.attributesTab.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            this.researchTab.ResumeLayout(false);
            this.relatedTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.entityName.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabPage attributesTab;
        private AttributeList attributeList;
        private DevExpress.XtraTab.XtraTabPage relatedTab;
        private RelationshipList relationshipList;
        private ResearchList researchList;
        private DevExpress.XtraTab.XtraTabPage researchTab;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage placeTab;
        private PictureStrip pictureStrip;
        private DevExpress.XtraEditors.TextEdit entityName;
        private DevExpress.XtraEditors.LabelControl entityNameLabel;
        private DevExpress.XtraEditors.MemoEdit briefDescription;
        private DevExpress.XtraEditors.LabelControl descriptionLabel;
        private DevExpress.XtraTab.XtraTabPage uiTabPage1;
        private DevExpress.XtraEditors.ImageComboBoxEdit eventType;
        private DevExpress.XtraEditors.LabelControl eventTypeLabel;
    }
}
