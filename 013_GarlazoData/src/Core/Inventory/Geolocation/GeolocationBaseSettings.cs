/*
 * Administrator-level geolocation settings: a master switch, a switch for new computers, the ids
 * of selected computers, the interval, precision and accuracy values, and a map URL. These are all
 * required data members, with a parameterless constructor for deserialization and a full
 * constructor for code.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory.Geolocation
{
    [DataContract]
    public class GeolocationBaseSettings
    {
        [DataMember(IsRequired = true)]
        public bool GeolocationEnabled { get; set; }

        [DataMember(IsRequired = true)]
        public bool GeolocationForNewComputersEnabled { get; set; }

        /// <summary>
        /// The constructor stores the caller's array, not a copy.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] SelectedComputersIds { get; set; }

        [DataMember(IsRequired = true)]
        public int Interval { get; set; }

        [DataMember(IsRequired = true)]
        public int Precision { get; set; }

        [DataMember(IsRequired = true)]
        public int Accuracy { get; set; }

        [DataMember(IsRequired = true)]
        public string MapUrl { get; set; }

        public GeolocationBaseSettings() { }

        /// <summary>
        /// The parameter order differs from the property order: the selected computer ids come
        /// before the new-computers flag, so positional calls must follow this signature.
        /// </summary>
        public GeolocationBaseSettings(bool geolocationEnabled, int[] selectedComputersIds, bool geolocationForNewComputersEnabled, int interval, int precision, int accuracy, string mapUrl)
        {
            this.GeolocationEnabled = geolocationEnabled;
            this.SelectedComputersIds = selectedComputersIds;
            this.GeolocationForNewComputersEnabled = geolocationForNewComputersEnabled;
            this.Interval = interval;
            this.Precision = precision;
            this.Accuracy = accuracy;
            this.MapUrl = mapUrl;
        }
    }
}
