/*
 * Lists the novel's submissions to literary agents, one line each with the agent, the date sent
 * and the response. Add and Edit open AddSubmissionDialog and, on OK, copy its details into a new
 * or the selected Submissions row of the first book; a new one is dated today.
 */
using System;
using System.Windows.Forms;

namespace MyNovel
{
    public partial class SubmissionsDialog : DevExpress.XtraEditors.XtraForm
    {
        private Scriptset scriptset;

        public SubmissionsDialog(Scriptset scriptset)
        {
            InitializeComponent();
            this.scriptset = scriptset;
            foreach (Scriptset.SubmissionsRow submission in scriptset.Submissions)
            {
                submissionsList.Items.Add(new ListViewItem(Cells(submission)) { Tag = submission });
            }
            // A submission belongs to a book, so there is nothing to add it to without one.
            addButton.Enabled = scriptset.Book.Count > 0;
        }

        /// <summary>
        /// Adds a submission with the details entered in the dialog.
        /// </summary>
        internal void Add(AddSubmissionDialog dialog)
        {
            Scriptset.SubmissionsRow submission = (Scriptset.SubmissionsRow)scriptset.Submissions.NewRow();
            submission.BookID = scriptset.Book[0].BookID;
            submission.Date = DateTime.Today;
            CopyDetails(dialog, submission);
            scriptset.Submissions.Rows.Add(submission);
            submissionsList.Items.Add(new ListViewItem(Cells(submission)) { Tag = submission });
        }

        private static void CopyDetails(AddSubmissionDialog dialog, Scriptset.SubmissionsRow submission)
        {
            submission.Name = dialog.AgentName;
            submission.Address1 = dialog.Address1;
            submission.Address2 = dialog.Address2;
            submission.Address3 = dialog.Address3;
            submission.Address4 = dialog.Address4;
            submission.Postcode = dialog.Postcode;
            submission.Country = dialog.Country;
            submission.Phone = dialog.Phone;
            submission.Email = dialog.Email;
            submission.Website = dialog.Website;
            submission.Response = dialog.Response;
        }

        private static string[] Cells(Scriptset.SubmissionsRow submission)
        {
            // A DBNull cell shows as an empty string.
            Scriptset.SubmissionsDataTable table = (Scriptset.SubmissionsDataTable)submission.Table;
            return new string[] { submission[table.NameColumn].ToString(),
                submission.IsDateNull() ? string.Empty : submission.Date.ToShortDateString(),
                submission[table.ResponseColumn].ToString() };
        }

        private void addButton_Click(object sender, EventArgs e)
        {
            using (AddSubmissionDialog dialog = new AddSubmissionDialog())
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    Add(dialog);
                }
            }
        }

        private void editButton_Click(object sender, EventArgs e)
        {
            if (submissionsList.SelectedItems.Count == 0)
            {
                return;
            }
            ListViewItem item = submissionsList.SelectedItems[0];
            Scriptset.SubmissionsRow submission = (Scriptset.SubmissionsRow)item.Tag;
            using (AddSubmissionDialog dialog = new AddSubmissionDialog(submission))
            {
                if (dialog.ShowDialog(this) == DialogResult.OK)
                {
                    CopyDetails(dialog, submission);
                    string[] cells = Cells(submission);
                    for (int i = 0; i < cells.Length; i++)
                    {
                        item.SubItems[i].Text = cells[i];
                    }
                }
            }
        }
    }
}
