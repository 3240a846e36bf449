/*
 * Holds one logged session event as a report row, with a static lookup that turns an event id into
 * its localized description.
 */
namespace Garlazo.Data.Users
{
    using Garlazo.Data.Properties;
    using System;
    using System.Runtime.Serialization;

    using Seldeza.Library.Data;
    using Seldeza.Library.Data.Attributes;

    [DataContract]
    [KnownType(typeof(ReportItemBase))]
    public class SessionEvent : ReportItemBase
    {
        [DataMember(IsRequired = true)]
        [Column(255)]
        public string ComputerName { get; set; }

        [DataMember(IsRequired = true)]
        [Column, NotNull]
        public DateTime LTime { get; set; }

        [DataMember(IsRequired = true)]
        [Column, NotNull]
        public int IdEvent { get; set; }

        /// <summary>
        /// Kept as a string with no Column attribute, separate from the id-based lookup below.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string SessionEventType { get; set; }

        /// <summary>
        /// Casts the enum to int, so this works only while the enum's underlying values match the
        /// ids 1 to 9 handled below.
        /// </summary>
        public static string GetSessionEventTypeDescription(SessionEventType sessionEvent) => 
            GetSessionEventTypeDescription((int) sessionEvent);

        /// <summary>
        /// Ids 1 to 9 map to resource strings for console and remote connect or disconnect, logon,
        /// logoff, lock, unlock and remote control; any other id, including 0 or a negative one,
        /// yields an empty string rather than an exception.
        /// </summary>
        public static string GetSessionEventTypeDescription(int idSessionEvent)
        {
            switch (idSessionEvent)
            {
                case 1:
                    return Resources.SessionEventTypeConsoleConnect;

                case 2:
                    return Resources.SessionEventTypeConsoleDisconnect;

                case 3:
                    return Resources.SessionEventTypeRemoteConnect;

                case 4:
                    return Resources.SessionEventTypeRemoteDisconnect;

                case 5:
                    return Resources.SessionEventTypeSessionLogon;

                case 6:
                    return Resources.SessionEventTypeSessionLogoff;

                case 7:
                    return Resources.SessionEventTypeSessionLock;

                case 8:
                    return Resources.SessionEventTypeSessionUnlock;

                case 9:
                    return Resources.SessionEventTypeSessionRemoteControl;
            }
            return string.Empty;
        }
    }
}
