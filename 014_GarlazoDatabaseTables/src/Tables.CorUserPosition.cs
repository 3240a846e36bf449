/*
 * Maps the corUserPosition table onto a StandardizedRecord subclass, overriding its StdId and
 * StdVersion with column-bound auto-properties, and adds SQL name constants plus two lookups.
 * FindBy_Id filters on the primary key. FindBy_Name filters on the uniquely indexed Name and
 * compares case-insensitively when the dialect is case-sensitive. Both lookups hand a WHERE text
 * to engine.Select and return the First of the result.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Data;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;

namespace Garlazo.Database.Tables
{
	[DataContract]
	[KnownType(typeof(StandardizedRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corUserPosition")]
	[Description("Przechowuje definicje stanowisk pracy.")]
	[Index("PK_corUserPosition", DbIndexFlags.Unique | DbIndexFlags.Primary, "Id", DbSortOrder.Ascending)]
	[Index("IX_corUserPosition", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
	/// <summary>
	/// Przechowuje definicje stanowisk pracy.
	/// </summary>
	public class CorUserPosition : StandardizedRecord
	{
		/// <summary>
		/// Definicja nazwy tabeli
		/// </summary>
		public const string T = "[corUserPosition]";
		
		
		/// <summary>
		/// Stałe kolumn
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Bare bracketed column names, listed in the order the properties are declared; Name
			/// is fourth, which is zero-based index 3.
			/// </summary>
			public const string Id = "[Id]";
			public const string StdId = "[StdId]";
			public const string StdVersion = "[StdVersion]";
			public const string Name = "[Name]";
			public const string Description = "[Description]";
			public const string Icon = "[Icon]";
			
			/// <summary>
			/// These repeat the lengths 32 and 255 from the Column attributes of StdVersion and
			/// Name; Description and Icon are given no length.
			/// </summary>
			public const int LengthOf_StdVersion = 32;
			public const int LengthOf_Name = 255;
		}
		
		/// <summary>
		/// Stałe indeksów
		/// </summary>
		public static class I
		{
			public const string PK_corUserPosition = "PK_corUserPosition";
			public const string IX_corUserPosition = "IX_corUserPosition";
		}
		
		/// <summary>
		/// Stałe tabel-kolumn
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Table-qualified forms of the same columns.
			/// </summary>
			public const string Id = "[corUserPosition].[Id]";
			public const string StdId = "[corUserPosition].[StdId]";
			public const string StdVersion = "[corUserPosition].[StdVersion]";
			public const string Name = "[corUserPosition].[Name]";
			public const string Description = "[corUserPosition].[Description]";
			public const string Icon = "[corUserPosition].[Icon]";
		}
		
		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public int Id
		{
			get;
			set;
		}
		
		/// <summary>
		/// Standardowy identyfikator.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdId", DbDataType.Uid)]
		[Description("Standardowy identyfikator.")]
		public override Guid? StdId
		{
			get;
			set;
		}
		
		/// <summary>
		/// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdVersion", DbDataType.String, 32)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
		public override string StdVersion
		{
			get;
			set;
		}
		
		/// <summary>
		/// Nazwa stanowiska.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.String, 255)]
		[NotNull]
		[Description("Nazwa stanowiska.")]
		public string Name
		{
			get;
			set;
		}
		
		/// <summary>
		/// Opis.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.String)]
		[Description("Opis.")]
		public string Description
		{
			get;
			set;
		}
		
		/// <summary>
		/// Ikona symbolizująca stanowisko.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Icon", DbDataType.Blob)]
		[Description("Ikona symbolizująca stanowisko.")]
		public byte[] Icon
		{
			get;
			set;
		}
		
		public CorUserPosition()
		{
			
		}
		
		public CorUserPosition(Seldeza.Library.Data.DbEngine engine)
			: base(engine)
		{
			
		}
		
		/// <summary>
		/// Sets only Id, leaving Name and the other columns unset.
		/// </summary>
		public CorUserPosition(int p_Id)
			: this()
		{
			Id = p_Id;
		}
		
		public CorUserPosition(Seldeza.Library.Data.DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}
		
		public static CorUserPosition FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
		{
			var w = new List<string>();
			// With a single entry the join adds no " AND ", so the WHERE text is just the Id
			// condition.
			w.Add("[Id] = " + (new Seldeza.Library.Data.DbValue(p_Id)).ToSqlString(engine.Dialect));
			if (w.Count > 0)
			    return engine.Select<CorUserPosition>(columns: null, where: string.Join(" AND ", w)).First;
			
			return engine.Select<CorUserPosition>().First;
		}
		
		public static CorUserPosition FindBy_Name(Seldeza.Library.Data.DbEngine engine, string p_Name)
		{
			// The table binding is fetched for its column list; one entry of that list is passed
			// along when the name is rendered.
			var infT = DbTableBinding.Get(typeof(CorUserPosition));
			var w = new List<string>();
			// There are three cases. A null name yields "[Name] IS NULL", and a non-empty string
			// yields an equality test. An empty string adds nothing, so w stays empty and the
			// method falls through to the unfiltered select below and returns its First row.
			if (p_Name == null || p_Name.Length > 0)
			{
			    if (p_Name == null)
			        w.Add("[Name] IS NULL");
			    else
			        w.Add((engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + (new Seldeza.Library.Data.DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, infT.Columns[3]) + ")" : "[Name] = " + (new Seldeza.Library.Data.DbValue(p_Name)).ToSqlString(engine.Dialect, false, false, false, infT.Columns[3])));
			}
			if (w.Count > 0)
			    return engine.Select<CorUserPosition>(columns: null, where: string.Join(" AND ", w)).First;
			
			// Reached only when p_Name is an empty string.
			return engine.Select<CorUserPosition>().First;
		}
	}
}
