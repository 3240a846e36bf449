using System;
using System.Runtime.Serialization;
using System.Drawing;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;



namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Represents a note type.
  /// </summary>
  [DataContract]
  [KnownType(typeof(StandardizedRecord))]
  public abstract class NoteType : StandardizedRecord
  {
    /// <summary>
    /// Defines the base column names for NoteType.
    /// </summary>
    new public static class BaseNames
    {
      /// <summary>
      /// Name is used by InsertIfNotExists to look up an existing type, so renaming it changes the
      /// duplicate check.
      /// </summary>
      public static readonly string Id = "Id";
      public static readonly string StdId = "StdId";
      public static readonly string Name = "Name";
      public static readonly string Icon = "Icon";
    }

    #region Columns

    /// <summary>[PK] Primary key.</summary>
    [DataMember(IsRequired = true)]
    [Column("Id", dbType: DbDataType.Int)]
    public virtual int Id { get; set; }

    /// <summary>Name of the note type.</summary>
    [DataMember(IsRequired = true)]
    [Column("Name", dbType: DbDataType.NVarChar, length:255)]
    public virtual string Name { get; set; }

    /// <summary>(Optional) Icon bitmap</summary>
    [DataMember(IsRequired = true)]
    [Column("Icon", dbType: DbDataType.Image)]
    public virtual byte[] Icon { get; set; }

    #endregion

    /// <summary>
    /// Creates an empty instance of the resource.
    /// </summary>
    public NoteType()
    { }

    /// <summary>
    /// Creates an empty instance of the resource with reference to the engine.
    /// </summary>
    /// <param name="engine">Engine that will be operating on the resource.</param>
    public NoteType(DbEngine engine) : base(engine)
    { }

    /// <summary>
    /// Inserts the resource if no resource with the same name already exists.
    /// </summary>
    /// <param name="engine">Engine to work on the object with.</param>
    /// <returns>[<c>true</c>] inserted, [<c>false</c>] selected</returns>
    public bool InsertIfNotExists(DbEngine engine)
    {
      // Replaces whatever engine the instance held before, so later calls on this instance use the
      // passed engine.
      base.Engine = engine;
      return InsertIfNotExists();
    }

    /// <summary>
    /// Inserts the resource if no resource with the same name already exists.
    /// </summary>
    /// <returns>[<c>true</c>] inserted, [<c>false</c>] selected</returns>
    public bool InsertIfNotExists()
    {
      if (Engine == null)
        throw new NullReferenceException(Properties.Resources.DataExceptionEngineNotSet);

      var qBoolParam = string.Format("UPPER({0}) = UPPER({{0}})", Engine.Dialect.QuoteIdentifier(NoteType.BaseNames.Name));

      // Selects only the first primary key column, so the result is read as a single Id value.
      var qCommand = Engine.Dialect.SelectCommand(
        DbDialect.Default.QuoteIdentifier(TableInfo.TableName),
        DbDialect.Default.QuoteIdentifier(TableInfo.PrimaryKey[0].Name),
        qBoolParam,
        null);

      // The name goes in as a parameter value, not into the command text.
      var oExists = Engine.ExecuteScalar(qCommand, Name);

      // No match means the name is new, so the record is inserted as it stands.
      if (oExists.IsNull)
      {
        Insert(null, false, false);
        return true;
      }
      // On a match the existing Id is adopted and Select reloads the stored row into this
      // instance.
      Id = (int)oExists;
      Select(null, false);
      return false;
    }

    public override string ToString()
    {
      return Name;
    }
  }
}
