namespace Garlazo.Wcf {
  /// <summary>
  /// Secure variants differ from plain ones only in the binding's security mode.
  /// </summary>
  public enum WcfProtocol {
    NetTcp,
    NetTcps,
    Http,
    Https,
  }
}
