/*
 * Edits one "thing" row of a Scriptset: LoadEntity copies the row's name and description into the
 * editor fields and hands the row to the picture, research, observation and relationship lists.
 * Save writes the fields back, or adds a new row when none is loaded, and then has each list save
 * against that row. While a row is loaded, name edits and picture changes go straight into it and
 * redraw the main form's diagram, so the row and the script are shared state. The selected tab
 * picks the help shown and can be driven from outside when tab headers are hidden.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LorsaVia;

namespace MyNovel
{
    public class ThingEditor : XtraUserControl, ISave, IWizardEditor
    {
        /// <summary>
        /// Set by LoadEntity; the picture-change handler saves against it without waiting for Save.
        /// </summary>
        Scriptset script;
        /// <summary>
        /// Null means the thing has no row yet; Save then creates one and stores it here, so later
        /// saves update that row instead of adding another.
        /// </summary>
        Scriptset.EntityRow currentEntity;

        private System.ComponentModel.IContainer components = null;
        private AttributeList attributeList;
        private DevExpress.XtraTab.XtraTabPage attributesTab;
        private DevExpress.XtraTab.XtraTabPage researchTab;
        private ResearchList researchList;
        private RelationshipList relationshipList;
        private DevExpress.XtraTab.XtraTabPage relatedTab;
        private DevExpress.XtraEditors.TextEdit entityName;
        private DevExpress.XtraEditors.MemoEdit briefDescription;
        private DevExpress.XtraEditors.LabelControl entityNameLabel;
        private DevExpress.XtraEditors.LabelControl descriptionLabel;
        private DevExpress.XtraTab.XtraTabControl tabControl;
        private DevExpress.XtraTab.XtraTabPage thingTab;
        private PictureStrip pictureStrip;
        private DevExpress.XtraTab.XtraTabPage uiTabPage1;

        public ThingEditor()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The preview is shown modally only if it reports its file as loaded; the using block
        /// disposes it either way.
        /// </summary>
        private void pictureStrip_OnOpenPicture(object sender, EventArgs e)
        {
            SelectablePicture pict = sender as SelectablePicture;
            
            using (ImagePreviewDialog imgPreview = new ImagePreviewDialog(pict.Filename))
            {
                if (imgPreview.Loaded)
                    imgPreview.ShowDialog(this);
            }
        }

        public Scriptset.EntityRow CurrentEntity
        {
            get
            {
                return currentEntity;
            }
        }

        /// <summary>
        /// Stores the script and row that the change handlers use later. With a null entity, only
        /// the observation and relationship lists are loaded, with the null row and the thing type.
        /// </summary>
        public void LoadEntity(Scriptset scriptset, Scriptset.EntityRow entity)
        {
            script = scriptset;

            currentEntity = entity;
            if (entity != null)
            {

                entityName.Text = entity.Name;
                briefDescription.Text = entity.Description;

                pictureStrip.LoadAgainstEntity(entity);
                researchList.LoadAgainstEntity(entity);
                attributeList.LoadAgainstEntity(scriptset, entity, Properties.Resources.ThingEntityType);
                relationshipList.LoadAgainstEntity(scriptset, entity, Properties.Resources.ThingEntityType);
            }
            else
            {
                attributeList.LoadAgainstEntity(scriptset, entity, Properties.Resources.ThingEntityType);             
                relationshipList.LoadAgainstEntity(scriptset, entity, Properties.Resources.ThingEntityType);
            }           
        }        

        public void Save(Scriptset script)
        {
            if (currentEntity == null)
            {
                // The new row gets empty Role and Sex and the current row count as an argument:
                // with 7 rows, it is given 7. Storing it in currentEntity lets the lists below
                // save against it.
                currentEntity = script.Entity.AddEntityRow(Properties.Resources.ThingEntityType, this.entityName.Text, string.Empty, string.Empty, briefDescription.Text, script.Entity.Count, string.Empty);
            }
            else
            {
                currentEntity.Name = entityName.Text;
                // Role and Sex are always written empty for a thing.
                currentEntity.Role = string.Empty;
                currentEntity.Sex = string.Empty;
                currentEntity.Description = briefDescription.Text;                
            }

            // Save the pictures
            pictureStrip.SaveAgainstEntity(script, currentEntity);

            // Save the research
            researchList.SaveAgainstEntity(script, currentEntity);

            // The lists save only after currentEntity exists, because every list saves against
            // that row.
            attributeList.SaveAgainstEntity(script, currentEntity);
            relationshipList.SaveAgainstEntity(script, currentEntity);
        }

        public int EntityId
        {
            get
            {
                // -1 stands for a thing with no row yet.
                if (currentEntity != null)
                    return currentEntity.EntityID;
                else
                    return -1;
            }
        }

        public string EntityName
        {
            get
            {
                return entityName.Text;
            }
        }

        public int SelectedTab
        {
            get
            {
                return tabControl.SelectedTabPageIndex;
            }
            set
            {
                // Clamps to the last page: 9 with five pages selects index 4.
                tabControl.SelectedTabPageIndex = Math.Min(tabControl.TabPages.Count - 1, value);
            }
        }

        public int TabCount
        {
            get
            {
                return tabControl.TabPages.Count;
            }
        }

        public bool WizardMode
        {
            get
            {
                return (tabControl.ShowTabHeader == DevExpress.Utils.DefaultBoolean.False);
            }
            set
            {
                // Hides the tab headers and drops the tab control from tab order, so pages change
                // only through SelectedTab.
                tabControl.ShowTabHeader = value ? DevExpress.Utils.DefaultBoolean.False : DevExpress.Utils.DefaultBoolean.True;
                tabControl.TabStop = !value;
            }
        }

        public System.Windows.UIElement CurrentHelp
        {
            get
            {
                // Indexes follow the page order in InitializeComponent: 0 Thing, 1 Observations, 2
                // Images, 3 Links / research, 4 Relationships. Any other index gets null, and each
                // call builds a new help element.
                switch (tabControl.SelectedTabPageIndex)
                {
                    case 0: return new ThingThing();
                    case 1: return new ThingObservations();
                    case 2: return new ThingImages();
                    case 3: return new ThingResearch();
                    case 4: return new ThingRelationships();
                }

                return null;
            }
        }

        private void entityName_EditValueChanged(object sender, EventArgs e)
        {
            // Only a loaded row is updated live; a new thing gets its name when Save runs.
            if (currentEntity != null)
            {
                currentEntity.Name = entityName.Text;
                Program.TheForm.RefreshDiagram();
            }
        }

        private void pictureStrip_PicturesChanged(object sender, EventArgs e)
        {
            // Saves the pictures at once so the diagram shows them before a full Save, but only
            // once a row exists.
            if (currentEntity != null)
            {
                pictureStrip.SaveAgainstEntity(script, currentEntity);
                Program.TheForm.RefreshDiagram();
            }
        }

        public void UpdateNovelExplorer(INovelExplorer explorer)
        {
            // Passes the row and whether the relationship list has changes.
            explorer.UpdateEntity(currentEntity, relationshipList.HasChanges);
        }

        public bool For(object o)
        {
            // True only when a row is loaded and o is that same row instance; the object cast
            // makes this a reference comparison.
            return (currentEntity != null && (object)currentEntity == o);
        }

        public int? AddRelationship()
        {
            return relationshipList.AddRelationship();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.attributeList = new AttributeList();
            this.attributesTab = new DevExpress.XtraTab.XtraTabPage();
            this.researchTab = new DevExpress.XtraTab.XtraTabPage();
            this.researchList = new ResearchList();
            this.relationshipList = new RelationshipList();
            this.relatedTab = new DevExpress.XtraTab.XtraTabPage();
            this.entityName = new DevExpress.XtraEditors.TextEdit();
            this.briefDescription = new DevExpress.XtraEditors.MemoEdit();
            this.entityNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.tabControl = new DevExpress.XtraTab.XtraTabControl();
            this.thingTab = new DevExpress.XtraTab.XtraTabPage();
            this.uiTabPage1 = new DevExpress.XtraTab.XtraTabPage();
            this.pictureStrip = new PictureStrip();
            this.attributesTab.SuspendLayout();
            this.researchTab.SuspendLayout();
            this.relatedTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.entityName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.briefDescription.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).BeginInit();
            this.tabControl.SuspendLayout();
            this.thingTab.SuspendLayout();
            this.uiTabPage1.SuspendLayout();
            this.SuspendLayout();
            // 
            // attributeList
            // 
            this.attributeList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.attributeList.Location = new System.Drawing.Point(0, 0);
            this.attributeList.Name = "attributeList";
            this.attributeList.Size = new System.Drawing.Size(487, 203);
            this.attributeList.TabIndex = 0;
            // 
            // attributesTab
            // 
            this.attributesTab.Controls.Add(this.attributeList);
            this.attributesTab.ImageIndex = 2;
            this.attributesTab.Name = "attributesTab";
            this.attributesTab.Size = new System.Drawing.Size(487, 203);
            this.attributesTab.Text = "Observations";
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
            // relatedTab
            // 
            this.relatedTab.Controls.Add(this.relationshipList);
            this.relatedTab.ImageIndex = 4;
            this.relatedTab.Name = "relatedTab";
            this.relatedTab.Size = new System.Drawing.Size(487, 203);
            this.relatedTab.Text = "Relationships";
            // 
            // entityName
            // 
            this.entityName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.entityName.Location = new System.Drawing.Point(114, 7);
            this.entityName.Name = "entityName";
            this.entityName.Size = new System.Drawing.Size(378, 20);
            this.entityName.TabIndex = 1;
            this.entityName.EditValueChanged += new System.EventHandler(this.entityName_EditValueChanged);
            // 
            // briefDescription
            // 
            this.briefDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.briefDescription.Location = new System.Drawing.Point(125, 6);
            this.briefDescription.Name = "briefDescription";
            this.briefDescription.Properties.Appearance.Font = new System.Drawing.Font("Times New Roman", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.briefDescription.Properties.Appearance.Options.UseFont = true;
            this.briefDescription.Size = new System.Drawing.Size(359, 195);
            this.briefDescription.TabIndex = 1;
            // 
            // entityNameLabel
            // 
            this.entityNameLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.entityNameLabel.Appearance.Options.UseBackColor = true;
            this.entityNameLabel.Location = new System.Drawing.Point(13, 11);
            this.entityNameLabel.Name = "entityNameLabel";
            this.entityNameLabel.Size = new System.Drawing.Size(90, 13);
            this.entityNameLabel.TabIndex = 0;
            this.entityNameLabel.Text = "&Name of the 'thing'";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.descriptionLabel.Appearance.Options.UseBackColor = true;
            this.descriptionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.descriptionLabel.Location = new System.Drawing.Point(9, 6);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(110, 52);
            this.descriptionLabel.TabIndex = 0;
            this.descriptionLabel.Text = "&A brief description of this 'thing' so that you can refer to it at any time";
            // 
            // tabControl
            // 
            this.tabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.tabControl.Location = new System.Drawing.Point(3, 35);
            this.tabControl.Name = "tabControl";
            this.tabControl.SelectedTabPage = this.thingTab;
            this.tabControl.Size = new System.Drawing.Size(494, 232);
            this.tabControl.TabIndex = 2;
            this.tabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.thingTab,
            this.attributesTab,
            this.uiTabPage1,
            this.researchTab,
            this.relatedTab});
            // 
            // thingTab
            // 
            this.thingTab.Controls.Add(this.briefDescription);
            this.thingTab.Controls.Add(this.descriptionLabel);
            this.thingTab.ImageIndex = 0;
            this.thingTab.Name = "thingTab";
            this.thingTab.Size = new System.Drawing.Size(487, 203);
            this.thingTab.Text = "Thing";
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
            // ThingEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.entityName);
            this.Controls.Add(this.entityNameLabel);
            this.Controls.Add(this.tabControl);
            this.Name = "ThingEditor";
            this.Size = new System.Drawing.Size(500, 270);
            this.attributesTab.ResumeLayout(false);
            this.researchTab.ResumeLayout(false);
            this.relatedTab.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.entityName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.briefDescription.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tabControl)).EndInit();
            this.tabControl.ResumeLayout(false);
            this.thingTab.ResumeLayout(false);
            this.uiTabPage1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
