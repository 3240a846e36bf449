/*
 * Joins a LicItemChange row with its ChangeDetails array, so both serialize as one contract usable
 * through IDetailChangeItem.
 */
using Garlazo.Data.Core;
using System.Runtime.Serialization;
using Garlazo.Data.Software;

namespace Garlazo.Data.Scan.Software
{
    [DataContract]
    [KnownType(typeof(Garlazo.Database.Tables.LicItemChange))]
    [KnownType(typeof(Garlazo.Database.Tables.LicItemChangeDetails))]
    public class EntireLicenseChange : Garlazo.Database.Tables.LicItemChange, IDetailChangeItem
    {
        [DataMember(IsRequired = true)]
        public Garlazo.Database.Tables.ChangeDetails[] Details { get; set; }
    }



}
