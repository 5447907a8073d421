/*
 * Panel of a rectangle and text that takes the shared theme dictionary on construction, so later
 * theme changes restyle it.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class PlaceImages : UserControl
    {
        public PlaceImages()
        {
            InitializeComponent();
            Resources = StyleExchange.Resources;
        }
    }
}
