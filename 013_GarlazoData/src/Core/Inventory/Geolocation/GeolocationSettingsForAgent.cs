/*
 * The part of the geolocation settings sent to an agent: the enabled flag, interval, precision and
 * accuracy, without the computer selection or map URL that the base settings also hold.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory.Geolocation
{
    [DataContract]
    public class GeolocationSettingsForAgent
    {
        [DataMember(IsRequired = true)]
        public bool GeolocationEnabled { get; set; }

        [DataMember(IsRequired = true)]
        public int Interval { get; set; }

        [DataMember(IsRequired = true)]
        public int Precision { get; set; }

        [DataMember(IsRequired = true)]
        public int Accuracy { get; set; }

        public GeolocationSettingsForAgent() { }

        /// <summary>
        /// Assigns each argument to the property of the same name and checks none of them.
        /// </summary>
        public GeolocationSettingsForAgent(bool geolocationEnabled, int interval, int precision, int accuracy)
        {
            this.GeolocationEnabled = geolocationEnabled;
            this.Interval = interval;
            this.Precision = precision;
            this.Accuracy = accuracy;
        }
    }
}
