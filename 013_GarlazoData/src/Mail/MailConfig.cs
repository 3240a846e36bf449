/*
 * Describes a mail configuration by name and client type; MailClientType numbers POP3 as 1 through
 * AzureConfigential as 4.
 */
using Newtonsoft.Json;
using Garlazo.Database.Tables;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Mail
{
	public interface IMailConfig
	{
		string Name { get; }
		[JsonProperty("ClientType")]
		MailClientType ClientType { get; }
	}

	public enum MailClientType
	{
		POP3 = 1,
		IMAP,
		SMTP,
		AzureConfigential = 4
	}
}
