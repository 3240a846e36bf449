using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Data.Permissions
{
    /// <summary>
    /// The general rights (right Guids of PrmGeneralRight.UIDS) a user holds, and whether the
    /// user is a manager.
    /// </summary>
    [DataContract]
    public class EntityRightset
    {
        [DataMember(IsRequired = true)]
        public HashSet<Guid> GeneralRights { get; set; } = new HashSet<Guid>();

        [DataMember(IsRequired = true)]
        public bool IsManager { get; set; }
    }
}
