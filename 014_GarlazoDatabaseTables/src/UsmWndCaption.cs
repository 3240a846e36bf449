/*
 * Maps the usmWndCaption table, which by its descriptions records window captions tied through
 * IdActivity to a usmProcessHourActivity row. Each row also carries a repetition count and an
 * active duration in seconds. Attributes declare the primary key and two non-unique indexes, one
 * on Caption and one on IdActivity, and the nested constant classes, including FK, supply
 * bracketed names for SQL text. FindBy_Id returns a single record. FindBy_Caption and
 * FindBy_IdActivity each build one WHERE criterion and return the full recordset from
 * engine.Select.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
	/// <summary>Przechowuje informacje o nagłówku aktywnego okna procesu.</summary>

	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("usmWndCaption")]
	[Description("Przechowuje informacje o nagłówku aktywnego okna procesu.")]
	[Index("PK_usmWndCaption", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmWndCaption_Caption", DbIndexFlags.None, "Caption", DbSortOrder.Ascending)]
	[Index("IX_usmWndCaption_IdActivity", DbIndexFlags.None, "IdActivity", DbSortOrder.Ascending)]
	public class UsmWndCaption : DbRecord
	{
		/// <summary>
		/// Hides the inherited T with this table's bracketed name.
		/// </summary>
		public new const String T = "[usmWndCaption]";

		/// <summary>Columns of the [usmWndCaption] database table.</summary>
		public static class C
		{
			public const String Id = "[Id]";
			public const String IdActivity = "[IdActivity]";
			public const String Caption = "[Caption]";
			public const String Repetitions = "[Repetitions]";
			public const String Duration = "[Duration]";
			public const Int32 LengthOf_Caption = 255;
		}
		
		/// <summary>Indexes of the [usmWndCaption] database table.</summary>
		public static class I
		{
			public const String PK_usmWndCaption = "PK_usmWndCaption";
			public const String IX_usmWndCaption_Caption = "IX_usmWndCaption_Caption";
			public const String IX_usmWndCaption_IdActivity = "IX_usmWndCaption_IdActivity";
		}

		/// <summary>Foreign keys of the [usmWndCaption] database table.</summary>
		public static class FK
		{
			/// <summary>
			/// Names the foreign-key constraint whose target table appears in the IdActivity
			/// description.
			/// </summary>
			public const String FK_usmWndCaption_usmProcessHourActivity = "FK_usmWndCaption_usmProcessHourActivity";
		}

		/// <summary>Qualified columns of the [usmWndCaption] database table.</summary>
		public static class TC
		{
			public const String Id = "[usmWndCaption].[Id]";
			public const String IdActivity = "[usmWndCaption].[IdActivity]";
			public const String Caption = "[usmWndCaption].[Caption]";
			public const String Repetitions = "[usmWndCaption].[Repetitions]";
			public const String Duration = "[usmWndCaption].[Duration]";
		}

		/// <summary>
		/// Unlike the Id in the dictionary-style tables, this key carries no Key or DictionaryKey
		/// attribute.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public Int32 Id
		{
			get;
			set;
		}

		/// <summary>
		/// Declared with DbDataType.Int, while Id and Duration use DbDataType.Int32; all three map
		/// to Int32 properties.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdActivity", DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator rekordu aktywności z tabeli usmProcessHourActivity.")]
		public Int32 IdActivity
		{
			get;
			set;
		}

		[DataMember(IsRequired = true)]
		[Column("Caption", DbDataType.NVarChar, 255)]
		[NotNull]
		[Description("Tekst użyty w nagłówku okna.")]
		public String Caption
		{
			get;
			set;
		}

		[DataMember(IsRequired = true)]
		[Column("Repetitions", DbDataType.Int)]
		[NotNull]
		[Description("Liczba powtórzeń nagłówka.")]
		public Int32 Repetitions
		{
			get;
			set;
		}

		/// <summary>
		/// Per its description this holds total seconds. As an Int32, the largest value it can
		/// store is 2,147,483,647 seconds, about 68 years.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Duration", DbDataType.Int32)]
		[NotNull]
		[Description("Całkowity czas (w sekundach), przez który nagłówek był aktywny.")]
		public Int32 Duration
		{
			get;
			set;
		}

		public UsmWndCaption()
		{
		}

		public UsmWndCaption(DbEngine engine) : base(engine)
		{
		}

		public UsmWndCaption(Int32 p_Id) : this()
		{
			Id = p_Id;
		}

		public UsmWndCaption(DbEngine engine, Int32 p_Id) : this(engine)
		{
			Id = p_Id;
		}

		/// <summary>Finds instances of the [usmWndCaption] database table by their primary keys.</summary>
		public static UsmWndCaption FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<String> l_criteria = new List<String>();
			l_criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (l_criteria.Count > 0)
			{
				return engine.Select<UsmWndCaption>(null, String.Join(" AND ", l_criteria)).First;
			}
			else
			{
				return engine.Select<UsmWndCaption>(null).First;
			}
		}

		/// <summary>Finds instances of the [usmWndCaption] database table by the [IX_usmWndCaption_Caption] index columns.</summary>
		public static DbRecordset<UsmWndCaption> FindBy_Caption(DbEngine engine, String p_Caption)
		{
			DbTableInfo l_schemaOf_usmWndCaption = DbTableBinding.Get(typeof(UsmWndCaption));
			List<String> l_criteria = new List<String>();
			// Null yields IS NULL and a non-empty caption yields an equality test. An empty string
			// adds nothing, so the unfiltered branch returns every row.
			if (p_Caption == null || p_Caption.Length > 0)
			{
				if (p_Caption == null)
				{
					l_criteria.Add("[Caption] IS NULL");
				}
				else
				{
					// Passes Columns[2] of the bound schema, whereas the single-value tables pass
					// Columns[1]. On a case-sensitive dialect both sides go through UPPER.
					l_criteria.Add((engine.Dialect.CaseSensitive ? "UPPER([Caption]) = UPPER(" + new DbValue(p_Caption).ToSqlString(engine.Dialect, false, false, false, l_schemaOf_usmWndCaption.Columns[2]) + ")" : "[Caption] = " + new DbValue(p_Caption).ToSqlString(engine.Dialect, false, false, false, l_schemaOf_usmWndCaption.Columns[2])));
				}
			}

			if (l_criteria.Count > 0)
			{
				return engine.Select<UsmWndCaption>(null, String.Join(" AND ", l_criteria));
			}
			else
			{
				return engine.Select<UsmWndCaption>(null);
			}
		}

		/// <summary>Finds instances of the [usmWndCaption] database table by the [IX_usmWndCaption_IdActivity] index columns.</summary>
		public static DbRecordset<UsmWndCaption> FindBy_IdActivity(DbEngine engine, Int32 p_IdActivity)
		{
			DbTableBinding.Get(typeof(UsmWndCaption));
			List<String> l_criteria = new List<String>();
			// An Int32 has no null or empty case, so one criterion is always added and the
			// filtered select always runs. For IdActivity 7, the criterion is "[IdActivity] = "
			// followed by the dialect's rendering of 7.
			l_criteria.Add("[IdActivity] = " + new DbValue(p_IdActivity).ToSqlString(engine.Dialect));

			if (l_criteria.Count > 0)
			{
				return engine.Select<UsmWndCaption>(null, String.Join(" AND ", l_criteria));
			}
			else
			{
				return engine.Select<UsmWndCaption>(null);
			}
		}

	}
}
