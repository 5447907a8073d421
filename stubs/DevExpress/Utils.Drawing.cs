/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.Utils.Drawing: a graphics wrapper, paint arguments and plain painters that
 * draw system-coloured rectangles.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.Utils.Drawing
{
    /// <summary>State of a painted element.</summary>
    public enum ObjectState { Normal, Hot, Pressed, Selected, Disabled }

    /// <summary>Holds the Graphics that painters draw on.</summary>
    public class GraphicsCache : IDisposable
    {
        public GraphicsCache(Graphics graphics)
        {
            Graphics = graphics;
        }

        public Graphics Graphics { get; private set; }

        public void Dispose()
        {
            Graphics = null;
        }
    }

    /// <summary>What a painter draws on, where, and in which state.</summary>
    public class StyleObjectInfoArgs
    {
        public StyleObjectInfoArgs(GraphicsCache cache)
        {
            Cache = cache;
        }

        public GraphicsCache Cache { get; private set; }
        public Rectangle Bounds { get; set; }
        public ObjectState State { get; set; }
    }

    /// <summary>Draws a panel background or a button face in system colours.</summary>
    public class ObjectPainter
    {
        private readonly bool button;

        internal ObjectPainter(bool button)
        {
            this.button = button;
        }

        public void DrawObject(StyleObjectInfoArgs e)
        {
            Graphics g = e.Cache.Graphics;
            if (e.Bounds.Width <= 0 || e.Bounds.Height <= 0)
            {
                return;
            }
            if (button)
            {
                ButtonState state = e.State == ObjectState.Pressed ? ButtonState.Pushed : ButtonState.Normal;
                ControlPaint.DrawButton(g, e.Bounds, state);
                if (e.State == ObjectState.Hot || e.State == ObjectState.Selected)
                {
                    ControlPaint.DrawFocusRectangle(g, Rectangle.Inflate(e.Bounds, -3, -3));
                }
            }
            else
            {
                Color back = e.State == ObjectState.Selected || e.State == ObjectState.Hot ? SystemColors.ControlLight : SystemColors.Control;
                using (Brush brush = new SolidBrush(back))
                {
                    g.FillRectangle(brush, e.Bounds);
                }
                ControlPaint.DrawBorder(g, e.Bounds, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            }
        }
    }
}
