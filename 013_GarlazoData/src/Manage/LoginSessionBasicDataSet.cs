/*
 * Data contracts for listing login sessions. A set holds the session rows together with counts and
 * optional limits for master and web sessions. Each row describes one session's logoff key,
 * timestamps, client type and user.
 */
using System;
using System.Runtime.Serialization;
using Garlazo.Database.Tables;
using Garlazo.Environment;

namespace Garlazo.Data.Manage
{
   #region LoginSessionBasicDataSet

   [DataContract]
   public class LoginSessionBasicDataSet
   {
      #region Public properties

      [DataMember(IsRequired = true)] public LoginSessionBasicData[] Sessions            { get; set; }
      [DataMember(IsRequired = true)] public int                     MasterSessionsCount { get; set; }
      /// <summary>
      /// Limits are nullable, so an absent limit travels as null rather than as zero.
      /// </summary>
      [DataMember(IsRequired = true)] public int?                    MasterSessionsLimit { get; set; }
      [DataMember(IsRequired = true)] public int                     GarlazoWebSessionsCount { get; set; }
      [DataMember(IsRequired = true)] public int?                    GarlazoWebSessionsLimit { get; set; }

      #endregion
   } 
   #endregion


   #region LoginSessionBasicData

   /// <summary>
   /// Members here are plain DataMembers without IsRequired, unlike the required members of the
   /// set. Any value missing from a message deserializes to its type default.
   /// </summary>
   [DataContract]
   public class LoginSessionBasicData
   {
      #region Constants

      /// <summary>
      /// Klíč přihlášené instance, v rámci které je spuštěn aktuální proces (Logoff key - Odhlašovací klíč)
      /// </summary>
      public const string SelfLogoffKey = "";

      #endregion

      #region Public properties

      [DataMember] public string          LogoffKey            { get; set; }
      /// <summary>
      /// Nullable, so an unknown time stays null instead of becoming DateTime.MinValue.
      /// </summary>
      [DataMember] public DateTime?       CreationTime         { get; set; }
      [DataMember] public DateTime?       LastRequestTime      { get; set; }
      [DataMember] public WcfClientType   ClientType           { get; set; }
      [DataMember] public int             UserId               { get; set; }
      [DataMember] public UserGroup       UserGroup            { get; set; }
      [DataMember] public bool            IsHelpdeskSolver     { get; set; }
      [DataMember] public string          UserDisplayName      { get; set; }

      #endregion
   }
   #endregion
}
