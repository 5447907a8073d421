/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it):
 * DevExpress.XtraPrinting.Preview, the print preview ribbon. Each item names its controller in
 * ContextSpecifier; the controller runs the items' commands on its PrintControl and keeps their
 * state, the page-of-pages text and the zoom in step with the preview.
 */
using System;
using System.ComponentModel;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraPrinting.Control;

namespace DevExpress.XtraPrinting.Preview
{
    public enum PrintPreviewRibbonPageGroupKind
    {
        Print,
        Navigation,
        Zoom,
        Background,
        Export
    }

    /// <summary>The glyphs, under the name the preview ribbon uses.</summary>
    public class PrintRibbonControllerResources : XtraPrinting.PrintRibbonControllerResources
    {
    }

    /// <summary>Binds the preview items of a ribbon to a PrintControl.</summary>
    public class PrintRibbonController : Component, ISupportInitialize
    {
        private PrintControl printControl;

        public PrintRibbonController()
        {
        }

        public PrintRibbonController(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public RibbonControl RibbonControl { get; set; }
        internal bool Updating { get; private set; }
        public RibbonStatusBar RibbonStatusBar { get; set; }

        public PrintControl PrintControl
        {
            get { return printControl; }
            set
            {
                if (printControl != null)
                {
                    printControl.StateChanged -= StateChanged;
                }
                printControl = value;
                if (value != null)
                {
                    value.StateChanged += StateChanged;
                }
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            StateChanged(this, EventArgs.Empty);
        }

        /// <summary>
        /// Enables the command items while there are pages, hides those whose command the printing
        /// system hides, and shows the page number and zoom of the preview. Items whose command is
        /// None are left to the program.
        /// </summary>
        private void StateChanged(object sender, EventArgs e)
        {
            if (RibbonControl == null || printControl == null || Updating)
            {
                return;
            }
            Updating = true;
            PrintingSystem system = printControl.PrintingSystem;
            bool shown = printControl.Visible && printControl.HasPages;
            foreach (BarItem item in RibbonControl.Items)
            {
                PrintPreviewBarItem command = item as PrintPreviewBarItem;
                if (command != null && command.ContextSpecifier == this && command.Command != PrintingSystemCommand.None)
                {
                    bool visible = system == null || system.GetCommandVisibility(command.Command) != CommandVisibility.None;
                    command.Visibility = visible ? BarItemVisibility.Always : BarItemVisibility.Never;
                    command.Enabled = visible && shown;
                }
                else if (item is ZoomTrackBarEditItem && ((ZoomTrackBarEditItem)item).ContextSpecifier == this && shown)
                {
                    item.Enabled = true;
                    ((ZoomTrackBarEditItem)item).EditValue = (int)Math.Round(printControl.Zoom * 100);
                }
                else if (item is PrintPreviewStaticItem && shown)
                {
                    PrintPreviewStaticItem text = (PrintPreviewStaticItem)item;
                    if (text.Type == "PageOfPages")
                    {
                        text.Caption = string.Format("Page {0} of {1}", printControl.CurrentPage, system.PageCount);
                    }
                    else if (text.Type == "ZoomFactorText")
                    {
                        text.Caption = string.Format("{0}%", (int)Math.Round(printControl.Zoom * 100));
                    }
                }
            }
            Updating = false;
        }
    }

    /// <summary>A preview button that runs its printing system command.</summary>
    public class PrintPreviewBarItem : BarButtonItem
    {
        public PrintPreviewBarItem()
        {
            ItemClick += (s, e) =>
            {
                PrintRibbonController controller = ContextSpecifier as PrintRibbonController;
                if (Command != PrintingSystemCommand.None && controller != null && controller.PrintControl != null)
                {
                    controller.PrintControl.ExecCommand(Command, null);
                }
            };
        }

        public PrintingSystemCommand Command { get; set; }
        public object ContextSpecifier { get; set; }
    }

    /// <summary>A status text of the preview: Type "PageOfPages" or "ZoomFactorText".</summary>
    public class PrintPreviewStaticItem : BarStaticItem
    {
        public string Type { get; set; }
    }

    public class ProgressBarEditItem : BarEditItem
    {
        public object ContextSpecifier { get; set; }
    }

    /// <summary>The zoom track bar; while the preview shows pages it zooms them.</summary>
    public class ZoomTrackBarEditItem : BarEditItem
    {
        public ZoomTrackBarEditItem()
        {
            EditValueChanged += (s, e) =>
            {
                PrintRibbonController controller = ContextSpecifier as PrintRibbonController;
                if (controller != null && !controller.Updating && controller.PrintControl != null && controller.PrintControl.Visible
                    && controller.PrintControl.HasPages && EditValue != null)
                {
                    controller.PrintControl.Zoom = Convert.ToInt32(EditValue) / 100.0;
                }
            };
        }

        public object ContextSpecifier { get; set; }
    }

    public class PrintPreviewRibbonPage : RibbonPage
    {
        public object ContextSpecifier { get; set; }
    }

    public class PrintPreviewRibbonPageGroup : RibbonPageGroup
    {
        public object ContextSpecifier { get; set; }
        public PrintPreviewRibbonPageGroupKind Kind { get; set; }
    }
}
