/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.XtraEditors.Repository: the settings objects behind every editor (its
 * Properties) and their item lists. An editor listens to Changed and applies the settings.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    /// <summary>A list that tells when it changes.</summary>
    public class NotifyingCollection<T> : Collection<T>
    {
        internal event EventHandler Changed;

        public void AddRange(IEnumerable<T> items)
        {
            foreach (T item in items)
            {
                Items.Add(item);
            }
            OnChanged();
        }

        protected override void InsertItem(int index, T item)
        {
            base.InsertItem(index, item);
            OnChanged();
        }

        protected override void RemoveItem(int index)
        {
            base.RemoveItem(index);
            OnChanged();
        }

        protected override void SetItem(int index, T item)
        {
            base.SetItem(index, item);
            OnChanged();
        }

        protected override void ClearItems()
        {
            base.ClearItems();
            OnChanged();
        }

        private void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>Settings shared by all editors.</summary>
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool readOnly;

        /// <summary>Raised when a setting that the editor shows changes.</summary>
        internal event EventHandler Changed;

        public event ChangingEventHandler EditValueChanging;

        public string Name { get; set; }
        public bool AutoHeight { get; set; }
        public bool UseParentBackground { get; set; }

        public bool ReadOnly
        {
            get { return readOnly; }
            set { readOnly = value; OnChanged(); }
        }

        /// <summary>Asks the handlers whether the value may change; false when one cancels.</summary>
        internal bool RaiseEditValueChanging(ChangingEventArgs e)
        {
            if (EditValueChanging != null)
            {
                EditValueChanging(this, e);
            }
            return !e.Cancel;
        }

        protected void OnChanged()
        {
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }

        protected void OnChanged(object sender, EventArgs e)
        {
            OnChanged();
        }

        void ISupportInitialize.BeginInit()
        {
        }

        void ISupportInitialize.EndInit()
        {
            OnChanged();
        }
    }

    /// <summary>Text editor settings.</summary>
    public class RepositoryItemTextEdit : RepositoryItem
    {
        private readonly MaskProperties mask = new MaskProperties();
        private readonly FormatInfo displayFormat = new FormatInfo();
        private readonly FormatInfo editFormat = new FormatInfo();
        private readonly AppearanceObject appearance = new AppearanceObject();

        public MaskProperties Mask { get { return mask; } }
        public FormatInfo DisplayFormat { get { return displayFormat; } }
        public FormatInfo EditFormat { get { return editFormat; } }
        public AppearanceObject Appearance { get { return appearance; } }
    }

    /// <summary>Memo editor settings.</summary>
    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
    }

    /// <summary>Button editor settings.</summary>
    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private readonly EditorButtonCollection buttons = new EditorButtonCollection();
        private TextEditStyles textEditStyle;

        public RepositoryItemButtonEdit()
        {
            buttons.Changed += OnChanged;
        }

        public EditorButtonCollection Buttons { get { return buttons; } }

        public TextEditStyles TextEditStyle
        {
            get { return textEditStyle; }
            set { textEditStyle = value; OnChanged(); }
        }
    }

    /// <summary>Settings of editors with a drop-down.</summary>
    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
    }

    /// <summary>The items of a combo box.</summary>
    public class ComboBoxItemCollection : NotifyingCollection<object>
    {
    }

    /// <summary>Combo box settings.</summary>
    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        private readonly ComboBoxItemCollection items = new ComboBoxItemCollection();

        public RepositoryItemComboBox()
        {
            items.Changed += OnChanged;
        }

        public ComboBoxItemCollection Items { get { return items; } }
        public bool ImmediatePopup { get; set; }
    }

    /// <summary>The items of an image combo box.</summary>
    public class ImageComboBoxItemCollection : NotifyingCollection<ImageComboBoxItem>
    {
    }

    /// <summary>Image combo box settings.</summary>
    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        private readonly ImageComboBoxItemCollection items = new ImageComboBoxItemCollection();

        public RepositoryItemImageComboBox()
        {
            items.Changed += OnChanged;
        }

        public new ImageComboBoxItemCollection Items { get { return items; } }
        public ImageList SmallImages { get; set; }
    }

    /// <summary>Font name editor settings.</summary>
    public class RepositoryItemFontEdit : RepositoryItemComboBox
    {
    }

    /// <summary>Date editor settings.</summary>
    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        private readonly RepositoryItemButtonEdit vistaTimeProperties = new RepositoryItemButtonEdit();

        public RepositoryItemButtonEdit VistaTimeProperties { get { return vistaTimeProperties; } }
    }

    /// <summary>Spin editor settings.</summary>
    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        private decimal maxValue;
        private decimal increment = 1M;

        public decimal MaxValue
        {
            get { return maxValue; }
            set { maxValue = value; OnChanged(); }
        }

        public decimal Increment
        {
            get { return increment; }
            set { increment = value; OnChanged(); }
        }
    }

    /// <summary>Check editor settings.</summary>
    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string caption;

        public string Caption
        {
            get { return caption; }
            set { caption = value; OnChanged(); }
        }
    }

    /// <summary>The choices of a radio group.</summary>
    public class RadioGroupItemCollection : NotifyingCollection<RadioGroupItem>
    {
    }

    /// <summary>Radio group settings.</summary>
    public class RepositoryItemRadioGroup : RepositoryItem
    {
        private readonly RadioGroupItemCollection items = new RadioGroupItemCollection();

        public RepositoryItemRadioGroup()
        {
            items.Changed += OnChanged;
        }

        public RadioGroupItemCollection Items { get { return items; } }
    }

    /// <summary>Memo drop-down editor settings.</summary>
    public class RepositoryItemMemoExEdit : RepositoryItemPopupBase
    {
    }

    /// <summary>Colour editor settings.</summary>
    public class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
    }

    /// <summary>Image drop-down editor settings.</summary>
    public class RepositoryItemImageEdit : RepositoryItemPopupBase
    {
    }

    /// <summary>Picture editor settings.</summary>
    public class RepositoryItemPictureEdit : RepositoryItem
    {
        public int CustomHeight { get; set; }
        public bool ShowMenu { get; set; }
        public PictureSizeMode SizeMode { get; set; }
    }

    /// <summary>Progress bar settings.</summary>
    public class RepositoryItemProgressBar : RepositoryItem
    {
    }

    /// <summary>Rich text editor settings.</summary>
    public class RepositoryItemRichTextEdit : RepositoryItem
    {
        public int CustomHeight { get; set; }
    }

    /// <summary>How the thumb of a track bar is drawn.</summary>
    public enum ScrollThumbStyle { Rectangle, ArrowDownRight }

    /// <summary>Zoom track bar settings.</summary>
    public class RepositoryItemZoomTrackBar : RepositoryItem
    {
        public bool AllowFocused { get; set; }
        public BorderStyles BorderStyle { get; set; }
        public int Maximum { get; set; }
        public ScrollThumbStyle ScrollThumbStyle { get; set; }
    }

    /// <summary>Settings objects shared by the editors of a bar or grid.</summary>
    public class RepositoryItemCollection : List<RepositoryItem>
    {
    }
}
