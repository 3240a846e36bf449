/*
 * Password policy settings with default values, permitted ranges as constants, and XML string
 * round-tripping. Each numeric setting is paired with an enable flag. CreateDefault builds a
 * disabled policy whose sub-settings are already filled in. Serialize and Deserialize convert the
 * whole object to and from an XML string through GlobalFunctions.
 */
using System;

using Garlazo.Tools;

namespace Garlazo.Data.Manage
{
   [Serializable]
   public class PasswordPolicy
   {
      #region Constants

      /// <summary>
      /// Lower and upper limits for the numeric settings. The property setters below accept any int
      /// and do not apply these limits.
      /// </summary>
      public const int MinimumPasswordLength_Min = 6;
      public const int MinimumPasswordLength_Max = 250;

      public const int MaximumPasswordAge_Min = 1;
      public const int MaximumPasswordAge_Max = 365;

      public const int MinimumPasswordAge_Min = 1;
      public const int MinimumPasswordAge_Max = 365;

      public const int HistoryLength_Min = 1;
      public const int HistoryLength_Max = 100;

      public const int FailedAttemptsToBlock_Min = 1;
      public const int FailedAttemptsToBlock_Max = 10;

      public const int AccountLockTime_Min = 1;
      public const int AccountLockTime_Max = 43200;
      #endregion

      #region Static methods

      /// <summary>
      /// Inverse of Serialize; pass it text produced by Serialize.
      /// </summary>
      public static PasswordPolicy Deserialize (string xml)
      {
         return GlobalFunctions.DeserializeObjectFromXmlString<PasswordPolicy> (xml);
      }

      public string Serialize()
      {
         return GlobalFunctions.SerializeObjectToXmlString (this);
      }

      /// <summary>
      /// Enabled is false while every sub-rule is switched on, so enabling the policy turns on a
      /// full configuration at once. Each default lies inside its range: length 8 within 6..250,
      /// maximum age 30 and minimum age 1 within 1..365, history 10 within 1..100, attempts 3
      /// within 1..10, and time 5 within 1..43200.
      /// </summary>
      public static PasswordPolicy CreateDefault()
      {
         return new PasswordPolicy
         {
            Enabled = false,
            ComplexPasswordsRequirements = true,
            EnableMinimumPasswordLength = true,
            MinimumPasswordLength = 8,
            ForcePasswordChange = true,
            EnableMaximumPasswordAge = true,
            MaximumPasswordAge = 30,
            EnableMinimumPasswordAge = true,
            MinimumPasswordAge = 1,
            EnableHistory = true,
            HistoryLength = 10,
            EnableBruteForcePrevent = true,
            LockAccountEnabled = true,
            FailedLoginAttemptsToLockAccount = 3,
            FailedLoginAttemptsToLockAccountTime = 5
         };
      }
      #endregion

      #region Public properties

      // Password policy enabled flag
      public bool Enabled { get; set; }

      public bool ComplexPasswordsRequirements { get; set; }
      public bool EnableMinimumPasswordLength { get; set; }
      public int MinimumPasswordLength { get; set; }
      public bool ForcePasswordChange { get; set; }
      public bool EnableMaximumPasswordAge { get; set; }
      public int MaximumPasswordAge { get; set; }
      public bool EnableMinimumPasswordAge { get; set; }
      public int MinimumPasswordAge { get; set; }
      public bool EnableHistory { get; set; }
      public int HistoryLength { get; set; }
      public bool EnableBruteForcePrevent { get; set; }
      public bool LockAccountEnabled { get; set; }
      public int FailedLoginAttemptsToLockAccount { get; set; }
      public int FailedLoginAttemptsToLockAccountTime { get; set; }
      #endregion

   }
}
