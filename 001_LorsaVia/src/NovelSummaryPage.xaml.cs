/*
 * Novel summary page made of a stack of label and value text blocks. Its string properties are
 * thin pass-throughs, so the caller fills the page by setting them and reads them back the same
 * way. The title and label blocks are named in the XAML but nothing here sets them.
 */
using System.Windows.Controls;

namespace LorsaVia
{
    /// <summary>
    /// Interaction logic for NovelSummaryPage.xaml
    /// </summary>
    public partial class NovelSummaryPage : UserControl
    {
        public NovelSummaryPage()
        {
            InitializeComponent();
            this.Resources = StyleExchange.Resources;
        }

        // Properties
        public string WorkingTitle
        {
            // Each getter and setter works directly on the matching TextBlock's Text, so nothing
            // is cached. Setting a property changes what is shown at once, and reading it returns
            // what is on screen.
            get { return this.workingTitle.Text; }
            set { this.workingTitle.Text = value; }
        }
        public string Concept
        {
            get { return this.concept.Text; }
            set { this.concept.Text = value; }
        }
        public string ReadingAge
        {
            get { return this.readingAge.Text; }
            set { this.readingAge.Text = value; }
        }
        public string WordCount
        {
            get { return this.wordCount.Text; }
            set { this.wordCount.Text = value; }
        }
        public string WordsPerDay
        {
            get { return this.wordsPerDay.Text; }
            set { this.wordsPerDay.Text = value; }
        }
        public string TypeOfNovel
        {
            get { return this.typeOfNovel.Text; }
            set { this.typeOfNovel.Text = value; }
        }
        public string AboutTypeOfNovel
        {
            get { return this.aboutThisType.Text; }
            set { this.aboutThisType.Text = value; }
        }
    }
}
