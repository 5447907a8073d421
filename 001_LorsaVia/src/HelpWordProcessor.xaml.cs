/*
 * Themed help page built with the same link handler as the other help pages; its layout is an
 * empty grid.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class HelpWordProcessor : UserControl
    {
        ILinkClicked linkClick;
        
        public HelpWordProcessor(ILinkClicked linkClick)
        {
            InitializeComponent();
            this.linkClick = linkClick;
            Resources = StyleExchange.Resources;
        }
    }
}
