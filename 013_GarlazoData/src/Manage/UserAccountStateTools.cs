/*
 * Helpers for user account states: a localized description and a test for whether a state counts
 * as active.
 */
using System;
using System.Linq;

using Garlazo.Tools;

using Garlazo.Data.Properties;

namespace Garlazo.Data.Manage
{
  public static class UserAccountStateTools
  {
    /// <summary>
    /// A new array is built on each access, so callers may change it without affecting others; None
    /// and Disabled are not active.
    /// </summary>
    public static UserAccountState[] ActiveAccountStates =>
      new UserAccountState[] { UserAccountState.Active, UserAccountState.WaitingForPasswordReplacement, UserAccountState.WaitingForActivation };

    public static string GetDescription( this UserAccountState userAccountState )
    {
      switch( userAccountState )
      {
        case UserAccountState.None: return Resources.UserAccountState_None;
        case UserAccountState.Disabled: return Resources.UserAccountState_Disabled;
        case UserAccountState.WaitingForActivation: return Resources.UserAccountState_WaitingForActivation;
        case UserAccountState.Active: return Resources.UserAccountState_Active;
        case UserAccountState.WaitingForPasswordReplacement: return Resources.UserAccountState_WaitingForPasswordReplacement;
        // Unknown values fall back to the None text instead of throwing.
        default: return Resources.UserAccountState_None;
      }
    }

    /// <summary>
    /// A linear search through the three active states.
    /// </summary>
    public static bool IsActiveState( this UserAccountState userAccountState ) =>
      ActiveAccountStates.Contains( userAccountState );
  }
}
