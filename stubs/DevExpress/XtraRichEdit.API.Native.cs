/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it):
 * DevExpress.XtraRichEdit.API.Native, the document model of the rich text editor, worked
 * plainly on the System.Windows.Forms.RichTextBox under RichEditControl. Positions are character
 * offsets of the box; positions handed out move with the text inserted or replaced before them.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace DevExpress.XtraRichEdit.API.Native
{
    /// <summary>Paragraph alignment; the order matches the alignment combo box items.</summary>
    public enum ParagraphAlignment
    {
        Left,
        Right,
        Center,
        Justify
    }

    /// <summary>First line indent kind; the order matches the "special" combo box items.</summary>
    public enum ParagraphFirstLineIndent
    {
        None,
        Indented,
        Hanging
    }

    /// <summary>Line spacing; the order matches the line spacing combo box items.</summary>
    public enum ParagraphLineSpacing
    {
        /// <summary>
        /// Only these three fixed spacings exist here; DevExpress also offers multiple, exactly and
        /// at-least line spacing.
        /// </summary>
        Single,
        Sesquialteral,
        Double
    }

    /// <summary>Search options of Document.FindAll and ReplaceAll.</summary>
    public enum SearchOptions
    {
        None,
        WholeWord
    }

    /// <summary>A character offset in a document.</summary>
    public class DocumentPosition
    {
        internal int Offset;

        internal DocumentPosition(int offset)
        {
            Offset = offset;
        }

        public int ToInt()
        {
            return Offset;
        }
    }

    /// <summary>A run of characters in a document.</summary>
    public class DocumentRange
    {
        internal DocumentRange(DocumentPosition start, DocumentPosition end)
        {
            Start = start;
            End = end;
        }

        public DocumentPosition Start { get; private set; }
        public DocumentPosition End { get; private set; }
        public int Length { get { return End.Offset - Start.Offset; } }
    }

    /// <summary>Character settings to apply to a range; unset values are left as they are.</summary>
    public class CharacterProperties
    {
        internal DocumentRange Range;

        public bool? Bold { get; set; }
        public bool? Italic { get; set; }
        public string FontName { get; set; }
        public float? FontSize { get; set; }
    }

    /// <summary>Paragraph settings to apply to a range; distances are in the document's Unit.</summary>
    public class ParagraphProperties
    {
        internal DocumentRange Range;

        public ParagraphAlignment? Alignment { get; set; }
        public float? FirstLineIndent { get; set; }
        public ParagraphFirstLineIndent? FirstLineIndentType { get; set; }
        public float? LeftIndent { get; set; }
        public float? RightIndent { get; set; }
        public ParagraphLineSpacing? LineSpacingType { get; set; }
        public float? SpacingAfter { get; set; }
        public float? SpacingBefore { get; set; }
    }

    /// <summary>The document of a RichEditControl.</summary>
    public class Document
    {
        private readonly RichTextBox box;
        private readonly List<WeakReference> positions = new List<WeakReference>();

        internal Document(RichTextBox box)
        {
            this.box = box;
        }

        public DocumentUnit Unit { get; set; }

        public string RtfText
        {
            get { return box.Rtf; }
            set { box.Rtf = value; }
        }

        public DocumentRange Range
        {
            get { return NewRange(0, box.TextLength); }
        }

        public DocumentRange Selection
        {
            get { return NewRange(box.SelectionStart, box.SelectionStart + box.SelectionLength); }
        }

        public DocumentPosition CaretPosition
        {
            get { return CreatePosition(box.SelectionStart); }
            set { box.Select(value.Offset, 0); }
        }

        public DocumentPosition CreatePosition(int start)
        {
            DocumentPosition position = new DocumentPosition(Math.Max(0, Math.Min(start, box.TextLength)));
            positions.Add(new WeakReference(position));
            return position;
        }

        /// <summary>Every occurrence; WholeWord skips those with a letter or digit on either side.</summary>
        public DocumentRange[] FindAll(string text, SearchOptions options)
        {
            List<DocumentRange> found = new List<DocumentRange>();
            string content = box.Text;
            for (int i = content.IndexOf(text, StringComparison.OrdinalIgnoreCase); i >= 0 && text.Length > 0;
                 i = content.IndexOf(text, i + text.Length, StringComparison.OrdinalIgnoreCase))
            {
                if (options != SearchOptions.WholeWord || (!IsWordChar(content, i - 1) && !IsWordChar(content, i + text.Length)))
                {
                    found.Add(NewRange(i, i + text.Length));
                }
            }
            return found.ToArray();
        }

        public int ReplaceAll(string text, string replaceWith, SearchOptions options)
        {
            DocumentRange[] found = FindAll(text, options);
            for (int i = found.Length - 1; i >= 0; i--)
            {
                int start = found[i].Start.Offset;
                box.Select(start, text.Length);
                box.SelectedText = replaceWith ?? string.Empty;
                Moved(start, text.Length, box.SelectionStart - start);
            }
            return found.Length;
        }

        public DocumentRange InsertText(DocumentPosition position, string text)
        {
            return Insert(position.Offset, () => box.SelectedText = text);
        }

        public DocumentRange InsertRtfText(DocumentPosition position, string rtfText)
        {
            return Insert(position.Offset, () => box.SelectedRtf = rtfText);
        }

        /// <summary>Inserts the image as an RTF picture (PNG data).</summary>
        public void InsertImage(DocumentPosition position, Image image)
        {
            StringBuilder rtf = new StringBuilder();
            using (MemoryStream stream = new MemoryStream())
            {
                image.Save(stream, ImageFormat.Png);
                rtf.AppendFormat(@"{{\rtf1\ansi{{\pict\pngblip\picw{0}\pich{1}\picwgoal{2}\pichgoal{3} ",
                    image.Width, image.Height, image.Width * 15, image.Height * 15);
                foreach (byte b in stream.ToArray())
                {
                    rtf.Append(b.ToString("x2"));
                }
                rtf.Append("}}");
            }
            InsertRtfText(position, rtf.ToString());
        }

        public string GetText(DocumentRange range)
        {
            return InRange(range, () => box.SelectedText);
        }

        public string GetRtfText(DocumentRange range)
        {
            return InRange(range, () => box.SelectedRtf);
        }

        public CharacterProperties BeginUpdateCharacters(DocumentRange range)
        {
            return new CharacterProperties { Range = range };
        }

        /// <summary>
        /// DevExpress leaves every unset property of each run as it was. This stub instead builds
        /// one font from the range's font, or from the box's own font when the range mixes fonts,
        /// and sets that font on the whole range. So setting only Bold on mixed text also resets
        /// its font names and sizes. Character settings beyond these four are not kept at all.
        /// </summary>
        public void EndUpdateCharacters(CharacterProperties properties)
        {
            InRange(properties.Range, () =>
            {
                Font font = box.SelectionFont ?? box.Font;
                FontStyle style = font.Style;
                if (properties.Bold.HasValue)
                {
                    style = properties.Bold.Value ? style | FontStyle.Bold : style & ~FontStyle.Bold;
                }
                if (properties.Italic.HasValue)
                {
                    style = properties.Italic.Value ? style | FontStyle.Italic : style & ~FontStyle.Italic;
                }
                box.SelectionFont = new Font(properties.FontName ?? font.FontFamily.Name, properties.FontSize ?? font.Size, style);
                return string.Empty;
            });
        }

        public ParagraphProperties BeginUpdateParagraphs(DocumentRange range)
        {
            return new ParagraphProperties { Range = range };
        }

        /// <summary>
        /// Alignment and indents go through the box's paragraph settings; justification, line
        /// spacing and the spacing before and after need the Windows rich edit paragraph format.
        /// </summary>
        public void EndUpdateParagraphs(ParagraphProperties p)
        {
            InRange(p.Range, () =>
            {
                if (p.Alignment.HasValue)
                {
                    box.SelectionAlignment = p.Alignment == ParagraphAlignment.Right ? HorizontalAlignment.Right
                        : p.Alignment == ParagraphAlignment.Center ? HorizontalAlignment.Center : HorizontalAlignment.Left;
                }
                if (p.LeftIndent.HasValue || p.FirstLineIndent.HasValue || p.FirstLineIndentType.HasValue)
                {
                    int left = ToPixels(p.LeftIndent ?? 0), by = ToPixels(p.FirstLineIndent ?? 0);
                    ParagraphFirstLineIndent type = p.FirstLineIndentType ?? ParagraphFirstLineIndent.Indented;
                    box.SelectionIndent = type == ParagraphFirstLineIndent.Indented ? left + by : left;
                    box.SelectionHangingIndent = type == ParagraphFirstLineIndent.Indented ? -by : type == ParagraphFirstLineIndent.Hanging ? by : 0;
                }
                if (p.RightIndent.HasValue)
                {
                    box.SelectionRightIndent = ToPixels(p.RightIndent.Value);
                }
                // Justification, line spacing and the spacing before and after are set only on
                // Windows. Elsewhere this stub drops them without notice, where DevExpress applies
                // every value set.
                if (Environment.OSVersion.Platform == PlatformID.Win32NT)
                {
                    ParaFormat format = new ParaFormat { Size = Marshal.SizeOf(typeof(ParaFormat)), Tabs = new int[32] };
                    if (p.Alignment == ParagraphAlignment.Justify)
                    {
                        format.Mask |= 0x8;
                        format.Alignment = 4;
                    }
                    if (p.LineSpacingType.HasValue)
                    {
                        format.Mask |= 0x100;
                        format.LineSpacingRule = (byte)p.LineSpacingType.Value;
                    }
                    if (p.SpacingBefore.HasValue)
                    {
                        format.Mask |= 0x40;
                        format.SpaceBefore = (int)(p.SpacingBefore.Value * 1440 / UnitsPerInch);
                    }
                    if (p.SpacingAfter.HasValue)
                    {
                        format.Mask |= 0x80;
                        format.SpaceAfter = (int)(p.SpacingAfter.Value * 1440 / UnitsPerInch);
                    }
                    SetParaFormat(box, format);
                }
                return string.Empty;
            });
        }

        /// <summary>
        /// Any Unit but Inch is taken as 300 per inch, the size of the DevExpress document unit.
        /// DevExpress itself measures in the unit set, such as points or millimetres.
        /// </summary>
        internal float UnitsPerInch
        {
            get { return Unit == DocumentUnit.Inch ? 1f : 300f; }
        }

        private int ToPixels(float value)
        {
            using (Graphics g = box.CreateGraphics())
            {
                return (int)Math.Round(value * g.DpiX / UnitsPerInch);
            }
        }

        private static bool IsWordChar(string content, int index)
        {
            return index >= 0 && index < content.Length && (char.IsLetterOrDigit(content[index]) || content[index] == '_');
        }

        private DocumentRange NewRange(int start, int end)
        {
            return new DocumentRange(CreatePosition(start), CreatePosition(end));
        }

        private DocumentRange Insert(int offset, Action insert)
        {
            int length = box.TextLength;
            box.Select(offset, 0);
            insert();
            int added = box.TextLength - length;
            Moved(offset, 0, added);
            return NewRange(offset, offset + added);
        }

        /// <summary>Moves the positions handed out after a change of length old to added at start.</summary>
        private void Moved(int start, int old, int added)
        {
            positions.RemoveAll(w => !w.IsAlive);
            foreach (WeakReference w in positions)
            {
                DocumentPosition p = w.Target as DocumentPosition;
                if (p != null && (p.Offset > start || (old == 0 && p.Offset == start)))
                {
                    p.Offset = p.Offset >= start + old ? p.Offset + added - old : Math.Min(p.Offset, start + added);
                }
            }
        }

        /// <summary>Runs the action on the range selected, then puts the selection back.</summary>
        private string InRange(DocumentRange range, Func<string> action)
        {
            int start = box.SelectionStart, length = box.SelectionLength;
            box.Select(range.Start.Offset, range.Length);
            string result = action();
            box.Select(start, length);
            return result;
        }

        [StructLayout(LayoutKind.Sequential)]
        internal struct ParaFormat
        {
            public int Size;
            public int Mask;
            public short Numbering;
            public short Effects;
            public int StartIndent;
            public int RightIndent;
            public int Offset;
            public short Alignment;
            public short TabCount;
            [MarshalAs(UnmanagedType.ByValArray, SizeConst = 32)]
            public int[] Tabs;
            public int SpaceBefore;
            public int SpaceAfter;
            public int LineSpacing;
            public short Style;
            public byte LineSpacingRule;
            public byte OutlineLevel;
            public short ShadingWeight;
            public short ShadingStyle;
            public short NumberingStart;
            public short NumberingStyle;
            public short NumberingTab;
            public short BorderSpace;
            public short BorderWidth;
            public short Borders;
        }

        [DllImport("user32.dll", EntryPoint = "SendMessage")]
        private static extern IntPtr SendParaFormat(IntPtr hWnd, int msg, IntPtr wParam, ref ParaFormat format);

        /// <summary>Sets the Windows rich edit paragraph format of the selection (EM_SETPARAFORMAT).</summary>
        internal static void SetParaFormat(RichTextBox box, ParaFormat format)
        {
            SendParaFormat(box.Handle, 0x447, IntPtr.Zero, ref format);
        }
    }
}
