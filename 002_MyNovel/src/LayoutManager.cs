/*
 * Keeps one saved dock-panel arrangement per view (welcome, writing, print preview) and swaps them
 * on the single registered DockManager when the view changes. All state is static: Register must
 * run first, because the save, restore and maximize calls use the registered manager and panels.
 * Each mode's arrangement is held as a MemoryStream in layouts. SaveAllLayouts and
 * RestoreAllLayouts move these streams to and from the user settings as Base64 text, and the
 * built-in Resources defaults fill any mode that has never been loaded. Maximize takes a separate
 * snapshot so that the distraction-free mode can hide every panel and later bring them back.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraBars.Docking;
using System.IO;
using DevExpress.XtraLayout;
using MyNovel.Properties;

namespace MyNovel
{
    public class LayoutManager
    {
        private static DockManager dockManager = null;
        private static DockPanel[] dockPanels = null;

        /// <summary>
        /// Every stored stream is left at position 0 so that the next RestoreLayoutFromStream reads
        /// it from the start.
        /// </summary>
        public static Dictionary<LayoutMode, MemoryStream> layouts = new Dictionary<LayoutMode, MemoryStream>();
        public static MemoryStream beforeMaximizeLayout = new MemoryStream();
        public static FormWindowState beforeMaximizeState = FormWindowState.Normal;
        private static LayoutMode currentLayoutMode = LayoutMode.None;

        public static bool CurrentlyMaximized = false;
        private static bool beforeRibbonMinimized = false;

        public enum LayoutMode
        {
            None,
            Welcome,
            Normal,
            PrintPreview
        }

        public static void Register(DockManager dockManager, params DockPanel[] dockPanels)
        {
            LayoutManager.dockManager = dockManager;
            LayoutManager.dockPanels = dockPanels;
        }

        #region Save and Restore Layouts
        /// <summary>
        /// ToArray copies the whole buffer whatever the stream position, so a rewound stream still
        /// encodes fully.
        /// </summary>
        public static void SaveAllLayouts()
        {
            MemoryStream normal;
            if (layouts.TryGetValue(LayoutMode.Normal, out normal))
                Settings.Default.NormalLayout = Convert.ToBase64String(normal.ToArray());
            else
                Settings.Default.NormalLayout = Resources.Normal;

            MemoryStream welcome;
            if (layouts.TryGetValue(LayoutMode.Welcome, out welcome))
                Settings.Default.WelcomeLayout = Convert.ToBase64String(welcome.ToArray());
            else
                Settings.Default.WelcomeLayout = Resources.Welcome;

            MemoryStream printPreview;
            if (layouts.TryGetValue(LayoutMode.PrintPreview, out printPreview))
                Settings.Default.PrintPreviewLayout = Convert.ToBase64String(printPreview.ToArray());
            else
                Settings.Default.PrintPreviewLayout = Resources.PrintPreview;
        }
        /// <summary>
        /// Only modes with non-empty settings are replaced, and nothing is applied to the dock
        /// manager here. The loaded streams take effect on the next SetLayout.
        /// </summary>
        public static void RestoreAllLayouts()
        {
            if (!string.IsNullOrEmpty(Settings.Default.NormalLayout))
            {
                Close(LayoutMode.Normal);
                layouts[LayoutMode.Normal] = new MemoryStream(Convert.FromBase64String(Settings.Default.NormalLayout));
            }

            if (!string.IsNullOrEmpty(Settings.Default.WelcomeLayout))
            {
                Close(LayoutMode.Welcome);
                layouts[LayoutMode.Welcome] = new MemoryStream(Convert.FromBase64String(Settings.Default.WelcomeLayout));
            }

            if (!string.IsNullOrEmpty(Settings.Default.PrintPreviewLayout))
            {
                Close(LayoutMode.PrintPreview);
                layouts[LayoutMode.PrintPreview] = new MemoryStream(Convert.FromBase64String(Settings.Default.PrintPreviewLayout));
            }
        }
        #endregion

        /// <summary>
        /// The current mode is reapplied only when not maximized, because applying it during
        /// maximize would bring back the panels that Maximize hid. In that case the current mode's
        /// reset default replaces the snapshot that unmaximizing restores.
        /// </summary>
        public static void ResetLayout()
        {
            Close(LayoutMode.Normal);
            layouts[LayoutMode.Normal] = new MemoryStream(Convert.FromBase64String(Resources.Normal));

            Close(LayoutMode.Welcome);
            layouts[LayoutMode.Welcome] = new MemoryStream(Convert.FromBase64String(Resources.Welcome));

            Close(LayoutMode.PrintPreview);
            layouts[LayoutMode.PrintPreview] = new MemoryStream(Convert.FromBase64String(Resources.PrintPreview));

            if (!CurrentlyMaximized)
                RestoreLayout(currentLayoutMode);
            else if (layouts.ContainsKey(currentLayoutMode))
            {
                beforeMaximizeLayout.Dispose();
                beforeMaximizeLayout = new MemoryStream(layouts[currentLayoutMode].ToArray());
            }
        }

        #region Public properties
        public static bool InPrintView
        {
            get { return currentLayoutMode == LayoutMode.PrintPreview; }
        }
        public static bool InNormalView
        {
            get { return currentLayoutMode == LayoutMode.Normal; }
        }
        public static bool CanSwitchToPrintView
        {
            // This uses the non-short-circuit &, which gives the same result as && on two bools.
            get { return currentLayoutMode == LayoutMode.Normal & !CurrentlyMaximized; }
        }
        #endregion

        /// <summary>
        /// The old stream is disposed through Close before the new snapshot replaces it. On the
        /// first switch, currentLayoutMode is still None, so the snapshot is stored under that key.
        /// </summary>
        public static void SaveLayout()
        {
            Close(currentLayoutMode);
            layouts[currentLayoutMode] = new MemoryStream();
            dockManager.SaveLayoutToStream(layouts[currentLayoutMode]);
            // SaveLayoutToStream leaves the stream at its end, so it is rewound for the next
            // restore.
            layouts[currentLayoutMode].Seek(0, SeekOrigin.Begin);
        }

        private static void RestoreLayout(LayoutMode mode)
        {
            // BeginUpdate/EndUpdate batch the panel changes so the arrangement is applied in one
            // pass.
            dockManager.BeginUpdate();
            dockManager.RestoreLayoutFromStream(layouts[mode]);
            dockManager.EndUpdate();
            // Restoring reads the stream to its end. Rewinding lets the same mode be applied again
            // on a later switch.
            layouts[mode].Seek(0, SeekOrigin.Begin);
        }

        /// <summary>
        /// For example, going from Welcome to Normal first snapshots the live arrangement into
        /// layouts[Welcome]. It then applies layouts[Normal], or decodes Resources.Normal when no
        /// Normal entry exists yet. Passing the current mode skips the save and simply reapplies
        /// the stored arrangement.
        /// </summary>
        public static void SetLayout(MainForm form, LayoutMode mode)
        {
            // Save the current panel layout if we're switching to a new mode
            if (mode != currentLayoutMode)
                SaveLayout();

            // If we've never loaded this layout, load it now
            if (layouts.ContainsKey(mode))
                RestoreLayout(mode);
            else
            {
                // Restore the defaults
                switch (mode)
                {
                    case LayoutMode.Normal:
                        // The key is absent on this branch, so Close does nothing here.
                        Close(mode);
                        layouts[mode] = new MemoryStream(Convert.FromBase64String(Resources.Normal));
                        RestoreLayout(mode);
                        break;
                    case LayoutMode.Welcome:
                        Close(mode);
                        layouts[mode] = new MemoryStream(Convert.FromBase64String(Resources.Welcome));
                        RestoreLayout(mode);
                        break;
                    case LayoutMode.PrintPreview:
                        Close(mode);
                        layouts[mode] = new MemoryStream(Convert.FromBase64String(Resources.PrintPreview));
                        RestoreLayout(mode);
                        break;
                }
            }

            currentLayoutMode = mode;

            // currentLayoutMode is set before the repaint, so InPrintView and CanSwitchToPrintView
            // already report the new mode.
            form.Refresh();
        }
        public static void Maximize(MainForm form, bool maximize)
        {
            if (maximize)
            {
                // Save current layout so it can be restored on unmaximize
                beforeMaximizeLayout = new MemoryStream();
                // The snapshot is taken before any panel is hidden, so unmaximizing brings back
                // the arrangement as it was.
                dockManager.SaveLayoutToStream(beforeMaximizeLayout);
                beforeMaximizeLayout.Seek(0, SeekOrigin.Begin);
                beforeMaximizeState = form.WindowState;

                // Prepare to maximize
                dockManager.BeginUpdate();

                // Maximize the writing area
                form.WindowState = FormWindowState.Maximized;

                // Minimize the ribbon
                beforeRibbonMinimized = form.Ribbon.Minimized;
                // The previous ribbon state is recorded first so that unmaximizing returns it to
                // collapsed or expanded as before.
                form.Ribbon.Minimized = true;

                // Hide all dock panels temporarily
                foreach (DockPanel dockPanel in dockPanels)
                    dockPanel.HideImmediately();

                // Hiding inside the update block avoids a relayout for each hidden panel.
                dockManager.EndUpdate();
            }
            else
            {
                // Prepare to unmaximize
                form.WindowState = beforeMaximizeState;
                dockManager.BeginUpdate();
                // The window state is restored before the layout, so the panels are laid out at
                // the window's restored size.
                dockManager.RestoreLayoutFromStream(beforeMaximizeLayout);
                beforeMaximizeLayout.Seek(0, SeekOrigin.Begin);
                dockManager.EndUpdate();
                form.Ribbon.Minimized = beforeRibbonMinimized;
            }
            // ResetLayout and CanSwitchToPrintView read this flag.
            CurrentlyMaximized = maximize;
        }

        /// <summary>
        /// Removes and disposes a mode's stream. This does nothing when the mode has no entry.
        /// </summary>
        private static void Close(LayoutMode layoutMode)
        {
            if (layouts.ContainsKey(layoutMode))
            {
                MemoryStream ms = layouts[layoutMode];
                layouts.Remove(layoutMode);
                ms.Dispose();
            }
        }
    }
}
