/*
 * Holds one row of per-application usage data for a computer, mapped to database columns through
 * Column attributes and exposed for data-contract serialization. The usage kind sits in a private
 * field outside the column set, while the time and count values are nullable auto-properties.
 * CompareTo orders records by usage type, then computer, then application, so lists of these
 * records can be sorted or searched by that key.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Scan.Software
{
    [DataContract()]
    [KnownType(typeof(DbRecord))]
    public class ApplicationUsageInfo : DbRecord, IComparable<ApplicationUsageInfo>
    {
        // Private Data Members
        private ApplicationUsageType m_UsageType;

        // Class Interface

        #region Public Properties

        [DataMember(IsRequired = true)]
        public ApplicationUsageType UsageType
        {
            get { return m_UsageType; }
            set { m_UsageType = value; }
        }
        
        #endregion

        #region Data Columns

        /// <summary>
        /// Folds a null IdComputer to 0 so it can be compared as a plain int; a record with no
        /// computer and one with computer 0 both give 0 here.
        /// </summary>
        public int SafeComputerId
        {
            get { return (IdComputer == null ? 0 : IdComputer.Value); }
        }
        [DataMember(IsRequired = true)]
        [Column("IdComputer", DbDataType.Integer)]
        public int? IdComputer { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdApplication", DbDataType.Integer)]
        public int IdApplication { get; set; }

        [DataMember(IsRequired = true)]
        [Column("LTime", DbDataType.DateTime)]
        public DateTime? LTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column("TotalTime", DbDataType.BigInt)]
        public long? TotalTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column("TopmostTime", DbDataType.BigInt)]
        public long? TopmostTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column("ActiveTime", DbDataType.BigInt)]
        public long? ActiveTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Activity", DbDataType.Integer)]
        public int? Activity { get; set; }

        [DataMember(IsRequired = true)]
        [Column("KbdCount", DbDataType.Integer)]
        public int? KbdCount { get; set; }

        [DataMember(IsRequired = true)]
        [Column("ClickCount", DbDataType.Integer)]
        public int? ClickCount { get; set; }

        #endregion

        #region Constructor

        public ApplicationUsageInfo()
        {
        }

        /// <summary>
        /// Sets only the three fields that CompareTo uses as its key; the time and count columns
        /// stay null.
        /// </summary>
        public ApplicationUsageInfo(ApplicationUsageType usageType, int? idComputer, int idApplication)
        {
            UsageType = usageType;
            IdComputer = idComputer;
            IdApplication = idApplication;
        }

        #endregion

        #region IComparable<ApplicationUsageInfo> Members

        public int CompareTo(ApplicationUsageInfo item)
        {
            // The enum is compared through its integer value, so the order follows the numeric
            // values of the ApplicationUsageType members, not their names.
            int result = ((int)UsageType).CompareTo((int)item.UsageType);
            if (result != 0)
                return result;
            // A null IdComputer sorts before any set value. Without these two checks, null and 0
            // would both read as 0 through SafeComputerId and tie; for example, comparing null
            // against 0 returns -1 here.
            if ((IdComputer == null) && (item.IdComputer != null))
                return -1;
            if ((IdComputer != null) && (item.IdComputer == null))
                return 1;
            result = SafeComputerId.CompareTo(item.SafeComputerId);
            if (result != 0)
                return result;
            // Last key: records with the same type, computer and application compare equal (0)
            // even when their times or counts differ.
            return IdApplication.CompareTo(item.IdApplication);
        }

        #endregion

        #region Overriden Methods

        public override string ToString()
        {
            return string.Format("UsageType = {0}. {1}", UsageType, base.ToString());
        }

		#endregion
	}
}
