// Stand-in for the DevExpress library (DevExpress.LookAndFeel, DevExpress.Skins): a skin is a named
// table of colours; the light skin takes the system colours, a skin named "... Dark" dark ones.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Reflection;
using DevExpress.LookAndFeel;
using DevExpress.Skins.Info;

namespace DevExpress.LookAndFeel
{
    public class UserLookAndFeel
    {
        private string m_SkinName;

        public static UserLookAndFeel Default { get; } = new UserLookAndFeel(null);

        public UserLookAndFeel(object owner) { Owner = owner; }

        public object Owner { get; }

        /// <summary>The look and feel whose skin is used: the parent's, or this one's own.</summary>
        public UserLookAndFeel ParentLookAndFeel { get; set; }

        public bool UseDefaultLookAndFeel { get; set; } = true;

        public UserLookAndFeel ActiveLookAndFeel
        {
            get
            {
                if (ParentLookAndFeel != null) return ParentLookAndFeel.ActiveLookAndFeel;
                if (UseDefaultLookAndFeel && this != Default && m_SkinName == null) return Default.ActiveLookAndFeel;
                return this;
            }
        }

        public string SkinName
        {
            get => m_SkinName ?? (this == Default ? "Metropolis" : ActiveLookAndFeel.SkinName);
            set { m_SkinName = value; StyleChanged?.Invoke(this, EventArgs.Empty); }
        }

        public string ActiveSkinName => ActiveLookAndFeel.SkinName;

        public event EventHandler StyleChanged;
    }
}

namespace DevExpress.Skins
{
    public class SkinColors
    {
        private readonly Dictionary<string, Color> m_Colors = new Dictionary<string, Color>();

        public Color this[string name]
        {
            get => m_Colors.TryGetValue(name, out var c) ? c : Color.Empty;
            set => m_Colors[name] = value;
        }

        public Color GetColor(string name, Color defaultColor) => m_Colors.TryGetValue(name, out var c) ? c : defaultColor;
        public bool Contains(string name) => m_Colors.ContainsKey(name);
    }

    public class SkinBorder
    {
        public Color All { get; set; }
    }

    public class SkinElementColor
    {
        public Color BackColor { get; set; }
        public Color ForeColor { get; set; }
    }

    public class SkinElement
    {
        public SkinElement(string name) { Name = name; }
        public string Name { get; }
        public SkinBorder Border { get; } = new SkinBorder();
        public SkinElementColor Color { get; } = new SkinElementColor();
    }

    /// <summary>One category (common, editors, bars) of a named skin.</summary>
    public class Skin
    {
        private readonly Dictionary<string, SkinElement> m_Elements = new Dictionary<string, SkinElement>();

        public Skin(string name, bool dark)
        {
            Name = name;
            IsDark = dark;
        }

        public string Name { get; }
        public bool IsDark { get; }
        public SkinColors Colors { get; } = new SkinColors();

        public SkinElement this[string elementName]
        {
            get
            {
                if (!m_Elements.TryGetValue(elementName, out var e))
                {
                    m_Elements[elementName] = e = new SkinElement(elementName);
                    e.Color.BackColor = IsDark ? Color.FromArgb(45, 45, 48) : SystemColors.Menu;
                    e.Color.ForeColor = IsDark ? Color.FromArgb(230, 230, 230) : SystemColors.MenuText;
                    e.Border.All = IsDark ? Color.FromArgb(80, 80, 80) : SystemColors.ControlDark;
                }
                return e;
            }
        }
    }

    public class SkinManager
    {
        private readonly Dictionary<string, SkinBlobXmlCreator> m_Creators = new Dictionary<string, SkinBlobXmlCreator>(StringComparer.OrdinalIgnoreCase);
        private readonly Dictionary<string, Skin> m_Skins = new Dictionary<string, Skin>(StringComparer.OrdinalIgnoreCase);

        public static SkinManager Default { get; } = new SkinManager();
        public static bool AllowFormSkins { get; private set; } = true;

        public static void EnableFormSkins() => AllowFormSkins = true;
        public static void DisableFormSkins() => AllowFormSkins = false;

        /// <summary>
        /// Only records the creator under its skin name. No skin data is read from the assembly
        /// resources, while DevExpress makes a registered skin available to apply.
        /// </summary>
        public void RegisterSkin(SkinBlobXmlCreator creator) { m_Creators[creator.SkinName] = creator; }
        public bool IsRegistered(string skinName) => m_Creators.ContainsKey(skinName);

        /// <summary>The skin category of the named skin, built with its colour table on first use.</summary>
        public Skin GetSkin(string category, string skinName)
        {
            var key = category + "|" + skinName;
            lock (m_Skins)
            {
                if (!m_Skins.TryGetValue(key, out var skin))
                {
                    // Darkness is taken only from "Dark" appearing in the skin name, and the
                    // colours come from the fixed tables below. In DevExpress each skin's colours
                    // come from its own skin data.
                    var dark = skinName != null && skinName.IndexOf("Dark", StringComparison.OrdinalIgnoreCase) >= 0;
                    skin = new Skin(skinName, dark);
                    FillColors(skin.Colors, dark);
                    m_Skins[key] = skin;
                }
                return skin;
            }
        }

        private static void FillColors(SkinColors c, bool dark)
        {
            c[CommonColors.Control] = dark ? Color.FromArgb(37, 37, 38) : SystemColors.Control;
            c[CommonColors.ControlText] = dark ? Color.FromArgb(230, 230, 230) : SystemColors.ControlText;
            c[CommonColors.Window] = dark ? Color.FromArgb(30, 30, 30) : SystemColors.Window;
            c[CommonColors.WindowText] = dark ? Color.FromArgb(230, 230, 230) : SystemColors.WindowText;
            c[CommonColors.DisabledControl] = dark ? Color.FromArgb(50, 50, 50) : SystemColors.Control;
            c[CommonColors.DisabledText] = dark ? Color.FromArgb(112, 112, 112) : SystemColors.GrayText;
            c[CommonColors.Highlight] = dark ? Color.FromArgb(0, 122, 204) : SystemColors.Highlight;
            c[CommonColors.HighlightText] = dark ? Color.White : SystemColors.HighlightText;
            c[CommonColors.Info] = dark ? Color.FromArgb(64, 64, 64) : SystemColors.Info;
            c[CommonColors.InfoText] = dark ? Color.FromArgb(230, 230, 230) : SystemColors.InfoText;
            c[EditorsSkins.SkinHyperlinkTextColor] = dark ? Color.FromArgb(94, 161, 251) : Color.Blue;
            c[BarSkins.ColorLinkDisabledForeColor] = dark ? Color.FromArgb(112, 112, 112) : SystemColors.GrayText;
        }
    }

    internal static class SkinLookup
    {
        public static Skin Get(string category, UserLookAndFeel lookAndFeel)
            => SkinManager.Default.GetSkin(category, (lookAndFeel ?? UserLookAndFeel.Default).ActiveLookAndFeel.SkinName);
    }

    public static class CommonSkins
    {
        public static Skin GetSkin(UserLookAndFeel lookAndFeel) => SkinLookup.Get("Common", lookAndFeel);
    }

    public static class EditorsSkins
    {
        public const string SkinHyperlinkTextColor = "HyperLinkTextColor";
        public static Skin GetSkin(UserLookAndFeel lookAndFeel) => SkinLookup.Get("Editors", lookAndFeel);
    }

    public static class BarSkins
    {
        public const string SkinPopupMenu = "PopupMenu";
        public const string ColorLinkDisabledForeColor = "LinkDisabledForeColor";
        public static Skin GetSkin(UserLookAndFeel lookAndFeel) => SkinLookup.Get("Bars", lookAndFeel);
    }

    public static class CommonColors
    {
        public const string Control = "Control";
        public const string ControlText = "ControlText";
        public const string Window = "Window";
        public const string WindowText = "WindowText";
        public const string DisabledControl = "DisabledControl";
        public const string DisabledText = "DisabledText";
        public const string Highlight = "Highlight";
        public const string HighlightText = "HighlightText";
        public const string Info = "Info";
        public const string InfoText = "InfoText";

        private static bool IsDark(UserLookAndFeel lf) => CommonSkins.GetSkin(lf).IsDark;

        public static Color GetInformationColor(UserLookAndFeel lf) => IsDark(lf) ? Color.FromArgb(94, 161, 251) : Color.FromArgb(0, 114, 198);
        public static Color GetQuestionColor(UserLookAndFeel lf) => IsDark(lf) ? Color.FromArgb(130, 190, 255) : Color.FromArgb(42, 87, 154);
        public static Color GetWarningColor(UserLookAndFeel lf) => IsDark(lf) ? Color.FromArgb(255, 200, 60) : Color.FromArgb(214, 145, 0);
        public static Color GetCriticalColor(UserLookAndFeel lf) => IsDark(lf) ? Color.FromArgb(255, 100, 90) : Color.FromArgb(210, 20, 20);
        public static Color GetCriticalColor2(UserLookAndFeel lf) => IsDark(lf) ? Color.FromArgb(200, 70, 60) : Color.FromArgb(240, 80, 80);
    }
}

namespace DevExpress.Skins.Info
{
    /// <summary>Registration data of a skin stored as resources of an assembly.</summary>
    public class SkinBlobXmlCreator
    {
        public SkinBlobXmlCreator(string skinName, string skinResourcePath, Assembly assembly, string skinInfo)
        {
            SkinName = skinName;
            SkinResourcePath = skinResourcePath;
            Assembly = assembly;
            SkinInfo = skinInfo;
        }

        public string SkinName { get; }
        public string SkinResourcePath { get; }
        public Assembly Assembly { get; }
        public string SkinInfo { get; }
    }
}
