/*
 * Shows a rectangle and wrapping place relationship hint, styled from the shared StyleExchange
 * resources.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class PlaceRelationships : UserControl {

        public PlaceRelationships() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
