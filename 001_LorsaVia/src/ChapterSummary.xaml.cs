/*
 * Placeholder chapter panel with a rectangle and wrapping text, whose resources are set from
 * StyleExchange.Resources after the XAML loads.
 */
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for ChapterSummary.xaml
    /// </summary>
    public partial class ChapterSummary : UserControl
    {
        public ChapterSummary()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
