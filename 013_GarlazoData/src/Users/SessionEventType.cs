/*
 * Session event codes from 1 to 9, each with a spaced Alias label, linked by DatabaseMapping to
 * UsmSessionEventType.
 */
namespace Garlazo.Data.Users {

  using Seldeza.Library.Data.Attributes;
  using Garlazo.Database.Tables;
  using System;

  /// <summary>
  /// Defines possible types of session-related event.
  /// </summary>
  [Serializable()]
  [DatabaseMapping(typeof(Garlazo.Database.Tables.UsmSessionEventType), PreventDeleteUnused = false)]
  public enum SessionEventType {

    /// <summary>
    /// Codes come in pairs: the odd one is a connect, logon or lock, and the next even one is its
    /// opposite.
    /// </summary>
    [Alias("Console Connect")]
    ConsoleConnect = 1,

    [Alias("Console Disconnect")]
    ConsoleDisconnect = 2,

    [Alias("Remote Connect")]
    RemoteConnect = 3,

    [Alias("Remote Disconnect")]
    RemoteDisconnect = 4,

    [Alias("Session Logon")]
    SessionLogon = 5,

    [Alias("Session Logoff")]
    SessionLogoff = 6,

    [Alias("Session Lock")]
    SessionLock = 7,

    [Alias("Session Unlock")]
    SessionUnlock = 8,

    /// <summary>
    /// SessionRemoteControl (9) has no paired counterpart.
    /// </summary>
    [Alias("Session Remote Control")]
    SessionRemoteControl = 9
  }
}
