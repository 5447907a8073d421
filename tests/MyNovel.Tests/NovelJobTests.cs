using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace MyNovel.Tests
{
    // A new novel and its front matter: NewBookWizard (WPF pages) and MainForm can't load under
    // Mono; these run the template novel and title page code they call.
    [Collection("WinForms")]
    public class NovelJobTests
    {
        // ContentFolder.ExecutionFolder is the path part of the assembly's URI: "C:/..." on
        // Windows, but without its leading slash on Linux, so it resolves from the root folder.
        internal static void FromRoot(System.Action action)
        {
            string folder = System.IO.Directory.GetCurrentDirectory();
            System.IO.Directory.SetCurrentDirectory("/");
            try
            {
                action();
            }
            finally
            {
                System.IO.Directory.SetCurrentDirectory(folder);
            }
        }

        [Fact]
        public void ANewNovelFromTheShippedTemplateGetsATitlePageWithItsDetails()
        {
            FromRoot(TitlePage);
        }

        private static void TitlePage()
        {
            Scriptset novel = TemplateEnum.Templates(TemplateEnum.TemplateTypes.First()).First();
            // As NewBookWizard.SelectedScriptset fills the template's Book row.
            Scriptset.BookRow book = novel.Book.Single();
            book.Title = "The Harbour";
            book.TagLine = "A town waits for a boat.";
            book.TargetWordCount = 65000;
            book.Author = "Anna Quay";
            // Every text box of the wizard gives at least an empty string.
            foreach (string field in new[] { "Address1", "Address3", "Address4", "Postcode", "Country", "Phone", "Website" })
                book[field] = string.Empty;
            book.Address2 = "1 Pier Road";
            book.Email = "anna@harbour.example";

            using (RichTextBox page = new RichTextBox { Rtf = DefaultDocuments.DefaultTitlePageRtf(novel) })
            {
                Assert.Contains("The Harbour", page.Text);
                Assert.Contains("Anna Quay", page.Text);
                Assert.Contains(65000.ToString("N0"), page.Text);
                // Blank address lines are skipped and the unused ones emptied.
                Assert.Contains("1 Pier Road\nanna@harbour.example", page.Text);
                Assert.DoesNotContain("$", page.Text);
            }
        }
    }
}
