/*
 * Converts lists of generic BaseChangeContainer<T> into the matching concrete container types, one
 * pair of overloads for each change-type enum. Each pair takes either a List or an
 * IOrderedEnumerable, so the result of an OrderBy query can be converted without first calling
 * ToList. Every conversion projects each item through the concrete constructor. That constructor
 * calls CopyFromParent for the shared header fields and then takes over the item's ChangesList
 * reference.
 */
using System.Collections.Generic;
using System.Linq;
using Garlazo.Data.Helpdesk;
using Garlazo.Data.Core.Inventory;
using Garlazo.Data.Attachment;
using Garlazo.Data.Scan.Software;
using Garlazo.Data.Whistleblower;
using Garlazo.Data.Core.User;

namespace Garlazo.Data.Core
{
    public static class ChangeContainerTools
    {
        #region Inventory
        /// <summary>
        /// Returns a new list in input order; an empty input gives an empty list. A null list makes
        /// Select throw ArgumentNullException, and a null element fails inside CopyFromParent when
        /// its Id is read.
        /// </summary>
        public static List<InventoryChangeContainer> CastToNonGenericContainer(this List<BaseChangeContainer<InventoryChangeType>> list)
        {
            return list.Select(item => new InventoryChangeContainer(item)).ToList();
        }

        /// <summary>
        /// An IOrderedEnumerable is not a List, so sorted queries need this overload; enumerating
        /// here runs the sort and keeps the sorted order.
        /// </summary>
        public static List<InventoryChangeContainer> CastToNonGenericContainer(this IOrderedEnumerable<BaseChangeContainer<InventoryChangeType>> list)
        {
            return list.Select(item => new InventoryChangeContainer(item)).ToList();
        }
        #endregion

        #region User account
        /// <summary>
        /// User-account changes follow the same pattern, with UserChangeContainer as the target.
        /// </summary>
        public static List<UserChangeContainer> CastToNonGenericContainer(this List<BaseChangeContainer<UserChangeType>> list)
        {
            return list.Select(item => new UserChangeContainer(item)).ToList();
        }

        public static List<UserChangeContainer> CastToNonGenericContainer(this IOrderedEnumerable<BaseChangeContainer<UserChangeType>> list)
        {
            return list.Select(item => new UserChangeContainer(item)).ToList();
        }
        #endregion

        #region Issue
        public static List<IssueChangeContainer> CastToNonGenericContainer(this List<BaseChangeContainer<IssueChangeType>> list)
        {
            return list.Select(item => new IssueChangeContainer(item)).ToList();
        }

        public static List<IssueChangeContainer> CastToNonGenericContainer(this IOrderedEnumerable<BaseChangeContainer<IssueChangeType>> list)
        {
            return list.Select(item => new IssueChangeContainer(item)).ToList();
        }
        #endregion

        #region License
        public static List<LicenseChangeContainer> CastToNonGenericContainer(this List<BaseChangeContainer<LicenseChangeType>> list)
        {
            return list.Select(item => new LicenseChangeContainer(item)).ToList();
        }

        public static List<LicenseChangeContainer> CastToNonGenericContainer(this IOrderedEnumerable<BaseChangeContainer<LicenseChangeType>> list)
        {
            return list.Select(item => new LicenseChangeContainer(item)).ToList();
        }
        #endregion

        #region SLA
        public static List<SlaChangeContainer> CastToNonGenericContainer(this List<BaseChangeContainer<SlaChangeType>> list)
        {
            return list.Select(item => new SlaChangeContainer(item)).ToList();
        }

        public static List<SlaChangeContainer> CastToNonGenericContainer(this IOrderedEnumerable<BaseChangeContainer<SlaChangeType>> list)
        {
            return list.Select(item => new SlaChangeContainer(item)).ToList();
        }
        #endregion

        #region Attachment
        public static List<AttachmentChangeContainer> CastToNonGenericContainer(this List<BaseChangeContainer<AttachmentChangeType>> list)
        {
            return list.Select(item => new AttachmentChangeContainer(item)).ToList();
        }

        public static List<AttachmentChangeContainer> CastToNonGenericContainer(this IOrderedEnumerable<BaseChangeContainer<AttachmentChangeType>> list)
        {
            return list.Select(item => new AttachmentChangeContainer(item)).ToList();
        }
        #endregion

        #region Whistleblower issue
        /// <summary>
        /// Whistleblower issue changes map to WblIssueChangeContainer, whose short name differs
        /// from its enum's name.
        /// </summary>
        public static List<WblIssueChangeContainer> CastToNonGenericContainer(this List<BaseChangeContainer<WhistleblowerIssueChangeType>> list)
        {
            return list.Select(item => new WblIssueChangeContainer(item)).ToList();
        }

        public static List<WblIssueChangeContainer> CastToNonGenericContainer(this IOrderedEnumerable<BaseChangeContainer<WhistleblowerIssueChangeType>> list)
        {
            return list.Select(item => new WblIssueChangeContainer(item)).ToList();
        }
        #endregion

        /// <summary>
        /// Copies the ten shared header fields from baseItem onto item and leaves ChangesList
        /// alone, which each concrete constructor assigns afterwards. A field added to
        /// ChangeContainer is not carried through the conversions unless it is also assigned here.
        /// </summary>
        public static void CopyFromParent(this ChangeContainer item, ChangeContainer baseItem)
        {
            item.Id = baseItem.Id;
            item.IdItem = baseItem.IdItem;
            item.IdReporter = baseItem.IdReporter;
            item.ReporterUID = baseItem.ReporterUID;
            item.ModifiedDate = baseItem.ModifiedDate;
            item.Comment = baseItem.Comment;
            item.IdServiceAccount = baseItem.IdServiceAccount;
            item.UserName = baseItem.UserName;
            item.DisplayIdElement = baseItem.DisplayIdElement;
            item.ElementName = baseItem.ElementName;
        }

    }
}
