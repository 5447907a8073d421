/*
 * Shows a rectangle with wrapping text, styled from the shared StyleExchange resources when it is
 * built.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class WritersCircleSubmit : UserControl {

        public WritersCircleSubmit() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
