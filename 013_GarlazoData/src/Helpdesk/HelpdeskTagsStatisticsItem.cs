/*
 * Serializable pair of a tag name and a count, with SortBy and SortOrder enums naming how lists of
 * such pairs can be ordered.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Helpdesk
{
    [DataContract]
    public class HelpdeskTagsStatisticsItem
    {
        public enum SortBy
        {
            TagName,
            Count
        }
        public enum SortOrder
        {
            Asc,
            Desc
        }



        [DataMember(IsRequired = true)]
        public string TagName { get; set; }

        [DataMember(IsRequired = true)]
        public int TagCount { get; set; }

        /// <summary>
        /// The issueCount argument is stored as TagCount, and there is no parameterless
        /// constructor.
        /// </summary>
        public HelpdeskTagsStatisticsItem(string tagName, int issueCount)
        {
            TagName = tagName;
            TagCount = issueCount;
        }
    }
}
