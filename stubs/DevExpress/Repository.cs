// Stand-in for the DevExpress library (DevExpress.XtraEditors.Repository): the Properties objects of
// the editors. Changes are passed to the owning editor, which updates its Windows Forms controls.
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors.Repository
{
    public class RepositoryItem : Component, ISupportInitialize
    {
        private bool m_ReadOnly;
        private BorderStyles m_BorderStyle;
        private int m_InitCount;
        private int m_UpdateCount;

        public RepositoryItem()
        {
            Appearance.Changed += (s, e) => OnPropertiesChanged();
        }

        internal BaseEdit OwnerEdit { get; set; }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        /// <summary>
        /// AutoHeight, AllowFocused, the null-value prompt settings and AllowHtmlDraw are only
        /// stored and never reach the owning editor, unlike DevExpress, which applies them. Only
        /// Appearance is hooked to OnPropertiesChanged; the focused, disabled and read-only
        /// appearances are not.
        /// </summary>
        public bool AutoHeight { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public bool ReadOnly { get => m_ReadOnly; set { m_ReadOnly = value; OnPropertiesChanged(); } }
        public BorderStyles BorderStyle { get => m_BorderStyle; set { m_BorderStyle = value; OnPropertiesChanged(); } }
        public string NullValuePrompt { get; set; }
        public bool NullValuePromptShowForEmptyValue { get; set; }
        public bool ShowNullValuePromptWhenFocused { get; set; }
        public DefaultBoolean AllowHtmlDraw { get; set; } = DefaultBoolean.Default;
        public object Tag { get; set; }

        public bool IsLoading => m_InitCount > 0;

        public void BeginInit() => m_InitCount++;
        public void EndInit() { if (m_InitCount > 0 && --m_InitCount == 0) OnPropertiesChanged(); }
        public virtual void BeginUpdate() => m_UpdateCount++;
        public virtual void EndUpdate() { if (m_UpdateCount > 0 && --m_UpdateCount == 0) OnPropertiesChanged(); }

        protected internal void OnPropertiesChanged()
        {
            if (m_InitCount == 0 && m_UpdateCount == 0) OwnerEdit?.OnPropertiesChanged();
        }
    }

    public class RepositoryItemTextEdit : RepositoryItem
    {
        private bool m_UseSystemPasswordChar;

        public MaskProperties Mask { get; } = new MaskProperties();
        /// <summary>Short form of Mask.EditMask.</summary>
        public string EditMask { get => Mask.EditMask; set { Mask.EditMask = value; OnPropertiesChanged(); } }
        public string DisplayFormatString { get; set; }
        public bool UseSystemPasswordChar { get => m_UseSystemPasswordChar; set { m_UseSystemPasswordChar = value; OnPropertiesChanged(); } }
        /// <summary>
        /// Only stored; the editor is not told, unlike DevExpress, which applies the limit.
        /// </summary>
        public int MaxLength { get; set; }
    }

    public class RepositoryItemMemoEdit : RepositoryItemTextEdit
    {
        public bool WordWrap { get; set; } = true;
    }

    public class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        private TextEditStyles m_TextEditStyle;

        public RepositoryItemButtonEdit()
        {
            Buttons.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => m_TextEditStyle; set { m_TextEditStyle = value; OnPropertiesChanged(); } }
        public object HtmlImages { get; set; }
        public event ButtonPressedEventHandler ButtonClick;

        internal void RaiseButtonClick(object sender, ButtonPressedEventArgs e) => ButtonClick?.Invoke(sender, e);
    }

    public class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public Size PopupFormSize { get; set; }
        public Size PopupFormMinSize { get; set; }
        public ResizeMode PopupResizeMode { get; set; }
        public bool ShowPopupCloseButton { get; set; } = true;
    }

    public class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        public RepositoryItemComboBox() : this(new ComboBoxItemCollection()) { }
        protected RepositoryItemComboBox(ComboBoxItemCollection items)
        {
            ItemsCore = items;
            items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }

        internal ComboBoxItemCollection ItemsCore { get; }
        public ComboBoxItemCollection Items => ItemsCore;
        public int DropDownRows { get; set; } = 7;

        public override void BeginUpdate() { base.BeginUpdate(); ItemsCore.BeginUpdate(); }
        public override void EndUpdate() { ItemsCore.EndUpdate(); base.EndUpdate(); }
    }

    public class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public RepositoryItemImageComboBox() : base(new ImageComboBoxItemCollection()) { }
        public new ImageComboBoxItemCollection Items => (ImageComboBoxItemCollection)ItemsCore;
        public object SmallImages { get; set; }
    }

    public class RepositoryItemMRUEdit : RepositoryItemComboBox
    {
        public ShowDropDown ShowDropDown { get; set; }
    }

    public class RepositoryItemPopupContainerEdit : RepositoryItemPopupBase
    {
        public PopupContainerControl PopupControl { get; set; }
    }

    public class RepositoryItemTimeEdit : RepositoryItemButtonEdit
    {
    }

    public class RepositoryItemDateEdit : RepositoryItemPopupBase
    {
        public DateTime MinValue { get; set; } = DateTime.MinValue;
        public DateTime MaxValue { get; set; } = DateTime.MinValue;
        public RepositoryItemTimeEdit CalendarTimeProperties { get; } = new RepositoryItemTimeEdit();
    }

    public class RepositoryItemSpinEdit : RepositoryItemButtonEdit
    {
        public decimal MinValue { get; set; }
        public decimal MaxValue { get; set; }
        public decimal Increment { get; set; } = 1m;
        public bool IsFloatValue { get; set; } = true;
    }

    public class RepositoryItemCheckEdit : RepositoryItem
    {
        private string m_Caption = "";
        private CheckStyles m_CheckStyle;
        private Image m_PictureChecked, m_PictureUnchecked;

        public string Caption { get => m_Caption; set { m_Caption = value ?? ""; OnPropertiesChanged(); } }
        public CheckStyles CheckStyle { get => m_CheckStyle; set { m_CheckStyle = value; OnPropertiesChanged(); } }
        public Image PictureChecked { get => m_PictureChecked; set { m_PictureChecked = value; OnPropertiesChanged(); } }
        public Image PictureUnchecked { get => m_PictureUnchecked; set { m_PictureUnchecked = value; OnPropertiesChanged(); } }
    }

    public class RepositoryItemPictureEdit : RepositoryItem
    {
        private PictureSizeMode m_SizeMode;
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
        public PictureSizeMode SizeMode { get => m_SizeMode; set { m_SizeMode = value; OnPropertiesChanged(); } }
        public double ZoomAccelerationFactor { get; set; } = 1d;
    }

    public class RepositoryItemRadioGroup : RepositoryItem
    {
        public RepositoryItemRadioGroup()
        {
            Items.CollectionChanged += (s, e) => OnPropertiesChanged();
        }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get; set; }
    }

    public class RepositoryItemProgressBar : RepositoryItem
    {
        private int m_Minimum, m_Maximum = 100;
        public int Minimum { get => m_Minimum; set { m_Minimum = value; OnPropertiesChanged(); } }
        public int Maximum { get => m_Maximum; set { m_Maximum = value; OnPropertiesChanged(); } }
        public int Step { get; set; } = 10;
        public bool ShowTitle { get; set; }
    }

    public class RepositoryItemMarqueeProgressBar : RepositoryItem
    {
        public int MarqueeAnimationSpeed { get; set; } = 100;
        public bool ShowTitle { get; set; }
    }
}
