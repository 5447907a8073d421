/*
 * Column indices of the research link list: the title, then the file name or web address.
 */
namespace MyNovel
{
    public static class ScriptMenu
    {
        public enum LinkColumns
        {
            Title = 0,
            URL = 1
        }
    }
}
