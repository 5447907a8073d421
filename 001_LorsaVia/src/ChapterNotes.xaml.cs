/*
 * Shows a rectangle and wrapping chapter notes hint, styled from the shared resources.
 */
using System.Windows.Controls;

namespace LorsaVia {

    public partial class ChapterNotes : UserControl {

        public ChapterNotes() {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }
    }
}
