using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// How long events are kept by the automatic maintenance.
    /// </summary>
    [DataContract]
    public class GarlazoAutoMaintenanceEventsSettings
    {
        [DataMember(IsRequired = true)]
        public bool Enabled { get; set; }

        [DataMember(IsRequired = true)]
        public int KeepDays { get; set; }
    }
}
