/*
 * Shows a rectangle and wrapping character relationship hint, styled from the shared StyleExchange
 * resources.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class CharacterRelationships : UserControl {

        public CharacterRelationships() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
