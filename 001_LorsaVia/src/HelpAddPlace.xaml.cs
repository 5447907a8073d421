/*
 * Panel with a single hyperlink. A click sends LinkClick.AddPlace to the ILinkClicked given to the
 * constructor, so the owner of that handler decides how a place is added. A null handler makes the
 * click throw.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for HelpAddPlace.xaml
    /// </summary>
    public partial class HelpAddPlace : UserControl
    {
        private ILinkClicked linkClick;

        public HelpAddPlace(ILinkClicked linkClick)
        {
            InitializeComponent();
            this.linkClick = linkClick;
            this.Resources = StyleExchange.Resources;
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            this.linkClick.LinkClicked(LinkClick.AddPlace);
        }
    }
}
