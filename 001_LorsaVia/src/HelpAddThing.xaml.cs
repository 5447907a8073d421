/*
 * Themed help page whose only hyperlink reports LinkClick.AddThing to the handler passed in, which
 * then acts on it. A null handler fails only on click.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class HelpAddThing : UserControl
    {
        ILinkClicked linkClick;

        public HelpAddThing(ILinkClicked linkClick)
        {
            InitializeComponent();
            this.linkClick = linkClick;
            Resources = StyleExchange.Resources;
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            linkClick.LinkClicked(LinkClick.AddThing);
        }
    }
}
