/*
 * Shows a rectangle and wrapping thing research hint, styled from the shared resources.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class ThingResearch : UserControl {

        public ThingResearch() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
