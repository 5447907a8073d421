/*
 * A message filter for the whole application: while IgnoreMouseAndKeyboard is set it swallows
 * every mouse and keyboard message, client and non-client, so the user cannot act while a long
 * task pumps messages. Other messages, such as painting, pass on.
 */
using System.Windows.Forms;

namespace MyNovel
{
    public class MouseAndKeyboardFilter : IMessageFilter
    {
        private const int WM_NCMOUSEFIRST = 0x00A0;
        private const int WM_NCMOUSELAST = 0x00AD;
        private const int WM_KEYFIRST = 0x0100;
        private const int WM_KEYLAST = 0x0109;
        private const int WM_MOUSEFIRST = 0x0200;
        private const int WM_MOUSELAST = 0x020E;

        /// <summary>
        /// Set while input is to be ignored.
        /// </summary>
        public bool IgnoreMouseAndKeyboard { get; set; }

        /// <summary>
        /// Returns true, which drops the message, for mouse and keyboard messages while the flag is
        /// set.
        /// </summary>
        public bool PreFilterMessage(ref Message m)
        {
            if (!IgnoreMouseAndKeyboard)
                return false;
            return (m.Msg >= WM_NCMOUSEFIRST && m.Msg <= WM_NCMOUSELAST)
                || (m.Msg >= WM_KEYFIRST && m.Msg <= WM_KEYLAST)
                || (m.Msg >= WM_MOUSEFIRST && m.Msg <= WM_MOUSELAST);
        }
    }
}
