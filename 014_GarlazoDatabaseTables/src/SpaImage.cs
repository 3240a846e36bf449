// Niniejszy plik został wygenerowany automatycznie.
// Wszelkie modyfikacje powinny być wprowadzone w definicji dodatku rekordu i ponownie wygenerowane.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Security.Hash;

namespace Garlazo.Database.Tables
{
  // Class: Garlazo.Database.Tables.SpaImage
  //   Table: spaImage
  //   Assembly: Garlazo.Database (Garlazo.Database.dll)
  //   Namespace: Garlazo.Database.Tables
  //   Schema version: 16.2.4

  //
  // Przeznaczone dla standardowych wydawców oprogramowania, tak by mogli visualnie separować powiązane komponenty.
  //

  [DataContract]
  [KnownType(typeof(DbRecord))]
  [SchemaVersion("16.2.4")]
  [Table("spaImage")]
  [Description("Przechowuje loga wydawców oraz ikony oprogramowania.")]
  [Index("PK_spaImage", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, new object[] { "Id", DbSortOrder.Ascending })]
  public class SpaImage : DbRecord
  {
    //
    // Constants:
    //

    /// <exclude />
    public const string T = "[spaImage]";

    #region Static Methods

    /// <summary>
    ///   Used to compute the unique <see cref="Id">identifier</see> of the given image.
    /// </summary>
    /// <remarks>If the data is empty (<c>null</c>, or zero-length), then the result will also be 0.</remarks>
    public int CalculateId()
    {
      if (Data == null || Data.Length == 0)
      {
        return 0;
      }
      CRC32Hash crc = new CRC32Hash();
      crc.CalculateHash(Data);
      return crc.Hash32;
    }

    /// <exclude />
    public static DbRecordset<SpaImage> Read(DbEngine engine, int[] id)
    {
      return engine.Select<SpaImage>(id);
    }

    /// <exclude />
    public static DbRecordset<SpaImage> Write(DbEngine engine, SpaImage[] images)
    {
      DbRecordset<SpaImage> results = new DbRecordset<SpaImage>();

      if (images == null || images.Length == 0)
      {
        return results;
      }

      using (DbTransactionBlock trn = engine.CreateTransaction())
      {
        foreach (SpaImage img in images)
        {
          if (img.Data == null || img.Data.Length == 0)
          {
            continue;
          }

          int id = img.CalculateId();
          if (id == 0)
          {
            continue;
          }

          img.Id = id;
          img.InsertIfNotExists(engine);

          results.Add(img);
        }

        trn.Commit();
      }

      return results;
    }

    /// <exclude />
    public static int Delete(DbEngine engine, int[] id)
    {
      return engine.Delete<SpaImage>(id);
    }

    /// <summary>
    ///   This function returns records
    ///   from the [spaImage] table, whose <c>Id</c> column equals
    ///   to the value specified in the parameter.
    /// </summary>
    /// <param name="engine">
    ///   A <see cref="DbEngine"/> object providing access
    ///   to a database where the search will be performed.
    /// </param>
    /// <param name="id">
    ///   A filter to use for the <c>Id</c> table column
    ///   of data type Integer (32bit). Cannot be <c>null</c>.
    /// </param>
    public static SpaImage Find(DbEngine engine, int id)
    {
      SpaImage img = new SpaImage(engine);
      img.Id = id;
      return (img.Select() ? img : null);
    }

    /// <summary>
    ///   This function returns records
    ///   from the [spaImage] table, whose column <c>Data</c> and <c>Id</c> combinations equals
    ///   to the value specified in the parameter.
    /// </summary>
    /// <param name="engine">
    ///   A <see cref="DbEngine"/> object providing access
    ///   to a database where the search will be performed.
    /// </param>
    /// <param name="data">
    ///   A filter to use for the <c>Data</c> and <c>Id</c> table column
    ///   of data type Integer (32bit). Cannot be <c>null</c>.
    /// </param>
    public static SpaImage Find(DbEngine engine, byte[] data)
    {
      SpaImage bmp = new SpaImage(engine);
      bmp.Data = data;//method may return null result. when data is null.
      int id = bmp.CalculateId();

      return Find(engine, id);
    }

    #endregion

    #region Colmns

    /// <summary>
    ///   Contains string constants that may be used when 
    ///   referring to particluar columns in this table.
    /// </summary>
    /// <remarks>
    ///   While, for consistency reasons, it is prefferable
    ///   to use the following constants when referring to
    ///   particular columns of table "[spaImage]".
    ///   However, it is NOT required, because any string value will
    ///   override the dotNetDatabaseGen-generated code.
    /// </remarks>
    public static class C
    {
      public const String Id = "[Id]"; /// <summary>Data type dbLong. Identyfikator obrazu stanowiący jednocześnie jego sumę kontrolną CRC32.</summary>
      public const String Data = "[Data]"; /// <summary>Data type OLE Object. Dane obrazu.</summary>

    }

    #endregion

    #region Indexes

    /// <summary>
    ///   Contains string constants that may be used when 
    ///   referring to particluar indexes in this table.
    /// </summary>
    /// <remarks>
    ///   While, for consistency reasons, it is prefferable
    ///   to use the following constants when referring to
    ///   particular indexes of table "[spaImage]",
    ///   it is NOT required, because any string value
    ///   will override the dotNetDatabaseGen-generated code.
    /// </remarks>
    public static class I
    {
      public const String PK_spaImage = "PK_spaImage"; /// <summary>(PRIMARY KEY). Sortowanie rosnące po kolumnie [Id].</summary>
    }

    #endregion

    #region TableColumns

    /// <summary>
    ///   Contains string constants that may be used when 
    ///   referring to particluar columns in this table
    ///   and in the standard SQL <c>CAST</c> expression format.
    /// </summary>
    /// <remarks>
    ///   While, for consistency reasons, it is prefferable
    ///   to use the following constants when referring to
    ///   particular columns of table "[spaImage]".
    ///   However, it is NOT required, because any string value will
    ///   override the dotNetDatabaseGen-generated code.
    /// </remarks>
    public static class TC
    {
      public const String Id = "[spaImage].[Id]";
      public const String Data = "[spaImage].[Data]";
    }

    #endregion

    #region SimpleOperations

    /// <summary>
    ///   This function returns the first record
    ///   from the [spaImage] table, whose <c>Id</c> column equals
    ///   to the value specified in the parameter.
    /// </summary>
    /// <param name="engine">
    ///   A <see cref="DbEngine"/> object providing access
    ///   to a database where the search will be performed.
    /// </param>
    /// <param name="p_Id">
    ///   Search condition to use for the <c>Id</c> table column,
    ///   of data type <c>Long</c>. Cannot be <c>null</c>.
    /// </param>
    public static SpaImage FindBy_Id(DbEngine engine, Int32 p_Id)
    {
      List<String> where = new List<string>();
      where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

      if (where.Count > 0)
      {
        return engine.Select<SpaImage>(null, String.Join(" AND ", where), null).First;
      }

      return engine.Select<SpaImage>(null).First;
    }
    #endregion

    #region Properties

    /// <summary>
    ///    Identyfikator obrazu stanowiący jednocześnie jego sumę kontrolną CRC32.
    /// </summary>
    /// <remarks>
    ///   Data type: dbLong<br/>
    ///   Allow NULL: No.
    /// </remarks>
    [DataMember(IsRequired = true)]
    [Column("Id", DbDataType.Int)]
    [PrimaryKey]
    [NotNull]
    [Key]
    [Description("Identyfikator obrazu stanowiący jednocześnie jego sumę kontrolną CRC32.")]
    public int Id { get; set; }

    /// <summary>
    ///    Dane obrazu.
    /// </summary>
    /// <remarks>
    ///   Data type: OLE Object<br/>
    ///   Allow NULL: No.
    /// </remarks>
    [DataMember(IsRequired = true)]
    [Column("Data", DbDataType.Binary)]
    [NotNull]
    [Description("Dane obrazu.")]
    public byte[] Data { get; set; }
    #endregion

    #region Initializers
    /// <exclude/>
    public SpaImage() : base() {}

    /// <exclude/>
    public SpaImage(DbEngine engine) : base(engine) {}

    /// <exclude/>
    public SpaImage(int p_Id) : this()
    {
      Id = p_Id;
    }

    /// <exclude />
    public SpaImage(DbEngine engine, int p_Id) : this(engine)
    {
      Id = p_Id;
    }
    #endregion
  }
}
