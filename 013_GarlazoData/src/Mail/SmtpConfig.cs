/*
 * Configures a mail-sending SMTP client that starts on port 25.
 */
namespace Garlazo.Data.Mail
{
    using System.Runtime.Serialization;

    [DataContract]
    public class SmtpConfig : MailClientConfig, IMailConfig, IMailSendConfig
    {
        public const string NAME = "SMTP";

        public string Name => NAME;

        /// <summary>
        /// True if either the user name or the password holds non-whitespace text, so one of the
        /// two alone is enough.
        /// </summary>
        public bool UseCredentials => !string.IsNullOrWhiteSpace(UserName) || !string.IsNullOrWhiteSpace(PlainPassword);

        public override MailClientType ClientType => MailClientType.SMTP;

        public SmtpConfig() => Port = 25;
    }
}
