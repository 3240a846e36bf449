/*
 * Turns IssueChangeType values into localized display text and lists the enum's values for
 * callers. GetDisplayName is an extension method whose switch reads one Resources string per
 * member, so every new member needs its own case. GetAllEnumValues either reflects over the enum's
 * fields to drop members marked with UnmappedAttribute, or returns every defined value through
 * Enum.GetValues.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Data.Properties;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Data.Helpdesk
{
    public static class IssueChangeTypeTools
    {
        /// <summary>
        /// Returns the Resources string for the given change type. Any value without a case falls
        /// to the default branch and throws, so adding a member to IssueChangeType without a case
        /// here breaks display of that change.
        /// </summary>
        public static string GetDisplayName(this IssueChangeType type)
        {
            switch (type)
            {
                case IssueChangeType.Creation:
                    return Resources.IssueCreation;
                case IssueChangeType.Category:
                    return Resources.Category;
                case IssueChangeType.Mode:
                    return Resources.Mode;
                case IssueChangeType.Status:
                    return Resources.Status;
                case IssueChangeType.Priority:
                    return Resources.Priority;
                case IssueChangeType.Importance:
                    return Resources.Importance;
                case IssueChangeType.Reporter:
                    return Resources.Reporter;
                // The Assigned change type is shown with the Solver text, not a text named after
                // Assigned.
                case IssueChangeType.Assigned:
                    return Resources.Solver;
                case IssueChangeType.Deadline:
                    return Resources.Deadline;
                case IssueChangeType.Topic:
                    return Resources.Topic;
                case IssueChangeType.Description:
                    return Resources.Description;
                case IssueChangeType.Tags:
                    return Resources.Tags;
                case IssueChangeType.IPAddresses:
                    return Resources.IPaddress;
                case IssueChangeType.DNSName:
                    return Resources.DnsName;
                case IssueChangeType.LinkedInventory:
                    return Resources.LinkedInventory;
                case IssueChangeType.Attachment:
                    return Resources.Attachments;
                case IssueChangeType.Public:
                    return Resources.PublicIssueLabel;
                case IssueChangeType.Departments:
                    return Resources.DepartmentsRights;
                // Obsolete members keep their case. Without it, GetDisplayName throws for any
                // stored change that still carries one of these values.
                case IssueChangeType.ObsoleteAttachmentDescription:
                    return Resources.AttachmentDescription;
                case IssueChangeType.Date:
                    return Resources.Date;
                case IssueChangeType.PlannedStartTime:
                    return Resources.PlannedStartTime;
                case IssueChangeType.PlannedSolutionTime:
                    return Resources.PlannedSolutionTime;
                case IssueChangeType.EmailReceived:
                    return Resources.Email;
                case IssueChangeType.Subscribers:
                    return Resources.Subscribers;
                case IssueChangeType.Company:
                    return Resources.Company;
                case IssueChangeType.TimeTrackingEntry:
                    return Resources.TimeTrackingEntry;
                case IssueChangeType.TimeTrackingEntryDate:
                    return Resources.TimeTrackingEntryDate;
                case IssueChangeType.TimeTrackingEntryDescription:
                    return Resources.TimeTrackingEntryDescription;
                case IssueChangeType.TimeTrackingEntryMinutes:
                    return Resources.TimeTrackingEntryMinutes;
                case IssueChangeType.AutoTimeTrackingEntry:
                    return Resources.AutoTimeTrackingEntry;
                case IssueChangeType.LinkedUser:
                    return Resources.LinkedUser;
                case IssueChangeType.Attribute:
                    return Resources.Attribute;
                case IssueChangeType.LinkedIssues:
                    return Resources.LinkedIssue;
                case IssueChangeType.Comment:
                    return Resources.CommentDescription;
                case IssueChangeType.CommentDelete:
                    return Resources.CommentDelete;
                case IssueChangeType.CommentAttachment:
                    return Resources.CommentAttachment;
                case IssueChangeType.ObsoleteCommentAttachmentDescription:
                    return Resources.CommentAttachmentDescription;
                case IssueChangeType.CommentDraft:
                    return Resources.CommentDraft;
                case IssueChangeType.CommentPrivate:
                    return Resources.CommentPrivate;
                case IssueChangeType.MainLocation:
                    return Resources.MainLocation;
                case IssueChangeType.Location:
                    return Resources.Location;
                case IssueChangeType.ResponseTime:
                    return Resources.ResponseTime;
                case IssueChangeType.Image:
                    return Resources.Image;
                case IssueChangeType.SLA:
                    return Resources.SLA;
                case IssueChangeType.Impact:
                    return Resources.Impact;
                // Also reached for integers cast to IssueChangeType that match no declared member.
                default:
                    throw new NotImplementedException();
            }

        }
        
        /// <summary>
        /// With the default onlyMapped = true, members tagged with UnmappedAttribute are left out.
        /// Passing false returns every member.
        /// </summary>
        public static IEnumerable<IssueChangeType> GetAllEnumValues(bool onlyMapped = true)
        {
            if (onlyMapped)
            {
                // Type.GetFields returns public fields, and this includes the enum's instance
                // field that holds the underlying integer. The FieldType filter drops that field,
                // because its type is the integer type and not the enum. The remaining fields are
                // static, so GetValue(null) reads each member's boxed value, and Cast turns it
                // back into IssueChangeType. GetCustomAttributes(false) looks only at attributes
                // placed directly on the field.
                return typeof(IssueChangeType).GetFields()
                    .Where(field => !field.GetCustomAttributes(false).OfType<UnmappedAttribute>().Any())
                    .Where(field => (field.FieldType == typeof(IssueChangeType)))
                    .Select(field => field.GetValue(null))
                    .Cast<IssueChangeType>();
            }
            else
            {
                // Ignores UnmappedAttribute. Enum.GetValues returns the defined values sorted by
                // their unsigned numeric value.
                return Enum.GetValues(typeof(IssueChangeType)).Cast<IssueChangeType>();
            }
        }
    }
}
