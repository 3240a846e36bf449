/*
 * Database record holding the number of issues counted for one date and one hour; each member is a
 * required data-contract member mapped to a column of the same name.
 */
using System.Runtime.Serialization;
using Garlazo.Database;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Helpdesk
{
  [DataContract]
  public class HelpdeskHourlyStatisticItem : DbRecord
  {
    [DataMember(IsRequired = true)]
    [Column("Date")]
    public System.DateTime Date { get; set; }

    [DataMember(IsRequired = true)]
    [Column("Hour")]
    public int Hour { get; set; }

    [DataMember(IsRequired = true)]
    [Column("IssueCount")]
    public int IssueCount { get; set; }
  }
}
