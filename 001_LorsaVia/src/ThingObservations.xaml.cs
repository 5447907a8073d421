/*
 * Placeholder panel with a rectangle and wrapping text, which takes StyleExchange.Resources as its
 * resources after its XAML is built.
 */
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for ThingObservations.xaml
    /// </summary>
    public partial class ThingObservations : UserControl
    {
        public ThingObservations()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
