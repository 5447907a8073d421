/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it):
 * DevExpress.XtraRichEdit.UI and .Design, the ribbon items of the rich text editor. The bar
 * controller hands its RichEditControl to its items: each item is enabled while there is one,
 * runs its command on it (clipboard, undo, fonts, colours, lists, indents, alignment, find and
 * replace, pictures, page breaks, font and paragraph dialogs) and shows the state of the
 * selection.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using DevExpress.XtraBars;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit.UI
{
    /// <summary>An item the bar controller binds to its editor.</summary>
    internal interface IRichEditBarItem
    {
        void Bind(RichEditControl control);
        void UpdateState();
    }

    public class RichEditBarItemCollection : List<BarItem>
    {
    }

    /// <summary>Binds its bar items to one rich text editor at a time.</summary>
    public class RichEditBarController : Component, ISupportInitialize
    {
        private readonly RichEditBarItemCollection barItems = new RichEditBarItemCollection();
        private RichEditControl richEditControl;
        private bool updating;

        public RichEditBarItemCollection BarItems { get { return barItems; } }

        public RichEditControl RichEditControl
        {
            get { return richEditControl; }
            set
            {
                if (richEditControl != null)
                {
                    richEditControl.SelectionChanged -= SelectionChanged;
                }
                richEditControl = value;
                if (value != null)
                {
                    value.SelectionChanged += SelectionChanged;
                }
                foreach (IRichEditBarItem item in barItems.OfType<IRichEditBarItem>())
                {
                    item.Bind(value);
                }
            }
        }

        /// <summary>Reading an item's state may select text for a moment; those changes are not followed.</summary>
        private void SelectionChanged(object sender, EventArgs e)
        {
            if (updating)
            {
                return;
            }
            updating = true;
            foreach (IRichEditBarItem item in barItems.OfType<IRichEditBarItem>())
            {
                item.UpdateState();
            }
            updating = false;
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    public class HomeRibbonPage : XtraBars.Ribbon.RibbonPage
    {
    }

    /// <summary>A button that runs a command on the bound editor; a toggle shows its state as Down.</summary>
    public class RichEditCommandBarButtonItem : BarButtonItem, IRichEditBarItem
    {
        private RichEditControl control;

        public RichEditCommandBarButtonItem()
        {
            ItemClick += (s, e) =>
            {
                if (control != null)
                {
                    Execute(control);
                    UpdateState();
                }
            };
        }

        void IRichEditBarItem.Bind(RichEditControl value)
        {
            control = value;
            Enabled = value != null;
            UpdateState();
        }

        public void UpdateState()
        {
            Down = control != null && IsDown(control);
        }

        internal virtual void Execute(RichEditControl c)
        {
        }

        internal virtual bool IsDown(RichEditControl c)
        {
            return false;
        }

        /// <summary>The font of the selection (of its start when it mixes fonts).</summary>
        internal static Font CurrentFont(RichEditControl c)
        {
            if (c.SelectionFont != null)
            {
                return c.SelectionFont;
            }
            int start = c.SelectionStart, length = c.SelectionLength;
            c.Select(start, Math.Min(1, c.TextLength - start));
            Font font = c.SelectionFont ?? c.Font;
            c.Select(start, length);
            return font;
        }

        internal static void SetFont(RichEditControl c, string name, float? size, FontStyle? toggle)
        {
            Font font = CurrentFont(c);
            FontStyle style = toggle.HasValue ? font.Style ^ toggle.Value : font.Style;
            c.SelectionFont = new Font(name ?? font.FontFamily.Name, size ?? font.Size, style);
        }

        internal static bool HasStyle(RichEditControl c, FontStyle style)
        {
            return (CurrentFont(c).Style & style) != 0;
        }

        /// <summary>Sets numbering (Windows rich edit PFM_NUMBERING); elsewhere bullets stand in.</summary>
        internal static void SetNumbering(RichEditControl c, bool on)
        {
            if (Environment.OSVersion.Platform != PlatformID.Win32NT)
            {
                c.SelectionBullet = on;
                return;
            }
            Document.ParaFormat format = new Document.ParaFormat { Size = Marshal.SizeOf(typeof(Document.ParaFormat)), Tabs = new int[32] };
            format.Mask = 0x20 | 0x2000 | 0x8000;
            format.Numbering = (short)(on ? 2 : 0);
            format.NumberingStyle = 0x200;
            format.NumberingStart = 1;
            Document.SetParaFormat(c, format);
        }
    }

    public class CutItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { c.Cut(); }
    }

    public class CopyItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { c.Copy(); }
    }

    public class PasteItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { c.Paste(); }
    }

    public class UndoItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { c.Undo(); }
    }

    public class RedoItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { c.Redo(); }
    }

    public class ToggleFontBoldItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { SetFont(c, null, null, FontStyle.Bold); }
        internal override bool IsDown(RichEditControl c) { return HasStyle(c, FontStyle.Bold); }
    }

    public class ToggleFontItalicItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { SetFont(c, null, null, FontStyle.Italic); }
        internal override bool IsDown(RichEditControl c) { return HasStyle(c, FontStyle.Italic); }
    }

    public class ToggleFontUnderlineItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { SetFont(c, null, null, FontStyle.Underline); }
        internal override bool IsDown(RichEditControl c) { return HasStyle(c, FontStyle.Underline); }
    }

    public class ToggleFontStrikeoutItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { SetFont(c, null, null, FontStyle.Strikeout); }
        internal override bool IsDown(RichEditControl c) { return HasStyle(c, FontStyle.Strikeout); }
    }

    public class ToggleFontSuperscriptItem : RichEditCommandBarButtonItem
    {
        /// <summary>
        /// Superscript and subscript only shift the baseline by a third of the font height and keep
        /// the size, unlike DevExpress, which also draws the text smaller.
        /// </summary>
        internal override void Execute(RichEditControl c) { c.SelectionCharOffset = c.SelectionCharOffset > 0 ? 0 : (int)(CurrentFont(c).Height / 3); }
        internal override bool IsDown(RichEditControl c) { return c.SelectionCharOffset > 0; }
    }

    public class ToggleFontSubscriptItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { c.SelectionCharOffset = c.SelectionCharOffset < 0 ? 0 : -(int)(CurrentFont(c).Height / 3); }
        internal override bool IsDown(RichEditControl c) { return c.SelectionCharOffset < 0; }
    }

    public class FontSizeIncreaseItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c)
        {
            float size = CurrentFont(c).Size;
            SetFont(c, null, Design.RepositoryItemRichEditFontSizeEdit.Sizes.Where(s => s > size + 0.1f).DefaultIfEmpty(size).First(), null);
        }
    }

    public class FontSizeDecreaseItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c)
        {
            float size = CurrentFont(c).Size;
            SetFont(c, null, Design.RepositoryItemRichEditFontSizeEdit.Sizes.Where(s => s < size - 0.1f).DefaultIfEmpty(size).Last(), null);
        }
    }

    public class ChangeFontColorItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c)
        {
            using (ColorDialog dialog = new ColorDialog { Color = c.SelectionColor })
            {
                if (dialog.ShowDialog(c.FindForm()) == DialogResult.OK)
                {
                    c.SelectionColor = dialog.Color;
                }
            }
        }
    }

    public class ChangeFontBackColorItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c)
        {
            using (ColorDialog dialog = new ColorDialog { Color = c.SelectionBackColor })
            {
                if (dialog.ShowDialog(c.FindForm()) == DialogResult.OK)
                {
                    c.SelectionBackColor = dialog.Color;
                }
            }
        }
    }

    public class ShowFontFormItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c)
        {
            using (FontDialog dialog = new FontDialog { Font = CurrentFont(c), ShowColor = true, Color = c.SelectionColor })
            {
                if (dialog.ShowDialog(c.FindForm()) == DialogResult.OK)
                {
                    c.SelectionFont = dialog.Font;
                    c.SelectionColor = dialog.Color;
                }
            }
        }
    }

    public class ToggleParagraphAlignmentLeftItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { Align(c, ParagraphAlignment.Left); }
        internal override bool IsDown(RichEditControl c) { return c.SelectionAlignment == HorizontalAlignment.Left; }

        internal static void Align(RichEditControl c, ParagraphAlignment alignment)
        {
            ParagraphProperties p = c.Document.BeginUpdateParagraphs(c.Document.Selection);
            p.Alignment = alignment;
            c.Document.EndUpdateParagraphs(p);
        }
    }

    public class ToggleParagraphAlignmentCenterItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { ToggleParagraphAlignmentLeftItem.Align(c, ParagraphAlignment.Center); }
        internal override bool IsDown(RichEditControl c) { return c.SelectionAlignment == HorizontalAlignment.Center; }
    }

    public class ToggleParagraphAlignmentRightItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { ToggleParagraphAlignmentLeftItem.Align(c, ParagraphAlignment.Right); }
        internal override bool IsDown(RichEditControl c) { return c.SelectionAlignment == HorizontalAlignment.Right; }
    }

    public class ToggleParagraphAlignmentJustifyItem : RichEditCommandBarButtonItem
    {
        /// <summary>
        /// With no IsDown, the justify button never shows as down, unlike DevExpress. The box
        /// reports no justified alignment to test against.
        /// </summary>
        internal override void Execute(RichEditControl c) { ToggleParagraphAlignmentLeftItem.Align(c, ParagraphAlignment.Justify); }
    }

    public class ToggleBulletedListItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { c.SelectionBullet = !c.SelectionBullet; }
        internal override bool IsDown(RichEditControl c) { return c.SelectionBullet; }
    }

    public class ToggleNumberingListItem : RichEditCommandBarButtonItem
    {
        private bool on;

        /// <summary>
        /// The item keeps its own on/off flag instead of reading the paragraph, and it has no
        /// IsDown, so the button never shows as down. A click on a paragraph that is already
        /// numbered can turn numbering on again. DevExpress reads the selection's list state
        /// instead.
        /// </summary>
        internal override void Execute(RichEditControl c) { SetNumbering(c, on = !on); }
    }

    public class ToggleMultiLevelListItem : RichEditCommandBarButtonItem
    {
        private bool on;

        /// <summary>
        /// Makes the same single-level numbered list as the numbering item, not a multilevel list
        /// as in DevExpress, and keeps a flag apart from that item's.
        /// </summary>
        internal override void Execute(RichEditControl c) { SetNumbering(c, on = !on); }
    }

    public class IncreaseIndentItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { c.SelectionIndent += c.Font.Height * 3; }
    }

    public class DecreaseIndentItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { c.SelectionIndent = Math.Max(0, c.SelectionIndent - c.Font.Height * 3); }
    }

    /// <summary>The rich text box cannot show whitespace marks; the item only keeps its toggle state.</summary>
    public class ToggleShowWhitespaceItem : RichEditCommandBarButtonItem
    {
        private bool on;

        internal override void Execute(RichEditControl c) { on = !on; }
        internal override bool IsDown(RichEditControl c) { return on; }
    }

    public class InsertPageBreakItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { c.SelectedRtf = @"{\rtf1\ansi \page\par}"; }
    }

    public class InsertPictureItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c)
        {
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Pictures|*.png;*.jpg;*.jpeg;*.gif;*.bmp" })
            {
                if (dialog.ShowDialog(c.FindForm()) == DialogResult.OK)
                {
                    using (Image image = Image.FromFile(dialog.FileName))
                    {
                        c.Document.InsertImage(c.Document.CaretPosition, image);
                    }
                }
            }
        }
    }

    public class FindItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { FindReplaceForm.Show(c, false); }
    }

    public class ReplaceItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { FindReplaceForm.Show(c, true); }
    }

    public class ShowParagraphFormItem : RichEditCommandBarButtonItem
    {
        internal override void Execute(RichEditControl c) { ParagraphForm.Show(c); }
    }

    /// <summary>Keeps an edit item's value and the bound editor's selection in step.</summary>
    internal class RichEditEditBinding
    {
        private readonly BarEditItem item;
        private readonly Func<RichEditControl, object> read;
        private readonly Action<RichEditControl, string> apply;
        private RichEditControl control;
        private bool updating;

        public RichEditEditBinding(BarEditItem item, Func<RichEditControl, object> read, Action<RichEditControl, string> apply)
        {
            this.item = item;
            this.read = read;
            this.apply = apply;
            item.EditValueChanged += (s, e) =>
            {
                if (!updating && control != null && item.EditValue != null)
                {
                    apply(control, Convert.ToString(item.EditValue));
                }
            };
        }

        public void Bind(RichEditControl value)
        {
            control = value;
            item.Enabled = value != null;
            UpdateState();
        }

        public void UpdateState()
        {
            if (control != null)
            {
                updating = true;
                item.EditValue = read(control);
                updating = false;
            }
        }
    }

    public class ChangeFontNameItem : BarEditItem, IRichEditBarItem
    {
        private readonly RichEditEditBinding binding;

        public ChangeFontNameItem()
        {
            binding = new RichEditEditBinding(this, c => RichEditCommandBarButtonItem.CurrentFont(c).FontFamily.Name, (c, v) =>
            {
                if (FontFamily.Families.Any(f => f.Name == v))
                {
                    RichEditCommandBarButtonItem.SetFont(c, v, null, null);
                }
            });
        }

        void IRichEditBarItem.Bind(RichEditControl control) { binding.Bind(control); }
        void IRichEditBarItem.UpdateState() { binding.UpdateState(); }
    }

    public class ChangeFontSizeItem : BarEditItem, IRichEditBarItem
    {
        private readonly RichEditEditBinding binding;

        public ChangeFontSizeItem()
        {
            binding = new RichEditEditBinding(this, c => RichEditCommandBarButtonItem.CurrentFont(c).Size.ToString(), (c, v) =>
            {
                float size;
                if (float.TryParse(v, out size) && size >= 1 && size <= 1638)
                {
                    RichEditCommandBarButtonItem.SetFont(c, null, size, null);
                }
            });
        }

        void IRichEditBarItem.Bind(RichEditControl control) { binding.Bind(control); }
        void IRichEditBarItem.UpdateState() { binding.UpdateState(); }
    }

    /// <summary>Quick styles: each sets the font of the selection; "Normal" is the editor's own font.</summary>
    public class ChangeStyleItem : BarEditItem, IRichEditBarItem
    {
        private readonly RichEditEditBinding binding;

        public ChangeStyleItem()
        {
            // The read function gives null, so the box never shows the selection's style. Each
            // style only sets a font: Heading 1 is 16-point bold, Heading 2 is 13-point bold and
            // Title is 26-point regular. DevExpress applies named paragraph styles and shows the
            // current one.
            binding = new RichEditEditBinding(this, c => null, (c, v) =>
            {
                int index = Array.IndexOf(Design.RepositoryItemRichEditStyleEdit.Styles, v);
                if (index >= 0)
                {
                    float[] sizes = { c.Font.Size, 16, 13, 26 };
                    c.SelectionFont = new Font(c.Font.FontFamily, sizes[index], index == 1 || index == 2 ? FontStyle.Bold : FontStyle.Regular);
                }
            });
        }

        void IRichEditBarItem.Bind(RichEditControl control) { binding.Bind(control); }
        void IRichEditBarItem.UpdateState() { binding.UpdateState(); }
    }

    /// <summary>The find and replace dialog of the editor.</summary>
    internal static class FindReplaceForm
    {
        public static void Show(RichEditControl c, bool replace)
        {
            // Unlike the DevExpress dialog, this one offers no match case or whole word options.
            // Find Next wraps to the start, and Replace All always searches without regard to
            // case.
            using (Form form = new Form { Text = replace ? "Replace" : "Find", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(400, replace ? 110 : 75) })
            {
                TextBox find = new TextBox { Location = new Point(90, 10), Width = 200, Text = c.SelectedText };
                TextBox with = new TextBox { Location = new Point(90, 40), Width = 200, Visible = replace };
                form.Controls.Add(new Label { Text = "Find what:", Location = new Point(8, 13), AutoSize = true });
                form.Controls.Add(new Label { Text = "Replace with:", Location = new Point(8, 43), AutoSize = true, Visible = replace });
                form.Controls.Add(find);
                form.Controls.Add(with);
                Button next = new Button { Text = "Find Next", Location = new Point(300, 8), Width = 90 };
                next.Click += (s, e) =>
                {
                    int at = find.Text.Length == 0 ? -1 : c.Find(find.Text, Math.Min(c.TextLength, c.SelectionStart + c.SelectionLength), RichTextBoxFinds.None);
                    if (at < 0 && find.Text.Length > 0)
                    {
                        at = c.Find(find.Text, 0, RichTextBoxFinds.None);
                    }
                    if (at < 0)
                    {
                        MessageBox.Show(form, "The search item was not found.", form.Text);
                    }
                };
                Button one = new Button { Text = "Replace", Location = new Point(300, 38), Width = 90, Visible = replace };
                one.Click += (s, e) =>
                {
                    if (find.Text.Length > 0 && string.Equals(c.SelectedText, find.Text, StringComparison.OrdinalIgnoreCase))
                    {
                        c.SelectedText = with.Text;
                    }
                    next.PerformClick();
                };
                Button all = new Button { Text = "Replace All", Location = new Point(300, 68), Width = 90, Visible = replace };
                all.Click += (s, e) => MessageBox.Show(form, string.Format("{0} replacement(s) made.", find.Text.Length == 0 ? 0 : c.Document.ReplaceAll(find.Text, with.Text, SearchOptions.None)), form.Text);
                Button close = new Button { Text = "Close", DialogResult = DialogResult.Cancel, Location = new Point(200, replace ? 75 : 40), Width = 90 };
                form.Controls.AddRange(new Control[] { next, one, all, close });
                form.AcceptButton = next;
                form.CancelButton = close;
                form.ShowDialog(c.FindForm());
            }
        }
    }

    /// <summary>The paragraph dialog: alignment, indents (inches), spacing (points) and line spacing; only changed values are applied.</summary>
    internal static class ParagraphForm
    {
        public static void Show(RichEditControl c)
        {
            using (Form form = new Form { Text = "Paragraph", FormBorderStyle = FormBorderStyle.FixedDialog, MinimizeBox = false, MaximizeBox = false, ShowInTaskbar = false, StartPosition = FormStartPosition.CenterParent, ClientSize = new Size(300, 290) })
            using (Graphics g = c.CreateGraphics())
            {
                float dpi = g.DpiX;
                string[] labels = { "Alignment:", "Left indent:", "Right indent:", "Special:", "By:", "Spacing before:", "Spacing after:", "Line spacing:" };
                ComboBox alignment = Combo("Left", "Right", "Centered", "Justified");
                // A justified paragraph shows as Left here, since the box's HorizontalAlignment
                // has no justify value; DevExpress's dialog reads the paragraph's real alignment.
                alignment.SelectedIndex = c.SelectionAlignment == HorizontalAlignment.Right ? 1 : c.SelectionAlignment == HorizontalAlignment.Center ? 2 : 0;
                NumericUpDown left = Number(Math.Min(c.SelectionIndent, c.SelectionIndent + c.SelectionHangingIndent) / dpi);
                NumericUpDown right = Number(c.SelectionRightIndent / dpi);
                ComboBox special = Combo("(none)", "First line", "Hanging");
                special.SelectedIndex = c.SelectionHangingIndent < 0 ? 1 : c.SelectionHangingIndent > 0 ? 2 : 0;
                NumericUpDown by = Number(Math.Abs(c.SelectionHangingIndent) / dpi);
                // Spacing before and after always start at 0 and line spacing at Single, whatever
                // the paragraph has, unlike DevExpress's dialog, which shows the current values.
                // Leaving them untouched applies nothing, so existing spacing stays.
                NumericUpDown before = Number(0), after = Number(0);
                ComboBox spacing = Combo("Single", "1.5 lines", "Double");
                spacing.SelectedIndex = 0;
                Control[] editors = { alignment, left, right, special, by, before, after, spacing };
                object[] initial = editors.Select(Value).ToArray();
                for (int i = 0; i < editors.Length; i++)
                {
                    form.Controls.Add(new Label { Text = labels[i], Location = new Point(10, 13 + i * 30), AutoSize = true });
                    editors[i].Location = new Point(130, 10 + i * 30);
                    form.Controls.Add(editors[i]);
                }
                Button ok = new Button { Text = "OK", DialogResult = DialogResult.OK, Location = new Point(130, 255) };
                Button cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, Location = new Point(215, 255) };
                form.Controls.AddRange(new Control[] { ok, cancel });
                form.AcceptButton = ok;
                form.CancelButton = cancel;
                if (form.ShowDialog(c.FindForm()) != DialogResult.OK)
                {
                    return;
                }
                Func<int, bool> changed = i => !Equals(Value(editors[i]), initial[i]);
                float units = c.Document.UnitsPerInch;
                ParagraphProperties p = c.Document.BeginUpdateParagraphs(c.Document.Selection);
                if (changed(0))
                {
                    p.Alignment = (ParagraphAlignment)alignment.SelectedIndex;
                }
                if (changed(1) || changed(3) || changed(4))
                {
                    p.LeftIndent = (float)left.Value * units;
                    p.FirstLineIndentType = (ParagraphFirstLineIndent)special.SelectedIndex;
                    p.FirstLineIndent = (float)by.Value * units;
                }
                if (changed(2))
                {
                    p.RightIndent = (float)right.Value * units;
                }
                if (changed(5))
                {
                    p.SpacingBefore = (float)before.Value / 72 * units;
                }
                if (changed(6))
                {
                    p.SpacingAfter = (float)after.Value / 72 * units;
                }
                if (changed(7))
                {
                    p.LineSpacingType = (ParagraphLineSpacing)spacing.SelectedIndex;
                }
                c.Document.EndUpdateParagraphs(p);
            }
        }

        private static object Value(Control control)
        {
            return control is ComboBox ? (object)((ComboBox)control).SelectedIndex : ((NumericUpDown)control).Value;
        }

        private static ComboBox Combo(params string[] items)
        {
            ComboBox box = new ComboBox { DropDownStyle = ComboBoxStyle.DropDownList, Width = 150 };
            box.Items.AddRange(items);
            return box;
        }

        private static NumericUpDown Number(float value)
        {
            return new NumericUpDown { DecimalPlaces = 2, Increment = 0.1m, Maximum = 100, Width = 150, Value = Math.Max(0, Math.Min(100, (decimal)Math.Round(value, 2))) };
        }
    }
}

namespace DevExpress.XtraRichEdit.Design
{
    /// <summary>Font size editor settings: the usual point sizes.</summary>
    public class RepositoryItemRichEditFontSizeEdit : XtraEditors.Repository.RepositoryItemComboBox
    {
        internal static readonly float[] Sizes = { 8, 9, 10, 11, 12, 14, 16, 18, 20, 22, 24, 26, 28, 36, 48, 72 };

        public RepositoryItemRichEditFontSizeEdit()
        {
            Items.AddRange(Sizes.Select(s => (object)s.ToString()));
        }

        public RichEditControl Control { get; set; }
    }

    /// <summary>Quick style editor settings.</summary>
    public class RepositoryItemRichEditStyleEdit : XtraEditors.Repository.RepositoryItemComboBox
    {
        internal static readonly string[] Styles = { "Normal", "Heading 1", "Heading 2", "Title" };

        public RepositoryItemRichEditStyleEdit()
        {
            Items.AddRange(Styles);
        }

        public RichEditControl Control { get; set; }
    }
}
