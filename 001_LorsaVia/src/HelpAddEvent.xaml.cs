/*
 * Panel with a single hyperlink. A click sends LinkClick.AddEvent to the ILinkClicked given to the
 * constructor, so the owner of that handler decides how an event is added. A null handler makes
 * the click throw.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for HelpAddEvent.xaml
    /// </summary>
    public partial class HelpAddEvent : UserControl
    {
        private ILinkClicked linkClick;

        public HelpAddEvent(ILinkClicked linkClick)
        {
            InitializeComponent();
            this.linkClick = linkClick;
            this.Resources = StyleExchange.Resources;
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            this.linkClick.LinkClicked(LinkClick.AddEvent);
        }
    }
}
