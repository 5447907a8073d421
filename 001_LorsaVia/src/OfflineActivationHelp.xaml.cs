/*
 * Shows offline activation help text with a link that asks the system to open a new mail message.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia {

    public partial class OfflineActivationHelp : UserControl {

        public OfflineActivationHelp() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }

        /// <summary>
        /// Process.Start passes the mailto URI to the shell, which opens the user's default mail
        /// program.
        /// </summary>
        private void requestActivationCode(object sender, RoutedEventArgs e) {
            System.Diagnostics.Process.Start("mailto:support@vendor.example");
        }
    }
}
