/*
 * Asks whether to save the changes to the current novel before going on. The caller reads the
 * answer from the returned DialogResult: Yes, No or Cancel.
 */
using System.IO;

namespace MyNovel
{
    public partial class QuerySaveDialog : DevExpress.XtraEditors.XtraForm
    {
        public QuerySaveDialog(string currentFilename)
        {
            InitializeComponent();
            // A novel that was never saved has no file name, so the question names no file.
            questionLabel.Text = string.Format(questionLabel.Text,
                string.IsNullOrEmpty(currentFilename) ? string.Empty : " to " + Path.GetFileName(currentFilename));
        }
    }
}
