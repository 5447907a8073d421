/*
 * Placeholder panel that holds only a rectangle and assigns StyleExchange.Resources as its
 * resources after the XAML loads.
 */
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for Readability.xaml
    /// </summary>
    public partial class Readability : UserControl
    {
        public Readability()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
