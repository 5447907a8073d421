/*
 * Placeholder panel with a rectangle and wrapping text, whose resources come from
 * StyleExchange.Resources after its XAML loads.
 */
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for ChapterImages.xaml
    /// </summary>
    public partial class ChapterImages : UserControl
    {
        public ChapterImages()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
