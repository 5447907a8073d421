/*
 * Decides whether the internet is reachable by requesting one page (a setting), where any response
 * counts as connected and any exception as not connected. TestInternetConnection combines this
 * check with a modal dialog for the failure case. Each dialog is disposed as soon as it closes.
 */
using System;
using System.Net;

namespace MyNovel
{
    public class InternetConnectionTester
    {
        /// <summary>
        /// It checks if the internet connection is available.
        /// </summary>
        /// <returns>True or false.</returns>
        public static bool IsConnectionAvailable()
        {
            bool isAvailable = false;
            WebRequest request = WebRequest.Create(Properties.Settings.Default.ConnectionTestPage);

            WebResponse response = null;

            try
            {
                // GetResponse blocks the caller until a reply or a timeout. An error HTTP status
                // throws a WebException, so it also counts as unavailable.
                response = request.GetResponse();
                // Closing releases the connection, since only reachability matters.
                response.Close();
                isAvailable = true;
            }
            catch (Exception)
            {
                isAvailable = false;
            }

            return isAvailable;
        }

        /// <summary>
        /// Tests the internet connection and shows a dialog if it is not available.
        /// </summary>
        public static bool TestInternetConnection(System.Windows.Forms.IWin32Window parent)
        {
            // The caller gets false only after the user has closed the dialog.
            if (!IsConnectionAvailable())
            {
                ShowInternetNotAvialableDialog(parent);
                return false;
            }

            return true;
        }

        public static void ShowInternetNotAvialableDialog(System.Windows.Forms.IWin32Window parent)
        {
            using (NoInternetConnectionDialog dlg = new NoInternetConnectionDialog())
            {
                dlg.ShowDialog(parent);
            }
        }

        public static void ShowCancelledDialog(System.Windows.Forms.IWin32Window parent)
        {
            using (InternetConnectionCancelledDialog dlg = new InternetConnectionCancelledDialog())
            {
                dlg.ShowDialog(parent);
            }
        }
    }

}
