/*
 * Start page that lists recently opened novels and hosts a WPF help panel. Link clicks in that
 * panel come back through ILinkClicked and are routed to the main form's create and browse
 * actions, or open the services page. The reopen button is enabled only while a recent novel is
 * selected.
 */
using System;
using System.Windows.Forms;

namespace MyNovel
{
    /// <summary>
    /// The welcome page of the application.
    /// </summary>
    public partial class WelcomePage : DevExpress.XtraEditors.XtraUserControl, LorsaVia.ILinkClicked
    {
        public WelcomePage()
        {
            InitializeComponent();
            // Registering as listener lets links in the WPF panel call LinkClicked.
            this.welcomePageHelpHost.Child = new LorsaVia.WelcomeHelp() { LinkClickedListener = this };
            // The list reflects the history at construction only; nothing here refreshes it.
            foreach (string novel in MyNovel.History.HistoryList)
            {
                this.recentNovelsList.Items.Add(novel);
            }

            UpdateEnableState();
        }

        public void LinkClicked(LorsaVia.LinkClick link)
        {
            switch (link)
            {
                case LorsaVia.LinkClick.CreateNewNovel:
                    // Reuses the button handler, which ignores its arguments.
                    this.createNewNovel_Click(null, null);
                    break;

                case LorsaVia.LinkClick.BrowseForNovels:
                    Program.TheForm.BrowseForNovels();
                    break;

                case LorsaVia.LinkClick.AccessServices:
                    // Opens the configured services address with the system's default handler.
                    System.Diagnostics.Process.Start(MyNovel.Properties.Settings.Default.ServicesPage);
                    break;
            }
        }

        private void UpdateEnableState()
        {
            // Keeping reopen disabled with no selection ensures the cast in reopenNovel_Click gets
            // a selected item.
            this.reopenNovel.Enabled = this.recentNovelsList.SelectedItems.Count > 0;
        }

        private void createNewNovel_Click(object sender, EventArgs e)
        {
            Program.TheForm.CreateNewNovel();
        }

        private void helpButton_Click(object sender, EventArgs e)
        {
            HelpHelper.ShowHelp(HelpPage.WelcomePage);
        }

        private void recentNovelsList_SelectedIndexChanged(object sender, EventArgs e)
        {
            UpdateEnableState();
        }

        private void reopenNovel_Click(object sender, EventArgs e)
        {
            Program.TheForm.LoadNovel((string)this.recentNovelsList.SelectedItem);
        }

        private void recentNovelsList_DoubleClick(object sender, EventArgs e)
        {
            // Guards on the list having items, not on an item being selected.
            if (this.recentNovelsList.ItemCount > 0)
            {
                Program.TheForm.LoadNovel((string)this.recentNovelsList.SelectedItem);
            }
        }
    }
}
