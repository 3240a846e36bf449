using Newtonsoft.Json;
using System.Runtime.Serialization;

namespace Garlazo.Data.Datalook
{
    /// <summary>
    /// Settings of automatic disk registration.
    /// </summary>
    [DataContract]
    public class AutomaticDiskRegistrationSettings
    {
        /// <summary>
        /// Create object with default values
        /// </summary>
        public static AutomaticDiskRegistrationSettings CreateDefault()
        {
            // Only registration starts enabled; authorization and permission appending default to
            // false and both filters to null.
            return new AutomaticDiskRegistrationSettings()
            {
                EnableRegistration = true
            };
        }

        /// <summary>
        /// Enable registration
        /// </summary>
        [DataMember, JsonProperty]
        public bool EnableRegistration { get; set; }
        /// <summary>
        /// Filter for disk registration.
        /// </summary>
        [DataMember, JsonProperty]
        public string RegistrationDiskFilter { get; set; }

        /// <summary>
        /// Enable authorization
        /// </summary>
        [DataMember, JsonProperty]
        public bool EnableAuthorization { get; set; }

        /// <summary>
        /// Filter for disk authorization.
        /// </summary>
        [DataMember, JsonProperty]
        public string AuthorizationDiskFilter { get; set; }

        /// <summary>
        /// Append permissions where permitted according to future permissions.
        /// </summary>
        [DataMember, JsonProperty]
        public bool AppendPermissions { get; set; }
    }
}
