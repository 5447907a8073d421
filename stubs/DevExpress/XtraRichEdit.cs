/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it):
 * DevExpress.XtraRichEdit, the rich text editor, on System.Windows.Forms.RichTextBox. Also the
 * namespaces .Commands, .Layout, .Printing, .Services and .Services.Implementation, which the
 * code only names in usings.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraSpellChecker;

namespace DevExpress.XtraRichEdit
{
    public enum DocumentUnit
    {
        Document,
        Inch
    }

    public enum RichEditViewType
    {
        Simple,
        Draft,
        PrintLayout
    }

    /// <summary>The appearance of the editor; Text.Font is the font of a new document.</summary>
    public class RichEditAppearance
    {
        private readonly AppearanceObject text = new AppearanceObject();

        public AppearanceObject Text { get { return text; } }
    }

    /// <summary>A view of the editor; its zoom is the box's zoom.</summary>
    public class RichEditView
    {
        private readonly RichEditControl control;

        internal RichEditView(RichEditControl control)
        {
            this.control = control;
        }

        public float ZoomFactor
        {
            get { return control.ZoomFactor; }
            set
            {
                if (control.ZoomFactor != value)
                {
                    control.ZoomFactor = value;
                    control.OnZoomChanged();
                }
            }
        }
    }

    /// <summary>The context menu of the editor.</summary>
    public class RichEditPopupMenu : Utils.Menu.DXPopupMenu
    {
    }

    public class PreparePopupMenuEventArgs : EventArgs
    {
        internal PreparePopupMenuEventArgs(RichEditPopupMenu menu)
        {
            Menu = menu;
        }

        public RichEditPopupMenu Menu { get; private set; }
    }

    public delegate void PreparePopupMenuEventHandler(object sender, PreparePopupMenuEventArgs e);

    /// <summary>The rich text editor.</summary>
    public class RichEditControl : RichTextBox
    {
        private readonly Document document;
        private readonly RichEditView view;
        private readonly RichEditAppearance appearance = new RichEditAppearance();
        private SpellChecker spellChecker;

        public RichEditControl()
        {
            document = new Document(this);
            view = new RichEditView(this);
            HideSelection = false;
        }

        public Document Document { get { return document; } }
        public RichEditAppearance Appearance { get { return appearance; } }
        public RichEditView ActiveView { get { return view; } }
        /// <summary>
        /// Setting ActiveViewType only stores the value, and ActiveView stays the same zoom-only
        /// view; in DevExpress it switches the editor between simple, draft and print layout views.
        /// </summary>
        public RichEditViewType ActiveViewType { get; set; }

        /// <summary>Underlines misspelt words while its mode is AsYouType.</summary>
        public SpellChecker SpellChecker
        {
            get { return spellChecker; }
            set
            {
                spellChecker = value;
                Invalidate();
            }
        }

        /// <summary>The document as RTF; text that is not RTF is loaded as plain text.</summary>
        public string RtfText
        {
            get { return Rtf; }
            set
            {
                if (value != null && value.TrimStart().StartsWith(@"{\rtf", StringComparison.Ordinal))
                {
                    Rtf = value;
                }
                else
                {
                    Text = value ?? string.Empty;
                }
            }
        }

        public event PreparePopupMenuEventHandler PreparePopupMenu;
        public event EventHandler ZoomChanged;

        public void CreateNewDocument()
        {
            Clear();
            if (appearance.Text.Font != null)
            {
                Font = appearance.Text.Font;
                SelectAll();
                SelectionFont = appearance.Text.Font;
            }
            ClearUndo();
            Modified = false;
        }

        public void LoadDocument()
        {
            // Open and Save As here offer only RTF and plain text, chosen by the dialog's filter
            // index, while the DevExpress editor also handles formats such as DOCX and HTML.
            using (OpenFileDialog dialog = new OpenFileDialog { Filter = "Rich Text Format (*.rtf)|*.rtf|Text files (*.txt)|*.txt" })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                {
                    LoadFile(dialog.FileName, dialog.FilterIndex == 1 ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
                    Modified = true;
                }
            }
        }

        public void SaveDocumentAs()
        {
            using (SaveFileDialog dialog = new SaveFileDialog { Filter = "Rich Text Format (*.rtf)|*.rtf|Text files (*.txt)|*.txt" })
            {
                if (dialog.ShowDialog(FindForm()) == DialogResult.OK)
                {
                    SaveFile(dialog.FileName, dialog.FilterIndex == 1 ? RichTextBoxStreamType.RichText : RichTextBoxStreamType.PlainText);
                }
            }
        }

        /// <summary>Prints the document in pages on the default printer.</summary>
        public void Print()
        {
            using (XtraPrinting.PrintingSystem system = new XtraPrinting.PrintingSystem())
            {
                system.SetSections(new[] { new XtraPrinting.PrintSection { Rtf = Rtf } });
                system.PrintDocument.Print();
            }
        }

        internal void OnZoomChanged()
        {
            if (ZoomChanged != null)
            {
                ZoomChanged(this, EventArgs.Empty);
            }
        }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            if (e.Button == MouseButtons.Right)
            {
                // The menu starts with only Cut, Copy and Paste before PreparePopupMenu handlers
                // see it, whereas the DevExpress editor's default menu holds more commands, such
                // as font and paragraph.
                RichEditPopupMenu menu = new RichEditPopupMenu();
                menu.Items.Add(new Utils.Menu.DXMenuItem("Cut", (s, a) => Cut(), null));
                menu.Items.Add(new Utils.Menu.DXMenuItem("Copy", (s, a) => Copy(), null));
                menu.Items.Add(new Utils.Menu.DXMenuItem("Paste", (s, a) => Paste(), null));
                if (PreparePopupMenu != null)
                {
                    PreparePopupMenu(this, new PreparePopupMenuEventArgs(menu));
                }
                ContextMenuStrip strip = new ContextMenuStrip();
                menu.AddTo(strip.Items);
                strip.Closed += (s, a) => BeginInvoke(new Action(strip.Dispose));
                strip.Show(this, e.Location);
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (spellChecker != null && spellChecker.SpellCheckMode == SpellCheckMode.AsYouType)
            {
                Invalidate();
            }
        }

        /// <summary>After the box paints, misspelt words get a red wavy line while checking as you type.</summary>
        protected override void WndProc(ref Message m)
        {
            base.WndProc(ref m);
            if (m.Msg == 0x000F && spellChecker != null && spellChecker.SpellCheckMode == SpellCheckMode.AsYouType)
            {
                int first = GetCharIndexFromPosition(Point.Empty), last = GetCharIndexFromPosition(new Point(ClientSize.Width, ClientSize.Height));
                string text = Text;
                using (Graphics g = CreateGraphics())
                {
                    foreach (SpellChecker.Word word in spellChecker.Misspelt(text, first, Math.Min(text.Length, last + 1)))
                    {
                        Point start = GetPositionFromCharIndex(word.Start);
                        int y = start.Y + Font.Height, right = GetPositionFromCharIndex(word.Start + word.Text.Length).X;
                        if (right <= start.X)
                        {
                            right = start.X + (int)g.MeasureString(word.Text, Font).Width;
                        }
                        for (int x = start.X; x < right; x += 4)
                        {
                            g.DrawLine(Pens.Red, x, y, x + 2, y + 2);
                            g.DrawLine(Pens.Red, x + 2, y + 2, x + 4, y);
                        }
                    }
                }
            }
        }
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    /// <summary>
    /// Each of these namespaces holds just one empty internal class, so it can be named in usings
    /// but offers none of the DevExpress types.
    /// </summary>
    internal class Placeholder
    {
    }
}

namespace DevExpress.XtraRichEdit.Layout
{
    internal class Placeholder
    {
    }
}

namespace DevExpress.XtraRichEdit.Printing
{
    internal class Placeholder
    {
    }
}

namespace DevExpress.XtraRichEdit.Services
{
    internal class Placeholder
    {
    }
}

namespace DevExpress.XtraRichEdit.Services.Implementation
{
    internal class Placeholder
    {
    }
}
