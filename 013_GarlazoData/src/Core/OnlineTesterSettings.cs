/*
 * Serializable online-test settings: a flags mask of work modes and a delay, with constant bounds
 * and a default. The Delay setter does not check the bounds.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core
{
    [DataContract]
    public class OnlineTesterSettings
    {
        /// <summary>
        /// The allowed delay range is 120 to 7200, and the default below is 300.
        /// </summary>
        public const int MinOnlineTestDelay = 120;
        public const int MaxOnlineTestDelay = 7200;


        public const int DefaultOnlineTestDelay = 300;

        /// <summary>
        /// The flag bits are Enabled 1, SendARP 2 and SendICMP 4, so Default is 5 and All is 7.
        /// </summary>
        [Flags]
        public enum WorkModes
        {
            Enabled = 1 << 0,
            SendARP = 1 << 1,
            SendICMP = 1 << 2,

            Default = Enabled | SendICMP,
            All = Enabled | SendARP | SendICMP,
        }

        [DataMember(IsRequired = true)] public WorkModes WorkMode { get; set; }

        [DataMember(IsRequired = true)] public int Delay { get; set; }
    }
}
