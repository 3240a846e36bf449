/*
 * Maps the wblIssueAttributeView table through AttributeView and declares WblIssueAttributeViewML
 * as its satellite table, with Name and Description marked localizable. Id is an identity primary
 * key, StdId is unique only where it is not null, and Name is unique across the table. Each of the
 * three finders builds a list of dialect-rendered WHERE clauses, joins them with AND and returns
 * the First record of the engine's select. When the list is empty, it falls back to an unfiltered
 * select.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[Table("wblIssueAttributeView")]
	[SatelliteTable(typeof(WblIssueAttributeViewML))]
	[Description("Definiuje widok atrybutów zgłoszeń sygnalisty.")]
	[Index("PK_wblIssueAttributeView", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[FilteredIndex("FIX_wblIssueAttributeView_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
	[Index("IX_wblIssueAttributeView", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	[KnownType(typeof(AttributeView))]
	[KnownType(typeof(WblIssueAttributeViewML))]
	[SchemaVersion("16.2.4")]
	public class WblIssueAttributeView : AttributeView
	{
		#region Constants

		public const String T = "[wblIssueAttributeView]";
		public static class C
		{
			public const String Id = "[Id]";
			public const String StdId = "[StdId]";
			public const String StdVersion = "[StdVersion]";
			/// <summary>
			/// These length limits mirror the StdVersion and Name column sizes of 32 and 250.
			/// </summary>
			public const Int32 LengthOf_StdVersion = 32;
			public const String Name = "[Name]";
			public const Int32 LengthOf_Name = 250;
			public const String Description = "[Description]";
			public const String Icon = "[Icon]";
		}

		// Indexes
		public static class I
		{
			public const String PK_wblIssueAttributeView	= "PK_wblIssueAttributeView";
			public const String FIX_wblIssueAttributeView_StdId	= "FIX_wblIssueAttributeView_StdId";
			public const String IX_wblIssueAttributeView	= "IX_wblIssueAttributeView";
		}
		// fully qualified column names
		public static class TC
		{
			public const String Id = "[wblIssueAttributeView].[Id]";
			public const String StdId = "[wblIssueAttributeView].[StdId]";
			public const String StdVersion = "[wblIssueAttributeView].[StdVersion]";
			public const String Name = "[wblIssueAttributeView].[Name]";
			public const String Description = "[wblIssueAttributeView].[Description]";
			public const String Icon = "[wblIssueAttributeView].[Icon]";
		}

		#endregion
		#region Public Properties

		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.INT)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public override Int32 Id { get; set; }
		[DataMember(IsRequired = true)]
		[Column("StdId", DbDataType.GUID)]
		[Description("Standardowy identyfikator.")]
		public override Guid? StdId { get; set; }
		[DataMember(IsRequired = true)]
		[Column("StdVersion", DbDataType.NVARCHAR, 32)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override String StdVersion { get; set; }
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.NVARCHAR, 250)]
		[NotNull]
		[LocalizableColumn]
		[Description("Nazwa widoku. [Localizable]")]
		public override String Name { get; set; }
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.NVARCHAR)]
		[LocalizableColumn]
		[Description("Opis widoku. [Localizable]")]
		public override String Description { get; set; }
		[DataMember(IsRequired = true)]
		[Column("Icon", DbDataType.Image)]
		[Description("Obrazek skojarzony z widokiem.")]
		public override Byte[] Icon { get; set; }

		#endregion
		#region Constructors

		public WblIssueAttributeView() : base()
		{
		}
		public WblIssueAttributeView(DbEngine engine) : base(engine)
		{
		}
		/// <summary>
		/// Presets only Id, for a record whose identity value is already known.
		/// </summary>
		public WblIssueAttributeView(Int32 p_Id) : this()
		{
			this.Id = p_Id;
		}
		public WblIssueAttributeView(DbEngine engine, Int32 p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		#endregion
		#region Static Methods

		public static WblIssueAttributeView FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			List<String> filters = new List<String>();
			filters.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (filters.Count > 0)
			{
				return engine.Select<WblIssueAttributeView>((IEnumerable<String>)null, String.Join(" AND ", filters), null).First;
			}
			else
			{
				return engine.Select<WblIssueAttributeView>().First;
			}
		}
		public static WblIssueAttributeView FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
			List<String> filters = new List<String>();
			// A null argument asks for [StdId] IS NULL. The filtered index does not make those
			// rows unique, so several may match and First returns just one of them.
			if (p_StdId == null)
			{
				filters.Add("[StdId] IS NULL");
			}
			else
			{
				// The cast boxes the nullable Guid, which is non-null on this branch, so DbValue
				// receives a plain boxed Guid.
				filters.Add("[StdId] = " + new DbValue((Object)p_StdId).ToSqlString(engine.Dialect));
			}
			if (filters.Count > 0)
			{
				return engine.Select<WblIssueAttributeView>((IEnumerable<String>)null, String.Join(" AND ", filters), null).First;
			}
			else
			{
				return engine.Select<WblIssueAttributeView>().First;
			}
		}
		public static WblIssueAttributeView FindBy_Name(DbEngine engine, String p_Name)
		{
			// Columns[3] is the metadata paired with Name, the fourth declared property after Id,
			// StdId and StdVersion, and it shapes how the name literal is rendered.
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(WblIssueAttributeView));
			List<String> filters = new List<String>();
			// An empty name adds no clause and leaves the list empty, so the else branch below
			// runs an unfiltered select and returns its First record.
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
				{
					filters.Add("[Name] IS NULL");
				}
				else if (engine.Dialect.CaseSensitive)
				{
					// On case-sensitive dialects both sides go through UPPER, so "Default" and
					// "DEFAULT" compare as equal, just as they do on dialects that are not
					// case-sensitive.
					filters.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]) + ")");
				}
				else
				{
					filters.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]));
				}
			}
			if (filters.Count > 0)
			{
				return engine.Select<WblIssueAttributeView>((IEnumerable<String>)null, String.Join(" AND ", filters), null).First;
			}
			else
			{
				return engine.Select<WblIssueAttributeView>().First;
			}
		}

		#endregion

	}
}
