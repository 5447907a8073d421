/*
 * An item of the chapter check list: holds the chapter row and shows its name, or the untitled
 * text for a chapter without one.
 */
namespace MyNovel
{
    public class ChapterHolder
    {
        public ChapterHolder(Scriptset.ChapterRow chapter)
        {
            Chapter = chapter;
        }

        public Scriptset.ChapterRow Chapter { get; private set; }

        public override string ToString()
        {
            return Chapter.IsNameNull() ? Properties.Resources.UntitledChapter : Chapter.Name;
        }
    }
}
