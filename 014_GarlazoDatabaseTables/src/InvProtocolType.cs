/*
 * Maps the invProtocolType table to a record with an integer Id primary key and a unique Name of
 * up to 64 characters, and makes it serializable as a data contract. It also provides bracketed
 * table, column, qualified-column and index names for building SQL text. The two lookups build a
 * WHERE clause, render the value as a literal in the engine's SQL dialect, and return First of the
 * selected rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Seldeza.Library.Data;
using Garlazo.Database.Tables;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
  [Description( @"Przechowuje typy protokołów wyposażenia." )]
  [Table( "invProtocolType" )]
  [Index( "PK_invProtocolType", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending )]
  [Index( "IX_invProtocolType", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending )]
  [SchemaVersion( "16.2.4" )]
  [KnownType( typeof( DbRecord ) )]
  [DataContract]

  public class InvProtocolType : DbRecord
  {
    public const string T = "[invProtocolType]";

    public static class C
    {
      public const string Id = "[Id]";

      /// <summary>
      /// This matches the length of 64 given in the Name column attribute, so keep the two in step.
      /// </summary>
      public const int LengthOf_Name = 64;
      public const string Name = "[Name]";
    }

    public static class TC
    {
      public const string Id = "[invProtocolType].[Id]";

      public const string Name = "[invProtocolType].[Name]";
    }

    public static class I
    {
      public const string PK_invProtocolType = "PK_invProtocolType";

      public const string IX_invProtocolType = "IX_invProtocolType";
    }


    [DataMember( IsRequired = true )]
    [Column( "Id", DbDataType.Int32 )]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description( @"Identyfikator rekordu, stanowiący jednocześnie typ protokołu." )]
    public int Id { get; set; }

    [DataMember( IsRequired = true )]
    [Column( "Name", DbDataType.String, 64 )]
    [NotNull]
    [Description( @"Nazwa typu protokołu." )]
    public String Name { get; set; }

    public InvProtocolType() : base() {}

    public InvProtocolType( DbEngine engine ) : base( engine ) {}

    /// <summary>
    /// Sets only Id and leaves Name null, which suits building a record from its key alone.
    /// </summary>
    public InvProtocolType( Int32 p_Id ) : this() {
      this.Id = p_Id;
    }

    public InvProtocolType( DbEngine engine, Int32 p_Id ) : this( engine ) {
      this.Id = p_Id;
    }

    public static InvProtocolType FindBy_Id( DbEngine engine, Int32 p_Id ) {
      var whereParams = new List<String>();
      // The Id is written into the SQL as a dialect-formatted literal rather than a bound
      // parameter.
      whereParams.Add( "[Id] = " + ( new DbValue( p_Id ) ).ToSqlString( engine.Dialect ) );

      if ( whereParams.Count > 0 ) return engine.Select<InvProtocolType>( null, String.Join( " AND ", whereParams ), null ).First;
      return engine.Select<InvProtocolType>( null ).First;
    }

    public static InvProtocolType FindBy_Name( DbEngine engine, String p_Name ) {
      var info = DbTableBinding.Get( typeof( InvProtocolType ) );
      var whereParams = new List<String>();
      // A null name matches rows whose Name IS NULL. An empty name adds no condition, so the
      // unfiltered select runs and returns the first row of the table. When the dialect reports
      // CaseSensitive, both sides are wrapped in UPPER, so "abc" matches "ABC".
      if ( p_Name == null || p_Name.Length > 0 ) whereParams.Add( p_Name == null
        ? "[Name] IS NULL"
        : engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + ( new DbValue( p_Name ) ).ToSqlString( engine.Dialect, false, false, false, info.Columns[1] ) + ")" : "[Name] = " + ( new DbValue( p_Name ) ).ToSqlString( engine.Dialect, false, false, false, info.Columns[1] ) );

      if ( whereParams.Count > 0 ) return engine.Select<InvProtocolType>( null, String.Join( " AND ", whereParams ), null ).First;
      return engine.Select<InvProtocolType>( null ).First;
    }
  } // InvProtocolType
}
