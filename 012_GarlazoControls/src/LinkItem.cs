/*
 * A designer-visible component that represents one clickable link entry, with display text,
 * enabled and visible flags and an arbitrary Tag object. Each property setter except Tag raises
 * PropertyChanged with the property's name, and only when the stored value actually changes.
 * OnClick is internal, so only code in the same assembly can raise Click for an item.
 */
using System;
using System.ComponentModel;

namespace Garlazo.Controls
{
    #region LinkItem
    /// <summary>
    /// Pozycja +
    /// </summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    [DesignTimeVisible(false)]
    public class LinkItem : Component, INotifyPropertyChanged
    {
        #region Property
        private string m_DisplayText;
        private bool m_Enabled;
        private bool m_Visible;

        #region DisplayText
        [Category("LinkItem")]
        [Description("Wyświetlany tekst")]
        [Localizable(true)]
        public string DisplayText
        {
            get { return m_DisplayText; }
            set
            {
                // Ordinal comparison is case-sensitive, so "abc" to "ABC" counts as a change. Null
                // to null raises nothing, but null to "" does.
                if (string.CompareOrdinal(value, m_DisplayText) != 0)
                {
                    m_DisplayText = value;
                    // With no subscribers the event is null and the change is stored silently.
                    if (this.PropertyChanged != null)
                        this.PropertyChanged(this, new PropertyChangedEventArgs("DisplayText"));
                }
            }
        }
        #endregion
        #region Enabled
        [Category("LinkItem")]
        [Description("Flaga włączenia łącza")]
        [DefaultValue(true)]
        public bool Enabled
        {
            get { return m_Enabled; }
            set
            {
                // Assigning the current value is a no-op, so reassigning true to a true flag
                // raises no event.
                if (value != m_Enabled)
                {
                    m_Enabled = value;
                    if (this.PropertyChanged != null)
                        this.PropertyChanged(this, new PropertyChangedEventArgs("Enabled"));
                }
            }
        }
        #endregion
        #region Visible
        [Category("LinkItem")]
        [Description("Flaga widoczności łącza")]
        [DefaultValue(true)]
        public bool Visible
        {
            get { return m_Visible; }
            set
            {
                if (value != m_Visible)
                {
                    m_Visible = value;
                    if (this.PropertyChanged != null)
                        this.PropertyChanged(this, new PropertyChangedEventArgs("Visible"));
                }
            }
        }
        #endregion
        #region Tag
        /// <summary>
        /// An auto-property that raises no PropertyChanged, unlike the other properties;
        /// StringConverter lets the designer edit it as text.
        /// </summary>
        [Category("LinkItem")]
        [Description("Obiekt powiązany")]
        [DefaultValue(null)]
        [TypeConverter(typeof(StringConverter))]
        public object Tag { get; set; }
        #endregion

        #endregion
        #region Constructor
        public LinkItem()
        {
            // Without this both bool fields would default to false, which would contradict the
            // DefaultValue(true) attributes.
            this.m_Enabled = this.m_Visible = true;
        }
        public LinkItem(System.ComponentModel.IContainer container)
        {
            // Registers the item with the container so it is disposed along with it; a null
            // container throws here. DisplayText stays null.
            container.Add(this);
            this.m_Enabled = this.m_Visible = true;
        }
        public LinkItem(string displayText, object tag,bool enabled = true, bool visible = true)
        {
            // Fields are set directly, so construction raises no PropertyChanged, and this item is
            // not added to any container.
            this.m_DisplayText = displayText;
            this.Tag = tag;
            this.m_Enabled = enabled;
            this.m_Visible = visible;
        }
        #endregion

        /// <summary>
        /// Kliknięcie
        /// </summary>
        internal void OnClick()
        {
            // Does nothing when no handler is attached; otherwise the item itself is the sender.
            if (this.Click != null) this.Click(this, EventArgs.Empty);
        }

        #region PropertyChanged
        [Category("LinkItem")]
        [Description("Zdarzenie generowane po zmianie stanu pozycji")]
        public event PropertyChangedEventHandler PropertyChanged;
        #endregion
        #region Click
        [Category("LinkItem")]
        [Description("Zdarzenie generowane po kliknięciu łącza")]
        public event EventHandler Click;
        #endregion
    }
    #endregion
}
