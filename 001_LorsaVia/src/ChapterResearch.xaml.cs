/*
 * Shows a rectangle and wrapping chapter research hint, styled from the shared StyleExchange
 * resources.
 */
using System.Windows;
using System.Windows.Controls;

namespace LorsaVia {
    public partial class ChapterResearch : UserControl {

        public ChapterResearch() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
