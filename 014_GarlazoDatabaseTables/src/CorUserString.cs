/*
 * Maps corUserString, which holds localized text tied to a user, onto the shared string-record
 * base by overriding its Id, StdId, Lcid and Value members and adding IdUser. Rows have a
 * surrogate Id key, while a unique index on StdId, Lcid and IdUser allows one text per standard
 * identifier, culture and user. The two finders mirror those indexes: one loads by Id, the other
 * by the unique triple. Each joins dialect-rendered equality conditions with AND and takes the
 * first row the engine returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(CorStringRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corUserString")]
	[Description(@"Przechowuje lokalizowane teksty powiązane z pracownikiem.")]
	[Index("PK_corUserString", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_corUserString", DbIndexFlags.Unique, "StdId", DbSortOrder.Ascending, "Lcid", DbSortOrder.Ascending, "IdUser", DbSortOrder.Ascending)]
	public class CorUserString : CorStringRecord
	{
		/// <summary>
		/// Column spellings here follow this table, so culture is Lcid rather than the LCID used by
		/// the status table.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string StdId = "[StdId]";
			public const string Lcid = "[Lcid]";
			public const string IdUser = "[IdUser]";
			public const string Value = "[Value]";
		}

		public static class FK
		{
			public const string FK_corUserString_ucoUser = "FK_corUserString_ucoUser";
		}

		public static class I
		{
			public const string PK_corUserString = "PK_corUserString";
			public const string IX_corUserString = "IX_corUserString";
		}

		public static class TC
		{
			public const string Id = "[corUserString].[Id]";
			public const string StdId = "[corUserString].[StdId]";
			public const string Lcid = "[corUserString].[Lcid]";
			public const string IdUser = "[corUserString].[IdUser]";
			public const string Value = "[corUserString].[Value]";
		}

		public const string T = "[corUserString]";

		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description(@"Identyfikator rekordu.")]
		public override int Id { get; set; }

		[DataMember(IsRequired = true)]
		[Column("StdId", DbDataType.Guid)]
		[NotNull]
		[Description(@"Standardowy identyfikator.")]
		public override Guid StdId { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Lcid", DbDataType.Int32)]
		[NotNull]
		[Description(@"Identyfikator kultury.")]
		public override int Lcid { get; set; }

		/// <summary>
		/// The only mapped column that does not override a base member; together with StdId and
		/// Lcid it must be unique.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUser", DbDataType.Int32)]
		[NotNull]
		[Description(@"Identyfikator pracownika z tabeli ucoUser.")]
		public int IdUser { get; set; }

		[DataMember(IsRequired = true)]
		[Column("Value", DbDataType.String)]
		[NotNull]
		[Description(@"Tekst.")]
		public override string Value { get; set; }

		public CorUserString()
			: base()
		{

		}

		public CorUserString(DbEngine engine)
			: base(engine)
		{

		}

		/// <summary>
		/// Sets only the key; StdId, Lcid, IdUser and Value keep their defaults (empty GUID, zero,
		/// zero, null) until assigned.
		/// </summary>
		public CorUserString(int p_Id)
			: this()
		{
			this.Id = p_Id;
		}

		public CorUserString(DbEngine engine, int p_Id)
			: this(engine)
		{
			this.Id = p_Id;
		}

		public static CorUserString FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> filter = new List<string>();

			filter.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (filter.Count > 0)
				return engine.Select<CorUserString>(columns: null, where: String.Join(" AND ", filter)).First;

			return engine.Select<CorUserString>().First;
		}

		public static CorUserString FindBy_StdId_Lcid_IdUser(DbEngine engine, Guid p_StdId, int p_Lcid, int p_IdUser)
		{
			// All three conditions are always added. A lookup for culture 7 and user 12 therefore
			// finds only the text stored for that exact user, never one belonging to another user.
			List<string> filter = new List<string>();

			filter.Add("[StdId] = " + new DbValue(p_StdId).ToSqlString(engine.Dialect));
			filter.Add("[Lcid] = " + new DbValue(p_Lcid).ToSqlString(engine.Dialect));
			filter.Add("[IdUser] = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));

			if (filter.Count > 0)
				return engine.Select<CorUserString>(columns: null, where: String.Join(" AND ", filter)).First;

			return engine.Select<CorUserString>().First;
		}
	}
}
