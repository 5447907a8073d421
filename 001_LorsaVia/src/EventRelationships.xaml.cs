/*
 * Placeholder panel holding a rectangle and wrapping text, which takes its resources from
 * StyleExchange.Resources once its XAML has loaded.
 */
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for EventRelationships.xaml
    /// </summary>
    public partial class EventRelationships : UserControl
    {
        public EventRelationships()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
