/*
 * Configures a mail-reading POP3 client; a new instance starts on port 110, which callers can
 * change afterwards.
 */
namespace Garlazo.Data.Mail
{
    using System.Runtime.Serialization;

    [DataContract]
    public class Pop3Config : MailClientConfig, IMailConfig, IMailReadConfig
    {
        public const string NAME = "POP3";

        public string Name => NAME;

        public override MailClientType ClientType => MailClientType.POP3;

        public Pop3Config() => Port = 110;
    }
}
