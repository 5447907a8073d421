/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.XtraNavBar and .ViewInfo: a navigation pane with one header button per group
 * and the active group's links in a list; links can be selected and dragged to a new place.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraNavBar.ViewInfo;

namespace DevExpress.XtraNavBar
{
    /// <summary>What may be dragged and dropped in a navigation bar.</summary>
    [Flags]
    public enum NavBarDragDrop { None = 0, AllowDrag = 1, AllowDrop = 2, AllowOuterDrop = 4, Default = 8 }

    /// <summary>How a group shows its links.</summary>
    public enum NavBarGroupStyle { Default, LargeIconsText, SmallIconsText, LargeIconsList, SmallIconsList }

    /// <summary>Which image a group caption uses.</summary>
    public enum NavBarImage { Small, Large }

    /// <summary>Settings of the navigation pane view.</summary>
    public class NavPaneOptions
    {
        /// <summary>
        /// These pane options are only stored in this stub and change nothing on screen, unlike
        /// DevExpress, where they shape the navigation pane.
        /// </summary>
        public int ExpandedWidth { get; set; }
        public bool ShowExpandButton { get; set; }
        public bool ShowOverflowPanel { get; set; }
    }

    /// <summary>An item that links in groups show.</summary>
    public class NavBarItem : Component
    {
        private string caption;
        private Image smallImage;

        public NavBarItem()
        {
        }

        public NavBarItem(string caption)
        {
            this.caption = caption;
        }

        internal event EventHandler Changed;

        public string Name { get; set; }
        public object Tag { get; set; }
        /// <summary>
        /// LargeImage is only stored in this stub and never drawn, since the link list paints only
        /// SmallImage beside the caption; in DevExpress, large-icon group styles show it.
        /// </summary>
        public Image LargeImage { get; set; }

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }

        public Image SmallImage
        {
            get { return smallImage; }
            set { smallImage = value; OnChanged(); }
        }

        private void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>An item shown in a group.</summary>
    public class NavBarItemLink
    {
        internal NavBarItemLink(NavBarGroup group, NavBarItem item)
        {
            Group = group;
            Item = item;
        }

        public NavBarItem Item { get; private set; }
        public NavBarGroup Group { get; private set; }

        public override string ToString()
        {
            return Item.Caption;
        }
    }

    /// <summary>The links of a group.</summary>
    public class NavLinkCollection : IEnumerable<NavBarItemLink>
    {
        private readonly List<NavBarItemLink> links = new List<NavBarItemLink>();
        private readonly NavBarGroup group;

        internal NavLinkCollection(NavBarGroup group)
        {
            this.group = group;
        }

        internal event EventHandler Changed;

        public int Count { get { return links.Count; } }

        public NavBarItemLink this[int index] { get { return links[index]; } }

        public NavBarItemLink Add(NavBarItem item)
        {
            NavBarItemLink link = new NavBarItemLink(group, item);
            links.Add(link);
            OnChanged();
            return link;
        }

        public void Clear()
        {
            links.Clear();
            OnChanged();
        }

        internal int IndexOf(NavBarItemLink link)
        {
            return links.IndexOf(link);
        }

        /// <summary>Moves a link of this group to a position counted without it.</summary>
        internal void Move(NavBarItemLink link, int position)
        {
            links.Remove(link);
            links.Insert(Math.Min(position, links.Count), link);
            OnChanged();
        }

        private void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }

        public IEnumerator<NavBarItemLink> GetEnumerator()
        {
            return links.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>A group of links.</summary>
    public class NavBarGroup : Component
    {
        private readonly NavLinkCollection itemLinks;
        private string caption;

        public NavBarGroup()
        {
            itemLinks = new NavLinkCollection(this);
        }

        public NavBarGroup(string caption)
            : this()
        {
            this.caption = caption;
        }

        internal NavBarControl NavBar { get; set; }

        public string Name { get; set; }
        /// <summary>
        /// Expanded, GroupCaptionUseImage and GroupStyle are only stored in this stub, and the
        /// header buttons and link list look the same whatever they hold, unlike DevExpress, where
        /// they change how the group is shown.
        /// </summary>
        public bool Expanded { get; set; }
        public NavBarImage GroupCaptionUseImage { get; set; }
        public NavBarGroupStyle GroupStyle { get; set; }
        public Image SmallImage { get; set; }
        public NavLinkCollection ItemLinks { get { return itemLinks; } }

        public string Caption
        {
            get { return caption; }
            set { caption = value; if (NavBar != null) NavBar.RebuildGroups(); }
        }

        /// <summary>Selects the link at this index in the navigation bar.</summary>
        public int SelectedLinkIndex
        {
            get { return NavBar != null && NavBar.SelectedLink != null && NavBar.SelectedLink.Group == this ? itemLinks.IndexOf(NavBar.SelectedLink) : -1; }
            set
            {
                if (NavBar != null)
                {
                    NavBar.SelectedLink = value >= 0 && value < itemLinks.Count ? itemLinks[value] : null;
                }
            }
        }
    }

    /// <summary>The groups of a navigation bar.</summary>
    public class NavGroupCollection : IEnumerable<NavBarGroup>
    {
        private readonly List<NavBarGroup> groups = new List<NavBarGroup>();
        private readonly NavBarControl owner;

        internal NavGroupCollection(NavBarControl owner)
        {
            this.owner = owner;
        }

        public int Count { get { return groups.Count; } }

        public NavBarGroup this[int index] { get { return groups[index]; } }

        public NavBarGroup Add(NavBarGroup group)
        {
            AddRange(new[] { group });
            return group;
        }

        public void AddRange(NavBarGroup[] newGroups)
        {
            groups.AddRange(newGroups);
            foreach (NavBarGroup group in newGroups)
            {
                owner.Attach(group);
            }
            owner.RebuildGroups();
        }

        public IEnumerator<NavBarGroup> GetEnumerator()
        {
            return groups.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>All items of a navigation bar.</summary>
    public class NavItemCollection : IEnumerable<NavBarItem>
    {
        private readonly List<NavBarItem> items = new List<NavBarItem>();

        public void AddRange(NavBarItem[] newItems)
        {
            foreach (NavBarItem item in newItems)
            {
                Add(item);
            }
        }

        internal void Add(NavBarItem item)
        {
            if (!items.Contains(item))
            {
                items.Add(item);
            }
        }

        public IEnumerator<NavBarItem> GetEnumerator()
        {
            return items.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }

    /// <summary>A navigation pane: group header buttons and the active group's links.</summary>
    public class NavBarControl : Control, ISupportInitialize
    {
        private readonly NavGroupCollection groups;
        private readonly NavItemCollection items = new NavItemCollection();
        private readonly NavPaneOptions optionsNavPane = new NavPaneOptions();
        private readonly ListBox list = new ListBox { Dock = DockStyle.Fill, DrawMode = DrawMode.OwnerDrawFixed, ItemHeight = 22, IntegralHeight = false, BorderStyle = BorderStyle.None };
        private NavBarGroup activeGroup;
        private NavBarItemLink selectedLink;
        private NavBarDragDrop dragDropFlags = NavBarDragDrop.Default;
        private bool filling;
        private Point dragStart;

        public event NavBarSelectedLinkChangedEventHandler SelectedLinkChanged;
        public event NavBarDragDropEventHandler NavDragOver;
        public event NavBarDragDropEventHandler NavDragDrop;

        public NavBarControl()
        {
            groups = new NavGroupCollection(this);
            list.AllowDrop = true;
            list.DrawItem += DrawLink;
            list.SelectedIndexChanged += (sender, e) =>
            {
                if (!filling && list.SelectedIndex >= 0)
                {
                    SelectedLink = (NavBarItemLink)list.SelectedItem;
                }
            };
            list.MouseDown += (sender, e) => dragStart = e.Location;
            list.MouseMove += StartDrag;
            list.DragOver += (sender, e) => OnNavDrag(e, NavDragOver, false);
            list.DragDrop += (sender, e) => OnNavDrag(e, NavDragDrop, true);
            Controls.Add(list);
        }

        public NavGroupCollection Groups { get { return groups; } }
        public NavItemCollection Items { get { return items; } }
        public NavPaneOptions OptionsNavPane { get { return optionsNavPane; } }
        /// <summary>
        /// AllowSelectedLink is only stored in this stub, so clicking a link always selects and
        /// highlights it, while in DevExpress setting it to false keeps links from staying
        /// selected.
        /// </summary>
        public bool AllowSelectedLink { get; set; }
        public string ContentButtonHint { get; set; }
        /// <summary>
        /// View is only stored in this stub, which always draws header buttons over a list, whereas
        /// in DevExpress the registrator chooses how the bar is painted.
        /// </summary>
        public BaseViewInfoRegistrator View { get; set; }

        public NavBarDragDrop DragDropFlags
        {
            get { return dragDropFlags; }
            // Any value other than None turns on both dragging and dropping in this stub, while
            // DevExpress checks AllowDrag and AllowDrop separately.
            set { dragDropFlags = value; list.AllowDrop = value != NavBarDragDrop.None; }
        }

        public NavBarGroup ActiveGroup
        {
            get { return activeGroup; }
            set
            {
                activeGroup = value;
                FillList();
            }
        }

        public NavBarItemLink SelectedLink
        {
            get { return selectedLink; }
            set
            {
                if (selectedLink == value)
                {
                    return;
                }
                selectedLink = value;
                ShowSelection();
                if (SelectedLinkChanged != null)
                {
                    SelectedLinkChanged(this, new NavBarSelectedLinkChangedEventArgs(value == null ? null : value.Group, value));
                }
            }
        }

        internal void Attach(NavBarGroup group)
        {
            group.NavBar = this;
            group.ItemLinks.Changed += (sender, e) =>
            {
                foreach (NavBarItemLink link in group.ItemLinks)
                {
                    if (!IsKnown(link.Item))
                    {
                        items.Add(link.Item);
                        link.Item.Changed += (s, a) => list.Invalidate();
                    }
                }
                if (selectedLink != null && selectedLink.Group == group && group.ItemLinks.IndexOf(selectedLink) < 0)
                {
                    selectedLink = null;
                }
                if (group == activeGroup)
                {
                    FillList();
                }
            };
            if (activeGroup == null)
            {
                activeGroup = group;
            }
        }

        private bool IsKnown(NavBarItem item)
        {
            foreach (NavBarItem known in items)
            {
                if (known == item)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>One header button per group, the first at the top, above the link list.</summary>
        internal void RebuildGroups()
        {
            SuspendLayout();
            for (int i = Controls.Count - 1; i >= 0; i--)
            {
                if (Controls[i] != list)
                {
                    Controls[i].Dispose();
                }
            }
            for (int i = groups.Count - 1; i >= 0; i--)
            {
                NavBarGroup group = groups[i];
                Button header = new Button { Text = group.Caption, Image = group.SmallImage, ImageAlign = ContentAlignment.MiddleLeft, TextImageRelation = TextImageRelation.ImageBeforeText, TextAlign = ContentAlignment.MiddleLeft, Dock = DockStyle.Top, Height = 28, FlatStyle = FlatStyle.Flat };
                header.Click += (sender, e) => ActiveGroup = group;
                Controls.Add(header);
            }
            list.BringToFront();
            ResumeLayout();
        }

        private void FillList()
        {
            filling = true;
            try
            {
                list.Items.Clear();
                if (activeGroup != null)
                {
                    foreach (NavBarItemLink link in activeGroup.ItemLinks)
                    {
                        list.Items.Add(link);
                    }
                }
            }
            finally
            {
                filling = false;
            }
            ShowSelection();
        }

        private void ShowSelection()
        {
            filling = true;
            try
            {
                list.SelectedIndex = selectedLink != null ? list.Items.IndexOf(selectedLink) : -1;
            }
            finally
            {
                filling = false;
            }
        }

        private void DrawLink(object sender, DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                NavBarItem item = ((NavBarItemLink)list.Items[e.Index]).Item;
                int x = e.Bounds.X + 4;
                if (item.SmallImage != null)
                {
                    e.Graphics.DrawImage(item.SmallImage, x, e.Bounds.Y + (e.Bounds.Height - 16) / 2, 16, 16);
                    x += 20;
                }
                TextRenderer.DrawText(e.Graphics, item.Caption, e.Font, new Rectangle(x, e.Bounds.Y, e.Bounds.Right - x, e.Bounds.Height), e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
            }
            e.DrawFocusRectangle();
        }

        private void StartDrag(object sender, MouseEventArgs e)
        {
            if (e.Button != MouseButtons.Left || dragDropFlags == NavBarDragDrop.None || list.SelectedIndex < 0)
            {
                return;
            }
            Size drag = SystemInformation.DragSize;
            if (Math.Abs(e.X - dragStart.X) > drag.Width || Math.Abs(e.Y - dragStart.Y) > drag.Height)
            {
                list.DoDragDrop(new DataObject(typeof(NavBarItemLink).FullName, list.SelectedItem), DragDropEffects.Copy | DragDropEffects.Move);
            }
        }

        /// <summary>
        /// Tells the handler the group and the position the link would be dropped at; after a
        /// drop that the handler allows, the dragged link moves there.
        /// </summary>
        private void OnNavDrag(DragEventArgs e, NavBarDragDropEventHandler handler, bool drop)
        {
            NavBarItemLink link = e.Data.GetData(typeof(NavBarItemLink)) as NavBarItemLink;
            if (link == null || activeGroup == null)
            {
                e.Effect = DragDropEffects.None;
                return;
            }
            int index = list.IndexFromPoint(list.PointToClient(new Point(e.X, e.Y)));
            int position = index < 0 ? list.Items.Count : index;
            NavBarDragDropEventArgs args = new NavBarDragDropEventArgs(e, activeGroup, position, link.Group == activeGroup ? DragDropEffects.Move : DragDropEffects.None);
            if (handler != null)
            {
                handler(this, args);
            }
            e.Effect = args.Effect;
            if (drop && args.Effect != DragDropEffects.None && link.Group == activeGroup)
            {
                activeGroup.ItemLinks.Move(link, position);
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            FillList();
        }
    }
}

namespace DevExpress.XtraNavBar.ViewInfo
{
    /// <summary>Chooses how a navigation bar is drawn.</summary>
    public class BaseViewInfoRegistrator
    {
    }

    /// <summary>The navigation pane view.</summary>
    public class SkinNavigationPaneViewInfoRegistrator : BaseViewInfoRegistrator
    {
    }

    /// <summary>A drag over or drop on a group, with the position it would take.</summary>
    public class NavBarDragDropEventArgs : DragEventArgs
    {
        internal NavBarDragDropEventArgs(DragEventArgs e, NavBarGroup group, int insertPosition, DragDropEffects effect)
            : base(e.Data, e.KeyState, e.X, e.Y, e.AllowedEffect, effect)
        {
            Group = group;
            InsertPosition = insertPosition;
        }

        public NavBarGroup Group { get; private set; }
        public int InsertPosition { get; private set; }
    }

    public delegate void NavBarDragDropEventHandler(object sender, NavBarDragDropEventArgs e);

    /// <summary>Tells which link is selected now.</summary>
    public class NavBarSelectedLinkChangedEventArgs : EventArgs
    {
        public NavBarSelectedLinkChangedEventArgs(NavBarGroup group, NavBarItemLink link)
        {
            Group = group;
            Link = link;
        }

        public NavBarGroup Group { get; private set; }
        public NavBarItemLink Link { get; private set; }
    }

    public delegate void NavBarSelectedLinkChangedEventHandler(object sender, NavBarSelectedLinkChangedEventArgs e);
}
