using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// How long user activity data are kept by the automatic maintenance.
    /// </summary>
    [DataContract]
    public class GarlazoAutoMaintenanceSettings
    {
        [DataMember(IsRequired = true)]
        public bool Enabled { get; set; }

        [DataMember(IsRequired = true)]
        public int KeepDays { get; set; }
    }
}
