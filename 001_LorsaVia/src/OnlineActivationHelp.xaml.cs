/*
 * Shows a rectangle and wrapping activation help text, styled from the shared StyleExchange
 * resources.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class OnlineActivationHelp : UserControl {

        public OnlineActivationHelp() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
