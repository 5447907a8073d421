/*
 * Shows an Add a character link and passes LinkClick.AddCharacter to the listener given to the
 * constructor.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia {

    public partial class HelpAddCharacter : UserControl {

        private ILinkClicked linkClick;

        public HelpAddCharacter(ILinkClicked linkClick) {
            InitializeComponent();
            this.linkClick = linkClick;
            this.Resources = StyleExchange.Resources;
        }

        /// <summary>
        /// The stored listener is called without a null check, so the constructor must receive a
        /// non-null one.
        /// </summary>
        private void Hyperlink_Click(object sender, RoutedEventArgs e) {
            linkClick.LinkClicked(LinkClick.AddCharacter);
        }
    }
}
