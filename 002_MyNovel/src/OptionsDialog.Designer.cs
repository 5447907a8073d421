namespace MyNovel
{
	partial class OptionsDialog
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

		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			DevExpress.Utils.SuperToolTip okSuperToolTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem okToolTipTitle = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem okToolTipItem = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip cancelSuperToolTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem cancelToolTipTitle = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem cancelToolTipItem = new DevExpress.Utils.ToolTipItem();
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(OptionsDialog));
			DevExpress.Utils.SuperToolTip moreLanguagesSuperToolTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem moreLanguagesToolTipTitle = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem moreLanguagesToolTipItem = new DevExpress.Utils.ToolTipItem();
			DevExpress.Utils.SuperToolTip helpSuperToolTip = new DevExpress.Utils.SuperToolTip();
			DevExpress.Utils.ToolTipTitleItem helpToolTipTitle = new DevExpress.Utils.ToolTipTitleItem();
			DevExpress.Utils.ToolTipItem helpToolTipItem = new DevExpress.Utils.ToolTipItem();
			this.okButton = new DevExpress.XtraEditors.SimpleButton();
			this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
			this.optionsTabControl = new DevExpress.XtraTab.XtraTabControl();
			this.startupOptions = new DevExpress.XtraTab.XtraTabPage();
			this.openingChapterOptionsLabel = new DevExpress.XtraEditors.LabelControl();
			this.openingChapterOptions = new DevExpress.XtraEditors.ComboBoxEdit();
			this.defaultFontSize = new DevExpress.XtraEditors.ComboBoxEdit();
			this.defaultFontSizeLabel = new DevExpress.XtraEditors.LabelControl();
			this.defaultFontLabel = new DevExpress.XtraEditors.LabelControl();
			this.defaultFont = new DevExpress.XtraEditors.FontEdit();
			this.rememberLocation = new DevExpress.XtraEditors.CheckEdit();
			this.openLastNovelOnStartup = new DevExpress.XtraEditors.CheckEdit();
			this.showSplashOnStartup = new DevExpress.XtraEditors.CheckEdit();
			this.manuscriptFormattingTab = new DevExpress.XtraTab.XtraTabPage();
			this.paragraphProperties = new ParagraphPropertiesControl();
			this.spellcheckingOptions = new DevExpress.XtraTab.XtraTabPage();
			this.spellCheckingGroup = new DevExpress.XtraEditors.GroupControl();
			this.thesaurusLanguageLabel = new DevExpress.XtraEditors.LabelControl();
			this.thesaurusLanguage = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.thesaurusImageList = new System.Windows.Forms.ImageList(this.components);
			this.checkAsYouType = new DevExpress.XtraEditors.CheckEdit();
			this.spellCheckingLanguageLabel = new DevExpress.XtraEditors.LabelControl();
			this.moreLanguages = new DevExpress.XtraEditors.SimpleButton();
			this.spellCheckingLanguage = new DevExpress.XtraEditors.RadioGroup();
			this.inferSpellCheckingLanguage = new DevExpress.XtraEditors.CheckEdit();
			this.userInterfaceGroup = new DevExpress.XtraEditors.GroupControl();
			this.inferUserInterfaceLanguage = new DevExpress.XtraEditors.CheckEdit();
			this.userInterfaceLabelControl = new DevExpress.XtraEditors.LabelControl();
			this.userInterfaceLanguage = new DevExpress.XtraEditors.ImageComboBoxEdit();
			this.languageImageList = new System.Windows.Forms.ImageList(this.components);
			this.thumbnailsTabPage = new DevExpress.XtraTab.XtraTabPage();
			this.saveInsideLabel = new DevExpress.XtraEditors.LabelControl();
			this.saveThumbnailsInFile = new DevExpress.XtraEditors.CheckEdit();
			this.helpButton = new DevExpress.XtraEditors.SimpleButton();
			this.multipleTextEditors = new DevExpress.XtraEditors.CheckEdit();
			((System.ComponentModel.ISupportInitialize)(this.optionsTabControl)).BeginInit();
			this.optionsTabControl.SuspendLayout();
			this.startupOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.openingChapterOptions.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultFontSize.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultFont.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.rememberLocation.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.openLastNovelOnStartup.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.showSplashOnStartup.Properties)).BeginInit();
			this.manuscriptFormattingTab.SuspendLayout();
			this.spellcheckingOptions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.spellCheckingGroup)).BeginInit();
			this.spellCheckingGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.thesaurusLanguage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.checkAsYouType.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.spellCheckingLanguage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.inferSpellCheckingLanguage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userInterfaceGroup)).BeginInit();
			this.userInterfaceGroup.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.inferUserInterfaceLanguage.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.userInterfaceLanguage.Properties)).BeginInit();
			this.thumbnailsTabPage.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.saveThumbnailsInFile.Properties)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.multipleTextEditors.Properties)).BeginInit();
			this.SuspendLayout();
			// 
			// okButton
			// 
			this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
			this.okButton.Location = new System.Drawing.Point(376, 487);
			this.okButton.Name = "okButton";
			this.okButton.Size = new System.Drawing.Size(75, 23);
			okToolTipTitle.Text = "OK";
			okToolTipItem.LeftIndent = 6;
			okToolTipItem.Text = "Accept changes";
			okSuperToolTip.Items.Add(okToolTipTitle);
			okSuperToolTip.Items.Add(okToolTipItem);
			this.okButton.SuperTip = okSuperToolTip;
			this.okButton.TabIndex = 1;
			this.okButton.Text = "&OK";
			// 
			// cancelButton
			// 
			this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
			this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.cancelButton.Location = new System.Drawing.Point(457, 487);
			this.cancelButton.Name = "cancelButton";
			this.cancelButton.Size = new System.Drawing.Size(75, 23);
			cancelToolTipTitle.Text = "Cancel";
			cancelToolTipItem.LeftIndent = 6;
			cancelToolTipItem.Text = "Cancel changes";
			cancelSuperToolTip.Items.Add(cancelToolTipTitle);
			cancelSuperToolTip.Items.Add(cancelToolTipItem);
			this.cancelButton.SuperTip = cancelSuperToolTip;
			this.cancelButton.TabIndex = 2;
			this.cancelButton.Text = "&Cancel";
			// 
			// optionsTabControl
			// 
			this.optionsTabControl.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
				| System.Windows.Forms.AnchorStyles.Left)
				| System.Windows.Forms.AnchorStyles.Right)));
			this.optionsTabControl.Location = new System.Drawing.Point(13, 13);
			this.optionsTabControl.Name = "optionsTabControl";
			this.optionsTabControl.SelectedTabPage = this.startupOptions;
			this.optionsTabControl.Size = new System.Drawing.Size(519, 468);
			this.optionsTabControl.TabIndex = 0;
			this.optionsTabControl.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
				this.startupOptions,
				this.manuscriptFormattingTab,
				this.spellcheckingOptions,
				this.thumbnailsTabPage});
			// 
			// startupOptions
			// 
			this.startupOptions.Controls.Add(this.multipleTextEditors);
			this.startupOptions.Controls.Add(this.openingChapterOptionsLabel);
			this.startupOptions.Controls.Add(this.openingChapterOptions);
			this.startupOptions.Controls.Add(this.defaultFontSize);
			this.startupOptions.Controls.Add(this.defaultFontSizeLabel);
			this.startupOptions.Controls.Add(this.defaultFontLabel);
			this.startupOptions.Controls.Add(this.defaultFont);
			this.startupOptions.Controls.Add(this.rememberLocation);
			this.startupOptions.Controls.Add(this.openLastNovelOnStartup);
			this.startupOptions.Controls.Add(this.showSplashOnStartup);
			this.startupOptions.Name = "startupOptions";
			this.startupOptions.Size = new System.Drawing.Size(512, 439);
			this.startupOptions.Text = "Main preferences";
			// 
			// openingChapterOptionsLabel
			// 
			this.openingChapterOptionsLabel.Location = new System.Drawing.Point(27, 215);
			this.openingChapterOptionsLabel.Name = "openingChapterOptionsLabel";
			this.openingChapterOptionsLabel.Size = new System.Drawing.Size(109, 13);
			this.openingChapterOptionsLabel.TabIndex = 7;
			this.openingChapterOptionsLabel.Text = "When opening chapter";
			// 
			// openingChapterOptions
			// 
			this.openingChapterOptions.EditValue = "Jump to last caret position";
			this.openingChapterOptions.Location = new System.Drawing.Point(27, 236);
			this.openingChapterOptions.Name = "openingChapterOptions";
			this.openingChapterOptions.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.openingChapterOptions.Properties.Items.AddRange(new object[] {
				"Jump to last caret position",
				"Jump to end of chapter",
				"Jump to start of chapter"});
			this.openingChapterOptions.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			this.openingChapterOptions.Size = new System.Drawing.Size(275, 20);
			this.openingChapterOptions.TabIndex = 8;
			// 
			// defaultFontSize
			// 
			this.defaultFontSize.EditValue = 12;
			this.defaultFontSize.Location = new System.Drawing.Point(27, 187);
			this.defaultFontSize.Name = "defaultFontSize";
			this.defaultFontSize.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.defaultFontSize.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.defaultFontSize.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
			this.defaultFontSize.Properties.Items.AddRange(new object[] {
				"8",
				"9",
				"10",
				"11",
				"12",
				"14",
				"16",
				"18",
				"20",
				"22",
				"24",
				"26",
				"28",
				"36",
				"48",
				"72"});
			this.defaultFontSize.Size = new System.Drawing.Size(79, 20);
			this.defaultFontSize.TabIndex = 6;
			// 
			// defaultFontSizeLabel
			// 
			this.defaultFontSizeLabel.Location = new System.Drawing.Point(27, 166);
			this.defaultFontSizeLabel.Name = "defaultFontSizeLabel";
			this.defaultFontSizeLabel.Size = new System.Drawing.Size(79, 13);
			this.defaultFontSizeLabel.TabIndex = 5;
			this.defaultFontSizeLabel.Text = "Default font size";
			// 
			// defaultFontLabel
			// 
			this.defaultFontLabel.Location = new System.Drawing.Point(27, 117);
			this.defaultFontLabel.Name = "defaultFontLabel";
			this.defaultFontLabel.Size = new System.Drawing.Size(82, 13);
			this.defaultFontLabel.TabIndex = 3;
			this.defaultFontLabel.Text = "Default font face";
			// 
			// defaultFont
			// 
			this.defaultFont.Location = new System.Drawing.Point(27, 138);
			this.defaultFont.Name = "defaultFont";
			this.defaultFont.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.defaultFont.Size = new System.Drawing.Size(275, 20);
			this.defaultFont.TabIndex = 4;
			// 
			// rememberLocation
			// 
			this.rememberLocation.Location = new System.Drawing.Point(25, 91);
			this.rememberLocation.Name = "rememberLocation";
			this.rememberLocation.Properties.Caption = "Remember location and size of the MyNovel window";
			this.rememberLocation.Size = new System.Drawing.Size(346, 19);
			this.rememberLocation.TabIndex = 2;
			// 
			// openLastNovelOnStartup
			// 
			this.openLastNovelOnStartup.Location = new System.Drawing.Point(25, 65);
			this.openLastNovelOnStartup.Name = "openLastNovelOnStartup";
			this.openLastNovelOnStartup.Properties.Caption = "Automatically open last novel when starting MyNovel";
			this.openLastNovelOnStartup.Size = new System.Drawing.Size(346, 19);
			this.openLastNovelOnStartup.TabIndex = 1;
			// 
			// showSplashOnStartup
			// 
			this.showSplashOnStartup.Location = new System.Drawing.Point(25, 39);
			this.showSplashOnStartup.Name = "showSplashOnStartup";
			this.showSplashOnStartup.Properties.Caption = "Show splash screen when starting MyNovel";
			this.showSplashOnStartup.Size = new System.Drawing.Size(346, 19);
			this.showSplashOnStartup.TabIndex = 0;
			// 
			// manuscriptFormattingTab
			// 
			this.manuscriptFormattingTab.Controls.Add(this.paragraphProperties);
			this.manuscriptFormattingTab.Name = "manuscriptFormattingTab";
			this.manuscriptFormattingTab.Size = new System.Drawing.Size(512, 439);
			this.manuscriptFormattingTab.Text = "Manuscript formatting";
			// 
			// paragraphProperties
			// 
			this.paragraphProperties.Appearance.BackColor = System.Drawing.Color.Transparent;
			this.paragraphProperties.Appearance.Options.UseBackColor = true;
			this.paragraphProperties.Location = new System.Drawing.Point(18, 18);
			this.paragraphProperties.Name = "paragraphProperties";
			this.paragraphProperties.Size = new System.Drawing.Size(476, 402);
			this.paragraphProperties.TabIndex = 0;
			// 
			// spellcheckingOptions
			// 
			this.spellcheckingOptions.Controls.Add(this.spellCheckingGroup);
			this.spellcheckingOptions.Controls.Add(this.userInterfaceGroup);
			this.spellcheckingOptions.Name = "spellcheckingOptions";
			this.spellcheckingOptions.Size = new System.Drawing.Size(512, 439);
			this.spellcheckingOptions.Text = "Language and spell checking";
			// 
			// spellCheckingGroup
			// 
			this.spellCheckingGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("spellCheckingGroup.CaptionImage")));
			this.spellCheckingGroup.Controls.Add(this.thesaurusLanguageLabel);
			this.spellCheckingGroup.Controls.Add(this.thesaurusLanguage);
			this.spellCheckingGroup.Controls.Add(this.checkAsYouType);
			this.spellCheckingGroup.Controls.Add(this.spellCheckingLanguageLabel);
			this.spellCheckingGroup.Controls.Add(this.moreLanguages);
			this.spellCheckingGroup.Controls.Add(this.spellCheckingLanguage);
			this.spellCheckingGroup.Controls.Add(this.inferSpellCheckingLanguage);
			this.spellCheckingGroup.Location = new System.Drawing.Point(18, 153);
			this.spellCheckingGroup.Name = "spellCheckingGroup";
			this.spellCheckingGroup.Size = new System.Drawing.Size(476, 270);
			this.spellCheckingGroup.TabIndex = 1;
			this.spellCheckingGroup.Text = "Spell checking and thesaurus";
			// 
			// thesaurusLanguageLabel
			// 
			this.thesaurusLanguageLabel.Location = new System.Drawing.Point(14, 214);
			this.thesaurusLanguageLabel.Name = "thesaurusLanguageLabel";
			this.thesaurusLanguageLabel.Size = new System.Drawing.Size(97, 13);
			this.thesaurusLanguageLabel.TabIndex = 5;
			this.thesaurusLanguageLabel.Text = "&Thesaurus language";
			// 
			// thesaurusLanguage
			// 
			this.thesaurusLanguage.Location = new System.Drawing.Point(14, 233);
			this.thesaurusLanguage.Name = "thesaurusLanguage";
			this.thesaurusLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.thesaurusLanguage.Properties.SmallImages = this.thesaurusImageList;
			this.thesaurusLanguage.Size = new System.Drawing.Size(334, 20);
			this.thesaurusLanguage.TabIndex = 6;
			// 
			// thesaurusImageList
			// 
			this.thesaurusImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.thesaurusImageList.ImageSize = new System.Drawing.Size(16, 11);
			this.thesaurusImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// checkAsYouType
			// 
			this.checkAsYouType.Location = new System.Drawing.Point(14, 35);
			this.checkAsYouType.Name = "checkAsYouType";
			this.checkAsYouType.Properties.Caption = "&Check spelling as you type";
			this.checkAsYouType.Size = new System.Drawing.Size(334, 19);
			this.checkAsYouType.TabIndex = 0;
			// 
			// spellCheckingLanguageLabel
			// 
			this.spellCheckingLanguageLabel.Location = new System.Drawing.Point(14, 85);
			this.spellCheckingLanguageLabel.Name = "spellCheckingLanguageLabel";
			this.spellCheckingLanguageLabel.Size = new System.Drawing.Size(113, 13);
			this.spellCheckingLanguageLabel.TabIndex = 2;
			this.spellCheckingLanguageLabel.Text = "Spell checking language";
			// 
			// moreLanguages
			// 
			this.moreLanguages.Location = new System.Drawing.Point(283, 185);
			this.moreLanguages.Name = "moreLanguages";
			this.moreLanguages.Size = new System.Drawing.Size(135, 23);
			moreLanguagesToolTipTitle.Text = "More languages";
			moreLanguagesToolTipItem.LeftIndent = 6;
			moreLanguagesToolTipItem.Text = "Choose a different language which is not currently listed";
			moreLanguagesSuperToolTip.Items.Add(moreLanguagesToolTipTitle);
			moreLanguagesSuperToolTip.Items.Add(moreLanguagesToolTipItem);
			this.moreLanguages.SuperTip = moreLanguagesSuperToolTip;
			this.moreLanguages.TabIndex = 4;
			this.moreLanguages.Text = "More languages ...";
			this.moreLanguages.Click += new System.EventHandler(this.installLanguage_Click);
			// 
			// spellCheckingLanguage
			// 
			this.spellCheckingLanguage.Location = new System.Drawing.Point(14, 104);
			this.spellCheckingLanguage.Name = "spellCheckingLanguage";
			this.spellCheckingLanguage.Size = new System.Drawing.Size(400, 75);
			this.spellCheckingLanguage.TabIndex = 3;
			// 
			// inferSpellCheckingLanguage
			// 
			this.inferSpellCheckingLanguage.Location = new System.Drawing.Point(14, 59);
			this.inferSpellCheckingLanguage.Name = "inferSpellCheckingLanguage";
			this.inferSpellCheckingLanguage.Properties.Caption = "Spell checking language is the same as the user interface language";
			this.inferSpellCheckingLanguage.Size = new System.Drawing.Size(402, 19);
			this.inferSpellCheckingLanguage.TabIndex = 1;
			this.inferSpellCheckingLanguage.CheckedChanged += new System.EventHandler(this.inferSpellCheckingLanguage_CheckedChanged);
			// 
			// userInterfaceGroup
			// 
			this.userInterfaceGroup.CaptionImage = ((System.Drawing.Image)(resources.GetObject("userInterfaceGroup.CaptionImage")));
			this.userInterfaceGroup.Controls.Add(this.inferUserInterfaceLanguage);
			this.userInterfaceGroup.Controls.Add(this.userInterfaceLabelControl);
			this.userInterfaceGroup.Controls.Add(this.userInterfaceLanguage);
			this.userInterfaceGroup.Location = new System.Drawing.Point(18, 17);
			this.userInterfaceGroup.Name = "userInterfaceGroup";
			this.userInterfaceGroup.Size = new System.Drawing.Size(476, 130);
			this.userInterfaceGroup.TabIndex = 0;
			this.userInterfaceGroup.Text = "User interface";
			// 
			// inferUserInterfaceLanguage
			// 
			this.inferUserInterfaceLanguage.Location = new System.Drawing.Point(14, 41);
			this.inferUserInterfaceLanguage.Name = "inferUserInterfaceLanguage";
			this.inferUserInterfaceLanguage.Properties.Caption = "In&fer user interface language from computer's regional settings";
			this.inferUserInterfaceLanguage.Size = new System.Drawing.Size(404, 19);
			this.inferUserInterfaceLanguage.TabIndex = 0;
			this.inferUserInterfaceLanguage.CheckedChanged += new System.EventHandler(this.inferUserInterfaceLanguage_CheckedChanged);
			// 
			// userInterfaceLabelControl
			// 
			this.userInterfaceLabelControl.Location = new System.Drawing.Point(14, 66);
			this.userInterfaceLabelControl.Name = "userInterfaceLabelControl";
			this.userInterfaceLabelControl.Size = new System.Drawing.Size(115, 13);
			this.userInterfaceLabelControl.TabIndex = 1;
			this.userInterfaceLabelControl.Text = "&User interface language";
			// 
			// userInterfaceLanguage
			// 
			this.userInterfaceLanguage.Location = new System.Drawing.Point(14, 86);
			this.userInterfaceLanguage.Name = "userInterfaceLanguage";
			this.userInterfaceLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.userInterfaceLanguage.Properties.SmallImages = this.languageImageList;
			this.userInterfaceLanguage.Size = new System.Drawing.Size(334, 20);
			this.userInterfaceLanguage.TabIndex = 2;
			// 
			// languageImageList
			// 
			this.languageImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.languageImageList.ImageSize = new System.Drawing.Size(16, 11);
			this.languageImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// thumbnailsTabPage
			// 
			this.thumbnailsTabPage.Controls.Add(this.saveInsideLabel);
			this.thumbnailsTabPage.Controls.Add(this.saveThumbnailsInFile);
			this.thumbnailsTabPage.Name = "thumbnailsTabPage";
			this.thumbnailsTabPage.Size = new System.Drawing.Size(512, 439);
			this.thumbnailsTabPage.Text = "Image thumbnails";
			// 
			// saveInsideLabel
			// 
			this.saveInsideLabel.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
			this.saveInsideLabel.Location = new System.Drawing.Point(27, 65);
			this.saveInsideLabel.Name = "saveInsideLabel";
			this.saveInsideLabel.Size = new System.Drawing.Size(456, 39);
			this.saveInsideLabel.TabIndex = 1;
			this.saveInsideLabel.Text = resources.GetString("saveInsideLabel.Text");
			// 
			// saveThumbnailsInFile
			// 
			this.saveThumbnailsInFile.Location = new System.Drawing.Point(25, 39);
			this.saveThumbnailsInFile.Name = "saveThumbnailsInFile";
			this.saveThumbnailsInFile.Properties.Caption = "Save image thumbnails inside MyNovel files";
			this.saveThumbnailsInFile.Size = new System.Drawing.Size(346, 19);
			this.saveThumbnailsInFile.TabIndex = 0;
			// 
			// helpButton
			// 
			this.helpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.helpButton.Image = Properties.Resources.Help16;
			this.helpButton.Location = new System.Drawing.Point(13, 487);
			this.helpButton.Name = "helpButton";
			this.helpButton.Size = new System.Drawing.Size(75, 23);
			helpToolTipTitle.Text = "Help";
			helpToolTipItem.LeftIndent = 6;
			helpToolTipItem.Text = "Show help information for this dialog box";
			helpSuperToolTip.Items.Add(helpToolTipTitle);
			helpSuperToolTip.Items.Add(helpToolTipItem);
			this.helpButton.SuperTip = helpSuperToolTip;
			this.helpButton.TabIndex = 3;
			this.helpButton.Text = "&Help";
			this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
			// 
			// multipleTextEditors
			// 
			this.multipleTextEditors.Location = new System.Drawing.Point(27, 263);
			this.multipleTextEditors.Name = "multipleTextEditors";
			this.multipleTextEditors.Properties.Caption = "Use tabbed text editor view";
			this.multipleTextEditors.Size = new System.Drawing.Size(275, 19);
			this.multipleTextEditors.TabIndex = 9;
			// 
			// OptionsDialog
			// 
			this.AcceptButton = this.okButton;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.CancelButton = this.cancelButton;
			this.ClientSize = new System.Drawing.Size(544, 522);
			this.Controls.Add(this.helpButton);
			this.Controls.Add(this.optionsTabControl);
			this.Controls.Add(this.cancelButton);
			this.Controls.Add(this.okButton);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OptionsDialog";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Preferences";
			this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.OptionsDialog_FormClosed);
			((System.ComponentModel.ISupportInitialize)(this.optionsTabControl)).EndInit();
			this.optionsTabControl.ResumeLayout(false);
			this.startupOptions.ResumeLayout(false);
			this.startupOptions.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.openingChapterOptions.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultFontSize.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.defaultFont.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.rememberLocation.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.openLastNovelOnStartup.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.showSplashOnStartup.Properties)).EndInit();
			this.manuscriptFormattingTab.ResumeLayout(false);
			this.spellcheckingOptions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.spellCheckingGroup)).EndInit();
			this.spellCheckingGroup.ResumeLayout(false);
			this.spellCheckingGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.thesaurusLanguage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.checkAsYouType.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.spellCheckingLanguage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.inferSpellCheckingLanguage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userInterfaceGroup)).EndInit();
			this.userInterfaceGroup.ResumeLayout(false);
			this.userInterfaceGroup.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.inferUserInterfaceLanguage.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.userInterfaceLanguage.Properties)).EndInit();
			this.thumbnailsTabPage.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.saveThumbnailsInFile.Properties)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.multipleTextEditors.Properties)).EndInit();
			this.ResumeLayout(false);
		}

		private DevExpress.XtraEditors.SimpleButton okButton;
		private DevExpress.XtraEditors.SimpleButton cancelButton;
		private DevExpress.XtraTab.XtraTabControl optionsTabControl;
		private DevExpress.XtraTab.XtraTabPage startupOptions;
		private DevExpress.XtraTab.XtraTabPage spellcheckingOptions;
		private DevExpress.XtraEditors.SimpleButton helpButton;
		private DevExpress.XtraEditors.CheckEdit showSplashOnStartup;
		private DevExpress.XtraEditors.CheckEdit rememberLocation;
		private DevExpress.XtraEditors.CheckEdit openLastNovelOnStartup;
		private DevExpress.XtraEditors.ImageComboBoxEdit userInterfaceLanguage;
		private System.Windows.Forms.ImageList languageImageList;
		private DevExpress.XtraEditors.LabelControl userInterfaceLabelControl;
		private DevExpress.XtraEditors.GroupControl userInterfaceGroup;
		private DevExpress.XtraEditors.GroupControl spellCheckingGroup;
		private DevExpress.XtraEditors.RadioGroup spellCheckingLanguage;
		private DevExpress.XtraEditors.CheckEdit inferSpellCheckingLanguage;
		private DevExpress.XtraEditors.SimpleButton moreLanguages;
		private DevExpress.XtraEditors.LabelControl spellCheckingLanguageLabel;
		private DevExpress.XtraEditors.FontEdit defaultFont;
		private DevExpress.XtraEditors.LabelControl defaultFontSizeLabel;
		private DevExpress.XtraEditors.LabelControl defaultFontLabel;
		private DevExpress.XtraEditors.ComboBoxEdit defaultFontSize;
		private DevExpress.XtraEditors.CheckEdit checkAsYouType;
		private DevExpress.XtraEditors.CheckEdit inferUserInterfaceLanguage;
		private DevExpress.XtraEditors.LabelControl thesaurusLanguageLabel;
		private DevExpress.XtraEditors.ImageComboBoxEdit thesaurusLanguage;
		private System.Windows.Forms.ImageList thesaurusImageList;
		private DevExpress.XtraTab.XtraTabPage thumbnailsTabPage;
		private DevExpress.XtraEditors.CheckEdit saveThumbnailsInFile;
		private DevExpress.XtraEditors.LabelControl saveInsideLabel;
		private DevExpress.XtraEditors.LabelControl openingChapterOptionsLabel;
		private DevExpress.XtraEditors.ComboBoxEdit openingChapterOptions;
		private DevExpress.XtraTab.XtraTabPage manuscriptFormattingTab;
		private ParagraphPropertiesControl paragraphProperties;
		private DevExpress.XtraEditors.CheckEdit multipleTextEditors;
	}
}
