/*
 * XtraBars.Ribbon.cs
 * Part of the plain stand-in for the DevExpress control suite, which no package registry serves.
 * Covers DevExpress.XtraBars.Ribbon: the ribbon form, the ribbon (a header tool strip with the
 * application button, quick access and page header items, over a TabControl with one tab of group
 * items per visible page), pages and groups, the status bar, the application menu with its panes
 * and the gallery item with its drop-down gallery. Also the placeholders of .ViewInfo and .Gallery.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// The ribbon here is a header tool strip over a TabControl, with each page as a tab holding
    /// one flat tool strip, and a gallery shows its items only in its item's drop-down. DevExpress
    /// draws its own ribbon with framed, captioned groups, shows an in-ribbon gallery's items
    /// inside the ribbon itself, and a RibbonForm merges the ribbon with its title bar.
    /// </summary>
    [Flags]
    public enum RibbonItemStyles { Default = 0, Large = 1, SmallWithText = 2, SmallWithoutText = 4, All = 7 }

    public class RibbonForm : XtraForm
    {
        /// <summary>
        /// Ribbon and StatusBar are only stored here, and the form adds neither control to itself.
        /// A DevExpress RibbonForm draws its ribbon in the title bar area.
        /// </summary>
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
        public bool AutoHideRibbon { get; set; }
    }

    public class RibbonBarItems : List<BarItem>
    {
        public new void AddRange(IEnumerable<BarItem> items)
        {
            foreach (BarItem item in items)
            {
                item.InRibbon = true;
                Add(item);
            }
        }
    }

    public class RibbonPageCollection : List<RibbonPage>
    {
        private readonly RibbonControl ribbon;

        internal RibbonPageCollection(RibbonControl ribbon)
        {
            this.ribbon = ribbon;
        }

        public new void AddRange(IEnumerable<RibbonPage> pages)
        {
            foreach (RibbonPage page in pages)
            {
                page.Ribbon = ribbon;
                Add(page);
            }
            ribbon.UpdateTabs();
        }
    }

    public class RibbonPageGroupCollection : List<RibbonPageGroup>
    {
        private readonly RibbonPage page;

        internal RibbonPageGroupCollection(RibbonPage page)
        {
            this.page = page;
        }

        public new void AddRange(IEnumerable<RibbonPageGroup> groups)
        {
            foreach (RibbonPageGroup group in groups)
            {
                group.Page = page;
                Add(group);
            }
            page.UpdateStrip();
        }
    }

    public class RibbonQuickAccessToolbar
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
    }

    /// <summary>A page of the ribbon: one tab whose tool strip shows the groups' links.</summary>
    public class RibbonPage : Component
    {
        private readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Fill };
        private bool visible = true;

        public RibbonPage()
        {
            Groups = new RibbonPageGroupCollection(this);
            Tab = new TabPage();
            Tab.Controls.Add(strip);
        }

        public RibbonPageGroupCollection Groups { get; private set; }
        public string Name { get; set; }
        public string Text { get { return Tab.Text; } set { Tab.Text = value; } }
        internal RibbonControl Ribbon { get; set; }
        internal TabPage Tab { get; private set; }

        public bool Visible
        {
            get { return visible; }
            set
            {
                visible = value;
                if (Ribbon != null)
                    Ribbon.UpdateTabs();
            }
        }

        /// <summary>
        /// Only the groups' links reach the strip, so group Text and Glyph are never shown.
        /// DevExpress draws each group in its own frame with its caption.
        /// </summary>
        internal void UpdateStrip()
        {
            if (Ribbon != null && Ribbon.Initializing)
                return;
            BarLinks.Clear(strip.Items);
            List<BarItemLink> links = new List<BarItemLink>();
            foreach (RibbonPageGroup group in Groups)
            {
                bool first = true;
                foreach (BarItemLink link in group.ItemLinks)
                {
                    link.Item.InRibbon = true;
                    links.Add(first ? new BarItemLink(link.Item, true) : link);
                    first = false;
                }
            }
            BarLinks.Fill(strip.Items, links, false);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                Tab.Dispose();
            base.Dispose(disposing);
        }
    }

    public class RibbonPageGroup : Component
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public RibbonPageGroup()
        {
            itemLinks.Changed += (s, e) =>
            {
                if (Page != null)
                    Page.UpdateStrip();
            };
        }

        public Image Glyph { get; set; }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public string Name { get; set; }
        public bool ShowCaptionButton { get; set; }
        public string Text { get; set; }
        internal RibbonPage Page { get; set; }
    }

    public class RibbonStatusBar : StatusStrip
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public RibbonStatusBar()
        {
            itemLinks.Changed += (s, e) => BarLinks.Fill(Items, itemLinks, false);
        }

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public RibbonControl Ribbon { get; set; }
    }

    /// <summary>
    /// The ribbon, docked at the top: a header strip (application button, quick access toolbar,
    /// page header items) over a tab control showing the visible pages.
    /// </summary>
    public class RibbonControl : Control, ISupportInitialize
    {
        private const int HeaderHeight = 25, MinimizedHeight = 50, FullHeight = 88;
        private readonly ToolStrip header = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = DockStyle.Top };
        private readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        private readonly ToolStripButton applicationButton = new ToolStripButton { DisplayStyle = ToolStripItemDisplayStyle.ImageAndText, Text = "File" };
        private readonly RibbonQuickAccessToolbar toolbar = new RibbonQuickAccessToolbar();
        private readonly BarItemLinkCollection pageHeaderItemLinks = new BarItemLinkCollection();
        private RibbonPage selectedPage;
        private bool minimized;
        private Form hookedForm;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            Items = new RibbonBarItems();
            Pages = new RibbonPageCollection(this);
            RepositoryItems = new RepositoryItemCollection();
            Controls.Add(tabs);
            Controls.Add(header);
            applicationButton.Click += (s, e) =>
            {
                if (ApplicationButtonDropDownControl != null)
                    ApplicationButtonDropDownControl.ShowPopup(header.PointToScreen(new Point(applicationButton.Bounds.Left, applicationButton.Bounds.Bottom)));
            };
            toolbar.ItemLinks.Changed += (s, e) => UpdateHeader();
            pageHeaderItemLinks.Changed += (s, e) => UpdateHeader();
            tabs.SelectedIndexChanged += (s, e) =>
            {
                if (tabs.SelectedTab != null)
                    selectedPage = Pages.Find(p => p.Tab == tabs.SelectedTab);
            };
            UpdateHeader();
            Height = FullHeight;
        }

        public PopupMenu ApplicationButtonDropDownControl { get; set; }
        public Bitmap ApplicationIcon { get { return (Bitmap)applicationButton.Image; } set { applicationButton.Image = value; } }
        public RibbonBarItems Items { get; private set; }
        public int MaxItemId { get; set; }
        public BarItemLinkCollection PageHeaderItemLinks { get { return pageHeaderItemLinks; } }
        public RibbonPageCollection Pages { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }
        public RibbonStatusBar StatusBar { get; set; }
        public RibbonQuickAccessToolbar Toolbar { get { return toolbar; } }
        public bool TransparentEditors { get; set; }

        /// <summary>A minimized ribbon shows only its header and page tabs.</summary>
        public bool Minimized
        {
            // Minimizing only shrinks the height from 88 to 50. DevExpress instead hides the page
            // contents and shows a page as a popup when its header is clicked.
            get { return minimized; }
            set
            {
                minimized = value;
                Height = minimized ? MinimizedHeight : FullHeight;
            }
        }

        public RibbonPage SelectedPage
        {
            get { return selectedPage; }
            set
            {
                selectedPage = value;
                if (value != null && tabs.TabPages.Contains(value.Tab))
                    tabs.SelectedTab = value.Tab;
            }
        }

        /// <summary>Builds every page now rather than when first shown.</summary>
        public void ForceInitialize()
        {
            foreach (RibbonPage page in Pages)
                page.UpdateStrip();
            UpdateTabs();
        }

        internal void UpdateTabs()
        {
            RibbonPage keep = selectedPage;
            tabs.TabPages.Clear();
            foreach (RibbonPage page in Pages)
                if (page.Visible)
                    tabs.TabPages.Add(page.Tab);
            if (keep != null && keep.Visible)
                SelectedPage = keep;
            else if (tabs.SelectedTab != null)
                selectedPage = Pages.Find(p => p.Tab == tabs.SelectedTab);
        }

        private void UpdateHeader()
        {
            header.Items.Remove(applicationButton);
            List<BarItemLink> links = new List<BarItemLink>(toolbar.ItemLinks);
            BarLinks.Fill(header.Items, links, false);
            foreach (BarItemLink link in pageHeaderItemLinks)
            {
                link.Item.Alignment = BarItemLinkAlignment.Right;
                header.Items.Add(link.Item.CreateLink(link, false));
            }
            header.Items.Insert(0, applicationButton);
        }

        protected override void SetBoundsCore(int x, int y, int width, int height, BoundsSpecified specified)
        {
            base.SetBoundsCore(x, y, width, minimized ? MinimizedHeight : FullHeight, specified);
        }

        /// <summary>Shortcuts of the ribbon's items work anywhere on the form.</summary>
        protected override void OnParentChanged(EventArgs e)
        {
            base.OnParentChanged(e);
            Form form = FindForm();
            if (form == null || form == hookedForm)
                return;
            hookedForm = form;
            form.KeyPreview = true;
            form.KeyDown += (s, k) =>
            {
                foreach (BarItem item in Items)
                    if (item.ItemShortcut != null && item.ItemShortcut.Key == k.KeyData && item.Enabled && item.Visibility != BarItemVisibility.Never)
                    {
                        item.PerformClick(null);
                        k.Handled = true;
                        return;
                    }
            };
        }

        /// <summary>Set between BeginInit and EndInit, while pages are not built.</summary>
        internal bool Initializing { get; private set; }

        void ISupportInitialize.BeginInit() { Initializing = true; }

        void ISupportInitialize.EndInit()
        {
            Initializing = false;
            ForceInitialize();
        }
    }

    /// <summary>The application button's menu: its links, then the right and bottom panes.</summary>
    public class ApplicationMenu : PopupMenu
    {
        private ToolStripControlHost rightHost, bottomHost;

        public ApplicationMenu() { }
        public ApplicationMenu(IContainer container) : base(container) { }

        public PopupControlContainer BottomPaneControlContainer { get; set; }
        public PopupControlContainer RightPaneControlContainer { get; set; }
        public bool ShowRightPane { get; set; }

        /// <summary>
        /// Both panes are stacked under the links, each after a separator. DevExpress places the
        /// right pane beside the item list and the bottom pane along the foot of the menu.
        /// </summary>
        internal override void Fill(ToolStripItemCollection items)
        {
            items.Remove(rightHost);
            items.Remove(bottomHost);
            base.Fill(items);
            rightHost = Host(items, ShowRightPane ? RightPaneControlContainer : null, rightHost);
            bottomHost = Host(items, BottomPaneControlContainer, bottomHost);
        }

        private static ToolStripControlHost Host(ToolStripItemCollection items, Control pane, ToolStripControlHost host)
        {
            if (pane == null)
                return host;
            if (host == null)
                host = new ToolStripControlHost(pane) { AutoSize = false, Size = pane.Size };
            pane.Visible = true;
            items.Add(new ToolStripSeparator());
            items.Add(host);
            return host;
        }
    }

    public class GalleryItem
    {
        public string Caption { get; set; }
        public string Hint { get; set; }
        public Image Image { get; set; }
        public Image HoverImage { get; set; }
        public object Tag { get; set; }

        internal GalleryItem Clone()
        {
            return (GalleryItem)MemberwiseClone();
        }
    }

    public class GalleryItemCollection : IEnumerable<GalleryItem>
    {
        private readonly List<GalleryItem> items = new List<GalleryItem>();

        public void Add(GalleryItem item) { items.Add(item); }
        public IEnumerator<GalleryItem> GetEnumerator() { return items.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return items.GetEnumerator(); }
    }

    public class GalleryItemGroup
    {
        public GalleryItemGroup() { Items = new GalleryItemCollection(); }
        public string Caption { get; set; }
        public GalleryItemCollection Items { get; private set; }
    }

    public class GalleryItemGroupCollection : IEnumerable<GalleryItemGroup>
    {
        private readonly List<GalleryItemGroup> groups = new List<GalleryItemGroup>();

        public GalleryItemGroup this[int index] { get { return groups[index]; } }
        public void Add(GalleryItemGroup group) { groups.Add(group); }
        public void AddRange(GalleryItemGroup[] range) { groups.AddRange(range); }
        internal void Clear() { groups.Clear(); }
        public IEnumerator<GalleryItemGroup> GetEnumerator() { return groups.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return groups.GetEnumerator(); }
    }

    public class BaseGallery
    {
        public BaseGallery()
        {
            Groups = new GalleryItemGroupCollection();
            ColumnCount = 4;
            ImageSize = new Size(48, 48);
        }

        public GalleryItemGroupCollection Groups { get; private set; }
        public int ColumnCount { get; set; }
        public Size ImageSize { get; set; }
    }

    public delegate void GalleryItemClickEventHandler(object sender, GalleryItemClickEventArgs e);

    public class GalleryItemClickEventArgs : EventArgs
    {
        public GalleryItemClickEventArgs(GalleryItem item) { Item = item; }
        public GalleryItem Item { get; private set; }
    }

    public delegate void InplaceGalleryEventHandler(object sender, InplaceGalleryEventArgs e);

    public class InplaceGalleryEventArgs : EventArgs
    {
        public InplaceGalleryEventArgs(InplaceGallery popupGallery) { PopupGallery = popupGallery; }
        public InplaceGallery PopupGallery { get; private set; }
    }

    /// <summary>The gallery inside the ribbon; its drop-down shows a copy made at each opening.</summary>
    public class InRibbonGallery : BaseGallery
    {
        public int RowCount { get; set; }
        public event GalleryItemClickEventHandler ItemClick;
        public event InplaceGalleryEventHandler InitDropDownGallery;

        /// <summary>
        /// The items appear only in this drop-down, and filtering and hover images are not offered.
        /// DevExpress shows rows of the gallery's items in the ribbon itself and can add a filter
        /// and hover images.
        /// </summary>
        internal void Show(ToolStripDropDown dropDown)
        {
            InplaceGallery popup = new InplaceGallery();
            if (InitDropDownGallery != null)
                InitDropDownGallery(this, new InplaceGalleryEventArgs(popup));
            else
                popup.CreateFrom(this);
            BarLinks.Clear(dropDown.Items);
            dropDown.LayoutStyle = ToolStripLayoutStyle.Table;
            TableLayoutSettings table = (TableLayoutSettings)dropDown.LayoutSettings;
            table.ColumnCount = Math.Max(1, popup.ColumnCount);
            dropDown.ImageScalingSize = popup.ImageSize;
            foreach (GalleryItemGroup group in popup.Groups)
            {
                if (popup.ShowGroupCaption)
                {
                    ToolStripLabel caption = new ToolStripLabel(group.Caption) { Font = new Font(dropDown.Font, FontStyle.Bold) };
                    dropDown.Items.Add(caption);
                    table.SetColumnSpan(caption, table.ColumnCount);
                }
                foreach (GalleryItem item in group.Items)
                {
                    GalleryItem clicked = item;
                    ToolStripButton button = new ToolStripButton(popup.ShowItemText ? item.Caption : null, item.Image)
                    {
                        ToolTipText = item.Hint,
                        ImageScaling = ToolStripItemImageScaling.SizeToFit,
                        TextImageRelation = TextImageRelation.ImageAboveText,
                        DisplayStyle = popup.ShowItemText ? ToolStripItemDisplayStyle.ImageAndText : ToolStripItemDisplayStyle.Image
                    };
                    button.Click += (s, e) =>
                    {
                        dropDown.Close();
                        if (ItemClick != null)
                            ItemClick(this, new GalleryItemClickEventArgs(clicked));
                    };
                    dropDown.Items.Add(button);
                }
            }
        }
    }

    public class InplaceGallery : BaseGallery
    {
        public bool AllowFilter { get; set; }
        public bool ShowItemText { get; set; }
        public Locations ItemImageLocation { get; set; }
        public bool ShowGroupCaption { get; set; }
        public bool AllowHoverImages { get; set; }

        /// <summary>Copies the groups and items (items as copies) and the layout of the gallery.</summary>
        public void CreateFrom(BaseGallery gallery)
        {
            Groups.Clear();
            foreach (GalleryItemGroup group in gallery.Groups)
            {
                GalleryItemGroup copy = new GalleryItemGroup { Caption = group.Caption };
                foreach (GalleryItem item in group.Items)
                    copy.Items.Add(item.Clone());
                Groups.Add(copy);
            }
            ColumnCount = gallery.ColumnCount;
            ImageSize = gallery.ImageSize;
        }
    }
}

namespace DevExpress.XtraBars
{
    using DevExpress.XtraBars.Ribbon;

    /// <summary>A ribbon item whose drop-down shows its gallery.</summary>
    public class RibbonGalleryBarItem : BarItem
    {
        public RibbonGalleryBarItem()
        {
            Gallery = new InRibbonGallery();
        }

        public InRibbonGallery Gallery { get; private set; }

        protected override ToolStripItem CreateToolStripItem(BarItemLink link, bool menu)
        {
            ToolStripDropDownItem item = menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            item.DropDownItems.Add(new ToolStripMenuItem());
            item.DropDownOpening += (s, e) => Gallery.Show(item.DropDown);
            return item;
        }
    }
}

namespace DevExpress.XtraBars.Ribbon.ViewInfo
{
    internal class ViewInfoPlaceholder { }
}

namespace DevExpress.XtraBars.Ribbon.Gallery
{
    internal class GalleryPlaceholder { }
}
