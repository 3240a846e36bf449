/*
 * Extends an event with per-user state: a nullable read time and a nullable flag. Both map to
 * database columns and are required in the data contract, and their nullable types let a row carry
 * neither value.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using Garlazo.Data.Automation.Rules;
using Garlazo.Data.Core.User;
using Garlazo.Data.Security;
using Garlazo.Tools.XmlSerialization;
using Garlazo.Resource;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Automation
{
    [DataContract]
    [KnownType(typeof(AmnEvent))]
    public class UserNotification : AmnEvent
    {
        [Column, DataMember(IsRequired = true)]
        public DateTime? ReadTime { get; set; }

        [Column, DataMember(IsRequired = true)]
        public bool? Flag { get; set; }
    }
}
