/*
 * The choices made in the print options dialog, and the names each printed section gets: its
 * title in the page header and its bookmark in the document map. Manuscript pages are headed by
 * the chapter name; plan pages by the kind of row and its name, as the plan text heads them.
 */
namespace MyNovel
{
    public class PrintOptions
    {
        public PrintOptionsType exportType;
        /// <summary>
        /// The chapters to print; set only for a chapter selection.
        /// </summary>
        public Scriptset.ChapterRow[] selectedChapters;
        public bool reformat;

        public string GenerateChapterName(Scriptset scriptset, Scriptset.ChapterRow chapter)
        {
            return chapter.Name;
        }

        public string GenerateChapterNameForPlan(Scriptset scriptset, Scriptset.ChapterRow chapter)
        {
            return Properties.Resources.Chapter + ": " + chapter.Name;
        }

        public string GenerateDiagramNameForPlan(Scriptset scriptset, Scriptset.DiagramsRow diagram)
        {
            return Properties.Resources.Diagram + ": " + diagram.Title;
        }

        public string GenerateEntityNameForPlan(Scriptset scriptset, Scriptset.EntityRow entity)
        {
            return entity.EntityType + ": " + entity.Name;
        }

        public string GenerateBookmarkName(Scriptset scriptset, Scriptset.BookRow book)
        {
            return book.Title;
        }

        public string GenerateBookmarkName(Scriptset scriptset, Scriptset.ChapterRow chapter)
        {
            return chapter.Name;
        }

        public string GenerateBookmarkName(Scriptset scriptset, Scriptset.DiagramsRow diagram)
        {
            return diagram.Title;
        }

        public string GenerateBookmarkName(Scriptset scriptset, Scriptset.EntityRow entity)
        {
            return entity.Name;
        }
    }
}
