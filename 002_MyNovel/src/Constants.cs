/*
 * Fixed sizes and limits shared across the program: page size, image size, wrap widths and diagram
 * minimums.
 */
namespace MyNovel
{
    public class Constants
    {
        public static int PageSize = 10;
        public static int AuthorImageSize = 128;
        public static int MessageWrap = 80;
        public static int AuthorInfoWrap = 50;
        public static int MinimumDiagramObjectSize = 24;
        public static int MinimumDiagramEditSize = 32;
    }
}
