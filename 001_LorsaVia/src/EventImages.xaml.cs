/*
 * Placeholder panel with a rectangle and wrapping text, which takes StyleExchange.Resources as its
 * resources after its XAML loads.
 */
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for EventImages.xaml
    /// </summary>
    public partial class EventImages : UserControl
    {
        public EventImages()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
