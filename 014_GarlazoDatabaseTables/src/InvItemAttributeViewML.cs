/*
 * Maps invItemAttributeViewML, the per-language table that InvItemAttributeView names as its
 * satellite. It holds one Name and Description for each pair of view Id and LCID. A unique index
 * on Name and LCID keeps a view name unique within a locale, while the same text may repeat across
 * different locales. The finders turn the key, or a name together with a locale, into
 * dialect-formatted conditions and return the first record the engine selects.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Definiuje widok atrybutów wyposażenia.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("invItemAttributeViewML")]
	[Description("Definiuje widok atrybutów wyposażenia.")]
	[Index("PK_invItemAttributeViewML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_invItemAttributeViewML", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class InvItemAttributeViewML : DbTranslationRecord
	{
		/// <summary>
		/// InvItemAttributeViewML
		/// </summary>
		public const string T = "[invItemAttributeViewML]";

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
		/// Nazwa widoku. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.Unicode, 250)]
		[NotNull]
		[Description("Nazwa widoku. ")]
		public string Name { get; set; }

		/// <summary>
		/// Opis widoku. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.Unicode)]
		[Description("Opis widoku. ")]
		public string Description { get; set; }

		#endregion

		#region -- Constructors --

		public InvItemAttributeViewML() : base() { }

		/// <summary>
		/// Hands the engine to DbTranslationRecord. The keyed overload below chains here, so base
		/// setup runs before the key is assigned.
		/// </summary>
		public InvItemAttributeViewML(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Fills only the composite key. For example, (4, 2) addresses the text of view 4 in locale
		/// 2, with Name and Description left null.
		/// </summary>
		public InvItemAttributeViewML(int p_Id, int p_LCID) : this()
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		public InvItemAttributeViewML(DbEngine engine, int p_Id, int p_LCID) : this(engine) 
		{
			Id = p_Id;
			LCID = p_LCID;
		}

		#endregion

		#region -- Finders --

		/// <summary>
		/// Both key parts are always added, so the filter is an equality test on Id and LCID and
		/// the unfiltered branch is never taken.
		/// </summary>
		public static InvItemAttributeViewML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
		var conditions = new System.Collections.Generic.List<string>();
            conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
            return (conditions.Count > 0) ? engine.Select<InvItemAttributeViewML>(null, string.Join(" AND ", conditions)).First : engine.Select<InvItemAttributeViewML>(null).First;
		}

		public static InvItemAttributeViewML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
		{
			// The binding's column at index 2 lines up with Name after Id and LCID in declaration
			// order. It is used to format the name literal.
			var table = DbTableBinding.Get(typeof(InvItemAttributeViewML));
        	var conditions = new System.Collections.Generic.List<string>();
            // A null name yields IS NULL and a non-empty name yields an equality test, upper-cased
            // on both sides for a case-sensitive dialect. An empty string adds nothing, so only
            // the LCID condition remains and the first row for that locale is returned.
            if (p_Name == null || p_Name.Length > 0)
                if (p_Name == null) conditions.Add("[Name] IS NULL");
                else conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]) + ")" : "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[2]));

            conditions.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));
            return (conditions.Count > 0) ? engine.Select<InvItemAttributeViewML>(null, string.Join(" AND ", conditions)).First : engine.Select<InvItemAttributeViewML>(null).First;
		}

		#endregion

		/// <summary>
		/// Bracketed column names. LengthOf_Name mirrors the 250 declared on the Name column
		/// attribute.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			public const string Description = "[Description]";
			public const int LengthOf_Name = 250;
		}

		/// <summary>
		/// Holds only the name of the constraint that refers to the parent view record.
		/// </summary>
		public static class FK
		{
			public const string FK_invItemAttributeViewML_Parent = "FK_invItemAttributeViewML_Parent";
		}

		public static class I
		{
			public const string PK_invItemAttributeViewML = "PK_invItemAttributeViewML";
			public const string IX_invItemAttributeViewML = "IX_invItemAttributeViewML";
		}

		/// <summary>
		/// Table-qualified names for joins with InvItemAttributeView, which has columns of the same
		/// names.
		/// </summary>
		public static class TC
		{
			public const string Id = "[invItemAttributeViewML].[Id]";
			public const string LCID = "[invItemAttributeViewML].[LCID]";
			public const string Name = "[invItemAttributeViewML].[Name]";
			public const string Description = "[invItemAttributeViewML].[Description]";
		}
	}
}
