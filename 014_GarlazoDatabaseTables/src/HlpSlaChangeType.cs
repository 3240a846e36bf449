/*
 * Maps the hlpSlaChangeType lookup table, which names the kinds of SLA changes, onto a
 * ChangeType-derived object, with constant column, index and table names for SQL and a FindBy_Id
 * finder that returns the first row whose Id matches.
 */
using System;
using System.Runtime.Serialization;
using Seldeza;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Collections.Generic;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(ChangeType))]
	[SchemaVersion("16.2.4")]
	[Table("hlpSlaChangeType")]
	[Description(@"Przechowuje typy modyfikacji umów SLA.")]
	[Index("PK_hlpSlaChangeType", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, new object[]{"Id", DbSortOrder.Ascending})]
	public class HlpSlaChangeType: ChangeType
	{
		#region Declarations.

		public static class C
		{
			public const string Id = "[Id]";
			public const string Name = "[Name]";
			public const int LengthOf_Name = 50;
		}

		public static class I
		{
			public const string PK_hlpSlaChangeType = "PK_hlpSlaChangeType";
		}

		public static class TC
		{
			public const string Id = "[hlpSlaChangeType].[Id]";
			public const string Name = "[hlpSlaChangeType].[Name]";
		}

		public const string T = "[hlpSlaChangeType]";

		#endregion

		#region Properties.
		// No [Identity] here: per the description, the Id is itself the modification type value,
		// so the caller supplies it, for example through the Int32 constructors.
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description(@"Identyfikator rekordu stanowiący jednocześnie typ modyfikacji umowy SLA.")]
		[Key]
		public override Int32 Id { get; set; }

		// Required and capped at 50 characters, the same limit as C.LengthOf_Name.
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.String, 50)]
		[NotNull]
		[Description(@"Nazwa typu modyfikacji.")]
		public override String Name { get; set; }
		#endregion

		#region Constructors.

		public HlpSlaChangeType(): base() { }

		public HlpSlaChangeType(DbEngine engine): base(engine) { }

		public HlpSlaChangeType(Int32 p_Id): this()
		{
			this.Id = p_Id;

		}

		public HlpSlaChangeType(DbEngine engine, Int32 p_Id): this(engine)
		{
			this.Id = p_Id;

		}
		#endregion

		#region Finders.
		// Same lookup as in the other tables: the key is rendered as a literal in the engine's
		// dialect and placed in a single-condition WHERE clause.
		public static HlpSlaChangeType FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<String> where = new List<String>();

			where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (where.Count > 0)
			{
				return engine.Select<HlpSlaChangeType>(null, String.Join(" AND ", where)).First;
			}
			else
			{
				return engine.Select<HlpSlaChangeType>(null).First;
			}

		}
		#endregion

	}
}
