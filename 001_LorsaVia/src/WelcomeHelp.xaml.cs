/*
 * Shows the welcome text and three links, and each link reports its own value to the listener the
 * host assigns: CreateNewNovel, BrowseForNovels or AccessServices.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia {

    public partial class WelcomeHelp : UserControl {

        /// <summary>
        /// This is a public field, not a constructor argument, so it may be set late or never.
        /// Every handler checks it for null and drops the click while it is unset.
        /// </summary>
        public ILinkClicked LinkClickedListener;

        public WelcomeHelp() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }

        private void createNewNovelLinkClicked(object sender, RoutedEventArgs e) {
            if (LinkClickedListener != null) {
                LinkClickedListener.LinkClicked(LinkClick.CreateNewNovel);
            }
        }

        private void browseForNovelsLinkClicked(object sender, RoutedEventArgs e) {
            if (LinkClickedListener != null) {
                LinkClickedListener.LinkClicked(LinkClick.BrowseForNovels);
            }
        }

        private void accessServicesLinkClicked(object sender, RoutedEventArgs e) {
            if (LinkClickedListener != null) {
                LinkClickedListener.LinkClicked(LinkClick.AccessServices);
            }
        }
    }
}
