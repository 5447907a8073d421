/*
 * Scrollable drawing surface that reports its scroll offsets as positive pixel counts.
 */
using System;
using System.Windows.Forms;
using System.Drawing.Imaging;
using System.Drawing.Drawing2D;
using DevExpress.XtraEditors;

namespace MyNovel
{
    public partial class PaintCanvas : DevExpress.XtraEditors.XtraScrollableControl
    {
        public PaintCanvas()
        {
            InitializeComponent();

        }

        /// <summary>
        /// AutoScrollPosition is negative when scrolled, so X of -200 becomes 200.
        /// </summary>
        public int ScrollX { get { return Math.Abs(AutoScrollPosition.X); } }


        public int ScrollY { get { return Math.Abs(AutoScrollPosition.Y); } }

    }
}
