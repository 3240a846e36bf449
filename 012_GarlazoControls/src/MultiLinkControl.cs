using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Net;
using System.Text;

using DevExpress.Utils;
using DevExpress.XtraEditors;

namespace Garlazo.Controls
{
    /// <summary>
    /// A label showing a row of links, one per visible LinkItem. Clicking a link raises the
    /// item's Click and HyperlinkClick with the item's index as the link.
    /// </summary>
    public class MultiLinkControl : LabelControl
    {
        private const string Separator = "   ";

        public MultiLinkControl()
        {
            AllowHtmlString = true;
            AutoSize = false;
            LinkItems = new LinkItemCollection(this);
            HyperlinkClick += MultiLinkControl_HyperlinkClick;
        }

        public MultiLinkControl(IContainer container)
            : this()
        {
            container?.Add(this);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Content)]
        public LinkItemCollection LinkItems { get; }

        /// <summary>
        /// Rebuilds the text: enabled items become &lt;href=index&gt; links, disabled ones plain
        /// text, hidden ones are left out.
        /// </summary>
        internal void UpdateText()
        {
            var text = new StringBuilder();
            for (int i = 0; i < LinkItems.Count; i++)
            {
                var item = LinkItems[i];
                if (!item.Visible)
                    continue;
                // The separator goes only between visible items.
                if (text.Length > 0)
                    text.Append(Separator);
                // Encoded so that '<' or '&' in an item's text is not read as markup.
                var display = WebUtility.HtmlEncode(item.DisplayText ?? "");
                // The link number is the index in LinkItems, hidden items included, so link i
                // always maps to LinkItems[i].
                text.Append(item.Enabled ? $"<href={i}>{display}</href>" : display);
            }
            Text = text.ToString();
        }

        private void MultiLinkControl_HyperlinkClick(object sender, HyperlinkClickEventArgs e)
        {
            // Enabled is checked again because the item may have changed after the text was built.
            // A non-numeric or out-of-range link is ignored.
            if (int.TryParse(e.Link, out int index) && index >= 0 && index < LinkItems.Count && LinkItems[index].Enabled)
                LinkItems[index].OnClick();
        }

        /// <summary>
        /// Performs a click on the link of the item, as the user's click does.
        /// </summary>
        public void PerformLinkClick(LinkItem item)
        {
            int index = LinkItems.IndexOf(item);
            // Hidden or disabled items are not clicked, matching what the user can click.
            if (index >= 0 && item.Visible && item.Enabled)
                RaiseHyperlinkClick(index.ToString());
        }

        public class LinkItemCollection : Collection<LinkItem>
        {
            private readonly MultiLinkControl m_Owner;

            internal LinkItemCollection(MultiLinkControl owner)
            {
                m_Owner = owner;
            }

            protected override void InsertItem(int index, LinkItem item)
            {
                base.InsertItem(index, item);
                // Any property change on an item rebuilds the whole text.
                item.PropertyChanged += Item_PropertyChanged;
                m_Owner.UpdateText();
            }

            protected override void RemoveItem(int index)
            {
                // Unsubscribed before removal, so a removed item no longer rebuilds this control.
                this[index].PropertyChanged -= Item_PropertyChanged;
                base.RemoveItem(index);
                m_Owner.UpdateText();
            }

            protected override void SetItem(int index, LinkItem item)
            {
                // The replaced item is unsubscribed and the new one subscribed.
                this[index].PropertyChanged -= Item_PropertyChanged;
                base.SetItem(index, item);
                item.PropertyChanged += Item_PropertyChanged;
                m_Owner.UpdateText();
            }

            protected override void ClearItems()
            {
                foreach (var item in this)
                    item.PropertyChanged -= Item_PropertyChanged;
                base.ClearItems();
                m_Owner.UpdateText();
            }

            private void Item_PropertyChanged(object sender, PropertyChangedEventArgs e)
            {
                m_Owner.UpdateText();
            }
        }
    }
}
