/*
 * Runs a six-page upgrade dialog over one Scriptset: welcome, writing goals, reading age, author
 * contact, text formatting and finish. The constructor copies the first Book row into the editors
 * and substitutes defaults for null columns. The user then edits those editors, which hold all
 * pending state until Finish. Finish calls SaveChanges, which writes every editor back into that
 * same row, saves the paragraph settings, optionally reformats the text and commits the dataset.
 * Cancel asks for confirmation and, if the user declines, keeps the wizard open.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Integration;

using MyNovel.Properties;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraWizard;

namespace MyNovel
{
    /// <summary>
    /// Wizard dialog for upgrading to MyNovel version 3
    /// </summary>
    public class UpgradeWizard : XtraForm
    {
        private IContainer components;
        private WizardControl novelConvertWizard;
        private WelcomeWizardPage wizardPage;
        private WizardPage writingGoalsPage;
        private CompletionWizardPage finishedPage;
        private ElementHost titleHost;
        private LorsaVia.UpgradeWizardPage upgradeWizardPage1;
        private LabelControl labelControl2;
        private LabelControl labelControl1;
        private DateEdit startDate;
        private TextEdit wordsPerDay;
        private WizardPage readingAge;
        private LabelControl readingAgeLabel;
        private PictureBox readingAgeImage;
        private TextEdit readingAgeEdit;
        private TextEdit targetWordcount;
        private LabelControl targetWordCountLabel;
        private WizardPage wizardPage1;
        private LabelControl labelControl8;
        private LabelControl labelControl7;
        private LabelControl labelControl6;
        private LabelControl labelControl5;
        private LabelControl postcodeZipcodeLabel;
        private LabelControl labelControl3;
        private ButtonEdit website;
        private TextEdit email;
        private TextEdit phone;
        private TextEdit country;
        private TextEdit postcode;
        private TextEdit address4;
        private TextEdit address3;
        private TextEdit address2;
        private TextEdit address1;
        private TextEdit authorName;
        private LabelControl authorNameLabel;
        private ElementHost completeHost;
        private LorsaVia.UpgradeWizardPageFinished upgradeWizardPageFinished1;
        private WizardPage chapterFormatting;
        private CheckEdit reformatText;
        private ParagraphPropertiesControl paragraphProperties;

        /// <summary>
        /// Dataset being converted
        /// </summary>
        private Scriptset scriptset;

        /// <summary>
        /// Created a new upgrade wizard
        /// </summary>
        /// <param name="scriptset">Dataset to be converted</param>
        public UpgradeWizard(Scriptset scriptset)
        {
            // The designer values set in InitializeComponent are overwritten below, so this call
            // must come first.
            InitializeComponent();

            this.scriptset = scriptset;
            // Assumes the Book table holds at least one row; an empty table makes this index throw
            // before the form is shown.
            Scriptset.BookRow book = scriptset.Book[0];

            // Each null column falls back to a default: today's date, 250 words per day, 65000
            // target words, reading age 15, and an empty string for every text field.
            startDate.DateTime = (book.IsStartDateNull() ? DateTime.Today : book.StartDate);
            wordsPerDay.EditValue = (book.IsWordsPerDayNull() ? 250 : book.WordsPerDay);
            targetWordcount.EditValue = (book.IsTargetWordCountNull() ? 65000 : book.TargetWordCount);
            readingAgeEdit.EditValue = (book.IsReadingAgeNull() ? 15 : book.ReadingAge);
            authorName.EditValue = (book.IsAuthorNull() ? string.Empty : book.Author);
            address1.EditValue = (book.IsAddress1Null() ? string.Empty : book.Address1);
            address2.EditValue = (book.IsAddress2Null() ? string.Empty : book.Address2);
            address3.EditValue = (book.IsAddress3Null() ? string.Empty : book.Address3);
            address4.EditValue = (book.IsAddress4Null() ? string.Empty : book.Address4);
            postcode.EditValue = (book.IsPostcodeNull() ? string.Empty : book.Postcode);
            country.EditValue = (book.IsCountryNull() ? string.Empty : book.Country);
            phone.EditValue = (book.IsPhoneNull() ? string.Empty : book.Phone);
            email.EditValue = (book.IsEmailNull() ? string.Empty : book.Email);
            website.EditValue = (book.IsWebsiteNull() ? string.Empty : book.Website);

            // Loads the paragraph formatting from settings; SaveChanges writes it back through
            // SaveToSettings.
            this.paragraphProperties.LoadFromSettings();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit Dispose call and only if it was
            // created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Create and lay out the controls of the wizard
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(UpgradeWizard));
            this.novelConvertWizard = new WizardControl();
            this.wizardPage = new WelcomeWizardPage();
            this.titleHost = new ElementHost();
            this.upgradeWizardPage1 = new LorsaVia.UpgradeWizardPage();
            this.writingGoalsPage = new WizardPage();
            this.targetWordcount = new TextEdit();
            this.targetWordCountLabel = new LabelControl();
            this.wordsPerDay = new TextEdit();
            this.labelControl2 = new LabelControl();
            this.labelControl1 = new LabelControl();
            this.startDate = new DateEdit();
            this.finishedPage = new CompletionWizardPage();
            this.completeHost = new ElementHost();
            this.upgradeWizardPageFinished1 = new LorsaVia.UpgradeWizardPageFinished();
            this.readingAge = new WizardPage();
            this.readingAgeLabel = new LabelControl();
            this.readingAgeImage = new PictureBox();
            this.readingAgeEdit = new TextEdit();
            this.wizardPage1 = new WizardPage();
            this.labelControl8 = new LabelControl();
            this.labelControl7 = new LabelControl();
            this.labelControl6 = new LabelControl();
            this.labelControl5 = new LabelControl();
            this.postcodeZipcodeLabel = new LabelControl();
            this.labelControl3 = new LabelControl();
            this.website = new ButtonEdit();
            this.email = new TextEdit();
            this.phone = new TextEdit();
            this.country = new TextEdit();
            this.postcode = new TextEdit();
            this.address4 = new TextEdit();
            this.address3 = new TextEdit();
            this.address2 = new TextEdit();
            this.address1 = new TextEdit();
            this.authorName = new TextEdit();
            this.authorNameLabel = new LabelControl();
            this.chapterFormatting = new WizardPage();
            this.paragraphProperties = new ParagraphPropertiesControl();
            this.reformatText = new CheckEdit();
            ((ISupportInitialize)(this.novelConvertWizard)).BeginInit();
            this.novelConvertWizard.SuspendLayout();
            this.wizardPage.SuspendLayout();
            this.writingGoalsPage.SuspendLayout();
            ((ISupportInitialize)(this.targetWordcount.Properties)).BeginInit();
            ((ISupportInitialize)(this.wordsPerDay.Properties)).BeginInit();
            ((ISupportInitialize)(this.startDate.Properties.VistaTimeProperties)).BeginInit();
            ((ISupportInitialize)(this.startDate.Properties)).BeginInit();
            this.finishedPage.SuspendLayout();
            this.readingAge.SuspendLayout();
            ((ISupportInitialize)(this.readingAgeImage)).BeginInit();
            ((ISupportInitialize)(this.readingAgeEdit.Properties)).BeginInit();
            this.wizardPage1.SuspendLayout();
            ((ISupportInitialize)(this.website.Properties)).BeginInit();
            ((ISupportInitialize)(this.email.Properties)).BeginInit();
            ((ISupportInitialize)(this.phone.Properties)).BeginInit();
            ((ISupportInitialize)(this.country.Properties)).BeginInit();
            ((ISupportInitialize)(this.postcode.Properties)).BeginInit();
            ((ISupportInitialize)(this.address4.Properties)).BeginInit();
            ((ISupportInitialize)(this.address3.Properties)).BeginInit();
            ((ISupportInitialize)(this.address2.Properties)).BeginInit();
            ((ISupportInitialize)(this.address1.Properties)).BeginInit();
            ((ISupportInitialize)(this.authorName.Properties)).BeginInit();
            this.chapterFormatting.SuspendLayout();
            ((ISupportInitialize)(this.reformatText.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // novelConvertWizard
            // 
            this.novelConvertWizard.Controls.Add(this.wizardPage);
            this.novelConvertWizard.Controls.Add(this.writingGoalsPage);
            this.novelConvertWizard.Controls.Add(this.finishedPage);
            this.novelConvertWizard.Controls.Add(this.readingAge);
            this.novelConvertWizard.Controls.Add(this.wizardPage1);
            this.novelConvertWizard.Controls.Add(this.chapterFormatting);
            this.novelConvertWizard.Name = "novelConvertWizard";
            this.novelConvertWizard.Pages.AddRange(new BaseWizardPage[] {
                this.wizardPage,
                this.writingGoalsPage,
                this.readingAge,
                this.wizardPage1,
                this.chapterFormatting,
                this.finishedPage});
            this.novelConvertWizard.Text = "Convert novel ...";
            this.novelConvertWizard.UseAcceptButton = false;
            this.novelConvertWizard.UseCancelButton = false;
            this.novelConvertWizard.WizardStyle = WizardStyle.WizardAero;
            this.novelConvertWizard.FinishClick += new CancelEventHandler(this.novelConvertWizard_FinishClick);
            this.novelConvertWizard.CancelClick += new CancelEventHandler(this.novelConvertWizard_CancelClick);
            // 
            // wizardPage
            // 
            this.wizardPage.Controls.Add(this.titleHost);
            this.wizardPage.Name = "wizardPage";
            this.wizardPage.Size = new Size(484, 310);
            this.wizardPage.Text = "Convert novel to MyNovel Verson 3.0 format";
            // 
            // titleHost
            // 
            this.titleHost.BackColor = Color.Transparent;
            this.titleHost.Dock = DockStyle.Fill;
            this.titleHost.Location = new Point(0, 0);
            this.titleHost.Name = "titleHost";
            this.titleHost.Size = new Size(484, 310);
            this.titleHost.TabIndex = 0;
            this.titleHost.Text = "elementHost1";
            this.titleHost.Child = this.upgradeWizardPage1;
            // 
            // writingGoalsPage
            // 
            this.writingGoalsPage.Controls.Add(this.targetWordcount);
            this.writingGoalsPage.Controls.Add(this.targetWordCountLabel);
            this.writingGoalsPage.Controls.Add(this.wordsPerDay);
            this.writingGoalsPage.Controls.Add(this.labelControl2);
            this.writingGoalsPage.Controls.Add(this.labelControl1);
            this.writingGoalsPage.Controls.Add(this.startDate);
            this.writingGoalsPage.Name = "writingGoalsPage";
            this.writingGoalsPage.Size = new Size(484, 310);
            this.writingGoalsPage.Text = "Writing goals";
            // 
            // targetWordcount
            // 
            this.targetWordcount.EditValue = new decimal(new int[] { 65000, 0, 0, 0 });
            this.targetWordcount.Location = new Point(12, 133);
            this.targetWordcount.Name = "targetWordcount";
            this.targetWordcount.Properties.Mask.EditMask = "n0";
            this.targetWordcount.Properties.Mask.MaskType = MaskType.Numeric;
            this.targetWordcount.Size = new Size(89, 20);
            this.targetWordcount.TabIndex = 5;
            // 
            // targetWordCountLabel
            // 
            this.targetWordCountLabel.Location = new Point(12, 112);
            this.targetWordCountLabel.Name = "targetWordCountLabel";
            this.targetWordCountLabel.Size = new Size(244, 13);
            this.targetWordCountLabel.TabIndex = 4;
            this.targetWordCountLabel.Text = "Which is the total target word count for this novel?";
            // 
            // wordsPerDay
            // 
            this.wordsPerDay.EditValue = new decimal(new int[] { 250, 0, 0, 0 });
            this.wordsPerDay.Location = new Point(12, 84);
            this.wordsPerDay.Name = "wordsPerDay";
            this.wordsPerDay.Properties.Mask.EditMask = "n0";
            this.wordsPerDay.Properties.Mask.MaskType = MaskType.Numeric;
            this.wordsPerDay.Size = new Size(89, 20);
            this.wordsPerDay.TabIndex = 3;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new Point(12, 63);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new Size(284, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "How many word per day do you estimate writing each day?";
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new Point(12, 14);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new Size(231, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "When (roughly) did you begin writing this novel?";
            // 
            // startDate
            // 
            this.startDate.EditValue = null;
            this.startDate.Location = new Point(12, 35);
            this.startDate.Name = "startDate";
            this.startDate.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton(ButtonPredefines.Combo)});
            this.startDate.Properties.VistaTimeProperties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            this.startDate.Size = new Size(184, 20);
            this.startDate.TabIndex = 1;
            // 
            // finishedPage
            // 
            this.finishedPage.Controls.Add(this.completeHost);
            this.finishedPage.Name = "finishedPage";
            this.finishedPage.Size = new Size(484, 310);
            this.finishedPage.Text = "Finished";
            // 
            // completeHost
            // 
            this.completeHost.BackColor = Color.Transparent;
            this.completeHost.Dock = DockStyle.Fill;
            this.completeHost.Location = new Point(0, 0);
            this.completeHost.Name = "completeHost";
            this.completeHost.Size = new Size(484, 310);
            this.completeHost.TabIndex = 0;
            this.completeHost.Text = "elementHost2";
            this.completeHost.Child = this.upgradeWizardPageFinished1;
            // 
            // readingAge
            // 
            this.readingAge.Controls.Add(this.readingAgeLabel);
            this.readingAge.Controls.Add(this.readingAgeImage);
            this.readingAge.Controls.Add(this.readingAgeEdit);
            this.readingAge.Name = "readingAge";
            this.readingAge.Size = new Size(484, 310);
            this.readingAge.Text = "Reading age";
            // 
            // readingAgeLabel
            // 
            this.readingAgeLabel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.readingAgeLabel.Location = new Point(75, 58);
            this.readingAgeLabel.Name = "readingAgeLabel";
            this.readingAgeLabel.Size = new Size(121, 13);
            this.readingAgeLabel.TabIndex = 0;
            this.readingAgeLabel.Text = "Approximate reading age";
            // 
            // readingAgeImage
            // 
            this.readingAgeImage.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.readingAgeImage.BackColor = Color.Transparent;
            this.readingAgeImage.Image = (Image)resources.GetObject("readingAgeImage.Image");
            this.readingAgeImage.Location = new Point(3, 32);
            this.readingAgeImage.Name = "readingAgeImage";
            this.readingAgeImage.Size = new Size(64, 64);
            this.readingAgeImage.TabIndex = 22;
            this.readingAgeImage.TabStop = false;
            // 
            // readingAgeEdit
            // 
            this.readingAgeEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.readingAgeEdit.EditValue = new decimal(new int[] { 15, 0, 0, 0 });
            this.readingAgeEdit.Location = new Point(75, 76);
            this.readingAgeEdit.Name = "readingAgeEdit";
            this.readingAgeEdit.Properties.DisplayFormat.FormatString = "n0";
            this.readingAgeEdit.Properties.DisplayFormat.FormatType = FormatType.Numeric;
            this.readingAgeEdit.Properties.EditFormat.FormatString = "n0";
            this.readingAgeEdit.Properties.EditFormat.FormatType = FormatType.Numeric;
            this.readingAgeEdit.Properties.Mask.EditMask = "n0";
            this.readingAgeEdit.Properties.Mask.MaskType = MaskType.Numeric;
            this.readingAgeEdit.Size = new Size(73, 20);
            this.readingAgeEdit.TabIndex = 1;
            // 
            // wizardPage1
            // 
            this.wizardPage1.Controls.Add(this.labelControl8);
            this.wizardPage1.Controls.Add(this.labelControl7);
            this.wizardPage1.Controls.Add(this.labelControl6);
            this.wizardPage1.Controls.Add(this.labelControl5);
            this.wizardPage1.Controls.Add(this.postcodeZipcodeLabel);
            this.wizardPage1.Controls.Add(this.labelControl3);
            this.wizardPage1.Controls.Add(this.website);
            this.wizardPage1.Controls.Add(this.email);
            this.wizardPage1.Controls.Add(this.phone);
            this.wizardPage1.Controls.Add(this.country);
            this.wizardPage1.Controls.Add(this.postcode);
            this.wizardPage1.Controls.Add(this.address4);
            this.wizardPage1.Controls.Add(this.address3);
            this.wizardPage1.Controls.Add(this.address2);
            this.wizardPage1.Controls.Add(this.address1);
            this.wizardPage1.Controls.Add(this.authorName);
            this.wizardPage1.Controls.Add(this.authorNameLabel);
            this.wizardPage1.Name = "wizardPage1";
            this.wizardPage1.Size = new Size(484, 310);
            this.wizardPage1.Text = "Author contact details";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new Point(12, 275);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new Size(39, 13);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "Website";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new Point(12, 247);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new Size(24, 13);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "Email";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new Point(12, 219);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new Size(30, 13);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "Phone";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new Point(12, 191);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new Size(39, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Country";
            // 
            // postcodeZipcodeLabel
            // 
            this.postcodeZipcodeLabel.Location = new Point(12, 163);
            this.postcodeZipcodeLabel.Name = "postcodeZipcodeLabel";
            this.postcodeZipcodeLabel.Size = new Size(93, 13);
            this.postcodeZipcodeLabel.TabIndex = 7;
            this.postcodeZipcodeLabel.Text = "Postcode / zip code";
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new Point(12, 51);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new Size(39, 13);
            this.labelControl3.TabIndex = 2;
            this.labelControl3.Text = "Address";
            // 
            // website
            // 
            this.website.Location = new Point(111, 271);
            this.website.Name = "website";
            this.website.Properties.Buttons.AddRange(new EditorButton[] {
                new EditorButton()});
            this.website.Size = new Size(250, 20);
            this.website.TabIndex = 16;
            this.website.ButtonClick += new ButtonPressedEventHandler(this.website_ButtonClick);
            // 
            // email
            // 
            this.email.Location = new Point(111, 243);
            this.email.Name = "email";
            this.email.Size = new Size(150, 20);
            this.email.TabIndex = 14;
            // 
            // phone
            // 
            this.phone.Location = new Point(111, 215);
            this.phone.Name = "phone";
            this.phone.Size = new Size(150, 20);
            this.phone.TabIndex = 12;
            // 
            // country
            // 
            this.country.Location = new Point(111, 187);
            this.country.Name = "country";
            this.country.Size = new Size(150, 20);
            this.country.TabIndex = 10;
            // 
            // postcode
            // 
            this.postcode.Location = new Point(111, 159);
            this.postcode.Name = "postcode";
            this.postcode.Size = new Size(150, 20);
            this.postcode.TabIndex = 8;
            // 
            // address4
            // 
            this.address4.Location = new Point(111, 131);
            this.address4.Name = "address4";
            this.address4.Size = new Size(250, 20);
            this.address4.TabIndex = 6;
            // 
            // address3
            // 
            this.address3.Location = new Point(111, 103);
            this.address3.Name = "address3";
            this.address3.Size = new Size(250, 20);
            this.address3.TabIndex = 5;
            // 
            // address2
            // 
            this.address2.Location = new Point(111, 75);
            this.address2.Name = "address2";
            this.address2.Size = new Size(250, 20);
            this.address2.TabIndex = 4;
            // 
            // address1
            // 
            this.address1.Location = new Point(111, 47);
            this.address1.Name = "address1";
            this.address1.Size = new Size(250, 20);
            this.address1.TabIndex = 3;
            // 
            // authorName
            // 
            this.authorName.Location = new Point(111, 19);
            this.authorName.Name = "authorName";
            this.authorName.Size = new Size(250, 20);
            this.authorName.TabIndex = 1;
            // 
            // authorNameLabel
            // 
            this.authorNameLabel.Location = new Point(12, 23);
            this.authorNameLabel.Name = "authorNameLabel";
            this.authorNameLabel.Size = new Size(62, 13);
            this.authorNameLabel.TabIndex = 0;
            this.authorNameLabel.Text = "Author name";
            // 
            // chapterFormatting
            // 
            this.chapterFormatting.Controls.Add(this.paragraphProperties);
            this.chapterFormatting.Controls.Add(this.reformatText);
            this.chapterFormatting.Name = "chapterFormatting";
            this.chapterFormatting.Size = new Size(484, 310);
            this.chapterFormatting.Text = "Text formatting";
            // 
            // paragraphProperties
            // 
            this.paragraphProperties.Appearance.BackColor = Color.Transparent;
            this.paragraphProperties.Appearance.Options.UseBackColor = true;
            this.paragraphProperties.Location = new Point(17, 43);
            this.paragraphProperties.Name = "paragraphProperties";
            this.paragraphProperties.Size = new Size(450, 250);
            this.paragraphProperties.TabIndex = 1;
            // 
            // reformatText
            // 
            this.reformatText.EditValue = true;
            this.reformatText.Location = new Point(17, 17);
            this.reformatText.Name = "reformatText";
            this.reformatText.Properties.Caption = "Reformat text";
            this.reformatText.Size = new Size(450, 19);
            this.reformatText.TabIndex = 0;
            // 
            // UpgradeWizard
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(544, 472);
            this.ControlBox = false;
            this.Controls.Add(this.novelConvertWizard);
            this.FormBorderStyle = FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "UpgradeWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Convert novel to MyNovel Version 3.0 format";
            ((ISupportInitialize)(this.novelConvertWizard)).EndInit();
            this.novelConvertWizard.ResumeLayout(false);
            this.wizardPage.ResumeLayout(false);
            this.writingGoalsPage.ResumeLayout(false);
            this.writingGoalsPage.PerformLayout();
            ((ISupportInitialize)(this.targetWordcount.Properties)).EndInit();
            ((ISupportInitialize)(this.wordsPerDay.Properties)).EndInit();
            ((ISupportInitialize)(this.startDate.Properties.VistaTimeProperties)).EndInit();
            ((ISupportInitialize)(this.startDate.Properties)).EndInit();
            this.finishedPage.ResumeLayout(false);
            this.readingAge.ResumeLayout(false);
            this.readingAge.PerformLayout();
            ((ISupportInitialize)(this.readingAgeImage)).EndInit();
            ((ISupportInitialize)(this.readingAgeEdit.Properties)).EndInit();
            this.wizardPage1.ResumeLayout(false);
            this.wizardPage1.PerformLayout();
            ((ISupportInitialize)(this.website.Properties)).EndInit();
            ((ISupportInitialize)(this.email.Properties)).EndInit();
            ((ISupportInitialize)(this.phone.Properties)).EndInit();
            ((ISupportInitialize)(this.country.Properties)).EndInit();
            ((ISupportInitialize)(this.postcode.Properties)).EndInit();
            ((ISupportInitialize)(this.address4.Properties)).EndInit();
            ((ISupportInitialize)(this.address3.Properties)).EndInit();
            ((ISupportInitialize)(this.address2.Properties)).EndInit();
            ((ISupportInitialize)(this.address1.Properties)).EndInit();
            ((ISupportInitialize)(this.authorName.Properties)).EndInit();
            this.chapterFormatting.ResumeLayout(false);
            ((ISupportInitialize)(this.reformatText.Properties)).EndInit();
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Handle opening from button on website
        /// </summary>
        /// <param name="sender">Sender of event</param>
        /// <param name="e">Arguments detailing event</param>
        private void website_ButtonClick(object sender, ButtonPressedEventArgs e)
        {
            // The using block disposes the dialog on every path, including when the user cancels
            // it.
            using (WebBrowserDialog dlg = new WebBrowserDialog())
            {
                // An empty field leaves dlg.Url unset rather than passing an empty string to the
                // dialog.
                if (!string.IsNullOrEmpty(website.Text))
                {
                    dlg.Url = website.Text;
                }

                // Only OK copies the chosen URL back into the field, so cancelling the browser
                // leaves the typed text unchanged.
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    website.Text = dlg.Url;
                }
            }
        }

        /// <summary>
        /// Perform changes at end of wizard
        /// </summary>
        /// <param name="sender">Sender of event</param>
        /// <param name="e">Arguments detailing event</param>
        private void novelConvertWizard_FinishClick(object sender, CancelEventArgs e)
        {
            // The row is written while the editors still hold their values, before the form
            // closes.
            this.SaveChanges();
            Close();
        }

        /// <summary>
        /// Do not perform changes at all
        /// </summary>
        /// <param name="sender">Sender of event</param>
        /// <param name="e">Arguments detailing event</param>
        private void novelConvertWizard_CancelClick(object sender, CancelEventArgs e)
        {
            // The default button is No, so pressing Enter does not discard the upgrade.
            if (XtraMessageBox.Show(Resources.AreYouSureCancelUpgrade, Resources.MyNovel,
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2)
                == DialogResult.Yes)
            {
                Close();
            }
            else
            {
                // Setting Cancel keeps the wizard open on its current page.
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Write changes to scriptset
        /// </summary>
        private void SaveChanges()
        {
            // This is the same row the constructor read, so each field round-trips in place.
            Scriptset.BookRow book = scriptset.Book[0];

            book.StartDate = startDate.DateTime;
            // Convert.ToInt32 accepts either the int set by the constructor or a decimal from the
            // numeric mask; a null EditValue becomes 0, and a fractional value such as 2.5 rounds
            // to the even 2.
            book.WordsPerDay = Convert.ToInt32(wordsPerDay.EditValue);
            book.TargetWordCount = Convert.ToInt32(targetWordcount.EditValue);
            book.ReadingAge = Convert.ToInt32(readingAgeEdit.EditValue);
            // Text fields are always written, even when blank, so a column that was null becomes
            // an empty string.
            book.Author = authorName.Text;
            book.Address1 = address1.Text;
            book.Address2 = address2.Text;
            book.Address3 = address3.Text;
            book.Address4 = address4.Text;
            book.Postcode = postcode.Text;
            book.Country = country.Text;
            book.Phone = phone.Text;
            book.Email = email.Text;
            book.Website = website.Text;

            // The formatting settings are saved whether or not the text is reformatted.
            this.paragraphProperties.SaveToSettings();

            if (reformatText.Checked)
            {
                // Reformatting runs before AcceptChanges, so any changes it makes to this
                // scriptset are committed together with the row edits.
                Program.TheForm.ReformatText(scriptset);
            }

            // Commits every pending change in the dataset, so afterwards no row reports itself as
            // modified.
            this.scriptset.AcceptChanges();
        }
    }
}
