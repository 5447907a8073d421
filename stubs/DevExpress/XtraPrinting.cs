/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it):
 * DevExpress.XtraPrinting (+ .Control, .Preview, .Native). PrintingSystem holds the sections a
 * report lays out and prints them in pages through a System.Drawing.Printing.PrintDocument;
 * PrintControl shows those pages in a PrintPreviewControl, and the preview ribbon items run their
 * commands on it. Print, export and e-mail have no output here: the program routes them to its
 * purchase prompt.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace DevExpress.XtraPrinting
{
    /// <summary>
    /// Holds a report as a list of sections and prints it through a PrintDocument, which also feeds
    /// the PrintControl's PrintPreviewControl. When printing begins, the page, section and
    /// character counters reset and the first section's text goes into a hidden RichTextBox. Each
    /// PrintPage then draws that section's header and footer labels and as much body text as fits.
    /// It moves to the next section once the text runs out or nothing more fits. When printing
    /// ends, the page count is stored and ContentChanged is raised, and PrintControl repaints the
    /// preview only while that count is zero. PrintControl raises StateChanged after every command,
    /// page change or zoom, and it skips any command whose visibility was set to None.
    /// </summary>
    public enum PageInfo
    {
        None,
        Number
    }

    public enum BorderSide
    {
        None
    }

    public enum TextAlignment
    {
        TopLeft,
        MiddleCenter,
        MiddleRight
    }

    public enum CommandVisibility
    {
        None,
        Menu,
        Toolbar,
        All
    }

    public enum PrintingSystemCommand
    {
        None, ClosePreview, Customize, DocumentMap, EditPageHF, ExportFile, FillBackground, Find, HandTool, Magnifier,
        MultiplePages, Open, PageMargins, PageOrientation, PageSetup, PaperSize, Pointer, Print, PrintDirect, Save, Scale,
        SendFile, ShowFirstPage, ShowLastPage, ShowNextPage, ShowPrevPage, StopPageBuilding, ViewPageMode, Watermark, Zoom,
        ZoomIn, ZoomOut
    }

    /// <summary>Padding of a report control, in hundredths of an inch at dpi 100.</summary>
    public class PaddingInfo
    {
        public PaddingInfo(int left, int right, int top, int bottom, float dpi)
        {
            Left = left * 100 / dpi;
            Right = right * 100 / dpi;
            Top = top * 100 / dpi;
            Bottom = bottom * 100 / dpi;
        }

        internal float Left, Right, Top, Bottom;
    }

    /// <summary>The document of a printing system.</summary>
    public class PrintingDocument
    {
        private readonly PrintDocument document;

        internal PrintingDocument(PrintDocument document)
        {
            this.document = document;
        }

        public string Name
        {
            get { return document.DocumentName; }
            set { document.DocumentName = value; }
        }
    }

    /// <summary>The page settings of a printing system.</summary>
    public class XtraPageSettings
    {
        private readonly PrintingSystem system;

        internal XtraPageSettings(PrintingSystem system)
        {
            this.system = system;
        }

        public void AssignDefaultPrinterSettings()
        {
            system.PrintDocument.PrinterSettings = new PrinterSettings();
            system.PrintDocument.DefaultPageSettings = new PageSettings(system.PrintDocument.PrinterSettings);
            system.OnPageSettingsChanged();
        }
    }

    /// <summary>Metadata of PDF exports.</summary>
    public class PdfDocumentOptions
    {
        public string Application { get; set; }
        public string Author { get; set; }
        public string Subject { get; set; }
        public string Title { get; set; }
        public string Keywords { get; set; }
    }

    public class PdfExportOptions
    {
        private readonly PdfDocumentOptions documentOptions = new PdfDocumentOptions();

        public PdfDocumentOptions DocumentOptions { get { return documentOptions; } }
    }

    public class HtmlExportOptions
    {
        public string Title { get; set; }
    }

    /// <summary>Export settings of a report; only stored, since export stays behind the purchase prompt.</summary>
    public class ExportOptions
    {
        private readonly PdfExportOptions pdf = new PdfExportOptions();
        private readonly HtmlExportOptions html = new HtmlExportOptions(), mht = new HtmlExportOptions();

        public PdfExportOptions Pdf { get { return pdf; } }
        public HtmlExportOptions Html { get { return html; } }
        public HtmlExportOptions Mht { get { return mht; } }
    }

    /// <summary>Glyphs of the preview ribbon items (blank placeholders).</summary>
    public class PrintRibbonControllerResources
    {
        private static Image small, large;

        /// <summary>
        /// Every glyph property returns one of two shared empty bitmaps, 16 or 32 pixels square,
        /// made on first use, unlike DevExpress, whose resources are drawn icons.
        /// </summary>
        private static Image Blank(bool isLarge)
        {
            return isLarge ? large ?? (large = new Bitmap(32, 32)) : small ?? (small = new Bitmap(16, 16));
        }

        public static Image RibbonPrintPreview_DocumentMap { get { return Blank(false); } }
        public static Image RibbonPrintPreview_DocumentMapLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_EditPageHF { get { return Blank(false); } }
        public static Image RibbonPrintPreview_EditPageHFLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_ExportFile { get { return Blank(false); } }
        public static Image RibbonPrintPreview_ExportFileLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_FillBackground { get { return Blank(false); } }
        public static Image RibbonPrintPreview_FillBackgroundLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_Find { get { return Blank(false); } }
        public static Image RibbonPrintPreview_FindLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_HandTool { get { return Blank(false); } }
        public static Image RibbonPrintPreview_Magnifier { get { return Blank(false); } }
        public static Image RibbonPrintPreview_MultiplePages { get { return Blank(false); } }
        public static Image RibbonPrintPreview_MultiplePagesLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_Open { get { return Blank(false); } }
        public static Image RibbonPrintPreview_OpenLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_PageMargins { get { return Blank(false); } }
        public static Image RibbonPrintPreview_PageMarginsLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_PageOrientation { get { return Blank(false); } }
        public static Image RibbonPrintPreview_PageOrientationLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_PaperSize { get { return Blank(false); } }
        public static Image RibbonPrintPreview_PaperSizeLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_Pointer { get { return Blank(false); } }
        public static Image RibbonPrintPreview_Save { get { return Blank(false); } }
        public static Image RibbonPrintPreview_SaveLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_Scale { get { return Blank(false); } }
        public static Image RibbonPrintPreview_ScaleLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_SendFile { get { return Blank(false); } }
        public static Image RibbonPrintPreview_SendFileLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_ShowFirstPage { get { return Blank(false); } }
        public static Image RibbonPrintPreview_ShowFirstPageLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_ShowLastPage { get { return Blank(false); } }
        public static Image RibbonPrintPreview_ShowLastPageLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_ShowNextPage { get { return Blank(false); } }
        public static Image RibbonPrintPreview_ShowNextPageLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_ShowPrevPage { get { return Blank(false); } }
        public static Image RibbonPrintPreview_ShowPrevPageLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_Watermark { get { return Blank(false); } }
        public static Image RibbonPrintPreview_WatermarkLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_Zoom { get { return Blank(false); } }
        public static Image RibbonPrintPreview_ZoomIn { get { return Blank(false); } }
        public static Image RibbonPrintPreview_ZoomInLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_ZoomLarge { get { return Blank(true); } }
        public static Image RibbonPrintPreview_ZoomOut { get { return Blank(false); } }
        public static Image RibbonPrintPreview_ZoomOutLarge { get { return Blank(true); } }
    }

    /// <summary>A text drawn in a band of every page of a section.</summary>
    internal class PrintLabel
    {
        public string Text;
        public bool PageNumber;
        public Font Font;
        public RectangleF Bounds;
        public TextAlignment Alignment;
    }

    /// <summary>One printed section: its rich text starts on a new page, under its header and above its footer.</summary>
    internal class PrintSection
    {
        public string Rtf;
        public string Bookmark;
        public float HeaderHeight, FooterHeight;
        public readonly List<PrintLabel> Header = new List<PrintLabel>(), Footer = new List<PrintLabel>();
    }

    /// <summary>Holds the sections of the current document and prints them in pages.</summary>
    public class PrintingSystem : Component, ISupportInitialize
    {
        internal readonly List<PrintSection> Sections = new List<PrintSection>();
        internal readonly PrintDocument PrintDocument = new PrintDocument();
        private readonly Dictionary<PrintingSystemCommand, CommandVisibility> visibility = new Dictionary<PrintingSystemCommand, CommandVisibility>();
        private readonly PrintingDocument document;
        private readonly XtraPageSettings pageSettings;
        private RichTextBox box;
        private int section, start, page;

        public PrintingSystem()
        {
            document = new PrintingDocument(PrintDocument);
            pageSettings = new XtraPageSettings(this);
            PrintDocument.BeginPrint += (s, e) =>
            {
                section = start = page = 0;
                box = new RichTextBox();
                Load();
            };
            PrintDocument.PrintPage += PrintPage;
            PrintDocument.EndPrint += (s, e) =>
            {
                PageCount = page;
                box.Dispose();
                OnContentChanged();
            };
        }

        public PrintingSystem(IContainer container)
            : this()
        {
            container.Add(this);
        }

        public PrintingDocument Document { get { return document; } }
        public XtraPageSettings PageSettings { get { return pageSettings; } }
        /// <summary>
        /// Only stored in this stub; nothing reads it, whereas DevExpress uses it to decide whether
        /// to warn when page margins lie outside the printable area.
        /// </summary>
        public bool ShowMarginsWarning { get; set; }
        internal int PageCount { get; private set; }

        public event EventHandler PageSettingsChanged;
        internal event EventHandler ContentChanged;

        public void ClearContent()
        {
            SetSections(new PrintSection[0]);
        }

        /// <summary>Puts in the sections of a new document; its pages are laid out when shown or printed.</summary>
        internal void SetSections(IEnumerable<PrintSection> sections)
        {
            Sections.Clear();
            Sections.AddRange(sections);
            PageCount = 0;
            OnContentChanged();
        }

        public void SetCommandVisibility(PrintingSystemCommand command, CommandVisibility value)
        {
            visibility[command] = value;
            OnContentChanged();
        }

        internal CommandVisibility GetCommandVisibility(PrintingSystemCommand command)
        {
            CommandVisibility value;
            return visibility.TryGetValue(command, out value) ? value : CommandVisibility.All;
        }

        internal void OnPageSettingsChanged()
        {
            if (PageSettingsChanged != null)
            {
                PageSettingsChanged(this, EventArgs.Empty);
            }
        }

        internal void OnContentChanged()
        {
            if (ContentChanged != null)
            {
                ContentChanged(this, EventArgs.Empty);
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }

        private void Load()
        {
            if (section < Sections.Count)
            {
                string rtf = Sections[section].Rtf ?? string.Empty;
                if (rtf.StartsWith(@"{\rtf", StringComparison.Ordinal))
                {
                    box.Rtf = rtf;
                }
                else
                {
                    box.Text = rtf;
                }
            }
        }

        /// <summary>Prints the header and footer of the current section and as much of its text as fits.</summary>
        private void PrintPage(object sender, PrintPageEventArgs e)
        {
            page++;
            if (section >= Sections.Count)
            {
                return;
            }
            PrintSection current = Sections[section];
            RectangleF margins = e.MarginBounds;
            DrawLabels(e.Graphics, current.Header, margins.Left, margins.Top);
            DrawLabels(e.Graphics, current.Footer, margins.Left, margins.Bottom - current.FooterHeight);
            RectangleF body = new RectangleF(margins.Left, margins.Top + current.HeaderHeight, margins.Width,
                margins.Height - current.HeaderHeight - current.FooterHeight);
            int next = Render(e.Graphics, body);
            if (next <= start || next >= box.TextLength)
            {
                section++;
                start = 0;
                Load();
            }
            else
            {
                start = next;
            }
            e.HasMorePages = section < Sections.Count;
        }

        private void DrawLabels(Graphics g, List<PrintLabel> labels, float left, float top)
        {
            foreach (PrintLabel label in labels)
            {
                using (StringFormat format = new StringFormat())
                {
                    format.Alignment = label.Alignment == TextAlignment.TopLeft ? StringAlignment.Near
                        : label.Alignment == TextAlignment.MiddleCenter ? StringAlignment.Center : StringAlignment.Far;
                    format.LineAlignment = label.Alignment == TextAlignment.TopLeft ? StringAlignment.Near : StringAlignment.Center;
                    RectangleF bounds = label.Bounds;
                    bounds.Offset(left, top);
                    g.DrawString(label.PageNumber ? page.ToString() : label.Text, label.Font, Brushes.Black, bounds, format);
                }
            }
        }

        /// <summary>
        /// Draws the text from start into the bounds (hundredths of an inch) and gives the index
        /// of the first character that did not fit: with the rich edit control's own layout on
        /// Windows (EM_FORMATRANGE), elsewhere as plain text in the box's font.
        /// </summary>
        private int Render(Graphics g, RectangleF bounds)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                string text = box.Text.Substring(Math.Min(start, box.TextLength));
                int fitted, lines;
                Font font = box.Font;
                g.MeasureString(text, font, bounds.Size, StringFormat.GenericTypographic, out fitted, out lines);
                g.DrawString(text.Substring(0, fitted), font, Brushes.Black, bounds, StringFormat.GenericTypographic);
                return start + fitted;
            }
            IntPtr hdc = g.GetHdc();
            try
            {
                FormatRange range = new FormatRange
                {
                    Hdc = hdc,
                    HdcTarget = hdc,
                    Rect = Twips(bounds),
                    Page = Twips(new RectangleF(0, 0, bounds.Right + 100, bounds.Bottom + 100)),
                    CharFrom = start,
                    CharTo = -1
                };
                int next = SendFormatRange(box.Handle, 0x439, (IntPtr)1, ref range).ToInt32();
                SendMessage(box.Handle, 0x439, IntPtr.Zero, IntPtr.Zero);
                return next;
            }
            finally
            {
                g.ReleaseHdc(hdc);
            }
        }

        private static Rect Twips(RectangleF r)
        {
            return new Rect { Left = (int)(r.Left * 14.4), Top = (int)(r.Top * 14.4), Right = (int)(r.Right * 14.4), Bottom = (int)(r.Bottom * 14.4) };
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct Rect
        {
            public int Left, Top, Right, Bottom;
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct FormatRange
        {
            public IntPtr Hdc, HdcTarget;
            public Rect Rect, Page;
            public int CharFrom, CharTo;
        }

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendFormatRange(IntPtr hWnd, int msg, IntPtr wParam, ref FormatRange range);

        [DllImport("user32.dll")]
        private static extern IntPtr SendMessage(IntPtr hWnd, int msg, IntPtr wParam, IntPtr lParam);
    }
}

namespace DevExpress.XtraPrinting.Control
{
    /// <summary>Shows the pages of its printing system and runs the preview commands on them.</summary>
    public class PrintControl : UserControl
    {
        private readonly PrintPreviewControl preview = new PrintPreviewControl { Dock = DockStyle.Fill, AutoZoom = true };
        private PrintingSystem printingSystem;

        public PrintControl()
        {
            Controls.Add(preview);
            preview.StartPageChanged += (s, e) => OnStateChanged();
        }

        public PrintingSystem PrintingSystem
        {
            get { return printingSystem; }
            set
            {
                if (printingSystem != null)
                {
                    printingSystem.ContentChanged -= ContentChanged;
                }
                printingSystem = value;
                if (value != null)
                {
                    value.ContentChanged += ContentChanged;
                }
                preview.Document = value != null ? value.PrintDocument : null;
            }
        }

        public bool IsMetric { get; set; }
        public Font TooltipFont { get; set; }
        internal bool HasPages { get { return printingSystem != null && printingSystem.Sections.Count > 0; } }
        internal int CurrentPage { get { return preview.StartPage + 1; } }
        internal double Zoom { get { return preview.Zoom; } set { preview.Zoom = value; OnStateChanged(); } }

        internal event EventHandler StateChanged;

        /// <summary>Runs a preview command; a command made invisible in the printing system does nothing.</summary>
        public void ExecCommand(PrintingSystemCommand command, object[] args)
        {
            if (printingSystem != null && printingSystem.GetCommandVisibility(command) == CommandVisibility.None)
            {
                return;
            }
            int pages = printingSystem != null ? printingSystem.PageCount : 0;
            // Commands without a case here, such as Print, PrintDirect, ExportFile, SendFile,
            // Save, Open, Find or Watermark, do nothing but raise StateChanged in this stub, while
            // DevExpress carries them out with its print, export and search features.
            switch (command)
            {
                case PrintingSystemCommand.ViewPageMode:
                    preview.Columns = args != null && args.Length > 0 ? Math.Max(1, Convert.ToInt32(args[0])) : 1;
                    preview.Rows = 1;
                    break;
                case PrintingSystemCommand.MultiplePages:
                    preview.Columns = preview.Rows = preview.Columns * preview.Rows > 1 ? 1 : 2;
                    break;
                case PrintingSystemCommand.Zoom:
                    preview.AutoZoom = true;
                    break;
                case PrintingSystemCommand.ZoomIn:
                    preview.Zoom = Math.Min(5, preview.Zoom * 1.25);
                    break;
                case PrintingSystemCommand.ZoomOut:
                    preview.Zoom = Math.Max(0.1, preview.Zoom / 1.25);
                    break;
                case PrintingSystemCommand.ShowFirstPage:
                    preview.StartPage = 0;
                    break;
                case PrintingSystemCommand.ShowPrevPage:
                    preview.StartPage = Math.Max(0, preview.StartPage - 1);
                    break;
                case PrintingSystemCommand.ShowNextPage:
                    preview.StartPage = Math.Min(Math.Max(0, pages - 1), preview.StartPage + 1);
                    break;
                case PrintingSystemCommand.ShowLastPage:
                    preview.StartPage = Math.Max(0, pages - 1);
                    break;
                case PrintingSystemCommand.PageOrientation:
                    printingSystem.PrintDocument.DefaultPageSettings.Landscape = !printingSystem.PrintDocument.DefaultPageSettings.Landscape;
                    PageSettingsChanged();
                    break;
                case PrintingSystemCommand.PageMargins:
                case PrintingSystemCommand.PaperSize:
                case PrintingSystemCommand.Scale:
                    using (PageSetupDialog dialog = new PageSetupDialog { Document = printingSystem.PrintDocument, EnableMetric = IsMetric })
                    {
                        if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                        {
                            PageSettingsChanged();
                        }
                    }
                    break;
            }
            OnStateChanged();
        }

        private void PageSettingsChanged()
        {
            preview.InvalidatePreview();
            printingSystem.OnPageSettingsChanged();
        }

        private void ContentChanged(object sender, EventArgs e)
        {
            if (preview.Document != null && sender is PrintingSystem && ((PrintingSystem)sender).PageCount == 0)
            {
                preview.InvalidatePreview();
            }
            OnStateChanged();
        }

        private void OnStateChanged()
        {
            if (StateChanged != null)
            {
                StateChanged(this, EventArgs.Empty);
            }
        }
    }
}

namespace DevExpress.XtraPrinting.Native
{
    internal class Placeholder
    {
    }
}
