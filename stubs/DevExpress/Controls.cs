// Stand-in for the DevExpress library (DevExpress.XtraEditors controls, XtraWaitForm, XtraMessageBox):
// forms, labels, buttons, panels and a list box, each derived from its Windows Forms counterpart.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public class FormIconOptions
    {
        private readonly Form m_Form;
        internal FormIconOptions(Form form) { m_Form = form; }
        public bool ShowIcon { get => m_Form.ShowIcon; set => m_Form.ShowIcon = value; }
        public Icon Icon { get => m_Form.Icon; set => m_Form.Icon = value; }
    }

    public class XtraForm : Form
    {
        public XtraForm()
        {
            LookAndFeel = new UserLookAndFeel(this);
            IconOptions = new FormIconOptions(this);
        }

        public UserLookAndFeel LookAndFeel { get; }
        public FormIconOptions IconOptions { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
    }

    public class XtraUserControl : UserControl
    {
        public XtraUserControl()
        {
            LookAndFeel = new UserLookAndFeel(this);
            Appearance.Changed += (s, e) => ApplyAppearance();
        }

        public UserLookAndFeel LookAndFeel { get; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();

        private void ApplyAppearance()
        {
            if (Appearance.Options.UseFont && Appearance.Font != null) Font = Appearance.Font;
            if (Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
        }
    }

    /// <summary>Message boxes shown through System.Windows.Forms.MessageBox.</summary>
    public static class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
    }

    public class ImageOptions
    {
        private Image m_Image;
        public event EventHandler Changed;
        public Image Image { get => m_Image; set { m_Image = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public ImageLocation Location { get; set; }
    }

    /// <summary>A label; LineVisible draws a separator line after the text; &lt;href&gt; links are clickable when AllowHtmlString is set.</summary>
    public class LabelControl : Label
    {
        private bool m_LineVisible;
        private bool m_AllowHtmlString;
        private readonly List<Tuple<RectangleF, string>> m_LinkAreas = new List<Tuple<RectangleF, string>>();

        public LabelControl()
        {
            AutoSize = true;
            Appearance.Changed += (s, e) => ApplyAppearance();
            ImageOptions.Changed += (s, e) => { Image = ImageOptions.Image; ApplyAppearance(); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public ImageAlignToText ImageAlignToText { get; set; }
        public int IndentBetweenImageAndText { get; set; } = 3;
        public event HyperlinkClickEventHandler HyperlinkClick;

        public bool LineVisible { get => m_LineVisible; set { m_LineVisible = value; Invalidate(); } }
        public bool AllowHtmlString { get => m_AllowHtmlString; set { m_AllowHtmlString = value; Invalidate(); } }

        private void ApplyAppearance()
        {
            if (Appearance.Options.UseFont && Appearance.Font != null) Font = Appearance.Font;
            if (Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
            if (Appearance.Image != null) Image = Appearance.Image;
            if (Image != null) ImageAlign = ContentAlignment.MiddleLeft;
            TextAlign = Appearance.TextOptions.ToContentAlignment();
            Invalidate();
        }

        /// <summary>The text without HTML tags, as shown.</summary>
        public string DisplayText => AllowHtmlString ? Regex.Replace(Text ?? "", "<[^>]*>", "") : Text;

        protected override void OnPaint(PaintEventArgs e)
        {
            if (!AllowHtmlString && !LineVisible && Appearance.TextOptions.WordWrap != WordWrap.NoWrap)
            {
                base.OnPaint(e);
                return;
            }
            e.Graphics.Clear(BackColor.A == 255 ? BackColor : Parent?.BackColor ?? SystemColors.Control);
            float x = 0;
            if (Image != null)
            {
                e.Graphics.DrawImage(Image, 0, (Height - Image.Height) / 2);
                x = Image.Width + IndentBetweenImageAndText;
            }
            m_LinkAreas.Clear();
            var sf = Appearance.TextOptions.GetStringFormat();
            if (!AllowHtmlString)
            {
                using (var brush = new SolidBrush(Enabled ? ForeColor : SystemColors.GrayText))
                    e.Graphics.DrawString(Text, Font, brush, new RectangleF(x, 0, Width - x, Height), sf);
            }
            else
            {
                // Runs of plain text, <b>bold</b> and <href=link>text</href> are drawn one after another,
                // each measured with its trailing spaces.
                var pos = new PointF(x, Math.Max(0, (Height - Font.Height) / 2f));
                bool bold = false;
                // Tags other than b and href, such as i, u, color or br, are dropped in this stub,
                // while DevExpress HTML text formatting renders them.
                using (var measure = new StringFormat(StringFormat.GenericDefault) { FormatFlags = StringFormatFlags.MeasureTrailingSpaces })
                foreach (Match m in Regex.Matches(Text ?? "", @"<href=([^>]*)>(.*?)</href>|<[^>]*>|[^<]+"))
                {
                    string part, link = null;
                    if (m.Groups[1].Success) { link = m.Groups[1].Value; part = m.Groups[2].Value; }
                    else if (m.Value.StartsWith("<")) { if (m.Value == "<b>" || m.Value == "</b>") bold = m.Value == "<b>"; continue; }
                    else part = m.Value;
                    part = System.Net.WebUtility.HtmlDecode(part);
                    var style = (bold ? FontStyle.Bold : FontStyle.Regular) | (link != null ? FontStyle.Underline : FontStyle.Regular);
                    using (var font = style != FontStyle.Regular ? new Font(Font, Font.Style | style) : null)
                    using (var brush = new SolidBrush(link != null ? Color.Blue : ForeColor))
                    {
                        var size = e.Graphics.MeasureString(part, font ?? Font, PointF.Empty, measure);
                        e.Graphics.DrawString(part, font ?? Font, brush, pos);
                        if (link != null) m_LinkAreas.Add(Tuple.Create(new RectangleF(pos, size), link));
                        pos.X += size.Width;
                    }
                }
            }
            if (LineVisible)
            {
                var textWidth = string.IsNullOrEmpty(Text) ? 0 : e.Graphics.MeasureString(DisplayText, Font).Width + 4;
                using (var pen = new Pen(SystemColors.ControlDark))
                    e.Graphics.DrawLine(pen, x + textWidth, Height / 2, Width, Height / 2);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            foreach (var area in m_LinkAreas)
                if (area.Item1.Contains(e.Location))
                {
                    HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Link = area.Item2, MouseArgs = e });
                    return;
                }
        }

        /// <summary>Raises HyperlinkClick for a link, as a click on it does.</summary>
        protected void RaiseHyperlinkClick(string link) => HyperlinkClick?.Invoke(this, new HyperlinkClickEventArgs { Link = link });
    }

    public class SimpleButton : Button
    {
        public SimpleButton()
        {
            Appearance.Changed += (s, e) => ApplyAppearance();
            ImageOptions.Changed += (s, e) => { base.Image = ImageOptions.Image; if (Image != null) TextImageRelation = TextImageRelation.ImageBeforeText; };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ImageOptions ImageOptions { get; } = new ImageOptions();
        public new Image Image { get => base.Image; set => ImageOptions.Image = value; }

        private BorderStyles m_ButtonStyle;
        public BorderStyles ButtonStyle
        {
            get => m_ButtonStyle;
            set
            {
                m_ButtonStyle = value;
                FlatStyle = value == BorderStyles.Default || value == BorderStyles.Style3D ? FlatStyle.Standard : FlatStyle.Flat;
                if (value == BorderStyles.NoBorder || value == BorderStyles.UltraFlat) FlatAppearance.BorderSize = 0;
            }
        }

        private void ApplyAppearance()
        {
            if (Appearance.Options.UseFont && Appearance.Font != null) Font = Appearance.Font;
            if (Appearance.Options.UseForeColor && !Appearance.ForeColor.IsEmpty) ForeColor = Appearance.ForeColor;
            if (Appearance.Options.UseBackColor && !Appearance.BackColor.IsEmpty) BackColor = Appearance.BackColor;
        }
    }

    /// <summary>A button that opens its ContextMenuStrip / DropDownControl from the arrow.</summary>
    public class DropDownButton : SimpleButton
    {
        private DropDownArrowStyle m_DropDownArrowStyle;
        public DropDownArrowStyle DropDownArrowStyle { get => m_DropDownArrowStyle; set { m_DropDownArrowStyle = value; Invalidate(); } }
        public ContextMenuStrip DropDownControl { get; set; }

        protected override void OnPaint(PaintEventArgs pevent)
        {
            base.OnPaint(pevent);
            if (DropDownArrowStyle == DropDownArrowStyle.Hide) return;
            int x = Width - 12, y = Height / 2 - 1;
            pevent.Graphics.FillPolygon(SystemBrushes.ControlText, new[] { new Point(x, y), new Point(x + 7, y), new Point(x + 3, y + 4) });
        }

        protected override void OnClick(EventArgs e)
        {
            base.OnClick(e);
            if (DropDownArrowStyle != DropDownArrowStyle.Hide && DropDownControl != null) DropDownControl.Show(this, 0, Height);
        }
    }

    public class PanelControl : Panel, ISupportInitialize
    {
        private BorderStyles m_BorderStyle;

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel(null);

        public new BorderStyles BorderStyle
        {
            get => m_BorderStyle;
            set
            {
                m_BorderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public PanelControl()
        {
            base.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
        }

        void ISupportInitialize.BeginInit() => SuspendLayout();
        void ISupportInitialize.EndInit() => ResumeLayout(false);
    }

    /// <summary>The content of a PopupContainerEdit's drop-down; hidden until it drops down.</summary>
    public class PopupContainerControl : PanelControl
    {
        public PopupContainerControl()
        {
            Visible = false;
            BorderStyle = BorderStyles.NoBorder;
        }

        public PopupContainerEdit OwnerEdit { get; internal set; }
    }

    public class ImageListBoxItemCollection : IEnumerable<ImageListBoxItem>
    {
        private readonly ListBox.ObjectCollection m_Items;
        internal ImageListBoxItemCollection(ListBox.ObjectCollection items) { m_Items = items; }

        public int Count => m_Items.Count;
        public ImageListBoxItem this[int index] => (ImageListBoxItem)m_Items[index];
        public ImageListBoxItem Add(object value) => Add(value, -1);
        public ImageListBoxItem Add(object value, int imageIndex)
        {
            var item = value as ImageListBoxItem ?? new ImageListBoxItem(value, imageIndex);
            m_Items.Add(item);
            return item;
        }
        public void Clear() => m_Items.Clear();
        public void RemoveAt(int index) => m_Items.RemoveAt(index);
        public IEnumerator<ImageListBoxItem> GetEnumerator() => m_Items.Cast<ImageListBoxItem>().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>An owner-drawn ListBox whose items are ImageListBoxItem (value and image index).</summary>
    public class ImageListBoxControl : ListBox, ISupportInitialize
    {
        private BorderStyles m_BorderStyle;

        public ImageListBoxControl()
        {
            DrawMode = DrawMode.OwnerDrawFixed;
            ItemHeight = 18;
            IntegralHeight = false;
            Items = new ImageListBoxItemCollection(base.Items);
        }

        public new ImageListBoxItemCollection Items { get; }
        public int ItemCount => base.Items.Count;
        public object ImageList { get; set; }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public ToolTipController ToolTipController { get; set; }

        public new BorderStyles BorderStyle
        {
            get => m_BorderStyle;
            set
            {
                m_BorderStyle = value;
                base.BorderStyle = value == BorderStyles.NoBorder ? System.Windows.Forms.BorderStyle.None : System.Windows.Forms.BorderStyle.FixedSingle;
            }
        }

        public object GetItem(int index) => index >= 0 && index < base.Items.Count ? base.Items[index] : null;
        public object GetItemValue(int index) => (GetItem(index) as ListBoxItem)?.Value;
        public string GetItemText(int index) => GetItem(index)?.ToString() ?? "";

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            e.DrawBackground();
            if (e.Index < 0 || e.Index >= base.Items.Count) return;
            var item = base.Items[e.Index] as ImageListBoxItem;
            int x = e.Bounds.Left + 2;
            var image = ImageCollection.GetImageListImage(ImageList, item?.ImageIndex ?? -1);
            if (image != null)
            {
                var size = ImageCollection.GetImageListSize(ImageList);
                e.Graphics.DrawImage(image, x, e.Bounds.Top + (e.Bounds.Height - size.Height) / 2, size.Width, size.Height);
                x += size.Width + 3;
            }
            var textRect = new Rectangle(x, e.Bounds.Top, e.Bounds.Right - x, e.Bounds.Height);
            TextRenderer.DrawText(e.Graphics, item?.ToString() ?? base.Items[e.Index]?.ToString(), e.Font, textRect, e.ForeColor,
                TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.SingleLine);
            e.DrawFocusRectangle();
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            base.OnMouseMove(e);
            ToolTipController?.ProcessMouseMove(this, e.Location);
        }

        void ISupportInitialize.BeginInit() => SuspendLayout();
        void ISupportInitialize.EndInit() => ResumeLayout(false);
    }
}

namespace DevExpress.XtraWaitForm
{
    /// <summary>A caption and description beside a running animation (a moving bar).</summary>
    public class ProgressPanel : Control
    {
        private readonly Timer m_Timer = new Timer { Interval = 60 };
        private int m_Phase;
        private string m_Caption = "Please Wait", m_Description = "Loading ...";

        public ProgressPanel()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.AllPaintingInWmPaint | ControlStyles.UserPaint | ControlStyles.SupportsTransparentBackColor, true);
            m_Timer.Tick += (s, e) => { m_Phase = (m_Phase + 4) % 100; Invalidate(); };
            Size = new Size(246, 66);
            Appearance.Changed += (s, e) => { if (Appearance.Options.UseBackColor) BackColor = Appearance.BackColor; if (Appearance.Options.UseForeColor) ForeColor = Appearance.ForeColor; Invalidate(); };
        }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public string Caption { get => m_Caption; set { m_Caption = value; Invalidate(); } }
        public string Description { get => m_Description; set { m_Description = value; Invalidate(); } }
        public bool ShowCaption { get; set; } = true;
        public bool ShowDescription { get; set; } = true;
        public int AnimationToTextDistance { get; set; } = 10;
        public int BarAnimationElementThickness { get; set; } = 4;
        /// <summary>
        /// AutoHeight, AutoWidth, ContentAlignment and WaitAnimationType are stored but never read
        /// in this stub, so the panel keeps its size and always draws the moving bar; DevExpress
        /// sizes the panel to its content and draws the chosen animation.
        /// </summary>
        public bool AutoHeight { get; set; }
        public bool AutoWidth { get; set; }
        public ContentAlignment ContentAlignment { get; set; } = ContentAlignment.MiddleLeft;
        public DevExpress.Utils.Animation.WaitingAnimatorType WaitAnimationType { get; set; }

        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            m_Timer.Enabled = Visible;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var g = e.Graphics;
            int barWidth = Math.Max(40, Width / 3);
            int y = ShowCaption || ShowDescription ? 6 : Height / 2;
            using (var brush = new SolidBrush(ForeColor))
            {
                int x = (Width - barWidth) * m_Phase / 100;
                g.FillRectangle(brush, x, y, barWidth / 4, Math.Max(1, BarAnimationElementThickness));
                var text = (ShowCaption ? Caption : "") + (ShowCaption && ShowDescription ? System.Environment.NewLine : "") + (ShowDescription ? Description : "");
                if (text.Length > 0)
                    using (var sf = new StringFormat { Alignment = StringAlignment.Center })
                        g.DrawString(text, Font, brush, new RectangleF(0, y + AnimationToTextDistance, Width, Height - y - AnimationToTextDistance), sf);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) m_Timer.Dispose();
            base.Dispose(disposing);
        }
    }
}
