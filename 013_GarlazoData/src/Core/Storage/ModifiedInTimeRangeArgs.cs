/*
 * Arguments for selecting items modified within a time range, with an optional limit; all three
 * are nullable but must be present in the serialized contract.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Storage
{
    [DataContract]
    public class ModifiedInTimeRangeArgs
    {
        [DataMember(IsRequired=true)]
        public DateTime? BeginTime
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public DateTime? EndTime
        {
            get;
            set;
        }

        [DataMember(IsRequired=true)]
        public int? Limit
        {
            get;
            set;
        }
    }
}
