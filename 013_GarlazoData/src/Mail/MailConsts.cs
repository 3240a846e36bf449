namespace Garlazo.Data.Mail {
  /// <summary>
  /// Provides constant values for use with e-mail-related classes.
  /// </summary>
  public static class MailConsts {

    /// <summary>
    /// Default POP3 port.
    /// </summary>
    public const ushort DEFAULT_POP3_PORT = 110;

    /// <summary>
    /// Default SMTP port.
    /// </summary>
    public const ushort DEFAULT_SMTP_PORT = 25;

    /// <summary>
    /// Default IMAP port.
    /// </summary>
    public const ushort DEFAULT_IMAP_PORT = 143;

    /// <summary>
    /// Default POP3 with SSL port.
    /// </summary>
    public const ushort DEFAULT_POP3_SECURE_PORT = 995;

    /// <summary>
    /// Default SMTP with SSL port.
    /// </summary>
    public const ushort DEFAULT_SMTP_SECURE_PORT = 465;

    /// <summary>
    /// Default IMAP with SSL port.
    /// </summary>
    public const ushort DEFAULT_IMAP_SECURE_PORT = 993;

    /// <summary>
    /// POP3 client timeout, in milliseconds. 
    /// </summary>
    public const int POP3_CLIENT_TIMEOUT = 30000;

    /// <summary>
    /// IMAP client timeout, in milliseconds. 
    /// </summary>
    public const int IMAP_CLIENT_TIMEOUT = 30000;

    /// <summary>
    /// Name of the client type property.
    /// </summary>
    public const string JSON_PROPERTY_CLIENT_TYPE = "ClientType";

    /// <summary>
    /// Name of the e-mail client configuration property.
    /// </summary>
    public const string JSON_PROPERTY_CONFIG = "Config";
  }
}
