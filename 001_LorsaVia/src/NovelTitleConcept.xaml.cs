/*
 * Shows a title, three wrapping text blocks and one link, and reports LinkClick.NovelInspiration
 * to the host's listener when the link is clicked.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia {

    public partial class NovelTitleConcept : UserControl {

        /// <summary>
        /// The host sets this after construction, and while it is null the link click does nothing.
        /// </summary>
        public ILinkClicked LinkClickedListener;

        public NovelTitleConcept() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
        
        private void novelInspirationLinkClicked(object sender, RoutedEventArgs e) {
            if (LinkClickedListener != null) {
                LinkClickedListener.LinkClicked(LinkClick.NovelInspiration);
            }
        }

    }
}
