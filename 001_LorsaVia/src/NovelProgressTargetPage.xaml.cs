/*
 * Progress page placeholder with a title and wrapping text stacked over a rectangle, and resources
 * taken from StyleExchange.Resources.
 */
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for NovelProgressTargetPage.xaml
    /// </summary>
    public partial class NovelProgressTargetPage : UserControl
    {
        public NovelProgressTargetPage()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
