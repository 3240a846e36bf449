/*
 * A mail template with subject, body and an HTML flag; the static macro strings mark placeholders
 * for the user's first name, last name and an activation link.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Mail
{
    [DataContract]
    public class UserAccountMail
    {
        public static readonly string UserFirstNameMacro = "%USER_FIRST_NAME%";
        public static readonly string UserLastNameMacro = "%USER_LAST_NAME%";
        public static readonly string ActivationLinkMacro = "%ACTIVATION_LINK%";
        
        [DataMember(IsRequired = true)]
        public string Subject { get; set; }

        [DataMember(IsRequired = true)]
        public string Body { get; set; }

        [DataMember(IsRequired = true)]
        public bool Html { get; set; }

    }
}
