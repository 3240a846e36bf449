/*
 * Settings for a geocoding provider: whether it is on, which provider it is, the forward and
 * reverse geocoding URLs, and an API key kept only in protected form. The nested helper turns the
 * plain key into Base64 of data protected with fixed password and salt constants, and turns it
 * back. ApiKey is a view over SecureApiKey that protects the key on write and unprotects it on
 * each read. Because the class is a DataContract, only members marked as data members or JSON
 * properties are serialized, so SecureApiKey is stored and ApiKey is not. The static fields give
 * ready-made settings for three public providers.
 */
using Newtonsoft.Json;
using Garlazo.Tools;
using Garlazo.Tools.Security;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory.Geolocation
{
    [DataContract]
    public class GeocodingApiSettings
    {
        private class ApiKeyProtect
        {
            private const string ApiKeyProtectionPassword = "<API_KEY_PROTECTION_PASSWORD>";
            private const string ApiKeyProtectionSalt = "<API_KEY_PROTECTION_SALT>";

            /// <summary>
            /// A null secret stays null, so clearing ApiKey clears SecureApiKey too.
            /// </summary>
            public static string ProtectSecret(string secret)
            {
                if (secret == null)
                    return null;

                return Convert.ToBase64String(DataProtection.PermanentProtectData(secret, ApiKeyProtectionPassword, ApiKeyProtectionSalt), Base64FormattingOptions.None);
            }

            /// <summary>
            /// Any failure, such as text that is not valid Base64 or data that cannot be
            /// unprotected, is logged and turned into null, so callers see a failed read the same
            /// way as no key.
            /// </summary>
            public static string UnprotectSecret(string secret)
            {
                try
                {
                    if (secret == null)
                        return null;

                    return (string)DataProtection.PermanentUnprotectData(Convert.FromBase64String(secret), ApiKeyProtectionPassword, ApiKeyProtectionSalt);
                }
                catch (Exception ex)
                {
                    Log.Exception("Failed to unprotect API Key", ex);
                    return null;
                }
            }
        }

        [DataMember(IsRequired = true)]
        [JsonProperty("Enabled")]
        public bool Enabled { get; set; }

        [DataMember(IsRequired = true)]
        [JsonProperty("GeoProvider")]
        public GeoProviderName GeoProvider { get; set; }

        [DataMember(IsRequired = true)]
        [JsonProperty("GeocodingUrl")]
        public string GeocodingUrl { get; set; } = null;

        [DataMember(IsRequired = true)]
        [JsonProperty("ReverseGeocodingUrl")]
        public string ReverseGeocodingUrl { get; set; } = null;

        /// <summary>
        /// Holds the protected Base64 text written by the ApiKey setter; assigning it directly
        /// skips protection, so it should only ever receive that form.
        /// </summary>
        [DataMember(IsRequired = true)]
        [JsonProperty("SecureApiKey")]
        public string SecureApiKey { get; set; } = null;

        /// <summary>
        /// Has no data member or JSON attribute, so it is never serialized; each read runs the
        /// unprotect step again, and a failure returns null instead of throwing.
        /// </summary>
        public string ApiKey { get { return ApiKeyProtect.UnprotectSecret(SecureApiKey); } set { SecureApiKey = ApiKeyProtect.ProtectSecret(value); } }

        public GeocodingApiSettings() { }

        /// <summary>
        /// The key goes through the ApiKey setter, so only its protected form is kept.
        /// </summary>
        public GeocodingApiSettings(bool enabled, GeoProviderName geoProvider, string geocodingUrl, string revereGeocodingUrl, string clientId, string apiKey, string mapUrl)
        {
            this.Enabled = enabled;
            this.GeoProvider = geoProvider;
            this.GeocodingUrl = geocodingUrl;
            this.ReverseGeocodingUrl = revereGeocodingUrl;
            this.ApiKey = apiKey;
        }

        /// <summary>
        /// The field initializers set ApiKey through its setter, so SecureApiKey starts with a
        /// protected value rather than null.
        /// </summary>
        public static GeocodingApiSettings DefaultGoogle = new GeocodingApiSettings { Enabled = true, GeocodingUrl = "https://maps.google.com/maps/api/geocode/", GeoProvider = GeoProviderName.Google, ReverseGeocodingUrl = "https://maps.google.com/maps/api/geocode/", ApiKey = string.Empty };
        public static GeocodingApiSettings DefaultBing = new GeocodingApiSettings { Enabled = true, GeocodingUrl = "http://dev.virtualearth.net/REST/v1/Locations/", GeoProvider = GeoProviderName.Bing, ReverseGeocodingUrl = "http://dev.virtualearth.net/REST/v1/Locations/", ApiKey = string.Empty };
        public static GeocodingApiSettings DefaultNominatim = new GeocodingApiSettings { Enabled = true, GeocodingUrl = "https://nominatim.openstreetmap.org/search", GeoProvider = GeoProviderName.Nominatim, ReverseGeocodingUrl = "https://nominatim.openstreetmap.org/reverse", ApiKey = string.Empty };
    }
}
