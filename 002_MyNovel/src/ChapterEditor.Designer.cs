namespace MyNovel
{
    partial class ChapterEditor
    {
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.TextEdit chapterName;
        private DevExpress.XtraEditors.LabelControl chapterNameLabel;
        private DevExpress.XtraTab.XtraTabControl chapterTabs;
        private DevExpress.XtraTab.XtraTabPage chapterNotes;
        private DevExpress.XtraTab.XtraTabPage chapterPlan;
        private DevExpress.XtraTab.XtraTabPage chapterImages;
        private DevExpress.XtraTab.XtraTabPage chapterLinks;
        private DevExpress.XtraEditors.MemoEdit plan;
        private DevExpress.XtraEditors.MemoEdit notes;
        private PictureStrip images;
        private ResearchList researchList;
        private DevExpress.XtraEditors.LabelControl descriptionLabel;
        private DevExpress.XtraEditors.LabelControl label1;
        private DevExpress.XtraTab.XtraTabPage chapterDiagram;
        private DiagramCanvas diagramCanvas;
        private DevExpress.XtraEditors.ImageComboBoxEdit chapterType;
        private System.Windows.Forms.ImageList chapterImageList;
        private DevExpress.XtraEditors.LabelControl readingAgeLabel;
        private DevExpress.XtraEditors.LabelControl readabilityLabel;
        private DevExpress.XtraEditors.LabelControl chapterWordCountLabel;
        private DevExpress.XtraEditors.SimpleButton evaluateButton;
        private DevExpress.XtraEditors.GroupControl statisticsGroup;
        private System.Windows.Forms.SplitContainer chapterSplitter;
        private DevExpress.XtraEditors.TextEdit chapterReadability;
        private DevExpress.XtraEditors.TextEdit chapterReadingAge;
        private DevExpress.XtraEditors.TextEdit chapterWordCount;
        private DevExpress.XtraTab.XtraTabPage eventsPage;
        private ChapterPlanControl chapterPlanControl;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.chapterName = new DevExpress.XtraEditors.TextEdit();
            this.chapterNameLabel = new DevExpress.XtraEditors.LabelControl();
            this.chapterTabs = new DevExpress.XtraTab.XtraTabControl();
            this.chapterPlan = new DevExpress.XtraTab.XtraTabPage();
            this.descriptionLabel = new DevExpress.XtraEditors.LabelControl();
            this.plan = new DevExpress.XtraEditors.MemoEdit();
            this.chapterImages = new DevExpress.XtraTab.XtraTabPage();
            this.images = new PictureStrip();
            this.chapterLinks = new DevExpress.XtraTab.XtraTabPage();
            this.researchList = new ResearchList();
            this.chapterNotes = new DevExpress.XtraTab.XtraTabPage();
            this.label1 = new DevExpress.XtraEditors.LabelControl();
            this.notes = new DevExpress.XtraEditors.MemoEdit();
            this.chapterDiagram = new DevExpress.XtraTab.XtraTabPage();
            this.diagramCanvas = new DiagramCanvas();
            this.eventsPage = new DevExpress.XtraTab.XtraTabPage();
            this.chapterPlanControl = new ChapterPlanControl();
            this.evaluateButton = new DevExpress.XtraEditors.SimpleButton();
            this.readingAgeLabel = new DevExpress.XtraEditors.LabelControl();
            this.readabilityLabel = new DevExpress.XtraEditors.LabelControl();
            this.chapterWordCountLabel = new DevExpress.XtraEditors.LabelControl();
            this.chapterType = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.chapterImageList = new System.Windows.Forms.ImageList(this.components);
            this.statisticsGroup = new DevExpress.XtraEditors.GroupControl();
            this.chapterWordCount = new DevExpress.XtraEditors.TextEdit();
            this.chapterReadingAge = new DevExpress.XtraEditors.TextEdit();
            this.chapterReadability = new DevExpress.XtraEditors.TextEdit();
            this.chapterSplitter = new System.Windows.Forms.SplitContainer();
            ((System.ComponentModel.ISupportInitialize)(this.chapterName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chapterTabs)).BeginInit();
            this.chapterTabs.SuspendLayout();
            this.chapterPlan.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.plan.Properties)).BeginInit();
            this.chapterImages.SuspendLayout();
            this.chapterLinks.SuspendLayout();
            this.chapterNotes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.notes.Properties)).BeginInit();
            this.chapterDiagram.SuspendLayout();
            this.eventsPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chapterType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticsGroup)).BeginInit();
            this.statisticsGroup.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chapterWordCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chapterReadingAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chapterReadability.Properties)).BeginInit();
            this.chapterSplitter.Panel1.SuspendLayout();
            this.chapterSplitter.Panel2.SuspendLayout();
            this.chapterSplitter.SuspendLayout();
            this.SuspendLayout();
            // 
            // chapterName
            // 
            this.chapterName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chapterName.Location = new System.Drawing.Point(131, 7);
            this.chapterName.Name = "chapterName";
            this.chapterName.Size = new System.Drawing.Size(154, 20);
            this.chapterName.TabIndex = 1;
            // 
            // chapterNameLabel
            // 
            this.chapterNameLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chapterNameLabel.Appearance.Options.UseBackColor = true;
            this.chapterNameLabel.Location = new System.Drawing.Point(13, 11);
            this.chapterNameLabel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.chapterNameLabel.Name = "chapterNameLabel";
            this.chapterNameLabel.Size = new System.Drawing.Size(0, 13);
            this.chapterNameLabel.TabIndex = 0;
            this.chapterNameLabel.Text = "&Chapter / section name";
            // 
            // chapterTabs
            // 
            this.chapterTabs.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chapterTabs.Location = new System.Drawing.Point(3, 35);
            this.chapterTabs.Name = "chapterTabs";
            this.chapterTabs.SelectedTabPage = this.chapterPlan;
            this.chapterTabs.Size = new System.Drawing.Size(396, 362);
            this.chapterTabs.TabIndex = 3;
            this.chapterTabs.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.chapterPlan,
            this.chapterImages,
            this.chapterLinks,
            this.chapterNotes,
            this.chapterDiagram,
            this.eventsPage});
            // 
            // chapterPlan
            // 
            this.chapterPlan.Controls.Add(this.descriptionLabel);
            this.chapterPlan.Controls.Add(this.plan);
            this.chapterPlan.ImageIndex = 5;
            this.chapterPlan.Name = "chapterPlan";
            this.chapterPlan.Padding = new System.Windows.Forms.Padding(3);
            this.chapterPlan.Size = new System.Drawing.Size(389, 333);
            this.chapterPlan.Text = "Plan / summary";
            // 
            // descriptionLabel
            // 
            this.descriptionLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.descriptionLabel.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.descriptionLabel.Appearance.Options.UseBackColor = true;
            this.descriptionLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.descriptionLabel.Location = new System.Drawing.Point(8, 6);
            this.descriptionLabel.Name = "descriptionLabel";
            this.descriptionLabel.Size = new System.Drawing.Size(112, 91);
            this.descriptionLabel.TabIndex = 0;
            this.descriptionLabel.Text = "&A brief description of what you intend to be in this chapter. This is where you should formulate the flow of your novel. It is the basis of your plan.";
            // 
            // plan
            // 
            this.plan.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.plan.Location = new System.Drawing.Point(126, 6);
            this.plan.Name = "plan";
            this.plan.Size = new System.Drawing.Size(257, 321);
            this.plan.TabIndex = 1;
            // 
            // chapterImages
            // 
            this.chapterImages.Controls.Add(this.images);
            this.chapterImages.ImageIndex = 1;
            this.chapterImages.Name = "chapterImages";
            this.chapterImages.Size = new System.Drawing.Size(389, 333);
            this.chapterImages.Text = "Images";
            // 
            // images
            // 
            this.images.Dock = System.Windows.Forms.DockStyle.Fill;
            this.images.Location = new System.Drawing.Point(0, 0);
            this.images.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.images.Name = "images";
            this.images.Size = new System.Drawing.Size(389, 333);
            this.images.TabIndex = 0;
            this.images.OnOpenPicture += new System.EventHandler(this.images_OnOpenPicture);
            // 
            // chapterLinks
            // 
            this.chapterLinks.Controls.Add(this.researchList);
            this.chapterLinks.ImageIndex = 0;
            this.chapterLinks.Name = "chapterLinks";
            this.chapterLinks.Size = new System.Drawing.Size(389, 333);
            this.chapterLinks.Text = "Links / research";
            // 
            // researchList
            // 
            this.researchList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.researchList.Location = new System.Drawing.Point(0, 0);
            this.researchList.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.researchList.Name = "researchList";
            this.researchList.Size = new System.Drawing.Size(389, 333);
            this.researchList.TabIndex = 0;
            // 
            // chapterNotes
            // 
            this.chapterNotes.Controls.Add(this.label1);
            this.chapterNotes.Controls.Add(this.notes);
            this.chapterNotes.ImageIndex = 2;
            this.chapterNotes.Name = "chapterNotes";
            this.chapterNotes.Padding = new System.Windows.Forms.Padding(3);
            this.chapterNotes.Size = new System.Drawing.Size(389, 333);
            this.chapterNotes.Text = "Notes";
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)));
            this.label1.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.label1.Appearance.Options.UseBackColor = true;
            this.label1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.label1.Location = new System.Drawing.Point(6, 6);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(117, 91);
            this.label1.TabIndex = 0;
            this.label1.Text = "Any other notes you want to make about this chapter. For example, is there anything in particular you want to convey by the end of this chapter?";
            // 
            // notes
            // 
            this.notes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.notes.Location = new System.Drawing.Point(129, 6);
            this.notes.Name = "notes";
            this.notes.Size = new System.Drawing.Size(254, 321);
            this.notes.TabIndex = 1;
            // 
            // chapterDiagram
            // 
            this.chapterDiagram.Controls.Add(this.diagramCanvas);
            this.chapterDiagram.ImageIndex = 3;
            this.chapterDiagram.Name = "chapterDiagram";
            this.chapterDiagram.Size = new System.Drawing.Size(389, 333);
            this.chapterDiagram.Text = "Diagram / chronology";
            // 
            // diagramCanvas
            // 
            this.diagramCanvas.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.diagramCanvas.Appearance.Options.UseBackColor = true;
            this.diagramCanvas.Dock = System.Windows.Forms.DockStyle.Fill;
            this.diagramCanvas.Location = new System.Drawing.Point(0, 0);
            this.diagramCanvas.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.diagramCanvas.Name = "diagramCanvas";
            this.diagramCanvas.Size = new System.Drawing.Size(389, 333);
            this.diagramCanvas.TabIndex = 0;
            // 
            // eventsPage
            // 
            this.eventsPage.Controls.Add(this.chapterPlanControl);
            this.eventsPage.Name = "eventsPage";
            this.eventsPage.Padding = new System.Windows.Forms.Padding(3);
            this.eventsPage.Size = new System.Drawing.Size(389, 333);
            this.eventsPage.Text = "Events";
            // 
            // chapterPlanControl
            // 
            this.chapterPlanControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chapterPlanControl.Location = new System.Drawing.Point(3, 3);
            this.chapterPlanControl.Name = "chapterPlanControl";
            this.chapterPlanControl.Size = new System.Drawing.Size(383, 327);
            this.chapterPlanControl.TabIndex = 0;
            // 
            // evaluateButton
            // 
            this.evaluateButton.Image = global::MyNovel.Properties.Resources.Readability16;
            this.evaluateButton.Location = new System.Drawing.Point(71, 118);
            this.evaluateButton.Name = "evaluateButton";
            this.evaluateButton.Size = new System.Drawing.Size(80, 23);
            toolTipTitleItem1.Text = "Evaluate";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Evaluate the word count, readability and reading age of this chapter.";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.evaluateButton.SuperTip = superToolTip1;
            this.evaluateButton.TabIndex = 6;
            this.evaluateButton.Text = "&Evaluate";
            this.evaluateButton.Click += new System.EventHandler(this.evaluateButton_Click);
            // 
            // readingAgeLabel
            // 
            this.readingAgeLabel.Location = new System.Drawing.Point(5, 95);
            this.readingAgeLabel.Name = "readingAgeLabel";
            this.readingAgeLabel.Size = new System.Drawing.Size(60, 13);
            this.readingAgeLabel.TabIndex = 4;
            this.readingAgeLabel.Text = "Reading age";
            // 
            // readabilityLabel
            // 
            this.readabilityLabel.Location = new System.Drawing.Point(5, 69);
            this.readabilityLabel.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.readabilityLabel.Name = "readabilityLabel";
            this.readabilityLabel.Size = new System.Drawing.Size(53, 13);
            this.readabilityLabel.TabIndex = 2;
            this.readabilityLabel.Text = "Readability";
            // 
            // chapterWordCountLabel
            // 
            this.chapterWordCountLabel.Location = new System.Drawing.Point(5, 42);
            this.chapterWordCountLabel.Name = "chapterWordCountLabel";
            this.chapterWordCountLabel.Size = new System.Drawing.Size(56, 13);
            this.chapterWordCountLabel.TabIndex = 0;
            this.chapterWordCountLabel.Text = "Word count";
            // 
            // chapterType
            // 
            this.chapterType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chapterType.Location = new System.Drawing.Point(291, 7);
            this.chapterType.Name = "chapterType";
            this.chapterType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.chapterType.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Chapter", 0, 0),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Title page", 1, 1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Cover letter", 2, 2),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Synposis", 3, 3),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("Glossary", 4, 4)});
            this.chapterType.Properties.SmallImages = this.chapterImageList;
            this.chapterType.Size = new System.Drawing.Size(103, 20);
            this.chapterType.TabIndex = 2;
            this.chapterType.SelectedIndexChanged += new System.EventHandler(this.chapterType_SelectedIndexChanged);
            // 
            // chapterImageList
            // 
            this.chapterImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
            this.chapterImageList.ImageSize = new System.Drawing.Size(16, 16);
            this.chapterImageList.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // statisticsGroup
            // 
            this.statisticsGroup.CaptionImage = global::MyNovel.Properties.Resources.Readability16;
            this.statisticsGroup.Controls.Add(this.chapterWordCount);
            this.statisticsGroup.Controls.Add(this.chapterReadingAge);
            this.statisticsGroup.Controls.Add(this.chapterReadability);
            this.statisticsGroup.Controls.Add(this.chapterWordCountLabel);
            this.statisticsGroup.Controls.Add(this.readabilityLabel);
            this.statisticsGroup.Controls.Add(this.readingAgeLabel);
            this.statisticsGroup.Controls.Add(this.evaluateButton);
            this.statisticsGroup.Dock = System.Windows.Forms.DockStyle.Fill;
            this.statisticsGroup.Location = new System.Drawing.Point(3, 3);
            this.statisticsGroup.Name = "statisticsGroup";
            this.statisticsGroup.Size = new System.Drawing.Size(188, 394);
            this.statisticsGroup.TabIndex = 0;
            this.statisticsGroup.Text = "Readability and word count";
            // 
            // chapterWordCount
            // 
            this.chapterWordCount.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chapterWordCount.EditValue = "0";
            this.chapterWordCount.Location = new System.Drawing.Point(71, 38);
            this.chapterWordCount.Name = "chapterWordCount";
            this.chapterWordCount.Properties.Mask.EditMask = "n0";
            this.chapterWordCount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.chapterWordCount.Properties.ReadOnly = true;
            this.chapterWordCount.Size = new System.Drawing.Size(89, 20);
            this.chapterWordCount.TabIndex = 1;
            // 
            // chapterReadingAge
            // 
            this.chapterReadingAge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chapterReadingAge.EditValue = "0";
            this.chapterReadingAge.Location = new System.Drawing.Point(71, 91);
            this.chapterReadingAge.Name = "chapterReadingAge";
            this.chapterReadingAge.Properties.DisplayFormat.FormatString = "n1";
            this.chapterReadingAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.chapterReadingAge.Properties.EditFormat.FormatString = "n1";
            this.chapterReadingAge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.chapterReadingAge.Properties.Mask.EditMask = "n1";
            this.chapterReadingAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.chapterReadingAge.Properties.ReadOnly = true;
            this.chapterReadingAge.Size = new System.Drawing.Size(89, 20);
            this.chapterReadingAge.TabIndex = 5;
            // 
            // chapterReadability
            // 
            this.chapterReadability.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.chapterReadability.EditValue = "0";
            this.chapterReadability.Location = new System.Drawing.Point(71, 65);
            this.chapterReadability.Name = "chapterReadability";
            this.chapterReadability.Properties.DisplayFormat.FormatString = "n2";
            this.chapterReadability.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.chapterReadability.Properties.EditFormat.FormatString = "n2";
            this.chapterReadability.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.chapterReadability.Properties.Mask.EditMask = "n2";
            this.chapterReadability.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.chapterReadability.Properties.ReadOnly = true;
            this.chapterReadability.Size = new System.Drawing.Size(89, 20);
            this.chapterReadability.TabIndex = 3;
            // 
            // chapterSplitter
            // 
            this.chapterSplitter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.chapterSplitter.FixedPanel = System.Windows.Forms.FixedPanel.Panel2;
            this.chapterSplitter.IsSplitterFixed = true;
            this.chapterSplitter.Location = new System.Drawing.Point(0, 0);
            this.chapterSplitter.Name = "chapterSplitter";
            // 
            // chapterSplitter.Panel1
            // 
            this.chapterSplitter.Panel1.Controls.Add(this.chapterType);
            this.chapterSplitter.Panel1.Controls.Add(this.chapterTabs);
            this.chapterSplitter.Panel1.Controls.Add(this.chapterNameLabel);
            this.chapterSplitter.Panel1.Controls.Add(this.chapterName);
            // 
            // chapterSplitter.Panel2
            // 
            this.chapterSplitter.Panel2.Controls.Add(this.statisticsGroup);
            this.chapterSplitter.Panel2.Padding = new System.Windows.Forms.Padding(3);
            this.chapterSplitter.Size = new System.Drawing.Size(600, 400);
            this.chapterSplitter.SplitterDistance = 402;
            this.chapterSplitter.TabIndex = 0;
            // 
            // ChapterEditor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chapterSplitter);
            this.Name = "ChapterEditor";
            this.Size = new System.Drawing.Size(600, 400);
            ((System.ComponentModel.ISupportInitialize)(this.chapterName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chapterTabs)).EndInit();
            this.chapterTabs.ResumeLayout(false);
            this.chapterPlan.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.plan.Properties)).EndInit();
            this.chapterImages.ResumeLayout(false);
            this.chapterLinks.ResumeLayout(false);
            this.chapterNotes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.notes.Properties)).EndInit();
            this.chapterDiagram.ResumeLayout(false);
            this.eventsPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chapterType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.statisticsGroup)).EndInit();
            this.statisticsGroup.ResumeLayout(false);
            this.statisticsGroup.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chapterWordCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chapterReadingAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chapterReadability.Properties)).EndInit();
            this.chapterSplitter.Panel1.ResumeLayout(false);
            this.chapterSplitter.Panel1.PerformLayout();
            this.chapterSplitter.Panel2.ResumeLayout(false);
            this.chapterSplitter.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
