/*
 * Lists the threads the author has started on The Writers Circle, newest first, with forum, date
 * and how many replies each has had. The list is fetched once, when the dialog is built, through
 * ContactingWritersCircle.GetMyThreads; picking a thread shows its page below the list.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using MyNovel.WritersCircleInterface;

namespace MyNovel
{
    public partial class WritersCircleSubmissions : XtraForm
    {
        public WritersCircleSubmissions()
        {
            InitializeComponent();
            using (ContactingWritersCircle contactor = new ContactingWritersCircle())
            {
                if (InternetConnectionTester.TestInternetConnection(this))
                {
                    int threadsJob = contactor.GetMyThreads();
                    contactor.ShowDialog();
                    // A cancelled fetch leaves the list empty.
                    ThreadInfo[] threads = contactor.GetResult<ThreadInfo[]>(threadsJob);
                    if (!contactor.Cancelled && threads != null)
                    {
                        foreach (ThreadInfo thread in threads)
                        {
                            ListViewItem item = new ListViewItem(new string[] {
                                thread.title,
                                WritersCircleSubmit.BoardName(thread.board),
                                thread.created.ToShortDateString(),
                                thread.replies == 0 ? Properties.Resources.WaitingForReply : thread.replies.ToString() });
                            item.Tag = thread.threadid;
                            threadList.Items.Add(item);
                        }
                    }
                }
                else
                {
                    this.Close();
                }
            }
        }

        private void threadList_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (threadList.SelectedItems.Count == 1)
                threadPage.NavigateThread((uint)threadList.SelectedItems[0].Tag);
        }
    }
}
