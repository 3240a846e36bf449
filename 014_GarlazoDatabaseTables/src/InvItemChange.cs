/*
 * Maps the invItemChange table, which records changes to inventory items, onto a ChangeItem
 * subclass whose overridden column properties carry the schema attributes. Static nested classes
 * expose bracketed column, table-qualified column, foreign key and index names for building SQL
 * text. The FindBy methods build a WHERE clause from DbValue literals rendered in the engine's
 * dialect and pass it to the engine's Select. After an update, PostUpdate copies this change's
 * date and reporter onto the parent invItem row through a schema-independent command, then calls
 * the base hook.
 */
namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;
	using Garlazo.Database.Compatibility;

	/// <summary>
	/// Przechowuje historię zmian wyposażenia (<see cref="InvItemChange"/>).
	/// </summary>
	[DataContract]
	[KnownType(typeof(ChangeItem))]
  [Table("invItemChange")]
	[SchemaVersion("16.2.4")]
	[Description("Przechowuje historię zmian wyposażenia.")]
	[Index("PK_invItemChange", DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
	[Index("IX_invItemChange_IdItem", DbIndexFlags.Standard, "IdItem", DbSortOrder.Ascending)]
	[Index("IX_invItemChange_IdReporter", DbIndexFlags.Standard, "IdReporter", DbSortOrder.Ascending)]
	[Index("IX_invItemChange_ModifiedDate", DbIndexFlags.Standard, "ModifiedDate", DbSortOrder.Ascending)]
	public class InvItemChange : ChangeItem
	{
		/// <summary>
		/// Bracketed table name, usable directly in SQL text built alongside the C and TC column
		/// constants.
		/// </summary>
		public const string T = "[invItemChange]";

    /// <summary>
    /// Placeholders are positional: {0} is the invItem Id, {1} the new UpdateTime and {2} the
    /// updating user, so callers must pass arguments in that order, as PostUpdate does.
    /// </summary>
    [SchemaIndependent]
    public static readonly DbCommandText UpdateInventoryUpdateValues = new DbCommandText("UPDATE [invItem] SET [UpdateTime] = {1}, [IdUserUpdated] = {2} WHERE [Id] = {0}");

		/// <summary>
		/// Bare bracketed column names, for SQL against this table alone.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdItem = "[IdItem]";
			public const string IdReporter = "[IdReporter]";
			public const string ReporterUID = "[ReporterUID]";
			public const string ModifiedDate = "[ModifiedDate]";
			public const string Comment = "[Comment]";
			public const string IdServiceAccount = "[IdServiceAccount]";
		}

		/// <summary>
		/// Foreign key constraint names, one each for invItem, ucoUser and corServiceAccount.
		/// </summary>
		public static class FK
		{
			public const string FK_invItemChange_invItem = "FK_invItemChange_invItem";
			public const string FK_invItemChange_ucoUser = "FK_invItemChange_ucoUser";
			public const string FK_invItemChange_corServiceAccount = "FK_invItemChange_corServiceAccount";
		}

		/// <summary>
		/// Index names, each matching a name declared in the Index attributes on the class.
		/// </summary>
		public static class I
		{
			public const string PK_invItemChange = "PK_invItemChange";
			public const string IX_invItemChange_IdItem = "IX_invItemChange_IdItem";
			public const string IX_invItemChange_IdReporter = "IX_invItemChange_IdReporter";
			public const string IX_invItemChange_ModifiedDate = "IX_invItemChange_ModifiedDate";
		}

		/// <summary>
		/// Table-qualified column names, needed when a query joins tables that share column names
		/// such as Id.
		/// </summary>
		public static class TC
		{
			public const string Id = "[invItemChange].[Id]";
			public const string IdItem = "[invItemChange].[IdItem]";
			public const string IdReporter = "[invItemChange].[IdReporter]";
			public const string ReporterUID = "[invItemChange].[ReporterUID]";
			public const string ModifiedDate = "[invItemChange].[ModifiedDate]";
			public const string Comment = "[invItemChange].[Comment]";
			public const string IdServiceAccount = "[invItemChange].[IdServiceAccount]";
		}

		public InvItemChange()
		{
		}
	
		public InvItemChange(DbEngine engine) : base(engine)
		{
		}

		/// <summary>
		/// Sets only the key, so the other columns keep their default values.
		/// </summary>
		public InvItemChange(int p_Id) : this()
		{
			Id = p_Id;
		}

		public InvItemChange(DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}

		/// <summary>
		/// Hook point for transaction post action.
		/// </summary>
		/// <param name="updated">Informs whether the item has been updated or deleted.</param>
		public override void PostUpdate(bool updated)
		{
			// Per the summary, a false flag means the record was deleted, so the parent item's
			// update stamp is left untouched.
			if (updated)
			{
				// Stamps the parent item: for a change with IdItem 12, ModifiedDate d and
				// IdReporter 5, invItem row 12 gets UpdateTime d and IdUserUpdated 5.
				Engine.ExecuteNonQuery
				(
					UpdateInventoryUpdateValues, 
					IdItem, 
					ModifiedDate,
					IdReporter
				);
			}

			// Call the base implementation.
			base.PostUpdate(updated);
		}

		/// <summary>
		/// Renders p_Id as an SQL literal in the engine's dialect and returns the First record of
		/// the matching recordset; Id is the primary key, so at most one row matches.
		/// </summary>
		public static InvItemChange FindBy_Id(DbEngine engine, int p_Id)
		{
			// Where
			var where = new List<string>();

			where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

			if (where.Count > 0)
			{
				return engine.Select<InvItemChange>(null, string.Join(" AND ", where)).First;
			}

			return engine.Select<InvItemChange>(null).First;
		}

		/// <summary>
		/// Returns every change recorded for one inventory item as a recordset, since IdItem is not
		/// unique.
		/// </summary>
		public static DbRecordset<InvItemChange> FindBy_IdItem(DbEngine engine, int p_IdItem)
		{
			// Where
			var where = new List<string>();

			where.Add("[IdItem] = " + new DbValue(p_IdItem).ToSqlString(engine.Dialect));

			if (where.Count > 0)
			{
				return engine.Select<InvItemChange>(null, string.Join(" AND ", where));
			}

			return engine.Select<InvItemChange>(null);
		}

		public static DbRecordset<InvItemChange> FindBy_IdReporter(DbEngine engine, int? p_IdReporter)
		{
			// Where
			var where = new List<string>();

			// An SQL comparison with NULL never matches, so a null reporter needs IS NULL to find
			// changes with no recorded user.
			if (p_IdReporter == null)
			{
				where.Add("[IdReporter] IS NULL");
			}
			else
			{
				where.Add("[IdReporter] = " + new DbValue(p_IdReporter).ToSqlString(engine.Dialect));
			}

			if (where.Count > 0)
			{
				return engine.Select<InvItemChange>(null, string.Join(" AND ", where));
			}

			return engine.Select<InvItemChange>(null);
		}

		/// <summary>
		/// Matches the exact DateTime value, not a day or range, so the stored time component must
		/// be equal too.
		/// </summary>
		public static DbRecordset<InvItemChange> FindBy_ModifiedDate(DbEngine engine, DateTime p_ModifiedDate)
		{
			// Where
			var where = new List<string>();

			where.Add("[ModifiedDate] = " + new DbValue(p_ModifiedDate).ToSqlString(engine.Dialect));

			if (where.Count > 0)
			{
				return engine.Select<InvItemChange>(null, string.Join(" AND ", where));
			}

			return engine.Select<InvItemChange>(null);
		}

    #region Columns

		/// <summary>
		/// Gets or sets Id.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public override int Id { get; set; }

		/// <summary>
		/// Gets or sets IdItem.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdItem", DbDataType.Int)]
		[NotNull]
		[Description("Identyfikator wyposażenia z tabeli invItem.")]
		public override int IdItem { get; set; }

		/// <summary>
		/// Gets or sets IdReporter.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdReporter", DbDataType.Int)]
		[Description("Identyfikator pracownika z tabeli ucoUser, który dokonał zmiany.")]
		public override int? IdReporter { get; set; }

		/// <summary>
		/// Gets or sets ReporterUID.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ReporterUID", DbDataType.UniqueIdentifier)]
		[Description("Unikalny identyfikator użytkownika, który dokonał zmiany. Wymagany przez RODO.")]
		public override Guid? ReporterUID { get; set; }

		/// <summary>
		/// Gets or sets ModifiedDate.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("ModifiedDate", DbDataType.DateTime)]
		[NotNull]
		[Description("Data modyfikacji.")]
		public override DateTime ModifiedDate { get; set; }

		/// <summary>
		/// Gets or sets Comment.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Comment", DbDataType.Text)]
		[Description("Komentarz.")]
		public override string Comment { get; set; }

		/// <summary>
		/// Gets or sets IdServiceAccount.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdServiceAccount", DbDataType.Int)]
		[Description("Identyfikator konta serwisowego z tabeli corServiceAccount.")]
		public override int? IdServiceAccount { get; set; }

    #endregion

	}
}
