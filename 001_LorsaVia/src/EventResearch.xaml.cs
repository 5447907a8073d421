/*
 * Shows a rectangle and wrapping event research hint, styled from the shared resources.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class EventResearch : UserControl {

        public EventResearch() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
