/*
 * Holds the helpdesk options for one mail account as a data contract and converts the whole object
 * to and from an XML string through GlobalFunctions. Most notification and import flags start as
 * true, so a newly constructed object has them switched on until a caller or deserialized XML sets
 * them otherwise. Custom notification templates are stored once, as a list of type and text pairs
 * in CustomNotificationTemplates. CustomNotificationTemplatesMap is only a dictionary view that is
 * computed from that list and written back to it.
 */
using Garlazo.Data.Helpdesk.Reporting;
using Garlazo.Tools;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Garlazo.Data.Helpdesk
{
    /// <summary>
    /// The KnownType entries declare the enum types used by the array and tuple members to the data
    /// contract serializer.
    /// </summary>
    [DataContract]
    [KnownType(typeof(IssueChangeType))]
    [KnownType(typeof(IssueHtmlReportContentType))]
    [KnownType(typeof(HelpdeskNotificationTemplateType))]
    public class HelpdeskMailAccountSettings
    {
        [DataMember(IsRequired = true)]
        public IssueChangeType[] ChangeTypesToNotify { get; set; }

        [DataMember(IsRequired = true)]
        public bool AddEmailReplyDelimiter { get; set; }

        [DataMember(IsRequired = true)]
        public bool UseCustomNotificationTemplates { get; set; }

        /// <summary>
        /// Nothing is stored behind this property. The getter builds a new dictionary on every
        /// read, so edits to the returned dictionary are lost unless it is assigned back through
        /// the setter.
        /// </summary>
        [XmlIgnore]
        public System.Collections.Generic.Dictionary<HelpdeskNotificationTemplateType, string> CustomNotificationTemplatesMap
        {
            get
            {
                // Grouping before ToDictionary lets the list hold duplicate template types, and
                // the first pair for each type wins, so [(A,"x"),(A,"y")] gives {A:"x"} instead of
                // throwing on the duplicate key.
                return CustomNotificationTemplates
                    .GroupBy(item => item.Item1)
                    .ToDictionary(x => x.Key, x => x.First().Item2);
            }
            set
            {
                // Replaces the whole list instead of merging into it, so any template type missing
                // from the new dictionary loses its template.
                CustomNotificationTemplates = value
                    .Select(kvp => (kvp.Key, kvp.Value))
                    .ToList();
            }
        }

        [DataMember(IsRequired = true)]
        public bool NotifyAboutNewIncidents { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool NotifyAboutIncidentUpdates { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool NotifyAboutNewComments { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool NotifyAboutIncidentCommentUpdates { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool NotifyAboutIncidentDeletion { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool NotifyUpcomingIncidentsDate { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool EnableSlaReactionAlarm { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool EnableSlaResolutionAlarm { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool IncludeAttachments { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool PutLinkAttachmentsInHref { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool IncludeLinkToIssue { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool ExcludeModifierFromRecipients { get; set; } = true;

        /// <summary>
        /// Defaults to comments first, then changelog, then summary.
        /// </summary>
        [DataMember(IsRequired = true)]
        public IssueHtmlReportContentType[] NotificationContentOrder { get; set; } =
            new[] { IssueHtmlReportContentType.Comments, IssueHtmlReportContentType.Changelog, IssueHtmlReportContentType.Summary };

        /// <summary>
        /// Starts as an empty list, so the map getter has a list to group on a new object.
        /// </summary>
        [DataMember(IsRequired = true)]
        public System.Collections.Generic.List<(HelpdeskNotificationTemplateType, string)> CustomNotificationTemplates { get; set; }
            = new System.Collections.Generic.List<(HelpdeskNotificationTemplateType, string)>();

        [DataMember(IsRequired = true)]
        public bool ImportOnlyMessagesFromKnownSenders { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool DeleteDelayed { get; set; } = true;

        [DataMember(IsRequired = true)]
        public int DeleteDelayTime { get; set; } = 7;

        [DataMember(IsRequired = true)]
        public bool DisableImportFromCC { get; set; } = true;

        [DataMember(IsRequired = true)]
        public bool EnableReader { get; set; }

        [DataMember(IsRequired = true)]
        public bool DeleteParsedMessages { get; set; }

        [DataMember(IsRequired = true)]
        public bool DeleteRejectedMessages { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime? ArchivalMessagesDate { get; set; }

        [DataMember(IsRequired = true)]
        public int? DefaultIssueCategoryId { get; set; }

        [DataMember(IsRequired = true)]
        public bool AddUsersFromTO { get; set; }

        [DataMember(IsRequired = true)]
        public bool AddUsersFromCC { get; set; }


        /// <summary>
        /// Static counterpart of Serialize that turns a string produced by it back into settings.
        /// </summary>
        public static HelpdeskMailAccountSettings Deserialize(string xml)
        {
            return GlobalFunctions.DeserializeObjectFromXmlString<HelpdeskMailAccountSettings>(xml, null);
        }

        public string Serialize()
        {
            return GlobalFunctions.SerializeObjectToXmlString<HelpdeskMailAccountSettings>(this, null);
        }
    }

}
