/*
 * The novels opened most recently, newest first, kept between runs in the current user's part of
 * the registry. Opening a novel again moves it to the front; the list keeps at most MaxEntries,
 * one for each accelerator &1 to &9 of the recent-files menu.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microsoft.Win32;

namespace MyNovel
{
    public static class History
    {
        private const string KeyName = @"Software\MyNovel\History";
        private const int MaxEntries = 9;

        /// <summary>
        /// The stored file names, most recent first; empty when nothing was stored. An enumerable
        /// rather than an array, so Reverse() yields the names in reverse.
        /// </summary>
        public static IEnumerable<string> HistoryList
        {
            get
            {
                using (RegistryKey key = Registry.CurrentUser.OpenSubKey(KeyName))
                {
                    if (key == null)
                        return new string[0];
                    List<string> list = new List<string>();
                    for (int i = 0; i < MaxEntries; i++)
                    {
                        string filename = key.GetValue(i.ToString()) as string;
                        if (!string.IsNullOrEmpty(filename))
                            list.Add(filename);
                    }
                    return list;
                }
            }
        }

        /// <summary>
        /// Puts a file name at the front of the list, removing an earlier entry for the same file.
        /// </summary>
        public static void Add(string filename)
        {
            List<string> list = HistoryList.Where(f => !string.Equals(f, filename, StringComparison.OrdinalIgnoreCase)).ToList();
            list.Insert(0, filename);
            using (RegistryKey key = Registry.CurrentUser.CreateSubKey(KeyName))
            {
                for (int i = 0; i < MaxEntries; i++)
                {
                    if (i < list.Count)
                        key.SetValue(i.ToString(), list[i]);
                    else
                        key.DeleteValue(i.ToString(), false);
                }
            }
        }
    }
}
