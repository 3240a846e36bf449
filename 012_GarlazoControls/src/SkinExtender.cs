/*
 * Chooses a light or dark DevExpress skin from a per-user registry flag, registers the embedded
 * skin data, and supplies theme-dependent colors, images and a WinForms menu renderer that paints
 * with skin colors. The static constructor reads the flag once per process. Init must run
 * afterwards to install the renderer, register the skins and activate the chosen one. Properties
 * that read CurrentSkin follow whatever skin is active when they are read, while the static
 * readonly color fields are computed once, during their nested class's type initialization. A
 * separate tab control registers a paint style that places each tab header's image above its text.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Skins;
using DevExpress.Skins.Info;
using Microsoft.Win32;
using Garlazo.Environment;
using Garlazo.Native;
using Garlazo.Resource;
using Garlazo.Tools;
using DevExpress.XtraRichEdit;

namespace Garlazo.Controls
{
    public static class SkinExtender
    {
        #region Fields
        public static readonly bool DarkMode;
        public static readonly string ActiveSkinName;
        public static readonly SkinBlobXmlCreator[] SkinCreators;
        #endregion

        #region Constructors
        static SkinExtender()
        {
            // In the designer the constructor stops here, so DarkMode stays false and
            // ActiveSkinName and SkinCreators stay null.
            if (UITools.GetDesignerMode())
                return;

            // A missing key makes Registry.GetValue return null and a missing value returns the
            // default 0, and Convert.ToInt32 turns both into 0, so either case means light mode.
            // Any nonzero value, such as 1, turns dark mode on.
            DarkMode = Convert.ToInt32(Registry.GetValue($@"HKEY_CURRENT_USER\SOFTWARE\Garlazo\{Product.ProductPackage}", "DarkMode", 0)) != 0;
            ActiveSkinName = DarkMode
                ? "Metropolis Dark"
                : "Metropolis";
            // Both creators load skin blobs embedded in this assembly under the same resource
            // prefix, so both skins are available whichever one is active.
            SkinCreators = new[] {
                new SkinBlobXmlCreator("Metropolis Dark", "Garlazo.Controls.SkinData.", Assembly.GetExecutingAssembly(), null),
                new SkinBlobXmlCreator("Metropolis", "Garlazo.Controls.SkinData.", Assembly.GetExecutingAssembly(), null)
            };

            if (DarkMode)
            {
                // Called only in dark mode, and only once per process because it sits in the
                // static constructor.
                DarkModeTools.InitWindowCreationHook();
            }
        }
        #endregion


        #region Methods
        /// <summary>
        /// Order matters: the skins must be registered before the skin name is set, and the skin
        /// must be active before CurrentSkin is edited.
        /// </summary>
        public static void Init()
        {
            var menuRenderer = new DXToolStripRenderer();
            // Replaces the renderer for every ToolStrip in the application that uses the manager's
            // renderer.
            ToolStripManager.Renderer = menuRenderer;
            foreach (var skinCreator in SkinCreators)
            {
                SkinManager.Default.RegisterSkin(skinCreator);
            }

            // Turns off skinning of form title bars while leaving controls skinned.
            SkinManager.DisableFormSkins();
            UserLookAndFeel.Default.SkinName = ActiveSkinName;

            if (DarkMode)
            {
                // This edits the active dark skin's own color table, so every control that reads
                // DisabledText from the skin gets this gray.
                CurrentSkin.Colors[CommonColors.DisabledText] = Color.FromArgb(112, 112, 112);
            }
        }
        #endregion


        #region Methods (1)
        /// <summary>
        /// Picks by the registry flag, not by inspecting the active skin. Every theme-dependent
        /// fixed color below goes through here.
        /// </summary>
        public static Color GetSkinColor(Color lightColor, Color darkColor)
        {
            return DarkMode ? darkColor : lightColor;
        }
        #endregion


        #region Properties
        /// <summary>
        /// These re-resolve the skin from the default look and feel on every access, so they
        /// reflect the skin active at the moment of the call.
        /// </summary>
        static Skin CurrentSkin => CommonSkins.GetSkin(UserLookAndFeel.Default.ActiveLookAndFeel);
        static Skin CurrentBarSkin => BarSkins.GetSkin(UserLookAndFeel.Default.ActiveLookAndFeel);
        static Skin CurrentEditorSkin => EditorsSkins.GetSkin(UserLookAndFeel.Default.ActiveLookAndFeel);
        #endregion

        /// <summary>
        /// Every property here is evaluated on each read, so the values follow the active skin
        /// instead of being fixed at startup.
        /// </summary>
        public static class SkinColors
        {
            #region Properties
            public static Color Information => CommonColors.GetInformationColor(UserLookAndFeel.Default.ActiveLookAndFeel);
            public static Color Question => CommonColors.GetQuestionColor(UserLookAndFeel.Default.ActiveLookAndFeel);
            public static Color Warning => CommonColors.GetWarningColor(UserLookAndFeel.Default.ActiveLookAndFeel);
            public static Color Critical => CommonColors.GetCriticalColor(UserLookAndFeel.Default.ActiveLookAndFeel);
            public static Color Critical2 => CommonColors.GetCriticalColor2(UserLookAndFeel.Default.ActiveLookAndFeel);
            public static Color ControlBack => CurrentSkin.Colors[CommonColors.Control];
            public static Color Text => CurrentSkin.Colors[CommonColors.ControlText];
            public static Color DisabledControlBack => CurrentSkin.Colors[CommonColors.DisabledControl];
            public static Color DisabledText => CurrentSkin.Colors[CommonColors.DisabledText];
            public static Color HighlightBack => CurrentSkin.Colors[CommonColors.Highlight];
            public static Color HighlightText => CurrentSkin.Colors[CommonColors.HighlightText];
            /// <summary>
            /// Falls back to Blue when the editor skin defines no hyperlink text color.
            /// </summary>
            public static Color HyperlinkText => CurrentEditorSkin.Colors.GetColor(EditorsSkins.SkinHyperlinkTextColor, Color.Blue);
            #endregion

        }


        public static class CustomColors
        {
            #region Static Methods
            /// <summary>
            /// Gives the simple, print layout and draft views one shared background: the skin's
            /// control color in light mode, and a fixed mid gray (160,160,160) in dark mode.
            /// </summary>
            public static void AdjustRichEditControl(RichEditControl richEditControl)
            {
                var simplevw = richEditControl.Views.SimpleView;
                // The chained assignment yields the value assigned, so backColor holds exactly
                // what both views received.
                var backColor = richEditControl.Views.PrintLayoutView.BackColor = richEditControl.Views.DraftView.BackColor = 
                    GetSkinColor(SkinColors.ControlBack, Color.FromArgb(160, 160, 160));
                simplevw.BackColor = backColor;
            }
            #endregion

            #region Properties
            /// <summary>
            /// Light mode uses the system tooltip colors; dark mode uses the skin's info colors.
            /// Both arguments are evaluated on every read, whichever mode is active.
            /// </summary>
            public static Color InfoBack => GetSkinColor(SystemColors.Info, CurrentSkin.Colors[CommonColors.Info]);
            public static Color InfoText => GetSkinColor(SystemColors.InfoText, CurrentSkin.Colors[CommonColors.InfoText]);
            public static Color ContrastText => GetSkinColor(Color.Black, Color.White);

            /// <summary>
            /// In dark mode every field is Color.Empty; only light mode gets a concrete color. The
            /// values are fixed once, when this class is first initialized.
            /// </summary>
            public static class ListControl
            {
                #region Fields
                public static readonly Color SelectedBackColor = GetSkinColor(Color.FromArgb(224, 240, 255), Color.Empty);
                public static readonly Color SelectedForeColor = GetSkinColor(Color.Black, Color.Empty);
                public static readonly Color HideSelectionBackColor = GetSkinColor(Color.FromArgb(224, 224, 224), Color.Empty);
                public static readonly Color HideSelectionForeColor = GetSkinColor(Color.Black, Color.Empty);
                public static readonly Color EvenRowBackColor = GetSkinColor(Color.FromArgb(248, 248, 248), Color.Empty);
                public static readonly Color EvenBackColor = GetSkinColor(Color.FromArgb(248, 248, 248), Color.Empty);
                public static readonly Color AnchoredBackColor = GetSkinColor(Color.FromArgb(240, 248, 255), Color.Empty);
                #endregion
            }

            /// <summary>
            /// Most entries use the same color in both modes; only Keyword and Operator switch for
            /// dark mode.
            /// </summary>
            public static class Scintilla
            {
                #region Fields
                public static readonly Color Comment = GetSkinColor(Color.Green, Color.Green);
                public static readonly Color Keyword = GetSkinColor(Color.Blue, Color.LightBlue);

                public static readonly Color LabelFore = GetSkinColor(Color.Red, Color.Red);
                public static readonly Color LabelBack = GetSkinColor(Color.Yellow, Color.Yellow);

                public static readonly Color HideSymbol = GetSkinColor(Color.Fuchsia, Color.Fuchsia);
                public static readonly Color Command = GetSkinColor(Color.DodgerBlue, Color.DodgerBlue);
                public static readonly Color Variable = GetSkinColor(Color.DarkOrange, Color.DarkOrange);
                public static readonly Color Operator = GetSkinColor(Color.Red, Color.OrangeRed);
                #endregion
            }


            public static class Master
            {
                public static class MainForm
                {
                    #region Fields
                    /// <summary>
                    /// In dark mode the channels of the two fore colors below also serve as tint
                    /// factors in TransformTabPageImage.
                    /// </summary>
                    public static readonly Color TabSwitchBackColor = GetSkinColor(Color.Gainsboro, Color.FromArgb(47, 50, 58));
                    public static readonly Color TabSwitchForeColor = GetSkinColor(Color.White, Color.FromArgb(151, 153, 157));
                    public static readonly Color TabSwitchActiveForeColor = GetSkinColor(Color.White, Color.FromArgb(94, 161, 251));
                    /// <summary>
                    /// Not theme-switched; InitTabPage uses it only in dark mode.
                    /// </summary>
                    static readonly Color ActiveTabPageBackColor = Color.FromArgb(20, 21, 23);
                    public static readonly Color FrameColor = GetSkinColor(Color.Silver, Color.Gray);
                    public static readonly Color LicenseExpirationAlertHotForeColor = GetSkinColor(Color.SteelBlue, Color.OrangeRed);
                    #endregion

                    #region Static Methods
                    /// <summary>
                    /// In dark mode the active header gets a solid fixed color, with an empty
                    /// second gradient color. In light mode it gets a horizontal gradient from
                    /// activeBackColor1 to activeBackColor2. The header image is always prepared in
                    /// its inactive form.
                    /// </summary>
                    public static void InitTabPage(DevExpress.XtraTab.XtraTabPage page, Image image, Color activeBackColor1, Color activeBackColor2)
                    {
                        page.ImageOptions.Image = TransformTabPageImage(image, false);
                        page.BackColor = FrameColor;
                        page.Appearance.HeaderActive.BackColor = DarkMode ? ActiveTabPageBackColor : activeBackColor1;
                        page.Appearance.HeaderActive.BackColor2 = DarkMode ? Color.Empty : activeBackColor2;
                        page.Appearance.HeaderActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Horizontal;
                        page.Appearance.PageClient.ForeColor = SkinExtender.SkinColors.Text;
                    }
                    /// <summary>
                    /// In dark mode the image is tinted by channel scale factors taken from a fore
                    /// color. For the inactive color (151,153,157) these are about 0.592, 0.600 and
                    /// 0.616, with 1 for alpha. For the active color (94,161,251) they are about
                    /// 0.369, 0.631 and 0.984. In light mode the image is passed through untinted.
                    /// </summary>
                    public static Image TransformTabPageImage(Image image, bool active)
                    {
                        Image image2 = image;
                        if (DarkMode)
                            if (!active)
                                image2 = ImageTools.ScaleColors(image, TabSwitchForeColor.R / 255f, TabSwitchForeColor.G / 255f, TabSwitchForeColor.B / 255f, 1f, 0, 0, 0, 0);
                            else
                                image2 = ImageTools.ScaleColors(image, TabSwitchActiveForeColor.R / 255f, TabSwitchActiveForeColor.G / 255f, TabSwitchActiveForeColor.B / 255f, 1f, 0, 0, 0, 0);

                        // The resize runs in both modes, so headers always carry 48x48 images.
                        return ImageTools.ResizeImage(image2, new Size(48, 48), true, false, false);
                    }
                    #endregion
                }

                public static class Helpdesk
                {
                    #region Fields
                    /// <summary>
                    /// Light mode uses a bright green; dark mode uses a darker green.
                    /// </summary>
                    public static readonly Color FindRelatedTopicsResultPanel_BackColor = GetSkinColor(Color.FromArgb(15, 157, 88), Color.FromArgb(10, 106, 59));
                    #endregion
                }

                public static class Automation
                {
                    #region Fields
                    /// <summary>
                    /// Each field pairs a light-mode color with a darker variant for dark mode.
                    /// </summary>
                    public static readonly Color TileHighlightBackColor = GetSkinColor(Color.FromArgb(240, 240, 240), Color.FromArgb(80, 80, 80));
                    public static readonly Color TileHighlight2BackColor = GetSkinColor(Color.FromArgb(255, 248, 160), Color.FromArgb(128, 120, 0));
                    public static readonly Color BoldForeColor = GetSkinColor(Color.Black, Color.White);
                    public static readonly Color ExpirationDate_LowThreshold_BackColor = GetSkinColor(Color.FromArgb(137, 228, 148), Color.FromArgb(70, 123, 88));
                    public static readonly Color ExpirationDate_HighThreshold_BackColor = GetSkinColor(Color.FromArgb(255, 105, 97), Color.FromArgb(156, 77, 47));
                    #endregion
                }

                public static class Attachments
                {
                    public static class DropPanel
                    {
                        #region Fields
                        /// <summary>
                        /// The three states (Standby, LookAtMe, DropMeSth) each have a back and
                        /// border pair. Only the Standby border keeps the same color in both modes.
                        /// </summary>
                        public static readonly Color Standby_BackColor = GetSkinColor(Color.WhiteSmoke, Color.FromArgb(51, 51, 51));
                        public static readonly Color Standby_BorderColor = GetSkinColor(Color.SlateGray, Color.SlateGray);
                        public static readonly Color LookAtMe_BackColor = GetSkinColor(Color.WhiteSmoke, Color.FromArgb(75, 75, 75));
                        public static readonly Color LookAtMe_BorderColor = GetSkinColor(Color.DodgerBlue, Color.FromArgb(244, 171, 55));
                        public static readonly Color DropMeSth_BackColor = GetSkinColor(Color.White, Color.FromArgb(105, 105, 105));
                        public static readonly Color DropMeSth_BorderColor = GetSkinColor(Color.DodgerBlue, Color.FromArgb(243, 156, 18));
                        #endregion
                    }
                }

                public static class Users
                {
                    public static class WorkTime
                    {
                        #region Fields
                        /// <summary>
                        /// The backgrounds are nearly the same in both modes, but the fore colors
                        /// change.
                        /// </summary>
                        public static readonly Color SundayAndHolidays_BackColor = GetSkinColor(Color.LightPink, Color.LightPink);
                        /// <summary>
                        /// In light mode this copies SkinColors.Text from whatever skin is active
                        /// when the class is initialized; later skin changes are not picked up.
                        /// </summary>
                        public static readonly Color SundayAndHolidays_ForeColor = GetSkinColor(SkinColors.Text, Color.Maroon);
                        public static readonly Color Saturday_BackColor = GetSkinColor(Color.LightYellow, Color.LightGoldenrodYellow);
                        public static readonly Color Saturday_ForeColor = GetSkinColor(SkinColors.Text, Color.Black);
                        public static readonly Color AllDayAbsence_ForeColor = GetSkinColor(Color.Gray, Color.FromArgb(109, 109, 109));
                        public static readonly Color Absence_LineColor = GetSkinColor(Color.DarkGray, Color.FromArgb(109, 109, 109));
                        #endregion
                    }

                    public static class GarlazoCategory
                    {
                        #region Fields
                        /// <summary>
                        /// These use the same pairs as the expiration threshold colors in
                        /// Automation.
                        /// </summary>
                        public static readonly Color Negative_BackColor = GetSkinColor(Color.FromArgb(255, 105, 97), Color.FromArgb(156, 77, 47));
                        public static readonly Color Positive_BackColor = GetSkinColor(Color.FromArgb(137, 228, 148), Color.FromArgb(70, 123, 88));
                        #endregion
                    }
                }
            }
            #endregion
        }

        public static class Images
        {
            #region Properties
            /// <summary>
            /// Chosen by the registry flag on each read; the bitmaps themselves come from
            /// CommonImages.
            /// </summary>
            public static Bitmap LoadingGif32
            {
                get
                {
                    if (!DarkMode)
                        return CommonImages.Loading32;

                    return CommonImages.Loading32Dark;
                }
            }
            #endregion
        }


        /// <summary>
        /// Installed by Init as the global ToolStrip renderer. It paints menu item backgrounds,
        /// text and arrows from the active DevExpress skin. ToolStripMenuHeader items get their own
        /// fixed header colors and font.
        /// </summary>
        class DXToolStripRenderer : ToolStripProfessionalRenderer
        {
            #region Fields
            public static readonly Color ToolStripMenuHeaderBackColor = GetSkinColor(Color.FromArgb(232, 232, 232), Color.FromArgb(64, 64, 64));
            public static readonly Color ToolStripMenuHeaderForeColor = GetSkinColor(Color.FromArgb(48, 64, 80), Color.FromArgb(192, 208, 224));

            /// <summary>
            /// Created lazily on the first header text drawn and then reused by this renderer
            /// instance for every header.
            /// </summary>
            Font m_ToolStripMenuHeaderFont;
            #endregion


            #region Constructors
            /// <summary>
            /// The color table supplies the borders, dropdown background, image margin and
            /// separators from the skin's popup menu element.
            /// </summary>
            public DXToolStripRenderer() : base(new DXColorTable()) { }
            #endregion


            #region Methods (4)
            protected override void InitializeItem(ToolStripItem item)
            {
                base.InitializeItem(item);
                // Disabling headers keeps them from being selected or clicked.
                if (item is ToolStripMenuHeader)
                    item.Enabled = false;
            }
            /// <summary>
            /// The checks run in this order: header color, then highlight for an enabled selected
            /// item, then the item's own BackColor for a custom-colors item, and finally the popup
            /// menu background. A disabled item is never highlighted, even when it is selected.
            /// </summary>
            protected override void OnRenderMenuItemBackground(ToolStripItemRenderEventArgs e)
            {
                using (SolidBrush brush = new SolidBrush(
                    e.Item is ToolStripMenuHeader ? ToolStripMenuHeaderBackColor :
                    (e.Item.Enabled && e.Item.Selected ? CurrentSkin.Colors[CommonColors.Highlight] :
                    e.Item is ToolStripMenuCustomColorsItem ? e.Item.BackColor : CurrentBarSkin[BarSkins.SkinPopupMenu].Color.BackColor)))
                {
                    // Fills the whole item area in the item's own coordinates, starting at the
                    // origin.
                    e.Graphics.FillRectangle(brush, new Rectangle(System.Drawing.Point.Empty, e.Item.Size));
                }
            }
            protected override void OnRenderItemText(ToolStripItemTextRenderEventArgs e)
            {
                // Because the disabled check comes before the custom-colors check, a disabled
                // custom-colors item is drawn in the skin's disabled link color, not its own
                // ForeColor.
                Color foreColor = e.Item is ToolStripMenuHeader ? ToolStripMenuHeaderForeColor :
                    (e.Item.Enabled && e.Item.Selected ? CurrentSkin.Colors[CommonColors.HighlightText] :
                    !e.Item.Enabled ? CurrentBarSkin.Colors[BarSkins.ColorLinkDisabledForeColor] :
                    e.Item is ToolStripMenuCustomColorsItem ? e.Item.ForeColor : CurrentSkin.Colors[CommonColors.ControlText]);

                Font font = e.TextFont;
                if (e.Item is ToolStripMenuHeader)
                {
                    if (m_ToolStripMenuHeaderFont == null)
                    {
                        // If the Semibold face is not installed, GDI+ substitutes another family.
                        // The name check detects that and falls back to a bold version of the
                        // item's font. The size is taken from the first header drawn and kept for
                        // later headers.
                        m_ToolStripMenuHeaderFont = new Font("Segoe UI Semibold", font.Size);
                        if (String.Compare(m_ToolStripMenuHeaderFont.FontFamily.Name, "Segoe UI Semibold", true) != 0)
                            m_ToolStripMenuHeaderFont = new Font(font, FontStyle.Bold);
                    }
                    font = m_ToolStripMenuHeaderFont;
                }

                // Draws with GDI through TextRenderer, using the item's own text rectangle and
                // format flags.
                TextRenderer.DrawText(e.Graphics, e.Text, font, e.TextRectangle, foreColor, e.TextFormat);
            }
            protected override void OnRenderArrow(ToolStripArrowRenderEventArgs e)
            {
                // Enabled arrows use the highlight text color when selected and the control text
                // color otherwise; disabled arrows use the bar skin's disabled link color. The
                // base class then draws with the chosen color.
                e.ArrowColor = e.Item.Enabled
                    ? CurrentSkin.Colors[e.Item.Selected ? CommonColors.HighlightText : CommonColors.ControlText]
                    : CurrentBarSkin.Colors[BarSkins.ColorLinkDisabledForeColor];
                base.OnRenderArrow(e);
            }
            #endregion


            #region Classes
            /// <summary>
            /// All seven overrides read the bar skin's popup menu element on each access, so they
            /// follow the active skin.
            /// </summary>
            private class DXColorTable : ProfessionalColorTable
            {
                #region Properties (7)
                public override Color MenuBorder => CurrentBarSkin[BarSkins.SkinPopupMenu].Border.All;
                public override Color ToolStripDropDownBackground => CurrentBarSkin[BarSkins.SkinPopupMenu].Color.BackColor;
                public override Color ImageMarginGradientBegin => CurrentBarSkin[BarSkins.SkinPopupMenu].Color.BackColor;
                public override Color ImageMarginGradientEnd => CurrentBarSkin[BarSkins.SkinPopupMenu].Color.BackColor;
                public override Color ImageMarginGradientMiddle => CurrentBarSkin[BarSkins.SkinPopupMenu].Color.BackColor;
                public override Color SeparatorDark => CurrentBarSkin[BarSkins.SkinPopupMenu].Border.All;
                public override Color SeparatorLight => CurrentBarSkin[BarSkins.SkinPopupMenu].Border.All;
                #endregion
            }
            #endregion
        }


    }



    /// <summary>
    /// A tab control whose header layout stacks the page image above its text. It does this by
    /// adding a custom paint style to DevExpress's shared paint style collection.
    /// </summary>
    public class TileXtraTabControl : DevExpress.XtraTab.XtraTabControl
    {
        public class MySkinViewInfoRegistrator : DevExpress.XtraTab.Registrator.SkinViewInfoRegistrator
        {
            public override string ViewName
            {
                // The name under which this paint style is added to the shared collection.
                get { return "CustomSkin"; }
            }

            public override DevExpress.XtraTab.Drawing.BaseTabPainter CreatePainter(DevExpress.XtraTab.IXtraTab tabControl)
            {
                return new MySkinTabPainter(tabControl);
            }
            public override DevExpress.XtraTab.ViewInfo.BaseTabHeaderViewInfo CreateHeaderViewInfo(DevExpress.XtraTab.ViewInfo.BaseTabControlViewInfo viewInfo)
            {
                return new MySkinTabHeaderViewInfo(viewInfo);
            }
        }

        public class MySkinTabHeaderViewInfo : DevExpress.XtraTab.ViewInfo.SkinTabHeaderViewInfo
        {
            public MySkinTabHeaderViewInfo(DevExpress.XtraTab.ViewInfo.BaseTabControlViewInfo tabControl) : base(tabControl) { }
            /// <summary>
            /// Keeps the base width but sets the height to text height plus image height. For
            /// example, a 48-pixel image and 16-pixel text give a 64-pixel header.
            /// </summary>
            protected override Size CalcHPageSize(DevExpress.XtraTab.ViewInfo.BaseTabPageViewInfo info)
            {
                Size res = base.CalcHPageSize(info);
                Size textSize = this.CalcPageTextSize(GraphicsInfo.Cache, info);
                Size imageSize = this.CalcPageImageSize(GraphicsInfo.Cache, info);
                res.Height = textSize.Height + imageSize.Height;
                return res;
            }

        }

        public class MySkinTabPainter : DevExpress.XtraTab.Drawing.SkinTabPainter
        {
            private const int indent = 10;

            public MySkinTabPainter(DevExpress.XtraTab.IXtraTab tabControl) : base(tabControl) { }
            /// <summary>
            /// Moves the text rectangle to the bottom of the header, full header width, 10 pixels
            /// above the bottom edge. For bounds Y=0 and height 80 with 16-pixel text, the text
            /// starts at Y=54. The original rectangle is restored afterwards, so the stored view
            /// info is unchanged for other code.
            /// </summary>
            protected override void DrawHeaderPageText(DevExpress.XtraTab.Drawing.TabDrawArgs e, DevExpress.XtraTab.ViewInfo.BaseTabPageViewInfo pInfo)
            {
                Rectangle r = pInfo.Text;
                pInfo.Text = new Rectangle(pInfo.Bounds.X, pInfo.Bounds.Y + pInfo.Bounds.Height - r.Height - indent, pInfo.Bounds.Width, pInfo.Text.Height);
                base.DrawHeaderPageText(e, pInfo);
                pInfo.Text = r;
            }

            /// <summary>
            /// Centers the image horizontally, 10 pixels below the header top, then restores the
            /// stored rectangle. With bounds X=0 and width 100 and a 48-pixel image, the image
            /// starts at X=26 and Y=10.
            /// </summary>
            protected override void DrawHeaderPageImage(DevExpress.XtraTab.Drawing.TabDrawArgs e, DevExpress.XtraTab.ViewInfo.BaseTabPageViewInfo pInfo)
            {
                Rectangle r = pInfo.Image;
                pInfo.Image = new Rectangle(pInfo.Bounds.X + (pInfo.Bounds.Width - r.Width) / 2, pInfo.Bounds.Y + indent, pInfo.Image.Width, pInfo.Image.Height);
                base.DrawHeaderPageImage(e, pInfo);
                pInfo.Image = r;
            }
        }

        /// <summary>
        /// An instance field, so each control adds its registrator once, the first time it checks
        /// its info.
        /// </summary>
        private bool registered = false;

        protected override void CheckInfo()
        {
            if (!this.registered)
            {
                // Runs before base.CheckInfo, so the custom paint style is already in the
                // collection when the base resolves its view info.
                DevExpress.XtraTab.Registrator.PaintStyleCollection.DefaultPaintStyles.Add(new MySkinViewInfoRegistrator());
                this.registered = true;
            }

            base.CheckInfo();
        }
    }
}
