/*
 * Process naming choices coded 0 to 3; DisplayName (0) is the default.
 */
namespace Garlazo.Data.Users {
  using System;

  [Serializable()]
  public enum ProcessNameMode {

    DisplayName = 0,
    Alias = 1,
    ProcessName = 2,
    Filename = 3
  }
}
