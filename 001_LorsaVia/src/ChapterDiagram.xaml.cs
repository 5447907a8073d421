/*
 * Panel of a rectangle and text whose colours all come from the shared theme dictionary it adopts.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;

namespace LorsaVia
{
    public partial class ChapterDiagram : UserControl
    {
        public ChapterDiagram()
        {
            InitializeComponent();
            Resources = StyleExchange.Resources;
        }
    }
}
