/*
 * Hosts an EmbeddedWebBrowser that fills the control and exposes the control itself to page script
 * through ObjectForScripting, which is why the class is ComVisible. Navigation helpers build
 * addresses from format strings held in settings.
 */
using System;
using System.Windows.Controls;
using System.Runtime.InteropServices;

namespace MyNovel
{
    [ComVisible(true)]
    public partial class WebViewer : DevExpress.XtraEditors.XtraUserControl
    {
        public WebViewer(Uri webPage)
        {
            InitializeComponent();
            webBrowser.Navigate(webPage.ToString());
            webBrowser.ShowOK = false;
            webBrowser.ObjectForScripting = this;
        }

        public WebViewer()
        {
            InitializeComponent();
            webBrowser.ShowOK = false;
            webBrowser.ObjectForScripting = this;
        }

        public void NavigateBlank()
        {
            webBrowser.Navigate("about:blank");
        }

        public void NavigateThread(uint tid)
        {
            // The thread id is formatted into the WritersCircleThreadPage setting.
            webBrowser.Navigate(String.Format(Properties.Settings.Default.WritersCircleThreadPage, tid.ToString()));
        }

        public void NavigateAuthor()
        {
            // The stored user id is formatted into the author page setting.
            webBrowser.Navigate(String.Format(Properties.Settings.Default.WritersCircleAuthorPage, Properties.Settings.Default.WritersCircleUserID));
        }

        /// <summary>
        /// Readable by page script through ObjectForScripting; both properties always return null.
        /// </summary>
        [ComVisible(true)]
        public string UERK
        {
            get { return null; }
        }

        [ComVisible(true)]
        public string UEWCU
        {
            get { return null; }
        }
    }
}
