/*
 * Joins the install folder with the help file name from the settings, then opens that file at the
 * topic named after the requested page.
 */
using System.Windows.Forms;
using System.IO;

namespace MyNovel
{
    /// <summary>
    /// Various help and documentation helper functions
    /// </summary>
    public class HelpHelper
    {
        /// <summary>
        /// Display a help page
        /// </summary>
        public static void ShowHelp(HelpPage helpPage)
        {
            // The page value is formatted by its enum name, so a value named Intro opens the topic
            // Intro.htm.
            Help.ShowHelp(Program.TheForm, Path.Combine(ContentFolder.ExecutionFolder, Properties.Settings.Default.HelpFile),
                string.Format("{0}.htm", helpPage));
        }

    }
}
