/*
 * Themed help panel whose only hyperlink opens a website in the default browser through the shell,
 * instead of notifying the rest of the program.
 */
using System.Windows;
using System.Windows.Controls;
using System.Windows.Media.Animation;
using System.Diagnostics;

namespace LorsaVia
{
    public partial class WritersCircleLoginHelp : UserControl
    {
        public WritersCircleLoginHelp()
        {
            InitializeComponent();
            Resources = StyleExchange.Resources;
        }

        private void writersCircleWebsiteClick(object sender, RoutedEventArgs e)
        {
            Process.Start("http://www.penclub.example");
        }
    }
}
