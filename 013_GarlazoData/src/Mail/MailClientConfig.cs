using System.Runtime.Serialization;

namespace Garlazo.Data.Mail
{
    /// <summary>
    /// Settings shared by the mail client configurations: the port and the login.
    /// </summary>
    [DataContract]
    public abstract class MailClientConfig
    {
        [DataMember]
        public int Port { get; set; }

        [DataMember]
        public string UserName { get; set; }

        [DataMember]
        public string PlainPassword { get; set; }

        public abstract MailClientType ClientType { get; }
    }

    /// <summary>
    /// A configuration used to send mail.
    /// </summary>
    public interface IMailSendConfig
    {
    }

    /// <summary>
    /// A configuration used to read mail.
    /// </summary>
    public interface IMailReadConfig
    {
    }
}
