/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.XtraTab: a tab control whose headers can be hidden, that can show a close
 * button on each header, and that tells of page changes with the new page.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraTab
{
    /// <summary>Where the close buttons show.</summary>
    public enum ClosePageButtonShowMode { Default, InActiveTabPageHeader, InAllTabPageHeaders, InTabControlHeader }

    /// <summary>Where the page headers sit.</summary>
    public enum TabHeaderLocation { Top, Bottom, Left, Right }

    /// <summary>A tab page.</summary>
    public class XtraTabPage : TabPage
    {
    }

    /// <summary>Tells which page is selected now and which was before.</summary>
    public class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page)
        {
            PrevPage = prevPage;
            Page = page;
        }

        public XtraTabPage PrevPage { get; private set; }
        public XtraTabPage Page { get; private set; }
    }

    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    /// <summary>The pages of a tab control.</summary>
    public class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        private readonly XtraTabControl owner;

        internal XtraTabPageCollection(XtraTabControl owner)
        {
            this.owner = owner;
        }

        public int Count { get { return owner.BasePages.Count; } }

        public XtraTabPage this[int index] { get { return (XtraTabPage)owner.BasePages[index]; } }

        public XtraTabPage Add(string text)
        {
            XtraTabPage page = new XtraTabPage { Text = text };
            owner.BasePages.Add(page);
            return page;
        }

        public void AddRange(XtraTabPage[] pages)
        {
            owner.BasePages.AddRange(pages);
            owner.SelectPendingPage();
        }

        public void Remove(XtraTabPage page)
        {
            owner.BasePages.Remove(page);
            owner.OnSelectedPageChanged();
        }

        public void Clear()
        {
            owner.BasePages.Clear();
            owner.OnSelectedPageChanged();
        }

        public IEnumerator<XtraTabPage> GetEnumerator()
        {
            foreach (TabPage page in owner.BasePages)
            {
                yield return (XtraTabPage)page;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>A tab control.</summary>
    public class XtraTabControl : TabControl, ISupportInitialize
    {
        private const int CloseButtonSize = 14;
        private readonly XtraTabPageCollection pages;
        private DefaultBoolean showTabHeader = DefaultBoolean.Default;
        private ClosePageButtonShowMode closeMode;
        private TabHeaderLocation headerLocation;
        private XtraTabPage pendingPage;
        private XtraTabPage shownPage;

        public event EventHandler CloseButtonClick;
        public event TabPageChangedEventHandler SelectedPageChanged;

        public XtraTabControl()
        {
            pages = new XtraTabPageCollection(this);
        }

        public new XtraTabPageCollection TabPages { get { return pages; } }

        internal TabPageCollection BasePages { get { return base.TabPages; } }

        public XtraTabPage SelectedTabPage
        {
            get { return SelectedTab as XtraTabPage; }
            set
            {
                if (value != null && !base.TabPages.Contains(value))
                {
                    pendingPage = value;
                    return;
                }
                SelectedTab = value;
                OnSelectedPageChanged();
            }
        }

        public int SelectedTabPageIndex
        {
            get { return SelectedIndex; }
            set
            {
                SelectedIndex = value;
                OnSelectedPageChanged();
            }
        }

        /// <summary>False hides the headers: the pages then fill the whole control.</summary>
        public DefaultBoolean ShowTabHeader
        {
            get { return showTabHeader; }
            set
            {
                showTabHeader = value;
                foreach (TabPage page in base.TabPages)
                {
                    page.Bounds = DisplayRectangle;
                }
                Invalidate();
            }
        }

        public ClosePageButtonShowMode ClosePageButtonShowMode
        {
            get { return closeMode; }
            set
            {
                closeMode = value;
                // Only InAllTabPageHeaders draws close buttons and reacts to clicks on them. In
                // DevExpress, InActiveTabPageHeader shows a button on the active page's header and
                // InTabControlHeader shows one on the control's header. Here both of those modes,
                // like Default, leave the control without close buttons.
                bool buttons = value == ClosePageButtonShowMode.InAllTabPageHeaders;
                DrawMode = buttons ? TabDrawMode.OwnerDrawFixed : TabDrawMode.Normal;
                Padding = buttons ? new Point(CloseButtonSize, 3) : new Point(6, 3);
                Invalidate();
            }
        }

        public TabHeaderLocation HeaderLocation
        {
            get { return headerLocation; }
            set
            {
                headerLocation = value;
                Alignment = value == TabHeaderLocation.Bottom ? TabAlignment.Bottom : value == TabHeaderLocation.Left ? TabAlignment.Left : value == TabHeaderLocation.Right ? TabAlignment.Right : TabAlignment.Top;
            }
        }

        public override Rectangle DisplayRectangle
        {
            get { return showTabHeader == DefaultBoolean.False ? ClientRectangle : base.DisplayRectangle; }
        }

        internal void SelectPendingPage()
        {
            if (pendingPage != null && base.TabPages.Contains(pendingPage))
            {
                SelectedTab = pendingPage;
                pendingPage = null;
                OnSelectedPageChanged();
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            OnSelectedPageChanged();
        }

        /// <summary>Raises SelectedPageChanged once per change, also before the control has a handle.</summary>
        internal void OnSelectedPageChanged()
        {
            XtraTabPage previous = shownPage;
            shownPage = SelectedTabPage;
            if (previous != shownPage && SelectedPageChanged != null)
            {
                SelectedPageChanged(this, new TabPageChangedEventArgs(previous, shownPage));
            }
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            base.OnDrawItem(e);
            TabPage page = base.TabPages[e.Index];
            Rectangle bounds = GetTabRect(e.Index);
            TextRenderer.DrawText(e.Graphics, page.Text, Font, new Rectangle(bounds.X + 3, bounds.Y, bounds.Width - CloseButtonSize - 6, bounds.Height), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            TextRenderer.DrawText(e.Graphics, "\u00d7", Font, CloseButtonBounds(e.Index), ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.HorizontalCenter);
        }

        /// <summary>A click on a page's close button raises CloseButtonClick with that page.</summary>
        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            if (closeMode != ClosePageButtonShowMode.InAllTabPageHeaders || e.Button != MouseButtons.Left)
            {
                return;
            }
            for (int i = 0; i < base.TabPages.Count; i++)
            {
                if (CloseButtonBounds(i).Contains(e.Location))
                {
                    if (CloseButtonClick != null)
                    {
                        CloseButtonClick(this, new ViewInfo.ClosePageButtonEventArgs(pages[i]));
                    }
                    return;
                }
            }
        }

        private Rectangle CloseButtonBounds(int index)
        {
            Rectangle bounds = GetTabRect(index);
            return new Rectangle(bounds.Right - CloseButtonSize - 3, bounds.Y + (bounds.Height - CloseButtonSize) / 2, CloseButtonSize, CloseButtonSize);
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            SelectPendingPage();
        }
    }
}
