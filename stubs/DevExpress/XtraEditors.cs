/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.XtraEditors: forms, user controls, panels, buttons, labels, the editors (each
 * on its nearest WinForms control, keeping EditValue and the shown value in step) and the message
 * box.
 */
using System;
using System.Collections;
using System.Collections.Generic;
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
                // Every style but NoBorder maps to one single-line WinForms border, so Simple,
                // Flat, Style3D and the rest all look alike in this stub, whereas DevExpress draws
                // each of them in its own way.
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
        /// <summary>
        /// Only stored: nothing here draws the image in the caption, unlike the DevExpress
        /// GroupControl.
        /// </summary>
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
                // DevExpress shows a SuperToolTip as a rich tooltip with its own title and items;
                // this stub shows only value.ToString() in a plain WinForms ToolTip, and a null
                // value removes the tooltip.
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
        /// <summary>
        /// ImageAlignToText, LineLocation and LineVisible are only stored; nothing in this stub
        /// draws the label's line or places its image, as DevExpress does.
        /// </summary>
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
            // Forwards to the standard Windows message box, so the dialog has none of the
            // DevExpress look.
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
            PasswordChar = Properties.PasswordChar;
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
            // Only a Numeric mask has an effect, and only on parsing: text that does not parse as
            // a decimal gives a null EditValue. EditMask is ignored and keystrokes are not
            // filtered, unlike DevExpress, whose mask rejects input that does not fit.
            // DisplayFormat and EditFormat are not applied either.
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

        /// <summary>
        /// No EditValueChanging is raised before the change, so a handler on Properties cannot
        /// cancel it here as it can in DevExpress.
        /// </summary>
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
            // HideTextEditor only makes the text read-only in this stub; DevExpress hides the text
            // box and leaves just the buttons.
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
                // Every button shows a plain "..." whatever its Kind, whereas DevExpress draws the
                // kind's own glyph, such as a drop-down arrow for Combo or a cross for Close.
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
                if (properties.Caption != null)
                {
                    Text = properties.Caption;
                }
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

    /// <summary>A drop-down list; EditValue is the chosen item, or the typed text.</summary>
    public class ComboBoxEdit : ComboBox
    {
        private readonly RepositoryItemComboBox properties;
        private object editValue;
        private bool filling;
        private bool readOnly;

        public event EventHandler EditValueChanged;

        public ComboBoxEdit()
        {
            properties = (RepositoryItemComboBox)CreateProperties();
            properties.Changed += (sender, e) => ApplyProperties();
        }

        public RepositoryItemComboBox Properties { get { return properties; } }

        public object EditValue
        {
            get { return editValue; }
            set
            {
                // The list shows the new value with it in place, as SelectedIndexChanged handlers
                // read EditValue; EditValueChanged is raised after.
                object old = editValue;
                editValue = value;
                ShowValue(value);
                editValue = old;
                SetEditValue(value);
            }
        }

        internal virtual RepositoryItem CreateProperties()
        {
            return new RepositoryItemComboBox();
        }

        internal virtual IList ListItems { get { return properties.Items; } }

        internal virtual object ValueOf(object item)
        {
            return item;
        }

        internal virtual void ApplyProperties()
        {
            if (readOnly != properties.ReadOnly)
            {
                readOnly = properties.ReadOnly;
                // ReadOnly disables the whole combo box in this stub, greying it out and keeping
                // focus away; a read-only DevExpress editor stays enabled and focusable and only
                // refuses edits.
                Enabled = !readOnly;
            }
            DropDownStyle = properties.TextEditStyle == TextEditStyles.Standard ? ComboBoxStyle.DropDown : ComboBoxStyle.DropDownList;
            filling = true;
            try
            {
                Items.Clear();
                foreach (object item in ListItems)
                {
                    Items.Add(item);
                }
                ShowValue(editValue);
            }
            finally
            {
                filling = false;
            }
        }

        private void ShowValue(object value)
        {
            bool wasFilling = filling;
            filling = true;
            try
            {
                int index = -1;
                for (int i = 0; i < Items.Count && index < 0; i++)
                {
                    if (Equals(ValueOf(Items[i]), value))
                    {
                        index = i;
                    }
                }
                SelectedIndex = index;
                if (index < 0 && DropDownStyle != ComboBoxStyle.DropDownList)
                {
                    Text = value == null ? string.Empty : value.ToString();
                }
            }
            finally
            {
                filling = wasFilling;
            }
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            if (!filling && SelectedIndex >= 0)
            {
                SetEditValue(ValueOf(SelectedItem));
            }
            base.OnSelectedIndexChanged(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (!filling && SelectedIndex < 0 && DropDownStyle != ComboBoxStyle.DropDownList)
            {
                SetEditValue(Text);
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

    /// <summary>A drop-down list of captioned values with images.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        public ImageComboBoxEdit()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
        }

        public new RepositoryItemImageComboBox Properties { get { return (RepositoryItemImageComboBox)base.Properties; } }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemImageComboBox();
        }

        internal override IList ListItems { get { return Properties.Items; } }

        internal override object ValueOf(object item)
        {
            return ((ImageComboBoxItem)item).Value;
        }

        internal override void ApplyProperties()
        {
            base.ApplyProperties();
            DropDownStyle = ComboBoxStyle.DropDownList;
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index >= 0)
            {
                ImageComboBoxItem item = (ImageComboBoxItem)Items[e.Index];
                int x = e.Bounds.X + 2;
                ImageList images = Properties.SmallImages;
                if (images != null && item.ImageIndex >= 0 && item.ImageIndex < images.Images.Count)
                {
                    e.Graphics.DrawImage(images.Images[item.ImageIndex], x, e.Bounds.Y + (e.Bounds.Height - images.ImageSize.Height) / 2);
                    x += images.ImageSize.Width + 4;
                }
                TextRenderer.DrawText(e.Graphics, item.ToString(), e.Font, new Rectangle(x, e.Bounds.Y, e.Bounds.Right - x, e.Bounds.Height), e.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
            }
            e.DrawFocusRectangle();
        }
    }

    /// <summary>A drop-down list of the installed font names.</summary>
    public class FontEdit : ComboBoxEdit
    {
        public FontEdit()
        {
            List<object> names = new List<object>();
            foreach (FontFamily family in FontFamily.Families)
            {
                names.Add(family.Name);
            }
            Properties.Items.AddRange(names);
        }

        public new RepositoryItemFontEdit Properties { get { return (RepositoryItemFontEdit)base.Properties; } }

        internal override RepositoryItem CreateProperties()
        {
            return new RepositoryItemFontEdit();
        }
    }

    /// <summary>A date picker; an unticked date is a null EditValue.</summary>
    public class DateEdit : DateTimePicker
    {
        private readonly RepositoryItemDateEdit properties = new RepositoryItemDateEdit();
        private bool showingValue;

        public event EventHandler EditValueChanged;

        public DateEdit()
        {
            // A null value is shown by the unticked check box at the picker's left; the DevExpress
            // DateEdit has no such box and shows empty text for null.
            ShowCheckBox = true;
            Format = DateTimePickerFormat.Short;
            properties.Changed += (sender, e) => Enabled = !properties.ReadOnly;
        }

        public RepositoryItemDateEdit Properties { get { return properties; } }

        public object EditValue
        {
            get { return Checked ? (object)Value : null; }
            set
            {
                showingValue = true;
                try
                {
                    if (value is DateTime)
                    {
                        DateTime date = (DateTime)value;
                        Value = date < MinDate ? MinDate : date > MaxDate ? MaxDate : date;
                        Checked = true;
                    }
                    else
                    {
                        Checked = false;
                    }
                }
                finally
                {
                    showingValue = false;
                }
                // Raised on every set, even when the new value equals the old one; DevExpress
                // raises EditValueChanged only when the value changes.
                OnEditValueChanged();
            }
        }

        /// <summary>The date, or DateTime.MinValue when there is none.</summary>
        public DateTime DateTime
        {
            get { return Checked ? Value : DateTime.MinValue; }
            set { EditValue = value; }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (!showingValue)
            {
                OnEditValueChanged();
            }
        }

        private void OnEditValueChanged()
        {
            if (EditValueChanged != null)
            {
                EditValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>A number box whose EditValue is a decimal.</summary>
    public class SpinEdit : NumericUpDown
    {
        private readonly RepositoryItemSpinEdit properties = new RepositoryItemSpinEdit();

        public event EventHandler EditValueChanged;

        public SpinEdit()
        {
            Minimum = decimal.MinValue;
            Maximum = decimal.MaxValue;
            properties.Changed += (sender, e) => ApplyProperties();
        }

        public RepositoryItemSpinEdit Properties { get { return properties; } }

        public object EditValue
        {
            get { return Value; }
            set
            {
                decimal number = value == null ? 0M : Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                Value = Math.Max(Minimum, Math.Min(Maximum, number));
            }
        }

        private void ApplyProperties()
        {
            ReadOnly = properties.ReadOnly;
            Increment = properties.Increment;
            DecimalPlaces = (decimal.GetBits(properties.Increment)[3] >> 16) & 0xFF;
            if (properties.MaxValue != 0M)
            {
                // This stub has no MinValue. A nonzero MaxValue also pins Minimum to 0, while in
                // DevExpress the lower limit comes from the separate MinValue property.
                Minimum = 0M;
                Maximum = properties.MaxValue;
            }
        }

        protected override void OnValueChanged(EventArgs e)
        {
            base.OnValueChanged(e);
            if (EditValueChanged != null)
            {
                EditValueChanged(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>A group of radio buttons, one per item; EditValue is the chosen item's value.</summary>
    public class RadioGroup : Panel
    {
        private readonly RepositoryItemRadioGroup properties = new RepositoryItemRadioGroup();
        private int selectedIndex = -1;
        private object editValue;
        private bool filling;

        public event EventHandler SelectedIndexChanged;
        public event EventHandler EditValueChanged;

        public RadioGroup()
        {
            properties.Changed += (sender, e) => ApplyProperties();
        }

        public RepositoryItemRadioGroup Properties { get { return properties; } }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= properties.Items.Count)
                {
                    value = -1;
                }
                Select(value, value >= 0 ? properties.Items[value].Value : null);
            }
        }

        /// <summary>The value; one that no item has is kept with no item chosen.</summary>
        public object EditValue
        {
            get { return editValue; }
            set
            {
                int index = -1;
                for (int i = 0; i < properties.Items.Count && index < 0; i++)
                {
                    if (Equals(properties.Items[i].Value, value))
                    {
                        index = i;
                    }
                }
                Select(index, value);
            }
        }

        private void Select(int index, object value)
        {
            bool indexChanged = selectedIndex != index;
            bool valueChanged = !Equals(editValue, value);
            selectedIndex = index;
            editValue = value;
            filling = true;
            try
            {
                for (int i = 0; i < Controls.Count; i++)
                {
                    ((RadioButton)Controls[i]).Checked = i == index;
                }
            }
            finally
            {
                filling = false;
            }
            if (indexChanged && SelectedIndexChanged != null)
            {
                SelectedIndexChanged(this, EventArgs.Empty);
            }
            if (valueChanged && EditValueChanged != null)
            {
                EditValueChanged(this, EventArgs.Empty);
            }
        }

        private void ApplyProperties()
        {
            Enabled = !properties.ReadOnly;
            SuspendLayout();
            while (Controls.Count > 0)
            {
                Controls[0].Dispose();
            }
            int count = properties.Items.Count;
            for (int i = 0; i < count; i++)
            {
                int index = i;
                RadioButton button = new RadioButton { Text = properties.Items[i].Description, AutoSize = false, Checked = i == selectedIndex };
                button.CheckedChanged += (sender, e) =>
                {
                    if (!filling && button.Checked)
                    {
                        SelectedIndex = index;
                    }
                };
                Controls.Add(button);
            }
            ResumeLayout();
            EditValue = editValue;
            LayoutButtons();
        }

        protected override void OnSizeChanged(EventArgs e)
        {
            base.OnSizeChanged(e);
            LayoutButtons();
        }

        /// <summary>One column when the items fit in height, otherwise one row.</summary>
        private void LayoutButtons()
        {
            int count = Controls.Count;
            if (count == 0)
            {
                return;
            }
            bool column = ClientSize.Height / count >= Font.Height + 4;
            for (int i = 0; i < count; i++)
            {
                Controls[i].Bounds = column
                    ? new Rectangle(2, i * ClientSize.Height / count, ClientSize.Width - 4, ClientSize.Height / count)
                    : new Rectangle(i * ClientSize.Width / count, 0, ClientSize.Width / count, ClientSize.Height);
            }
        }
    }

    /// <summary>A list box.</summary>
    public class ListBoxControl : ListBox, ISupportInitialize
    {
        public int ItemCount { get { return Items.Count; } }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }

    /// <summary>The items of a checked list box, each a CheckedListBoxItem.</summary>
    public class CheckedListBoxItemCollection
    {
        private readonly CheckedListBoxControl owner;

        internal CheckedListBoxItemCollection(CheckedListBoxControl owner)
        {
            this.owner = owner;
        }

        public int Count { get { return owner.BaseItems.Count; } }

        public CheckedListBoxItem this[int index] { get { return (CheckedListBoxItem)owner.BaseItems[index]; } }

        public int Add(object value)
        {
            return Add(value as CheckedListBoxItem ?? new CheckedListBoxItem(value, null, CheckState.Unchecked, true));
        }

        public int Add(object value, bool isChecked)
        {
            return Add(new CheckedListBoxItem(value, null, isChecked ? CheckState.Checked : CheckState.Unchecked, true));
        }

        public int Add(object value, string description, CheckState checkState, bool enabled)
        {
            return Add(new CheckedListBoxItem(value, description, checkState, enabled));
        }

        private int Add(CheckedListBoxItem item)
        {
            return owner.BaseItems.Add(item, item.CheckState);
        }

        public void Clear()
        {
            owner.BaseItems.Clear();
        }
    }

    /// <summary>A checked list box whose items keep their own check state and may be disabled.</summary>
    public class CheckedListBoxControl : CheckedListBox, ISupportInitialize
    {
        private readonly CheckedListBoxItemCollection items;

        public new event DevExpress.XtraEditors.Controls.ItemCheckEventHandler ItemCheck;

        public CheckedListBoxControl()
        {
            items = new CheckedListBoxItemCollection(this);
            CheckOnClick = true;
        }

        public new CheckedListBoxItemCollection Items { get { return items; } }

        internal ObjectCollection BaseItems { get { return base.Items; } }

        protected override void OnItemCheck(System.Windows.Forms.ItemCheckEventArgs ice)
        {
            CheckedListBoxItem item = (CheckedListBoxItem)base.Items[ice.Index];
            if (!item.Enabled)
            {
                // A disabled item only keeps its state; it is still drawn like an enabled one,
                // whereas DevExpress greys out disabled items.
                ice.NewValue = ice.CurrentValue;
                return;
            }
            item.CheckState = ice.NewValue;
            base.OnItemCheck(ice);
            if (ItemCheck != null)
            {
                // Raised inside the WinForms ItemCheck step, before the list stores the new state,
                // so a handler that reads the list's check states still sees the old one.
                // DevExpress raises ItemCheck after the change and ItemChecking before it.
                ItemCheck(this, new DevExpress.XtraEditors.Controls.ItemCheckEventArgs(ice.Index, ice.NewValue));
            }
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
        }
    }
}
