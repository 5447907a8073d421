/*
 * Placeholder panel with a rectangle and wrapping text, which assigns StyleExchange.Resources as
 * its resources once its XAML is loaded.
 */
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for CharacterObservations.xaml
    /// </summary>
    public partial class CharacterObservations : UserControl
    {
        public CharacterObservations()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
