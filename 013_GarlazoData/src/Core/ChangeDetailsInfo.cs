/*
 * Flattens one change container plus one of its detail changes into a row for display. The
 * container supplies the owner, date, user and service account, and the change supplies category
 * and description. Descriptions carry <new> and <old> markers: ConvertDescriptionToHtml turns them
 * into coloured spans before HtmlTools converts the markup, and ConvertDescriptionToPlainText
 * strips them before HtmlTools extracts text. ServiceAccountName and Category are recomputed from
 * the stored enums on every read.
 */
using Garlazo.Data.Manage;
using Garlazo.Tools;
using System;

namespace Garlazo.Data.Core
{
    public class ChangeDetailsInfo
    {
        private ChangeCategory _changeCategory;

        public ChangeCategory ChangeCategory
        {
            get { return _changeCategory; }
            set { _changeCategory = value; }
        }
        public int IdOwner { get; set; }
        public string ElementDisplayName { get; set; }
        public DateTime ChangeDateTime { get; set; }
        public string UserName { get; set; }
        public string UserUID { get; set; }
        public ServiceAccount? ServiceAccount { get; set; }
        /// <summary>
        /// Empty string when no service account is set; otherwise the display name ServiceInfo
        /// returns for that account.
        /// </summary>
        public string ServiceAccountName
        {
            get
            {
                if (!this.ServiceAccount.HasValue)
                    return "";

                return ServiceInfo.GetService(this.ServiceAccount.Value).DisplayName;
            }
        }
        public byte[] CategoryImage { get; set; }
        /// <summary>
        /// Localized resource label for Add, Modify and Remove; any other category value yields an
        /// empty string rather than an error.
        /// </summary>
        public string Category
        {
            get
            {
                switch (this.ChangeCategory)
                {
                    case ChangeCategory.Add:
                        return Properties.Resources.Add;
                    case ChangeCategory.Modify:
                        return Properties.Resources.Modify;
                    case ChangeCategory.Remove:
                        return Properties.Resources.Remove;
                    default:
                        return string.Empty;
                }
            }
        }
        public string Description { get; set; }
        public string ChangeTypeName { get; set; } = string.Empty;

        public ChangeDetailsInfo()
        {
        }
        public ChangeDetailsInfo(ChangeContainer item, IChangeItemBase change, string elementDisplayName, byte[] categoryImage, string changeTypeName = "")
        {
            IdOwner = item.IdItem;
            this.ChangeCategory = (change as IChangeItemBase).Category;
            ElementDisplayName = elementDisplayName;
            ChangeDateTime = item.ModifiedDate;
            UserName = item.UserName;
            // A null ReporterUID leaves UserUID null, not empty.
            UserUID = item.ReporterUID?.ToString();
            ServiceAccount = item.ServiceAccount;
            CategoryImage = categoryImage;
            // Only the converted form is kept, so Description already holds colour markup rather
            // than the raw markers.
            Description = ConvertDescriptionToHtml(change.Description);
            ChangeTypeName = changeTypeName;
        }
        public static string ConvertDescriptionToHtml(string description)
        {
            // Null, empty or whitespace-only input returns an empty string without reaching
            // HtmlTools. Example: "<old>a</old> <new>b</new>" becomes "<color=red>a</color>
            // <color=green>b</color>" before conversion.
            if (string.IsNullOrWhiteSpace(description))
                return string.Empty;

            description = description.Replace(@"<new>", @"<color=green>");
            description = description.Replace(@"</new>", @"</color>");
            description = description.Replace(@"<old>", @"<color=red>");
            description = description.Replace(@"</old>", @"</color>");

            return HtmlTools.ConvertHtmlToDevExpressHtml(description);
        }
        /// <summary>
        /// The same markers are removed outright, so "&lt;old&gt;a&lt;/old&gt;
        /// &lt;new&gt;b&lt;/new&gt;" becomes "a b" before plain text is extracted.
        /// </summary>
        public static string ConvertDescriptionToPlainText(string description)
        {
            if (string.IsNullOrWhiteSpace(description))
                return string.Empty;

            description = description.Replace(@"<new>", string.Empty);
            description = description.Replace(@"</new>", string.Empty);
            description = description.Replace(@"<old>", string.Empty);
            description = description.Replace(@"</old>", string.Empty);

            return HtmlTools.GetPlainTextFromHtml(description);
        }
    }
}
