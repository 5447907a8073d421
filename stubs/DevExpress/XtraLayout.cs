/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.XtraLayout and .Utils: layout items and their padding, which the card view's
 * designer code sets.
 */
using System.Collections.Generic;
using System.ComponentModel;

namespace DevExpress.XtraLayout
{
    /// <summary>An item of a layout.</summary>
    public class BaseLayoutItem : Component, ISupportInitialize
    {
        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>The items of a layout.</summary>
    public class LayoutItemCollection : List<BaseLayoutItem>
    {
    }
}

namespace DevExpress.XtraLayout.Utils
{
    /// <summary>Space around a layout item.</summary>
    public class Padding
    {
        public Padding(int left, int right, int top, int bottom)
        {
            Left = left;
            Right = right;
            Top = top;
            Bottom = bottom;
        }

        public int Left { get; private set; }
        public int Right { get; private set; }
        public int Top { get; private set; }
        public int Bottom { get; private set; }
    }
}
