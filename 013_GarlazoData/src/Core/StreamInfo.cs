using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core
{
    /// <summary>
    /// Informace o ulo쬰n칠m streamu
    /// </summary>
    [DataContract]
    public class StreamInfo
    {
        /// <summary>
        /// 칔to캜i코t캩
        /// </summary>
        [DataMember]
        public Guid UID { get; set; }
        /// <summary>
        /// D칠lka streamu
        /// </summary>
        [DataMember]
        public long Length { get; set; }
        /// <summary>
        /// Datum smaz치n칤 streamu
        /// </summary>
        [DataMember]
        public DateTime EndOfLife { get; set; }
        /// <summary>
        /// Konstruktor
        /// </summary>
        public StreamInfo(Guid uid, long length, DateTime endOfLife)
        {
            // The constructor stores the values as given; no range check is made, so a negative
            // length or a past EndOfLife is kept as passed.
            UID = uid;
            Length = length;
            EndOfLife = endOfLife;
        }
    }
}
