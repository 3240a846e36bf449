// Stand-in for the DevExpress library (DevExpress.Utils): appearance objects, image collections,
// tool tips and the small enums the parts use, built on Windows Forms / System.Drawing.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using DevExpress.Utils.Drawing;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum WordWrap { Default, Wrap, NoWrap }
    public enum ToolTipAnchor { Default, Object, Cursor }
    public enum ToolTipLocation { Default, BottomLeft, BottomCenter, BottomRight, TopLeft, TopCenter, TopRight, LeftTop, LeftCenter, LeftBottom, RightTop, RightCenter, RightBottom }

    public class AppearanceOptions
    {
        public bool UseFont { get; set; }
        public bool UseBackColor { get; set; }
        public bool UseForeColor { get; set; }
        public bool UseBorderColor { get; set; }
        public bool UseTextOptions { get; set; }
        public bool UseImage { get; set; }
        public bool UseImageAlign { get; set; }
    }

    public class TextOptions
    {
        public HorzAlignment HAlignment { get; set; }
        public VertAlignment VAlignment { get; set; }
        public Trimming Trimming { get; set; }
        public WordWrap WordWrap { get; set; }

        /// <summary>The GDI+ string format these options describe.</summary>
        public StringFormat GetStringFormat()
        {
            var sf = new StringFormat();
            sf.Alignment = HAlignment == HorzAlignment.Center ? StringAlignment.Center : HAlignment == HorzAlignment.Far ? StringAlignment.Far : StringAlignment.Near;
            sf.LineAlignment = VAlignment == VertAlignment.Top ? StringAlignment.Near : VAlignment == VertAlignment.Bottom ? StringAlignment.Far : StringAlignment.Center;
            if (WordWrap == WordWrap.NoWrap) sf.FormatFlags |= StringFormatFlags.NoWrap;
            switch (Trimming)
            {
                case Trimming.EllipsisCharacter: sf.Trimming = StringTrimming.EllipsisCharacter; break;
                case Trimming.EllipsisWord: sf.Trimming = StringTrimming.EllipsisWord; break;
                case Trimming.EllipsisPath: sf.Trimming = StringTrimming.EllipsisPath; break;
                case Trimming.Word: sf.Trimming = StringTrimming.Word; break;
                case Trimming.Character: sf.Trimming = StringTrimming.Character; break;
            }
            return sf;
        }

        public ContentAlignment ToContentAlignment()
        {
            int h = HAlignment == HorzAlignment.Center ? 1 : HAlignment == HorzAlignment.Far ? 2 : 0;
            int v = VAlignment == VertAlignment.Top ? 0 : VAlignment == VertAlignment.Bottom ? 2 : 1;
            return (ContentAlignment)(1 << (v * 4 + h));
        }
    }

    /// <summary>Colours, font and text options of a visual element; raises Changed on each set.</summary>
    public class AppearanceObject
    {
        private Color m_BackColor, m_BackColor2, m_ForeColor, m_BorderColor;
        private Font m_Font;
        private Image m_Image;

        public event EventHandler Changed;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();

        public Color BackColor { get => m_BackColor; set { m_BackColor = value; Options.UseBackColor = true; OnChanged(); } }
        public Color BackColor2 { get => m_BackColor2; set { m_BackColor2 = value; OnChanged(); } }
        public Color ForeColor { get => m_ForeColor; set { m_ForeColor = value; Options.UseForeColor = true; OnChanged(); } }
        public Color BorderColor { get => m_BorderColor; set { m_BorderColor = value; Options.UseBorderColor = true; OnChanged(); } }
        public Font Font { get => m_Font; set { m_Font = value; Options.UseFont = value != null; OnChanged(); } }
        public Image Image { get => m_Image; set { m_Image = value; Options.UseImage = value != null; OnChanged(); } }
        public ContentAlignment ImageAlign { get; set; } = ContentAlignment.MiddleLeft;
        public LinearGradientMode GradientMode { get; set; }

        protected void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        public Font GetFont(Font defaultFont) => Options.UseFont && m_Font != null ? m_Font : defaultFont;
        public Color GetForeColor(Color defaultColor) => Options.UseForeColor && !m_ForeColor.IsEmpty ? m_ForeColor : defaultColor;
        public Color GetBackColor(Color defaultColor) => Options.UseBackColor && !m_BackColor.IsEmpty ? m_BackColor : defaultColor;

        public void FillRectangle(GraphicsCache cache, Rectangle bounds)
        {
            var color = m_BackColor.IsEmpty ? SystemColors.Window : m_BackColor;
            if (!m_BackColor2.IsEmpty && bounds.Width > 0 && bounds.Height > 0)
                using (var brush = new LinearGradientBrush(bounds, color, m_BackColor2, GradientMode))
                    cache.Graphics.FillRectangle(brush, bounds);
            else
                using (var brush = new SolidBrush(color))
                    cache.Graphics.FillRectangle(brush, bounds);
        }

        public void Assign(AppearanceObject source)
        {
            // In this stub Assign copies only the colours, font and image, and leaves the Options
            // flags and TextOptions of the target as they were. DevExpress Assign copies those as
            // well.
            m_BackColor = source.m_BackColor; m_BackColor2 = source.m_BackColor2; m_ForeColor = source.m_ForeColor;
            m_BorderColor = source.m_BorderColor; m_Font = source.m_Font; m_Image = source.m_Image;
            OnChanged();
        }
    }

    [Serializable]
    public class SerializableAppearanceObject : AppearanceObject
    {
    }

    public class KeyShortcut
    {
        public KeyShortcut(Keys key) { Key = key; }
        public Keys Key { get; }
        public bool IsExist => Key != Keys.None;
        public override string ToString() => Key == Keys.None ? string.Empty : new KeysConverter().ConvertToString(Key);
    }

    /// <summary>Serialized form of an ImageCollection's images (the designer's ImageStream).</summary>
    [Serializable]
    public class ImageCollectionStreamer
    {
        public ImageCollectionStreamer() { }
        public ImageCollectionStreamer(IEnumerable<Image> images) { Images.AddRange(images); }
        public List<Image> Images { get; } = new List<Image>();
    }

    /// <summary>An image list addressed by index or key.</summary>
    public class ImageCollection : Component, ISupportInitialize
    {
        public ImageCollection() { Images = new Images(this); }
        public ImageCollection(IContainer container) : this() { container?.Add(this); }

        public Images Images { get; }
        public Size ImageSize { get; set; } = new Size(16, 16);
        public Color TransparentColor { get; set; } = Color.Transparent;

        public ImageCollectionStreamer ImageStream
        {
            get => new ImageCollectionStreamer(Images.InnerList);
            set
            {
                Images.Clear();
                if (value != null) Images.AddRange(value.Images.ToArray());
            }
        }

        public event EventHandler Changed;
        internal void OnChanged() => Changed?.Invoke(this, EventArgs.Empty);

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        /// <summary>Returns the image at the index of an ImageCollection or ImageList, or null.</summary>
        public static Image GetImageListImage(object images, int index)
        {
            if (index < 0) return null;
            if (images is ImageCollection ic) return index < ic.Images.Count ? ic.Images[index] : null;
            if (images is ImageList il) return index < il.Images.Count ? il.Images[index] : null;
            return null;
        }

        public static Size GetImageListSize(object images)
        {
            if (images is ImageCollection ic) return ic.ImageSize;
            if (images is ImageList il) return il.ImageSize;
            return Size.Empty;
        }
    }

    public class Images : IEnumerable<Image>
    {
        private readonly ImageCollection m_Owner;
        private readonly List<Image> m_Images = new List<Image>();
        private readonly List<string> m_Keys = new List<string>();

        internal Images(ImageCollection owner) { m_Owner = owner; Keys = new ImageKeys(m_Keys); }

        internal List<Image> InnerList => m_Images;
        public int Count => m_Images.Count;
        public ImageKeys Keys { get; }
        public Image this[int index] => m_Images[index];
        public Image this[string key] { get { int i = m_Keys.IndexOf(key); return i < 0 ? null : m_Images[i]; } }

        public int Add(Image image) => Add(image, null);
        public int Add(Image image, string key)
        {
            m_Images.Add(image);
            m_Keys.Add(key);
            m_Owner.OnChanged();
            return m_Images.Count - 1;
        }
        public void AddRange(Image[] images) { foreach (var i in images) Add(i); }
        public void Clear() { m_Images.Clear(); m_Keys.Clear(); m_Owner.OnChanged(); }
        public void RemoveAt(int index) { m_Images.RemoveAt(index); m_Keys.RemoveAt(index); m_Owner.OnChanged(); }
        public void RemoveByName(string key) { int i = m_Keys.IndexOf(key); if (i >= 0) RemoveAt(i); }
        public void SetKeyName(int index, string key) { if (index >= 0 && index < m_Keys.Count) m_Keys[index] = key; }

        public IEnumerator<Image> GetEnumerator() => m_Images.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ImageKeys : IEnumerable<string>
    {
        private readonly List<string> m_Keys;
        internal ImageKeys(List<string> keys) { m_Keys = keys; }
        public bool Contains(string key) => key != null && m_Keys.Contains(key);
        public int Count => m_Keys.Count;
        public IEnumerator<string> GetEnumerator() => m_Keys.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class ToolTipItem
    {
        public string Text { get; set; }
        public bool IsTitle { get; set; }
    }

    public class ToolTipItemCollection : List<ToolTipItem>
    {
        public ToolTipItem Add(string text) { var i = new ToolTipItem { Text = text }; Add(i); return i; }
        public ToolTipItem AddTitle(string text) { var i = new ToolTipItem { Text = text, IsTitle = true }; Add(i); return i; }
    }

    /// <summary>A tool tip of a title line and text lines.</summary>
    public class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();
        public override string ToString() => string.Join(System.Environment.NewLine, Items.ConvertAll(i => i.Text));
    }

    public class ToolTipControlInfo
    {
        public ToolTipControlInfo(object obj, string text) { Object = obj; Text = text; }
        public object Object { get; }
        public string Text { get; set; }
    }

    public class ToolTipControllerGetActiveObjectInfoEventArgs : EventArgs
    {
        public ToolTipControllerGetActiveObjectInfoEventArgs(Control control, object info, Point controlMousePosition)
        {
            SelectedControl = control;
            ControlMousePosition = controlMousePosition;
        }
        public Control SelectedControl { get; }
        public Point ControlMousePosition { get; }
        public ToolTipControlInfo Info { get; set; }
    }

    public delegate void ToolTipControllerGetActiveObjectInfoEventHandler(object sender, ToolTipControllerGetActiveObjectInfoEventArgs e);

    /// <summary>
    /// Shows tool tips through a Windows Forms ToolTip. Controls that use the controller ask it
    /// for the hovered object's text with GetActiveObjectInfo.
    /// </summary>
    public class ToolTipController : Component
    {
        private readonly ToolTip m_ToolTip = new ToolTip();
        private object m_LastObject;

        public ToolTipController() { }
        public ToolTipController(IContainer container) { container?.Add(this); }

        public AppearanceObject AppearanceTitle { get; } = new AppearanceObject();
        public ToolTipAnchor ToolTipAnchor { get; set; }
        public event ToolTipControllerGetActiveObjectInfoEventHandler GetActiveObjectInfo;

        public void ShowHint(string text, Control control, ToolTipLocation location)
        {
            if (control == null || string.IsNullOrEmpty(text)) return;
            // In this stub every location other than RightTop shows the hint below the control's
            // left edge. DevExpress places the hint according to the given ToolTipLocation.
            var pt = location == ToolTipLocation.RightTop ? new Point(control.Width, 0) : new Point(0, control.Height);
            m_ToolTip.Show(text, control, pt, 5000);
        }

        public void HideHint(Control control) { if (control != null) m_ToolTip.Hide(control); }

        /// <summary>Asks the handlers for the object under the mouse and shows its text.</summary>
        public void ProcessMouseMove(Control control, Point position)
        {
            var e = new ToolTipControllerGetActiveObjectInfoEventArgs(control, null, position);
            GetActiveObjectInfo?.Invoke(this, e);
            if (e.Info == null || string.IsNullOrEmpty(e.Info.Text))
            {
                if (m_LastObject != null) m_ToolTip.Hide(control);
                m_LastObject = null;
                return;
            }
            if (!Equals(m_LastObject, e.Info.Object))
            {
                m_LastObject = e.Info.Object;
                m_ToolTip.Show(e.Info.Text, control, new Point(position.X + 16, position.Y + 16), 5000);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing) m_ToolTip.Dispose();
            base.Dispose(disposing);
        }
    }

    public class HyperlinkClickEventArgs : EventArgs
    {
        public string Link { get; set; }
        public string Text { get; set; }
        public MouseEventArgs MouseArgs { get; set; }
    }

    public delegate void HyperlinkClickEventHandler(object sender, HyperlinkClickEventArgs e);
}

namespace DevExpress.Utils.Drawing
{
    /// <summary>Graphics plus a cache of derived fonts.</summary>
    public class GraphicsCache : IDisposable
    {
        private readonly Dictionary<Tuple<Font, FontStyle>, Font> m_Fonts = new Dictionary<Tuple<Font, FontStyle>, Font>();

        public GraphicsCache(Graphics graphics) { Graphics = graphics; }
        public Graphics Graphics { get; }

        public Font GetFont(Font font, FontStyle style)
        {
            var key = Tuple.Create(font, style);
            if (!m_Fonts.TryGetValue(key, out var f)) m_Fonts[key] = f = new Font(font, style);
            return f;
        }

        public void Dispose()
        {
            foreach (var f in m_Fonts.Values) f.Dispose();
            m_Fonts.Clear();
        }
    }
}

namespace DevExpress.Utils.Animation
{
    public enum WaitingAnimatorType { Default, Ring, Bar, Line }
}

namespace DevExpress.Utils.Menu
{
    public class DXMenuItem
    {
        public DXMenuItem(string caption, EventHandler click = null) { Caption = caption; Click = click; }
        public string Caption { get; set; }
        public object Tag { get; set; }
        public bool Enabled { get; set; } = true;
        public EventHandler Click { get; set; }
    }

    /// <summary>A popup menu description; the owning control shows it as a ContextMenuStrip.</summary>
    public class DXPopupMenu
    {
        public List<DXMenuItem> Items { get; } = new List<DXMenuItem>();

        public ContextMenuStrip CreateContextMenuStrip()
        {
            var strip = new ContextMenuStrip();
            foreach (var item in Items)
            {
                var mi = new ToolStripMenuItem(item.Caption) { Enabled = item.Enabled, Tag = item.Tag };
                if (item.Click != null) mi.Click += item.Click;
                strip.Items.Add(mi);
            }
            return strip;
        }
    }
}

namespace DevExpress.Data
{
    /// <summary>Display names of a data source and its fields (implemented by report data sources).</summary>
    public interface IDisplayNameProvider
    {
        string GetDataSourceDisplayName();
        string GetFieldDisplayName(string[] fieldAccessors);
    }
}
