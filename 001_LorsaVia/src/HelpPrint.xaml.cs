/*
 * Shows a single Print link and passes LinkClick.Print to the listener handed to the constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia {
    public partial class HelpPrint : UserControl {

        private ILinkClicked linkClick;

        public HelpPrint(ILinkClicked linkClick) {
            InitializeComponent();
            this.linkClick = linkClick;
            this.Resources = StyleExchange.Resources;
        }

        /// <summary>
        /// There is no null check here, so the constructor must receive a non-null listener or this
        /// click throws.
        /// </summary>
        private void Hyperlink_Click(object sender, System.Windows.RoutedEventArgs e) {
            linkClick.LinkClicked(LinkClick.Print);
        }
    }
}
