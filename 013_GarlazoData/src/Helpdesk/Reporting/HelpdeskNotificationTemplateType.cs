/*
 * Notification template kinds 1 to 5, serialized by member name as a data contract.
 */
using System.Runtime.Serialization;
using Garlazo.Resource;

namespace Garlazo.Data.Helpdesk.Reporting
{
    [DataContract]
    public enum HelpdeskNotificationTemplateType
    {
        [EnumMember]
        Issue = 1,

        [EnumMember]
        IssueGDPR = 2,

        [EnumMember]
        IssueKB = 3,

        [EnumMember]
        IssueComment = 4,

        [EnumMember]
        ChangeLog = 5
    }
}
