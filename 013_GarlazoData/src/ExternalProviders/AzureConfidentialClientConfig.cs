/*
 * Holds the client id, tenant, redirect URI, scopes and client secret of a confidential client for
 * both Json.NET and data-contract serialization. The secret is kept only in protected form in
 * SecureClientSecret, and every plaintext read or write passes through MailSecretProtect.
 */
using Newtonsoft.Json;
using Garlazo.Data.Mail;
using System.Runtime.Serialization;

namespace Garlazo.Data.ExternalProviders
{
    /// <summary>
    /// Contains settings for Graph API
    /// </summary>
    [DataContract]
    public class AzureConfidentialClientConfig
    {
        [JsonProperty("ClientId")]
        [DataMember(IsRequired = true)]
        public string ClientId { get; set; }

        [JsonProperty("TenantId")]
        [DataMember(IsRequired = true)]
        public string TenantId { get; set; }

        [JsonProperty("RedirectUri")]
        [DataMember(IsRequired = true)]
        public string RedirectUri { get; set; } = DEFAULT_REDIRECTURI_FOR_NATIVE_APP;

        [JsonProperty("Scopes")]
        [DataMember(IsRequired = true)]
        public string[] Scopes { get; set; } = DEFAULT_SCOPES;

        [JsonProperty("SecureClientSecret", Order = 1)]
        [DataMember(IsRequired = true)]
        public string SecureClientSecret { get; set; }


        /// <summary>
        /// Has no getter, so Json.NET only reads it from input and never writes it out; assigning
        /// it protects the plaintext through ClientSecret and replaces SecureClientSecret.
        /// </summary>
        [JsonProperty("PlainClientSecretHolder", Order = 2)]
        public string PlainClientSecretHolder { set => ClientSecret = value; }

        public string ClientSecret
        {
            // Each read unprotects the stored value again; no plaintext copy is cached in the
            // object.
            get => MailSecretProtect.UnprotectSecret(SecureClientSecret);
            set => SecureClientSecret = MailSecretProtect.ProtectSecret(value);
        }


        public const string DEFAULT_REDIRECTURI_FOR_NATIVE_APP = "https://login.microsoftonline.com/common/oauth2/nativeclient";
        public const string DEFAULT_SCOPE = "https://graph.microsoft.com/.default";
        /// <summary>
        /// Every config that keeps the default shares this one array instance, so changing its
        /// elements changes the default everywhere.
        /// </summary>
        public static readonly string[] DEFAULT_SCOPES = new[] { DEFAULT_SCOPE };
    }
}
