/*
 * Shows a rectangle and wrapping place observation hint, styled from the shared StyleExchange
 * resources.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class PlaceObservations : UserControl {

        public PlaceObservations() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
