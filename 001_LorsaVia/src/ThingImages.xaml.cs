/*
 * Panel of a rectangle and text whose colours come only from the shared theme dictionary it takes
 * on construction.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class ThingImages : UserControl
    {
        public ThingImages()
        {
            InitializeComponent();
            Resources = StyleExchange.Resources;
        }
    }
}
