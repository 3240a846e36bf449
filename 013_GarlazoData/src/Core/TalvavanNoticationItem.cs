/*
 * Serializable notification entry for display: nullable id and type, caption, date, whether the
 * current user has viewed it, the related user's display data, and the originating plugin held as
 * a plain integer.
 */
using System;
using System.Runtime.Serialization;
using Garlazo.Data.Core.User;

namespace Garlazo.Data.Core
{
    [DataContract]
    public class TalvavanNoticationItem
    {
        [DataMember(IsRequired = true)]
        public int? Id { get; set; }

        [DataMember(IsRequired = true)]
        public int? IdType { get; set; }

        [DataMember(IsRequired = true)]
        public string Caption { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime Date { get; set; }

        [DataMember(IsRequired = true)]
        public bool ViewedByCurrentUser { get; set; }

        [DataMember(IsRequired = true)]
        public UserDisplayDataPrivileges User { get; set; }

        [DataMember(IsRequired = true)]
        public int Plugin { get; set; }
    }
}
