/*
 * A process record that adds a name and a pattern id column to ProcessBaseInfo; its typed
 * comparison uses the base ordering, so neither field affects sorting.
 */
using Seldeza.Library.Data.Attributes;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Users.Classification
{
    [DataContract]
    [KnownType(typeof(ProcessBaseInfo))]
    public class ProcessInfo : ProcessBaseInfo, IComparable<ProcessInfo>
    {
        [DataMember(IsRequired = true), Column]
        public string Name { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdPattern { get; set; }
        
        public int CompareTo(ProcessInfo item)
        {
            return base.CompareTo(item);
        }
    }
}
