using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Przechowuje szczegóły zmian dla zgłoszeń.
	/// </summary>
	[DataContract]
	[KnownType(typeof(ChangeDetails))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueChangeDetails")]
	[KnownType(typeof(HlpIssueChangeDetailsML))]
	[Index("PK_hlpIssueChangeDetails", DbIndexFlags.PrimaryKey|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[SatelliteTable(typeof(HlpIssueChangeDetailsML))]
	[Index("IX_hlpIssueChangeDetails_IdChange", DbIndexFlags.None, "IdChange", DbSortOrder.Ascending)]
	[Description("Przechowuje szczegóły zmian dla zgłoszeń.")]
	public class HlpIssueChangeDetails : ChangeDetails
	{
		#region specification

		#region columns

		/// <summary>
		/// Identyfikator rekordu.
		/// </summary><remarks><para>
		/// This property references the database column "Id" (IBInteger).
		/// </para><para>
		/// primary key, identity, unique, key, not null, satellite
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("Id", DbDataType.Integer)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

		/// <summary>
		/// Identyfikator zmiany zgłoszenia z tabeli hlpIssueChange.
		/// </summary><remarks><para>
		/// This property references the database column "IdChange" (IBInteger).
		/// </para><para>
		/// not null
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("IdChange", DbDataType.Integer)]
		[NotNull]
		[Description("Identyfikator zmiany zgłoszenia z tabeli hlpIssueChange.")]
		public override int IdChange { get; set; }

		/// <summary>
		/// Identyfikator typu modyfikacji z tabeli hlpIssueChangeType.
		/// </summary><remarks><para>
		/// This property references the database column "IdType" (IBInteger).
		/// </para><para>
		/// not null
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("IdType", DbDataType.Integer)]
		[NotNull]
		[Description("Identyfikator typu modyfikacji z tabeli hlpIssueChangeType.")]
		public override int IdType { get; set; }

		/// <summary>
		/// Poprzednia wartość.
		/// </summary><remarks><para>
		/// This property references the database column "OldValue" (IBInteger).
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("OldValue", DbDataType.Integer)]
		[Description("Poprzednia wartość.")]
		public override int? OldValue { get; set; }

		/// <summary>
		/// Nowa wartość.
		/// </summary><remarks><para>
		/// This property references the database column "NewValue" (IBInteger).
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("NewValue", DbDataType.Integer)]
		[Description("Nowa wartość.")]
		public override int? NewValue { get; set; }

		/// <summary>
		/// Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]
		/// </summary><remarks><para>
		/// This property references the database column "OldText" (IBVarChar).
		/// </para><para>
		/// satellite
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("OldText", DbDataType.VarChar)]
		[LocalizableColumn]
		[Description("Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]")]
		public override string OldText { get; set; }

		/// <summary>
		/// Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]
		/// </summary><remarks><para>
		/// This property references the database column "NewText" (IBVarChar).
		/// </para><para>
		/// satellite
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("NewText", DbDataType.VarChar)]
		[LocalizableColumn]
		[Description("Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]")]
		public override string NewText { get; set; }

		/// <summary>
		/// Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu.
		/// </summary><remarks><para>
		/// This property references the database column "IdAttributeTemplate" (IBInteger).
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("IdAttributeTemplate", DbDataType.Integer)]
		[Description("Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu.")]
		public override int? IdAttributeTemplate { get; set; }

		/// <summary>
		/// Nazwa szablonu atrybutu z tabeli hlpIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu. [Localizable]
		/// </summary><remarks><para>
		/// This property references the database column "AttributeName" (IBVarChar).
		/// </para><para>
		/// satellite
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("AttributeName", DbDataType.VarChar, 250)]
		[LocalizableColumn]
		[Description("Nazwa szablonu atrybutu z tabeli hlpIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu. [Localizable]")]
		public override string AttributeName { get; set; }

		/// <summary>
		/// Dodatkowe informacje.
		/// </summary><remarks><para>
		/// This property references the database column "Tag" (IBVarChar).
		/// </para></remarks>
		[DataMember(IsRequired = true), Column("Tag", DbDataType.VarChar)]
		[Description("Dodatkowe informacje.")]
		public override string Tag { get; set; }
		#endregion
		#endregion

		#region generation

		#region lifecycle

		/// <summary>
		/// Initializes a new instance of the HlpIssueChangeDetails class.
		/// </summary>
		public HlpIssueChangeDetails() : base() {}

		/// <summary>
		/// Initializes a new instance of the HlpIssueChangeDetails class.
		/// </summary>
		/// <param name="engine"></param>
		public HlpIssueChangeDetails( DbEngine engine ) : base(engine) {}

		/// <summary>
		/// Initializes a new instance of the HlpIssueChangeDetails class.
		/// </summary>
		/// <param name="p_Id"></param>
		public HlpIssueChangeDetails( int p_Id ) : this()
		{
			// Sets only the identity key, which addresses an existing row; on insert the database
			// assigns the Id itself.
			Id = p_Id;
		}

		/// <summary>
		/// Initializes a new instance of the HlpIssueChangeDetails class.
		/// </summary>
		/// <param name="engine"></param>
		/// <param name="p_Id"></param>
		public HlpIssueChangeDetails( DbEngine engine, int p_Id ) : this(engine)
		{
			// Same as the engine-less overload, with the engine bound by the chained constructor
			// before the key is set.
			Id = p_Id;
		}
		#endregion

		#region static

		/// <summary>
		/// Find records matching specified arguments.
		/// </summary><remarks>
		/// The created query corresponds to:<p><code>
		/// SELECT TOP 2
		/// * 
		/// FROM [hlpIssueChangeDetails] AS t0 
		/// WHERE 
		/// (t0.[Id] = @p_Id)
		/// </code></p>
		/// </remarks>
		/// <param name="engine"></param>
		/// <param name="p_Id"></param>
		/// <returns></returns>
		public static HlpIssueChangeDetails FindBy_Id(DbEngine engine, int p_Id)
		{
			// Lookup by the identity primary key; at most one row can match.
			var where_c = new List<string>();

			// Id is always added, so the unfiltered fallback below is never taken.
			where_c.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (where_c.Count > 0) {
				return engine.Select<HlpIssueChangeDetails>( null, string.Join(" AND ", where_c), null)
					.First;
			}
			return engine.Select<HlpIssueChangeDetails>( null )
				.First;
		}

		/// <summary>
		/// Find records matching specified arguments.
		/// </summary><remarks>
		/// The created query corresponds to:<p><code>
		/// SELECT
		/// * 
		/// FROM [hlpIssueChangeDetails] AS t0 
		/// WHERE 
		/// (t0.[IdChange] = @p_IdChange)
		/// </code></p>
		/// </remarks>
		/// <param name="engine"></param>
		/// <param name="p_IdChange"></param>
		/// <returns></returns>
		public static DbRecordset<HlpIssueChangeDetails> FindBy_IdChange(DbEngine engine, int p_IdChange)
		{
			// Returns the whole recordset rather than First, because one change can have many
			// detail rows; the non-unique index on IdChange serves this lookup.
			var where_c = new List<string>();

			// IdChange is always added, so the unfiltered branch below cannot be reached.
			where_c.Add("[IdChange] = " + new DbValue(p_IdChange).ToSqlString(engine.Dialect));

			if (where_c.Count > 0) {
				// No row limit is applied; every detail row of the given change is returned, and
				// none yields an empty recordset.
				return engine.Select<HlpIssueChangeDetails>( null, string.Join(" AND ", where_c), null);
			}
			return engine.Select<HlpIssueChangeDetails>( null );
		}
		#endregion

		#region constants

		/// <summary>
		/// Table name
		/// </summary>
		public const string T = "[hlpIssueChangeDetails]";

		/// <summary>
		/// Column names
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Identyfikator rekordu.
			/// </summary>
			public const string Id = "[Id]";
			/// <summary>
			/// Identyfikator zmiany zgłoszenia z tabeli hlpIssueChange.
			/// </summary>
			public const string IdChange = "[IdChange]";
			/// <summary>
			/// Identyfikator typu modyfikacji z tabeli hlpIssueChangeType.
			/// </summary>
			public const string IdType = "[IdType]";
			/// <summary>
			/// Poprzednia wartość.
			/// </summary>
			public const string OldValue = "[OldValue]";
			/// <summary>
			/// Nowa wartość.
			/// </summary>
			public const string NewValue = "[NewValue]";
			/// <summary>
			/// Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]
			/// </summary>
			public const string OldText = "[OldText]";
			/// <summary>
			/// Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]
			/// </summary>
			public const string NewText = "[NewText]";
			/// <summary>
			/// Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu.
			/// </summary>
			public const string IdAttributeTemplate = "[IdAttributeTemplate]";
			/// <summary>
			/// Nazwa szablonu atrybutu z tabeli hlpIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu. [Localizable]
			/// </summary>
			public const string AttributeName = "[AttributeName]";
			/// <summary>
			/// Dodatkowe informacje.
			/// </summary>
			public const string Tag = "[Tag]";
			/// <summary>
			/// AttributeName (IBVarChar) (250)
			/// </summary>
			public const int LengthOf_AttributeName = 250;
		}

		/// <summary>
		/// Indexed column names
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Identyfikator rekordu.
			/// </summary>
			public const string Id = "[hlpIssueChangeDetails].[Id]";
			/// <summary>
			/// Identyfikator zmiany zgłoszenia z tabeli hlpIssueChange.
			/// </summary>
			public const string IdChange = "[hlpIssueChangeDetails].[IdChange]";
			/// <summary>
			/// Identyfikator typu modyfikacji z tabeli hlpIssueChangeType.
			/// </summary>
			public const string IdType = "[hlpIssueChangeDetails].[IdType]";
			/// <summary>
			/// Poprzednia wartość.
			/// </summary>
			public const string OldValue = "[hlpIssueChangeDetails].[OldValue]";
			/// <summary>
			/// Nowa wartość.
			/// </summary>
			public const string NewValue = "[hlpIssueChangeDetails].[NewValue]";
			/// <summary>
			/// Poprzednia wartość tekstowa lub opis poprzedniej wartości liczbowej. [Localizable]
			/// </summary>
			public const string OldText = "[hlpIssueChangeDetails].[OldText]";
			/// <summary>
			/// Nowa wartość tekstowa lub opis nowej wartości liczbowej. [Localizable]
			/// </summary>
			public const string NewText = "[hlpIssueChangeDetails].[NewText]";
			/// <summary>
			/// Identyfikator szablonu atrybutu z tabeli hlpIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu.
			/// </summary>
			public const string IdAttributeTemplate = "[hlpIssueChangeDetails].[IdAttributeTemplate]";
			/// <summary>
			/// Nazwa szablonu atrybutu z tabeli hlpIssueAttributeTemplate, jeśli zmiana dotyczy atrybutu. [Localizable]
			/// </summary>
			public const string AttributeName = "[hlpIssueChangeDetails].[AttributeName]";
			/// <summary>
			/// Dodatkowe informacje.
			/// </summary>
			public const string Tag = "[hlpIssueChangeDetails].[Tag]";
		}

		/// <summary>
		/// Foreign key names
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// FK_hlpIssueChangeDetails_hlpIssueChange: [IdChange] -> [hlpIssueChange.Id]
			/// </summary>
			public const string FK_hlpIssueChangeDetails_hlpIssueChange = "FK_hlpIssueChangeDetails_hlpIssueChange";
			/// <summary>
			/// FK_hlpIssueChangeDetails_hlpIssueChangeType: [IdType] -> [hlpIssueChangeType.Id]
			/// </summary>
			public const string FK_hlpIssueChangeDetails_hlpIssueChangeType = "FK_hlpIssueChangeDetails_hlpIssueChangeType";
			/// <summary>
			/// FK_hlpIssueChangeDetails_hlpIssueAttributeTemplate: [IdAttributeTemplate] -> [hlpIssueAttributeTemplate.Id]
			/// </summary>
			public const string FK_hlpIssueChangeDetails_hlpIssueAttributeTemplate = "FK_hlpIssueChangeDetails_hlpIssueAttributeTemplate";
		}

		/// <summary>
		/// Index names
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Id
			/// </summary>
			public const string PK_hlpIssueChangeDetails = "PK_hlpIssueChangeDetails";
			/// <summary>
			/// IdChange
			/// </summary>
			public const string IX_hlpIssueChangeDetails_IdChange = "IX_hlpIssueChangeDetails_IdChange";
		}
		#endregion
		#endregion
	}
}
