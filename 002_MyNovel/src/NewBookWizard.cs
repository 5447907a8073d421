/*
 * Runs a six-page wizard built on a tab control whose headers are hidden, so the Previous and Next
 * buttons are the only way to move between pages. After every page move or title and concept edit,
 * UpdateEnableState recalculates the buttons and copies the current inputs into the summary page.
 * The template list is built from TemplateEnum groups, and each item carries its Scriptset in Tag;
 * picking an item stores it in selectedScriptset and shows its title and tagline. Word count,
 * words per day and completion date stay in step in both directions, with inhibitUpdate blocking
 * event loops. Finishing on the last page returns OK, and the caller then reads SelectedScriptset.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using LorsaVia;
using MyNovel.Properties;

namespace MyNovel
{
    /// <summary>
    /// Implements ILinkClicked so the hosted WPF help pages can send link clicks back to
    /// LinkClicked.
    /// </summary>
    public class NewBookWizard : XtraForm, ILinkClicked
    {
        /// <summary>
        /// Set only in novelTypes_SelectedLinkChanged and null until a template link is selected;
        /// the SelectedScriptset getter dereferences it without a check.
        /// </summary>
        private Scriptset selectedScriptset;
        /// <summary>
        /// Re-entrancy guard: setting completion raises its EditValueChanged event, which would
        /// compute words per day, which raises wordsPerDay's change event, and so on in a loop.
        /// </summary>
        private bool inhibitUpdate;

        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraTab.XtraTabControl wizardPages;
        private DevExpress.XtraTab.XtraTabPage welcomeTabPage;
        private DevExpress.XtraTab.XtraTabPage titleAndConceptTabPage;
        private DevExpress.XtraTab.XtraTabPage templateTabPage;
        private DevExpress.XtraTab.XtraTabPage goalsTabPage;
        private DevExpress.XtraEditors.SimpleButton helpButton;
        private DevExpress.XtraEditors.SimpleButton previousButton;
        private DevExpress.XtraEditors.SimpleButton nextButton;
        private DevExpress.XtraEditors.SimpleButton cancelButton;
        private System.Windows.Forms.Integration.ElementHost startPage;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private DevExpress.XtraEditors.TextEdit bookTitle;
        private System.Windows.Forms.Integration.ElementHost bookConceptHelp;
        private System.Windows.Forms.PictureBox pictureBox2;
        private System.Windows.Forms.PictureBox pictureBox1;
        private DevExpress.XtraEditors.MemoEdit bookConcept;
        private DevExpress.XtraTab.XtraTabPage summaryTabPage;
        private System.Windows.Forms.Integration.ElementHost bookStyleHelp;
        private DevExpress.XtraEditors.PanelControl bookConceptPanel;
        private DevExpress.XtraEditors.PanelControl novelTypePanel;
        private System.Windows.Forms.PictureBox pictureBox3;
        private DevExpress.XtraEditors.LabelControl labelControl3;
        private DevExpress.XtraNavBar.NavBarControl novelTypes;
        private DevExpress.XtraNavBar.NavBarItem navBarItem1;
        private DevExpress.XtraNavBar.NavBarItem navBarItem2;
        private System.Windows.Forms.Integration.ElementHost novelTypeDetails;
        private DevExpress.XtraEditors.PanelControl targetProgressPanel;
        private System.Windows.Forms.Integration.ElementHost progressTargetHelp;
        private DevExpress.XtraEditors.TextEdit wordsPerDay;
        private DevExpress.XtraEditors.TextEdit targetWordcount;
        private DevExpress.XtraEditors.TextEdit readingAge;
        private DevExpress.XtraEditors.LabelControl estimatedWordCountLabel;
        private DevExpress.XtraEditors.LabelControl completionDateLabel;
        private DevExpress.XtraEditors.LabelControl estimatedDailyLabel;
        private System.Windows.Forms.Integration.ElementHost summaryPage;
        private DevExpress.XtraEditors.DateEdit completion;
        private DevExpress.XtraTab.XtraTabPage authorInfoTabPage;
        private System.Windows.Forms.Integration.ElementHost authorInfoHelp;
        private DevExpress.XtraEditors.PanelControl authorInfoPanel;
        private DevExpress.XtraEditors.LabelControl labelControl8;
        private DevExpress.XtraEditors.LabelControl labelControl7;
        private DevExpress.XtraEditors.LabelControl labelControl6;
        private DevExpress.XtraEditors.LabelControl labelControl5;
        private DevExpress.XtraEditors.LabelControl postcodeZipcodeLabel;
        private DevExpress.XtraEditors.LabelControl labelControl4;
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
        private DevExpress.XtraEditors.LabelControl authorNameLabel;

        public NewBookWizard()
        {
            InitializeComponent();
            // Starts as Cancel so that closing by the title bar, Escape or Cancel reports Cancel;
            // only nextButton_Click on the last page sets OK.
            DialogResult = DialogResult.Cancel;
            // The welcome, concept and template help pages get this form as their listener, so
            // their links go through LinkClicked.
            startPage.Child = new NewNovelWelcomePage { LinkClickedListener = this };
            bookConceptHelp.Child = new NovelTitleConcept { LinkClickedListener = this };
            bookStyleHelp.Child = new NovelTypePage { LinkClickedListener = this };
            progressTargetHelp.Child = new NovelProgressTargetPage();
            novelTypeDetails.Child = new NovelTypeDetailsPage();
            summaryPage.Child = new NovelSummaryPage();
            authorInfoHelp.Child = new NovelAuthorPage();
            // The designer turns headers on for editing the layout; hiding them here keeps the
            // user from skipping the checks UpdateEnableState makes on page 1.
            wizardPages.ShowTabHeader = DevExpress.Utils.DefaultBoolean.False;
            UpdateEnableState();
            foreach (string group in TemplateEnum.TemplateTypes)
            {
                DevExpress.XtraNavBar.NavBarGroup navGroup = new DevExpress.XtraNavBar.NavBarGroup(group);
                novelTypes.Groups.Add(navGroup);
                navGroup.GroupStyle = DevExpress.XtraNavBar.NavBarGroupStyle.SmallIconsText;
                navGroup.Expanded = true;
                foreach (Scriptset scriptset in TemplateEnum.Templates(group))
                {
                    // Tag holds the Scriptset that novelTypes_SelectedLinkChanged reads back; the
                    // caption is the template's first book title.
                    DevExpress.XtraNavBar.NavBarItem navItem = new DevExpress.XtraNavBar.NavBarItem(scriptset.Book[0].Title) { Tag = scriptset };
                    navGroup.ItemLinks.Add(navItem);
                    if (scriptset.BookImage.Count > 0)
                    {
                        // Only the file name part of BookImage[0].Filename is kept, so the image
                        // must sit in the folder ExecutionFolder/TemplateFolder/group;
                        // Image.FromFile throws if it is missing, and that exception leaves this
                        // constructor.
                        string path = Path.Combine(ContentFolder.ExecutionFolder, string.Format("{0}/{1}", MyNovel.Properties.Settings.Default.TemplateFolder, group));
                        string imageFile = Path.Combine(path, Path.GetFileName(scriptset.BookImage[0].Filename));
                        using (Image orgImage = Image.FromFile(imageFile))
                        {
                            navItem.SmallImage = ThumbnailMaker.MakeThumbnail(orgImage, 16, 16, Color.Transparent, true);
                            navItem.LargeImage = ThumbnailMaker.MakeThumbnail(orgImage, 64, 64, Color.Transparent, true); ;
                        }
                    }
                    else
                    {
                        navItem.SmallImage = Resources.Book16;
                        navItem.LargeImage = Resources.Book64;
                    }
                }
            }
            // Preselects the first template of the first group; this is skipped when TemplateEnum
            // supplies no groups.
            if (novelTypes.Groups.Count > 0)
            {
                novelTypes.ActiveGroup = novelTypes.Groups[0];
                novelTypes.Groups[0].SelectedLinkIndex = 0;
            }
            // Seeds the completion date from the designer defaults of 65000 words and 250 words
            // per day, so the Goals page opens with a date filled in.
            EvaluateCompletionDateFromWordsPerDay();
        }
        /// <summary>
        /// Passes the editors' display text, not numbers, so the summary shows word count and
        /// reading age as formatted; the novel type comes from the details page, which shows the
        /// last selected template.
        /// </summary>
        private void UpdateSummaryPage()
        {
            NovelSummaryPage summary = summaryPage.Child as NovelSummaryPage;
            summary.WorkingTitle = bookTitle.Text;
            summary.Concept = bookConcept.Text;
            summary.ReadingAge = readingAge.Text;
            summary.WordCount = targetWordcount.Text;
            summary.WordsPerDay = wordsPerDay.Text;
            NovelTypeDetailsPage typeDetails = novelTypeDetails.Child as NovelTypeDetailsPage;
            summary.TypeOfNovel = typeDetails.Title;
            summary.AboutTypeOfNovel = typeDetails.Description;
        }
        /// <summary>
        /// Each read writes the current editor values into Book[0] of the selected template object
        /// and returns that same instance, so the template held in the nav item Tag is changed too;
        /// Convert.ToInt32 rounds decimal edit values, and StartDate is the day the getter runs.
        /// </summary>
        public Scriptset SelectedScriptset
        {
            get
            {
                selectedScriptset.Book[0].Title = bookTitle.Text;
                selectedScriptset.Book[0].TagLine = bookConcept.Text;
                selectedScriptset.Book[0].TargetWordCount = Convert.ToInt32(targetWordcount.EditValue);
                selectedScriptset.Book[0].ReadingAge = Convert.ToInt32(readingAge.EditValue);
                selectedScriptset.Book[0].WordsPerDay = Convert.ToInt32(wordsPerDay.EditValue);
                selectedScriptset.Book[0].StartDate = DateTime.Today;
                selectedScriptset.Book[0].Complete = false;
                selectedScriptset.Book[0].Author = authorName.Text;
                selectedScriptset.Book[0].Address1 = address1.Text;
                selectedScriptset.Book[0].Address2 = address2.Text;
                selectedScriptset.Book[0].Address3 = address3.Text;
                selectedScriptset.Book[0].Address4 = address4.Text;
                selectedScriptset.Book[0].Postcode = postcode.Text;
                selectedScriptset.Book[0].Country = country.Text;
                selectedScriptset.Book[0].Phone = phone.Text;
                selectedScriptset.Book[0].Email = email.Text;
                selectedScriptset.Book[0].Website = website.Text;
                return selectedScriptset;
            }
        }

        /// <summary>
        /// Page indices follow the designer's AddRange order: 0 welcome, 1 title and concept, 2
        /// template, 3 goals, 4 author, 5 summary. Next needs both title and concept only on page
        /// 1; with six pages, index 5 equals Count - 1, so the button reads Finish there.
        /// </summary>
        private void UpdateEnableState()
        {
            previousButton.Enabled = (wizardPages.SelectedTabPageIndex > 0);
            if (wizardPages.SelectedTabPageIndex == 1)
            {
                nextButton.Enabled = !string.IsNullOrEmpty(bookTitle.Text) && !string.IsNullOrEmpty(bookConcept.Text);
            }
            else
            {
                nextButton.Enabled = true;
            }
            nextButton.Text = (wizardPages.SelectedTabPageIndex < wizardPages.TabPages.Count - 1) ? Resources.Next : Resources.Finish;
            // Refreshing on every call keeps the summary current by the time page 5 is reached.
            UpdateSummaryPage();
        }

        /// <summary>
        /// NextPage goes through nextButton_Click so the same enabled check applies; NovelInspiration
        /// and AccessServices (the novel type page's website link) open the configured inspiration
        /// and services pages through the shell; other values are ignored.
        /// </summary>
        public void LinkClicked(LinkClick click)
        {
            LinkClick navigateTo = click;
            switch (navigateTo)
            {
                default:
                    break;
                case LinkClick.NextPage:
                    nextButton_Click(null, null);
                    break;
                case LinkClick.NovelInspiration:
                    Process.Start(Settings.Default.NovelInspirationPage);
                    break;
                case LinkClick.AccessServices:
                    Process.Start(Settings.Default.ServicesPage);
                    break;
            }
        }

        #region UI event handling
        private void previousButton_Click(object sender, EventArgs e)
        {
            if (previousButton.Enabled)
            {
                wizardPages.SelectedTabPageIndex--;
                UpdateEnableState();
            }
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            // This check matters because LinkClicked calls this method directly, and a disabled
            // button's own click never gets here; without it a help link could move past page 1
            // with an empty title or concept.
            if (nextButton.Enabled)
            {
                if (wizardPages.SelectedTabPageIndex == wizardPages.TabPages.Count - 1)
                {
                    // Setting OK before Close makes ShowDialog return OK to the caller, which can
                    // then read SelectedScriptset.
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    wizardPages.SelectedTabPageIndex++;
                    UpdateEnableState();
                }
            }
        }

        /// <summary>
        /// Handles TextChanged for both bookTitle and bookConcept, so Next turns on as soon as both
        /// hold text.
        /// </summary>
        private void bookInfoTextChanged(object sender, EventArgs e)
        {
            UpdateEnableState();
        }

        private void novelTypes_SelectedLinkChanged(object sender, DevExpress.XtraNavBar.ViewInfo.NavBarSelectedLinkChangedEventArgs e)
        {
            selectedScriptset = e.Link.Item.Tag as Scriptset;
            (novelTypeDetails.Child as NovelTypeDetailsPage).Title = selectedScriptset.Book[0].Title;
            (novelTypeDetails.Child as NovelTypeDetailsPage).Description = selectedScriptset.Book[0].TagLine;
        }

        private void targetWordcount_EditValueChanged(object sender, EventArgs e)
        {
            EvaluateCompletionDateFromWordsPerDay();
        }

        private void wordsPerDay_EditValueChanged(object sender, EventArgs e)
        {
            EvaluateCompletionDateFromWordsPerDay();
        }

        /// <summary>
        /// Keeps the target and daily rate and recomputes the date from now; both numeric edit
        /// values go through Convert.ToInt32.
        /// </summary>
        private void EvaluateCompletionDateFromWordsPerDay()
        {
            if (!inhibitUpdate)
            {
                // The flag is set before completion is assigned, so the change event that follows
                // returns early from EvaluateWordsPerDayFromCompletionDate.
                inhibitUpdate = true;
                completion.DateTime = CompletionEstimate.EvaluateCompletionDateFromWordsPerDay(DateTime.Now, Convert.ToInt32(targetWordcount.EditValue), Convert.ToInt32(wordsPerDay.EditValue));
                inhibitUpdate = false;
            }
        }

        /// <summary>
        /// Reverse direction: the user picked a date, so the daily rate is recomputed from the
        /// target word count and the days left from now.
        /// </summary>
        private void EvaluateWordsPerDayFromCompletionDate()
        {
            if (!inhibitUpdate)
            {
                inhibitUpdate = true;
                wordsPerDay.EditValue = CompletionEstimate.EvaluateWordsPerDayFromCompletionDate(DateTime.Now, completion.DateTime, Convert.ToInt32(targetWordcount.EditValue));
                inhibitUpdate = false;
            }
        }

        /// <summary>
        /// Handles completion's EditValueChanged, which also fires when code sets the date, so this
        /// path depends on the inhibitUpdate guard.
        /// </summary>
        private void completion_EditDateModified(object sender, EventArgs e)
        {
            EvaluateWordsPerDayFromCompletionDate();
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            HelpHelper.ShowHelp(HelpPage.CreatingNovel);
        }

        /// <summary>
        /// Opens the browser dialog at the current website text when there is any; the address is
        /// replaced only when the dialog returns OK, and the using block disposes the dialog.
        /// </summary>
        private void website_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (WebBrowserDialog web = new WebBrowserDialog())
            {
                if (!string.IsNullOrEmpty(website.Text))
                {
                    web.Url = website.Text;
                }
                if (web.ShowDialog(this) == DialogResult.OK)
                {
                    website.Text = web.Url;
                }
            }
        }
        #endregion UI event handling

        /// <summary>
        /// Disposes the designer's component container before the base form disposes its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout; the order of TabPages.AddRange sets the page indices that
        /// UpdateEnableState and nextButton_Click depend on, and nextButton as AcceptButton makes
        /// Enter act as Next.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(NewBookWizard));
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4 = new DevExpress.Utils.ToolTipItem();
            this.wizardPages = new DevExpress.XtraTab.XtraTabControl();
            this.welcomeTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.startPage = new System.Windows.Forms.Integration.ElementHost();
            this.titleAndConceptTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.bookConceptPanel = new DevExpress.XtraEditors.PanelControl();
            this.readingAge = new DevExpress.XtraEditors.TextEdit();
            this.pictureBox3 = new System.Windows.Forms.PictureBox();
            this.labelControl3 = new DevExpress.XtraEditors.LabelControl();
            this.bookConceptHelp = new System.Windows.Forms.Integration.ElementHost();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.bookConcept = new DevExpress.XtraEditors.MemoEdit();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.bookTitle = new DevExpress.XtraEditors.TextEdit();
            this.pictureBox2 = new System.Windows.Forms.PictureBox();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.templateTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.novelTypePanel = new DevExpress.XtraEditors.PanelControl();
            this.novelTypeDetails = new System.Windows.Forms.Integration.ElementHost();
            this.novelTypes = new DevExpress.XtraNavBar.NavBarControl();
            this.navBarItem1 = new DevExpress.XtraNavBar.NavBarItem();
            this.navBarItem2 = new DevExpress.XtraNavBar.NavBarItem();
            this.bookStyleHelp = new System.Windows.Forms.Integration.ElementHost();
            this.goalsTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.targetProgressPanel = new DevExpress.XtraEditors.PanelControl();
            this.completion = new DevExpress.XtraEditors.DateEdit();
            this.completionDateLabel = new DevExpress.XtraEditors.LabelControl();
            this.estimatedDailyLabel = new DevExpress.XtraEditors.LabelControl();
            this.estimatedWordCountLabel = new DevExpress.XtraEditors.LabelControl();
            this.wordsPerDay = new DevExpress.XtraEditors.TextEdit();
            this.targetWordcount = new DevExpress.XtraEditors.TextEdit();
            this.progressTargetHelp = new System.Windows.Forms.Integration.ElementHost();
            this.authorInfoTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.authorInfoPanel = new DevExpress.XtraEditors.PanelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl5 = new DevExpress.XtraEditors.LabelControl();
            this.postcodeZipcodeLabel = new DevExpress.XtraEditors.LabelControl();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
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
            this.authorInfoHelp = new System.Windows.Forms.Integration.ElementHost();
            this.summaryTabPage = new DevExpress.XtraTab.XtraTabPage();
            this.summaryPage = new System.Windows.Forms.Integration.ElementHost();
            this.helpButton = new DevExpress.XtraEditors.SimpleButton();
            this.previousButton = new DevExpress.XtraEditors.SimpleButton();
            this.nextButton = new DevExpress.XtraEditors.SimpleButton();
            this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.wizardPages)).BeginInit();
            this.wizardPages.SuspendLayout();
            this.welcomeTabPage.SuspendLayout();
            this.titleAndConceptTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bookConceptPanel)).BeginInit();
            this.bookConceptPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.readingAge.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookConcept.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookTitle.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
            this.templateTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.novelTypePanel)).BeginInit();
            this.novelTypePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.novelTypes)).BeginInit();
            this.goalsTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.targetProgressPanel)).BeginInit();
            this.targetProgressPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completion.Properties.VistaTimeProperties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.completion.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.wordsPerDay.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetWordcount.Properties)).BeginInit();
            this.authorInfoTabPage.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.authorInfoPanel)).BeginInit();
            this.authorInfoPanel.SuspendLayout();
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
            this.summaryTabPage.SuspendLayout();
            this.SuspendLayout();
            // 
            // wizardPages
            // 
            this.wizardPages.Location = new System.Drawing.Point(12, 12);
            this.wizardPages.Name = "wizardPages";
            this.wizardPages.SelectedTabPage = this.welcomeTabPage;
            this.wizardPages.ShowTabHeader = DevExpress.Utils.DefaultBoolean.True;
            this.wizardPages.Size = new System.Drawing.Size(720, 479);
            this.wizardPages.TabIndex = 0;
            this.wizardPages.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.welcomeTabPage,
            this.titleAndConceptTabPage,
            this.templateTabPage,
            this.goalsTabPage,
            this.authorInfoTabPage,
            this.summaryTabPage});
            this.wizardPages.TabStop = false;
            // 
            // welcomeTabPage
            // 
            this.welcomeTabPage.Controls.Add(this.startPage);
            this.welcomeTabPage.Name = "welcomeTabPage";
            this.welcomeTabPage.Padding = new System.Windows.Forms.Padding(8);
            this.welcomeTabPage.Size = new System.Drawing.Size(713, 450);
            this.welcomeTabPage.Text = "Welcome page";
            // 
            // startPage
            // 
            this.startPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.startPage.Location = new System.Drawing.Point(8, 8);
            this.startPage.Name = "startPage";
            this.startPage.Size = new System.Drawing.Size(697, 434);
            this.startPage.TabIndex = 0;
            this.startPage.Text = "startPage";
            this.startPage.Child = null;
            // 
            // titleAndConceptTabPage
            // 
            this.titleAndConceptTabPage.Controls.Add(this.bookConceptPanel);
            this.titleAndConceptTabPage.Name = "titleAndConceptTabPage";
            this.titleAndConceptTabPage.Padding = new System.Windows.Forms.Padding(8);
            this.titleAndConceptTabPage.Size = new System.Drawing.Size(713, 450);
            this.titleAndConceptTabPage.Text = "Title and concept";
            // 
            // bookConceptPanel
            // 
            this.bookConceptPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.bookConceptPanel.Controls.Add(this.readingAge);
            this.bookConceptPanel.Controls.Add(this.pictureBox3);
            this.bookConceptPanel.Controls.Add(this.labelControl3);
            this.bookConceptPanel.Controls.Add(this.bookConceptHelp);
            this.bookConceptPanel.Controls.Add(this.labelControl1);
            this.bookConceptPanel.Controls.Add(this.bookConcept);
            this.bookConceptPanel.Controls.Add(this.pictureBox1);
            this.bookConceptPanel.Controls.Add(this.bookTitle);
            this.bookConceptPanel.Controls.Add(this.pictureBox2);
            this.bookConceptPanel.Controls.Add(this.labelControl2);
            this.bookConceptPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.bookConceptPanel.Location = new System.Drawing.Point(8, 8);
            this.bookConceptPanel.Name = "bookConceptPanel";
            this.bookConceptPanel.Size = new System.Drawing.Size(697, 434);
            this.bookConceptPanel.TabIndex = 0;
            // 
            // readingAge
            // 
            this.readingAge.EditValue = new decimal(new int[] {
            15,
            0,
            0,
            0});
            this.readingAge.Location = new System.Drawing.Point(376, 400);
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
            // pictureBox3
            // 
            this.pictureBox3.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox3.Image")));
            this.pictureBox3.Location = new System.Drawing.Point(306, 356);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new System.Drawing.Size(64, 64);
            this.pictureBox3.TabIndex = 11;
            this.pictureBox3.TabStop = false;
            // 
            // labelControl3
            // 
            this.labelControl3.Location = new System.Drawing.Point(374, 380);
            this.labelControl3.Name = "labelControl3";
            this.labelControl3.Size = new System.Drawing.Size(121, 13);
            this.labelControl3.TabIndex = 4;
            this.labelControl3.Text = "Approximate reading age";
            // 
            // bookConceptHelp
            // 
            this.bookConceptHelp.Dock = System.Windows.Forms.DockStyle.Left;
            this.bookConceptHelp.Location = new System.Drawing.Point(0, 0);
            this.bookConceptHelp.Name = "bookConceptHelp";
            this.bookConceptHelp.Size = new System.Drawing.Size(300, 434);
            this.bookConceptHelp.TabIndex = 6;
            this.bookConceptHelp.Text = "bookConceptHelp";
            this.bookConceptHelp.Child = null;
            // 
            // labelControl1
            // 
            this.labelControl1.Location = new System.Drawing.Point(374, 27);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(60, 13);
            this.labelControl1.TabIndex = 0;
            this.labelControl1.Text = "Working title";
            // 
            // bookConcept
            // 
            this.bookConcept.Location = new System.Drawing.Point(306, 169);
            this.bookConcept.Name = "bookConcept";
            this.bookConcept.Size = new System.Drawing.Size(372, 181);
            this.bookConcept.TabIndex = 3;
            this.bookConcept.TextChanged += new System.EventHandler(this.bookInfoTextChanged);
            // 
            // pictureBox1
            // 
            this.pictureBox1.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox1.Image")));
            this.pictureBox1.Location = new System.Drawing.Point(306, 3);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(64, 64);
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // bookTitle
            // 
            this.bookTitle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.bookTitle.Location = new System.Drawing.Point(304, 71);
            this.bookTitle.Name = "bookTitle";
            this.bookTitle.Size = new System.Drawing.Size(392, 20);
            this.bookTitle.TabIndex = 1;
            this.bookTitle.TextChanged += new System.EventHandler(this.bookInfoTextChanged);
            // 
            // pictureBox2
            // 
            this.pictureBox2.Image = ((System.Drawing.Image)(resources.GetObject("pictureBox2.Image")));
            this.pictureBox2.Location = new System.Drawing.Point(306, 99);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new System.Drawing.Size(64, 64);
            this.pictureBox2.TabIndex = 6;
            this.pictureBox2.TabStop = false;
            // 
            // labelControl2
            // 
            this.labelControl2.Location = new System.Drawing.Point(374, 123);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(227, 13);
            this.labelControl2.TabIndex = 2;
            this.labelControl2.Text = "Concept (what your novel is going to be about)";
            // 
            // templateTabPage
            // 
            this.templateTabPage.Controls.Add(this.novelTypePanel);
            this.templateTabPage.Name = "templateTabPage";
            this.templateTabPage.Padding = new System.Windows.Forms.Padding(8);
            this.templateTabPage.Size = new System.Drawing.Size(713, 450);
            this.templateTabPage.Text = "Template";
            // 
            // novelTypePanel
            // 
            this.novelTypePanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.novelTypePanel.Controls.Add(this.novelTypeDetails);
            this.novelTypePanel.Controls.Add(this.novelTypes);
            this.novelTypePanel.Controls.Add(this.bookStyleHelp);
            this.novelTypePanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.novelTypePanel.Location = new System.Drawing.Point(8, 8);
            this.novelTypePanel.Name = "novelTypePanel";
            this.novelTypePanel.Size = new System.Drawing.Size(697, 434);
            this.novelTypePanel.TabIndex = 2;
            // 
            // novelTypeDetails
            // 
            this.novelTypeDetails.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.novelTypeDetails.Location = new System.Drawing.Point(305, 267);
            this.novelTypeDetails.Name = "novelTypeDetails";
            this.novelTypeDetails.Size = new System.Drawing.Size(391, 166);
            this.novelTypeDetails.TabIndex = 1;
            this.novelTypeDetails.Text = "elementHost1";
            this.novelTypeDetails.Child = null;
            // 
            // novelTypes
            // 
            this.novelTypes.ActiveGroup = null;
            this.novelTypes.AllowSelectedLink = true;
            this.novelTypes.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.novelTypes.ContentButtonHint = null;
            this.novelTypes.DragDropFlags = DevExpress.XtraNavBar.NavBarDragDrop.None;
            this.novelTypes.Items.AddRange(new DevExpress.XtraNavBar.NavBarItem[] {
            this.navBarItem1,
            this.navBarItem2});
            this.novelTypes.Location = new System.Drawing.Point(305, 2);
            this.novelTypes.Name = "novelTypes";
            this.novelTypes.OptionsNavPane.ExpandedWidth = 371;
            this.novelTypes.OptionsNavPane.ShowExpandButton = false;
            this.novelTypes.OptionsNavPane.ShowOverflowPanel = false;
            this.novelTypes.Size = new System.Drawing.Size(391, 259);
            this.novelTypes.TabIndex = 0;
            this.novelTypes.View = new DevExpress.XtraNavBar.ViewInfo.SkinNavigationPaneViewInfoRegistrator();
            this.novelTypes.SelectedLinkChanged += new DevExpress.XtraNavBar.ViewInfo.NavBarSelectedLinkChangedEventHandler(this.novelTypes_SelectedLinkChanged);
            // 
            // navBarItem1
            // 
            this.navBarItem1.Caption = "navBarItem1";
            this.navBarItem1.Name = "navBarItem1";
            // 
            // navBarItem2
            // 
            this.navBarItem2.Caption = "navBarItem2";
            this.navBarItem2.Name = "navBarItem2";
            // 
            // bookStyleHelp
            // 
            this.bookStyleHelp.Dock = System.Windows.Forms.DockStyle.Left;
            this.bookStyleHelp.Location = new System.Drawing.Point(0, 0);
            this.bookStyleHelp.Name = "bookStyleHelp";
            this.bookStyleHelp.Size = new System.Drawing.Size(300, 434);
            this.bookStyleHelp.TabIndex = 2;
            this.bookStyleHelp.Text = "bookStyleHelp";
            this.bookStyleHelp.Child = null;
            // 
            // goalsTabPage
            // 
            this.goalsTabPage.Controls.Add(this.targetProgressPanel);
            this.goalsTabPage.Name = "goalsTabPage";
            this.goalsTabPage.Padding = new System.Windows.Forms.Padding(8);
            this.goalsTabPage.Size = new System.Drawing.Size(713, 450);
            this.goalsTabPage.Text = "Goals";
            // 
            // targetProgressPanel
            // 
            this.targetProgressPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.targetProgressPanel.Controls.Add(this.completion);
            this.targetProgressPanel.Controls.Add(this.completionDateLabel);
            this.targetProgressPanel.Controls.Add(this.estimatedDailyLabel);
            this.targetProgressPanel.Controls.Add(this.estimatedWordCountLabel);
            this.targetProgressPanel.Controls.Add(this.wordsPerDay);
            this.targetProgressPanel.Controls.Add(this.targetWordcount);
            this.targetProgressPanel.Controls.Add(this.progressTargetHelp);
            this.targetProgressPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.targetProgressPanel.Location = new System.Drawing.Point(8, 8);
            this.targetProgressPanel.Name = "targetProgressPanel";
            this.targetProgressPanel.Size = new System.Drawing.Size(697, 434);
            this.targetProgressPanel.TabIndex = 0;
            // 
            // completion
            // 
            this.completion.EditValue = null;
            this.completion.Location = new System.Drawing.Point(315, 185);
            this.completion.Name = "completion";
            this.completion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.completion.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.completion.Size = new System.Drawing.Size(213, 20);
            this.completion.TabIndex = 5;
            this.completion.EditValueChanged += new System.EventHandler(this.completion_EditDateModified);
            // 
            // completionDateLabel
            // 
            this.completionDateLabel.Location = new System.Drawing.Point(315, 163);
            this.completionDateLabel.Name = "completionDateLabel";
            this.completionDateLabel.Size = new System.Drawing.Size(301, 13);
            this.completionDateLabel.TabIndex = 4;
            this.completionDateLabel.Text = "The date your novel will be completed if you stick to your goals";
            // 
            // estimatedDailyLabel
            // 
            this.estimatedDailyLabel.Location = new System.Drawing.Point(315, 60);
            this.estimatedDailyLabel.Name = "estimatedDailyLabel";
            this.estimatedDailyLabel.Size = new System.Drawing.Size(300, 13);
            this.estimatedDailyLabel.TabIndex = 2;
            this.estimatedDailyLabel.Text = "Number of words you estimate to write, on average, each day";
            // 
            // estimatedWordCountLabel
            // 
            this.estimatedWordCountLabel.Location = new System.Drawing.Point(315, 14);
            this.estimatedWordCountLabel.Name = "estimatedWordCountLabel";
            this.estimatedWordCountLabel.Size = new System.Drawing.Size(207, 13);
            this.estimatedWordCountLabel.TabIndex = 0;
            this.estimatedWordCountLabel.Text = "Estimated total word count (see guidelines)";
            // 
            // wordsPerDay
            // 
            this.wordsPerDay.EditValue = new decimal(new int[] {
            250,
            0,
            0,
            0});
            this.wordsPerDay.Location = new System.Drawing.Point(315, 81);
            this.wordsPerDay.Name = "wordsPerDay";
            this.wordsPerDay.Properties.Mask.EditMask = "n0";
            this.wordsPerDay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.wordsPerDay.Size = new System.Drawing.Size(89, 20);
            this.wordsPerDay.TabIndex = 3;
            this.wordsPerDay.EditValueChanged += new System.EventHandler(this.wordsPerDay_EditValueChanged);
            // 
            // targetWordcount
            // 
            this.targetWordcount.EditValue = new decimal(new int[] {
            65000,
            0,
            0,
            0});
            this.targetWordcount.Location = new System.Drawing.Point(315, 36);
            this.targetWordcount.Name = "targetWordcount";
            this.targetWordcount.Properties.Mask.EditMask = "n0";
            this.targetWordcount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.targetWordcount.Size = new System.Drawing.Size(89, 20);
            this.targetWordcount.TabIndex = 1;
            this.targetWordcount.EditValueChanged += new System.EventHandler(this.targetWordcount_EditValueChanged);
            // 
            // progressTargetHelp
            // 
            this.progressTargetHelp.Dock = System.Windows.Forms.DockStyle.Left;
            this.progressTargetHelp.Location = new System.Drawing.Point(0, 0);
            this.progressTargetHelp.Name = "progressTargetHelp";
            this.progressTargetHelp.Size = new System.Drawing.Size(300, 434);
            this.progressTargetHelp.TabIndex = 6;
            this.progressTargetHelp.Text = "progressTargetHelp";
            this.progressTargetHelp.Child = null;
            // 
            // authorInfoTabPage
            // 
            this.authorInfoTabPage.Controls.Add(this.authorInfoPanel);
            this.authorInfoTabPage.Name = "authorInfoTabPage";
            this.authorInfoTabPage.Padding = new System.Windows.Forms.Padding(8);
            this.authorInfoTabPage.Size = new System.Drawing.Size(713, 450);
            this.authorInfoTabPage.Text = "Author info";
            // 
            // authorInfoPanel
            // 
            this.authorInfoPanel.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.authorInfoPanel.Controls.Add(this.labelControl8);
            this.authorInfoPanel.Controls.Add(this.labelControl7);
            this.authorInfoPanel.Controls.Add(this.labelControl6);
            this.authorInfoPanel.Controls.Add(this.labelControl5);
            this.authorInfoPanel.Controls.Add(this.postcodeZipcodeLabel);
            this.authorInfoPanel.Controls.Add(this.labelControl4);
            this.authorInfoPanel.Controls.Add(this.website);
            this.authorInfoPanel.Controls.Add(this.email);
            this.authorInfoPanel.Controls.Add(this.phone);
            this.authorInfoPanel.Controls.Add(this.country);
            this.authorInfoPanel.Controls.Add(this.postcode);
            this.authorInfoPanel.Controls.Add(this.address4);
            this.authorInfoPanel.Controls.Add(this.address3);
            this.authorInfoPanel.Controls.Add(this.address2);
            this.authorInfoPanel.Controls.Add(this.address1);
            this.authorInfoPanel.Controls.Add(this.authorName);
            this.authorInfoPanel.Controls.Add(this.authorNameLabel);
            this.authorInfoPanel.Controls.Add(this.authorInfoHelp);
            this.authorInfoPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.authorInfoPanel.Location = new System.Drawing.Point(8, 8);
            this.authorInfoPanel.Name = "authorInfoPanel";
            this.authorInfoPanel.Size = new System.Drawing.Size(697, 434);
            this.authorInfoPanel.TabIndex = 2;
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(315, 248);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(39, 13);
            this.labelControl8.TabIndex = 15;
            this.labelControl8.Text = "Website";
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(315, 222);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(24, 13);
            this.labelControl7.TabIndex = 13;
            this.labelControl7.Text = "Email";
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(315, 196);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(30, 13);
            this.labelControl6.TabIndex = 11;
            this.labelControl6.Text = "Phone";
            // 
            // labelControl5
            // 
            this.labelControl5.Location = new System.Drawing.Point(315, 170);
            this.labelControl5.Name = "labelControl5";
            this.labelControl5.Size = new System.Drawing.Size(39, 13);
            this.labelControl5.TabIndex = 9;
            this.labelControl5.Text = "Country";
            // 
            // postcodeZipcodeLabel
            // 
            this.postcodeZipcodeLabel.Location = new System.Drawing.Point(315, 144);
            this.postcodeZipcodeLabel.Name = "postcodeZipcodeLabel";
            this.postcodeZipcodeLabel.Size = new System.Drawing.Size(93, 13);
            this.postcodeZipcodeLabel.TabIndex = 7;
            this.postcodeZipcodeLabel.Text = "Postcode / zip code";
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(315, 40);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(39, 13);
            this.labelControl4.TabIndex = 2;
            this.labelControl4.Text = "Address";
            // 
            // website
            // 
            this.website.Location = new System.Drawing.Point(414, 245);
            this.website.Name = "website";
            this.website.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.website.Size = new System.Drawing.Size(250, 20);
            this.website.TabIndex = 16;
            this.website.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.website_ButtonClick);
            // 
            // email
            // 
            this.email.Location = new System.Drawing.Point(414, 219);
            this.email.Name = "email";
            this.email.Size = new System.Drawing.Size(150, 20);
            this.email.TabIndex = 14;
            // 
            // phone
            // 
            this.phone.Location = new System.Drawing.Point(414, 193);
            this.phone.Name = "phone";
            this.phone.Size = new System.Drawing.Size(150, 20);
            this.phone.TabIndex = 12;
            // 
            // country
            // 
            this.country.Location = new System.Drawing.Point(414, 167);
            this.country.Name = "country";
            this.country.Size = new System.Drawing.Size(150, 20);
            this.country.TabIndex = 10;
            // 
            // postcode
            // 
            this.postcode.Location = new System.Drawing.Point(414, 141);
            this.postcode.Name = "postcode";
            this.postcode.Size = new System.Drawing.Size(150, 20);
            this.postcode.TabIndex = 8;
            // 
            // address4
            // 
            this.address4.Location = new System.Drawing.Point(414, 115);
            this.address4.Name = "address4";
            this.address4.Size = new System.Drawing.Size(250, 20);
            this.address4.TabIndex = 6;
            // 
            // address3
            // 
            this.address3.Location = new System.Drawing.Point(414, 89);
            this.address3.Name = "address3";
            this.address3.Size = new System.Drawing.Size(250, 20);
            this.address3.TabIndex = 5;
            // 
            // address2
            // 
            this.address2.Location = new System.Drawing.Point(414, 63);
            this.address2.Name = "address2";
            this.address2.Size = new System.Drawing.Size(250, 20);
            this.address2.TabIndex = 4;
            // 
            // address1
            // 
            this.address1.Location = new System.Drawing.Point(414, 37);
            this.address1.Name = "address1";
            this.address1.Size = new System.Drawing.Size(250, 20);
            this.address1.TabIndex = 3;
            // 
            // authorName
            // 
            this.authorName.Location = new System.Drawing.Point(414, 11);
            this.authorName.Name = "authorName";
            this.authorName.Size = new System.Drawing.Size(250, 20);
            this.authorName.TabIndex = 1;
            // 
            // authorNameLabel
            // 
            this.authorNameLabel.Location = new System.Drawing.Point(315, 14);
            this.authorNameLabel.Name = "authorNameLabel";
            this.authorNameLabel.Size = new System.Drawing.Size(62, 13);
            this.authorNameLabel.TabIndex = 0;
            this.authorNameLabel.Text = "Author name";
            // 
            // authorInfoHelp
            // 
            this.authorInfoHelp.Dock = System.Windows.Forms.DockStyle.Left;
            this.authorInfoHelp.Location = new System.Drawing.Point(0, 0);
            this.authorInfoHelp.Name = "authorInfoHelp";
            this.authorInfoHelp.Size = new System.Drawing.Size(300, 434);
            this.authorInfoHelp.TabIndex = 17;
            this.authorInfoHelp.Text = "elementHost1";
            this.authorInfoHelp.Child = null;
            // 
            // summaryTabPage
            // 
            this.summaryTabPage.Controls.Add(this.summaryPage);
            this.summaryTabPage.Name = "summaryTabPage";
            this.summaryTabPage.Padding = new System.Windows.Forms.Padding(8);
            this.summaryTabPage.Size = new System.Drawing.Size(713, 450);
            this.summaryTabPage.Text = "Summary";
            // 
            // summaryPage
            // 
            this.summaryPage.Dock = System.Windows.Forms.DockStyle.Fill;
            this.summaryPage.Location = new System.Drawing.Point(8, 8);
            this.summaryPage.Name = "summaryPage";
            this.summaryPage.Size = new System.Drawing.Size(697, 434);
            this.summaryPage.TabIndex = 0;
            this.summaryPage.Text = "elementHost1";
            this.summaryPage.Child = null;
            // 
            // helpButton
            // 
            this.helpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.helpButton.Image = ((System.Drawing.Image)(resources.GetObject("helpButton.Image")));
            this.helpButton.Location = new System.Drawing.Point(12, 497);
            this.helpButton.Name = "helpButton";
            this.helpButton.Size = new System.Drawing.Size(75, 23);
            toolTipTitleItem1.Text = "Help";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "Show help information for this dialog box";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.helpButton.SuperTip = superToolTip1;
            this.helpButton.TabIndex = 4;
            this.helpButton.Text = "&Help";
            this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
            // 
            // previousButton
            // 
            this.previousButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.previousButton.Location = new System.Drawing.Point(495, 497);
            this.previousButton.Name = "previousButton";
            this.previousButton.Size = new System.Drawing.Size(75, 23);
            toolTipTitleItem2.Text = "Back";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "Go to the previous page";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.previousButton.SuperTip = superToolTip2;
            this.previousButton.TabIndex = 1;
            this.previousButton.Text = "&Previous";
            this.previousButton.Click += new System.EventHandler(this.previousButton_Click);
            // 
            // nextButton
            // 
            this.nextButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.nextButton.Location = new System.Drawing.Point(576, 497);
            this.nextButton.Name = "nextButton";
            this.nextButton.Size = new System.Drawing.Size(75, 23);
            toolTipTitleItem3.Text = "Next";
            toolTipItem3.LeftIndent = 6;
            toolTipItem3.Text = "Go to the next page / finish this wizard";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.nextButton.SuperTip = superToolTip3;
            this.nextButton.TabIndex = 2;
            this.nextButton.Text = "&Next";
            this.nextButton.Click += new System.EventHandler(this.nextButton_Click);
            // 
            // cancelButton
            // 
            this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.cancelButton.Location = new System.Drawing.Point(657, 497);
            this.cancelButton.Name = "cancelButton";
            this.cancelButton.Size = new System.Drawing.Size(75, 23);
            toolTipTitleItem4.Text = "Cancel";
            toolTipItem4.LeftIndent = 6;
            toolTipItem4.Text = "Cancels this wizard";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.cancelButton.SuperTip = superToolTip4;
            this.cancelButton.TabIndex = 3;
            this.cancelButton.Text = "&Cancel";
            // 
            // NewBookWizard
            // 
            this.AcceptButton = this.nextButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.cancelButton;
            this.ClientSize = new System.Drawing.Size(744, 532);
            this.Controls.Add(this.cancelButton);
            this.Controls.Add(this.nextButton);
            this.Controls.Add(this.previousButton);
            this.Controls.Add(this.helpButton);
            this.Controls.Add(this.wizardPages);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "NewBookWizard";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Create a new novel";
            ((System.ComponentModel.ISupportInitialize)(this.wizardPages)).EndInit();
            this.wizardPages.ResumeLayout(false);
            this.welcomeTabPage.ResumeLayout(false);
            this.titleAndConceptTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bookConceptPanel)).EndInit();
            this.bookConceptPanel.ResumeLayout(false);
            this.bookConceptPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.readingAge.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookConcept.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bookTitle.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
            this.templateTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.novelTypePanel)).EndInit();
            this.novelTypePanel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.novelTypes)).EndInit();
            this.goalsTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.targetProgressPanel)).EndInit();
            this.targetProgressPanel.ResumeLayout(false);
            this.targetProgressPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.completion.Properties.VistaTimeProperties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.completion.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.wordsPerDay.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.targetWordcount.Properties)).EndInit();
            this.authorInfoTabPage.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.authorInfoPanel)).EndInit();
            this.authorInfoPanel.ResumeLayout(false);
            this.authorInfoPanel.PerformLayout();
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
            this.summaryTabPage.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
