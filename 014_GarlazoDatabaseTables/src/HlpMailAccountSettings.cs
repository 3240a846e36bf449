using System;
using System.Collections.Generic;
using System.Linq;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using System.Runtime.Serialization;

//This class was automatically generated in version 16.2.12. Do not modify it.
namespace Garlazo.Database.Tables
{
   /// <summary>
   /// Maps one row of the hlpMailAccountSettings table onto a DbRecord. The filtered unique index
   /// applies only where IdMailAccount is not null, so many rows may hold a null there, while each
   /// non-null account id can appear at most once.
   /// </summary>
   [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
   [Table("hlpMailAccountSettings")]
   [Description("Przechowuje ustawienia kont pocztowych.")]
   [Index("PK_hlpMailAccountSettings", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
   [FilteredIndex("FIX_hlpMailAccountSettings_IdMailAccount", DbIndexFlags.Unique, "([IdMailAccount] IS NOT NULL)", "IdMailAccount", DbSortOrder.Ascending)]
    public class HlpMailAccountSettings : DbRecord
    {
      /// <summary>
      /// Bracketed table name for hand-built SQL. C holds the bracketed column names and TC the
      /// table-qualified ones, so joined queries can name columns without ambiguity.
      /// </summary>
      public const string T = "[hlpMailAccountSettings]";
      [DataMember(IsRequired=true)]
      [Column("Id", DbDataType.Int32)]
      [Identity]
      [PrimaryKey]
      [NotNull]
      [Key]
      [Description("Identyfikator rekordu.")]
      public int Id
      {
         get;
         set;
      }
      /// <summary>
      /// Nullable, and unlike Id it carries no NotNull attribute, so a row may exist without an
      /// account.
      /// </summary>
      [DataMember(IsRequired=true)]
      [Column("IdMailAccount", DbDataType.Int32)]
      [Description("Identyfikator konta pocztowego z tabeli corMailAccount.")]
      public int? IdMailAccount
      {
         get;
         set;
      }
      /// <summary>
      /// Kept as a plain string even though the column type is Xml; this class never parses or
      /// checks its content.
      /// </summary>
      [DataMember(IsRequired=true)]
      [Column("Settings", DbDataType.Xml)]
      [Description("Ustawienia konta, zserializowane do xml.")]
      public string Settings
      {
         get;
         set;
      }
      public HlpMailAccountSettings()
      {
      }
      /// <summary>
      /// This constructor passes the engine to DbRecord. The p_Id constructors chain to the
      /// matching base form and then set only the key, leaving IdMailAccount and Settings at their
      /// defaults.
      /// </summary>
      public HlpMailAccountSettings(DbEngine engine) 
         : base(engine)
      {
      }
      public HlpMailAccountSettings(int p_Id) : this()
      {
         this.Id = p_Id;
      }
      public HlpMailAccountSettings(DbEngine engine, int p_Id) : this(engine)
      {
         this.Id = p_Id;
      }
      public static HlpMailAccountSettings FindBy_Id(DbEngine engine, int p_Id)
      {
         // Builds one filter, "[Id] = value", with DbValue rendering the value for the engine's
         // SQL dialect, and returns First of the selection.
         var l_Filters=new List<string>();
         l_Filters.Add("[Id] = "+new DbValue(p_Id).ToSqlString(engine.Dialect));
         if(l_Filters.Count>0)
         return engine.Select<HlpMailAccountSettings>(null, String.Join(" AND ", l_Filters)).First;
         return engine.Select<HlpMailAccountSettings>(null).First;
      }
      public static HlpMailAccountSettings FindBy_IdMailAccount(DbEngine engine, int? p_IdMailAccount)
      {
         var l_Filters=new List<string>();
         // A null account id must be matched with IS NULL, because "= NULL" matches no row in SQL.
         // Several rows may be null, and First then returns one of them.
         if(!p_IdMailAccount.HasValue)
         {
            l_Filters.Add("[IdMailAccount] IS NULL");
         }
         else
         {
            l_Filters.Add("[IdMailAccount] = "+new DbValue(p_IdMailAccount).ToSqlString(engine.Dialect));
         }
         if(l_Filters.Count>0)
         return engine.Select<HlpMailAccountSettings>(null, String.Join(" AND ", l_Filters)).First;
         return engine.Select<HlpMailAccountSettings>(null).First;
      }

      public static class C
      {
         public const string Id = "[Id]";
         public const string IdMailAccount = "[IdMailAccount]";
         public const string Settings = "[Settings]";
      }

      public static class TC
      {
         public const string Id = "[hlpMailAccountSettings].[Id]";
         public const string IdMailAccount = "[hlpMailAccountSettings].[IdMailAccount]";
         public const string Settings = "[hlpMailAccountSettings].[Settings]";
      }

      /// <summary>
      /// Names matching the Index and FilteredIndex attributes on the class.
      /// </summary>
      public static class I
      {
         public const string PK_hlpMailAccountSettings = "PK_hlpMailAccountSettings";
         public const string FIX_hlpMailAccountSettings_IdMailAccount = "FIX_hlpMailAccountSettings_IdMailAccount";
      }
      /// <summary>
      /// Holds a foreign key constraint name; none of this class's attributes declares a foreign
      /// key.
      /// </summary>
      public static class FK
      {
         public const string FK_hlpMailAccountSettings_corMailAccount = "FK_hlpMailAccountSettings_corMailAccount";
      }
   }
}
