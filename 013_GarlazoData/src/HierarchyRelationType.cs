/*
 * Flag directions for following hierarchy links.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data
{
    /// <summary>
    /// Направление связи в иерархии
    /// </summary>
    [Flags]
    [DataContract]
    public enum HierarchyRelationType
    {
        [EnumMember]
        Parents = 1,

        [EnumMember]
        Children = 2,

        /// <summary>
        /// Both equals Parents | Children, since 1 | 2 = 3.
        /// </summary>
        [EnumMember]
        Both = 3
    }
}
