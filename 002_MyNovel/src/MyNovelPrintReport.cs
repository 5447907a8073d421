/*
 * Fills the chapter print report from a copy of the print data and sets the book's title, author
 * and tag line as export metadata, so Update must run before the report is shown or exported.
 */
using DevExpress.XtraReports.UI;

namespace MyNovel
{
    public partial class MyNovelPrintReport : DevExpress.XtraReports.UI.XtraReport
    {

        public MyNovelPrintReport()
        {
            InitializeComponent();
            
        }

        public void Update(Scriptset scriptset, NovelPrintData novelPrintData)
        {
            // Clearing before Merge keeps chapters from an earlier call out of the report's data
            // source.
            this.novelPrintData.Clear();
            this.novelPrintData.Merge(novelPrintData);

            chapterTitle.Font = chapterText.Font = Properties.Settings.Default.DefaultFont;

            // The book table must hold at least one row, or this index throws.
            Scriptset.BookRow book = scriptset.Book[0];
            Bookmark = book.Title;

            // Metadata for PDF
            ExportOptions.Pdf.DocumentOptions.Application = Properties.Resources.MyNovel;
            ExportOptions.Pdf.DocumentOptions.Author = book.Author;
            ExportOptions.Pdf.DocumentOptions.Subject = book.TagLine;
            ExportOptions.Pdf.DocumentOptions.Title = book.Title;
            ExportOptions.Pdf.DocumentOptions.Keywords = string.Empty;

            // Update title in HTML exports
            ExportOptions.Html.Title = book.Title;
            ExportOptions.Mht.Title = book.Title;
        }
    }
}
