/*
 * Holds the settings for reading device data from the Dell API, serialized both by data contract
 * and by Json.NET under explicit property names. Four separate modes decide how model name,
 * purchase date, warranty dates and country are updated; GetAllModes gathers them and AnyEnabled
 * checks them. The client secret is stored in SecureSecret only in its protected, Base64-encoded
 * form, and PlainSecret converts it on each get and set through the nested SecrectProtect helper.
 */
using Newtonsoft.Json;
using Garlazo.Tools.Security;
using System;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    public class DellApiReaderSettings
    {
        [DataMember]
        [JsonProperty("ClientId")]
        public String ClientId
        {
            get;
            set;
        }

        [DataMember]
        [JsonProperty("SecureSecret")]
        public String SecureSecret
        {
            get;
            set;
        }

        [DataMember]
        [JsonProperty("Enabled")]
        public bool Enabled
        {
            get;
            set;
        }

        [DataMember]
        [JsonProperty("ModelNameMode")]
        public DellApiUpdateDataMode ModelNameMode
        {
            get;
            set;
        }

        [DataMember]
        [JsonProperty("PurchaseDateMode")]
        public DellApiUpdateDataMode PurchaseDateMode
        {
            get;
            set;
        }

        [DataMember]
        [JsonProperty("WarrantyDatesMode ")]
        public DellApiUpdateDataMode WarrantyDatesMode 
        { 
            get;
            set;
        }

        [DataMember]
        [JsonProperty("CountryMode ")]
        public DellApiUpdateDataMode CountryMode
        {
            get;
            set;
        }

        /// <summary>
        /// Returns the four modes in a fixed order: model name, purchase date, warranty dates,
        /// country. A new array is built on each call.
        /// </summary>
        public DellApiUpdateDataMode[] GetAllModes()
        {
            return new DellApiUpdateDataMode[] { ModelNameMode, PurchaseDateMode, WarrantyDatesMode, CountryMode };
        }

        /// <summary>
        /// True when at least one of the four modes is anything other than Disabled; the separate
        /// Enabled flag is not consulted here.
        /// </summary>
        public bool AnyEnabled()
        {
            return GetAllModes().Any(mode => mode != DellApiUpdateDataMode.Disabled);
        }

        /// <summary>
        /// Created once and shared through this static field; it turns the reader off and sets
        /// every update mode to Update.
        /// </summary>
        public static DellApiReaderSettings Default = new DellApiReaderSettings()
        {
            Enabled = false,
            ModelNameMode = DellApiUpdateDataMode.Update,
            PurchaseDateMode = DellApiUpdateDataMode.Update,
            WarrantyDatesMode = DellApiUpdateDataMode.Update,
            CountryMode = DellApiUpdateDataMode.Update,
        };

        /// <summary>
        /// Not a data member, so only SecureSecret is serialized. Setting null stores null, and
        /// reading returns null when SecureSecret is null or cannot be unprotected.
        /// </summary>
        public String PlainSecret
        {
            get
            {
                return SecrectProtect.UnprotectSecret(SecureSecret);
            }
            set
            {
                SecureSecret = SecrectProtect.ProtectSecret(value);
            }
        }

        private sealed class SecrectProtect
        {
            private const String CONST_PROTECT_PASS = "<protect-password>";
            private const String CONST_PROTECT_SALT = "<protect-salt>";

            public static String ProtectSecret(String secret)
            {
                if (secret == null)
                {
                    return null;
                }
                // The protected bytes are Base64-encoded so the secret can be kept as a string;
                // UnprotectSecret reverses both steps with the same password and salt.
                return Convert.ToBase64String(DataProtection.PermanentProtectData(secret, CONST_PROTECT_PASS, CONST_PROTECT_SALT));
            }

            public static String UnprotectSecret(String secret)
            {
                try
                {
                    if (secret == null)
                    {
                        return null;
                    }
                    return (String)DataProtection.PermanentUnprotectData(Convert.FromBase64String(secret), CONST_PROTECT_PASS, CONST_PROTECT_SALT);
                }
                catch (Exception ex)
                {
                    // Any failure, including a string that is not valid Base64, is logged and
                    // turned into a null result instead of being thrown to the caller.
                    Tools.Log.Exception("Failed to unprotect secret", ex);
                    return null;
                }
            }
        }
    }    
}
