/*
 * Help panel holding only a rectangle, whose border and fill come from the shared theme
 * dictionary.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class PrintPreviewOptionsHelp : UserControl
    {
        public PrintPreviewOptionsHelp()
        {
            InitializeComponent();
            Resources = StyleExchange.Resources;
        }
    }
}
