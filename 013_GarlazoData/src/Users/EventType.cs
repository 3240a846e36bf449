namespace Garlazo.Data.Users {
  using System;
 
  /// <summary>
  /// The types of events that can be logged.
  /// </summary>
  [Serializable()]
  [Flags()]
  public enum EventType {

    /// <summary>
    /// Error event.
    /// </summary>
    Error = 0x0001,

    /// <summary>
    /// Warning event.
    /// </summary>
    Warning = 0x0002,

    /// <summary>
    /// Information event.
    /// </summary>
    Information = 0x0004,

    /// <summary>
    /// Success audit event.
    /// </summary>
    AuditSuccess = 0x0008,

    /// <summary>
    /// Failure audit event. 
    /// </summary>
    AuditFailure = 0x0010,

    /// <summary>
    /// Unknown event.
    /// </summary>
    Unknown = 0x0000,

    /// <summary>
    /// All events.
    /// </summary>
    All = 0x001f
  }
}
