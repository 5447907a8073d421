/*
 * Finds the shell icon of a file for the research link list. Each icon is added to the image list
 * once, under the file's extension as key, and later files of the same type reuse it. Anything
 * that is not an existing file, such as a web address, gets index 0, the web link image the list
 * starts with.
 */
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;

namespace MyNovel
{
    public static class ExtractIcon
    {
        /// <summary>
        /// Returns the index in the list of the icon for this file or web address.
        /// </summary>
        public static int GetIcon(string fileOrUrl, bool large, ref ImageList list)
        {
            if (string.IsNullOrEmpty(fileOrUrl) || !File.Exists(fileOrUrl))
                return 0;
            string key = Path.GetExtension(fileOrUrl).ToLowerInvariant();
            // Programs and icon files carry their own icon, so they are keyed by full name.
            if (key == ".exe" || key == ".ico")
                key = fileOrUrl.ToLowerInvariant();
            int index = list.Images.IndexOfKey(key);
            if (index >= 0)
                return index;
            try
            {
                using (Icon icon = Icon.ExtractAssociatedIcon(fileOrUrl))
                {
                    if (icon == null)
                        return 0;
                    int size = large ? 32 : 16;
                    using (Icon sized = new Icon(icon, size, size))
                    {
                        list.Images.Add(key, sized.ToBitmap());
                    }
                }
                return list.Images.IndexOfKey(key);
            }
            catch (Exception)
            {
                return 0;
            }
        }
    }
}
