/*
 * One entry of the recent-files list in the application menu: the caption (the accelerator such as
 * "&1") followed by the file name. The entry is highlighted under the mouse, and a click raises
 * LabelClick. With AutoHeight the entry is one line of its font high.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace MyNovel
{
    public class AppMenuFileLabel : Control
    {
        private string caption = string.Empty;
        private bool autoHeight;
        private bool hot;

        public event EventHandler LabelClick;

        public AppMenuFileLabel()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            Cursor = Cursors.Hand;
        }

        /// <summary>
        /// The accelerator shown before the file name; "&amp;1" shows an underlined 1.
        /// </summary>
        public string Caption
        {
            get { return caption; }
            set { caption = value ?? string.Empty; Invalidate(); }
        }

        public bool AutoHeight
        {
            get { return autoHeight; }
            set { autoHeight = value; UpdateHeight(); }
        }

        /// <summary>
        /// The entry offers no pin button, so this stays a plain setting.
        /// </summary>
        public bool ShowCheckButton { get; set; }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            Invalidate();
        }

        protected override void OnFontChanged(EventArgs e)
        {
            base.OnFontChanged(e);
            UpdateHeight();
        }

        private void UpdateHeight()
        {
            if (autoHeight)
                Height = Font.Height + 8;
        }

        protected override void OnMouseEnter(EventArgs e)
        {
            base.OnMouseEnter(e);
            hot = true;
            Invalidate();
        }

        protected override void OnMouseLeave(EventArgs e)
        {
            base.OnMouseLeave(e);
            hot = false;
            Invalidate();
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (LabelClick != null) LabelClick(this, e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            e.Graphics.Clear(hot ? SystemColors.Highlight : BackColor);
            Color textColor = hot ? SystemColors.HighlightText : ForeColor;
            Rectangle captionRect = new Rectangle(4, 0, Font.Height * 2, Height);
            Rectangle textRect = new Rectangle(captionRect.Right, 0, Math.Max(0, Width - captionRect.Right - 4), Height);
            TextRenderer.DrawText(e.Graphics, caption, Font, captionRect, textColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            TextRenderer.DrawText(e.Graphics, Text, Font, textRect, textColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
        }
    }
}
