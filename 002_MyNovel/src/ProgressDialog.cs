/*
 * Builds a per-chapter progress table and a pace planner for the first book row of a Scriptset.
 * The constructor reads each text chapter's cached word count, readability and reading age, and
 * recomputes all three from the chapter's rich text through GetStats whenever any cached value is
 * missing or out of range, writing the new values back to the chapter row. A second pass fills in
 * each chapter's share of the total, because the total is only known once every chapter is
 * counted. The target, pace and completion-date editors recalculate one another through
 * CompletionEstimate, and inhibitUpdate stops each change from feeding back. Save copies the
 * completion flag, target and pace into the book row.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraRichEdit;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.Utils;
using System.Linq;

namespace MyNovel
{
  public class ProgressDialog : DevExpress.XtraEditors.XtraForm, ISave
  {
    /// <summary>
    /// Sum of the counted chapters' words. It is fixed once the constructor finishes, and the
    /// remaining words are always target minus this value.
    /// </summary>
    int currentTotalWordCount = 0;
    Scriptset scriptset;

    public ProgressDialog(Scriptset scriptset, Form progressForm)
    {
      InitializeComponent();

      // Index 0 of this list is the icon that every chapter node uses.
      chapterImages.Images.Add(Properties.Resources.Chapter16);
      this.scriptset = scriptset;
      this.readabilityHelp.Child = new LorsaVia.Readability();

      // With no book row this whole block is skipped, so the editors keep their designer defaults
      // of 65000 and 250.
      if (scriptset.Book.Count > 0)
      {
        if (scriptset.Book[0].IsCompleteNull()) scriptset.Book[0].Complete = false;
        novelComplete.Checked = scriptset.Book[0].Complete;

        // Only text chapters are listed, in chapter-number order, and the tree rows follow that
        // order.
        foreach (Scriptset.ChapterRow chapter in from ch in scriptset.Chapter orderby ch.ChapterNumber select ch)
        {
          if (chapter.ChapterType == (int)ChapterType.Chapter)
          {
            double? fre = null;
            double? fkra = null;
            int? wordCount = null;

            // Cached values count only inside these ranges: score from 0 up to but not including
            // 100, reading age above 2, and word count above 0. If any one fails, the chapter is
            // analysed again.
            if (!chapter.IsReadabilityNull() && chapter.Readability >= 0.0 && chapter.Readability < 100.0) fre = chapter.Readability;
            if (!chapter.IsReadingAgeNull() && chapter.ReadingAge > 2.0) fkra = chapter.ReadingAge;
            if (!chapter.IsWordCountNull() && chapter.WordCount > 0) wordCount = chapter.WordCount;

            if (fre != null && fkra != null && wordCount != null)
            {
              currentTotalWordCount += wordCount.Value;
              TreeListNode node = wordcountView.AppendNode(new object[] { chapter.Name, wordCount.Value.ToString(), string.Empty, fre.Value.ToString("N2"), fkra.Value.ToString("N1") }, null);
              node.ImageIndex = node.SelectImageIndex = 0;
              node.Tag = wordCount.Value;
            }
            else
            {
              // Only the first ChapterText row is analysed. A chapter without one gets empty
              // stats.
              Scriptset.ChapterTextRow[] chapterTextRows = chapter.GetChapterTextRows();
              int words = 0;

              AnalyzerStats statistics;
              if (chapterTextRows.Length > 0) statistics = GetStats(chapterTextRows[0].ChapterText, chapter, progressForm); else statistics = new AnalyzerStats();
              words = statistics.WordCount;
              currentTotalWordCount += words;

              // Any statistic outside the accepted range is shown as the OutOfDate text instead of
              // a number.
              TreeListNode node = wordcountView.AppendNode(new object[] { chapter.Name, words > 0 ? words.ToString() : Properties.Resources.OutOfDate,
                string.Empty, statistics.FRE >= 0.0 && statistics.FRE < 100 ? statistics.FRE.ToString("N2") : Properties.Resources.OutOfDate,
                statistics.FKRA > 2.0 ? statistics.FKRA.ToString("N1") : Properties.Resources.OutOfDate }, null);

              // The new values go back to the chapter row even when they are out of range, so such
              // a chapter fails the cache check and is analysed again the next time the dialog
              // opens.
              chapter.WordCount = words;
              chapter.Readability = statistics.FRE;
              chapter.ReadingAge = statistics.FKRA;

              node.ImageIndex = node.SelectImageIndex = 0;
              // The Tag must stay a boxed int, because the percentage loop unboxes it with an
              // (int) cast.
              node.Tag = words;
            };
          }
        }

        if (scriptset.Book[0].IsStartDateNull()) scriptset.Book[0].StartDate = DateTime.Today;

        // Whole days are truncated, and Max(1, ...) keeps a book started today from dividing by
        // zero. For example, 1300 words after 0 days gives 1300 a day, and after 10 days gives
        // 130.
        int daysSinceStart = (int)(DateTime.Now - scriptset.Book[0].StartDate).TotalDays;
        float actualWordsPerDay = (float)currentTotalWordCount / (float)Math.Max(1, daysSinceStart);

        novelCommencement.EditValue = scriptset.Book[0].StartDate;
        if (scriptset.Book[0].IsTargetWordCountNull()) scriptset.Book[0].TargetWordCount = 65000;
        targetWordcount.EditValue = scriptset.Book[0].TargetWordCount;
        if (scriptset.Book[0].IsWordsPerDayNull()) scriptset.Book[0].WordsPerDay = 250;
        wordsPerDay.EditValue = scriptset.Book[0].WordsPerDay;
        currentWordCount.EditValue = currentTotalWordCount;
        actualWords.EditValue = actualWordsPerDay;
      }

      currentWordCount.EditValue = currentTotalWordCount;

      // Each node's share is its Tag over the final total. For example, 1500 of 6000 gives
      // 100*1500/6000 = 25, shown as "25%". A chapter with zero words is shown as Unknown instead.
      foreach (TreeListNode node in wordcountView.Nodes)
      {
        int wordCount = (int)node.Tag;

        if (wordCount == 0)
        {
          node.SetValue(2, MyNovel.Properties.Resources.Unknown);
        }
        else if (currentTotalWordCount == 0)
        {
          node.SetValue(2, "0%");
        }
        else
        {
          decimal percentOfTotal = Math.Round(((decimal)(100 * wordCount) / (decimal)currentTotalWordCount));
          node.SetValue(2, Convert.ToInt32(percentOfTotal).ToString() + "%");
        }
      }

      // The share is rounded to a whole percent of the editor's target. For example, 13000 of
      // 65000 shows 20.
      decimal target = Convert.ToDecimal(targetWordcount.EditValue);
      decimal percentOfTarget = Math.Round(((decimal)(100 * currentTotalWordCount) / target));
      percentLabel.Text = String.Format(Properties.Resources.PercentageOfTarget, Convert.ToInt32(percentOfTarget).ToString());
      // This runs after novelComplete.Checked is set from the book row, so the editors open locked
      // when the book is marked complete.
      UpdateEnableState();
    }

    Analyzer analyser = new Analyzer();

    /// <summary>
    /// Long RTF asks the user first, and the default button is No. Answering Yes skips analysis and
    /// returns empty stats, which the caller shows as out of date. Otherwise the RTF is loaded into
    /// a temporary RichEditControl, and its plain text goes to the shared Analyzer.
    /// </summary>
    public AnalyzerStats GetStats(string rtf, Scriptset.ChapterRow chapter, Form progressForm)
    {
      if (rtf.Length > MyNovel.Properties.Settings.Default.AnalyzerWarningThreshold)
      {
        if (XtraMessageBox.Show(
          String.Format(MyNovel.Properties.Resources.AnalyzerWarningText, chapter.Name),
          MyNovel.Properties.Resources.MyNovel, MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
        {
          return new AnalyzerStats();
        }
        else
        {
          using (RichEditControl rec = new RichEditControl())
          {
            rec.RtfText = rtf;
            string text = rec.Text;

            return analyser.EvaluateStats(rec.Text, chapter, progressForm);
          }
        }
      }
      else
      {
        using (RichEditControl rec = new RichEditControl())
        {
          rec.RtfText = rtf;
          string text = rec.Text;

          return analyser.EvaluateStats(rec.Text, chapter, progressForm);
        }
      }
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
    /// Setting completion.DateTime fires completion_EditValueChanged, and setting wordsPerDay fires
    /// its own handler. This flag makes the nested call return at once, so the two calculations do
    /// not chase each other.
    /// </summary>
    bool inhibitUpdate = false;

    private void EvaluateCompletionDateFromWordsPerDay()
    {
      if (!inhibitUpdate)
      {
        inhibitUpdate = true;
        // Remaining words are target minus current. For example, 65000 - 13000 passes 52000 at 250
        // a day to CompletionEstimate.
        completion.DateTime = CompletionEstimate.EvaluateCompletionDateFromWordsPerDay(DateTime.Now, Convert.ToInt32(targetWordcount.EditValue) - currentTotalWordCount, Convert.ToInt32(wordsPerDay.EditValue));
        inhibitUpdate = false;
      }
    }

    private void EvaluateWordsPerDayFromCompletionDate()
    {
      if (!inhibitUpdate)
      {
        inhibitUpdate = true;

        DateTime then = completion.DateTime;
        // This is the reverse direction: the pace needed to write the remaining words between now
        // and the chosen date replaces the wordsPerDay value.
        int wordsPerDayValue = CompletionEstimate.EvaluateWordsPerDayFromCompletionDate(DateTime.Now, then, Convert.ToInt32(targetWordcount.EditValue) - currentTotalWordCount);

        wordsPerDay.EditValue = wordsPerDayValue;
        inhibitUpdate = false;
      }
    }

    private void completion_EditValueChanged(object sender, EventArgs e)
    {
      EvaluateWordsPerDayFromCompletionDate();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }

    private void helpButton_Click(object sender, EventArgs e)
    {
      HelpHelper.ShowHelp(HelpPage.Progress);
    }

    private void UpdateEnableState()
    {
      bool enabled = !novelComplete.Checked;
      // A completed novel makes the target, pace and completion date read-only. The start date and
      // the counts are read-only in the designer anyway.
      targetWordcount.Properties.ReadOnly = wordsPerDay.Properties.ReadOnly = completion.Properties.ReadOnly = !enabled;
    }

    private void novelComplete_CheckedChanged(object sender, EventArgs e)
    {
      UpdateEnableState();
    }

    #region ISave Members

    /// <summary>
    /// Expects Scriptset.Book to have at least one row. Only these three fields are written here.
    /// The start date and the chapter statistics were already written straight to the rows by the
    /// constructor.
    /// </summary>
    public void Save(Scriptset scriptset)
    {
      Scriptset.BookRow row = scriptset.Book[0];
      row.Complete = novelComplete.Checked;
      row.TargetWordCount = Convert.ToInt32(targetWordcount.EditValue);
      row.WordsPerDay = Convert.ToInt32(wordsPerDay.EditValue);
    }

    public void UpdateNovelExplorer(INovelExplorer explorer)
    {
    }

    /// <summary>
    /// Always returns false.
    /// </summary>
    public bool For(object o)
    {
      return false;
    }

    #endregion

    #region Windows Form Designer generated code

    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;
    private System.Windows.Forms.PictureBox pictureBox1;
    private DevExpress.XtraEditors.LabelControl targetWordCountLabel;
    private DevExpress.XtraEditors.SimpleButton okButton;
    private DevExpress.XtraEditors.SimpleButton cancelButton;
    private DevExpress.XtraEditors.LabelControl currentWordCountLabel;
    private DevExpress.XtraEditors.TextEdit currentWordCount;
    private DevExpress.XtraEditors.LabelControl percentLabel;
    private System.Windows.Forms.ImageList chapterImages;
    private DevExpress.XtraEditors.SimpleButton helpButton;
    private System.Windows.Forms.Integration.ElementHost readabilityHelp;
    private DevExpress.XtraEditors.LabelControl wordsLim;
    private DevExpress.XtraEditors.LabelControl labelControl2;
    private DevExpress.XtraEditors.DateEdit novelCommencement;
    private DevExpress.XtraEditors.DateEdit completion;
    private DevExpress.XtraEditors.LabelControl completionDateLabel;
    private DevExpress.XtraEditors.TextEdit wordsPerDay;
    private DevExpress.XtraEditors.LabelControl estimatedDailyLabel;
    private DevExpress.XtraEditors.TextEdit targetWordcount;
    private DevExpress.XtraTreeList.TreeList wordcountView;
    private DevExpress.XtraTreeList.Columns.TreeListColumn titleColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn wordCountColumn;
    /// <summary>
    /// Third column, index 2. The constructor fills it with string.Empty and later writes the
    /// percentage through SetValue(2, ...).
    /// </summary>
    private DevExpress.XtraTreeList.Columns.TreeListColumn percentageColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn scoreColumn;
    private DevExpress.XtraTreeList.Columns.TreeListColumn readingAgeColumn;
    private DevExpress.XtraEditors.TextEdit actualWords;
    private DevExpress.XtraEditors.CheckEdit novelComplete;

    /// <summary>
    /// This method is required for Windows Forms designer support.
    /// Do not change the method contents inside the source code editor. The Forms designer might
    /// not be able to load this method if it was changed manually.
    /// </summary>
    private void InitializeComponent()
    {
      this.components = new System.ComponentModel.Container();
      SuperToolTip superToolTip1 = new SuperToolTip();
      ToolTipTitleItem toolTipTitleItem1 = new ToolTipTitleItem();
      ToolTipItem toolTipItem1 = new ToolTipItem();
      SuperToolTip superToolTip2 = new SuperToolTip();
      ToolTipTitleItem toolTipTitleItem2 = new ToolTipTitleItem();
      ToolTipItem toolTipItem2 = new ToolTipItem();
      SuperToolTip superToolTip3 = new SuperToolTip();
      ToolTipTitleItem toolTipTitleItem3 = new ToolTipTitleItem();
      ToolTipItem toolTipItem3 = new ToolTipItem();
      this.pictureBox1 = new System.Windows.Forms.PictureBox();
      this.targetWordCountLabel = new DevExpress.XtraEditors.LabelControl();
      this.okButton = new DevExpress.XtraEditors.SimpleButton();
      this.cancelButton = new DevExpress.XtraEditors.SimpleButton();
      this.currentWordCountLabel = new DevExpress.XtraEditors.LabelControl();
      this.currentWordCount = new DevExpress.XtraEditors.TextEdit();
      this.percentLabel = new DevExpress.XtraEditors.LabelControl();
      this.chapterImages = new System.Windows.Forms.ImageList(this.components);
      this.helpButton = new DevExpress.XtraEditors.SimpleButton();
      this.readabilityHelp = new System.Windows.Forms.Integration.ElementHost();
      this.wordsLim = new DevExpress.XtraEditors.LabelControl();
      this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
      this.novelCommencement = new DevExpress.XtraEditors.DateEdit();
      this.completion = new DevExpress.XtraEditors.DateEdit();
      this.completionDateLabel = new DevExpress.XtraEditors.LabelControl();
      this.wordsPerDay = new DevExpress.XtraEditors.TextEdit();
      this.estimatedDailyLabel = new DevExpress.XtraEditors.LabelControl();
      this.targetWordcount = new DevExpress.XtraEditors.TextEdit();
      this.wordcountView = new DevExpress.XtraTreeList.TreeList();
      this.titleColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.wordCountColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.percentageColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.scoreColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.readingAgeColumn = new DevExpress.XtraTreeList.Columns.TreeListColumn();
      this.actualWords = new DevExpress.XtraEditors.TextEdit();
      this.novelComplete = new DevExpress.XtraEditors.CheckEdit();
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.currentWordCount.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.novelCommencement.Properties.VistaTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.novelCommencement.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.completion.Properties.VistaTimeProperties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.completion.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.wordsPerDay.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.targetWordcount.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.wordcountView)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.actualWords.Properties)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.novelComplete.Properties)).BeginInit();
      this.SuspendLayout();
      // 
      // pictureBox1
      // 
      this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
      this.pictureBox1.Image = global::MyNovel.Properties.Resources.Progress128;
      this.pictureBox1.Location = new System.Drawing.Point(13, 13);
      this.pictureBox1.Name = "pictureBox1";
      this.pictureBox1.Size = new System.Drawing.Size(128, 128);
      this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
      this.pictureBox1.TabIndex = 0;
      this.pictureBox1.TabStop = false;
      // 
      // targetWordCountLabel
      // 
      this.targetWordCountLabel.Location = new System.Drawing.Point(185, 40);
      this.targetWordCountLabel.Name = "targetWordCountLabel";
      this.targetWordCountLabel.Size = new System.Drawing.Size(114, 13);
      this.targetWordCountLabel.TabIndex = 1;
      this.targetWordCountLabel.Text = "&Target total word count";
      // 
      // okButton
      // 
      this.okButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.okButton.DialogResult = System.Windows.Forms.DialogResult.OK;
      this.okButton.Location = new System.Drawing.Point(466, 411);
      this.okButton.Name = "okButton";
      this.okButton.Size = new System.Drawing.Size(75, 23);
      toolTipTitleItem1.Text = "OK";
      toolTipItem1.LeftIndent = 6;
      toolTipItem1.Text = "Accept changes";
      superToolTip1.Items.Add(toolTipTitleItem1);
      superToolTip1.Items.Add(toolTipItem1);
      this.okButton.SuperTip = superToolTip1;
      this.okButton.TabIndex = 15;
      this.okButton.Text = "&OK";
      // 
      // cancelButton
      // 
      this.cancelButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
      this.cancelButton.DialogResult = System.Windows.Forms.DialogResult.Cancel;
      this.cancelButton.Location = new System.Drawing.Point(547, 411);
      this.cancelButton.Name = "cancelButton";
      this.cancelButton.Size = new System.Drawing.Size(75, 23);
      toolTipTitleItem2.Text = "Cancel";
      toolTipItem2.LeftIndent = 6;
      toolTipItem2.Text = "Cancel changes";
      superToolTip2.Items.Add(toolTipTitleItem2);
      superToolTip2.Items.Add(toolTipItem2);
      this.cancelButton.SuperTip = superToolTip2;
      this.cancelButton.TabIndex = 16;
      this.cancelButton.Text = "&Cancel";
      // 
      // currentWordCountLabel
      // 
      this.currentWordCountLabel.Location = new System.Drawing.Point(185, 92);
      this.currentWordCountLabel.Name = "currentWordCountLabel";
      this.currentWordCountLabel.Size = new System.Drawing.Size(119, 13);
      this.currentWordCountLabel.TabIndex = 5;
      this.currentWordCountLabel.Text = "&Current total word count";
      // 
      // currentWordCount
      // 
      this.currentWordCount.EditValue = "0";
      this.currentWordCount.Location = new System.Drawing.Point(323, 88);
      this.currentWordCount.Name = "currentWordCount";
      this.currentWordCount.Properties.ReadOnly = true;
      this.currentWordCount.Size = new System.Drawing.Size(100, 20);
      this.currentWordCount.TabIndex = 6;
      // 
      // percentLabel
      // 
      this.percentLabel.Location = new System.Drawing.Point(429, 92);
      this.percentLabel.Name = "percentLabel";
      this.percentLabel.Size = new System.Drawing.Size(71, 13);
      this.percentLabel.TabIndex = 7;
      this.percentLabel.Text = "(0% of target)";
      // 
      // chapterImages
      // 
      this.chapterImages.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
      this.chapterImages.ImageSize = new System.Drawing.Size(16, 16);
      this.chapterImages.TransparentColor = System.Drawing.Color.Transparent;
      // 
      // helpButton
      // 
      this.helpButton.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
      this.helpButton.Image = global::MyNovel.Properties.Resources.Help16;
      this.helpButton.Location = new System.Drawing.Point(13, 411);
      this.helpButton.Name = "helpButton";
      this.helpButton.Size = new System.Drawing.Size(75, 23);
      toolTipTitleItem3.Text = "Help";
      toolTipItem3.LeftIndent = 6;
      toolTipItem3.Text = "Show help information for this dialog box";
      superToolTip3.Items.Add(toolTipTitleItem3);
      superToolTip3.Items.Add(toolTipItem3);
      this.helpButton.SuperTip = superToolTip3;
      this.helpButton.TabIndex = 17;
      this.helpButton.Text = "&Help";
      this.helpButton.Click += new System.EventHandler(this.helpButton_Click);
      // 
      // readabilityHelp
      // 
      this.readabilityHelp.BackColorTransparent = true;
      this.readabilityHelp.Location = new System.Drawing.Point(12, 147);
      this.readabilityHelp.Name = "readabilityHelp";
      this.readabilityHelp.Padding = new System.Windows.Forms.Padding(1);
      this.readabilityHelp.Size = new System.Drawing.Size(152, 244);
      this.readabilityHelp.TabIndex = 18;
      this.readabilityHelp.Child = null;
      // 
      // wordsLim
      // 
      this.wordsLim.Location = new System.Drawing.Point(280, 140);
      this.wordsLim.Name = "wordsLim";
      this.wordsLim.Size = new System.Drawing.Size(4, 13);
      this.wordsLim.TabIndex = 10;
      this.wordsLim.Text = "/";
      // 
      // labelControl2
      // 
      this.labelControl2.Location = new System.Drawing.Point(185, 66);
      this.labelControl2.Name = "labelControl2";
      this.labelControl2.Size = new System.Drawing.Size(123, 13);
      this.labelControl2.TabIndex = 3;
      this.labelControl2.Text = "This novel was started on";
      // 
      // novelCommencement
      // 
      this.novelCommencement.EditValue = null;
      this.novelCommencement.Location = new System.Drawing.Point(323, 62);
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
      this.completion.Location = new System.Drawing.Point(185, 181);
      this.completion.Name = "completion";
      this.completion.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
      this.completion.Properties.VistaTimeProperties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
      this.completion.Size = new System.Drawing.Size(213, 20);
      this.completion.TabIndex = 13;
      this.completion.EditValueChanged += new System.EventHandler(this.completion_EditValueChanged);
      // 
      // completionDateLabel
      // 
      this.completionDateLabel.Location = new System.Drawing.Point(185, 162);
      this.completionDateLabel.Name = "completionDateLabel";
      this.completionDateLabel.Size = new System.Drawing.Size(301, 13);
      this.completionDateLabel.TabIndex = 12;
      this.completionDateLabel.Text = "The date your novel will be completed if you stick to your goals";
      // 
      // wordsPerDay
      // 
      this.wordsPerDay.EditValue = new decimal(new int[] {
            250,
            0,
            0,
            0});
      this.wordsPerDay.Location = new System.Drawing.Point(292, 136);
      this.wordsPerDay.Name = "wordsPerDay";
      this.wordsPerDay.Properties.Mask.EditMask = "n0";
      this.wordsPerDay.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.wordsPerDay.Size = new System.Drawing.Size(89, 20);
      this.wordsPerDay.TabIndex = 11;
      this.wordsPerDay.EditValueChanged += new System.EventHandler(this.wordsPerDay_EditValueChanged);
      // 
      // estimatedDailyLabel
      // 
      this.estimatedDailyLabel.Location = new System.Drawing.Point(185, 117);
      this.estimatedDailyLabel.Name = "estimatedDailyLabel";
      this.estimatedDailyLabel.Size = new System.Drawing.Size(411, 13);
      this.estimatedDailyLabel.TabIndex = 8;
      this.estimatedDailyLabel.Text = "Actual words per day / estimate of the words you intend write, on average, each d" +
          "ay";
      // 
      // targetWordcount
      // 
      this.targetWordcount.EditValue = new decimal(new int[] {
            65000,
            0,
            0,
            0});
      this.targetWordcount.Location = new System.Drawing.Point(323, 36);
      this.targetWordcount.Name = "targetWordcount";
      this.targetWordcount.Properties.Mask.EditMask = "n0";
      this.targetWordcount.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.targetWordcount.Size = new System.Drawing.Size(89, 20);
      this.targetWordcount.TabIndex = 2;
      this.targetWordcount.EditValueChanged += new System.EventHandler(this.targetWordcount_EditValueChanged);
      // 
      // wordcountView
      // 
      this.wordcountView.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                  | System.Windows.Forms.AnchorStyles.Left)
                  | System.Windows.Forms.AnchorStyles.Right)));
      this.wordcountView.Columns.AddRange(new DevExpress.XtraTreeList.Columns.TreeListColumn[] {
            this.titleColumn,
            this.wordCountColumn,
            this.percentageColumn,
            this.scoreColumn,
            this.readingAgeColumn});
      this.wordcountView.Location = new System.Drawing.Point(185, 207);
      this.wordcountView.Name = "wordcountView";
      this.wordcountView.OptionsView.ShowIndicator = false;
      this.wordcountView.OptionsView.ShowRoot = false;
      this.wordcountView.SelectImageList = this.chapterImages;
      this.wordcountView.Size = new System.Drawing.Size(437, 198);
      this.wordcountView.TabIndex = 14;
      // 
      // titleColumn
      // 
      this.titleColumn.Caption = "Chapter title";
      this.titleColumn.FieldName = "Chapter title";
      this.titleColumn.Name = "titleColumn";
      this.titleColumn.OptionsColumn.AllowEdit = false;
      this.titleColumn.OptionsColumn.AllowFocus = false;
      this.titleColumn.OptionsColumn.AllowMove = false;
      this.titleColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
      this.titleColumn.OptionsColumn.AllowSort = false;
      this.titleColumn.Visible = true;
      this.titleColumn.VisibleIndex = 0;
      // 
      // wordCountColumn
      // 
      this.wordCountColumn.Caption = "Word count";
      this.wordCountColumn.FieldName = "wordCount";
      this.wordCountColumn.Name = "wordCountColumn";
      this.wordCountColumn.OptionsColumn.AllowEdit = false;
      this.wordCountColumn.OptionsColumn.AllowFocus = false;
      this.wordCountColumn.OptionsColumn.AllowMove = false;
      this.wordCountColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
      this.wordCountColumn.OptionsColumn.AllowSort = false;
      this.wordCountColumn.Visible = true;
      this.wordCountColumn.VisibleIndex = 1;
      // 
      // percentageColumn
      // 
      this.percentageColumn.Caption = "% of total";
      this.percentageColumn.FieldName = "percentageOfTotal";
      this.percentageColumn.Name = "percentageColumn";
      this.percentageColumn.OptionsColumn.AllowEdit = false;
      this.percentageColumn.OptionsColumn.AllowFocus = false;
      this.percentageColumn.OptionsColumn.AllowMove = false;
      this.percentageColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
      this.percentageColumn.OptionsColumn.AllowSort = false;
      this.percentageColumn.Visible = true;
      this.percentageColumn.VisibleIndex = 2;
      // 
      // scoreColumn
      // 
      this.scoreColumn.Caption = "Score";
      this.scoreColumn.FieldName = "readability";
      this.scoreColumn.Name = "scoreColumn";
      this.scoreColumn.OptionsColumn.AllowEdit = false;
      this.scoreColumn.OptionsColumn.AllowFocus = false;
      this.scoreColumn.OptionsColumn.AllowMove = false;
      this.scoreColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
      this.scoreColumn.OptionsColumn.AllowSort = false;
      this.scoreColumn.Visible = true;
      this.scoreColumn.VisibleIndex = 3;
      // 
      // readingAgeColumn
      // 
      this.readingAgeColumn.Caption = "Reading age";
      this.readingAgeColumn.FieldName = "readingAge";
      this.readingAgeColumn.Name = "readingAgeColumn";
      this.readingAgeColumn.OptionsColumn.AllowEdit = false;
      this.readingAgeColumn.OptionsColumn.AllowFocus = false;
      this.readingAgeColumn.OptionsColumn.AllowMove = false;
      this.readingAgeColumn.OptionsColumn.AllowMoveToCustomizationForm = false;
      this.readingAgeColumn.OptionsColumn.AllowSort = false;
      this.readingAgeColumn.Visible = true;
      this.readingAgeColumn.VisibleIndex = 4;
      // 
      // actualWords
      // 
      this.actualWords.EditValue = new decimal(new int[] {
            250,
            0,
            0,
            0});
      this.actualWords.Location = new System.Drawing.Point(185, 136);
      this.actualWords.Name = "actualWords";
      this.actualWords.Properties.DisplayFormat.FormatString = "n2";
      this.actualWords.Properties.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.actualWords.Properties.EditFormat.FormatString = "n2";
      this.actualWords.Properties.EditFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
      this.actualWords.Properties.Mask.EditMask = "n2";
      this.actualWords.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
      this.actualWords.Properties.ReadOnly = true;
      this.actualWords.Size = new System.Drawing.Size(89, 20);
      this.actualWords.TabIndex = 9;
      // 
      // novelComplete
      // 
      this.novelComplete.Location = new System.Drawing.Point(185, 12);
      this.novelComplete.Name = "novelComplete";
      this.novelComplete.Properties.Caption = "This novel is complete!";
      this.novelComplete.Size = new System.Drawing.Size(213, 19);
      this.novelComplete.TabIndex = 0;
      this.novelComplete.CheckedChanged += new System.EventHandler(this.novelComplete_CheckedChanged);
      // 
      // ProgressDialog
      // 
      this.AcceptButton = this.okButton;
      this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
      this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
      this.CancelButton = this.cancelButton;
      this.ClientSize = new System.Drawing.Size(634, 446);
      this.Controls.Add(this.novelComplete);
      this.Controls.Add(this.actualWords);
      this.Controls.Add(this.wordcountView);
      this.Controls.Add(this.targetWordcount);
      this.Controls.Add(this.wordsLim);
      this.Controls.Add(this.labelControl2);
      this.Controls.Add(this.novelCommencement);
      this.Controls.Add(this.completion);
      this.Controls.Add(this.completionDateLabel);
      this.Controls.Add(this.wordsPerDay);
      this.Controls.Add(this.estimatedDailyLabel);
      this.Controls.Add(this.readabilityHelp);
      this.Controls.Add(this.helpButton);
      this.Controls.Add(this.percentLabel);
      this.Controls.Add(this.currentWordCountLabel);
      this.Controls.Add(this.currentWordCount);
      this.Controls.Add(this.cancelButton);
      this.Controls.Add(this.okButton);
      this.Controls.Add(this.targetWordCountLabel);
      this.Controls.Add(this.pictureBox1);
      this.MinimumSize = new System.Drawing.Size(650, 484);
      this.Name = "ProgressDialog";
      this.ShowIcon = false;
      this.ShowInTaskbar = false;
      this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
      this.Text = "Your progress so far";
      ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.currentWordCount.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.novelCommencement.Properties.VistaTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.novelCommencement.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.completion.Properties.VistaTimeProperties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.completion.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.wordsPerDay.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.targetWordcount.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.wordcountView)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.actualWords.Properties)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.novelComplete.Properties)).EndInit();
      this.ResumeLayout(false);
      this.PerformLayout();
    }

    #endregion
  }
}
