using System.Runtime.Serialization;

namespace Garlazo.Data.Mail
{
    /// <summary>
    /// The MailConsts port defaults, sent to clients.
    /// </summary>
    [DataContract]
    public class MailConstsHolder
    {
        [DataMember(IsRequired = true)]
        public int DefaultPop3Port { get; set; }

        [DataMember(IsRequired = true)]
        public int DefaultSmtpPort { get; set; }

        [DataMember(IsRequired = true)]
        public int DefaultImapPort { get; set; }

        [DataMember(IsRequired = true)]
        public int DefaultPop3SecurePort { get; set; }

        [DataMember(IsRequired = true)]
        public int DefaultSmtpSecurePort { get; set; }

        [DataMember(IsRequired = true)]
        public int DefaultImapSecurePort { get; set; }

        /// <summary>
        /// Data contract deserialization skips constructors, so a received holder has only the sent
        /// values; IsRequired makes each missing port an error rather than zero.
        /// </summary>
        public MailConstsHolder()
        {
            DefaultPop3Port = MailConsts.DEFAULT_POP3_PORT;
            DefaultSmtpPort = MailConsts.DEFAULT_SMTP_PORT;
            DefaultImapPort = MailConsts.DEFAULT_IMAP_PORT;
            DefaultPop3SecurePort = MailConsts.DEFAULT_POP3_SECURE_PORT;
            DefaultSmtpSecurePort = MailConsts.DEFAULT_SMTP_SECURE_PORT;
            DefaultImapSecurePort = MailConsts.DEFAULT_IMAP_SECURE_PORT;
        }
    }
}
