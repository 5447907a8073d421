/*
 * Starts the application. It sets GC latency, keeps the OS culture, installs the global message
 * filter, registers skins, applies the interface and thesaurus languages and restores layouts
 * before the main form is built. Window bounds and state come from settings when RememberLocation
 * is on. After the message loop ends, it saves layouts, the window state and its normal-state
 * bounds, then persists settings. The static TheForm and SplashScreen fields are shared with other
 * code, and the hide methods clear the splash reference so it is dismissed only once.
 */
using System;
using System.Drawing;
using System.Reflection.Emit;
using System.Runtime;
using System.Threading;
using System.Windows.Forms;

using DevExpress.UserSkins;
using System.Globalization;

namespace MyNovel
{
    static class Program
    {
        /// <summary>
        /// Starts null; editors call RefreshDiagram through it, so it must hold the main form
        /// before they raise edits.
        /// </summary>
        public static MainForm TheForm = null;
        public static MouseAndKeyboardFilter TheFilter = new MouseAndKeyboardFilter();
        private static SplashScreen SplashScreen = null;

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // Making it Batch stops it trying
            // to do GC in the background, which is unwanted.
            GCSettings.LatencyMode = GCLatencyMode.Batch;

            // Save the Current Culture for later
            UserInterfaceLanguage.OperatingSystemCulture = CultureInfo.CurrentCulture;


            // Registered before Application.Run so the filter sees every message of the loop.
            Application.AddMessageFilter(Program.TheFilter);
            Application.EnableVisualStyles();
            // WinForms requires this before any window is created, so it comes before the form and
            // splash are built.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.ThreadException += new ThreadExceptionEventHandler(CatchThreadException);

            // Skins are registered before the main form is constructed.
            OfficeSkins.Register();
            BonusSkins.Register();


            // Languages are applied before MainForm is constructed.
            UserInterfaceLanguage.ApplyLanguage();
            LorsaVia.ThesaurusView.ApplyLanguage(
                 MyNovel.Properties.Settings.Default.ThesaurusLanguage
                );

            // Layouts are restored before the form is built and saved only after Run returns.
            LayoutManager.RestoreAllLayouts();            
            using (MainForm form = new MainForm(Environment.GetCommandLineArgs()))
            {
                // Position the main form appropriately
                if (MyNovel.Properties.Settings.Default.RememberLocation)
                {
                    // With no stored position or size, the form fills the primary working area
                    // less a twentieth on each side: 1920x1040 shrinks by 96 and 52 per side to
                    // 1728x936 at (96,52).
                    if (MyNovel.Properties.Settings.Default.WindowPosition == Point.Empty
                        && MyNovel.Properties.Settings.Default.WindowSize == Size.Empty)
                    {
                        form.StartPosition = FormStartPosition.CenterScreen;

                        Rectangle rect = Screen.PrimaryScreen.WorkingArea;
                        rect.Inflate(-rect.Width / 20, -rect.Height / 20);
                        form.SetBounds(rect.Left, rect.Top, rect.Width, rect.Height);
                    }
                    else
                    {
                        form.Location = MyNovel.Properties.Settings.Default.WindowPosition;
                        form.Size = MyNovel.Properties.Settings.Default.WindowSize;

                    }

                    // A stored Minimized state is replaced by Normal, so the window never opens
                    // minimized.
                    if (MyNovel.Properties.Settings.Default.WindowState != FormWindowState.Minimized)
                    {
                        form.WindowState = MyNovel.Properties.Settings.Default.WindowState;
                    }
                    else
                    {
                        form.WindowState = FormWindowState.Normal;
                    }
                }

                SpellCheckingLanguage.ApplyLanguage();                

                // The splash opens before the message loop starts; HideSplash or
                // HideSplashImmediately close it later.
                if (MyNovel.Properties.Settings.Default.ShowSplash)
                {                    
                    SplashScreen = new SplashScreen();
                    SplashScreen.Show();
                }

                // Final line to invoke the main window.
                Application.Run(form);

                // Save layouts
                LayoutManager.SaveAllLayouts();

                // Position of the main form for preservation.
                MyNovel.Properties.Settings.Default.WindowState = form.WindowState;
                // When maximized or minimized, RestoreBounds gives the normal-state bounds, so
                // those are saved instead of the current window bounds.
                if (form.WindowState != FormWindowState.Normal)
                {
                    MyNovel.Properties.Settings.Default.WindowPosition = form.RestoreBounds.Location;
                    MyNovel.Properties.Settings.Default.WindowSize = form.RestoreBounds.Size;
                }
                else
                {
                    MyNovel.Properties.Settings.Default.WindowPosition = form.Location;
                    MyNovel.Properties.Settings.Default.WindowSize = form.Size;
                }

                // Save settings
                MyNovel.Properties.Settings.Default.Save();
            }
        }

        public static void HideSplash()
        {
            // Clearing the field after hiding makes repeat calls do nothing.
            if (Program.SplashScreen != null)
            {
                Program.SplashScreen.StartHide();
                Program.SplashScreen = null;
            }
        }

        public static void HideSplashImmediately()
        {
            if (Program.SplashScreen != null)
            {
                Program.SplashScreen.HideImmediately();
                Program.SplashScreen = null;
            }
        }

        private static void CatchThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {            
            MessageBox.Show(e.Exception.ToString(), Application.ProductName, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
