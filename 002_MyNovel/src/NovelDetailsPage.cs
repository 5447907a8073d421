/*
 * Loads the first book row of the Scriptset into editors on three tabs, totals the words of all
 * scene chapters, and copies the edited values back to that row in Save. The constructor writes
 * its defaults into the book row itself, so they are kept once the data is saved. Target words,
 * words per day and completion date are linked. Changing the target or the daily rate recomputes
 * the date, and changing the date recomputes the daily rate. The inhibitUpdate flag stops each
 * recomputation from setting off the other. Ticking the complete box makes those three editors
 * read-only.
 */
using System;
using System.Linq;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;


namespace MyNovel
{
    public partial class NovelDetailsPage : XtraUserControl, ISave
    {
        Analyzer analyser = new Analyzer();
        /// <summary>
        /// Computed once in the constructor and not refreshed afterwards, so the completion
        /// estimates subtract the total as it was when the page opened.
        /// </summary>
        private int currentTotalWordCount = 0;
        /// <summary>
        /// Kept so the submissions dialog can be opened on the same data.
        /// </summary>
        private Scriptset scriptset;
        
        public NovelDetailsPage(Scriptset scriptset, Form progressForm)
        {
            InitializeComponent();
            this.scriptset = scriptset;
            // With no book row the controls keep their designer defaults, and the word total and
            // read-only state are never set up.
            if (scriptset.Book.Count <= 0)
            {
                return;
            }
            //let's count the words
            foreach (Scriptset.ChapterRow chapter in scriptset.Chapter.OrderBy(ch => { return ch.ChapterNumber; }))
            {
                // Only scene chapters add to the total; every other chapter type is skipped.
                if (chapter.ChapterType == (int)ChapterType.Chapter)
                {
                    int? words = null;
                    // A stored count that is null or zero counts as missing, so the chapter is
                    // analysed again.
                    if (!chapter.IsWordCountNull() && chapter.WordCount > 0)
                    {
                        words = chapter.WordCount;
                    }
                    if (!words.HasValue)
                    {
                        Scriptset.ChapterTextRow[] chapterTexts = chapter.GetChapterTextRows();
                        // Reads only the first text row, so each scene chapter needs at least one.
                        string text = chapterTexts[0].ChapterText;
                        AnalyzerStats stats = null;
                        // For text over the threshold the user is asked first. Answering Yes skips
                        // the analysis and gives the chapter a fresh AnalyzerStats instead.
                        if (text.Length > Properties.Settings.Default.AnalyzerWarningThreshold)
                        {
                            if (XtraMessageBox.Show(string.Format(Properties.Resources.AnalyzerWarningText, chapter.Name),
                                                    Properties.Resources.MyNovel, MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation,
                                                    MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                            {
                                stats = new AnalyzerStats();
                            }
                        }
                        if (stats == null)
                        {
                            // Empty text also gets a fresh AnalyzerStats without running the
                            // analyser.
                            stats = text.Length > 0 ? GetStats(text, progressForm, chapter) : new AnalyzerStats();
                        }
                        words = stats.WordCount;
                        // The count is cached in the chapter row so later loads can skip the
                        // analysis. A cached zero is recounted on every load.
                        chapter.WordCount = words.Value;
                    }
                    currentTotalWordCount += words.Value;
                }                            
            }
            Scriptset.BookRow book = scriptset.Book[0];
            if (book.IsStartDateNull())
            {
                book.StartDate = DateTime.Today;
            }
            // The cast drops part days, and Math.Max keeps the divisor at least 1 on the first
            // day. For example, 5000 words started 9.6 days ago gives 9 days, or about 555.56
            // words per day.
            int daysElapsed = (int) (DateTime.Now - book.StartDate).TotalDays;
            var actualWordsPerDay = currentTotalWordCount/Math.Max(1, (float) daysElapsed);
            
            //populate the controls
            
            bookTitle.Text = book.Title;
            bookConcept.Text = book.TagLine;
            if (book.IsReadingAgeNull())
            {
                // These defaults match the designer values and are written into the row, not only
                // into the controls.
                book.ReadingAge = 15;
            }
            readingAge.EditValue = book.ReadingAge;
            
            novelCommencement.EditValue = book.StartDate;
            if (book.IsCompleteNull())
            {
                book.Complete = false;
            }
            novelComplete.Checked = book.Complete;
            if (book.IsTargetWordCountNull())
            {
                book.TargetWordCount = 65000;
            }
            // Setting this raises EditValueChanged, which recalculates the completion date.
            // currentTotalWordCount is already final at this point.
            targetWordcount.EditValue = book.TargetWordCount;
            if (book.IsWordsPerDayNull())
            {
                book.WordsPerDay = 250;
            }
            wordsPerDay.EditValue = book.WordsPerDay;
            currentWordCount.EditValue = currentTotalWordCount;
            actualWords.EditValue = actualWordsPerDay;
            authorName.Text = book.Author;
            address1.Text = book.Address1;
            address2.Text = book.Address2;
            address3.Text = book.Address3;
            address4.Text = book.Address4;
            postcode.Text = book.Postcode;
            country.Text = book.Country;
            phone.Text = book.Phone;
            email.Text = book.Email;
            website.Text = book.Website;
            // Applies the read-only state for the loaded Complete flag, since setting Checked
            // above may not raise CheckedChanged.
            UpdateEnableState();
        }

        /// <summary>
        /// Converts the RTF to plain text in a temporary RichEditControl, which is disposed once
        /// the analyser returns.
        /// </summary>
        public AnalyzerStats GetStats(String rtf, Form progressForm, Scriptset.ChapterRow chapter)
        {
            using (RichEditControl edit = new RichEditControl())
            {
                edit.RtfText = rtf;
                String plainText = edit.Text;
                return analyser.EvaluateStats(edit.Text, chapter, progressForm);
            }
        }

        public void Save(Scriptset scriptset)
        {
            Scriptset.BookRow book = scriptset.Book[0];
            book.Title = bookTitle.Text;
            book.TagLine = bookConcept.Text;
            // Convert.ToInt32 rounds a decimal to the nearest integer, with halves going to the
            // even neighbour.
            book.ReadingAge = Convert.ToInt32(readingAge.EditValue);
            book.Complete = novelComplete.Checked;
            book.TargetWordCount = Convert.ToInt32(targetWordcount.EditValue);
            book.WordsPerDay = Convert.ToInt32(wordsPerDay.EditValue);
            book.Author = authorName.Text;
            book.Address1 = address1.Text;
            book.Address2 = address2.Text;
            book.Address3 = address3.Text;
            book.Address4 = address4.Text;
            book.Postcode = postcode.Text;
            book.Country= country.Text;
            book.Phone = phone.Text;
            book.Email = email.Text;
            book.Website = website.Text;
        }


        private void UpdateEnableState()
        {
            bool complete = novelComplete.Checked;
            // One chained assignment, so all three goal editors are locked or unlocked together.
            targetWordcount.Properties.ReadOnly = wordsPerDay.Properties.ReadOnly =  completion.Properties.ReadOnly = complete;
        }

        private void novelComplete_CheckedChanged(object sender, EventArgs e)
        {
            UpdateEnableState();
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
        /// Set while one goal value is being recomputed. Without it, setting the date would
        /// recompute the daily rate, and that would set the date again.
        /// </summary>
        private bool inhibitUpdate = false;
        
        private void EvaluateCompletionDateFromWordsPerDay()
        {
            if (!inhibitUpdate)
            {
                inhibitUpdate = true;
                int targetWordcountVal = Convert.ToInt32(targetWordcount.EditValue);
                int wordsPerDayVal = Convert.ToInt32(wordsPerDay.EditValue);
                // The remaining words (target minus the total counted so far) are passed on. For a
                // 65000 target with 5000 counted and 250 per day, the call gets 60000 and 250. If
                // the target is already passed, the remaining count is negative.
                completion.DateTime = CompletionEstimate.EvaluateCompletionDateFromWordsPerDay(DateTime.Now, targetWordcountVal - currentTotalWordCount, wordsPerDayVal);
                inhibitUpdate = false;
            }
        }

        private void EvaluateWordsPerDayFromCompletionDate()
        {
            if (!inhibitUpdate)
            {
                inhibitUpdate = true;
                int targetWordcountVal = Convert.ToInt32(targetWordcount.EditValue);
                // Setting wordsPerDay raises its EditValueChanged, which the flag blocks, so the
                // date the user picked stays as it is.
                wordsPerDay.EditValue = CompletionEstimate.EvaluateWordsPerDayFromCompletionDate(DateTime.Now, completion.DateTime, targetWordcountVal - currentTotalWordCount);
                inhibitUpdate = false;
            }
        }

        private void completion_EditValueChanged(object sender, EventArgs e)
        {
            EvaluateWordsPerDayFromCompletionDate();
        }

        private void website_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            using (WebBrowserDialog dlg = new WebBrowserDialog())
            {
                // Pre-fills the dialog only when an address is already entered.
                if (!String.IsNullOrEmpty(website.Text))
                {
                    dlg.Url = website.Text;
                }
                if (dlg.ShowDialog(this) == DialogResult.OK)
                {
                    // The field is updated only when the dialog closes with OK.
                    website.Text = dlg.Url; 
                }
            }
        }

        public void UpdateNovelExplorer(INovelExplorer explorer)
        {
        }

        private void submissionsButton_Click(object sender, EventArgs e)
        {
            using (SubmissionsDialog dialog = new SubmissionsDialog(scriptset))
            {
                dialog.ShowDialog(this);
            }
        }

        public bool For(object o)
        {
            return false;
        }
    }
}
