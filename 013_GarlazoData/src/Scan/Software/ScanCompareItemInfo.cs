/*
 * Extends a scan item row with the counts from a second scan, so one row shows both sides. The
 * differences are computed as second minus first. CreateCompareRecordset fills the second-side
 * counts when it finds a match.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;

namespace Garlazo.Data.Scan.Software
{
    [DataContract]
    [KnownType(typeof(ScanItemInfo))]
    public class ScanCompareItemInfo : ScanItemInfo
    {
        #region -- Properties --

        [DataMember(IsRequired = true)]
        public Int32 Count2 { get; set; }

        [DataMember(IsRequired = true)]
        public Int32 TotalCount2 { get; set; }

        /// <summary>
        /// For example, Count 2 with Count2 5 gives a Difference of 3, and a negative value means
        /// the second scan holds fewer.
        /// </summary>
        public Int32 Difference { get { return Count2 - Count; } }
        public Int32 TotalDifference { get { return TotalCount2 - TotalCount; } }

        #endregion

        public ScanCompareItemInfo()
        {
        }

        /// <summary>
        /// Only these six fields are copied, and Count2 and TotalCount2 start at 0 until a match
        /// fills them.
        /// </summary>
        public ScanCompareItemInfo(ScanItemInfo item)
        {
            IdComputer = item.IdComputer;
            Count = item.Count;
            TotalCount = item.TotalCount;
            IdImage = item.IdImage;
            IdStamp = item.IdStamp;
            IdPattern = item.IdPattern;
        }

        public override string ToString()
        {
            // A row is labelled by IdStamp when one is present, and otherwise by IdPattern.
            if (IdStamp != null)
                return String.Format("IdStamp = {0}, Count1 = {1}, Count2 = {2}, Difference = {3}", IdStamp, Count, Count2, Difference);
            else
                return String.Format("IdPattern = {0}, Count1 = {1}, Count2 = {2}, Difference = {3}", IdPattern, Count, Count2, Difference);
        }
    }
}
