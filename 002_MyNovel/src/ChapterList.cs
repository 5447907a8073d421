/*
 * Shows a book's chapters as a checkable list in chapter-number order, ticked at first in a
 * pattern the caller chooses, and returns the chapter rows left ticked.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using System.Linq;

namespace MyNovel
{
    public partial class ChapterList : DevExpress.XtraEditors.XtraUserControl
    {
        public ChapterList()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Items are appended in ChapterNumber order, and a null scriptset adds nothing. A chapter
        /// is ticked if _checked is set, or if genuineChaptersOnly is set and the chapter is
        /// Normal, or if checkFirst3Chapters is set and the chapter is either not Normal or among
        /// the first three Normal ones. Because i advances only for Normal chapters that reach that
        /// last test, a prologue plus chapters 1 to 4 ticks the prologue and chapters 1 to 3, but
        /// not 4.
        /// </summary>
        public void Init(Scriptset scriptset, bool _checked, bool checkFirst3Chapters, bool genuineChaptersOnly)
        {
            if (scriptset != null)
            {
                int i = 0;
                foreach (Scriptset.ChapterRow ch in scriptset.Chapter.OrderBy(ch => ch.ChapterNumber))
                {
                    chapters.Items.Add(new ChapterHolder(ch),
                        _checked || (genuineChaptersOnly && ch.ChapterType == (int)ChapterType.Chapter) ||
                            (checkFirst3Chapters && (ch.ChapterType != (int)ChapterType.Chapter || i++ < 3)));
                }
            }
        }
        public Scriptset.ChapterRow[] GetSelectedChapters()
        {
            List<Scriptset.ChapterRow> result = new List<Scriptset.ChapterRow>();
            foreach (DevExpress.XtraEditors.Controls.CheckedListBoxItem li in chapters.CheckedItems)
            {
                // Each item's value is the ChapterHolder added in Init, and its Chapter is the
                // original row.
                ChapterHolder ch = li.Value as ChapterHolder;
                result.Add(ch.Chapter);
            }
            return result.ToArray();
        }
    }
}
