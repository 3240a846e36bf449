namespace Garlazo.Wcf {
  /// <summary>
  /// Secure variants differ from plain ones only in the binding's security mode.
  /// </summary>
  public enum WcfProtocol {
    NetTcp,
    NetTcps,
    Http,
    Https,

    // Names the callers use for the same four protocols (ConnectionTest.GetError, TestConnection,
    // SecureConnectionInfo, the server browser and the assistant).
    Net = NetTcp,
    NetIp = NetTcps,
    NetTcpWithEncryption = NetTcps,
    NetTcpOverSSL = NetTcps,
    HttpIp = Https,
    HttpOverSSL = Https,
    HttpGet = Https,
    HttpOverNetTcp = NetTcp,
  }
}
