/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.XtraEditors: forms, user controls, panels, buttons, labels, the editors (each
 * on its nearest WinForms control, keeping EditValue and the shown value in step) and the message
 * box.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>How a label sizes itself.</summary>
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }

    /// <summary>Where a label's image sits beside its text.</summary>
    public enum ImageAlignToText { None, LeftCenter, TopCenter, RightCenter, BottomCenter }

    /// <summary>Where a button's image sits.</summary>
    public enum ImageLocation { Default, MiddleCenter, MiddleLeft, MiddleRight, TopCenter, BottomCenter }

    /// <summary>Where a label's line sits.</summary>
    public enum LineLocation { Default, Top, Bottom, Left, Right, Center }

    /// <summary>Which panel of a split container keeps its size.</summary>
    public enum SplitFixedPanel { None, Panel1, Panel2 }

    /// <summary>A form.</summary>
    public class XtraForm : Form
    {
    }

    /// <summary>A user control with an appearance.</summary>
    public class XtraUserControl : UserControl
    {
        private readonly AppearanceObject appearance;

        public XtraUserControl()
        {
            appearance = new AppearanceObject(this);
        }

        public AppearanceObject Appearance { get { return appearance; } }
    }

    /// <summary>A scrolling surface with an appearance.</summary>
    public class XtraScrollableControl : ScrollableControl
    {
        private readonly AppearanceObject appearance;

        public XtraScrollableControl()
        {
            appearance = new AppearanceObject(this);
            AutoScroll = true;
        }

        public AppearanceObject Appearance { get { return appearance; } }
        public bool FireScrollEventOnMouseWheel { get; set; }
        public bool AlwaysScrollActiveControlIntoView { get; set; }
    }

    /// <summary>A panel.</summary>
    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles borderStyle;

        public PanelControl()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        public new BorderStyles BorderStyle
        {
            get { return borderStyle; }
            set
            {
                borderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>A captioned group box.</summary>
    public class GroupControl : GroupBox, ISupportInitialize
    {
        public Image CaptionImage { get; set; }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>A split container whose splitter position is the first panel's size.</summary>
    public class SplitContainerControl : SplitContainer
    {
        private SplitFixedPanel fixedPanel;

        public int SplitterPosition
        {
            get { return SplitterDistance; }
            set
            {
                if (value > Panel1MinSize && value < (Orientation == Orientation.Vertical ? Width : Height) - Panel2MinSize)
                {
                    SplitterDistance = value;
                }
            }
        }

        public new SplitFixedPanel FixedPanel
        {
            get { return fixedPanel; }
            set
            {
                fixedPanel = value;
                base.FixedPanel = value == SplitFixedPanel.Panel1 ? System.Windows.Forms.FixedPanel.Panel1 : value == SplitFixedPanel.Panel2 ? System.Windows.Forms.FixedPanel.Panel2 : System.Windows.Forms.FixedPanel.None;
            }
        }
    }

    /// <summary>A push button.</summary>
    public class SimpleButton : Button
    {
        private readonly UserLookAndFeel lookAndFeel = new UserLookAndFeel();
        private SuperToolTip superTip;
        private ToolTip toolTip;

        public UserLookAndFeel LookAndFeel { get { return lookAndFeel; } }
        public ImageLocation ImageLocation { get; set; }

        /// <summary>The tooltip, shown as a plain WinForms tooltip.</summary>
        public SuperToolTip SuperTip
        {
            get { return superTip; }
            set
            {
                superTip = value;
                if (toolTip == null)
                {
                    toolTip = new ToolTip();
                }
                toolTip.SetToolTip(this, value == null ? null : value.ToString());
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && toolTip != null)
            {
                toolTip.Dispose();
            }
            base.Dispose(disposing);
        }
    }

    /// <summary>A label; in Vertical size mode it wraps its text and grows in height.</summary>
    public class LabelControl : Label
    {
        private readonly AppearanceObject appearance;
        private LabelAutoSizeMode autoSizeMode;

        public LabelControl()
        {
            appearance = new AppearanceObject(this);
            AutoSize = true;
        }

        public AppearanceObject Appearance { get { return appearance; } }
        public ImageAlignToText ImageAlignToText { get; set; }
        public LineLocation LineLocation { get; set; }
        public bool LineVisible { get; set; }

        public LabelAutoSizeMode AutoSizeMode
        {
            get { return autoSizeMode; }
            set
            {
                autoSizeMode = value;
                AutoSize = value == LabelAutoSizeMode.Default || value == LabelAutoSizeMode.Horizontal;
                FitHeight();
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            FitHeight();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            FitHeight();
        }

        private void FitHeight()
        {
            if (autoSizeMode != LabelAutoSizeMode.Vertical || Width <= 0)
            {
                return;
            }
            Size size = TextRenderer.MeasureText(Text, Font, new Size(Width - Padding.Horizontal, int.MaxValue), TextFormatFlags.WordBreak);
            int height = Math.Max(size.Height, Font.Height) + Padding.Vertical;
            if (Height != height)
            {
                Height = height;
            }
        }
    }

    /// <summary>Shows a message box.</summary>
    public class XtraMessageBox
    {
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton)
        {
            return MessageBox.Show(text, caption, buttons, icon, defaultButton);
        }

        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons)
        {
            return MessageBox.Show(owner, text, caption, buttons);
        }
    }

    /// <summary>A text editor; EditValue holds the value and Text shows it.</summary>
    public class TextEdit : TextBox
    {
        private readonly RepositoryItem properties;
        private object editValue;
        private bool showingValue;

        public event EventHandler EditValueChanged;

        public TextEdit()
        {
            properties = CreateProperties();
            properties.Changed += (sender, e) => ApplyProperties();
        }

        public RepositoryItemTextEdit Properties { get { return (RepositoryItemTextEdit)properties; } }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                ShowValue(value);
                SetEditValue(value);
            }
        }

        internal virtual RepositoryItem CreateProperties()
        {
            return new RepositoryItemTextEdit();
        }

        internal virtual void ApplyProperties()
        {
            ReadOnly = properties.ReadOnly;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!showingValue)
            {
                SetEditValue(ParseText(Text));
            }
        }

        private object ParseText(string text)
        {
            if (Properties.Mask.MaskType != MaskType.Numeric)
            {
                return text;
            }
            decimal number;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out number) ? (object)number : null;
        }

        private void ShowValue(object value)
        {
            showingValue = true;
            try
            {
                Text = value == null ? string.Empty : Convert.ToString(value, CultureInfo.CurrentCulture);
            }
            finally
            {
                showingValue = false;
            }
        }

        private void SetEditValue(object value)
        {
            if (Equals(editValue, value))
            {
                return;
            }
            editValue = value;
            if (EditValueChanged != null)
            {
                EditValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            Multiline = true;
            AcceptsReturn = true;
            ScrollBars = ScrollBars.Vertical;
        }

        public new RepositoryItemMemoEdit Properties { get { return (RepositoryItemMemoEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemMemoEdit();
        }
    }

    /// <summary>A text editor with buttons at its right edge.</summary>
    public class ButtonEdit : TextEdit
    {
        public event ButtonPressedEventHandler ButtonClick;

        public new RepositoryItemButtonEdit Properties { get { return (RepositoryItemButtonEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemButtonEdit();
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Properties.TextEditStyle != TextEditStyles.Standard)
            {
                ReadOnly = true;
            }
            while (Controls.Count > 0)
            {
                Controls[0].Dispose();
            }
            foreach (EditorButton editorButton in Properties.Buttons)
            {
                EditorButton pressed = editorButton;
                Button button = new Button { Dock = DockStyle.Right, Width = 18, Text = "...", Cursor = Cursors.Default, TabStop = false };
                button.Click += (sender, e) =>
                {
                    if (ButtonClick != null)
                    {
                        ButtonClick(this, new ButtonPressedEventArgs(pressed));
                    }
                };
                Controls.Add(button);
            }
        }
    }

    /// <summary>A check box.</summary>
    public class CheckEdit : CheckBox
    {
        private readonly RepositoryItemCheckEdit properties = new RepositoryItemCheckEdit();

        public CheckEdit()
        {
            properties.Changed += (sender, e) =>
            {
                Text = properties.Caption;
                AutoCheck = !properties.ReadOnly;
            };
        }

        public RepositoryItemCheckEdit Properties { get { return properties; } }

        public object EditValue
        {
            get { return Checked; }
            set { Checked = value is bool && (bool)value; }
        }
    }
}
