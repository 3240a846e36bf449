/*
 * Pairs the id of a file record in the first scan with the id of its match in the second scan,
 * with 0 meaning no counterpart on that side. ToString turns the pair into a removed, added,
 * changed or unchanged label.
 */
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software
{
    [DataContract]
    public class ScanCompareFileInfo
    {
        #region -- Properties --

        private int _id1;
        [DataMember(IsRequired = true)]
        public int Id1
        {
            get { return _id1; }
            set { _id1 = value; }
        }

        private int _id2;
        [DataMember(IsRequired = true)]
        public int Id2
        {
            get { return _id2; }
            set { _id2 = value; }
        }

        /// <summary>
        /// Changed is only set when both sides were matched, by comparing size and time stamps in
        /// ScanCompareInfo.CreateCompareRecordset.
        /// </summary>
        private bool _changed;
        [DataMember(IsRequired = true)]
        public bool Changed
        {
            get { return _changed; }
            set { _changed = value; }
        }

        #endregion

        public override string ToString()
        {
            // The one-sided cases are tested before Changed, so Changed only affects the label
            // when both ids are non-zero or both are zero. For example, Id1 5 with Id2 0 gives
            // "Removed (5)".
            if (Id1 != 0 && Id2 == 0)
                return string.Format("Removed ({0})", Id1);
            else if (Id1 == 0 && Id2 != 0)
                return string.Format("Added ({0})", Id2);
            else if (Changed)
                return string.Format("Changed ({0}, {1})", Id1, Id2);
            else
                return string.Format("No change ({0}, {1})", Id1, Id2);
        }
    }
}
