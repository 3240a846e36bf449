namespace Garlazo.Wcf.Connectivity {
  /// <summary>
  /// Lifecycle stages of a server, with None as the default value.
  /// </summary>
  public enum ServerState {
    None,
    Initializing,
    Running,
    Terminating,
    // The name the server-busy form waits for.
    Ready = Running,
  }
}
