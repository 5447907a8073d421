/*
 * Starts calls to the writers' community web service through one shared proxy and tracks each call
 * by number so the dialog can wait for them and hand back their replies. Each starting method
 * takes the next call number from GetNextCall, which also marks it active, and passes that number
 * to the proxy as the async user state. The completion handlers in the other part of this class
 * file each reply in resultMap under that number and drop the number from activeCalls. A caller
 * starts one or more calls and keeps the returned numbers. Once the dialog has closed, it reads
 * each reply with GetResult and checks Cancelled.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

namespace MyNovel
{
    public partial class ContactingWritersCircle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Last number handed out. It starts at 0, so the first call gets 1 and the next gets 2,
        /// and numbers stay unique within one dialog, so replies never overwrite each other in
        /// resultMap.
        /// </summary>
        internal int currentCall = 0;
        /// <summary>
        /// Replies keyed by call number. A cancelled or failed call never gets an entry.
        /// </summary>
        internal Dictionary<int, object> resultMap = new Dictionary<int, object>();
        /// <summary>
        /// Numbers of calls that have started and whose completion handler has not yet run. The
        /// dialog closes once this list is empty.
        /// </summary>
        internal List<int> activeCalls = new List<int>();
        /// <summary>
        /// Set by any completion handler that sees a cancelled or failed call, and never cleared, so
        /// one such call marks the whole dialog as cancelled.
        /// </summary>
        internal bool cancelled = false;
        public bool Cancelled { get { return cancelled; } }

        /// <summary>
        /// Returns the stored reply cast to T, or default(T) (null, 0 or false) when the call has
        /// no entry, as after a cancellation. T must match the reply's real type or the cast throws
        /// InvalidCastException.
        /// </summary>
        internal T GetResult<T>(int call)
        {
            object result;
            if (resultMap.TryGetValue(call, out result))
                return (T)result;
            else
                return default(T);
        }


        internal ContactingWritersCircle()
        {
            InitializeComponent();
            theWritersCircle.Url = Properties.Settings.Default.WritersCircleService;
            // The spinner starts as soon as the dialog is built, before any call is started.
            loadingCircle.Active = true;
        }
        internal void Cancel(int call)
        {
            // Asks the proxy to abort the call that carries this number as its user state. Its
            // completion handler still runs with Cancelled set, and that removes the number from
            // activeCalls.
            theWritersCircle.CancelAsync(call);
        }
        internal void CancelAll()
        {
            // Requests cancellation of every call still listed as active. Entries leave the list
            // only as each call's completion handler runs.
            foreach (int i in activeCalls)
                theWritersCircle.CancelAsync(i);
        }

        internal int GetNextCall()
        {
            // Incrementing before use makes numbering start at 1. The number is registered as
            // active before the request starts, so the timer cannot find an empty list and close
            // the dialog while a request is still in flight.
            currentCall++;
            activeCalls.Add(currentCall);
            return currentCall;
        }
        internal int CheckLoginCombination(string username, string password)
        {
            int call = GetNextCall();
            // No auth header is set here, because the username and the encoded password travel as
            // arguments. The proxy still sends whatever header an earlier method left on it, or
            // none on a fresh dialog.
            this.theWritersCircle.CheckLoginCombinationAsync(username, Novel.PasswordEncodeDecode.Encode(password), call);
            return call;
        }
        internal int RegisterLoginCombination(string username, string email)
        {
            int call = GetNextCall();
            // As with the login check, no header is set, so any header left on the shared proxy by
            // an earlier method goes out with this call.
            this.theWritersCircle.RegisterLoginCombinationAsync(username, email, false, call);
            return call;
        }
        internal int GetCountries()
        {
            // Authenticated calls load the saved username and the encoded saved password into the
            // proxy's header just before starting. The header lives on the shared proxy and
            // applies to later calls too, so each method rebuilds it from the current settings.
            this.theWritersCircle.AuthHeaderValue = new WritersCircleInterface.AuthHeader
             {username = Properties.Settings.Default.WritersCircleUsername,
                 password =  Novel.PasswordEncodeDecode.Encode(Properties.Settings.Default.WritersCirclePassword)
             };
            int call = GetNextCall();
            this.theWritersCircle.GetCountriesAsync(call);
            return call;
        }
        internal int GetUserInfo()
        {
            this.theWritersCircle.AuthHeaderValue = new WritersCircleInterface.AuthHeader
            {
                username = Properties.Settings.Default.WritersCircleUsername,
                password = Novel.PasswordEncodeDecode.Encode(Properties.Settings.Default.WritersCirclePassword)
            };
            int call = GetNextCall();
            this.theWritersCircle.GetAuthorInfoAsync(call);
            return call;
        }
        internal int GetUserImage()
        {
            this.theWritersCircle.AuthHeaderValue = new WritersCircleInterface.AuthHeader
            {
                username = Properties.Settings.Default.WritersCircleUsername,
                password = Novel.PasswordEncodeDecode.Encode(Properties.Settings.Default.WritersCirclePassword)
            };
            int call = GetNextCall();
            this.theWritersCircle.GetAuthorImageAsync(call);
            return call;
        }
        internal int ChangeUserInfo(string userinfo)
        {
            this.theWritersCircle.AuthHeaderValue = new WritersCircleInterface.AuthHeader
            {
                username = Properties.Settings.Default.WritersCircleUsername,
                password = Novel.PasswordEncodeDecode.Encode(Properties.Settings.Default.WritersCirclePassword)
            };
            int call = GetNextCall();
            this.theWritersCircle.ChangeUserInfoAsync(userinfo, call);
            return call;
        }
        internal int ChangeLocation(string city, string country)
        {
            this.theWritersCircle.AuthHeaderValue = new WritersCircleInterface.AuthHeader
            {
                username = Properties.Settings.Default.WritersCircleUsername,
                password = Novel.PasswordEncodeDecode.Encode(Properties.Settings.Default.WritersCirclePassword)
            };
            int call = GetNextCall();
            this.theWritersCircle.ChangeLocationAsync(city, country, call);
            return call;
        }
        internal int ChangeFeatured(bool featured, string sitename)
        {
            this.theWritersCircle.AuthHeaderValue = new WritersCircleInterface.AuthHeader
            {
                username = Properties.Settings.Default.WritersCircleUsername,
                password = Novel.PasswordEncodeDecode.Encode(Properties.Settings.Default.WritersCirclePassword)
            };
            int call = GetNextCall();
            this.theWritersCircle.ChangeFeaturedAsync(featured, sitename, call);
            return call;
        }
        internal int ChangeImage(Image image)
        {
            this.theWritersCircle.AuthHeaderValue = new WritersCircleInterface.AuthHeader
            {
                username = Properties.Settings.Default.WritersCircleUsername,
                password = Novel.PasswordEncodeDecode.Encode(Properties.Settings.Default.WritersCirclePassword)
            };
            int call = GetNextCall();
            // The picture is sent as PNG bytes. With a null image nothing is written, and the
            // empty stream's bytes, none, are sent instead.
            System.IO.MemoryStream str = new System.IO.MemoryStream();
            try
            {
                if (image != null)
                    image.Save(str, System.Drawing.Imaging.ImageFormat.Png);
                this.theWritersCircle.ChangeUserImageAsync(str.ToArray(), call);

            }
            finally
            {
                // The stream is disposed even when starting the call throws.
                if (str != null) str.Dispose();
                
            }
            return call;
        }

        internal int CreateThread(WritersCircleInterface.Boards bid, string title, string txt)
        {
            this.theWritersCircle.AuthHeaderValue = new WritersCircleInterface.AuthHeader
            {
                username = Properties.Settings.Default.WritersCircleUsername,
                password = Novel.PasswordEncodeDecode.Encode(Properties.Settings.Default.WritersCirclePassword)
            };
            int call = GetNextCall();
            this.theWritersCircle.CreateThreadAsync(bid, title, false, txt, call);
            return call;
        }

        internal int GetMyThreads()
        {
            this.theWritersCircle.AuthHeaderValue = new WritersCircleInterface.AuthHeader
            {
                username = Properties.Settings.Default.WritersCircleUsername,
                password = Novel.PasswordEncodeDecode.Encode(Properties.Settings.Default.WritersCirclePassword)
            };
            int call = GetNextCall();
            // Asks for threads matching the saved user id, in ThreadOrderMode.Newest order. The 0,
            // the 20 and the null arguments are passed to the service as they stand.
            this.theWritersCircle.GetThreadsAsync(0, 20, null, Properties.Settings.Default.WritersCircleUserID, null, null, null, WritersCircleInterface.ThreadOrderMode.Newest, call);
            return call;
        }
    }
}
