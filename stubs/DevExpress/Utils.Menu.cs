/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.Utils.Menu: popup menus and their items, each of which can give the
 * matching WinForms menu item.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Menu
{
    /// <summary>A popup menu command.</summary>
    public class DXMenuItem
    {
        public DXMenuItem(string caption, EventHandler click, Image image)
        {
            Caption = caption;
            Click = click;
            Image = image;
        }

        public string Caption { get; set; }
        public Image Image { get; set; }
        public bool BeginGroup { get; set; }
        public EventHandler Click { get; private set; }

        /// <summary>The item as a WinForms menu item that runs the same handler.</summary>
        public ToolStripMenuItem ToToolStripItem()
        {
            ToolStripMenuItem item = new ToolStripMenuItem(Caption, Image);
            if (Click != null)
            {
                item.Click += (sender, e) => Click(this, e);
            }
            return item;
        }
    }

    /// <summary>The items of a popup menu.</summary>
    public class DXMenuItemCollection : List<DXMenuItem>
    {
    }

    /// <summary>A popup menu.</summary>
    public class DXPopupMenu
    {
        private readonly DXMenuItemCollection items = new DXMenuItemCollection();

        public DXMenuItemCollection Items { get { return items; } }

        /// <summary>Adds the items to a WinForms menu, with a separator before each group.</summary>
        public void AddTo(ToolStripItemCollection target)
        {
            foreach (DXMenuItem item in items)
            {
                if (item.BeginGroup && target.Count > 0)
                {
                    target.Add(new ToolStripSeparator());
                }
                target.Add(item.ToToolStripItem());
            }
        }
    }
}
