using System;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
  /// <summary>
  /// Represents a note.
  /// </summary>
  [DataContract]
  [KnownType(typeof(DbRecord))]
  public abstract class NoteItem : DbRecord
  {
    #region static

    /// <summary>
    /// Defines the base column names for Note.
    /// </summary>
    new public static class BaseNames
    {
      public static readonly string Id = "Id";
      public static readonly string IdOwner = "IdOwner";
      public static readonly string IdReporter = "IdReporter";
      public static readonly string IdType = "IdType";
      public static readonly string NoteTime = "NoteTime";
      public static readonly string Title = "Title";
      public static readonly string Note = "Note";
      public static readonly string Done = "Done";
    }

    #endregion

    #region Columns

    /// <summary>Primary key.</summary>
    [DataMember(IsRequired = true)]
    [Column]
    public virtual int Id { get; set; }

    /// <summary>Owner key - who/what is the owner of the note.</summary>
    [DataMember(IsRequired = true)]
    [Column]
    public virtual int IdOwner { get; set; }

    /// <summary>Reporter key.</summary>
    [DataMember(IsRequired = true)]
    [Column]
    public virtual int? IdReporter { get; set; }

    /// <summary>Type key.</summary>
    [DataMember(IsRequired = true)]
    [Column]
    public virtual int? IdType { get; set; }

    /// <summary>Time of the note.</summary>
    [DataMember(IsRequired = true)]
    [Column]
    public virtual DateTime NoteTime { get; set; }

    /// <summary>Title of the note.</summary>
    [DataMember(IsRequired = true)]
    [Column]
    public virtual string Title { get; set; }

    /// <summary>Note itself.</summary>
    [DataMember(IsRequired = true)]
    [Column]
    public virtual string Note { get; set; }

    /// <summary>(Optional) Done.</summary>
    [DataMember(IsRequired = true)]
    [Column]
    public virtual bool? Done { get; set; }

    #endregion

    /// <summary>
    /// Creates an empty instance of the note item.
    /// </summary>
    public NoteItem()
    { }

    /// <summary>
    /// Creates an empty instance of the note item with reference to the engine.
    /// </summary>
    /// <param name="engine">Engine that will be operating on the note item.</param>
    public NoteItem(DbEngine engine) : base(engine)
    { }

    /// <summary>
    /// Renders as "date time, title" in the current culture, for example a note at 14:30 on 3 May
    /// titled Call shows the short date, short time, then ", Call".
    /// </summary>
    public override string ToString()
    {
      // A null Title leaves the text ending in ", " and does not throw, because string.Format
      // writes null as empty.
      return string.Format("{0} {1}, {2}", NoteTime.ToShortDateString(), NoteTime.ToShortTimeString(), Title);
    }
  }
}
