/*
 * Permission check outcomes; Permitted and Granted equal Success (0), so the three names are
 * interchangeable.
 */
namespace Garlazo.Data.Manage {
  using System;

  [Serializable()]
  public enum AgentPermissionState {

    Success = 0,
    UnknownAgent,
    NotAuthorized,
    Denied,
    PluginDenied,
    Denying,
    PluginDenying,
    Error,
    Permitted = Success,
    Granted = Success
  }
}
