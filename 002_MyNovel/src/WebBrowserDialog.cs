/*
 * Lets the user browse to a web page and pick it with OK. Url may be set first to start at an
 * address; after OK, Url and Title describe the page being shown.
 */
namespace MyNovel
{
    public partial class WebBrowserDialog : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The address given before a page has loaded, returned while the browser has none.
        /// </summary>
        private string url = string.Empty;

        public WebBrowserDialog()
        {
            InitializeComponent();
        }

        public string Url
        {
            get { return webBrowser.Url != null ? webBrowser.Url.ToString() : url; }
            set
            {
                url = value;
                webBrowser.Navigate(value);
            }
        }

        public string Title
        {
            get { return webBrowser.DocumentTitle; }
        }
    }
}
