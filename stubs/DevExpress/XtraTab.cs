// Stand-in for the DevExpress library (DevExpress.XtraTab): a TabControl whose headers are drawn by a
// painter chosen from registered paint styles (view infos compute the header layout).
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.Utils.Drawing;
using DevExpress.XtraTab.Drawing;
using DevExpress.XtraTab.Registrator;
using DevExpress.XtraTab.ViewInfo;

namespace DevExpress.XtraTab
{
    public interface IXtraTab
    {
        Control OwnerControl { get; }
        Font Font { get; }
    }

    public class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    public class XtraTabPage : TabPage
    {
        public XtraTabPage() { }
        public XtraTabPage(string text) : base(text) { }

        public PageAppearance Appearance { get; } = new PageAppearance();
        public XtraEditors.ImageOptions ImageOptions { get; } = new XtraEditors.ImageOptions();
    }

    /// <summary>
    /// A TabControl drawn by the painter of its paint style (PaintStyleName): the header view info
    /// measures each page header and the painter draws its image and text.
    /// </summary>
    public partial class XtraTabControl : TabControl, IXtraTab
    {
        private BaseTabPainter m_Painter;
        private BaseTabHeaderViewInfo m_HeaderViewInfo;

        public XtraTabControl()
        {
            DrawMode = TabDrawMode.OwnerDrawFixed;
            SizeMode = TabSizeMode.Fixed;
        }

        public string PaintStyleName { get; set; } = "Skin";
        Control IXtraTab.OwnerControl => this;

        /// <summary>Resolves the painter and header view info of the paint style.</summary>
        protected virtual void CheckInfo()
        {
            var registrator = PaintStyleCollection.DefaultPaintStyles.Find(PaintStyleName) ?? new SkinViewInfoRegistrator();
            m_Painter = registrator.CreatePainter(this);
            m_HeaderViewInfo = registrator.CreateHeaderViewInfo(new BaseTabControlViewInfo(this));
            UpdateItemSize();
        }

        /// <summary>
        /// Every header gets the size of the largest header, at least 40 by 18, unlike DevExpress,
        /// where a TabPageWidth of 0 sizes each header to its own page.
        /// </summary>
        private void UpdateItemSize()
        {
            var max = new Size(40, 18);
            using (var g = CreateGraphics())
            using (var cache = new GraphicsCache(g))
            {
                m_HeaderViewInfo.GraphicsInfo.Cache = cache;
                foreach (TabPage page in TabPages)
                {
                    var s = m_HeaderViewInfo.CalcHPageSizeCore(CreatePageInfo(page, Rectangle.Empty));
                    max = new Size(Math.Max(max.Width, s.Width), Math.Max(max.Height, s.Height));
                }
            }
            ItemSize = max;
        }

        private BaseTabPageViewInfo CreatePageInfo(TabPage page, Rectangle bounds)
        {
            var image = (page as XtraTabPage)?.ImageOptions.Image;
            return new BaseTabPageViewInfo(page, bounds, image);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            CheckInfo();
        }

        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            if (IsHandleCreated) CheckInfo();
        }

        protected override void OnDrawItem(DrawItemEventArgs e)
        {
            if (m_Painter == null) CheckInfo();
            var page = TabPages[e.Index];
            var info = CreatePageInfo(page, e.Bounds);
            var xpage = page as XtraTabPage;
            // Only the selected page's HeaderActive back color, when UseBackColor is set, is used;
            // inactive headers always get SystemColors.Control, unlike DevExpress, which also
            // applies Appearance.Header.
            var back = xpage != null && e.Index == SelectedIndex && xpage.Appearance.HeaderActive.Options.UseBackColor ? xpage.Appearance.HeaderActive.BackColor : SystemColors.Control;
            using (var brush = new SolidBrush(back)) e.Graphics.FillRectangle(brush, e.Bounds);
            m_Painter.DrawHeaderPage(new TabDrawArgs(e.Graphics, this), info);
        }
    }
}

namespace DevExpress.XtraTab.ViewInfo
{
    public class BaseTabPageViewInfo
    {
        public BaseTabPageViewInfo(TabPage page, Rectangle bounds, Image image)
        {
            Page = page;
            Bounds = bounds;
            PageImage = image;
            var imageSize = image?.Size ?? Size.Empty;
            Image = new Rectangle(bounds.X + 4, bounds.Y + (bounds.Height - imageSize.Height) / 2, imageSize.Width, imageSize.Height);
            var textX = Image.Right + (image != null ? 4 : 0);
            Text = new Rectangle(textX, bounds.Y, Math.Max(0, bounds.Right - textX), bounds.Height);
        }

        public TabPage Page { get; }
        public Image PageImage { get; }
        public Rectangle Bounds { get; set; }
        public Rectangle Image { get; set; }
        public Rectangle Text { get; set; }
    }

    public class GraphicsInfo
    {
        public GraphicsCache Cache { get; set; }
    }

    public class BaseTabControlViewInfo
    {
        public BaseTabControlViewInfo(IXtraTab tabControl) { TabControl = tabControl; }
        public IXtraTab TabControl { get; }
    }

    public class BaseTabHeaderViewInfo
    {
        public BaseTabHeaderViewInfo(BaseTabControlViewInfo viewInfo) { ViewInfo = viewInfo; }
        public BaseTabControlViewInfo ViewInfo { get; }
        public GraphicsInfo GraphicsInfo { get; } = new GraphicsInfo();

        internal Size CalcHPageSizeCore(BaseTabPageViewInfo info) => CalcHPageSize(info);

        /// <summary>Header size of a page laid out horizontally: image, gap, text, padding.</summary>
        protected virtual Size CalcHPageSize(BaseTabPageViewInfo info)
        {
            var text = CalcPageTextSize(GraphicsInfo.Cache, info);
            var image = CalcPageImageSize(GraphicsInfo.Cache, info);
            return new Size(text.Width + image.Width + (image.Width > 0 ? 4 : 0) + 12, Math.Max(text.Height, image.Height) + 6);
        }

        protected virtual Size CalcPageTextSize(GraphicsCache cache, BaseTabPageViewInfo info)
        {
            var font = ViewInfo.TabControl.Font;
            return cache?.Graphics != null ? Size.Ceiling(cache.Graphics.MeasureString(info.Page.Text ?? "", font)) : TextRenderer.MeasureText(info.Page.Text ?? "", font);
        }

        protected virtual Size CalcPageImageSize(GraphicsCache cache, BaseTabPageViewInfo info) => info.PageImage?.Size ?? Size.Empty;
    }

    public class SkinTabHeaderViewInfo : BaseTabHeaderViewInfo
    {
        public SkinTabHeaderViewInfo(BaseTabControlViewInfo viewInfo) : base(viewInfo) { }
    }
}

namespace DevExpress.XtraTab.Drawing
{
    public class TabDrawArgs
    {
        public TabDrawArgs(Graphics graphics, IXtraTab tabControl)
        {
            Graphics = graphics;
            TabControl = tabControl;
            Cache = new GraphicsCache(graphics);
        }
        public Graphics Graphics { get; }
        public GraphicsCache Cache { get; }
        public IXtraTab TabControl { get; }
    }

    public class BaseTabPainter
    {
        public BaseTabPainter(IXtraTab tabControl) { TabControl = tabControl; }
        public IXtraTab TabControl { get; }

        public void DrawHeaderPage(TabDrawArgs e, BaseTabPageViewInfo pInfo)
        {
            DrawHeaderPageImage(e, pInfo);
            DrawHeaderPageText(e, pInfo);
        }

        protected virtual void DrawHeaderPageText(TabDrawArgs e, BaseTabPageViewInfo pInfo)
        {
            var page = pInfo.Page as XtraTabPage;
            // Header text takes PageClient's fore color in this stub, whereas DevExpress colors
            // header text from Appearance.Header or HeaderActive.
            var color = page != null && page.Appearance.PageClient.Options.UseForeColor ? page.Appearance.PageClient.ForeColor : SystemColors.ControlText;
            TextRenderer.DrawText(e.Graphics, pInfo.Page.Text, TabControl.Font, pInfo.Text, color, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
        }

        protected virtual void DrawHeaderPageImage(TabDrawArgs e, BaseTabPageViewInfo pInfo)
        {
            if (pInfo.PageImage != null) e.Graphics.DrawImage(pInfo.PageImage, pInfo.Image);
        }
    }

    public class SkinTabPainter : BaseTabPainter
    {
        public SkinTabPainter(IXtraTab tabControl) : base(tabControl) { }
    }
}

namespace DevExpress.XtraTab.Registrator
{
    public class BaseViewInfoRegistrator
    {
        public virtual string ViewName => "Flat";
        public virtual BaseTabPainter CreatePainter(IXtraTab tabControl) => new BaseTabPainter(tabControl);
        public virtual BaseTabHeaderViewInfo CreateHeaderViewInfo(BaseTabControlViewInfo viewInfo) => new BaseTabHeaderViewInfo(viewInfo);
    }

    public class SkinViewInfoRegistrator : BaseViewInfoRegistrator
    {
        public override string ViewName => "Skin";
        public override BaseTabPainter CreatePainter(IXtraTab tabControl) => new SkinTabPainter(tabControl);
        public override BaseTabHeaderViewInfo CreateHeaderViewInfo(BaseTabControlViewInfo viewInfo) => new SkinTabHeaderViewInfo(viewInfo);
    }

    public class PaintStyleCollection : List<BaseViewInfoRegistrator>
    {
        public static PaintStyleCollection DefaultPaintStyles { get; } = new PaintStyleCollection { new SkinViewInfoRegistrator() };

        public BaseViewInfoRegistrator Find(string viewName)
        {
            for (int i = Count - 1; i >= 0; i--) if (string.Equals(this[i].ViewName, viewName, StringComparison.OrdinalIgnoreCase)) return this[i];
            return null;
        }
    }
}
