/*
 * The template novels the new-book wizard offers. Each folder under the template folder beside the
 * program is a group, and each .myn file in a group folder is a template novel, read into its own
 * Scriptset. A missing template folder gives no groups.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using MyNovel.Properties;

namespace MyNovel
{
    public static class TemplateEnum
    {
        private static string TemplateFolder
        {
            get { return Path.Combine(ContentFolder.ExecutionFolder, Settings.Default.TemplateFolder); }
        }

        /// <summary>
        /// The group names, that is the names of the folders in the template folder, in order.
        /// </summary>
        public static IEnumerable<string> TemplateTypes
        {
            get
            {
                if (!Directory.Exists(TemplateFolder))
                    return new string[0];
                return Directory.GetDirectories(TemplateFolder).Select(d => Path.GetFileName(d)).OrderBy(n => n);
            }
        }

        /// <summary>
        /// The template novels of one group, in file name order.
        /// </summary>
        public static IEnumerable<Scriptset> Templates(string group)
        {
            foreach (string file in Directory.GetFiles(Path.Combine(TemplateFolder, group), "*.myn").OrderBy(f => f))
            {
                Scriptset scriptset = new Scriptset();
                scriptset.ReadXml(file);
                yield return scriptset;
            }
        }
    }
}
