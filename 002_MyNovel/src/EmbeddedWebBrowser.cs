/*
 * A web browser for the program's own windows. With ShowOK set, a bar above the page holds an
 * address box (Enter goes to the typed address) and an OK button; the button carries
 * DialogResult.OK, so in a dialog it closes the dialog on the page being shown.
 */
using System;
using System.Windows.Forms;

namespace MyNovel
{
    public partial class EmbeddedWebBrowser : UserControl
    {
        public EmbeddedWebBrowser()
        {
            InitializeComponent();
        }

        public void Navigate(string url)
        {
            address.Text = url;
            browser.Navigate(url);
        }

        /// <summary>
        /// The page shown; null until a page has loaded.
        /// </summary>
        public Uri Url
        {
            get { return browser.Url; }
            set
            {
                if (value != null)
                {
                    Navigate(value.ToString());
                }
            }
        }

        public string DocumentTitle
        {
            get { return browser.DocumentTitle; }
        }

        private bool showOK;

        public bool ShowOK
        {
            get { return showOK; }
            set { addressBar.Visible = showOK = value; }
        }

        /// <summary>
        /// The object that page script reaches as window.external; it must be COM-visible.
        /// </summary>
        public object ObjectForScripting
        {
            get { return browser.ObjectForScripting; }
            set { browser.ObjectForScripting = value; }
        }

        private void address_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && address.Text.Length > 0)
            {
                e.SuppressKeyPress = true;
                browser.Navigate(address.Text);
            }
        }

        private void browser_Navigated(object sender, WebBrowserNavigatedEventArgs e)
        {
            address.Text = e.Url.ToString();
        }
    }
}
