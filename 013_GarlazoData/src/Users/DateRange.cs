using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// A period of days from From to To, as sent in report filters.
    /// </summary>
    [DataContract]
    public class DateRange
    {
        [DataMember(IsRequired = true)]
        public DateTime From { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime To { get; set; }
    }
}
