/*
 * A read-only summary shown in the explorer window that can print itself.
 */
namespace MyNovel
{
    public interface ISummary
    {
        void Print();
    }
}
