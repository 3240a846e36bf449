/*
 * Describes the corAttachment table as a serializable DbRecord subclass, with attachment payloads
 * stored either inline as bytes or as a link. Class attributes declare the table, schema version
 * and indexes, and property attributes declare each column. The nested constant classes give
 * bracketed names for use in SQL text. The static FindBy_ methods turn one argument into a
 * dialect-specific SQL literal with DbValue, join the conditions with AND, and pass them to
 * DbEngine.Select. Alongside the columns, the record carries StreamId, which is a DataMember but
 * has no Column attribute, and a LastAccessTime that is not serialized.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// The table has four declared indexes, and only IX_corAttachment_UID is unique besides the
	/// primary key, so lookups by IdType or Name return record sets while lookups by Id or UID take
	/// one row.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corAttachment")]
	[Description("Przechowuje załączniki.")]
	[Index("PK_corAttachment", DbIndexFlags.Primary|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_corAttachment_IdType", DbIndexFlags.None, "IdType", DbSortOrder.Ascending)]
	[Index("IX_corAttachment_Name", DbIndexFlags.None, "Name", DbSortOrder.Ascending)]
	[Index("IX_corAttachment_UID", DbIndexFlags.Unique, "UID", DbSortOrder.Ascending)]
	public class CorAttachment : DbRecord
	{
		 /// <summary>
		 /// Bracketed table name, ready to paste into SQL text; brackets keep it a quoted
		 /// identifier.
		 /// </summary>
		 public const String T = "[corAttachment]";

		#region Static

		#region Constraints

		/// <summary>
		/// Index names that match the Index attributes above, so a rename must change both places.
		/// </summary>
		public static class I
		{
			public const String PK_corAttachment = "PK_corAttachment";
			public const String IX_corAttachment_IdType = "IX_corAttachment_IdType";
			public const String IX_corAttachment_Name = "IX_corAttachment_Name";
			public const String IX_corAttachment_UID = "IX_corAttachment_UID";
		}

		/// <summary>
		/// Foreign key names; no attribute in this class declares them.
		/// </summary>
		public static class FK
		{
			public const String FK_corAttachment_corAttachmentType = "FK_corAttachment_corAttachmentType";
			public const String FK_corAttachment_ucoUser = "FK_corAttachment_ucoUser";
		}
		#endregion Constraints


		/// <summary>
		/// Bare bracketed column names for unqualified SQL; the LengthOf_ values repeat the 255
		/// length given in the Column attributes of Name and FileName.
		/// </summary>
		public static class C
		{
			public const String Id = "[Id]";
			public const String UID = "[UID]";
			public const String Name = "[Name]";
			public const String IdType = "[IdType]";
			public const String AddDate = "[AddDate]";
			public const String IdUserCreated = "[IdUserCreated]";
			public const String FileName = "[FileName]";
			public const String Size = "[Size]";
			public const String Data = "[Data]";
			public const String Compressed = "[Compressed]";
			public const String Thumbnail = "[Thumbnail]";
			public const String Link = "[Link]";
			public const String Description = "[Description]";
			public const String Tags = "[Tags]";
			public const Int32 LengthOf_Name = 255;
			public const Int32 LengthOf_FileName = 255;
		}

		#region TableColumns

		/// <summary>
		/// Table-qualified column names, for SQL that joins corAttachment with other tables that
		/// share column names such as Id or Name.
		/// </summary>
		public static class TC
		{
			public const String Id = "[corAttachment].[Id]";
			public const String UID = "[corAttachment].[UID]";
			public const String Name = "[corAttachment].[Name]";
			public const String IdType = "[corAttachment].[IdType]";
			public const String AddDate = "[corAttachment].[AddDate]";
			public const String IdUserCreated = "[corAttachment].[IdUserCreated]";
			public const String FileName = "[corAttachment].[FileName]";
			public const String Size = "[corAttachment].[Size]";
			public const String Data = "[corAttachment].[Data]";
			public const String Compressed = "[corAttachment].[Compressed]";
			public const String Thumbnail = "[corAttachment].[Thumbnail]";
			public const String Link = "[corAttachment].[Link]";
			public const String Description = "[corAttachment].[Description]";
			public const String Tags = "[corAttachment].[Tags]";
		}

		#endregion TableColumns

		#endregion Static

		#region Joins
		#endregion Joins

		#region Fields
		#region StreamId

		/// <summary>
		/// Strumień.
		/// </summary>
		[DataMember(IsRequired = true)]
		public Guid? StreamId { get; set; }

		#endregion StreamId

		/// <summary>
		/// Identity primary key, so a new record gets its value from the database; the Int32
		/// constructors set it directly so an existing row can be addressed.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		/// <summary>
		/// Unikalny identyfikator załącznika.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("UID", DbDataType.Guid)]
		[NotNull]
		[Description("Unikalny identyfikator załącznika.")]
		public Guid UID { get; set; }

		/// <summary>
		/// Nazwa załącznika.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.String, 255)]
		[NotNull]
		[Description("Nazwa załącznika.")]
		public String Name { get; set; }

		/// <summary>
		/// Identyfikator typu załącznika z tabeli corAttachmentType.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdType", DbDataType.Int32)]
		[NotNull]
		[Description("Identyfikator typu załącznika z tabeli corAttachmentType.")]
		public Int32 IdType { get; set; }

		/// <summary>
		/// Data dodania załącznika.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("AddDate", DbDataType.DateTime)]
		[Description("Data dodania załącznika.")]
		public DateTime? AddDate { get; set; }

		/// <summary>
		/// Identyfikator pracownika z tabeli ucoUser, który utworzył załącznik.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUserCreated", DbDataType.Int32)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który utworzył załącznik.")]
		public Int32? IdUserCreated { get; set; }

		/// <summary>
		/// Nazwa pliku załącznika, jeśli załącznik jest plikiem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("FileName", DbDataType.String, 255)]
		[Description("Nazwa pliku załącznika, jeśli załącznik jest plikiem.")]
		public String FileName { get; set; }

		/// <summary>
		/// Wielkość załącznika w bajtach.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Size", DbDataType.Int64)]
		[Description("Wielkość załącznika w bajtach.")]
		public Int64? Size { get; set; }

		/// <summary>
		/// Załącznik.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Data", DbDataType.BinaryData)]
		[Description("Załącznik.")]
		public Byte[] Data { get; set; }

		/// <summary>
		/// Flaga ustawiana, jeśli dane załącznika są skompresowane.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Compressed", DbDataType.Boolean)]
		[Description("Flaga ustawiana, jeśli dane załącznika są skompresowane.")]
		public Boolean? Compressed { get; set; }

		/// <summary>
		/// Miniatura załącznika, jeśli załącznik jest obrazkiem lub da się przedstawić w postaci obrazka.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Thumbnail", DbDataType.BinaryData)]
		[Description("Miniatura załącznika, jeśli załącznik jest obrazkiem lub da się przedstawić w postaci obrazka.")]
		public Byte[] Thumbnail { get; set; }

		/// <summary>
		/// Skrót do zasobu www lub zasobu sieciowego, jeśli rekord nie zawiera bezpośrednio danych załącznika.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Link", DbDataType.String)]
		[Description("Skrót do zasobu www lub zasobu sieciowego, jeśli rekord nie zawiera bezpośrednio danych załącznika.")]
		public String Link { get; set; }

		/// <summary>
		/// Opis.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.String)]
		[Description("Opis.")]
		public String Description { get; set; }

		/// <summary>
		/// Tagi oddzielone średnikiem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Tags", DbDataType.String)]
		[Description("Tagi oddzielone średnikiem.")]
		public String Tags { get; set; }
		#endregion Fields

		/// <summary>
		/// Set to local time when the instance is built; it has neither a DataMember nor a Column
		/// attribute, so it is neither stored nor serialized with the record.
		/// </summary>
		private DateTime m_LastAccessTime = DateTime.Now;

		public DateTime LastAccessTime
		{
			get { return m_LastAccessTime; }
			set { m_LastAccessTime = value; }
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CorAttachment"/> class.
		/// </summary>
		public CorAttachment() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <see cref="CorAttachment"/> class.
		/// </summary>
		/// <param name="engine">The configuration.</param>
		public CorAttachment(DbEngine engine) : base(engine)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <see cref="CorAttachment"/> class.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		public CorAttachment(Int32 p_Id) : this()
		{
			// Runs after the parameterless constructor, so base initialization is done before Id
			// is assigned.
			Id = p_Id;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CorAttachment"/> class.
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		public CorAttachment(DbEngine engine, Int32 p_Id) : this(engine)
		{
			Id = p_Id;
		}

		/// <summary>
		/// Finds rows.
		/// </summary>
		/// <param name="engine">The configuration.</param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		public static CorAttachment FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			// Each condition is a complete SQL predicate string, and several conditions would be
			// joined with AND.
			List<String> conds = new List<String>();
			// The value is written into the SQL text as a literal in the engine's dialect; it is
			// not sent as a parameter.
			conds.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            
			// conds always holds exactly one entry here, so the filtered Select is the branch
			// taken.
			if (conds.Count > 0)
			{
				// First takes a single record from the result set; since Id is the primary key, at
				// most one row can match.
				return engine.Select<CorAttachment>(null, string.Join(" AND ", conds)).First;
			}
		
			return engine.Select<CorAttachment>().First;
		}

		/// <summary>
		/// Same pattern as FindBy_Id, but it returns the whole record set because IdType is not
		/// unique.
		/// </summary>
		public static DbRecordset<CorAttachment> FindBy_IdType(DbEngine engine, Int32 p_IdType)
		{
			List<String> conds = new List<String>();
			conds.Add("[IdType] = " + new DbValue(p_IdType).ToSqlString(engine.Dialect));
            
			if (conds.Count > 0)
			{
				return engine.Select<CorAttachment>(null, string.Join(" AND ", conds));
			}
		
			return engine.Select<CorAttachment>();
		}

		/// <summary>
		/// A null name matches NULL rows, an empty name applies no filter, and any other name
		/// matches by equality.
		/// </summary>
		public static DbRecordset<CorAttachment> FindBy_Name(DbEngine engine, String p_Name)
		{
			// The table binding is fetched so that the Name column's metadata can be passed to
			// ToSqlString for formatting the literal.
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorAttachment));
			List<String> conds = new List<String>();
			// Empty string skips both branches: with p_Name = "" conds stays empty, and the call
			// falls through to the unfiltered Select that returns every row.
			if (p_Name == null || p_Name.Length > 0)
			{
				// SQL equality with NULL does not match, so null needs IS NULL.
				if (p_Name == null)
				{
					conds.Add("[Name] IS NULL");
				}
				else
				{
					// When the dialect reports CaseSensitive, both sides are wrapped in UPPER, so
					// "report" finds "Report"; otherwise plain equality is used. Index 2 matches
					// Name's position in the declared Column order (Id, UID, Name), so it must
					// follow any reordering.
					conds.Add(engine.Dialect.CaseSensitive ?
						"UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]) + ")"
						: "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]));
				}
			}
            
			// conds is empty only when an empty name was passed.
			if (conds.Count > 0)
			{
				return engine.Select<CorAttachment>(null, string.Join(" AND ", conds));
			}
		
			// Reached for p_Name = "" and returns all attachments.
			return engine.Select<CorAttachment>();
		}

		/// <summary>
		/// UID is unique by index, so First yields the single matching attachment.
		/// </summary>
		public static CorAttachment FindBy_UID(DbEngine engine, Guid p_UID)
		{
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorAttachment));
			List<String> conds = new List<String>();
			// The Guid is rendered as a literal in the dialect's syntax.
			conds.Add("[UID] = " + new DbValue(p_UID).ToSqlString(engine.Dialect));
            
			if (conds.Count > 0)
			{
				return engine.Select<CorAttachment>(null, string.Join(" AND ", conds)).First;
			}
		
			return engine.Select<CorAttachment>().First;
		}

		/// <summary>
		/// Returns a <see cref="System.String" /> that represents this instance.
		/// </summary>
		/// <returns>
		/// A <see cref="System.String" /> that represents this instance.
		/// </returns>
		public override String ToString()
		{
			// FileName is nullable, so a link-only attachment with no file name gives null here.
			return FileName;
		}
	}
}
