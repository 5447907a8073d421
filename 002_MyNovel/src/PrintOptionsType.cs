/*
 * What the print preview shows; the values are those of the choice in the print options dialog.
 */
namespace MyNovel
{
    public enum PrintOptionsType
    {
        WholeManuscript = 0,
        ChapterSelection = 1,
        Plan = 2
    }
}
