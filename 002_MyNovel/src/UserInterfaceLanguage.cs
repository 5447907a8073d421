/*
 * Sets the current thread's interface culture and fills a language picker. Flags and Cultures are
 * parallel lists: the image at index i belongs to the culture at index i. The combo box must draw
 * its images from the list that FillImageList filled, because FillComboBox links items to images
 * by position only.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using MyNovel.Properties;

namespace MyNovel
{
    public static class UserInterfaceLanguage
    {
        /// <summary>
        /// This must be assigned before ApplyLanguage runs while InferUserInterfaceLanguage is on,
        /// because that branch copies it unchanged.
        /// </summary>
        public static CultureInfo OperatingSystemCulture;

        public static void ApplyLanguage()
        {
            // Only the calling thread's UI culture changes. The saved name, such as "en-GB",
            // matches a Value that FillComboBox stores.
            if (Settings.Default.InferUserInterfaceLanguage)
                Thread.CurrentThread.CurrentUICulture = OperatingSystemCulture;
            else
                Thread.CurrentThread.CurrentUICulture = new CultureInfo(Settings.Default.UserInterfaceLanguage);
        }

        public static void FillImageList(ImageList imageList)
        {
            foreach (Image flag in Flags)
                imageList.Images.Add(flag);
        }

        public static void FillComboBox(DevExpress.XtraEditors.ImageComboBoxEdit comboBox)
        {
            // This counts in step with Cultures, so the second item, en-GB, gets image 1, the gb
            // flag.
            int imageIndex = 0;

            foreach (CultureInfo culture in Cultures)
                comboBox.Properties.Items.Add(new DevExpress.XtraEditors.Controls.ImageComboBoxItem
                    {
                        ImageIndex = imageIndex++,
                        Value = culture.Name,
                        Description = culture.EnglishName
                    });
        }

        public static IEnumerable<Image> Flags
        {
            get
            {
                return new Image[]
                    {
                        Resources.us,
                        Resources.gb,
                        Resources.au,
                        Resources.ca
                    };
            }
        }

        public static IEnumerable<CultureInfo> Cultures
        {
            get
            {
                // Each read builds new instances. Keep this order identical to Flags when adding a
                // language.
                return new CultureInfo[]
                    {
                        new CultureInfo("en-US"),
			            new CultureInfo("en-GB"),
                        new CultureInfo("en-AU"),
                        new CultureInfo("en-CA")
                    };
            }
        }
    }
}
