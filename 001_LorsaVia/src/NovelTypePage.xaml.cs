/*
 * Shows a guide step with a title, text and a website link. The link reports
 * LinkClick.AccessServices, the same value that WelcomeHelp's services link sends.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia {

    public partial class NovelTypePage : UserControl {

        /// <summary>
        /// This is null until the host assigns it, and clicks are dropped while it stays null.
        /// </summary>
        public ILinkClicked LinkClickedListener;

        public NovelTypePage() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }

        private void myNovelWebsiteLinkClicked(object sender, RoutedEventArgs e) {
            if (LinkClickedListener != null) {
                LinkClickedListener.LinkClicked(LinkClick.AccessServices);
            }
        }

    }
}
