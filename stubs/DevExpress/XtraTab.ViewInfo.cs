/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it):
 * DevExpress.XtraTab.ViewInfo, the arguments of a click on a page's close button.
 */
using System;

namespace DevExpress.XtraTab.ViewInfo
{
    /// <summary>Tells which page's close button was clicked.</summary>
    public class ClosePageButtonEventArgs : EventArgs
    {
        public ClosePageButtonEventArgs(XtraTabPage page)
        {
            Page = page;
        }

        public XtraTabPage Page { get; private set; }
    }
}
