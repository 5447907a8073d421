/*
 * Submits a piece of writing to The Writers Circle: the author picks a forum, gives a title and
 * pastes or types the text. After a confirmation the text goes out as a new thread through
 * ContactingWritersCircle.CreateThread; the dialog closes once the service reports the thread made.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MyNovel.WritersCircleInterface;

namespace MyNovel
{
    public partial class WritersCircleSubmit : XtraForm
    {
        public WritersCircleSubmit()
        {
            InitializeComponent();
            foreach (Boards b in Enum.GetValues(typeof(Boards)))
                board.Properties.Items.Add(BoardName(b));
            board.SelectedIndex = (int)Boards.ReviewWork;
        }

        /// <summary>
        /// The forum's display name, in the order of the Boards values.
        /// </summary>
        internal static string BoardName(Boards b)
        {
            return new string[] {
                Properties.Resources.WelcomeForum, Properties.Resources.WritingForum,
                Properties.Resources.EditingGrammarPublishingForum, Properties.Resources.MotivationForum,
                Properties.Resources.DiscoverForum, Properties.Resources.ReviewWorkForum,
                Properties.Resources.ReviewPoetryForum, Properties.Resources.ReviewScriptsForum,
                Properties.Resources.CoffeeZoneForum }[(int)b];
        }

        private void submitButton_Click(object sender, EventArgs e)
        {
            if (XtraMessageBox.Show(this, Properties.Resources.AreYouSureSubmit, Properties.Resources.MyNovel, MessageBoxButtons.YesNo) != DialogResult.Yes)
                return;
            using (ContactingWritersCircle contactor = new ContactingWritersCircle())
            {
                if (InternetConnectionTester.TestInternetConnection(this))
                {
                    int threadJob = contactor.CreateThread((Boards)board.SelectedIndex, title.Text, text.Text);
                    contactor.ShowDialog(this);
                    if (contactor.Cancelled)
                        InternetConnectionTester.ShowCancelledDialog(this);
                    else if (contactor.GetResult<uint?>(threadJob) == null)
                        XtraMessageBox.Show(this, Properties.Resources.ArticleNotCreated, Properties.Resources.MyNovel, MessageBoxButtons.OK);
                    else
                        this.DialogResult = DialogResult.OK;
                }
            }
        }
    }
}
