/*
 * Tests small shared helpers: the recent-file history, rectangle and segment geometry, and the
 * filter that drops mouse and keyboard messages.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace MyNovel.Tests
{
    public class InfrastructureTests
    {
        [Fact]
        public void HistoryListsMostRecentFirstAndMovesReopenedFilesToTheFront()
        {
            // The history lives under the current user's registry key, so the existing list is
            // saved first and rebuilt in finally.
            string[] saved = History.HistoryList.ToArray();
            try
            {
                History.Add("/novels/first.myn");
                History.Add("/novels/second.myn");
                // Re-adding first.myn moves it to the front without making a second entry.
                History.Add("/novels/first.myn");
                Assert.Equal(new[] { "/novels/first.myn", "/novels/second.myn" }, History.HistoryList.Take(2));
                Assert.Single(History.HistoryList, f => f == "/novels/first.myn");
            }
            finally
            {
                Registry.CurrentUser.DeleteSubKeyTree(@"Software\MyNovel\History", false);
                // Each Add puts its file first, so the saved list is re-added from oldest to
                // newest to come back in its former order.
                foreach (string filename in Enumerable.Reverse(saved))
                    History.Add(filename);
            }
        }

        [Fact]
        public void ClosestPointOnRectangleIsOnItsEdge()
        {
            RectangleF box = new RectangleF(0, 0, 20, 10);
            // (-10, 5) lies left of the box at mid height, so it clamps to (0, 5); (30, 25) clamps
            // to the corner (20, 10).
            Assert.Equal(new PointF(0, 5), Geometry.ClosestPointOnRectangle(new PointF(-10, 5), box));
            Assert.Equal(new PointF(20, 10), Geometry.ClosestPointOnRectangle(new PointF(30, 25), box));
            // A point inside goes to the nearest side.
            Assert.Equal(new PointF(20, 5), Geometry.ClosestPointOnRectangle(new PointF(18, 5), box));
        }

        [Fact]
        public void DistanceToLineSegmentMeasuresToTheNearestPointOfTheSegment()
        {
            Point a = new Point(0, 0), b = new Point(10, 0);
            // (5, 5) projects inside the segment onto (5, 0); (13, 4) lies past b, so its distance
            // is to b, √(9 + 16) = 5; when both ends are a, the segment is a point, and the
            // distance is again 5.
            Assert.Equal(5.0, Geometry.DistancePointToLineSegment(new Point(5, 5), a, b), 6);
            Assert.Equal(5.0, Geometry.DistancePointToLineSegment(new Point(13, 4), a, b), 6);
            Assert.Equal(5.0, Geometry.DistancePointToLineSegment(new Point(3, 4), a, a), 6);
        }

        [Fact]
        public void FilterSwallowsMouseAndKeyboardOnlyWhileSet()
        {
            MouseAndKeyboardFilter filter = new MouseAndKeyboardFilter();
            int[] input = { 0x0100 /* key down */, 0x0201 /* left button down */, 0x020A /* wheel */, 0x00A1 /* title bar click */ };
            // 0x000F is the paint message, used to check that other messages still pass while the
            // filter is set.
            Message paint = Message.Create(IntPtr.Zero, 0x000F, IntPtr.Zero, IntPtr.Zero);

            foreach (int msg in input)
            {
                Message m = Message.Create(IntPtr.Zero, msg, IntPtr.Zero, IntPtr.Zero);
                // PreFilterMessage returning false lets a message through, and returning true
                // swallows it.
                Assert.False(filter.PreFilterMessage(ref m));
            }
            filter.IgnoreMouseAndKeyboard = true;
            foreach (int msg in input)
            {
                Message m = Message.Create(IntPtr.Zero, msg, IntPtr.Zero, IntPtr.Zero);
                Assert.True(filter.PreFilterMessage(ref m));
            }
            Assert.False(filter.PreFilterMessage(ref paint));
        }
    }
}
