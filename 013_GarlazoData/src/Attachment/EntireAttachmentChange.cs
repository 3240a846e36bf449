/*
 * Attachment change record extended with an array of change details, so it fulfils
 * IDetailChangeItem for data contract transfer.
 */
using System.Runtime.Serialization;
using Garlazo.Data.Core;
using Garlazo.Database.Tables;
using Garlazo.Database.Tables.Changes;

namespace Garlazo.Data.Attachment
{
    [DataContract]
    [KnownType(typeof(CorAttachmentChange))]
    [KnownType(typeof(CorAttachmentChangeDetails))]
    public class EntireAttachmentChange : CorAttachmentChange, IDetailChangeItem
    {
        /// <summary>
        /// Required in the contract, so deserialization fails when the member is missing.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ChangeDetails[] Details { get; set; }
    }
}
