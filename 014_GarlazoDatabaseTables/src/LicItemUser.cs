/*
 * Maps licItemUser, the link table pairing license items with users, onto a DbRecord whose primary
 * key is the pair IdItem and IdUser. One finder returns the single link for a given pair. The
 * other returns every link for a user as a recordset, which the non-unique IdUser index supports.
 * Both build WHERE fragments, join them with AND and pass them to engine.Select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// The primary key keeps each item-user pair unique, while IX_licItemUser_IdUser lets one user
  /// hold many items.
  /// </summary>
  [TableAttribute("licItemUser")]
  [IndexAttribute("PK_licItemUser",DbIndexFlags.Primary|DbIndexFlags.Unique,"IdItem",DbSortOrder.Ascending,"IdUser",DbSortOrder.Ascending)]
  [IndexAttribute("IX_licItemUser_IdUser",DbIndexFlags.Normal,"IdUser",DbSortOrder.Ascending)]
  [SchemaVersionAttribute("16.2.4")]
  [DescriptionAttribute("Wiąże licencje oprogramowania z użytkownikami.")]
  [KnownType(typeof(Seldeza.Library.Data.DbRecord))]
  [DataContractAttribute()]
  public class LicItemUser : Seldeza.Library.Data.DbRecord
  {/* PUBLIC CONSTANTS */
    public const string T = "[licItemUser]";
    public static class C
    {
      /*///<summary>Identyfikator licencji z tabeli licItem.</summary>*/
      public const string IdItem = "[IdItem]";
      /*///<summary>Identyfikator użytkownika z tabeli ucoUser.</summary>*/
      public const string IdUser = "[IdUser]";
    }
    /// <summary>
    /// Foreign-key names tying IdItem to licItem and IdUser to ucoUser, as the column descriptions
    /// state.
    /// </summary>
    public static class FK
    {
      public const string FK_licItemUser_licItem = "FK_licItemUser_licItem";
      public const string FK_licItemUser_ucoUser = "FK_licItemUser_ucoUser";    }
    public static class I
    {
      public const string PK_licItemUser = "PK_licItemUser";
      public const string IX_licItemUser_IdUser = "IX_licItemUser_IdUser";    }
    public static class TC
    {
      public const string IdItem = "[licItemUser].[IdItem]";
      public const string IdUser = "[licItemUser].[IdUser]";
    }
  /*////// IdItem */
  [DataMemberAttribute(IsRequired=true)]
  [ColumnAttribute("IdItem",DbDataType.Int32)]
  [PrimaryKeyAttribute()]
  [NotNullAttribute()]
  [DescriptionAttribute("Identyfikator licencji z tabeli licItem.")]
  public int IdItem {get; set;}
  /*////// IdUser */
  [DataMemberAttribute(IsRequired=true)]
  [ColumnAttribute("IdUser",DbDataType.Int32)]
  [PrimaryKeyAttribute()]
  [NotNullAttribute()]
  [DescriptionAttribute("Identyfikator użytkownika z tabeli ucoUser.")]
  public int IdUser {get; set;}
   /* CONSTRUCTORS */
    public LicItemUser() : base() {}
    public LicItemUser(DbEngine engine) : base(engine) {}
    /* APPLIANCES */
    /// <summary>Constructor for appliance Aggregation [LicItemUser] using only record's PK fields.</summary>
    public LicItemUser(int p_IdItem, int p_IdUser) : this()
    {
        // Both key columns are set, so the object describes one link and needs no other field.
        IdItem = p_IdItem;
        IdUser = p_IdUser;
      }
    /// <summary>Constructor for appliance Aggregation [LicItemUser] using only record's PK fields and engine.</summary>
    public LicItemUser(DbEngine engine, int p_IdItem, int p_IdUser) : this(engine)
    {
      IdItem = p_IdItem;
      IdUser = p_IdUser;
    }
  /// <summary>
  /// With IdItem 3 and IdUser 8 the clause is [IdItem] = 3 AND [IdUser] = 8 in the dialect's
  /// literal form, and First of the result is returned.
  /// </summary>
  public static LicItemUser FindBy_IdItem_IdUser(DbEngine engine, int p_IdItem, int p_IdUser)
  {
    List<string> conditions = new List<string>();
    conditions.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));
    conditions.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
    if (conditions.Count>0)
      return engine.Select<LicItemUser>(null,String.Join(" AND ",conditions)).First;
    else
      return engine.Select<LicItemUser>(null).First;
  }
  /// <summary>
  /// Unlike the other finder, this returns the whole recordset rather than First: one row per item
  /// the user is linked to.
  /// </summary>
  public static DbRecordset<LicItemUser> FindBy_IdUser(DbEngine engine, int p_IdUser)
  {
    List<string> conditions = new List<string>();
    conditions.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));
    if (conditions.Count>0)
      return engine.Select<LicItemUser>(null,String.Join(" AND ",conditions));
    else
      return engine.Select<LicItemUser>(null);
  }
  }
}
