namespace Garlazo.Data.Users.Storage
{
    using System;
    using System.Runtime.Serialization;

    /// <summary>
    /// MicamAcivity data storage types.
    /// </summary>
    [Serializable]
    [DataContract]
    public enum MicamActivityMode
    {
        /// <summary>No data is stored in MicamActivity.</summary>
        [EnumMember]
        Disabled = 0,

        /// <summary>Only basic data (UsmSession) is stored in MicamActivity (close to TK Micam).</summary>
        [EnumMember]
        Optimistic = 1,

        /// <summary>All data is stored in MicamActivity.</summary>
        [EnumMember]
        Pessimistic = 2
    }
}
