/*
 * XtraBars.cs
 * Part of the plain stand-in for the DevExpress control suite, which no package registry serves.
 * Covers DevExpress.XtraBars: the bar manager, bars, bar items and their links, popup menus and
 * popup control containers. Each link of an item shows as a WinForms tool strip item (button, menu
 * item, label, text box ...) that follows the item's Caption, Glyph, Enabled, Visibility and Down
 * and raises ItemClick. Also holds the placeholders of .Alerter, .Customization and .Helpers.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars
{
    public enum BarButtonStyle { Default, Check, DropDown, CheckDropDown }
    public enum BarCanDockStyle { Floating = 1, Top = 2, Left = 4, Right = 8, Bottom = 16, All = 31 }
    public enum BarDockStyle { None, Left, Top, Right, Bottom, Standalone }
    public enum BarItemLinkAlignment { Default, Left, Right }
    public enum BarItemPaintStyle { Standard, Caption, CaptionInMenu, CaptionGlyph }
    public enum BarItemVisibility { Always, Never, OnlyInCustomizing, OnlyInRuntime }
    [Flags]
    public enum BarLinkUserDefines { None = 0, Caption = 1, PaintStyle = 2, Width = 4 }
    public enum BarStaticItemSize { None, Content, Spring }

    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item, BarItemLink link)
        {
            Item = item;
            Link = link;
        }

        public BarItem Item { get; private set; }
        public BarItemLink Link { get; private set; }
    }

    /// <summary>A keyboard shortcut of a bar item.</summary>
    public class BarShortcut
    {
        public BarShortcut(Keys key)
        {
            Key = key;
        }

        public Keys Key { get; private set; }
    }

    /// <summary>One appearance of an item in a bar, menu, page group or status bar.</summary>
    public class BarItemLink
    {
        internal BarItemLink(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; set; }
        internal BarItemPaintStyle PaintStyle { get; set; }
    }

    public class BarItemLinkCollection : IEnumerable<BarItemLink>
    {
        private readonly List<BarItemLink> links = new List<BarItemLink>();
        internal event EventHandler Changed;

        public int Count { get { return links.Count; } }
        public BarItemLink this[int index] { get { return links[index]; } }

        public BarItemLink Add(BarItem item)
        {
            return Add(item, false);
        }

        public BarItemLink Add(BarItem item, bool beginGroup)
        {
            return Insert(new BarItemLink(item, beginGroup));
        }

        public BarItemLink Add(BarItem item, bool beginGroup, string keyTip, string dropDownKeyTip, bool userDefined)
        {
            return Add(item, beginGroup);
        }

        public void Clear()
        {
            links.Clear();
            OnChanged();
        }

        internal BarItemLink Insert(BarItemLink link)
        {
            links.Add(link);
            OnChanged();
            return link;
        }

        internal void OnChanged()
        {
            if (Changed != null)
                Changed(this, EventArgs.Empty);
        }

        public IEnumerator<BarItemLink> GetEnumerator() { return links.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return links.GetEnumerator(); }
    }

    /// <summary>How the designer records a link; AddRange to LinksInfo adds the links.</summary>
    public class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) : this(item, false) { }

        public LinkPersistInfo(BarItem item, bool beginGroup)
        {
            Item = item;
            BeginGroup = beginGroup;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, BarItemPaintStyle paintStyle)
            : this(item, false)
        {
            PaintStyle = paintStyle;
        }

        public LinkPersistInfo(BarLinkUserDefines userDefine, BarItem item, string caption, bool beginGroup,
            bool mostRecentlyUsed, bool visible, int width, object editWidth, BarItemPaintStyle paintStyle)
            : this(item, beginGroup)
        {
            PaintStyle = paintStyle;
        }

        public BarItem Item { get; private set; }
        public bool BeginGroup { get; private set; }
        public BarItemPaintStyle PaintStyle { get; private set; }
    }

    public class LinksInfo
    {
        private readonly BarItemLinkCollection links;

        internal LinksInfo(BarItemLinkCollection links)
        {
            this.links = links;
        }

        public void AddRange(LinkPersistInfo[] infos)
        {
            foreach (LinkPersistInfo info in infos)
                links.Insert(new BarItemLink(info.Item, info.BeginGroup) { PaintStyle = info.PaintStyle });
        }
    }

    /// <summary>Builds tool strip items from links; BarButtonGroups show their links inline.</summary>
    internal static class BarLinks
    {
        public static void Fill(ToolStripItemCollection target, IEnumerable<BarItemLink> links, bool menu)
        {
            Clear(target);
            foreach (BarItemLink link in links)
                Add(target, link, menu);
        }

        public static void Clear(ToolStripItemCollection target)
        {
            ToolStripItem[] old = new ToolStripItem[target.Count];
            target.CopyTo(old, 0);
            target.Clear();
            foreach (ToolStripItem item in old)
                item.Dispose();
        }

        private static void Add(ToolStripItemCollection target, BarItemLink link, bool menu)
        {
            if (link.BeginGroup && target.Count > 0)
                target.Add(new ToolStripSeparator());
            BarButtonGroup group = link.Item as BarButtonGroup;
            if (group != null)
            {
                foreach (BarItemLink inner in group.ItemLinks)
                    Add(target, inner, menu);
                return;
            }
            ToolStripItem item = link.Item.CreateLink(link, menu);
            if (item != null)
                target.Add(item);
        }
    }

    public class BarItem : Component
    {
        private readonly List<ToolStripItem> shown = new List<ToolStripItem>();
        private string caption;
        private Image glyph;
        private bool enabled = true;
        private BarItemVisibility visibility;

        public string Caption { get { return caption; } set { caption = value; Refresh(); } }
        public Image Glyph { get { return glyph; } set { glyph = value; Refresh(); } }
        public bool Enabled { get { return enabled; } set { enabled = value; Refresh(); } }
        public BarItemVisibility Visibility { get { return visibility; } set { visibility = value; Refresh(); } }
        public Image LargeGlyph { get; set; }
        public int Id { get; set; }
        public string Name { get; set; }
        public string Hint { get; set; }
        public object Tag { get; set; }
        public SuperToolTip SuperTip { get; set; }
        public BarShortcut ItemShortcut { get; set; }
        public BarItemLinkAlignment Alignment { get; set; }
        public RibbonItemStyles RibbonStyle { get; set; }
        public BarManager Manager { get; set; }

        public event ItemClickEventHandler ItemClick;

        /// <summary>The tool strip items currently showing this item.</summary>
        internal IEnumerable<ToolStripItem> Shown { get { return shown; } }

        /// <summary>Makes the tool strip item that shows one link of this item.</summary>
        internal ToolStripItem CreateLink(BarItemLink link, bool menu)
        {
            ToolStripItem item = CreateToolStripItem(link, menu);
            if (Alignment == BarItemLinkAlignment.Right)
                item.Alignment = ToolStripItemAlignment.Right;
            if (ItemShortcut != null && item is ToolStripMenuItem)
                ((ToolStripMenuItem)item).ShortcutKeys = ItemShortcut.Key;
            item.Tag = link;
            shown.Add(item);
            item.Disposed += (s, e) => shown.Remove(item);
            Apply(item);
            return item;
        }

        /// <summary>Set while a ribbon shows the item, so its caption shows beside the glyph.</summary>
        internal bool InRibbon { get; set; }

        protected virtual ToolStripItem CreateToolStripItem(BarItemLink link, bool menu)
        {
            ToolStripItem item = menu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripButton();
            item.Click += (s, e) => PerformClick(link);
            return item;
        }

        protected virtual void Apply(ToolStripItem item)
        {
            item.Text = Caption;
            item.Image = Glyph;
            item.Enabled = Enabled;
            item.Available = Visibility != BarItemVisibility.Never && Visibility != BarItemVisibility.OnlyInCustomizing;
            item.ToolTipText = SuperTip != null ? SuperTip.ToString() : Hint;
            // Outside menus a glyph shows alone in a bar link of the standard paint style and
            // for the small ribbon style without text.
            BarItemLink link = item.Tag as BarItemLink;
            if (link != null && Glyph != null && !(item is ToolStripMenuItem))
                item.DisplayStyle = RibbonStyle == RibbonItemStyles.SmallWithoutText || (link.PaintStyle == BarItemPaintStyle.Standard && !InRibbon)
                    ? ToolStripItemDisplayStyle.Image : ToolStripItemDisplayStyle.ImageAndText;
        }

        /// <summary>Replaces the shown tool strip items after a setting that decides their kind changed.</summary>
        protected void Recreate()
        {
            foreach (ToolStripItem old in shown.ToArray())
            {
                ToolStrip owner = old.Owner;
                BarItemLink link = old.Tag as BarItemLink;
                if (owner == null || link == null)
                    continue;
                int index = owner.Items.IndexOf(old);
                owner.Items.Remove(old);
                old.Dispose();
                owner.Items.Insert(index, CreateLink(link, owner is ToolStripDropDown));
            }
        }

        protected void Refresh()
        {
            foreach (ToolStripItem item in shown.ToArray())
                Apply(item);
        }

        /// <summary>Clicks the item as its link would.</summary>
        internal virtual void PerformClick(BarItemLink link)
        {
            OnItemClick(link);
        }

        protected void OnItemClick(BarItemLink link)
        {
            if (ItemClick != null)
                ItemClick(this, new ItemClickEventArgs(this, link));
        }
    }

    public class BarButtonItem : BarItem
    {
        private static readonly List<BarButtonItem> grouped = new List<BarButtonItem>();
        private bool down;
        private int groupIndex;

        public BarButtonItem() { }

        public BarButtonItem(BarManager manager, string caption)
        {
            Manager = manager;
            Caption = caption;
            if (manager != null)
                manager.Items.Add(this);
        }

        private BarButtonStyle buttonStyle;
        private PopupMenu dropDownControl;

        public BarButtonStyle ButtonStyle { get { return buttonStyle; } set { buttonStyle = value; Recreate(); } }
        public PopupMenu DropDownControl { get { return dropDownControl; } set { dropDownControl = value; Recreate(); } }

        /// <summary>Items of one non-zero group index act as radio buttons.</summary>
        public int GroupIndex
        {
            get { return groupIndex; }
            set
            {
                groupIndex = value;
                if (value != 0 && !grouped.Contains(this))
                    grouped.Add(this);
            }
        }

        public bool Down
        {
            get { return down; }
            set
            {
                if (down == value)
                    return;
                down = value;
                if (down && groupIndex != 0)
                    foreach (BarButtonItem other in grouped.ToArray())
                        if (other != this && other.groupIndex == groupIndex)
                            other.Down = false;
                Refresh();
                if (DownChanged != null)
                    DownChanged(this, new ItemClickEventArgs(this, null));
            }
        }

        public event ItemClickEventHandler DownChanged;

        protected override ToolStripItem CreateToolStripItem(BarItemLink link, bool menu)
        {
            if (ButtonStyle == BarButtonStyle.DropDown && DropDownControl != null)
            {
                ToolStripDropDownItem item = menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripSplitButton();
                item.DropDownItems.Add(new ToolStripMenuItem());
                item.DropDownOpening += (s, e) => DropDownControl.FillDropDown(item.DropDownItems);
                if (item is ToolStripSplitButton)
                    ((ToolStripSplitButton)item).ButtonClick += (s, e) => PerformClick(link);
                return item;
            }
            return base.CreateToolStripItem(link, menu);
        }

        protected override void Apply(ToolStripItem item)
        {
            base.Apply(item);
            if (item is ToolStripButton)
                ((ToolStripButton)item).Checked = down;
            else if (item is ToolStripMenuItem)
                ((ToolStripMenuItem)item).Checked = down;
        }

        internal override void PerformClick(BarItemLink link)
        {
            if (ButtonStyle == BarButtonStyle.Check || ButtonStyle == BarButtonStyle.CheckDropDown)
                Down = groupIndex != 0 || !down;
            base.PerformClick(link);
        }
    }

    public class BarStaticItem : BarItem
    {
        public DevExpress.XtraEditors.Controls.BorderStyles Border { get; set; }
        public StringAlignment TextAlignment { get; set; }
        private BarStaticItemSize autoSize = BarStaticItemSize.Content;
        private int width;

        public BarStaticItemSize AutoSize { get { return autoSize; } set { autoSize = value; Refresh(); } }
        public int Width { get { return width; } set { width = value; Refresh(); } }
        public int LeftIndent { get; set; }
        public int RightIndent { get; set; }

        protected override ToolStripItem CreateToolStripItem(BarItemLink link, bool menu)
        {
            ToolStripStatusLabel label = new ToolStripStatusLabel();
            label.Click += (s, e) => PerformClick(link);
            return label;
        }

        protected override void Apply(ToolStripItem item)
        {
            base.Apply(item);
            ToolStripStatusLabel label = (ToolStripStatusLabel)item;
            label.Spring = AutoSize == BarStaticItemSize.Spring;
            label.AutoSize = Width <= 0 || AutoSize != BarStaticItemSize.None;
            if (!label.AutoSize)
                label.Width = Width;
        }
    }

    public class BarSubItem : BarItem
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public BarSubItem()
        {
            itemLinks.Changed += (s, e) =>
            {
                foreach (ToolStripItem item in new List<ToolStripItem>(Shown))
                    BarLinks.Fill(((ToolStripDropDownItem)item).DropDownItems, itemLinks, true);
            };
        }

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }

        public BarItemLink AddItem(BarItem item)
        {
            return itemLinks.Add(item);
        }

        protected override ToolStripItem CreateToolStripItem(BarItemLink link, bool menu)
        {
            ToolStripDropDownItem item = menu ? (ToolStripDropDownItem)new ToolStripMenuItem() : new ToolStripDropDownButton();
            BarLinks.Fill(item.DropDownItems, itemLinks, true);
            return item;
        }
    }

    /// <summary>An item whose links show an in-place editor chosen by the kind of Edit.</summary>
    public class BarEditItem : BarItem
    {
        private object editValue;
        private RepositoryItem edit;
        private int width;

        public bool AutoFillWidth { get; set; }
        public RepositoryItem Edit { get { return edit; } set { edit = value; Recreate(); } }
        public int Width { get { return width; } set { width = value; Refresh(); } }
        public int EditHeight { get; set; }
        public event EventHandler EditValueChanged;

        public object EditValue
        {
            get { return editValue; }
            set
            {
                if (Equals(editValue, value))
                    return;
                editValue = value;
                Refresh();
                if (EditValueChanged != null)
                    EditValueChanged(this, EventArgs.Empty);
            }
        }

        protected override ToolStripItem CreateToolStripItem(BarItemLink link, bool menu)
        {
            ToolStripItem item;
            if (Edit is RepositoryItemZoomTrackBar)
            {
                TrackBar bar = new TrackBar { Minimum = 10, Maximum = Math.Max(10, ((RepositoryItemZoomTrackBar)Edit).Maximum), TickStyle = TickStyle.None, AutoSize = false, Height = 22 };
                bar.ValueChanged += (s, e) => ChangeValue(bar.Value);
                item = new ToolStripControlHost(bar);
            }
            else if (Edit is RepositoryItemProgressBar)
                item = new ToolStripProgressBar();
            else if (Edit is RepositoryItemComboBox)
            {
                ToolStripComboBox box = new ToolStripComboBox();
                foreach (object entry in ((RepositoryItemComboBox)Edit).Items)
                    box.Items.Add(entry);
                box.TextChanged += (s, e) => ChangeValue(box.Text);
                item = box;
            }
            else
            {
                ToolStripTextBox box = new ToolStripTextBox();
                box.TextChanged += (s, e) => ChangeValue(box.Text);
                item = box;
            }
            return item;
        }

        /// <summary>Takes a value typed or slid into an editor unless EditValueChanging cancels it.</summary>
        private void ChangeValue(object value)
        {
            if (Equals(value, editValue))
                return;
            if (Edit == null || Edit.RaiseEditValueChanging(new ChangingEventArgs(editValue, value)))
                EditValue = value;
            else
                Refresh();
        }

        protected override void Apply(ToolStripItem item)
        {
            item.Enabled = Enabled;
            item.Available = Visibility != BarItemVisibility.Never && Visibility != BarItemVisibility.OnlyInCustomizing;
            item.ToolTipText = Caption;
            if (width > 0)
            {
                item.AutoSize = false;
                item.Width = width;
            }
            ToolStripControlHost host = item as ToolStripControlHost;
            if (host == null)
                return;
            if (host.Control is TrackBar)
            {
                TrackBar bar = (TrackBar)host.Control;
                if (editValue != null)
                    bar.Value = Math.Max(bar.Minimum, Math.Min(bar.Maximum, Convert.ToInt32(editValue)));
            }
            else if (host is ToolStripProgressBar)
            {
                if (editValue != null)
                    ((ToolStripProgressBar)host).Value = Math.Max(0, Math.Min(100, Convert.ToInt32(editValue)));
            }
            else if (host.Text != Convert.ToString(editValue))
                host.Text = Convert.ToString(editValue);
        }
    }

    /// <summary>A group of buttons; its links show inline where the group is linked.</summary>
    public class BarButtonGroup : BarItem
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();

        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
    }

    public class BarOptions
    {
        public bool AllowQuickCustomization { get; set; }
        public bool DrawDragBorder { get; set; }
        public bool MultiLine { get; set; }
        public bool RotateWhenVertical { get; set; }
        public bool UseWholeRow { get; set; }
    }

    /// <summary>A toolbar, shown as a ToolStrip in the manager's dock control of its side.</summary>
    public class Bar : Component
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        private readonly ToolStrip strip = new ToolStrip { GripStyle = ToolStripGripStyle.Hidden, Dock = System.Windows.Forms.DockStyle.Top };

        public Bar()
        {
            LinksPersistInfo = new LinksInfo(itemLinks);
            OptionsBar = new BarOptions();
            itemLinks.Changed += (s, e) => BarLinks.Fill(strip.Items, itemLinks, false);
        }

        public string BarName { get; set; }
        public BarCanDockStyle CanDockStyle { get; set; }
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get; set; }
        public Point FloatLocation { get; set; }
        public Size FloatSize { get; set; }
        public LinksInfo LinksPersistInfo { get; private set; }
        public BarOptions OptionsBar { get; private set; }
        public string Text { get { return strip.Text; } set { strip.Text = value; } }
        public bool Visible { get { return strip.Visible; } set { strip.Visible = value; } }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        internal ToolStrip Strip { get { return strip; } }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                strip.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>The area at one side of the form that holds the bars docked there.</summary>
    public class BarDockControl : Panel
    {
        public BarDockControl()
        {
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
        }
    }

    public class StandaloneBarDockControl : BarDockControl { }

    public class Bars : List<Bar> { }

    public class BarDockControlsCollection : List<BarDockControl> { }

    /// <summary>The items of a bar manager; each added item gets the manager as its Manager.</summary>
    public class BarManagerItemsCollection : List<BarItem>
    {
        private readonly BarManager manager;

        internal BarManagerItemsCollection(BarManager manager)
        {
            this.manager = manager;
        }

        public new void Add(BarItem item)
        {
            item.Manager = manager;
            base.Add(item);
        }

        public new void AddRange(IEnumerable<BarItem> items)
        {
            foreach (BarItem item in items)
                Add(item);
        }
    }

    public class BarManagerProperties
    {
        public bool AllowLinkLighting { get; set; }
    }

    public class BarAndDockingController : Component, ISupportInitialize
    {
        public BarAndDockingController() { PropertiesBar = new BarManagerProperties(); }
        public BarAndDockingController(IContainer container) : this() { container.Add(this); }
        public string PaintStyleName { get; set; }
        public BarManagerProperties PropertiesBar { get; private set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>
    /// Owns the bars and items of a form or control. The bars' tool strips go into the dock
    /// controls (given in the order top, bottom, left, right), or into the form itself.
    /// </summary>
    public class BarManager : Component, ISupportInitialize
    {
        private static readonly DockStyle[] sides = { DockStyle.Top, DockStyle.Bottom, DockStyle.Left, DockStyle.Right };
        private Control form;

        public BarManager()
        {
            Bars = new Bars();
            DockControls = new BarDockControlsCollection();
            Items = new BarManagerItemsCollection(this);
            RepositoryItems = new RepositoryItemCollection();
        }

        public BarManager(IContainer container) : this()
        {
            container.Add(this);
        }

        public bool AllowCustomization { get; set; }
        public bool AllowMoveBarOnToolbar { get; set; }
        public bool AllowQuickCustomization { get; set; }
        public bool AllowShowToolbarsPopup { get; set; }
        public bool CloseButtonAffectAllTabs { get; set; }
        public BarAndDockingController Controller { get; set; }
        public int MaxItemId { get; set; }
        public Bars Bars { get; private set; }
        public BarDockControlsCollection DockControls { get; private set; }
        public BarManagerItemsCollection Items { get; private set; }
        public RepositoryItemCollection RepositoryItems { get; private set; }

        public Control Form
        {
            get { return form; }
            set
            {
                form = value;
                if (form != null)
                {
                    form.KeyDown += FormKeyDown;
                    if (form is Form)
                        ((Form)form).KeyPreview = true;
                }
                Attach();
            }
        }

        /// <summary>Shows the popup menu when the control is clicked with the right button.</summary>
        public void SetPopupContextMenu(Control control, PopupMenu menu)
        {
            control.MouseUp += (s, e) =>
            {
                if (e.Button == MouseButtons.Right)
                    menu.ShowPopup(Control.MousePosition);
            };
        }

        private void Attach()
        {
            if (form == null)
                return;
            for (int i = 0; i < DockControls.Count && i < sides.Length; i++)
                DockControls[i].Dock = sides[i];
            foreach (Bar bar in Bars)
            {
                if (bar.Strip.Parent != null)
                    continue;
                int side = bar.DockStyle == BarDockStyle.Bottom ? 1 : bar.DockStyle == BarDockStyle.Left ? 2 : bar.DockStyle == BarDockStyle.Right ? 3 : 0;
                bar.Strip.Dock = sides[side];
                if (side > 1)
                    bar.Strip.LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow;
                Control host = side < DockControls.Count ? DockControls[side] : form;
                host.Controls.Add(bar.Strip);
            }
        }

        private void FormKeyDown(object sender, KeyEventArgs e)
        {
            foreach (BarItem item in Items)
                if (item.ItemShortcut != null && item.ItemShortcut.Key == e.KeyData && item.Enabled && item.Visibility != BarItemVisibility.Never)
                {
                    item.PerformClick(null);
                    e.Handled = true;
                    return;
                }
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { Attach(); }
    }

    /// <summary>A context menu whose items are built from its links each time it opens.</summary>
    public class PopupMenu : Component, ISupportInitialize
    {
        private readonly BarItemLinkCollection itemLinks = new BarItemLinkCollection();
        private readonly ContextMenuStrip menu = new ContextMenuStrip();

        public PopupMenu()
        {
            LinksPersistInfo = new LinksInfo(itemLinks);
        }

        public PopupMenu(IContainer container) : this()
        {
            container.Add(this);
        }

        public string Name { get; set; }
        public BarManager Manager { get; set; }
        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get { return itemLinks; } }
        public LinksInfo LinksPersistInfo { get; private set; }
        public event CancelEventHandler BeforePopup;
        public event EventHandler Popup;
        internal ContextMenuStrip Menu { get { return menu; } }

        /// <summary>Raises BeforePopup (which may cancel), builds the items and shows them at the point.</summary>
        public void ShowPopup(Point point)
        {
            if (!OnBeforePopup())
                return;
            Fill(menu.Items);
            menu.Show(point);
        }

        public void HidePopup()
        {
            menu.Close();
        }

        internal bool OnBeforePopup()
        {
            CancelEventArgs e = new CancelEventArgs();
            if (BeforePopup != null)
                BeforePopup(this, e);
            return !e.Cancel;
        }

        internal virtual void Fill(ToolStripItemCollection items)
        {
            BarLinks.Fill(items, itemLinks, true);
            if (Popup != null)
                Popup(this, EventArgs.Empty);
        }

        /// <summary>Fills the drop-down of a button whose DropDownControl this menu is.</summary>
        internal void FillDropDown(ToolStripItemCollection items)
        {
            if (OnBeforePopup())
                Fill(items);
            else
                BarLinks.Clear(items);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                menu.Dispose();
            base.Dispose(disposing);
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    /// <summary>A panel shown inside a popup (the application menu's panes).</summary>
    public class PopupControlContainer : PanelControl
    {
        public PopupControlContainer() { }
        public PopupControlContainer(IContainer container) { container.Add(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public RibbonControl Ribbon { get; set; }
    }
}

namespace DevExpress.XtraBars.Alerter
{
    internal class AlerterPlaceholder { }
}

namespace DevExpress.XtraBars.Customization
{
    internal class CustomizationPlaceholder { }
}

namespace DevExpress.XtraBars.Helpers
{
    internal class HelpersPlaceholder { }
}
