/*
 * Settings for automatic removal of sent and unsent mail messages: for each kind there is a delete
 * flag and a storage period.
 */
using Seldeza.Library.Data;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Mail
{
    [Serializable]
    [DataContract]
    public class MailAutoMaintenanceSettings
    {
        [DataMember]
        public bool DeleteSentMsgs
        {
            get;
            set;
        }

        [DataMember]
        public Int32 SentMsgsStorePeriod
        {
            get;
            set;
        }

        [DataMember]
        public bool DeleteUnsendMsgs
        {
            get;
            set;
        }

        [DataMember]
        public Int32 UnsendMsgsStorePeriod
        {
            get;
            set;
        }

        /// <summary>
        /// Builds a new instance on every access, so callers may change the result. The defaults
        /// turn on both deletions, with a period of 3 for sent messages and 7 for unsent ones.
        /// </summary>
        public static MailAutoMaintenanceSettings Default => new MailAutoMaintenanceSettings
        {
            DeleteSentMsgs = true,
            SentMsgsStorePeriod = 3,
            DeleteUnsendMsgs = true,
            UnsendMsgsStorePeriod = 7,
        };
    }
}
