namespace Garlazo.Data.OrganizationalView.Settings.ActiveDirectory {
  /// <summary>
  /// Defines the category of the Active Directory element connected to an OV group.
  /// </summary>
  public enum ADElementCategory {

    /// <summary>
    /// A user.
    /// </summary>
    User = 0,

    /// <summary>
    /// A computer.
    /// </summary>
    Computer = 1,

    /// <summary>
    /// A printer.
    /// </summary>
    Printer = 2
  }
}
