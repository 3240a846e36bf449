/*
 * Extends a comment template row with display names of the users who created and last updated it,
 * plus constants naming the id and name columns for those two users.
 */
namespace Garlazo.Data.Helpdesk
{
    using System.Runtime.Serialization;
    using Garlazo.Database.Tables;


    [DataContract]
    [KnownType(typeof(HlpIssueCommentTemplate))]
    public class IssueCommentTemplate:HlpIssueCommentTemplate
    {
        /// <summary>
        /// Expression-bodied getters, so these names are read-only and return the same text on
        /// every call.
        /// </summary>
        public static class Columns
        {
            public static string UserCreatedId => "UserCreatedId";
            public static string UserCreatedFirstName => "UserCreatedFirstName";
            public static string UserCreatedSecondName => "UserCreatedSecondName";
            public static string UserCreatedLastName => "UserCreatedLastName";
            public static string UserUpdatedId => "UserUpdatedId";
            public static string UserUpdatedFirstName => "UserUpdatedFirstName";
            public static string UserUpdatedSecondName => "UserUpdatedSecondName";
            public static string UserUpdatedLastName => "UserUpdatedLastName";
        }

        [DataMember(IsRequired = true)]
        public string UserCreated { get; set; }
        [DataMember(IsRequired = true)]
        public string UserUpdated { get; set; }
    }
}
