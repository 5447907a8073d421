/*
 * Lists the thesaurus languages and fills a language picker with them. Flags and Cultures are
 * parallel: the k-th flag belongs to the k-th culture. FillComboBox uses the running position as
 * each item's ImageIndex. So the picker's image list must be filled by FillImageList, starting
 * from empty, before those indexes point to the right flags.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Globalization;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors;
using System.Drawing;
using MyNovel.Properties;

namespace MyNovel
{
    public class ThesaurusLanguage
    {
        /// <summary>
        /// Appends the flags in Cultures order, so that flag k sits at list index k when the list
        /// started empty.
        /// </summary>
        public static void FillImageList(ImageList imageList)
        {
            foreach (var flag in Flags)
                imageList.Images.Add(flag);
        }

        public static void FillComboBox(ImageComboBoxEdit comboBox)
        {
            int index = 0;
            // The items take images 0, 1, 2 and so on; for example, the item at position 2 is
            // de-CH with Value "de-CH" and uses image 2.
            foreach (var cultureInfo in Cultures)
                comboBox.Properties.Items.Add(new ImageComboBoxItem { ImageIndex = index++, Value = cultureInfo.Name, Description = cultureInfo.EnglishName });
        }

        /// <summary>
        /// Builds a new array on each read; the order must match Cultures entry for entry.
        /// </summary>
        public static IEnumerable<Image> Flags
        {
            get
            {
                return new[] { Resources.us, Resources.cz, Resources.ch, Resources.de,
                               Resources.fr, Resources.hu, Resources.pl, Resources.ru, };
            }
        }

        public static IEnumerable<CultureInfo> Cultures
        {
            get
            {
                // Creates new CultureInfo objects on each read. de-CH and de-DE are separate
                // entries and have separate flags.
                return new[] { new CultureInfo("en-US"), new CultureInfo("cs-CZ"), new CultureInfo("de-CH"), new CultureInfo("de-DE"),
                               new CultureInfo("fr-FR"), new CultureInfo("hu-HU"), new CultureInfo("pl-PL"), new CultureInfo("ru-RU"), };
            }
        }
    }
}
