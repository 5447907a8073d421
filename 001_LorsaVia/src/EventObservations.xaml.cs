/*
 * Shows a rectangle and wrapping event observation hint, styled from the shared StyleExchange
 * resources.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class EventObservations : UserControl {

        public EventObservations() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
