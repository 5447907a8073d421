using System;

namespace MyNovel
{
    partial class NovelDetailsPage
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NovelDetailsPage));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            this.readingAge = new DevExpress.XtraEditors.TextEdit();
            this.readingAgeImage = new System.Windows.Forms.PictureBox();
            this.readingAgeLabel = new DevExpress.XtraEditors.LabelControl();
            this.bookConcept = new DevExpress.XtraEditors.MemoEdit();
            this.bookTitleImage = new System.Windows.Forms.PictureBox();
            this.bookTitle = new DevExpress.XtraEditors.TextEdit();
            this.conceptImage = new System.Windows.Forms.PictureBox();
            this.conceptLabel = new DevExpress.XtraEditors.LabelControl();
            this.bookTitleLabel = new DevExpress.XtraEditors.LabelControl();
            this.novelDetailsTabControl = new DevExpress.XtraTab.XtraTabControl();
            this.novelSummaryTab = new DevExpress.XtraTab.XtraTabPage();
            this.goalsAndProgressTab = new DevExpress.XtraTab.XtraTabPage();
            this.submissionsButton = new DevExpress.XtraEditors.SimpleButton();
            this.actualWords = new DevExpress.XtraEditors.TextEdit();
            this.targetWordcount = new DevExpress.XtraEditors.TextEdit();
            this.wordsLim = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.novelCommencement = new DevExpress.XtraEditors.DateEdit();
            this.completion = new DevExpress.XtraEditors.DateEdit();
            this.completionDateLabel = new DevExpress.XtraEditors.LabelControl();
            this.wordsPerDay = new DevExpress.XtraEditors.TextEdit();
            this.estimatedDailyLabel = new DevExpress.XtraEditors.LabelControl();
            this.currentWordCountLabel = new DevExpress.XtraEditors.LabelControl();
            this.currentWordCount = new DevExpress.XtraEditors.TextEdit();
            this.targetWordCountLabel = new DevExpress.XtraEditors.LabelControl();
            this.novelComplete = new DevExpress.XtraEditors.CheckEdit();
            this.authorInformationTab = new DevExpress.XtraTab.XtraTabPage();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.postcodeZipcodeLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.website = new DevExpress.XtraEditors.ButtonEdit();
            this.email = new DevExpress.XtraEditors.TextEdit();
            this.phone = new DevExpress.XtraEditors.TextEdit();
            this.country = new DevExpress.XtraEditors.TextEdit();
            this.postcode = new DevExpress.XtraEditors.TextEdit();
            this.address4 = new DevExpress.XtraEditors.TextEdit();
            this.address3 = new DevExpress.XtraEditors.TextEdit();
            this.address2 = new DevExpress.XtraEditors.TextEdit();
            this.address1 = new DevExpress.XtraEditors.TextEdit();
            this.authorName = new DevExpress.XtraEditors.TextEdit();
            this.authorNameLabel = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.readingAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.readingAgeImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookConcept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookTitleImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.conceptImage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.novelDetailsTabControl)).BeginInit();
            this.novelDetailsTabControl.SuspendLayout();
            this.novelSummaryTab.SuspendLayout();
            this.goalsAndProgressTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.actualWords.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetWordcount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.novelCommencement.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.novelCommencement.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completion.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wordsPerDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentWordCount.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.novelComplete.Properties)).BeginInit();
            this.authorInformationTab.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.website.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.email.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.country.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.postcode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address4.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address3.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.address1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // readingAge
            // 
            this.readingAge.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.readingAge.EditValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.readingAge.Location = new System.Drawing.Point(80, 340);
            this.readingAge.Name = "readingAge";
            this.readingAge.Properties.DisplayFormat.FormatString = "n0";
            this.readingAge.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.readingAge.Properties.EditFormat.FormatString = "n0";
            this.readingAge.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.readingAge.Properties.Mask.EditMask = "n0";
            this.readingAge.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.readingAge.Size = new System.Drawing.Size(73, 20);
            this.readingAge.TabIndex = 5;
            // 
            // readingAgeImage
            // 
            this.readingAgeImage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.readingAgeImage.Image = ((System.Drawing.Image)(resources.GetObject("readingAgeImage.Image")));
            this.readingAgeImage.Location = new System.Drawing.Point(10, 296);
            this.readingAgeImage.Name = "readingAgeImage";
            this.readingAgeImage.Size = new System.Drawing.Size(64, 64);
            this.readingAgeImage.TabIndex = 19;
            this.readingAgeImage.TabStop = false;
            // 
            // readingAgeLabel
            // 
            this.readingAgeLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left))));
            this.readingAgeLabel.Location = new System.Drawing.Point(80, 322);
            this.readingAgeLabel.Name = "readingAgeLabel";
            this.readingAgeLabel.Size = new System.Drawing.Size(121, 13);
            this.readingAgeLabel.TabIndex = 4;
            this.readingAgeLabel.Text = "Approximate reading age";
            // 
            // bookConcept
            // 
            this.bookConcept.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bookConcept.Location = new System.Drawing.Point(10, 169);
            this.bookConcept.Name = "bookConcept";
            this.bookConcept.Size = new System.Drawing.Size(585, 121);
            this.bookConcept.TabIndex = 3;
            // 
            // bookTitleImage
            // 
            this.bookTitleImage.Image = ((System.Drawing.Image)(resources.GetObject("bookTitleImage.Image")));
            this.bookTitleImage.Location = new System.Drawing.Point(10, 3);
            this.bookTitleImage.Name = "bookTitleImage";
            this.bookTitleImage.Size = new System.Drawing.Size(64, 64);
            this.bookTitleImage.TabIndex = 17;
            this.bookTitleImage.TabStop = false;
            // 
            // bookTitle
            // 
            this.bookTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bookTitle.Location = new System.Drawing.Point(10, 73);
            this.bookTitle.Name = "bookTitle";
            this.bookTitle.Size = new System.Drawing.Size(585, 20);
            this.bookTitle.TabIndex = 1;
            // 
            // conceptImage
            // 
            this.conceptImage.Image = ((System.Drawing.Image)(resources.GetObject("conceptImage.Image")));
            this.conceptImage.Location = new System.Drawing.Point(10, 99);
            this.conceptImage.Name = "conceptImage";
            this.conceptImage.Size = new System.Drawing.Size(64, 64);
            this.conceptImage.TabIndex = 18;
            this.conceptImage.TabStop = false;
            // 
            // conceptLabel
            // 
            this.conceptLabel.Location = new System.Drawing.Point(80, 125);
            this.conceptLabel.Name = "conceptLabel";
            this.conceptLabel.Size = new System.Drawing.Size(91, 13);
            this.conceptLabel.TabIndex = 2;
            this.conceptLabel.Text = "Concept / synopsis";
            // 
            // bookTitleLabel
            // 
            this.bookTitleLabel.Location = new System.Drawing.Point(80, 29);
            this.bookTitleLabel.Name = "bookTitleLabel";
            this.bookTitleLabel.Size = new System.Drawing.Size(20, 13);
            this.bookTitleLabel.TabIndex = 0;
            this.bookTitleLabel.Text = "Title";
            // 
            // novelDetailsTabControl
            // 
            this.novelDetailsTabControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.novelDetailsTabControl.Location = new System.Drawing.Point(8, 8);
            this.novelDetailsTabControl.Name = "novelDetailsTabControl";
            this.novelDetailsTabControl.SelectedTabPage = this.novelSummaryTab;
            this.novelDetailsTabControl.Size = new System.Drawing.Size(620, 391);
            this.novelDetailsTabControl.TabIndex = 26;
            this.novelDetailsTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.novelSummaryTab,
            this.goalsAndProgressTab,
            this.authorInformationTab});
            // 
            // novelSummaryTab
            // 
            this.novelSummaryTab.Controls.Add(this.bookTitleImage);
            this.novelSummaryTab.Controls.Add(this.conceptLabel);
            this.novelSummaryTab.Controls.Add(this.conceptImage);
            this.novelSummaryTab.Controls.Add(this.bookTitle);
            this.novelSummaryTab.Controls.Add(this.bookConcept);
            this.novelSummaryTab.Controls.Add(this.readingAgeLabel);
            this.novelSummaryTab.Controls.Add(this.readingAgeImage);
            this.novelSummaryTab.Controls.Add(this.bookTitleLabel);
            this.novelSummaryTab.Controls.Add(this.readingAge);
            this.novelSummaryTab.Name = "novelSummaryTab";
            this.novelSummaryTab.Size = new System.Drawing.Size(613, 363);
            this.novelSummaryTab.Text = "Novel summary";
            // 
            // goalsAndProgressTab
            // 
            this.goalsAndProgressTab.Controls.Add(this.submissionsButton);
            this.goalsAndProgressTab.Controls.Add(this.actualWords);
            this.goalsAndProgressTab.Controls.Add(this.targetWordcount);
            this.goalsAndProgressTab.Controls.Add(this.wordsLim);
            this.goalsAndProgressTab.Controls.Add(this.labelControl1);
            this.goalsAndProgressTab.Controls.Add(this.novelCommencement);
            this.goalsAndProgressTab.Controls.Add(this.completion);
            this.goalsAndProgressTab.Controls.Add(this.completionDateLabel);
            this.goalsAndProgressTab.Controls.Add(this.wordsPerDay);
            this.goalsAndProgressTab.Controls.Add(this.estimatedDailyLabel);
            this.goalsAndProgressTab.Controls.Add(this.currentWordCountLabel);
            this.goalsAndProgressTab.Controls.Add(this.currentWordCount);
            this.goalsAndProgressTab.Controls.Add(this.targetWordCountLabel);
            this.goalsAndProgressTab.Controls.Add(this.novelComplete);
            this.goalsAndProgressTab.Name = "goalsAndProgressTab";
            this.goalsAndProgressTab.Size = new System.Drawing.Size(613, 363);
            this.goalsAndProgressTab.Text = "Goals and progress so far";
            // 
            // submissionsButton
            // 
            this.submissionsButton.Location = new System.Drawing.Point(14, 252);
            this.submissionsButton.Name = "submissionsButton";
            this.submissionsButton.Size = new System.Drawing.Size(213, 23);
            toolTipTitleItem1.Text = "Submissions to literary agents";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Manages your submissions to literary agents";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.submissionsButton.SuperTip = superToolTip1;
            this.submissionsButton.TabIndex = 13;
            this.submissionsButton.Text = "Submissions to literary agents";
            this.submissionsButton.Click += new System.EventHandler(this.submissionsButton_Click);
            // 
            // actualWords
            // 
            this.actualWords.EditValue = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.actualWords.Location = new System.Drawing.Point(14, 144);
            this.actualWords.Name = "actualWords";
            this.actualWords.Properties.DisplayFormat.FormatString = "n2";
            this.actualWords.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.actualWords.Properties.EditFormat.FormatString = "n2";
            this.actualWords.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            this.actualWords.Properties.Mask.EditMask = "n2";
            this.actualWords.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.actualWords.Properties.ReadOnly = true;
            this.actualWords.Size = new System.Drawing.Size(89, 20);
            this.actualWords.TabIndex = 8;
            // 
            // targetWordcount
            // 
            this.targetWordcount.EditValue = new decimal(new int[] {
            65000,
            0,
            0,
            0});
            this.targetWordcount.Location = new System.Drawing.Point(152, 44);
            this.targetWordcount.Name = "targetWordcount";
            this.targetWordcount.Properties.Mask.EditMask = "n0";
            this.targetWordcount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.targetWordcount.Size = new System.Drawing.Size(89, 20);
            this.targetWordcount.TabIndex = 2;
            this.targetWordcount.EditValueChanged += new System.EventHandler(this.targetWordcount_EditValueChanged);
            // 
            // wordsLim
            // 
            this.wordsLim.Location = new System.Drawing.Point(109, 148);
            this.wordsLim.Name = "wordsLim";
            this.wordsLim.Size = new System.Drawing.Size(4, 13);
            this.wordsLim.TabIndex = 9;
            this.wordsLim.Text = "/";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(14, 74);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(123, 13);
            this.labelControl1.TabIndex = 3;
            this.labelControl1.Text = "This novel was started on";
            // 
            // novelCommencement
            // 
            this.novelCommencement.EditValue = null;
            this.novelCommencement.Location = new System.Drawing.Point(152, 70);
            this.novelCommencement.Name = "novelCommencement";
            this.novelCommencement.Properties.ReadOnly = true;
            this.novelCommencement.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.novelCommencement.Size = new System.Drawing.Size(213, 20);
            this.novelCommencement.TabIndex = 4;
            // 
            // completion
            // 
            this.completion.EditValue = null;
            this.completion.Location = new System.Drawing.Point(14, 189);
            this.completion.Name = "completion";
            this.completion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completion.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.completion.Size = new System.Drawing.Size(213, 20);
            this.completion.TabIndex = 12;
            this.completion.EditValueChanged += new System.EventHandler(this.completion_EditValueChanged);
            // 
            // completionDateLabel
            // 
            this.completionDateLabel.Location = new System.Drawing.Point(14, 170);
            this.completionDateLabel.Name = "completionDateLabel";
            this.completionDateLabel.Size = new System.Drawing.Size(301, 13);
            this.completionDateLabel.TabIndex = 11;
            this.completionDateLabel.Text = "The date your novel will be completed if you stick to your goals";
            // 
            // wordsPerDay
            // 
            this.wordsPerDay.EditValue = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.wordsPerDay.Location = new System.Drawing.Point(121, 144);
            this.wordsPerDay.Name = "wordsPerDay";
            this.wordsPerDay.Properties.Mask.EditMask = "n0";
            this.wordsPerDay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.wordsPerDay.Size = new System.Drawing.Size(89, 20);
            this.wordsPerDay.TabIndex = 10;
            this.wordsPerDay.EditValueChanged += new System.EventHandler(this.wordsPerDay_EditValueChanged);
            // 
            // estimatedDailyLabel
            // 
            this.estimatedDailyLabel.Location = new System.Drawing.Point(14, 125);
            this.estimatedDailyLabel.Name = "estimatedDailyLabel";
            this.estimatedDailyLabel.Size = new System.Drawing.Size(411, 13);
            this.estimatedDailyLabel.TabIndex = 7;
            this.estimatedDailyLabel.Text = "Actual words per day / estimate of the words you intend write, on average, each d" +
    "ay";
            // 
            // currentWordCountLabel
            // 
            this.currentWordCountLabel.Location = new System.Drawing.Point(14, 100);
            this.currentWordCountLabel.Name = "currentWordCountLabel";
            this.currentWordCountLabel.Size = new System.Drawing.Size(119, 13);
            this.currentWordCountLabel.TabIndex = 5;
            this.currentWordCountLabel.Text = "&Current total word count";
            // 
            // currentWordCount
            // 
            this.currentWordCount.EditValue = "0";
            this.currentWordCount.Location = new System.Drawing.Point(152, 96);
            this.currentWordCount.Name = "currentWordCount";
            this.currentWordCount.Properties.ReadOnly = true;
            this.currentWordCount.Size = new System.Drawing.Size(100, 20);
            this.currentWordCount.TabIndex = 6;
            // 
            // targetWordCountLabel
            // 
            this.targetWordCountLabel.Location = new System.Drawing.Point(11, 48);
            this.targetWordCountLabel.Name = "targetWordCountLabel";
            this.targetWordCountLabel.Size = new System.Drawing.Size(114, 13);
            this.targetWordCountLabel.TabIndex = 1;
            this.targetWordCountLabel.Text = "&Target total word count";
            // 
            // novelComplete
            // 
            this.novelComplete.Location = new System.Drawing.Point(12, 12);
            this.novelComplete.Name = "novelComplete";
            this.novelComplete.Properties.Caption = "This novel is complete!";
            this.novelComplete.Size = new System.Drawing.Size(213, 18);
            this.novelComplete.TabIndex = 0;
            this.novelComplete.CheckedChanged += new System.EventHandler(this.novelComplete_CheckedChanged);
            // 
            // authorInformationTab
            // 
            this.authorInformationTab.Controls.Add(this.labelControl8);
            this.authorInformationTab.Controls.Add(this.labelControl7);
            this.authorInformationTab.Controls.Add(this.labelControl6);
            this.authorInformationTab.Controls.Add(this.labelControl5);
            this.authorInformationTab.Controls.Add(this.postcodeZipcodeLabel);
            this.authorInformationTab.Controls.Add(this.labelControl3);
            this.authorInformationTab.Controls.Add(this.website);
            this.authorInformationTab.Controls.Add(this.email);
            this.authorInformationTab.Controls.Add(this.phone);
            this.authorInformationTab.Controls.Add(this.country);
            this.authorInformationTab.Controls.Add(this.postcode);
            this.authorInformationTab.Controls.Add(this.address4);
            this.authorInformationTab.Controls.Add(this.address3);
            this.authorInformationTab.Controls.Add(this.address2);
            this.authorInformationTab.Controls.Add(this.address1);
            this.authorInformationTab.Controls.Add(this.authorName);
            this.authorInformationTab.Controls.Add(this.authorNameLabel);
            this.authorInformationTab.Name = "authorInformationTab";
            this.authorInformationTab.Size = new System.Drawing.Size(613, 363);
            this.authorInformationTab.Text = "Author information";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(12, 248);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(39, 13);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "Website";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(12, 222);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 13);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "Email";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(12, 196);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(30, 13);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "Phone";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(12, 170);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(39, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Country";
            // 
            // postcodeZipcodeLabel
            // 
            this.postcodeZipcodeLabel.Location = new System.Drawing.Point(12, 144);
            this.postcodeZipcodeLabel.Name = "postcodeZipcodeLabel";
            this.postcodeZipcodeLabel.Size = new System.Drawing.Size(93, 13);
            this.postcodeZipcodeLabel.TabIndex = 7;
            this.postcodeZipcodeLabel.Text = "Postcode / zip code";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(12, 40);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(39, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Address";
            // 
            // website
            // 
            this.website.Location = new System.Drawing.Point(111, 245);
            this.website.Name = "website";
            this.website.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.website.Size = new System.Drawing.Size(250, 20);
            this.website.TabIndex = 16;
            this.website.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.website_ButtonClick);
            // 
            // email
            // 
            this.email.Location = new System.Drawing.Point(111, 219);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(150, 20);
            this.email.TabIndex = 14;
            // 
            // phone
            // 
            this.phone.Location = new System.Drawing.Point(111, 193);
            this.phone.Name = "phone";
            this.phone.Size = new System.Drawing.Size(150, 20);
            this.phone.TabIndex = 12;
            // 
            // country
            // 
            this.country.Location = new System.Drawing.Point(111, 167);
            this.country.Name = "country";
            this.country.Size = new System.Drawing.Size(150, 20);
            this.country.TabIndex = 10;
            // 
            // postcode
            // 
            this.postcode.Location = new System.Drawing.Point(111, 141);
            this.postcode.Name = "postcode";
            this.postcode.Size = new System.Drawing.Size(150, 20);
            this.postcode.TabIndex = 8;
            // 
            // address4
            // 
            this.address4.Location = new System.Drawing.Point(111, 115);
            this.address4.Name = "address4";
            this.address4.Size = new System.Drawing.Size(250, 20);
            this.address4.TabIndex = 6;
            // 
            // address3
            // 
            this.address3.Location = new System.Drawing.Point(111, 89);
            this.address3.Name = "address3";
            this.address3.Size = new System.Drawing.Size(250, 20);
            this.address3.TabIndex = 5;
            // 
            // address2
            // 
            this.address2.Location = new System.Drawing.Point(111, 63);
            this.address2.Name = "address2";
            this.address2.Size = new System.Drawing.Size(250, 20);
            this.address2.TabIndex = 4;
            // 
            // address1
            // 
            this.address1.Location = new System.Drawing.Point(111, 37);
            this.address1.Name = "address1";
            this.address1.Size = new System.Drawing.Size(250, 20);
            this.address1.TabIndex = 3;
            // 
            // authorName
            // 
            this.authorName.Location = new System.Drawing.Point(111, 11);
            this.authorName.Name = "authorName";
            this.authorName.Size = new System.Drawing.Size(250, 20);
            this.authorName.TabIndex = 1;
            // 
            // authorNameLabel
            // 
            this.authorNameLabel.Location = new System.Drawing.Point(12, 14);
            this.authorNameLabel.Name = "authorNameLabel";
            this.authorNameLabel.Size = new System.Drawing.Size(62, 13);
            this.authorNameLabel.TabIndex = 0;
            this.authorNameLabel.Text = "Author name";
            // 
            // NovelDetailsPage
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.novelDetailsTabControl);
            this.Name = "NovelDetailsPage";
            this.Padding = new System.Windows.Forms.Padding(8);
            this.Size = new System.Drawing.Size(636, 407);
            ((System.ComponentModel.ISupportInitialize)(this.readingAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.readingAgeImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookConcept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookTitleImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.conceptImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.novelDetailsTabControl)).EndInit();
            this.novelDetailsTabControl.ResumeLayout(false);
            this.novelSummaryTab.ResumeLayout(false);
            this.novelSummaryTab.PerformLayout();
            this.goalsAndProgressTab.ResumeLayout(false);
            this.goalsAndProgressTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.actualWords.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetWordcount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.novelCommencement.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.novelCommencement.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completion.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wordsPerDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.currentWordCount.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.novelComplete.Properties)).EndInit();
            this.authorInformationTab.ResumeLayout(false);
            this.authorInformationTab.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.website.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.email.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phone.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.country.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.postcode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address4.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address3.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.address1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.authorName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.TextEdit readingAge;
        private System.Windows.Forms.PictureBox readingAgeImage;
        private DevExpress.XtraEditors.LabelControl readingAgeLabel;
        private DevExpress.XtraEditors.MemoEdit bookConcept;
        private System.Windows.Forms.PictureBox bookTitleImage;
        private DevExpress.XtraEditors.TextEdit bookTitle;
        private System.Windows.Forms.PictureBox conceptImage;
        private DevExpress.XtraEditors.LabelControl conceptLabel;
        private DevExpress.XtraEditors.LabelControl bookTitleLabel;
        private DevExpress.XtraTab.XtraTabControl novelDetailsTabControl;
        private DevExpress.XtraTab.XtraTabPage novelSummaryTab;
        private DevExpress.XtraTab.XtraTabPage goalsAndProgressTab;
        private DevExpress.XtraEditors.CheckEdit novelComplete;
        private DevExpress.XtraTab.XtraTabPage authorInformationTab;
        private DevExpress.XtraEditors.LabelControl authorNameLabel;
        private DevExpress.XtraEditors.ButtonEdit website;
        private DevExpress.XtraEditors.TextEdit email;
        private DevExpress.XtraEditors.TextEdit phone;
        private DevExpress.XtraEditors.TextEdit country;
        private DevExpress.XtraEditors.TextEdit postcode;
        private DevExpress.XtraEditors.TextEdit address4;
        private DevExpress.XtraEditors.TextEdit address3;
        private DevExpress.XtraEditors.TextEdit address2;
        private DevExpress.XtraEditors.TextEdit address1;
        private DevExpress.XtraEditors.TextEdit authorName;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl postcodeZipcodeLabel;
        private DevExpress.XtraEditors.TextEdit actualWords;
        private DevExpress.XtraEditors.TextEdit targetWordcount;
        private DevExpress.XtraEditors.LabelControl wordsLim;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.DateEdit novelCommencement;
        private DevExpress.XtraEditors.DateEdit completion;
        private DevExpress.XtraEditors.LabelControl completionDateLabel;
        private DevExpress.XtraEditors.TextEdit wordsPerDay;
        private DevExpress.XtraEditors.LabelControl estimatedDailyLabel;
        private DevExpress.XtraEditors.LabelControl currentWordCountLabel;
        private DevExpress.XtraEditors.TextEdit currentWordCount;
        private DevExpress.XtraEditors.LabelControl targetWordCountLabel;
        private DevExpress.XtraEditors.SimpleButton submissionsButton;
    }
}
