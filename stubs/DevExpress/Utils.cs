/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.Utils: super tooltips, appearance settings, format info and the small enums
 * the designer code sets. Only the members MyNovel calls.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils
{
    /// <summary>Three-state switch used where a setting may follow its default.</summary>
    public enum DefaultBoolean { True, False, Default }

    /// <summary>Horizontal text alignment.</summary>
    public enum HorzAlignment { Default, Near, Center, Far }

    /// <summary>Vertical text alignment.</summary>
    public enum VertAlignment { Default, Top, Center, Bottom }

    /// <summary>Kind of value a format string applies to.</summary>
    public enum FormatType { None, Numeric, DateTime, Custom }

    /// <summary>Where a group element sits beside its text.</summary>
    public enum GroupElementLocation { Default, BeforeText, AfterText }

    /// <summary>Placement of an element relative to another.</summary>
    public enum Locations { Default, Left, Top, Right, Bottom }

    /// <summary>A line of a super tooltip.</summary>
    public class ToolTipItem
    {
        public string Text { get; set; }
        public int LeftIndent { get; set; }
    }

    /// <summary>The title line of a super tooltip.</summary>
    public class ToolTipTitleItem : ToolTipItem
    {
    }

    /// <summary>The lines of a super tooltip.</summary>
    public class ToolTipItemCollection : List<ToolTipItem>
    {
    }

    /// <summary>A tooltip made of a title and text lines.</summary>
    public class SuperToolTip
    {
        private readonly ToolTipItemCollection items = new ToolTipItemCollection();

        public ToolTipItemCollection Items { get { return items; } }
        public bool FixedTooltipWidth { get; set; }
        public int MaxWidth { get; set; }

        /// <summary>The tooltip as plain text, one item a line.</summary>
        public override string ToString()
        {
            List<string> lines = new List<string>();
            foreach (ToolTipItem item in items)
            {
                lines.Add(item.Text);
            }
            return string.Join("\n", lines.ToArray());
        }
    }

    /// <summary>How a value is formatted for display.</summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; }
    }

    /// <summary>Which appearance settings are in force.</summary>
    public class AppearanceOptions
    {
        private bool useBackColor, useForeColor, useFont;

        internal event EventHandler Changed;

        public bool UseBackColor { get { return useBackColor; } set { useBackColor = value; OnChanged(); } }
        public bool UseForeColor { get { return useForeColor; } set { useForeColor = value; OnChanged(); } }
        public bool UseFont { get { return useFont; } set { useFont = value; OnChanged(); } }
        public bool UseImage { get; set; }
        public bool UseTextOptions { get; set; }

        private void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>Text alignment settings.</summary>
    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
    }

    /// <summary>Colours, font, image and text options of an element.</summary>
    public class AppearanceObject
    {
        private readonly AppearanceOptions options = new AppearanceOptions();
        private readonly TextOptions textOptions = new TextOptions();
        private Color backColor, foreColor;
        private Font font;
        private Control owner;

        public AppearanceObject()
        {
        }

        /// <summary>An appearance whose colours and font, once in use, go to the control.</summary>
        internal AppearanceObject(Control owner)
        {
            this.owner = owner;
            options.Changed += (sender, e) => Apply();
        }

        public Color BackColor { get { return backColor; } set { backColor = value; Apply(); } }
        public Color ForeColor { get { return foreColor; } set { foreColor = value; Apply(); } }
        public Font Font { get { return font; } set { font = value; Apply(); } }
        public Image Image { get; set; }
        public ContentAlignment ImageAlign { get; set; }
        public AppearanceOptions Options { get { return options; } }
        public TextOptions TextOptions { get { return textOptions; } }

        private void Apply()
        {
            if (owner == null)
            {
                return;
            }
            if (options.UseBackColor && !backColor.IsEmpty)
            {
                owner.BackColor = backColor;
            }
            if (options.UseForeColor && !foreColor.IsEmpty)
            {
                owner.ForeColor = foreColor;
            }
            if (options.UseFont && font != null)
            {
                owner.Font = font;
            }
        }
    }
}

namespace DevExpress.Utils.Controls
{
    internal class Placeholder
    {
    }
}

namespace DevExpress.Utils.Frames
{
    internal class Placeholder
    {
    }
}

namespace DevExpress.Utils.Serializing
{
    internal class Placeholder
    {
    }
}
