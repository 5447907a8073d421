/*
 * Shows a rectangle and wrapping character role hint, styled from the shared StyleExchange
 * resources.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia {
    public partial class CharacterRole : UserControl {

        public CharacterRole() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
