/*
 * Reports an unexpected exception to the user in the exception dialog, over the main form.
 */
using System;

namespace MyNovel
{
    public static class ExceptionHandler
    {
        public static void HandleException(Exception ex)
        {
            using (ExceptionDialog dialog = new ExceptionDialog(ex))
            {
                dialog.ShowDialog(Program.TheForm);
            }
        }
    }
}
