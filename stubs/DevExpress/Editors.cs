// Stand-in for the DevExpress library (DevExpress.XtraEditors editors): each editor is a Windows Forms
// control hosting a TextBox (plus buttons, a drop-down, a CheckBox...) and keeps an EditValue.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Base of the editors: an EditValue, a Properties object and change events.</summary>
    public class BaseEdit : Control
    {
        private readonly RepositoryItem m_Properties;
        private object m_EditValue;
        private SuperToolTip m_SuperTip;
        private string m_ToolTip;
        private ToolTip m_ToolTipControl;

        public BaseEdit()
        {
            m_Properties = CreateRepositoryItem();
            m_Properties.OwnerEdit = this;
            SetStyle(ControlStyles.SupportsTransparentBackColor, true);
            // The hosted controls are the tab stops, not the editor around them.
            TabStop = false;
            Size = new Size(100, 20);
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public RepositoryItem Properties => m_Properties;

        public event EventHandler EditValueChanged;

        [Bindable(true)]
        public virtual object EditValue
        {
            get => m_EditValue;
            set
            {
                if (Equals(m_EditValue, value)) return;
                m_EditValue = value;
                UpdateDisplay();
                OnEditValueChanged();
            }
        }

        /// <summary>Stores a value that came from the user's input, without rewriting the display.</summary>
        protected void SetEditValueFromInput(object value)
        {
            if (Equals(m_EditValue, value)) return;
            m_EditValue = value;
            OnEditValueChanged();
        }

        protected virtual void OnEditValueChanged() => EditValueChanged?.Invoke(this, EventArgs.Empty);

        /// <summary>Shows the current EditValue in the hosted controls.</summary>
        protected virtual void UpdateDisplay() { }

        /// <summary>Applies the Properties to the hosted controls.</summary>
        protected internal virtual void OnPropertiesChanged()
        {
            if (Properties.Appearance.Options.UseFont && Properties.Appearance.Font != null) Font = Properties.Appearance.Font;
            if (Properties.Appearance.Options.UseForeColor && !Properties.Appearance.ForeColor.IsEmpty) ForeColor = Properties.Appearance.ForeColor;
            if (Properties.Appearance.Options.UseBackColor && !Properties.Appearance.BackColor.IsEmpty) BackColor = Properties.Appearance.BackColor;
        }

        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }
        public BorderStyles BorderStyle { get => Properties.BorderStyle; set => Properties.BorderStyle = value; }
        public object MenuManager { get; set; }
        public virtual bool IsEditorActive => ContainsFocus;

        public SuperToolTip SuperTip
        {
            get => m_SuperTip;
            set { m_SuperTip = value; UpdateToolTip(); }
        }

        public string ToolTip
        {
            get => m_ToolTip;
            set { m_ToolTip = value; UpdateToolTip(); }
        }

        /// <summary>The text the tool tip shows: the plain tool tip, else the super tip.</summary>
        internal string ActiveToolTipText => !string.IsNullOrEmpty(m_ToolTip) ? m_ToolTip : m_SuperTip?.ToString();

        private void UpdateToolTip()
        {
            if (m_ToolTipControl == null) m_ToolTipControl = new ToolTip();
            m_ToolTipControl.SetToolTip(this, ActiveToolTipText);
            foreach (Control c in Controls) m_ToolTipControl.SetToolTip(c, ActiveToolTipText);
        }

        protected override void OnCreateControl()
        {
            base.OnCreateControl();
            OnPropertiesChanged();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) m_ToolTipControl?.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A single-line text editor hosting a TextBox.</summary>
    public class TextEdit : BaseEdit
    {
        private bool m_UpdatingText;

        public TextEdit()
        {
            MaskBox = new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, Dock = DockStyle.Fill };
            MaskBox.TextChanged += MaskBox_TextChanged;
            MaskBox.KeyDown += (s, e) => OnKeyDown(e);
            MaskBox.KeyUp += (s, e) => OnKeyUp(e);
            MaskBox.KeyPress += (s, e) => OnKeyPress(e);
            MaskBox.Click += (s, e) => OnClick(e);
            MaskBox.MouseDown += (s, e) => OnMaskBoxMouseDown(e);
            MaskBox.Leave += (s, e) => OnMaskBoxLeave();
            Controls.Add(MaskBox);
            Height = MaskBox.PreferredHeight;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        /// <summary>The hosted text box.</summary>
        protected internal TextBox MaskBox { get; }

        public override string Text
        {
            get => MaskBox?.Text ?? "";
            set => EditValue = ParseText(value ?? "", out var v) ? v : value;
        }

        public string SelectedText { get => MaskBox.SelectedText; set => MaskBox.SelectedText = value; }
        public int SelectionStart { get => MaskBox.SelectionStart; set => MaskBox.SelectionStart = value; }
        public int SelectionLength { get => MaskBox.SelectionLength; set => MaskBox.SelectionLength = value; }
        public void Select(int start, int length) => MaskBox.Select(start, length);
        public void SelectAll() => MaskBox.SelectAll();
        public override bool Focused => base.Focused || MaskBox.Focused;

        /// <summary>Text shown for a value.</summary>
        protected virtual string FormatValue(object value) => value?.ToString() ?? "";

        /// <summary>Turns typed text into a value; false when the text holds no valid value.</summary>
        protected virtual bool ParseText(string text, out object value) { value = text; return true; }

        protected override void UpdateDisplay()
        {
            m_UpdatingText = true;
            try { MaskBox.Text = FormatValue(EditValue); }
            finally { m_UpdatingText = false; }
            Invalidate();
        }

        private void MaskBox_TextChanged(object sender, EventArgs e)
        {
            if (!m_UpdatingText && ParseText(MaskBox.Text, out var value))
                SetEditValueFromInput(value);
            OnTextChanged(EventArgs.Empty);
        }

        protected virtual void OnMaskBoxMouseDown(MouseEventArgs e) => OnMouseDown(e);
        protected virtual void OnMaskBoxLeave() { }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (MaskBox == null) return;
            MaskBox.ReadOnly = Properties.ReadOnly || IsTextEditorDisabled;
            MaskBox.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
            MaskBox.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            if (Properties.Appearance.Options.UseTextOptions)
                MaskBox.TextAlign = Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Center ? HorizontalAlignment.Center
                    : Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            if (Properties.Appearance.Options.UseFont && Properties.Appearance.Font != null) MaskBox.Font = Properties.Appearance.Font;
        }

        protected virtual bool IsTextEditorDisabled => false;
    }

    /// <summary>A multi-line text editor.</summary>
    public class MemoEdit : TextEdit
    {
        public MemoEdit()
        {
            MaskBox.Multiline = true;
            MaskBox.ScrollBars = ScrollBars.Vertical;
            MaskBox.WordWrap = true;
            Size = new Size(100, 96);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMemoEdit();
        public new RepositoryItemMemoEdit Properties => (RepositoryItemMemoEdit)base.Properties;

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (MaskBox != null) MaskBox.WordWrap = Properties.WordWrap;
        }
    }

    /// <summary>A text editor with buttons (EditorButton) inside; HTML image tags can be drawn.</summary>
    public class ButtonEdit : TextEdit
    {
        private readonly List<Button> m_ButtonControls = new List<Button>();
        private readonly ToolTip m_ButtonTips = new ToolTip();

        public ButtonEdit()
        {
            MaskBox.KeyDown += MaskBox_KeyDownShortcut;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick;

        protected override bool IsTextEditorDisabled => Properties.TextEditStyle != TextEditStyles.Standard;

        /// <summary>Performs a click on the button: raises ButtonClick of the editor and its Properties.</summary>
        public void PerformClick(EditorButton button)
        {
            if (button == null || !button.Enabled || !Enabled) return;
            OnClickButton(button);
        }

        protected virtual void OnClickButton(EditorButton button)
        {
            var e = new ButtonPressedEventArgs(button);
            Properties.RaiseButtonClick(this, e);
            ButtonClick?.Invoke(this, e);
        }

        private void MaskBox_KeyDownShortcut(object sender, KeyEventArgs e)
        {
            foreach (var b in Properties.Buttons)
            {
                if (b.Visible && b.Shortcut != null && b.Shortcut.IsExist && b.Shortcut.Key == e.KeyData)
                {
                    PerformClick(b);
                    e.Handled = true;
                    return;
                }
            }
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (MaskBox == null) return;
            RebuildButtons();
            MaskBox.Visible = !IsHtmlDisplay;
            Invalidate();
        }

        private bool IsHtmlDisplay => Properties.AllowHtmlDraw == DefaultBoolean.True && Properties.TextEditStyle == TextEditStyles.HideTextEditor;

        private string m_ButtonsSignature;

        private void RebuildButtons()
        {
            // Buttons are recreated only when their set changes; Enabled is updated in place.
            var signature = string.Join("|", Properties.Buttons.Where(b => b.Visible).Select(b => $"{b.Kind}/{b.Caption}/{b.IsLeft}/{b.Width}/{b.ToolTip}/{b.Image?.GetHashCode()}"));
            if (signature == m_ButtonsSignature)
            {
                foreach (var b in m_ButtonControls) b.Enabled = ((EditorButton)b.Tag).Enabled;
                return;
            }
            m_ButtonsSignature = signature;
            SuspendLayout();
            foreach (var b in m_ButtonControls) { Controls.Remove(b); b.Dispose(); }
            m_ButtonControls.Clear();
            foreach (var eb in Properties.Buttons)
            {
                if (!eb.Visible) continue;
                var button = new Button
                {
                    Text = eb.Image != null ? "" : eb.GetGlyphText(),
                    Image = eb.Image,
                    Tag = eb,
                    Enabled = eb.Enabled,
                    Width = eb.Width > 0 ? eb.Width : 20,
                    Dock = eb.IsLeft ? DockStyle.Left : DockStyle.Right,
                    FlatStyle = FlatStyle.Flat,
                    TabStop = false,
                    Margin = Padding.Empty,
                };
                button.FlatAppearance.BorderSize = 0;
                button.Click += (s, e) => PerformClick((EditorButton)((Button)s).Tag);
                if (!string.IsNullOrEmpty(eb.ToolTip)) m_ButtonTips.SetToolTip(button, eb.ToolTip);
                m_ButtonControls.Add(button);
                Controls.Add(button);
            }
            // The text box fills what the buttons leave; it must be the last docked control.
            MaskBox.SendToBack();
            foreach (var b in m_ButtonControls) b.BringToFront();
            ResumeLayout(true);
        }

        /// <summary>Draws the text with its &lt;image=key&gt; tags replaced by the images of HtmlImages.</summary>
        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!IsHtmlDisplay) return;
            var text = Text ?? "";
            var parts = Regex.Split(text, @"(<image=[^>]*>)");
            var images = Properties.HtmlImages as ImageCollection;
            float width = 0;
            var items = new List<object>();
            foreach (var part in parts)
            {
                var m = Regex.Match(part, @"^<image=([^>]*)>$");
                if (m.Success)
                {
                    var img = images?.Images[m.Groups[1].Value];
                    if (img != null) { items.Add(img); width += img.Width; }
                }
                else if (part.Length > 0)
                {
                    var plain = Regex.Replace(part, "<[^>]*>", "");
                    items.Add(plain);
                    width += e.Graphics.MeasureString(plain, Font).Width;
                }
            }
            var area = ClientRectangle;
            foreach (var b in m_ButtonControls) area.Width -= b.Width;
            float x = Properties.Appearance.TextOptions.HAlignment == HorzAlignment.Center ? area.Left + (area.Width - width) / 2 : area.Left + 2;
            foreach (var item in items)
            {
                if (item is Image img)
                {
                    e.Graphics.DrawImage(img, x, (Height - img.Height) / 2f, img.Width, img.Height);
                    x += img.Width;
                }
                else
                {
                    var s = (string)item;
                    using (var brush = new SolidBrush(ForeColor))
                        e.Graphics.DrawString(s, Font, brush, x, (Height - Font.Height) / 2f);
                    x += e.Graphics.MeasureString(s, Font).Width;
                }
            }
        }

        protected override void UpdateDisplay()
        {
            base.UpdateDisplay();
            Invalidate();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) m_ButtonTips.Dispose();
            base.Dispose(disposing);
        }
    }

    /// <summary>A button editor with a drop-down window (ToolStripDropDown).</summary>
    public class PopupBaseEdit : ButtonEdit
    {
        private ToolStripDropDown m_DropDown;
        private PopupCloseMode? m_PendingCloseMode;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;

        public event EventHandler Popup;
        public event ClosedEventHandler Closed;
        public event CancelEventHandler QueryPopUp;

        public bool IsPopupOpen => m_DropDown != null && m_DropDown.Visible;

        /// <summary>The control shown in the drop-down; null when there is nothing to show.</summary>
        protected virtual Control CreatePopupContent() => null;
        /// <summary>Called after the drop-down closed, before Closed is raised.</summary>
        protected virtual void OnPopupClosed(PopupCloseMode closeMode) { }

        public virtual void ShowPopup()
        {
            if (IsPopupOpen || !Enabled) return;
            var q = new CancelEventArgs();
            QueryPopUp?.Invoke(this, q);
            if (q.Cancel) return;
            var content = CreatePopupContent();
            if (content == null) return;
            var size = Properties.PopupFormSize.IsEmpty ? content.Size : Properties.PopupFormSize;
            if (!Properties.PopupFormMinSize.IsEmpty)
                size = new Size(Math.Max(size.Width, Properties.PopupFormMinSize.Width), Math.Max(size.Height, Properties.PopupFormMinSize.Height));
            size.Width = Math.Max(size.Width, Width);
            content.Size = size;
            content.Visible = true;
            var host = new ToolStripControlHost(content) { AutoSize = false, Size = size, Margin = Padding.Empty, Padding = Padding.Empty };
            m_DropDown = new ToolStripDropDown { Padding = Padding.Empty, AutoClose = true };
            m_DropDown.Items.Add(host);
            m_DropDown.Closed += DropDown_Closed;
            // Keys other than Escape go to the focused content (under Mono the open drop-down takes them otherwise).
            m_DropDown.PreviewKeyDown += (s, e) => e.IsInputKey = e.KeyCode != Keys.Escape;
            m_PendingCloseMode = null;
            m_DropDown.Show(this, new Point(0, Height));
            content.Focus();
            Popup?.Invoke(this, EventArgs.Empty);
        }

        public void ClosePopup() => ClosePopup(PopupCloseMode.Normal);
        public void CancelPopup() => ClosePopup(PopupCloseMode.Cancel);

        public void ClosePopup(PopupCloseMode closeMode)
        {
            if (!IsPopupOpen) return;
            m_PendingCloseMode = closeMode;
            m_DropDown.Close(ToolStripDropDownCloseReason.CloseCalled);
        }

        private void DropDown_Closed(object sender, ToolStripDropDownClosedEventArgs e)
        {
            var dropDown = m_DropDown;
            m_DropDown = null;
            var mode = m_PendingCloseMode ?? (e.CloseReason == ToolStripDropDownCloseReason.Keyboard ? PopupCloseMode.Cancel : PopupCloseMode.Immediate);
            m_PendingCloseMode = null;
            // The content is taken back out of the host so it survives the drop-down.
            if (dropDown != null)
            {
                // Focus goes back from the content to the editor.
                if (dropDown.ContainsFocus) MaskBox.Focus();
                foreach (ToolStripItem item in dropDown.Items)
                    if (item is ToolStripControlHost h && h.Control != null) { h.Control.Visible = false; h.Control.Parent = null; }
                // Under Mono a closed drop-down keeps the keyboard until a click elsewhere, which then reads its
                // handle; it is released before the drop-down is disposed.
                if (Type.GetType("Mono.Runtime") != null)
                    typeof(ToolStrip).GetProperty("KeyboardActive", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)?.SetValue(dropDown, false);
                BeginInvokeSafe(dropDown.Dispose);
            }
            OnPopupClosed(mode);
            Closed?.Invoke(this, new ClosedEventArgs(mode));
        }

        private void BeginInvokeSafe(Action action)
        {
            if (IsHandleCreated) BeginInvoke(action); else action();
        }

        protected override void OnClickButton(EditorButton button)
        {
            base.OnClickButton(button);
            if (button.Kind == ButtonPredefines.Combo || button.Kind == ButtonPredefines.DropDown)
            {
                if (IsPopupOpen) ClosePopup(PopupCloseMode.ButtonClick); else ShowPopup();
            }
        }

        protected override void OnMaskBoxMouseDown(MouseEventArgs e)
        {
            base.OnMaskBoxMouseDown(e);
            if (Properties.TextEditStyle == TextEditStyles.DisableTextEditor && e.Button == MouseButtons.Left && !IsPopupOpen) ShowPopup();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.F4 || (e.Alt && e.KeyCode == Keys.Down)) { ShowPopup(); e.Handled = true; }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && m_DropDown != null) { m_DropDown.Closed -= DropDown_Closed; m_DropDown.Dispose(); m_DropDown = null; }
            base.Dispose(disposing);
        }
    }

    /// <summary>A combo box editor: EditValue is one of Items (or typed text).</summary>
    public class ComboBoxEdit : PopupBaseEdit
    {
        private int m_LastIndex = -1;

        public ComboBoxEdit()
        {
            Properties.TextEditStyle = TextEditStyles.Standard;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;

        public int SelectedIndex
        {
            get => Properties.Items.IndexOf(EditValue);
            set
            {
                if (value < -1 || value >= Properties.Items.Count) return;
                EditValue = value == -1 ? null : Properties.Items[value];
            }
        }

        public object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? null : Properties.Items[i]; }
            set => EditValue = value;
        }

        protected override string FormatValue(object value) => value?.ToString() ?? "";

        protected override bool ParseText(string text, out object value)
        {
            foreach (var item in Properties.Items)
                if (string.Equals(item?.ToString(), text)) { value = item; return true; }
            value = text;
            return Properties.TextEditStyle == TextEditStyles.Standard;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckIndexChanged();
        }

        private void CheckIndexChanged()
        {
            int i = SelectedIndex;
            if (i == m_LastIndex) return;
            m_LastIndex = i;
            SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            SelectedValueChanged?.Invoke(this, EventArgs.Empty);
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (MaskBox == null) return;
            UpdateDisplay();
            CheckIndexChanged();
        }

        /// <summary>Whether the drop-down list may open.</summary>
        protected virtual bool AllowDropDown => true;

        protected override Control CreatePopupContent()
        {
            if (!AllowDropDown || Properties.Items.Count == 0) return null;
            var list = new ListBox { IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None };
            foreach (var item in Properties.Items) list.Items.Add(item ?? "");
            list.SelectedIndex = SelectedIndex;
            list.Height = Math.Min(Properties.Items.Count, Math.Max(1, Properties.DropDownRows)) * list.ItemHeight + 4;
            list.Width = Width;
            list.MouseClick += (s, e) => { int i = list.IndexFromPoint(e.Location); if (i >= 0) { SelectedIndex = i; ClosePopup(); } };
            list.KeyDown += (s, e) => { if (e.KeyCode == Keys.Return && list.SelectedIndex >= 0) { SelectedIndex = list.SelectedIndex; ClosePopup(); } };
            return list;
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || IsPopupOpen || Properties.ReadOnly || e.Modifiers != Keys.None) return;
            if (e.KeyCode == Keys.Down && SelectedIndex < Properties.Items.Count - 1) { SelectedIndex++; e.Handled = true; }
            else if (e.KeyCode == Keys.Up && SelectedIndex > 0) { SelectedIndex--; e.Handled = true; }
        }
    }

    /// <summary>A combo box whose items carry a value, a description and an image.</summary>
    public class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;

        public ImageComboBoxEdit()
        {
            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        /// <summary>EditValue is the Value of the selected item.</summary>
        public new int SelectedIndex
        {
            get { for (int i = 0; i < Properties.Items.Count; i++) if (Equals(Properties.Items[i].Value, EditValue)) return i; return -1; }
            set { if (value >= -1 && value < Properties.Items.Count) EditValue = value < 0 ? null : Properties.Items[value].Value; }
        }

        public new object SelectedItem
        {
            get { int i = SelectedIndex; return i < 0 ? null : Properties.Items[i]; }
            set => EditValue = (value as ImageComboBoxItem)?.Value;
        }

        private int m_LastImageIndex = -1;
        public new event EventHandler SelectedIndexChanged;

        protected override string FormatValue(object value) => Properties.Items.GetItem(value)?.Description ?? "";

        protected override bool ParseText(string text, out object value)
        {
            foreach (ImageComboBoxItem item in Properties.Items)
                if (string.Equals(item.Description, text)) { value = item.Value; return true; }
            value = null;
            return false;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            int i = SelectedIndex;
            if (i != m_LastImageIndex) { m_LastImageIndex = i; SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
        }

        protected override Control CreatePopupContent()
        {
            if (Properties.Items.Count == 0) return null;
            var list = new ListBox { DrawMode = DrawMode.OwnerDrawFixed, ItemHeight = 18, IntegralHeight = false, BorderStyle = System.Windows.Forms.BorderStyle.None };
            foreach (ImageComboBoxItem item in Properties.Items) list.Items.Add(item);
            list.DrawItem += (s, e) =>
            {
                e.DrawBackground();
                if (e.Index < 0) return;
                var item = (ImageComboBoxItem)list.Items[e.Index];
                var img = ImageCollection.GetImageListImage(Properties.SmallImages, item.ImageIndex);
                int x = e.Bounds.Left + 2;
                if (img != null) { e.Graphics.DrawImage(img, x, e.Bounds.Top + 1, 16, 16); x += 20; }
                TextRenderer.DrawText(e.Graphics, item.Description, e.Font, new Point(x, e.Bounds.Top + 2), e.ForeColor);
            };
            list.SelectedIndex = SelectedIndex;
            // The list always shows at most seven rows here and ignores Properties.DropDownRows,
            // which DevExpress uses to size the drop-down of an ImageComboBoxEdit.
            list.Height = Math.Min(Properties.Items.Count, 7) * list.ItemHeight + 4;
            list.MouseClick += (s, e) => { int i = list.IndexFromPoint(e.Location); if (i >= 0) { SelectedIndex = i; ClosePopup(); } };
            return list;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
        }
    }

    /// <summary>A combo box of recently used texts.</summary>
    public class MRUEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMRUEdit();
        public new RepositoryItemMRUEdit Properties => (RepositoryItemMRUEdit)base.Properties;

        public event AddingMRUItemEventHandler AddingMRUItem;

        protected override bool AllowDropDown => Properties.ShowDropDown != ShowDropDown.Never;

        /// <summary>Adds the current text to the top of the list unless a handler cancels it.</summary>
        public void AddCurrentTextToMRU()
        {
            var text = Text;
            if (string.IsNullOrEmpty(text) || Properties.Items.Contains(text)) return;
            var e = new AddingMRUItemEventArgs(text);
            AddingMRUItem?.Invoke(this, e);
            if (!e.Cancel) Properties.Items.Insert(0, e.Item);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return) AddCurrentTextToMRU();
            base.OnKeyDown(e);
        }
    }

    /// <summary>An editor whose drop-down shows a PopupContainerControl.</summary>
    public class PopupContainerEdit : PopupBaseEdit
    {
        private Control m_OriginalParent;

        public PopupContainerEdit()
        {
            Properties.TextEditStyle = TextEditStyles.DisableTextEditor;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupContainerEdit();
        public new RepositoryItemPopupContainerEdit Properties => (RepositoryItemPopupContainerEdit)base.Properties;

        protected override bool ParseText(string text, out object value) { value = text; return true; }

        protected override Control CreatePopupContent()
        {
            var control = Properties.PopupControl;
            if (control == null) return null;
            m_OriginalParent = control.Parent;
            control.Parent?.Controls.Remove(control);
            return control;
        }

        protected override void OnPopupClosed(PopupCloseMode closeMode)
        {
            var control = Properties.PopupControl;
            if (control != null && m_OriginalParent != null && !m_OriginalParent.IsDisposed)
            {
                control.Visible = false;
                m_OriginalParent.Controls.Add(control);
            }
        }
    }

    /// <summary>A date editor with a MonthCalendar drop-down.</summary>
    public class DateEdit : PopupBaseEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemDateEdit();
        public new RepositoryItemDateEdit Properties => (RepositoryItemDateEdit)base.Properties;

        public DateTime DateTime
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }

        public DateTime? DateTimeOffsetValue => EditValue as DateTime?;

        protected override string FormatValue(object value) => value is DateTime d ? d.ToShortDateString() : "";

        protected override bool ParseText(string text, out object value)
        {
            value = null;
            if (string.IsNullOrWhiteSpace(text)) return true;
            if (!DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d)) return false;
            value = Clamp(d.Date);
            return true;
        }

        private DateTime Clamp(DateTime d)
        {
            var min = Properties.MinValue; var max = Properties.MaxValue;
            if (max != DateTime.MinValue && min <= max)
            {
                if (d < min) d = min;
                if (d > max) d = max;
            }
            else if (min != DateTime.MinValue && d < min) d = min;
            return d;
        }

        protected override Control CreatePopupContent()
        {
            var cal = new MonthCalendar { MaxSelectionCount = 1 };
            var min = Properties.MinValue; var max = Properties.MaxValue;
            if (min > cal.MinDate) cal.MinDate = min;
            if (max != DateTime.MinValue && max >= cal.MinDate && max < cal.MaxDate) cal.MaxDate = max;
            if (EditValue is DateTime d && d >= cal.MinDate && d <= cal.MaxDate) cal.SetDate(d);
            cal.DateSelected += (s, e) => { EditValue = Clamp(e.Start.Date); ClosePopup(); };
            return cal;
        }
    }

    /// <summary>Base of the editors whose value can be stepped with the Up/Down keys.</summary>
    public class BaseSpinEdit : ButtonEdit
    {
        protected virtual void Spin(bool up) { }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || Properties.ReadOnly) return;
            if (e.KeyCode == Keys.Up) { Spin(true); e.Handled = true; }
            else if (e.KeyCode == Keys.Down) { Spin(false); e.Handled = true; }
        }

        protected override void OnClickButton(EditorButton button)
        {
            base.OnClickButton(button);
            if (Properties.ReadOnly) return;
            if (button.Kind == ButtonPredefines.SpinUp || button.Kind == ButtonPredefines.Up || button.Kind == ButtonPredefines.Plus) Spin(true);
            else if (button.Kind == ButtonPredefines.SpinDown || button.Kind == ButtonPredefines.Down || button.Kind == ButtonPredefines.Minus) Spin(false);
        }
    }

    /// <summary>A time-of-day editor; the display format is Properties.Mask.EditMask.</summary>
    public class TimeEdit : BaseSpinEdit
    {
        public TimeEdit()
        {
            EditValue = DateTime.Today;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeEdit();
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;

        public DateTime Time
        {
            get => EditValue is DateTime d ? d : DateTime.MinValue;
            set => EditValue = value;
        }

        private string Format => string.IsNullOrEmpty(Properties.Mask.EditMask) ? "T" : Properties.Mask.EditMask;

        protected override string FormatValue(object value) => value is DateTime d ? d.ToString(Format, CultureInfo.CurrentCulture) : "";

        protected override bool ParseText(string text, out object value)
        {
            value = null;
            if (DateTime.TryParseExact(text, Format, CultureInfo.CurrentCulture, DateTimeStyles.None, out var d)
                || DateTime.TryParse(text, CultureInfo.CurrentCulture, DateTimeStyles.NoCurrentDateDefault, out d))
            {
                value = Time.Date.Add(d.TimeOfDay);
                return true;
            }
            return false;
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (MaskBox != null && !MaskBox.Focused) UpdateDisplay();
        }

        /// <summary>
        /// Each spin here always steps the time by one minute, whereas the DevExpress TimeEdit
        /// steps the part of the time (hours, minutes, seconds) under the caret.
        /// </summary>
        protected override void Spin(bool up) => Time = Time.AddMinutes(up ? 1 : -1);
    }

    /// <summary>A numeric editor; the display format is Properties.Mask.EditMask (e.g. "F0").</summary>
    public class SpinEdit : BaseSpinEdit
    {
        public SpinEdit()
        {
            EditValue = 0m;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemSpinEdit();
        public new RepositoryItemSpinEdit Properties => (RepositoryItemSpinEdit)base.Properties;

        public decimal Value
        {
            get => EditValue == null ? 0m : Convert.ToDecimal(EditValue, CultureInfo.CurrentCulture);
            set => EditValue = value;
        }

        public override object EditValue
        {
            get => base.EditValue;
            set => base.EditValue = value == null || value is decimal ? value : Convert.ToDecimal(value, CultureInfo.CurrentCulture);
        }

        private bool HasLimits => Properties.MinValue != 0m || Properties.MaxValue != 0m;

        private decimal Clamp(decimal v)
        {
            if (!HasLimits) return v;
            if (v < Properties.MinValue) v = Properties.MinValue;
            if (Properties.MaxValue > Properties.MinValue && v > Properties.MaxValue) v = Properties.MaxValue;
            return v;
        }

        protected override string FormatValue(object value)
        {
            if (value == null) return "";
            var d = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
            var mask = Properties.Mask.EditMask;
            try { return string.IsNullOrEmpty(mask) ? d.ToString(CultureInfo.CurrentCulture) : d.ToString(mask, CultureInfo.CurrentCulture); }
            catch (FormatException) { return d.ToString(CultureInfo.CurrentCulture); }
        }

        protected override bool ParseText(string text, out object value)
        {
            value = null;
            if (!decimal.TryParse(text, NumberStyles.Number, CultureInfo.CurrentCulture, out var d)) return false;
            if (!Properties.IsFloatValue) d = decimal.Truncate(d);
            value = Clamp(d);
            return true;
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (MaskBox != null && !MaskBox.Focused) UpdateDisplay();
        }

        protected override void Spin(bool up) => Value = Clamp(Value + (up ? Properties.Increment : -Properties.Increment));
    }

    /// <summary>A check box editor; EditValue is the checked state.</summary>
    public class CheckEdit : BaseEdit
    {
        private readonly CheckBox m_CheckBox;

        public CheckEdit()
        {
            m_CheckBox = new CheckBox { Dock = DockStyle.Fill, AutoSize = false, TextImageRelation = TextImageRelation.ImageBeforeText };
            m_CheckBox.CheckedChanged += (s, e) => { if (!m_Updating) EditValue = m_CheckBox.Checked; };
            m_CheckBox.Click += (s, e) => OnClick(e);
            Controls.Add(m_CheckBox);
            EditValue = false;
            Height = 19;
        }

        private bool m_Updating;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public event EventHandler CheckedChanged;

        public bool Checked
        {
            get => EditValue is bool b && b;
            set => EditValue = value;
        }

        public CheckState CheckState
        {
            get => EditValue == null ? CheckState.Indeterminate : Checked ? CheckState.Checked : CheckState.Unchecked;
            set => EditValue = value == CheckState.Indeterminate ? (object)null : value == CheckState.Checked;
        }

        public override string Text
        {
            get => Properties.Caption;
            set => Properties.Caption = value;
        }

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            CheckedChanged?.Invoke(this, EventArgs.Empty);
        }

        protected override void UpdateDisplay()
        {
            if (m_CheckBox == null) return;
            m_Updating = true;
            try
            {
                m_CheckBox.CheckState = CheckState;
                ApplyPictures();
            }
            finally { m_Updating = false; }
        }

        private void ApplyPictures()
        {
            m_CheckBox.Image = Properties.CheckStyle == CheckStyles.UserDefined ? (Checked ? Properties.PictureChecked : Properties.PictureUnchecked) : null;
            m_CheckBox.ImageAlign = ContentAlignment.MiddleLeft;
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (m_CheckBox == null) return;
            m_CheckBox.Text = Properties.Caption;
            m_CheckBox.Enabled = !Properties.ReadOnly;
            m_CheckBox.TabStop = Properties.AllowFocused;
            ApplyPictures();
            OnTextChanged(EventArgs.Empty);
        }
    }

    /// <summary>An image editor hosting a PictureBox; EditValue is the image.</summary>
    public class PictureEdit : BaseEdit
    {
        private readonly PictureBox m_PictureBox;

        public PictureEdit()
        {
            m_PictureBox = new PictureBox { Dock = DockStyle.Fill, SizeMode = PictureBoxSizeMode.CenterImage };
            m_PictureBox.Click += (s, e) => OnClick(e);
            Controls.Add(m_PictureBox);
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public Image Image
        {
            get => EditValue as Image;
            set => EditValue = value;
        }

        public override object EditValue
        {
            get => base.EditValue;
            set => base.EditValue = value is byte[] bytes ? Image.FromStream(new System.IO.MemoryStream(bytes)) : value;
        }

        protected override void UpdateDisplay()
        {
            if (m_PictureBox != null) m_PictureBox.Image = EditValue as Image;
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (m_PictureBox == null) return;
            switch (Properties.SizeMode)
            {
                case PictureSizeMode.Zoom: case PictureSizeMode.Squeeze: m_PictureBox.SizeMode = PictureBoxSizeMode.Zoom; break;
                case PictureSizeMode.Stretch: m_PictureBox.SizeMode = PictureBoxSizeMode.StretchImage; break;
                default: m_PictureBox.SizeMode = PictureBoxSizeMode.CenterImage; break;
            }
            m_PictureBox.BorderStyle = Properties.BorderStyle == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            if (Properties.Appearance.Options.UseBackColor) m_PictureBox.BackColor = Properties.Appearance.BackColor;
        }
    }

    /// <summary>A group of radio buttons; EditValue is the Value of the chosen item.</summary>
    public class RadioGroup : BaseEdit
    {
        private readonly List<RadioButton> m_Buttons = new List<RadioButton>();
        private bool m_Updating;
        private int m_LastIndex = -1;

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => m_LastIndex;
            set
            {
                if (value < -1 || value >= Properties.Items.Count || value == m_LastIndex) return;
                m_LastIndex = value;
                m_Internal = true;
                try { EditValue = value < 0 ? null : Properties.Items[value].Value; }
                finally { m_Internal = false; }
                UpdateDisplay();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        private bool m_Internal;

        protected override void OnEditValueChanged()
        {
            base.OnEditValueChanged();
            if (m_Internal) return;
            int i = Properties.Items.GetItemIndexByValue(EditValue);
            if (i != m_LastIndex) { m_LastIndex = i; UpdateDisplay(); SelectedIndexChanged?.Invoke(this, EventArgs.Empty); }
        }

        protected override void UpdateDisplay()
        {
            m_Updating = true;
            try { for (int i = 0; i < m_Buttons.Count; i++) m_Buttons[i].Checked = i == m_LastIndex; }
            finally { m_Updating = false; }
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            if (m_Buttons.Count == Properties.Items.Count) { for (int i = 0; i < m_Buttons.Count; i++) m_Buttons[i].Text = Properties.Items[i].Description; return; }
            foreach (var b in m_Buttons) { Controls.Remove(b); b.Dispose(); }
            m_Buttons.Clear();
            int y = 2;
            for (int i = 0; i < Properties.Items.Count; i++)
            {
                int index = i;
                var rb = new RadioButton { Text = Properties.Items[i].Description, Location = new Point(4, y), AutoSize = true, Enabled = Properties.Items[i].Enabled && !Properties.ReadOnly };
                rb.CheckedChanged += (s, e) => { if (!m_Updating && rb.Checked) SelectedIndex = index; };
                m_Buttons.Add(rb);
                Controls.Add(rb);
                y += 22;
            }
            if (m_LastIndex < 0 && EditValue != null) m_LastIndex = Properties.Items.GetItemIndexByValue(EditValue);
            UpdateDisplay();
        }
    }

    /// <summary>A progress bar; Position lies between Properties.Minimum and Maximum.</summary>
    public class ProgressBarControl : BaseEdit
    {
        private readonly ProgressBar m_Bar = new ProgressBar { Dock = DockStyle.Fill };

        public ProgressBarControl()
        {
            Controls.Add(m_Bar);
            EditValue = 0;
            Height = 18;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemProgressBar();
        public new RepositoryItemProgressBar Properties => (RepositoryItemProgressBar)base.Properties;

        public int Position
        {
            get => EditValue == null ? 0 : Convert.ToInt32(EditValue);
            set => EditValue = Math.Max(Properties.Minimum, Math.Min(Properties.Maximum, value));
        }

        protected override void UpdateDisplay()
        {
            if (m_Bar == null) return;
            m_Bar.Minimum = Properties.Minimum;
            m_Bar.Maximum = Math.Max(Properties.Minimum, Properties.Maximum);
            m_Bar.Value = Math.Max(m_Bar.Minimum, Math.Min(m_Bar.Maximum, Position));
        }

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            UpdateDisplay();
        }
    }

    /// <summary>A progress bar that only shows activity.</summary>
    public class MarqueeProgressBarControl : BaseEdit
    {
        private readonly ProgressBar m_Bar = new ProgressBar { Dock = DockStyle.Fill, Style = ProgressBarStyle.Marquee, MarqueeAnimationSpeed = 100 };

        public MarqueeProgressBarControl()
        {
            Controls.Add(m_Bar);
            Height = 18;
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemMarqueeProgressBar();
        public new RepositoryItemMarqueeProgressBar Properties => (RepositoryItemMarqueeProgressBar)base.Properties;

        protected internal override void OnPropertiesChanged()
        {
            base.OnPropertiesChanged();
            m_Bar.MarqueeAnimationSpeed = Properties.MarqueeAnimationSpeed;
        }
    }
}
