/*
 * Maps rows of the corVatML table, which stores VAT rates, with one row per rate Id and language
 * LCID, building on DbTranslationRecord. The two static finders assemble a WHERE text from
 * bracketed column names in C and values rendered by DbValue.ToSqlString for the engine's dialect.
 * They join the conditions with AND, pass the text to engine.Select and return First of the
 * result. The nested constant classes give index, key and column names so that query text need not
 * spell them out.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// <para><b>Schema version: 16.2.4</b></para>
	/// <para>Przechowuje stawki VAT.</para>
	/// </summary>
	[SchemaVersion("16.2.4")]
	[Table("corVatML")]
	[Description("Przechowuje stawki VAT.")]
	[Index("PK_corVatML", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_corVatML", DbIndexFlags.Unique, "Label", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[DataContract][KnownType(typeof(DbTranslationRecord))]
	public class CorVatML : DbTranslationRecord
	{
		public CorVatML()
			: base()
		{
		}

		public CorVatML(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Sets both parts of the primary key; per PK_corVatML, the Id and LCID pair identifies one
		/// translation of a rate.
		/// </summary>
		public CorVatML(int p_Id, int p_LCID)
			: this()
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		public CorVatML(DbEngine engine, int p_Id, int p_LCID)
			: this(engine)
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		/// <summary>
		/// Adds one equality condition for each primary-key part, so the selection can match at
		/// most one row under the unique PK_corVatML index.
		/// </summary>
		public static CorVatML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			var where_parts = new List<string>();

			where_parts.Add(C.Id + " = " + ((new DbValue(p_Id)).ToSqlString(engine.Dialect)));
			where_parts.Add(C.LCID + " = " + ((new DbValue(p_LCID)).ToSqlString(engine.Dialect)));

			if (where_parts.Count > 0)
				return engine.Select<CorVatML>(null, string.Join(" AND ", where_parts)).First;

			return engine.Select<CorVatML>(null).First;
		}

		public static CorVatML FindBy_Label_LCID(DbEngine engine, string p_Label, int p_LCID)
		{
			var __table_info__ = DbTableBinding.Get(typeof(CorVatML));

			var where_parts = new List<string>();

			// An empty label adds no condition, so the query then filters on LCID alone and
			// returns the first row for that language. A null label matches rows whose Label IS
			// NULL.
			if (p_Label == null || ((string)p_Label).Length > 0)
			{
				// When the dialect reports CaseSensitive, both sides are wrapped in UPPER so that
				// "vat" and "VAT" match; otherwise plain equality is used.
				if (p_Label == null)
					where_parts.Add(C.Label + " IS NULL");
				else
					where_parts.Add(engine.Dialect.CaseSensitive ? "UPPER(" + C.Label + ") = UPPER(" + ((new DbValue(p_Label)).ToSqlString(engine.Dialect, false, false, false, __table_info__.Columns[2])) + ")" : C.Label + " = " + ((new DbValue(p_Label)).ToSqlString(engine.Dialect, false, false, false, __table_info__.Columns[2])));
			}

			// LCID is always added, so a label "A" yields the label condition AND the LCID
			// condition.
			where_parts.Add(C.LCID + " = " + ((new DbValue(p_LCID)).ToSqlString(engine.Dialect)));

			if (where_parts.Count > 0)
				return engine.Select<CorVatML>(null, string.Join(" AND ", where_parts)).First;

			return engine.Select<CorVatML>(null).First;
		}

		/// <summary>
		/// <para>
		/// Table name.</para>
		/// </summary>
		public const string T = "[corVatML]";
  
		/// <summary>
		/// These names match the Index attributes declared on the class.
		/// </summary>
		public static class I
		{
			public const string PK_corVatML = "PK_corVatML";
			public const string IX_corVatML = "IX_corVatML";
		}

		public static class FK
		{
			public const string FK_corVatML_Parent = "FK_corVatML_Parent";
		}

		/// <summary>
		/// These are bare bracketed names, used unqualified in the finders; TC holds the same names
		/// prefixed with the table name.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Label = "[Label]";
			public const string Description = "[Description]";
			/// <summary>
			/// This matches the length of 48 given in the Label column attribute.
			/// </summary>
			public const int LengthOf_Label = 48;
		}

		public static class TC
		{
			public const string Id = "[corVatML].[Id]";
			public const string LCID = "[corVatML].[LCID]";
			public const string Label = "[corVatML].[Label]";
			public const string Description = "[corVatML].[Description]";
		}

		/// <summary>
		/// <para>
		/// Identyfikator rekordu.</para>
		/// </summary>
		/// <returns>
		/// <para><b>CLR type</b>: <c>Int32</c></para>
		/// </returns>
		[DataMember(IsRequired = true, Name = "Id")]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// <para>
		/// LCID</para>
		/// </summary>
		/// <returns>
		/// <para><b>CLR type</b>: <c>Int32</c></para>
		/// </returns>
		[DataMember(IsRequired = true, Name = "LCID")]
		[Column("LCID", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override int LCID { get; set; }

		/// <summary>
		/// <para>
		/// Wyświetlana etykieta. </para>
		/// </summary>
		/// <returns>
		/// <para><b>CLR type</b>: <c>String</c></para>
		/// </returns>
		[DataMember(IsRequired = true, Name = "Label")]
		[Column("Label", DbDataType.String, 48)]
		[NotNull]
		[Description("Wyświetlana etykieta. ")]
		public string Label { get; set; }

		/// <summary>
		/// <para>
		/// Opis. </para>
		/// </summary>
		/// <returns>
		/// <para><b>CLR type</b>: <c>String</c></para>
		/// </returns>
		[DataMember(IsRequired = true, Name = "Description")]
		[Column("Description", DbDataType.String)]
		[Description("Opis. ")]
		public string Description { get; set; }
	}
}
