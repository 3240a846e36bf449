namespace Garlazo.Data.OrganizationalView.Settings.ActiveDirectory {
  /// <summary>
  /// Defines the scope of the Active Directory search.
  /// </summary>
  public enum ADScanScope {

    /// <summary>
    /// Searching Active Directory within the context of a domain.
    /// </summary>
    Domain = 0,

    /// <summary>
    /// Searching Active Directory within the context of a domain and its child containers.
    /// </summary>
    DomainWithChildren = 1,

    /// <summary>
    /// Searching entire Active Directory forest.
    /// </summary>
    Forest = 2
  }
}
