/*
 * The window shown while the program starts. It hosts the LorsaVia splash panel with its demo line
 * on, since this is the demo edition. StartHide fades the window out on a timer and then closes
 * it; HideImmediately closes it at once.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Windows.Forms.Integration;

namespace MyNovel
{
    public class SplashScreen : Form
    {
        private ElementHost splashHost;
        private Timer fadeTimer;

        public SplashScreen()
        {
            this.splashHost = new ElementHost();
            this.splashHost.Dock = DockStyle.Fill;
            this.splashHost.Child = new LorsaVia.SplashControl(true);
            this.fadeTimer = new Timer();
            this.fadeTimer.Interval = 50;
            this.fadeTimer.Tick += new EventHandler(fadeTimer_Tick);
            this.Controls.Add(this.splashHost);
            this.ClientSize = new Size(400, 250);
            this.FormBorderStyle = FormBorderStyle.None;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.TopMost = true;
            this.Text = "MyNovel";
        }

        /// <summary>
        /// Starts fading the window out; it closes itself when fully transparent.
        /// </summary>
        public void StartHide()
        {
            this.fadeTimer.Start();
        }

        public void HideImmediately()
        {
            this.fadeTimer.Stop();
            this.Close();
        }

        private void fadeTimer_Tick(object sender, EventArgs e)
        {
            this.Opacity -= 0.1;
            if (this.Opacity <= 0.0)
                HideImmediately();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
                this.fadeTimer.Dispose();
            base.Dispose(disposing);
        }
    }
}
