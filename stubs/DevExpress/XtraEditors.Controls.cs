/*
 * Part of the stand-in for the DevExpress control suite (no package registry serves it).
 * Covers DevExpress.XtraEditors.Controls: editor buttons, list, radio and image-combo items, the
 * editors' event arguments and small enums.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors.Controls
{
    /// <summary>Border of an editor or panel.</summary>
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }

    /// <summary>Kind of an editor button.</summary>
    public enum ButtonPredefines { Glyph, Ellipsis, Combo, Close, Plus, Minus }

    /// <summary>How a picture fits its box.</summary>
    public enum PictureSizeMode { Clip, Stretch, Zoom, Squeeze }

    /// <summary>Whether an editor's text can be typed.</summary>
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }

    /// <summary>A button inside an editor.</summary>
    public class EditorButton
    {
        public EditorButton()
            : this(ButtonPredefines.Ellipsis)
        {
        }

        public EditorButton(ButtonPredefines kind)
        {
            Kind = kind;
        }

        public ButtonPredefines Kind { get; set; }
    }

    /// <summary>The buttons of an editor.</summary>
    public class EditorButtonCollection : List<EditorButton>
    {
        internal event EventHandler Changed;

        public new void AddRange(IEnumerable<EditorButton> buttons)
        {
            base.AddRange(buttons);
            if (Changed != null)
            {
                Changed(this, EventArgs.Empty);
            }
        }
    }

    /// <summary>A list box item holding a value.</summary>
    public class ListBoxItem
    {
        public ListBoxItem(object value)
        {
            Value = value;
        }

        public object Value { get; set; }

        public override string ToString()
        {
            return Value == null ? string.Empty : Value.ToString();
        }
    }

    /// <summary>A checked list box item: value, text, check state and whether it may change.</summary>
    public class CheckedListBoxItem : ListBoxItem
    {
        public CheckedListBoxItem(object value, string description, CheckState checkState, bool enabled)
            : base(value)
        {
            Description = description;
            CheckState = checkState;
            Enabled = enabled;
        }

        public string Description { get; set; }
        public CheckState CheckState { get; set; }
        public bool Enabled { get; set; }

        public override string ToString()
        {
            return Description ?? base.ToString();
        }
    }

    /// <summary>A radio group choice: value and caption.</summary>
    public class RadioGroupItem
    {
        public RadioGroupItem()
        {
        }

        public RadioGroupItem(object value, string description)
        {
            Value = value;
            Description = description;
        }

        public object Value { get; set; }
        public string Description { get; set; }
    }

    /// <summary>An image combo choice: caption, value and image index.</summary>
    public class ImageComboBoxItem
    {
        public ImageComboBoxItem()
        {
            ImageIndex = -1;
        }

        public ImageComboBoxItem(string description, object value, int imageIndex)
        {
            Description = description;
            Value = value;
            ImageIndex = imageIndex;
        }

        public string Description { get; set; }
        public object Value { get; set; }
        public int ImageIndex { get; set; }

        public override string ToString()
        {
            return Description ?? (Value == null ? string.Empty : Value.ToString());
        }
    }

    /// <summary>Tells which editor button was pressed.</summary>
    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button)
        {
            Button = button;
        }

        public EditorButton Button { get; private set; }
    }

    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    /// <summary>A coming change of an edit value, which the handler may cancel.</summary>
    public class ChangingEventArgs : CancelEventArgs
    {
        public ChangingEventArgs(object oldValue, object newValue)
        {
            OldValue = oldValue;
            NewValue = newValue;
        }

        public object OldValue { get; private set; }
        public object NewValue { get; set; }
    }

    public delegate void ChangingEventHandler(object sender, ChangingEventArgs e);

    /// <summary>Tells which item's check state changed, and to what.</summary>
    public class ItemCheckEventArgs : EventArgs
    {
        public ItemCheckEventArgs(int index, CheckState state)
        {
            Index = index;
            State = state;
        }

        public int Index { get; private set; }
        public CheckState State { get; private set; }
    }

    public delegate void ItemCheckEventHandler(object sender, ItemCheckEventArgs e);
}

namespace DevExpress.XtraEditors.DXErrorProvider
{
    internal class Placeholder
    {
    }
}
