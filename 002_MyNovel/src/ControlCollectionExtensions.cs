/*
 * Empties a control collection and disposes the controls it held, so that removed controls release
 * their windows and resources instead of waiting for finalization.
 */
using System.Windows.Forms;

namespace MyNovel
{
    public static class ControlCollectionExtensions
    {
        public static void DisposeAll(this Control.ControlCollection controls)
        {
            Control[] removed = new Control[controls.Count];
            controls.CopyTo(removed, 0);
            controls.Clear();
            foreach (Control control in removed)
            {
                control.Dispose();
            }
        }
    }
}
