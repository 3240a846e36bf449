using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// Active time spent in applications of one process category.
    /// </summary>
    [DataContract]
    public class ApplicationCategoryActiveTime
    {
        [DataMember(IsRequired = true)]
        public int? IdCategory { get; set; }

        [DataMember(IsRequired = true)]
        public string CategoryName { get; set; }

        [DataMember(IsRequired = true)]
        public long ActiveTime { get; set; }
    }
}
