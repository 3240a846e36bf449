namespace Garlazo.Data.OrganizationalView.Settings.ActiveDirectory {
  /// <summary>
  /// Defines type of connection to a Microsoft Active Directory service.
  /// </summary>
  public enum ADConnectionType {

    /// <summary>
    /// A Domain.
    /// </summary>
    Domain = 0,

    /// <summary>
    /// A Forest.
    /// </summary>
    Forest = 1,

    /// <summary>
    /// A Directory Servers.
    /// </summary>
    DirectoryServer = 2,

    /// <summary>
    /// An LDAP service.
    /// </summary>
    LDAPService = 3
  }
}
