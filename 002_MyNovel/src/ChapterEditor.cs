/*
 * Loads one chapter row from a Scriptset into the editor's fields and child controls, and writes
 * edits back. On save it either updates the row it holds or, when it holds none, appends a new
 * chapter row and a text row for it. The currentChapter field is the shared state: LoadChapter
 * sets it, Save creates it when it is null, and the statistics display, ChapterId, For and
 * UpdateNovelExplorer all read it. The picture, research, diagram and events controls receive the
 * same row on load and on save. Changing the chapter type shows or hides the tabs and the
 * statistics panel.
 */
using System;
using Xaml = LorsaVia;
using System.Windows.Forms;

namespace MyNovel
{
    public partial class ChapterEditor : DevExpress.XtraEditors.XtraUserControl, ISave
    {
        /// <summary>
        /// Null means no chapter is loaded. Save then creates a row and keeps it here, so later
        /// saves update that row instead of adding another.
        /// </summary>
        private Scriptset.ChapterRow currentChapter;

        public ChapterEditor() : base()
        {
            InitializeComponent();
            // These five images serve the image indexes 0 to 4 of the chapter type combo's five
            // items, so they must stay in this order; only index 0 has its own icon.
            chapterImageList.Images.Add(global::MyNovel.Properties.Resources.Chapter16);
            chapterImageList.Images.Add(global::MyNovel.Properties.Resources.Notes16);
            chapterImageList.Images.Add(global::MyNovel.Properties.Resources.Notes16);
            chapterImageList.Images.Add(global::MyNovel.Properties.Resources.Notes16);
            chapterImageList.Images.Add(global::MyNovel.Properties.Resources.Notes16);
        }

        #region Chapter screen handling
        private void images_OnOpenPicture(object sender, EventArgs e)
        {
            // The dialog is shown only when it reports Loaded, and the using block disposes it in
            // either case.
            using (var dlg = new ImagePreviewDialog((sender as SelectablePicture).Filename))
            {
                if (dlg.Loaded)
                {
                    dlg.ShowDialog(this);
                }
            }
        }

        public void UpdateChapterProperties()
        {
            if (currentChapter != null)
            {
                double? readability = null;
                double? readingAge = null;
                int? wordCount = null;

                // Each statistic counts only inside its range: readability from 0 up to but not
                // including 100, reading age above 2, and word count above 0.
                if (!currentChapter.IsReadabilityNull() && currentChapter.Readability >= 0 && currentChapter.Readability < 100)
                {
                    readability = currentChapter.Readability;
                }

                if (!currentChapter.IsReadingAgeNull() && currentChapter.ReadingAge > 2)
                {
                    readingAge = currentChapter.ReadingAge;
                }

                if (!currentChapter.IsWordCountNull() && currentChapter.WordCount > 0)
                {
                    wordCount = currentChapter.WordCount;
                }

                // All three values must be valid before any number is shown. For example, a word
                // count of 1200 and a readability of 65.4 with a reading age of 1.5 fail the
                // reading age check, so all three fields show OutOfDate and Evaluate is enabled.
                if (readability != null && readingAge != null && wordCount != null)
                {
                    chapterWordCount.Text = wordCount.ToString();
                    chapterReadability.Text = readability.Value.ToString("N2");
                    chapterReadingAge.Text = readingAge.Value.ToString("N1");
                    evaluateButton.Enabled = false;
                }
                else
                {
                    chapterWordCount.Text = Properties.Resources.OutOfDate;
                    chapterReadability.Text = Properties.Resources.OutOfDate;
                    chapterReadingAge.Text = Properties.Resources.OutOfDate;
                    evaluateButton.Enabled = true;
                }
            }
            else
            {
                // With no chapter loaded, the Evaluate button keeps whatever enabled state it had
                // before.
                chapterName.Text = Properties.Resources.DefaultChapterName;
                chapterWordCount.Text = Properties.Resources.OutOfDate;
                chapterReadability.Text = Properties.Resources.OutOfDate;
                chapterReadingAge.Text = Properties.Resources.OutOfDate;
            }
        }

        public void LoadChapter(Scriptset scriptset, Scriptset.ChapterRow chapter)
        {
            // This is set first because UpdateChapterProperties, called at the end, reads it.
            currentChapter = chapter;
            if (chapter != null)
            {
                chapterName.Text = chapter.Name;
                notes.Text = chapter.Notes;
                plan.Text = chapter.Plan;
                chapterType.EditValue = chapter.ChapterType;
                chapterType.Visible = true;
                images.LoadAgainstChapter(chapter);
                researchList.LoadAgainstChapter(chapter);
                diagramCanvas.LoadChapter(scriptset, chapter);
                chapterSplitter.Panel2Collapsed = false;
                // Applies the layout for the loaded type, which collapses the statistics panel
                // again for any non-chapter type.
                chapterType_SelectedIndexChanged(null, new EventArgs());
            }
            else
            {
                chapterType.EditValue = 0;
                chapterType.Visible = false;
                diagramCanvas.LoadChapter(scriptset, null);
                chapterSplitter.Panel2Collapsed = true;
            }
            UpdateChapterProperties();
            chapterPlanControl.LoadChapter(scriptset, chapter);
        }

        #endregion

        #region ISave Members

        public void Save(Scriptset script)
        {
            Save(script, null);
        }

        public void Save(Scriptset script, string rtfText)
        {
            if (currentChapter == null)
            {
                // The first value passed is the current row count, for example 3 for a set with
                // three chapters; with no RTF supplied, the text row gets a default document.
                currentChapter = script.Chapter.AddChapterRow(script.Chapter.Count, chapterName.Text, plan.Text, notes.Text, (int)chapterType.EditValue, string.Empty, -1, -1d, -1d, -1);

                if (rtfText != null)
                {
                    script.ChapterText.AddChapterTextRow(currentChapter, rtfText);
                }
                else
                {
                    script.ChapterText.AddChapterTextRow(currentChapter, DefaultDocuments.DefaultChapterRtf(currentChapter));
                }
            }
            else
            {
                currentChapter.Name = chapterName.Text;
                currentChapter.Plan = plan.Text;
                currentChapter.Notes = notes.Text;
                currentChapter.ChapterType = (int)chapterType.EditValue;
            }
            // Every child control saves against currentChapter, which is never null at this point.
            images.SaveAgainstChapter(script, currentChapter);
            researchList.SaveAgainstChapter(script, currentChapter);
            diagramCanvas.SaveChapter(script, currentChapter);
            chapterPlanControl.Save(script, currentChapter);
        }

        public int ChapterId
        {
            get { return (currentChapter != null) ? currentChapter.ChapterID : -1; }
        }

        public string ChapterName
        {
            get { return chapterName.Text; }
        }

        public int SelectedTab
        {
            get { return chapterTabs.SelectedTabPageIndex; }
            // Only the upper end is clamped: a value of 9 with six tabs selects index 5, and
            // negative values pass through unchanged.
            set { chapterTabs.SelectedTabPageIndex = Math.Min(chapterTabs.TabPages.Count - 1, value); }
        }

        public int TabCount
        {
            get { return chapterTabs.TabPages.Count; }
        }

        public bool WizardMode
        {
            get { return chapterTabs.ShowTabHeader == DevExpress.Utils.DefaultBoolean.False; }
            set
            {
                // Wizard mode hides the tab headers and removes the tab stop, so page changes come
                // through SelectedTab.
                chapterTabs.ShowTabHeader = value ? DevExpress.Utils.DefaultBoolean.False : DevExpress.Utils.DefaultBoolean.True;
                chapterTabs.TabStop = !value;
            }
        }

        public System.Windows.UIElement CurrentHelp
        {
            get
            {
                // The cases follow the designer's page order: Plan, Images, Links, Notes, Diagram,
                // Events. Any other index returns null.
                switch (chapterTabs.SelectedTabPageIndex)
                {
                    case 0: return new LorsaVia.ChapterSummary();
                    case 1: return new LorsaVia.ChapterImages();
                    case 2: return new LorsaVia.ChapterResearch();
                    case 3: return new LorsaVia.ChapterNotes();
                    case 4: return new LorsaVia.ChapterDiagram();
                    case 5: return new LorsaVia.ChapterEvents();
                }
                return null;
            }
        }
        #endregion

        public void UpdateNovelExplorer(INovelExplorer explorer)
        {
            // Flags the chapter as changed when either the diagram control or the events control
            // reports changes.
            explorer.UpdateChapter(currentChapter, diagramCanvas.HasChanges || chapterPlanControl.HasChanges);
        }

        private void chapterType_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Values that are not listed fall into the default case and get the full Chapter
            // layout.
            switch ((ChapterType)chapterType.EditValue)
            {
                default:
                case ChapterType.Chapter:
                    chapterTabs.Visible = true;
                    chapterSplitter.Panel2Collapsed = false;
                    break;

                case ChapterType.Synopsis:
                case ChapterType.CoverLetter:
                case ChapterType.TitlePage:
                case ChapterType.Glossary:
                    chapterTabs.Visible = false;
                    chapterSplitter.Panel2Collapsed = true;
                    break;
            }
        }

        public bool For(object o)
        {
            // This is a reference comparison, so it is true only for the exact row held and always
            // false when nothing is loaded.
            return (currentChapter != null && currentChapter == o);
        }

        private void evaluateButton_Click(object sender, EventArgs e)
        {
            Program.TheForm.Readability();
        }
    }
}
