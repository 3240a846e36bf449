/*
 * Maps invItemAttributeDictionaryML, which stores attribute dictionary values per language. Each
 * row pairs an entry Id with an LCID and holds its Value text. The composite key on Id and LCID is
 * the only index, and FindBy_Id_LCID builds two equality conditions from dialect-formatted
 * literals and returns the first selected record. The nested classes give column, constraint and
 * index names for queries.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje słowniki atrybutów.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("invItemAttributeDictionaryML")]
	[Description("Przechowuje słowniki atrybutów.")]
	[Index("PK_invItemAttributeDictionaryML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class InvItemAttributeDictionaryML : DbTranslationRecord
	{
		/// <summary>
		/// InvItemAttributeDictionaryML
		/// </summary>
		public const string T = "[invItemAttributeDictionaryML]";

		#region -- Persistent Instance Fields --

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// LCID
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LCID", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override int LCID { get; set; }

		/// <summary>
		/// Wartość atrybutu. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Value", DbDataType.Unicode)]
		[NotNull]
		[Description("Wartość atrybutu. ")]
		public string Value { get; set; }

		#endregion

		#region -- Constructors --

		public InvItemAttributeDictionaryML() : base() { }

		public InvItemAttributeDictionaryML(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Sets only the key. Value stays null even though its column is marked NotNull.
		/// </summary>
		public InvItemAttributeDictionaryML(int p_Id, int p_LCID) : this()
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		public InvItemAttributeDictionaryML(DbEngine engine, int p_Id, int p_LCID) : this(engine) 
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		#endregion

		#region -- Finders --

		/// <summary>
		/// Value has neither an index nor a finder of its own. Both key conditions are always
		/// present, so the filtered Select on the primary key is the path taken.
		/// </summary>
		public static InvItemAttributeDictionaryML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
		var conditions = new System.Collections.Generic.List<string>();
            conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
            return (conditions.Count > 0) ? engine.Select<InvItemAttributeDictionaryML>(null, string.Join(" AND ", conditions)).First : engine.Select<InvItemAttributeDictionaryML>(null).First;
		}

		#endregion

		/// <summary>
		/// Value has no length constant because its Column attribute declares no length.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Value = "[Value]";
		}

		/// <summary>
		/// Holds only the name of the constraint that refers to the parent dictionary record.
		/// </summary>
		public static class FK
		{
			public const string FK_invItemAttributeDictionaryML_Parent = "FK_invItemAttributeDictionaryML_Parent";
		}

		public static class I
		{
			public const string PK_invItemAttributeDictionaryML = "PK_invItemAttributeDictionaryML";
		}

		public static class TC
		{
			public const string Id = "[invItemAttributeDictionaryML].[Id]";
			public const string LCID = "[invItemAttributeDictionaryML].[LCID]";
			public const string Value = "[invItemAttributeDictionaryML].[Value]";
		}
	}
}
