namespace Garlazo.Data.OrganizationalView.Settings.ActiveDirectory {
  /// <summary>
  /// Represents the notation type of the location defined in the Active Directory.
  /// </summary>
  public enum LocationNotationType {

    /// <summary>
    /// Simple notation, which means that given location has a value of the OU.
    /// </summary>
    Simple = 0,

    /// <summary>
    /// Hierarchical notation, which means that given location has an alphabetical order.
    /// </summary>
    Hierarchical = 1,

    /// <summary>
    /// Reverse hierarchical notation, which means that given location has a reverse alphabetical order.
    /// </summary>
    ReverseHierarchical = 2
  }
}
