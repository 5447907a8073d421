/*
 * A small window that shows a long task is still running: a title, a line of text and a bar that
 * moves one step on each Step call and starts over when full. Step also handles the waiting window
 * messages, since the caller waits in a loop on the interface thread; the application's message
 * filter keeps the user's input out meanwhile.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MyNovel
{
    public class ProgressWindow : Form
    {
        private Label textLabel;
        private ProgressBar progressBar;

        public ProgressWindow(string title, string text)
        {
            this.textLabel = new Label();
            this.textLabel.AutoEllipsis = true;
            this.textLabel.Location = new Point(12, 12);
            this.textLabel.Size = new Size(316, 20);
            this.textLabel.Text = text;
            this.progressBar = new ProgressBar();
            this.progressBar.Location = new Point(12, 40);
            this.progressBar.Size = new Size(316, 20);
            this.progressBar.Maximum = 20;
            this.progressBar.Step = 1;
            this.ClientSize = new Size(340, 74);
            this.Controls.Add(this.textLabel);
            this.Controls.Add(this.progressBar);
            this.ControlBox = false;
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = title;
        }

        public void Step()
        {
            if (this.progressBar.Value >= this.progressBar.Maximum)
                this.progressBar.Value = this.progressBar.Minimum;
            this.progressBar.PerformStep();
            Application.DoEvents();
        }
    }
}
