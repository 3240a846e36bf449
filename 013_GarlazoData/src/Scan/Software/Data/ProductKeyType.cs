namespace Garlazo.Data.Scan.Software.Data {
  /// <summary>
  /// Possible states of given product key.
  /// </summary>
  public enum ProductKeyState {

    /// <summary>
    /// Undefined state.
    /// </summary>
    None = 0x00,

    /// <summary>
    /// All parts of the key are available.
    /// </summary>
    Full = 0x01,

    /// <summary>
    /// Only part of the key is available (e.g. last five characters which give you no information about how many devices/installations can be installed).
    /// </summary>
    Partial = 0x02,

    /// <summary>
    /// Agent has no privileges to read all of the key's parts.
    /// </summary>
    NoPrivileges = 0x03
  }
}
