/*
 * Account states coded 0 to 4; None (0) is what an unset field holds.
 */
namespace Garlazo.Data.Manage {
  public enum UserAccountState {

    None = 0,
    Disabled = 1,
    WaitingForActivation = 2,
    Active = 3,
    WaitingForPasswordReplacement = 4
  }
}
