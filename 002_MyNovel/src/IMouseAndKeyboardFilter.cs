/*
 * A window that can block the user's mouse and keyboard input while a long task runs.
 */
namespace MyNovel
{
    public interface IMouseAndKeyboardFilter
    {
        void IgnoreMouseAndKeyboard(bool ignore);
    }
}
