/*
 * Page with a title and text whose text blocks and backing rectangle are coloured by the shared
 * theme dictionary.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class NovelAuthorPage : UserControl
    {
        public NovelAuthorPage()
        {
            InitializeComponent();
            Resources = StyleExchange.Resources;
        }
    }
}
