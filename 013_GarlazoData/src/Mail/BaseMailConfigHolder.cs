using System.Runtime.Serialization;

namespace Garlazo.Data.Mail
{
    /// <summary>
    /// A mail client configuration of any client type: the type and the configuration as JSON (the names of MailConsts.JSON_PROPERTY_CLIENT_TYPE and JSON_PROPERTY_CONFIG).
    /// </summary>
    [DataContract]
    public class BaseMailConfigHolder
    {
        [DataMember(IsRequired = true)]
        public MailClientType ClientType { get; set; }

        [DataMember(IsRequired = true)]
        public string Config { get; set; }
    }
}
