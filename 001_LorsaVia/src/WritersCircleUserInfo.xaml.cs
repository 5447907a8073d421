/*
 * Shows a rectangle and wrapping user info text, styled from the shared StyleExchange resources.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class WritersCircleUserInfo : UserControl {

        public WritersCircleUserInfo() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
