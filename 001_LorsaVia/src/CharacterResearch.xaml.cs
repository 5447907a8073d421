/*
 * Shows a rectangle and wrapping character research hint, styled from the shared StyleExchange
 * resources.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class CharacterResearch : UserControl {

        public CharacterResearch() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
