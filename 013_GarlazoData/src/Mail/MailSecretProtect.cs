using Garlazo.Tools;
using Garlazo.Tools.Security;
using System;

namespace Garlazo.Data.Mail
{
    /// <summary>
    /// Keeps mail client secrets only in protected form: the Base64 text of the PermanentProtectData
    /// output, as GeocodingApiSettings and DellApiReaderSettings do for their keys.
    /// </summary>
    public static class MailSecretProtect
    {
        private const string SecretProtectionPassword = "<MAIL_SECRET_PROTECTION_PASSWORD>";
        private const string SecretProtectionSalt = "<MAIL_SECRET_PROTECTION_SALT>";

        public static string ProtectSecret(string secret)
        {
            if (secret == null)
                return null;

            return Convert.ToBase64String(DataProtection.PermanentProtectData(secret, SecretProtectionPassword, SecretProtectionSalt));
        }

        /// <summary>
        /// Null for null input and for any failure, which is logged.
        /// </summary>
        public static string UnprotectSecret(string secret)
        {
            try
            {
                if (secret == null)
                    return null;

                return (string)DataProtection.PermanentUnprotectData(Convert.FromBase64String(secret), SecretProtectionPassword, SecretProtectionSalt);
            }
            catch (Exception ex)
            {
                Log.Exception("Failed to unprotect mail secret", ex);
                return null;
            }
        }
    }
}
