/*
 * Pairs a reporter profile row with its list of field rows and exposes the nullable Main column as
 * a plain bool.
 */
namespace Garlazo.Data.Helpdesk
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using Garlazo.Database.Tables;


    [DataContract]
    [KnownType(typeof(HlpReporterProfile))]
    public class ReporterProfileExtendedInfo : HlpReporterProfile, IReporterProfileFieldsHolder
    {
        [DataMember(IsRequired = true)]
        public List<HlpReporterProfileFields> Fields { get; set; }

        /// <summary>
        /// A null Main counts as false.
        /// </summary>
        public bool MainFlag => Main.GetValueOrDefault(false);

        public ReporterProfileExtendedInfo()
        {
        }

        public ReporterProfileExtendedInfo(HlpReporterProfile reporterProfile)
        {
            this.CopyFrom(reporterProfile);
        }

        /// <summary>
        /// Copies the profile columns first, then keeps the given list by reference.
        /// </summary>
        public ReporterProfileExtendedInfo(HlpReporterProfile reporterProfile, List<HlpReporterProfileFields> fields)
            : this(reporterProfile)
        {
            this.Fields = fields;
        }
    }
}
