/*
 * Runs the readability analysis on a text and shows its word count, Flesch reading ease and
 * Flesch-Kincaid grade. When the text is a whole chapter, the figures are also stored on the
 * chapter row, where the chapter editor and the progress dialog read them back.
 */
using System.Windows.Forms;

namespace MyNovel
{
    public partial class TextAnalysisDialog : DevExpress.XtraEditors.XtraForm
    {
        /// <param name="chapter">The chapter the text belongs to, or null for a selection.</param>
        public TextAnalysisDialog(string text, Scriptset.ChapterRow chapter, Form parent)
        {
            InitializeComponent();

            AnalyzerStats stats = new Analyzer().EvaluateStats(text, chapter, parent);
            wordCount.Text = stats.WordCount.ToString();
            readability.Text = stats.FRE.ToString("N2");
            readingAge.Text = stats.FKRA.ToString("N1");

            if (chapter != null)
            {
                chapter.WordCount = stats.WordCount;
                chapter.Readability = stats.FRE;
                chapter.ReadingAge = stats.FKRA;
            }
        }
    }
}
