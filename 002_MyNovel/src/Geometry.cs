/*
 * Plane geometry for the diagram canvas: where a link meets a box, and how far a point lies from a
 * line.
 */
using System;
using System.Drawing;

namespace MyNovel
{
    public static class Geometry
    {
        /// <summary>
        /// The point on the rectangle's edge closest to pt. A point outside is moved straight onto
        /// the edge; a point inside goes to the nearest side.
        /// </summary>
        public static PointF ClosestPointOnRectangle(PointF pt, RectangleF r)
        {
            float x = Math.Max(r.Left, Math.Min(pt.X, r.Right));
            float y = Math.Max(r.Top, Math.Min(pt.Y, r.Bottom));
            if (x != pt.X || y != pt.Y)
                return new PointF(x, y);

            float toLeft = pt.X - r.Left, toRight = r.Right - pt.X;
            float toTop = pt.Y - r.Top, toBottom = r.Bottom - pt.Y;
            float nearest = Math.Min(Math.Min(toLeft, toRight), Math.Min(toTop, toBottom));
            if (nearest == toLeft)
                return new PointF(r.Left, pt.Y);
            if (nearest == toRight)
                return new PointF(r.Right, pt.Y);
            if (nearest == toTop)
                return new PointF(pt.X, r.Top);
            return new PointF(pt.X, r.Bottom);
        }

        /// <summary>
        /// The distance from p to the nearest point of the segment from a to b.
        /// </summary>
        public static double DistancePointToLineSegment(Point p, Point a, Point b)
        {
            double dx = b.X - a.X, dy = b.Y - a.Y;
            double lengthSquared = dx * dx + dy * dy;
            // Where the perpendicular from p meets the line, as a fraction of the way from a to b,
            // kept within the segment.
            double t = lengthSquared == 0 ? 0 : ((p.X - a.X) * dx + (p.Y - a.Y) * dy) / lengthSquared;
            t = Math.Max(0, Math.Min(1, t));
            double ex = a.X + t * dx - p.X, ey = a.Y + t * dy - p.Y;
            return Math.Sqrt(ex * ex + ey * ey);
        }
    }
}
