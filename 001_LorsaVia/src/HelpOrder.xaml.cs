/*
 * Shows one wrapping text block, styled from the shared StyleExchange resources, and keeps the
 * listener that was passed at construction.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class HelpOrder : UserControl {

        private ILinkClicked linkClick;

        public HelpOrder(ILinkClicked linkClick) {
            InitializeComponent();
            this.linkClick = linkClick;
            this.Resources = StyleExchange.Resources;
        }
    }
}
