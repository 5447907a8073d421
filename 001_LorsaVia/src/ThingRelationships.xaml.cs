/*
 * Placeholder panel with a rectangle and wrapping text, which assigns StyleExchange.Resources as
 * its resources after its XAML loads.
 */
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for ThingRelationships.xaml
    /// </summary>
    public partial class ThingRelationships : UserControl
    {
        public ThingRelationships()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
