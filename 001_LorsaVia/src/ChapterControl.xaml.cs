/*
 * Canvas of named images that, unlike the other panels, never takes the shared style dictionary,
 * so theme changes leave it unchanged.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class ChapterControl : UserControl
    {
        public ChapterControl()
        {
            // Required to initialize variables
            InitializeComponent();
        }
    }
}
