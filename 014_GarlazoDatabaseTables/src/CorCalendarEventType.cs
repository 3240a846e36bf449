namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	/// <summary>
	/// Definiuje rodzaje zdarzeń kalendarza (np. urlop, delegacja, itp).
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corCalendarEventType")]
	[Description(@"Definiuje rodzaje zdarzeń kalendarza (np. urlop, delegacja, itp).")]
	[Index(nameof(I.PK_corCalendarEventType), DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, nameof(C.Id), DbSortOrder.Ascending)]
	[Index(nameof(I.IX_corCalendarEventType), DbIndexFlags.Unique, nameof(C.Name), DbSortOrder.Ascending)]
	public class CorCalendarEventType : DbRecord
	{
		/// <summary>
		/// Bracketed table name for building SQL text.
		/// </summary>
		public const string T = "[corCalendarEventType]";

		#region -=[Properties]=-

		/// <summary>
		/// Identyfikator rekordu. [Key]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.AutoInc)]
		[PrimaryKey]
		[NotNull]
		[Key]
		[DictionaryKey]
		[Description("Identyfikator rekordu. [Key]")]
		public int Id { get; set; }

		/// <summary>
		/// Nazwa zdarzenia. [Value]
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.String, 128)]
		[NotNull]
		[DictionaryValue]
		[Description("Nazwa zdarzenia. [Value]")]
		public string Name { get; set; }

		/// <summary>
		/// Flaga ustawiana, jeśli zdarzenie dotyczy dni wolnych od pracy, np. niedziel i świąt.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Holiday", DbDataType.Boolean)]
		[Description("Flaga ustawiana, jeśli zdarzenie dotyczy dni wolnych od pracy, np. niedziel i świąt.")]
		public bool? Holiday { get; set; }
		#endregion

		#region -=[Constructors]=-

		public CorCalendarEventType()
			: base()
		{
		}

		public CorCalendarEventType(DbEngine engine)
			: base(engine)
		{
		}

		/// <summary>
		/// Sets only the key, so the record refers to a type by Id while other columns keep their
		/// defaults; the engine overload below does the same.
		/// </summary>
		public CorCalendarEventType(int p_Id)
			: this()
		{
			this.Id = p_Id;
		}

		public CorCalendarEventType(DbEngine engine, int p_Id)
			: this(engine)
		{
			this.Id = p_Id;
		}

		#endregion

		#region -=[Find methods]=-
		/// <summary>
		/// Id is the primary key, so the equality condition can match at most one row, and First of
		/// the recordset is returned.
		/// </summary>
		public static CorCalendarEventType FindBy_Id(DbEngine engine, int p_Id)
		{
			var conditions = new List<string>();
			conditions.Add("[Id] = " + (new DbValue(p_Id)).ToSqlString(engine.Dialect));

			if (conditions.Count > 0)
			{
				return engine.Select<CorCalendarEventType>(null, string.Join(" AND ", conditions)).First;
			}
			else
			{
				return engine.Select<CorCalendarEventType>(null).First;
			}
		}

		/// <summary>
		/// A null name asks for "[Name] IS NULL" and a non-empty name for an equality match. An
		/// empty string adds no condition, so First is taken from an unfiltered select of all
		/// types.
		/// </summary>
		public static CorCalendarEventType FindBy_Name(DbEngine engine, string p_Name)
		{
			var bnd = DbTableBinding.Get(typeof(CorCalendarEventType));
			var conditions = new List<string>();

			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
				{
					conditions.Add("[Name] IS NULL");
				}
				else
				{
					// Under a case-sensitive dialect both sides are upper-cased, so the lookup
					// ignores case. Columns[1] is the descriptor passed for Name, which is the
					// second column declared here.
					conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, bnd.Columns[1]) + ")" : "[Name] = " + (new DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, bnd.Columns[1]));
				}
			}

			if (conditions.Count > 0)
			{
				return engine.Select<CorCalendarEventType>(null, string.Join(" AND ", conditions)).First;
			}
			else
			{
				return engine.Select<CorCalendarEventType>(null).First;
			}
		}
		#endregion

		#region Standard constant definitions
		/// <summary>
		/// LengthOf_Name mirrors the 128-character limit in Name's Column attribute.
		/// </summary>
		public static class C
		{
			public const string
				Id = "[Id]",
				Name = "[Name]",
				Holiday = "[Holiday]";

			public const int
				LengthOf_Name = 128;
		}

		#endregion

		#region Standard index constant definitions

		/// <summary>
		/// Member names must equal their values, because the class Index attributes read them
		/// through nameof.
		/// </summary>
		public static class I
		{
			public const string
				PK_corCalendarEventType = "PK_corCalendarEventType";

			public const string
				IX_corCalendarEventType = "IX_corCalendarEventType";
		}
		#endregion

		#region Standard table constant definitions

		/// <summary>
		/// Table-qualified names for SQL that joins this table with another that also has Id or
		/// Name columns, such as corCalendarEvent.
		/// </summary>
		public static class TC
		{
			public const string
				Id = "[corCalendarEventType].[Id]",
				Name = "[corCalendarEventType].[Name]",
				Holiday = "[corCalendarEventType].[Holiday]";
		}
		#endregion
	}
}
