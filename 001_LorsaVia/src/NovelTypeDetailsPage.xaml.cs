/*
 * Shows the title and description of the novel type picked in the new-book wizard. Like
 * NovelSummaryPage, its properties are pass-throughs to the text blocks.
 */
using System.Windows.Controls;

namespace LorsaVia
{
    public partial class NovelTypeDetailsPage : UserControl
    {
        public NovelTypeDetailsPage()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }

        // Properties
        public string Title
        {
            get { return this.title.Text; }
            set { this.title.Text = value; }
        }
        public string Description
        {
            get { return this.description.Text; }
            set { this.description.Text = value; }
        }
    }
}
