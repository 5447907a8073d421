/*
 * Calls into the Windows API that WinForms does not offer.
 */
using System;
using System.Runtime.InteropServices;

namespace MyNovel
{
    public static class PInvoke
    {
        private const int WM_SETREDRAW = 0x000B;

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);

        /// <summary>
        /// Turns drawing of a window on or off, so many changes can be made without flicker.
        /// </summary>
        public static void SetRedraw(IntPtr hWnd, bool redraw)
        {
            SendMessage(hWnd, WM_SETREDRAW, new IntPtr(redraw ? 1 : 0), IntPtr.Zero);
        }
    }
}
