/*
 * Opens the new-novel guide with a title, text and a Next page link, and the link reports
 * LinkClick.NextPage to the host's listener.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia {

    public partial class NewNovelWelcomePage : UserControl {

        /// <summary>
        /// This stays null until the host sets it, and a click before then is ignored.
        /// </summary>
        public ILinkClicked LinkClickedListener;

        public NewNovelWelcomePage() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }

        private void nextPageLinkClicked(object sender, RoutedEventArgs e) {
            if (LinkClickedListener != null) {
                LinkClickedListener.LinkClicked(LinkClick.NextPage);
            }
        }
    }
}
