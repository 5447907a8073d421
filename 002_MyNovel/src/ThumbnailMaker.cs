/*
 * Makes the thumbnails of pictures for the picture strips, the diagrams and the explorer window, and
 * draws pictures zoomed to fit a box. A thumbnail is square: the picture scaled to fit and
 * centred, on the given background. Thumbnails made from files are kept as PNG by file name and
 * size, with the file's last write time; one is reused only while the file is unchanged. A novel
 * carries such a cache in its ThumbDateCache and ThumbImageCache tables, which RestoreCache reads
 * back. Each call returns a new image, which the caller owns and may dispose.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;

namespace MyNovel
{
    public static class ThumbnailMaker
    {
        private class CacheEntry
        {
            public DateTime Date;
            public byte[] Png;
        }

        /// <summary>
        /// Keyed by file name and size, as "size|file name".
        /// </summary>
        private static Dictionary<string, CacheEntry> cache = new Dictionary<string, CacheEntry>();

        private static string Key(string filename, int size)
        {
            return size + "|" + filename;
        }

        /// <summary>
        /// A size by size thumbnail of an image file; null when there is no such file. Throws when
        /// the file cannot be read as an image.
        /// </summary>
        public static Image MakeThumbnail(string filename, int size, Color background)
        {
            if (!File.Exists(filename))
                return null;
            DateTime written = File.GetLastWriteTime(filename);
            CacheEntry entry;
            if (cache.TryGetValue(Key(filename, size), out entry) && entry.Date == written)
            {
                using (MemoryStream stream = new MemoryStream(entry.Png))
                using (Image image = Image.FromStream(stream))
                {
                    return new Bitmap(image);
                }
            }

            using (Image image = Image.FromFile(filename))
            {
                Image thumbnail = MakeThumbnail(image, size, size, background, true);
                using (MemoryStream stream = new MemoryStream())
                {
                    thumbnail.Save(stream, ImageFormat.Png);
                    cache[Key(filename, size)] = new CacheEntry { Date = written, Png = stream.ToArray() };
                }
                return thumbnail;
            }
        }

        /// <summary>
        /// A width by height copy of the image on the background; keepAspectRatio fits and centres
        /// it, otherwise it is stretched to fill.
        /// </summary>
        public static Image MakeThumbnail(Image image, int width, int height, Color background, bool keepAspectRatio)
        {
            Bitmap thumbnail = new Bitmap(width, height, PixelFormat.Format32bppArgb);
            using (Graphics g = Graphics.FromImage(thumbnail))
            {
                g.Clear(background);
                g.InterpolationMode = InterpolationMode.HighQualityBicubic;
                Rectangle all = new Rectangle(0, 0, width, height);
                g.DrawImage(image, keepAspectRatio ? Fit(image.Size, all) : all);
            }
            return thumbnail;
        }

        /// <summary>
        /// Draws the image as large as fits in the rectangle, centred, keeping its proportions.
        /// </summary>
        public static void DrawImageZoomed(Graphics g, Image image, Rectangle rect)
        {
            g.DrawImage(image, Fit(image.Size, rect));
        }

        private static Rectangle Fit(Size size, Rectangle rect)
        {
            double scale = Math.Min((double)rect.Width / size.Width, (double)rect.Height / size.Height);
            int width = (int)Math.Round(size.Width * scale);
            int height = (int)Math.Round(size.Height * scale);
            return new Rectangle(rect.X + (rect.Width - width) / 2, rect.Y + (rect.Height - height) / 2, width, height);
        }

        public static void ClearCache()
        {
            cache.Clear();
        }

        /// <summary>
        /// Takes in the thumbnails the novel carries for files that still exist unchanged since.
        /// </summary>
        public static void RestoreCache(Scriptset scriptset)
        {
            foreach (Scriptset.ThumbImageCacheRow row in scriptset.ThumbImageCache)
            {
                Scriptset.ThumbDateCacheRow date = scriptset.ThumbDateCache.FindByFilename(row.Filename);
                if (date != null && File.Exists(row.Filename) && File.GetLastWriteTime(row.Filename) == date.Date)
                {
                    cache[Key(row.Filename, row.Size)] = new CacheEntry { Date = date.Date, Png = row.Thumbnail };
                }
            }
        }
    }
}
