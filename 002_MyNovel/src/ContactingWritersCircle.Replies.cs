/*
 * Collects the replies of the service calls and closes the dialog once no call is outstanding.
 * Every completion handler follows one pattern. It reads the call number back from the user state
 * and stores the reply in resultMap, unless the call was cancelled or failed, in which case it
 * sets the shared cancelled flag instead. In both cases it removes the number from activeCalls. A polling
 * timer, enabled only once the dialog is shown, closes the form when that list is empty. The
 * cancel button asks all running calls to stop, so that their handlers empty the list.
 */
using System;
using System.Windows.Forms;
using Novel;

namespace MyNovel
{
    public partial class ContactingWritersCircle : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The handlers below all share this body. The cast back to int matches the boxed call
        /// number that GetNextCall's caller passed as user state, and a missing or foreign user
        /// state would make the cast throw.
        /// </summary>
        private void theWritersCircle_RegisterLoginCombinationCompleted(object sender, MyNovel.WritersCircleInterface.RegisterLoginCombinationCompletedEventArgs e)
        {
            // The event-based proxy raises completion events on the synchronization context
            // captured when the call started. When calls start on the UI thread, these handlers,
            // the timer and the button therefore touch resultMap and activeCalls from one thread,
            // without locks.
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            // Removal happens on both paths. If it were skipped, the timer would never see an
            // empty list and the dialog would stay open even after a cancelled call.
            activeCalls.Remove(call);
        }

        private void theWritersCircle_GetThreadsCompleted(object sender, MyNovel.WritersCircleInterface.GetThreadsCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_GetThreadCountCompleted(object sender, MyNovel.WritersCircleInterface.GetThreadCountCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_GetThreadCompleted(object sender, MyNovel.WritersCircleInterface.GetThreadCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_GetMessagesCompleted(object sender, MyNovel.WritersCircleInterface.GetMessagesCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_GetMessageCountCompleted(object sender, MyNovel.WritersCircleInterface.GetMessageCountCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_GetLatestThreadCompleted(object sender, MyNovel.WritersCircleInterface.GetLatestThreadCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        /// <summary>
        /// A cancelled countries request leaves no entry, so GetResult then returns null and the
        /// caller must tell that case apart by checking Cancelled.
        /// </summary>
        private void theWritersCircle_GetCountriesCompleted(object sender, MyNovel.WritersCircleInterface.GetCountriesCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_GetAuthorInfoCompleted(object sender, MyNovel.WritersCircleInterface.GetAuthorInfoCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_GetAuthorImageCompleted(object sender, MyNovel.WritersCircleInterface.GetAuthorImageCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_CreateThreadCompleted(object sender, MyNovel.WritersCircleInterface.CreateThreadCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_CreateMessageCompleted(object sender, MyNovel.WritersCircleInterface.CreateMessageCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        /// <summary>
        /// The login check follows the same path: its reply is only readable through GetResult with
        /// the number that CheckLoginCombination returned.
        /// </summary>
        private void theWritersCircle_CheckLoginCombinationCompleted(object sender, MyNovel.WritersCircleInterface.CheckLoginCombinationCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_ChangeUserInfoCompleted(object sender, MyNovel.WritersCircleInterface.ChangeUserInfoCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        /// <summary>
        /// The image upload's reply is stored like any other, under the number that ChangeImage
        /// returned.
        /// </summary>
        private void theWritersCircle_ChangeUserImageCompleted(object sender, MyNovel.WritersCircleInterface.ChangeUserImageCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_ChangeLocationCompleted(object sender, MyNovel.WritersCircleInterface.ChangeLocationCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        private void theWritersCircle_ChangeFeaturedCompleted(object sender, MyNovel.WritersCircleInterface.ChangeFeaturedCompletedEventArgs e)
        {
            int call = (int)e.UserState;
            if (!e.Cancelled && e.Error == null)
                resultMap[call] = e.Result;
            else
                cancelled = true;
            activeCalls.Remove(call);
        }

        /// <summary>
        /// Polling starts only once the form is on screen. Calls that finished earlier are caught
        /// on the first tick, which then closes the dialog at once.
        /// </summary>
        protected override void OnShown(EventArgs e) {
            base.OnShown(e);
            this.waitForCompletionTimer.Enabled = true;
        }
        /// <summary>
        /// The interval is never set, so the Timer ticks at its default of 100 ms. Closing on an
        /// empty list is how the dialog ends, both after normal completion and after cancellation.
        /// </summary>
        private void waitForCompletionTimer_Tick(object sender, EventArgs e) {
            if (activeCalls.Count == 0)
                this.Close();
        }
        /// <summary>
        /// This handler only requests cancellation. The cancelled calls' handlers then empty
        /// activeCalls and set the flag that callers read through Cancelled.
        /// </summary>
        private void cancelButton_Click(object sender, EventArgs e) {
            CancelAll();
        }


    }
}
