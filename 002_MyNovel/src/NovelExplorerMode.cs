/*
 * The novel explorer modes as stored in the int mode field and setting: 0 is the classic explorer,
 * which lists the chapters.
 */
namespace MyNovel
{
    public static class NovelExplorerMode
    {
        public const int Chapters = 0;
    }
}
