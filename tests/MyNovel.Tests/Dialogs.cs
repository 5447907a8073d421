using System;
using System.Linq;
using System.Windows.Forms;

namespace MyNovel.Tests
{
    // Answers modal dialogs from a timer, as a user would once the dialog shows.
    internal static class Dialogs
    {
        // Runs the answer on the next visible dialog of type T.
        internal static void AnswerNext<T>(Action<T> answer) where T : Form
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (sender, e) =>
            {
                T dialog = Application.OpenForms.OfType<T>().FirstOrDefault(f => f.Visible);
                if (dialog != null)
                {
                    timer.Dispose();
                    answer(dialog);
                }
            };
            timer.Start();
        }

        // Presses the named button of the next dialog of type T.
        internal static void PressInNext<T>(string button) where T : Form
        {
            AnswerNext<T>(dialog => ((Button)dialog.Controls.Find(button, true)[0]).PerformClick());
        }
    }
}
