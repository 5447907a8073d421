/*
 * Themed help page whose only hyperlink reports LinkClick.AddDiagram rather than a help value, so
 * the handler, not this page, decides what follows.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class HelpDiagram : UserControl
    {
        ILinkClicked linkClick;
        
        public HelpDiagram(ILinkClicked linkClick)
        {
            InitializeComponent();
            this.linkClick = linkClick;
            Resources = StyleExchange.Resources;
        }

        private void Hyperlink_Click(object sender, RoutedEventArgs e)
        {
            linkClick.LinkClicked(LinkClick.AddDiagram);
        }
    }
}
