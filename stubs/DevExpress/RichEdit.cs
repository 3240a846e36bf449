// Stand-in for the DevExpress library (DevExpress.XtraRichEdit, DevExpress.Office): a rich text editor
// over the Windows Forms RichTextBox, with the document API (positions, ranges, HTML insertion,
// hyperlinks, images), commands and the context menu event.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using DevExpress.Utils.Menu;
using DevExpress.XtraRichEdit.API.Native;
using DevExpress.XtraRichEdit.Commands;
using DevExpress.XtraRichEdit.Menu;

namespace DevExpress.Office.Utils
{
    public static class Units
    {
        /// <summary>Documents are 1/300 inch; converts a rectangle to pixels at the given DPI.</summary>
        public static Rectangle DocumentsToPixels(Rectangle r, float dpiX, float dpiY)
            => new Rectangle(DocumentsToPixels(r.X, dpiX), DocumentsToPixels(r.Y, dpiY), DocumentsToPixels(r.Width, dpiX), DocumentsToPixels(r.Height, dpiY));

        public static int DocumentsToPixels(int value, float dpi) => (int)Math.Round(value * dpi / 300f);
        public static int PixelsToDocuments(int value, float dpi) => (int)Math.Round(value * 300f / dpi);
    }

    public static class OfficeDataFormats
    {
        public static readonly string Text = DataFormats.Text;
        public static readonly string UnicodeText = DataFormats.UnicodeText;
        public static readonly string Rtf = DataFormats.Rtf;
        public static readonly string Html = DataFormats.Html;
    }
}

namespace DevExpress.Office.Utils
{
    public class OfficeImage
    {
        public OfficeImage(Image image) { NativeImage = image; }
        public Image NativeImage { get; }
    }
}

namespace DevExpress.XtraRichEdit.API.Native
{
    /// <summary>
    /// A position is a plain number fixed at creation and does not move when text is inserted or
    /// deleted before it, unlike DevExpress, whose positions and ranges follow edits.
    /// </summary>
    public class DocumentPosition : IComparable<DocumentPosition>
    {
        public DocumentPosition(int position) { Position = position; }
        public int Position { get; }
        public int ToInt() => Position;
        public int CompareTo(DocumentPosition other) => Position.CompareTo(other.Position);
        public override string ToString() => Position.ToString();
    }

    public class DocumentRange
    {
        public DocumentRange(int start, int length)
        {
            Start = new DocumentPosition(start);
            End = new DocumentPosition(start + length);
        }
        public DocumentPosition Start { get; }
        public DocumentPosition End { get; }
        public int Length => End.Position - Start.Position;
        public bool Contains(DocumentPosition pos) => pos.Position >= Start.Position && pos.Position <= End.Position;
    }

    public class Hyperlink
    {
        internal Hyperlink(DocumentRange range) { Range = range; }
        public DocumentRange Range { get; internal set; }
        public string NavigateUri { get; set; }
        public string ToolTip { get; set; }
    }

    public class HyperlinkCollection : IEnumerable<Hyperlink>
    {
        private readonly List<Hyperlink> m_Links = new List<Hyperlink>();
        private readonly Document m_Document;
        internal HyperlinkCollection(Document document) { m_Document = document; }

        public int Count => m_Links.Count;
        public Hyperlink this[int index] => m_Links[index];

        /// <summary>Marks the range as a link (blue, underlined).</summary>
        public Hyperlink Create(DocumentRange range)
        {
            var link = new Hyperlink(range);
            m_Links.Add(link);
            m_Document.FormatAsLink(range);
            return link;
        }

        public void Remove(Hyperlink link) => m_Links.Remove(link);
        internal void Clear() => m_Links.Clear();
        public IEnumerator<Hyperlink> GetEnumerator() => m_Links.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class DocumentImage
    {
        internal DocumentImage(Image image, DocumentRange range) { Image = new Office.Utils.OfficeImage(image); Range = range; }
        public Office.Utils.OfficeImage Image { get; }
        public DocumentRange Range { get; }
    }

    public class ReadOnlyDocumentImageCollection : List<DocumentImage>
    {
    }

    public class DocumentImageCollection
    {
        private readonly Document m_Document;
        internal DocumentImageCollection(Document document) { m_Document = document; }

        /// <summary>The pictures (PNG/JPEG \pict groups of the RTF) inside the range.</summary>
        public ReadOnlyDocumentImageCollection Get(DocumentRange range) => m_Document.GetImages(range);
    }

    /// <summary>The document of a RichEditControl, addressed by character positions of its text.</summary>
    public class Document
    {
        private readonly RichTextBox m_Box;
        private int m_UpdateCount;

        internal Document(RichTextBox box)
        {
            m_Box = box;
            Hyperlinks = new HyperlinkCollection(this);
            Images = new DocumentImageCollection(this);
        }

        public HyperlinkCollection Hyperlinks { get; }
        public DocumentImageCollection Images { get; }
        public string Text { get => m_Box.Text; set => m_Box.Text = value; }
        public DocumentRange Range => new DocumentRange(0, m_Box.TextLength);

        /// <summary>
        /// Only counts calls; nothing is deferred, unlike DevExpress, which holds back updates
        /// until the last EndUpdate.
        /// </summary>
        public void BeginUpdate() => m_UpdateCount++;
        public void EndUpdate() { if (m_UpdateCount > 0) m_UpdateCount--; }

        public DocumentPosition CaretPosition
        {
            get => new DocumentPosition(m_Box.SelectionStart);
            set { m_Box.SelectionStart = Clamp(value.Position); m_Box.SelectionLength = 0; }
        }

        public DocumentRange Selection
        {
            get => new DocumentRange(m_Box.SelectionStart, m_Box.SelectionLength);
            set { m_Box.SelectionStart = Clamp(value.Start.Position); m_Box.SelectionLength = Math.Max(0, Clamp(value.End.Position) - m_Box.SelectionStart); }
        }

        private int Clamp(int p) => Math.Max(0, Math.Min(p, m_Box.TextLength));

        public DocumentPosition CreatePosition(int position) => new DocumentPosition(Clamp(position));
        public DocumentRange CreateRange(int start, int length) { start = Clamp(start); return new DocumentRange(start, Math.Max(0, Clamp(start + length) - start)); }
        public DocumentRange CreateRange(DocumentPosition start, int length) => CreateRange(start.Position, length);

        public string GetText(DocumentRange range)
        {
            int start = Clamp(range.Start.Position), end = Clamp(range.End.Position);
            return end > start ? m_Box.Text.Substring(start, end - start) : string.Empty;
        }

        public void Delete(DocumentRange range)
        {
            int start = Clamp(range.Start.Position), end = Clamp(range.End.Position);
            if (end <= start) return;
            m_Box.Select(start, end - start);
            m_Box.SelectedText = string.Empty;
        }

        public DocumentRange InsertText(DocumentPosition position, string text)
        {
            int start = Clamp(position.Position);
            m_Box.Select(start, 0);
            m_Box.SelectedText = text ?? "";
            return new DocumentRange(start, (text ?? "").Length);
        }

        /// <summary>Inserts the HTML as text: tags removed, line breaks kept, entities decoded.</summary>
        public DocumentRange InsertHtmlText(DocumentPosition position, string htmlText)
        {
            // All formatting is lost, unlike DevExpress, which keeps the HTML formatting.
            var text = htmlText ?? "";
            text = Regex.Replace(text, @"<\s*br\s*/?\s*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, @"</\s*(p|div)\s*>", "\n", RegexOptions.IgnoreCase);
            text = Regex.Replace(text, "<[^>]*>", "");
            text = WebUtility.HtmlDecode(text);
            return InsertText(position, text);
        }

        public void AppendText(string text) => m_Box.AppendText(text);

        internal void FormatAsLink(DocumentRange range)
        {
            int selStart = m_Box.SelectionStart, selLength = m_Box.SelectionLength;
            m_Box.Select(Clamp(range.Start.Position), Math.Max(0, Clamp(range.End.Position) - Clamp(range.Start.Position)));
            m_Box.SelectionColor = Color.Blue;
            m_Box.SelectionFont = new Font(m_Box.Font, FontStyle.Underline);
            m_Box.Select(selStart, selLength);
        }

        /// <summary>
        /// Only PNG and JPEG pictures are found, and each gets the whole queried range, unlike
        /// DevExpress, which returns every picture with its own range.
        /// </summary>
        internal ReadOnlyDocumentImageCollection GetImages(DocumentRange range)
        {
            var result = new ReadOnlyDocumentImageCollection();
            int selStart = m_Box.SelectionStart, selLength = m_Box.SelectionLength;
            string rtf;
            try
            {
                m_Box.Select(Clamp(range.Start.Position), Math.Max(0, Clamp(range.End.Position) - Clamp(range.Start.Position)));
                rtf = m_Box.SelectedRtf ?? "";
            }
            finally { m_Box.Select(selStart, selLength); }
            foreach (Match m in Regex.Matches(rtf, @"\{\\pict[^{}]*?\\(pngblip|jpegblip)[^{}]*?\s([0-9a-fA-F\s]+)\}"))
            {
                var hex = Regex.Replace(m.Groups[2].Value, @"\s", "");
                var bytes = new byte[hex.Length / 2];
                for (int i = 0; i < bytes.Length; i++) bytes[i] = Convert.ToByte(hex.Substring(i * 2, 2), 16);
                try { result.Add(new DocumentImage(Image.FromStream(new MemoryStream(bytes)), range)); }
                catch (ArgumentException) { }
            }
            return result;
        }
    }
}

namespace DevExpress.XtraRichEdit.Commands
{
    public enum RichEditCommandId { None, CopySelection, CutSelection, PasteSelection, SelectAll, Undo, Redo, NewComment, NewCommentContentMenu }

    public abstract class RichEditCommand
    {
        protected RichEditCommand(IRichEditControl control) { Control = control; }
        public IRichEditControl Control { get; }
        public abstract RichEditCommandId Id { get; }
        public void Execute() => ExecuteCore();
        protected abstract void ExecuteCore();
    }

    /// <summary>Copies the selected text to the clipboard.</summary>
    public class CopySelectionCommand : RichEditCommand
    {
        public CopySelectionCommand(IRichEditControl control) : base(control) { }
        public override RichEditCommandId Id => RichEditCommandId.CopySelection;

        /// <summary>
        /// Only plain text goes to the clipboard, unlike DevExpress, which also puts formatted
        /// content there.
        /// </summary>
        protected override void ExecuteCore()
        {
            var text = Control.Document.GetText(Control.Document.Selection);
            if (!string.IsNullOrEmpty(text)) Clipboard.SetText(text);
        }
    }

    internal class ActionCommand : RichEditCommand
    {
        private readonly RichEditCommandId m_Id;
        private readonly Action m_Action;
        public ActionCommand(IRichEditControl control, RichEditCommandId id, Action action) : base(control) { m_Id = id; m_Action = action; }
        public override RichEditCommandId Id => m_Id;
        protected override void ExecuteCore() => m_Action?.Invoke();
    }
}

namespace DevExpress.XtraRichEdit.Services
{
    public interface IRichEditCommandFactoryService
    {
        RichEditCommand CreateCommand(RichEditCommandId id);
    }
}

namespace DevExpress.XtraRichEdit.Menu
{
    public class RichEditMenuItem : DXMenuItem
    {
        public RichEditMenuItem(string caption, RichEditCommandId id, EventHandler click) : base(caption, click) { Id = id; }
        public RichEditCommandId Id { get; }
    }

    public class RichEditPopupMenu : DXPopupMenu
    {
        public void RemoveMenuItem(RichEditCommandId id) => Items.RemoveAll(i => i is RichEditMenuItem r && r.Id == id);
    }
}

namespace DevExpress.XtraRichEdit
{
    public interface IRichEditControl
    {
        Document Document { get; }
    }

    public class PopupMenuShowingEventArgs : EventArgs
    {
        public PopupMenuShowingEventArgs(RichEditPopupMenu menu) { Menu = menu; }
        public RichEditPopupMenu Menu { get; set; }
    }
    public delegate void PopupMenuShowingEventHandler(object sender, PopupMenuShowingEventArgs e);

    public class RichEditView
    {
        private readonly RichEditControl m_Owner;
        private Color m_BackColor = Color.Empty;
        internal RichEditView(RichEditControl owner, string name) { m_Owner = owner; Name = name; }
        public string Name { get; }
        public Color BackColor { get => m_BackColor; set { m_BackColor = value; m_Owner.OnViewChanged(); } }
    }

    public class RichEditViewRepository
    {
        internal RichEditViewRepository(RichEditControl owner)
        {
            SimpleView = new RichEditView(owner, "Simple");
            DraftView = new RichEditView(owner, "Draft");
            PrintLayoutView = new RichEditView(owner, "PrintLayout");
        }
        public RichEditView SimpleView { get; }
        public RichEditView DraftView { get; }
        public RichEditView PrintLayoutView { get; }
    }

    public enum RichEditViewType { Simple, Draft, PrintLayout }

    /// <summary>A RichTextBox with the DevExpress document API and command/context menu hooks.</summary>
    public class RichEditControl : RichTextBox, IRichEditControl
    {
        private RichEditViewType m_ActiveViewType = RichEditViewType.PrintLayout;

        public RichEditControl()
        {
            Document = new Document(this);
            Views = new RichEditViewRepository(this);
            DetectUrls = false;
        }

        public Document Document { get; }
        public RichEditViewRepository Views { get; }
        public IRichEditCommandFactoryServiceHolder CommandFactory { get; } = new IRichEditCommandFactoryServiceHolder();
        public event PopupMenuShowingEventHandler PopupMenuShowing;

        public RichEditViewType ActiveViewType { get => m_ActiveViewType; set { m_ActiveViewType = value; OnViewChanged(); } }
        public RichEditView ActiveView => m_ActiveViewType == RichEditViewType.Simple ? Views.SimpleView : m_ActiveViewType == RichEditViewType.Draft ? Views.DraftView : Views.PrintLayoutView;

        public float DpiX { get { using (var g = CreateGraphics()) return g.DpiX; } }
        public float DpiY { get { using (var g = CreateGraphics()) return g.DpiY; } }

        internal void OnViewChanged()
        {
            var c = ActiveView.BackColor;
            if (!c.IsEmpty) BackColor = c;
        }

        /// <summary>Bounds of the character at the position, in document units (1/300 inch).</summary>
        public Rectangle GetBoundsFromPosition(DocumentPosition position)
        {
            var pt = GetPositionFromCharIndex(Math.Max(0, Math.Min(position.Position, TextLength)));
            if (position.Position >= TextLength && TextLength > 0)
            {
                var last = GetPositionFromCharIndex(TextLength - 1);
                using (var g = CreateGraphics())
                    pt = new Point(last.X + (int)g.MeasureString(Text.Substring(TextLength - 1), Font).Width, last.Y);
            }
            float dx = DpiX, dy = DpiY;
            return new Rectangle(Office.Utils.Units.PixelsToDocuments(pt.X, dx), Office.Utils.Units.PixelsToDocuments(pt.Y, dy), Office.Utils.Units.PixelsToDocuments(1, dx), Office.Utils.Units.PixelsToDocuments(Font.Height, dy));
        }

        /// <summary>Creates the command for the id through the registered factory service, else the built-in one.</summary>
        public RichEditCommand CreateCommand(RichEditCommandId id)
        {
            var command = CommandFactory.Service?.CreateCommand(id);
            if (command != null) return command;
            switch (id)
            {
                case RichEditCommandId.CopySelection: return new CopySelectionCommand(this);
                case RichEditCommandId.CutSelection: return new ActionCommand(this, id, Cut);
                case RichEditCommandId.PasteSelection: return new ActionCommand(this, id, Paste);
                case RichEditCommandId.SelectAll: return new ActionCommand(this, id, SelectAll);
                case RichEditCommandId.Undo: return new ActionCommand(this, id, Undo);
                case RichEditCommandId.Redo: return new ActionCommand(this, id, Redo);
                // The comment commands and other ids give null here, unlike DevExpress, so their
                // menu items do nothing unless a factory service supplies them.
                default: return null;
            }
        }

        private RichEditPopupMenu BuildPopupMenu()
        {
            var menu = new RichEditPopupMenu();
            void Add(string caption, RichEditCommandId id) => menu.Items.Add(new RichEditMenuItem(caption, id, (s, e) => CreateCommand(id)?.Execute()));
            Add("Cut", RichEditCommandId.CutSelection);
            Add("Copy", RichEditCommandId.CopySelection);
            Add("Paste", RichEditCommandId.PasteSelection);
            Add("Select All", RichEditCommandId.SelectAll);
            Add("New Comment", RichEditCommandId.NewCommentContentMenu);
            return menu;
        }

        /// <summary>Builds the context menu, lets PopupMenuShowing change it and shows it.</summary>
        public RichEditPopupMenu ShowPopupMenu(Point location)
        {
            var e = new PopupMenuShowingEventArgs(BuildPopupMenu());
            PopupMenuShowing?.Invoke(this, e);
            if (e.Menu != null && e.Menu.Items.Count > 0 && IsHandleCreated)
                e.Menu.CreateContextMenuStrip().Show(this, location);
            return e.Menu;
        }

        protected override void OnMouseUp(MouseEventArgs mevent)
        {
            base.OnMouseUp(mevent);
            if (mevent.Button == MouseButtons.Right) ShowPopupMenu(mevent.Location);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == (Keys.Control | Keys.C) || keyData == (Keys.Control | Keys.Insert))
            {
                CreateCommand(RichEditCommandId.CopySelection)?.Execute();
                return true;
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    public class IRichEditCommandFactoryServiceHolder
    {
        public Services.IRichEditCommandFactoryService Service { get; set; }
    }
}
