// Stand-in for the DevExpress library (DevExpress.XtraEditors.Controls and friends): editor buttons,
// list items, event arguments and enums used by the editors.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraEditors
{
    public enum DropDownArrowStyle { Default, SplitButton, Show, Hide }
    public enum ImageLocation { Default, TopCenter, TopLeft, TopRight, MiddleCenter, MiddleLeft, MiddleRight, BottomCenter, BottomLeft, BottomRight }
    public enum ImageAlignToText { None, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom, TopLeft, TopCenter, TopRight, BottomLeft, BottomCenter, BottomRight }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom }
}

namespace DevExpress.XtraEditors.Annotations
{
    public enum ScrollAnnotationKind { None = 0, FocusedRow = 1, SearchResult = 2, Custom = 4 }
}

namespace DevExpress.XtraEditors.Controls
{
    public enum ButtonPredefines { Glyph, Close, Right, Left, Up, Down, Ellipsis, Delete, OK, Plus, Minus, Redo, Undo, Combo, SpinUp, SpinDown, SpinRight, SpinLeft, Separator, Search, Clear, DropDown }
    public enum BorderStyles { Default, NoBorder, Simple, Flat, HotFlat, UltraFlat, Style3D, Office2003 }
    public enum TextEditStyles { Standard, DisableTextEditor, HideTextEditor }
    public enum CheckStyles { Standard, Radio, UserDefined }
    public enum ResizeMode { Default, FrameResize, LiveResize }
    public enum CameraMenuItemVisibility { Auto, Always, Never }
    public enum ShowDropDown { SingleClick, DoubleClick, Never }
    public enum PopupCloseMode { Normal, Cancel, Immediate, CloseUpKey, ButtonClick }
    public enum PictureSizeMode { Clip, Stretch, Zoom, StretchHorizontal, StretchVertical, Squeeze }

    /// <summary>A button shown inside a button editor.</summary>
    public class EditorButton
    {
        private bool m_Enabled = true, m_Visible = true;
        private ButtonPredefines m_Kind;
        private string m_Caption = "";

        public EditorButton() : this(ButtonPredefines.Combo) { }
        public EditorButton(ButtonPredefines kind) { m_Kind = kind; }
        public EditorButton(ButtonPredefines kind, string toolTip) : this(kind) { ToolTip = toolTip; }
        /// <summary>
        /// imageLocation, appearance, superTip and enableImageTransparency are accepted but
        /// dropped, unlike DevExpress, which keeps them on the button.
        /// </summary>
        public EditorButton(ButtonPredefines kind, string caption, int width, bool enabled, bool visible, bool isLeft,
            ImageLocation imageLocation, Image image, KeyShortcut shortcut, AppearanceObject appearance, string toolTip,
            object tag, SuperToolTip superTip, bool enableImageTransparency) : this(kind)
        {
            m_Caption = caption ?? "";
            Width = width;
            m_Enabled = enabled;
            m_Visible = visible;
            IsLeft = isLeft;
            Image = image;
            Shortcut = shortcut;
            ToolTip = toolTip;
            Tag = tag;
        }

        public event EventHandler Changed;
        private void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public ButtonPredefines Kind { get => m_Kind; set { m_Kind = value; OnChanged(); } }
        public string Caption { get => m_Caption; set { m_Caption = value ?? ""; OnChanged(); } }
        public bool Enabled { get => m_Enabled; set { m_Enabled = value; OnChanged(); } }
        public bool Visible { get => m_Visible; set { m_Visible = value; OnChanged(); } }
        /// <summary>
        /// IsLeft, Width, Image and Shortcut change without raising Changed, so the editor is not
        /// updated, unlike DevExpress, which reacts to these too.
        /// </summary>
        public bool IsLeft { get; set; }
        public int Width { get; set; } = -1;
        public Image Image { get; set; }
        public KeyShortcut Shortcut { get; set; }
        public string ToolTip { get; set; }
        public object Tag { get; set; }

        /// <summary>Text drawn on the button for its kind.</summary>
        public string GetGlyphText()
        {
            if (Kind == ButtonPredefines.Glyph) return Caption;
            switch (Kind)
            {
                case ButtonPredefines.Close: case ButtonPredefines.Delete: case ButtonPredefines.Clear: return "x";
                case ButtonPredefines.Right: case ButtonPredefines.SpinRight: return ">";
                case ButtonPredefines.Left: case ButtonPredefines.SpinLeft: return "<";
                case ButtonPredefines.Up: case ButtonPredefines.SpinUp: return "+";
                case ButtonPredefines.Down: case ButtonPredefines.SpinDown: return "-";
                case ButtonPredefines.Ellipsis: return "...";
                case ButtonPredefines.OK: return "OK";
                case ButtonPredefines.Plus: return "+";
                case ButtonPredefines.Minus: return "-";
                case ButtonPredefines.Search: return "?";
                case ButtonPredefines.Combo: case ButtonPredefines.DropDown: return "v";
                default: return Caption;
            }
        }
    }

    public class EditorButtonCollection : Collection<EditorButton>
    {
        public event EventHandler CollectionChanged;
        private void OnCollectionChanged() => CollectionChanged?.Invoke(this, EventArgs.Empty);

        public void AddRange(EditorButton[] buttons) { foreach (var b in buttons) Add(b); }

        public EditorButton VisibleButton(int index)
        {
            foreach (var b in this) if (b.Visible && index-- == 0) return b;
            return null;
        }

        protected override void InsertItem(int index, EditorButton item) { base.InsertItem(index, item); item.Changed += Item_Changed; OnCollectionChanged(); }
        protected override void RemoveItem(int index) { this[index].Changed -= Item_Changed; base.RemoveItem(index); OnCollectionChanged(); }
        protected override void SetItem(int index, EditorButton item) { base.SetItem(index, item); item.Changed += Item_Changed; OnCollectionChanged(); }
        protected override void ClearItems() { foreach (var b in this) b.Changed -= Item_Changed; base.ClearItems(); OnCollectionChanged(); }
        private void Item_Changed(object sender, EventArgs e) => OnCollectionChanged();
    }

    public class ComboBoxItem
    {
        public ComboBoxItem() { }
        public ComboBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() => Value?.ToString() ?? string.Empty;
    }

    public class ImageComboBoxItem : ComboBoxItem
    {
        public ImageComboBoxItem() { }
        public ImageComboBoxItem(object value) : base(value) { Description = value?.ToString(); }
        public ImageComboBoxItem(string description, object value, int imageIndex) : base(value)
        {
            Description = description;
            ImageIndex = imageIndex;
        }
        public string Description { get; set; }
        public int ImageIndex { get; set; } = -1;
        public override string ToString() => Description ?? base.ToString();
    }

    public class RadioGroupItem
    {
        public RadioGroupItem() { }
        public RadioGroupItem(object value, string description) { Value = value; Description = description; }
        public object Value { get; set; }
        public string Description { get; set; }
        public bool Enabled { get; set; } = true;
        public override string ToString() => Description ?? Value?.ToString() ?? "";
    }

    public class ListBoxItem
    {
        public ListBoxItem() { }
        public ListBoxItem(object value) { Value = value; }
        public object Value { get; set; }
        public override string ToString() => Value?.ToString() ?? "";
    }

    public class ImageListBoxItem : ListBoxItem
    {
        public ImageListBoxItem() { }
        public ImageListBoxItem(object value, int imageIndex) : base(value) { ImageIndex = imageIndex; }
        public int ImageIndex { get; set; } = -1;
    }

    /// <summary>Item list of a combo editor; BeginUpdate/EndUpdate group the change notifications.</summary>
    public class ComboBoxItemCollection : IList
    {
        private readonly List<object> m_Items = new List<object>();
        private int m_UpdateCount;
        private bool m_Changed;

        public event EventHandler CollectionChanged;

        protected void OnChanged()
        {
            if (m_UpdateCount > 0) { m_Changed = true; return; }
            CollectionChanged?.Invoke(this, EventArgs.Empty);
        }

        public void BeginUpdate() => m_UpdateCount++;
        public void EndUpdate()
        {
            if (m_UpdateCount > 0 && --m_UpdateCount == 0 && m_Changed) { m_Changed = false; OnChanged(); }
        }

        public int Count => m_Items.Count;
        public object this[int index] { get => m_Items[index]; set { m_Items[index] = value; OnChanged(); } }
        public int Add(object item) { m_Items.Add(item); OnChanged(); return m_Items.Count - 1; }
        public void AddRange(object[] items) { m_Items.AddRange(items); OnChanged(); }
        public void Insert(int index, object item) { m_Items.Insert(index, item); OnChanged(); }
        public void Remove(object item) { if (m_Items.Remove(item)) OnChanged(); }
        public void RemoveAt(int index) { m_Items.RemoveAt(index); OnChanged(); }
        public void Clear() { m_Items.Clear(); OnChanged(); }
        public bool Contains(object item) => IndexOf(item) >= 0;

        /// <summary>Finds the item itself, or an item whose value equals the argument.</summary>
        public int IndexOf(object item)
        {
            int i = m_Items.IndexOf(item);
            if (i >= 0 || item == null) return i;
            for (i = 0; i < m_Items.Count; i++)
                if (m_Items[i] is ComboBoxItem ci && Equals(ci.Value, item)) return i;
            return -1;
        }

        public IEnumerator GetEnumerator() => m_Items.GetEnumerator();
        bool IList.IsReadOnly => false;
        bool IList.IsFixedSize => false;
        object ICollection.SyncRoot => this;
        bool ICollection.IsSynchronized => false;
        void ICollection.CopyTo(Array array, int index) => ((ICollection)m_Items).CopyTo(array, index);
    }

    public class ImageComboBoxItemCollection : ComboBoxItemCollection
    {
        public int Add(ImageComboBoxItem item) => base.Add(item);
        public new ImageComboBoxItem this[int index] => (ImageComboBoxItem)base[index];

        /// <summary>The item whose Value equals the given value, or null.</summary>
        public ImageComboBoxItem GetItem(object value)
        {
            foreach (ImageComboBoxItem item in this) if (Equals(item.Value, value)) return item;
            return null;
        }
    }

    public class RadioGroupItemCollection : Collection<RadioGroupItem>
    {
        public event EventHandler CollectionChanged;
        public void AddRange(RadioGroupItem[] items) { foreach (var i in items) Add(i); }
        protected override void InsertItem(int index, RadioGroupItem item) { base.InsertItem(index, item); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        protected override void ClearItems() { base.ClearItems(); CollectionChanged?.Invoke(this, EventArgs.Empty); }
        public int GetItemIndexByValue(object value) { for (int i = 0; i < Count; i++) if (Equals(this[i].Value, value)) return i; return -1; }
    }

    public class ButtonPressedEventArgs : EventArgs
    {
        public ButtonPressedEventArgs(EditorButton button) { Button = button; }
        public EditorButton Button { get; }
    }
    public delegate void ButtonPressedEventHandler(object sender, ButtonPressedEventArgs e);

    public class ClosedEventArgs : EventArgs
    {
        public ClosedEventArgs(PopupCloseMode closeMode) { CloseMode = closeMode; }
        public PopupCloseMode CloseMode { get; }
    }
    public delegate void ClosedEventHandler(object sender, ClosedEventArgs e);

    public class AddingMRUItemEventArgs : CancelEventArgs
    {
        public AddingMRUItemEventArgs(object item) { Item = item; }
        public object Item { get; set; }
    }
    public delegate void AddingMRUItemEventHandler(object sender, AddingMRUItemEventArgs e);

    public class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public Mask.MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
    }
}
