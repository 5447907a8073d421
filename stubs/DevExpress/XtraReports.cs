/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it):
 * DevExpress.XtraReports (+ .UI). A report binds its controls to the rows of its data source's
 * DataMember table; CreateDocument turns each row into a printed section of its printing system:
 * the detail band's rich text starting on a new page, under the page header's labels and above
 * the page footer's labels and page number.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using DevExpress.XtraPrinting;

namespace DevExpress.XtraReports
{
    internal class Placeholder
    {
    }
}

namespace DevExpress.XtraReports.UI
{
    /// <summary>Binds a property of a report control to a column: dataMember is "Table.Column".</summary>
    public class XRBinding
    {
        public XRBinding(string propertyName, object dataSource, string dataMember, string formatString)
        {
            PropertyName = propertyName;
            DataMember = dataMember;
        }

        internal string PropertyName { get; private set; }
        internal string DataMember { get; private set; }
    }

    public class XRBindingCollection : List<XRBinding>
    {
    }

    public class XRControlCollection : List<XRControl>
    {
    }

    public class BandCollection : List<Band>
    {
    }

    public class StylePriority
    {
        public bool UseBorders { get; set; }
        public bool UseTextAlignment { get; set; }
    }

    /// <summary>A control of a report band; Location and Size are in hundredths of an inch.</summary>
    public class XRControl : Component, ISupportInitialize
    {
        private readonly XRBindingCollection dataBindings = new XRBindingCollection();
        private readonly StylePriority stylePriority = new StylePriority();

        public string Name { get; set; }
        public Point Location { get; set; }
        public Size Size { get; set; }
        public BorderSide Borders { get; set; }
        public PaddingInfo Padding { get; set; }
        public TextAlignment TextAlignment { get; set; }
        public Font Font { get; set; }
        public string Text { get; set; }
        public XRBindingCollection DataBindings { get { return dataBindings; } }
        public StylePriority StylePriority { get { return stylePriority; } }

        /// <summary>The value bound to the property for the row, or null when nothing binds it there.</summary>
        internal object Bound(string property, DataRow row)
        {
            XRBinding binding = dataBindings.FirstOrDefault(b => b.PropertyName == property);
            if (binding == null || row == null)
            {
                return null;
            }
            int dot = binding.DataMember.LastIndexOf('.');
            string table = dot < 0 ? row.Table.TableName : binding.DataMember.Substring(0, dot);
            string column = binding.DataMember.Substring(dot + 1);
            return string.Equals(table, row.Table.TableName, StringComparison.OrdinalIgnoreCase) && row.Table.Columns.Contains(column)
                ? row[column] : null;
        }

        /// <summary>The control as a printed label of a band for the row.</summary>
        internal PrintLabel Label(DataRow row)
        {
            RectangleF bounds = new RectangleF(Location, Size);
            if (Padding != null)
            {
                bounds = RectangleF.FromLTRB(bounds.Left + Padding.Left, bounds.Top + Padding.Top, bounds.Right - Padding.Right, bounds.Bottom - Padding.Bottom);
            }
            object text = Bound("Text", row);
            return new PrintLabel
            {
                Text = text != null ? Convert.ToString(text) : Text,
                PageNumber = this is XRPageInfo && ((XRPageInfo)this).PageInfo == PageInfo.Number,
                Font = Font ?? System.Windows.Forms.Control.DefaultFont,
                Bounds = bounds,
                Alignment = TextAlignment
            };
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class Band : XRControl
    {
        private readonly XRControlCollection controls = new XRControlCollection();

        public int Height { get; set; }
        public XRControlCollection Controls { get { return controls; } }
    }

    public class DetailBand : Band
    {
    }

    public class PageHeaderBand : Band
    {
    }

    public class PageFooterBand : Band
    {
    }

    public class XRLabel : XRControl
    {
    }

    public class XRPageBreak : XRControl
    {
    }

    public class XRPageInfo : XRControl
    {
        public PageInfo PageInfo { get; set; }
    }

    /// <summary>Rich text; its RTF comes from the "Rtf" binding, else from SerializableRtfString.</summary>
    public class XRRichText : XRControl
    {
        public bool CanShrink { get; set; }
        public string SerializableRtfString { get; set; }
    }

    /// <summary>A report over the rows of DataSource's DataMember table.</summary>
    public class XtraReport : Component, ISupportInitialize
    {
        private readonly BandCollection bands = new BandCollection();
        private readonly ExportOptions exportOptions = new ExportOptions();

        public BandCollection Bands { get { return bands; } }
        public string Bookmark { get; set; }
        public string DataMember { get; set; }
        public object DataSource { get; set; }
        public string Version { get; set; }
        public ExportOptions ExportOptions { get { return exportOptions; } }
        public PrintingSystem PrintingSystem { get; set; }

        /// <summary>Lays the rows out as the sections of the printing system's document.</summary>
        public void CreateDocument(bool buildPagesInBackground)
        {
            DataSet set = DataSource as DataSet;
            DataTable table = DataSource as DataTable ?? (set != null && DataMember != null && set.Tables.Contains(DataMember) ? set.Tables[DataMember] : null);
            Band header = bands.OfType<PageHeaderBand>().FirstOrDefault(), footer = bands.OfType<PageFooterBand>().FirstOrDefault();
            List<PrintSection> sections = new List<PrintSection>();
            foreach (DataRow row in table != null ? table.Rows.Cast<DataRow>().Where(r => r.RowState != DataRowState.Deleted) : new DataRow[0])
            {
                PrintSection section = new PrintSection
                {
                    HeaderHeight = header != null ? header.Height : 0,
                    FooterHeight = footer != null ? footer.Height : 0
                };
                foreach (XRRichText text in bands.OfType<DetailBand>().SelectMany(b => b.Controls).OfType<XRRichText>())
                {
                    section.Rtf = Convert.ToString(text.Bound("Rtf", row) ?? text.SerializableRtfString);
                    section.Bookmark = Convert.ToString(text.Bound("Bookmark", row));
                }
                section.Header.AddRange(header != null ? header.Controls.Select(c => c.Label(row)) : new PrintLabel[0]);
                section.Footer.AddRange(footer != null ? footer.Controls.Select(c => c.Label(row)) : new PrintLabel[0]);
                sections.Add(section);
            }
            PrintingSystem.SetSections(sections);
        }

        /// <summary>Pages are laid out as they are shown, so no building runs to stop.</summary>
        public void StopPageBuilding()
        {
        }

        /// <summary>The report opens no preview window of its own, so there is none to close.</summary>
        public void CloseRibbonPreview()
        {
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
