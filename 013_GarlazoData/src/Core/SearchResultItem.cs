/*
 * Normalises full-text search hits from several record types into one serializable
 * SearchResultItem, so a single list can mix issues, comments, users, inventory, licenses, SLAs
 * and attachments. Each wrapper class below extends an existing record with a SearchScore column
 * and maps ISearchResultItem.Id onto the inherited Id. Create<T> picks a mapping by the exact type
 * argument and fills plugin, element type, display name, description, status and audit fields,
 * leaving null what the source lacks. GetElementTypeDescription supplies the localized label for
 * an element type.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Manage;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core
{
    /// <summary>
    /// Every member is required and nullable ones default to being emitted, so absent values are
    /// written out as null instead of being dropped.
    /// </summary>
    [DataContract]
    public class SearchResultItem
    {
        /// <summary>
        /// Copied unchanged from the source record's SearchScore column; Create does not rescale or
        /// normalise it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public float SearchScore { get; set; }

        [DataMember(IsRequired = true)]
        public int IdElement { get; set; }

        /// <summary>
        /// Only comment results set a parent, the id of the issue holding the comment; every other
        /// branch leaves it null.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int? IdElementParent { get; set; }

        [DataMember(IsRequired = true)]
        public PluginType Plugin { get; set; }
        
        [DataMember(IsRequired = true)]
        public SearchElementType ElementType { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }
        
        [DataMember(IsRequired = true)]
        public string Description { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdStatus { get; set; }

        [DataMember(IsRequired = true)]
        public string Status { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime? CreateTime { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime? UpdateTime { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdUserCreated { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdUserUpdated { get; set; }

        [DataMember(IsRequired = true)]
        public string UserCreated { get; set; }

        [DataMember(IsRequired = true)]
        public string UserUpdated { get; set; }

        public SearchResultItem() { }

        /// <summary>
        /// Branching compares typeof(T), not the runtime type of item: calling with T as a base
        /// type such as DbRecord, or with a subclass of a handled type, falls through to
        /// NotImplementedException even when item itself would match.
        /// </summary>
        public static SearchResultItem Create<T>(T item)
            where T : Seldeza.Library.Data.DbRecord
        {
            if (typeof(T) == typeof(IssueInfoSearchResult))
            {
                IssueInfoSearchResult issueInfoSearchResult = item as IssueInfoSearchResult;
                // Issues with IdType 6 become knowledge-base results named "KB" plus the id, so id
                // 42 gives "KB42"; any other issue is named "#42".
                bool isKbItem = issueInfoSearchResult.IdType == 6; // KB
                // The creator name comes from the issue's Reporter field; status and updater data
                // are taken straight from the issue.
                return new SearchResultItem()
                {
                    SearchScore = issueInfoSearchResult.SearchScore,
                    IdElement = issueInfoSearchResult.Id,
                    Plugin = PluginType.Helpdesk,
                    ElementType = isKbItem ? SearchElementType.KnowledgeBase : SearchElementType.Issue,
                    Name = isKbItem ? $"KB{issueInfoSearchResult.Id}" : $"#{issueInfoSearchResult.Id}",
                    Description = issueInfoSearchResult.Topic,
                    IdStatus = issueInfoSearchResult.IdStatus,
                    Status = issueInfoSearchResult.Status,
                    CreateTime = issueInfoSearchResult.CreationTime,
                    UpdateTime = issueInfoSearchResult.UpdateTime,
                    IdUserCreated = issueInfoSearchResult.IdUserCreated,
                    IdUserUpdated = issueInfoSearchResult.IdUserUpdated,
                    UserCreated = issueInfoSearchResult.Reporter,
                    UserUpdated = issueInfoSearchResult.UserUpdated,
                };
            }
            else if(typeof(T) == typeof(IssueCommentSearchResult))
            {
                IssueCommentSearchResult issueCommentSearchResult = item as IssueCommentSearchResult;
                // The name ties the comment to its issue: issue 10, comment 57 gives "#10
                // (Comment: #57)" with the localized word; the description is the plain-text
                // comment and no status is set.
                return new SearchResultItem()
                {
                    SearchScore = issueCommentSearchResult.SearchScore,
                    IdElement = issueCommentSearchResult.Id,
                    IdElementParent = issueCommentSearchResult.IdIssue,
                    Plugin = PluginType.Helpdesk,
                    ElementType = SearchElementType.IssueComment,
                    Name = string.Format("#{0} ({1}: #{2})", issueCommentSearchResult.IdIssue, Properties.Resources.Comment, issueCommentSearchResult.Id),
                    Description = issueCommentSearchResult.PlainComment,                    
                    CreateTime = issueCommentSearchResult.CreationTime,
                    UpdateTime = issueCommentSearchResult.UpdateTime,
                    IdUserCreated = issueCommentSearchResult.IdUserCreated,
                    IdUserUpdated = issueCommentSearchResult.IdUserUpdated,
                    UserCreated = issueCommentSearchResult.UserCreated,
                    UserUpdated = issueCommentSearchResult.UserUpdated,
                };
            }
            else if(typeof(T) == typeof(UserGeneralReportSearchItem))
            {
                UserGeneralReportSearchItem userGeneralReportSearchItem = item as UserGeneralReportSearchItem;
                // Name joins first and last name with one space, so a null part leaves a leading
                // or trailing space; the position serves as the description.
                return new SearchResultItem()
                {
                    SearchScore = userGeneralReportSearchItem.SearchScore,
                    IdElement = userGeneralReportSearchItem.Id,
                    Plugin = PluginType.Core,
                    ElementType = SearchElementType.User,
                    Name = userGeneralReportSearchItem.FirstName + ' ' + userGeneralReportSearchItem.LastName,
                    Description = userGeneralReportSearchItem.Position,                    
                    IdStatus = userGeneralReportSearchItem.IdStatus,
                    Status = userGeneralReportSearchItem.Status,
                    CreateTime = userGeneralReportSearchItem.CreationTime,
                    UpdateTime = userGeneralReportSearchItem.UpdateTime,
                    IdUserCreated = userGeneralReportSearchItem.IdUserCreated,
                    IdUserUpdated = userGeneralReportSearchItem.IdUserUpdated,
                    UserCreated = userGeneralReportSearchItem.UserCreated,
                    UserUpdated = userGeneralReportSearchItem.UserUpdated,
                };
            }
            else if (typeof(T) == typeof(InventoryInfoSearch))
            {
                InventoryInfoSearch inventoryInfoSearch = item as InventoryInfoSearch;
                // With a blank type name the display name stands alone; otherwise type "Laptop"
                // and name "PC-01" give "Laptop: PC-01". Status text comes from StatusName and the
                // inventory number is the description.
                return new SearchResultItem()
                {
                    SearchScore = inventoryInfoSearch.SearchScore,
                    IdElement = inventoryInfoSearch.Id,
                    Plugin = PluginType.Core,
                    ElementType = SearchElementType.Inventory,
                    Name = string.IsNullOrWhiteSpace(inventoryInfoSearch.TypeName) ? inventoryInfoSearch.DisplayName : inventoryInfoSearch.TypeName + ": " + inventoryInfoSearch.DisplayName,
                    Description = inventoryInfoSearch.InventoryNumber,                    
                    IdStatus = inventoryInfoSearch.IdStatus,
                    Status = inventoryInfoSearch.StatusName,
                    CreateTime = inventoryInfoSearch.CreationTime,
                    UpdateTime = inventoryInfoSearch.UpdateTime,
                    IdUserCreated = inventoryInfoSearch.IdUserCreated,
                    IdUserUpdated = inventoryInfoSearch.IdUserUpdated,
                    UserCreated = inventoryInfoSearch.UserCreated,
                    UserUpdated = inventoryInfoSearch.UserUpdated,
                };
            }
            else if (typeof(T) == typeof(LicenseInfoSearch))
            {
                LicenseInfoSearch licenseSearch = item as LicenseInfoSearch;
                // Licenses are filed under the Licenses plugin, with the inventory number as
                // description.
                return new SearchResultItem()
                {
                    SearchScore = licenseSearch.SearchScore,
                    IdElement = licenseSearch.Id,
                    Plugin = PluginType.Licenses,
                    ElementType = SearchElementType.License,
                    Name = licenseSearch.DisplayName,
                    Description = licenseSearch.InventoryNumber,
                    IdStatus = licenseSearch.IdStatus,
                    Status = licenseSearch.Status,
                    CreateTime = licenseSearch.CreationTime,
                    UpdateTime = licenseSearch.UpdateTime,
                    IdUserCreated = licenseSearch.IdUserCreated,
                    IdUserUpdated = licenseSearch.IdUserUpdated,
                    UserCreated = licenseSearch.UserCreated,
                    UserUpdated = licenseSearch.UserUpdated,
                };
            }
            else if (typeof(T) == typeof(SlaInfoSearch))
            {
                SlaInfoSearch slaSearch = item as SlaInfoSearch;
                // SLAs carry no status here, so both status fields are set to null explicitly.
                return new SearchResultItem()
                {
                    SearchScore = slaSearch.SearchScore,
                    IdElement = slaSearch.Id,
                    Plugin = PluginType.Helpdesk,
                    ElementType = SearchElementType.SLA,
                    Name = slaSearch.Name,
                    Description = slaSearch.Description,
                    IdStatus = null,
                    Status = null,
                    CreateTime = slaSearch.CreationTime,
                    UpdateTime = slaSearch.UpdateTime,
                    IdUserCreated = slaSearch.IdUserCreated,
                    IdUserUpdated = slaSearch.IdUserUpdated,
                    UserCreated = slaSearch.UserCreated,
                    UserUpdated = slaSearch.UserUpdated,
                };
            }
            else if(typeof(T) == typeof(AttachmentInfoSearch))
            {
                AttachmentInfoSearch attachmentInfoSearch = item as AttachmentInfoSearch;
                // Attachments keep only creator data; status, both timestamps and the updater
                // fields are null.
                return new SearchResultItem()
                {
                    SearchScore = attachmentInfoSearch.SearchScore,
                    IdElement = attachmentInfoSearch.Id,
                    Plugin = PluginType.Core,
                    ElementType = SearchElementType.Attachment,
                    Name = attachmentInfoSearch.Name,
                    Description = attachmentInfoSearch.Description,
                    IdStatus = null,
                    Status = null,
                    CreateTime = null,
                    UpdateTime = null,
                    IdUserCreated = attachmentInfoSearch.IdUserCreated,
                    IdUserUpdated = null,
                    UserCreated = attachmentInfoSearch.UserCreated,
                    UserUpdated = null,
                };
            }
            else
            {
                // Any type argument not matched above ends here, so each new search wrapper needs
                // its own branch.
                throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Label for grouping results by element type; an unlisted value returns the fixed,
        /// unlocalized text "Unknown type" instead of throwing.
        /// </summary>
        public static string GetElementTypeDescription(SearchElementType searchElementType)
        {
            switch (searchElementType)
            {
                case SearchElementType.Inventory:
                    return Properties.Resources.Inventory;
                case SearchElementType.User:
                    return Properties.Resources.Users;
                case SearchElementType.Issue:
                    return Properties.Resources.Issues;
                case SearchElementType.License:
                    return Properties.Resources.Licenses;
                case SearchElementType.IssueComment:
                    return Properties.Resources.IssueComment;
                case SearchElementType.KnowledgeBase:
                    return Properties.Resources.KnowledgeBase;
                case SearchElementType.SLA:
                    return Properties.Resources.SLA;
                case SearchElementType.Attachment:
                    return Properties.Resources.Attachments;
                default:
                    return "Unknown type";
            }
        }
    }
    /// <summary>
    /// Inventory record plus a full-text score column; reads and writes of the explicit interface
    /// Id reach the inherited Id, so both stay one value.
    /// </summary>
    public class InventoryInfoSearch : Core.Inventory.InventoryInfo, ISearchResultItem
    {
        /// <summary>
        /// Sk칩re fulltextu
        /// </summary>
        [Column]
        public float SearchScore { get; set; }

        public InventoryInfoSearch() : base()
        {
        }

        int ISearchResultItem.Id { get => Id; set => Id = value; }
    }
    /// <summary>
    /// User report row with a score column, consumed by the User branch of Create.
    /// </summary>
    public class UserGeneralReportSearchItem : Core.User.UserGeneralReportItem, ISearchResultItem
    {
        /// <summary>
        /// Sk칩re fulltextu
        /// </summary>
        [Column]
        public float SearchScore { get; set; }

        public UserGeneralReportSearchItem() : base()
        {
        }

        int ISearchResultItem.Id { get => Id; set => Id = value; }
    }
    /// <summary>
    /// Unlike the other wrappers, this one carries a data contract and marks its score as a member,
    /// so the score serializes with the issue itself.
    /// </summary>
    [DataContract]
    public class IssueInfoSearchResult : Helpdesk.IssueInfo, ISearchResultItem
    {
        /// <summary>
        /// Sk칩re fulltextu
        /// </summary>
        [Column]
        [DataMember(IsRequired = true)]
        public float SearchScore { get; set; }

        public IssueInfoSearchResult() : base()
        {
        }
        int ISearchResultItem.Id { get => Id; set => Id = value; }
    }
    /// <summary>
    /// Comment record with a score; Create reads its IdIssue to fill the parent id.
    /// </summary>
    public class IssueCommentSearchResult : Helpdesk.IssueComment, ISearchResultItem
    {
        /// <summary>
        /// Sk칩re fulltextu
        /// </summary>
        [Column]
        public float SearchScore { get; set; }

        public IssueCommentSearchResult() : base()
        {
        }
        int ISearchResultItem.Id { get => Id; set => Id = value; }
    }
    /// <summary>
    /// License record with a score, mapped to the Licenses plugin by Create.
    /// </summary>
    public class LicenseInfoSearch : Scan.Software.Data.LicenseInfo, ISearchResultItem
    {
        /// <summary>
        /// Sk칩re fulltextu
        /// </summary>
        [Column]
        public float SearchScore { get; set; }

        public LicenseInfoSearch() : base()
        {
        }
        int ISearchResultItem.Id { get => Id; set => Id = value; }
    }
    /// <summary>
    /// SLA record with a score; Create takes its Name and Description as given.
    /// </summary>
    public class SlaInfoSearch : Helpdesk.SlaInfo, ISearchResultItem
    {
        /// <summary>
        /// Sk칩re fulltextu
        /// </summary>
        [Column]
        public float SearchScore { get; set; }

        public SlaInfoSearch() : base()
        {
        }
        int ISearchResultItem.Id { get => Id; set => Id = value; }
    }
    /// <summary>
    /// Attachment record with a score; Create uses only its name, description and creator fields.
    /// </summary>
    public class AttachmentInfoSearch : Attachment.AttachmentInfo, ISearchResultItem
    {
        /// <summary>
        /// Sk칩re fulltextu
        /// </summary>
        [Column]
        public float SearchScore { get; set; }

        public AttachmentInfoSearch() : base()
        {
        }
        int ISearchResultItem.Id { get => Id; set => Id = value; }
    }
}
