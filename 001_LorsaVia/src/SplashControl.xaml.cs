/*
 * Builds the splash panel from stacked text blocks and shows the demo line only when the
 * constructor's flag is true.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia {
    public partial class SplashControl : UserControl {

        public SplashControl(bool demo) {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
            // Hidden rather than Collapsed keeps the demo line's space in the stack, so the lines
            // below it never shift.
            this.demo.Visibility = (demo) ? Visibility.Visible : Visibility.Hidden;
        }
    }
}
