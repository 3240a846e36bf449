/*
 * Maps the corLocation table to a record class through attributes read by the Seldeza data
 * library: columns, indexes, a satellite table type for localizable text, and data-contract
 * serialization. Nested constant classes hold bracketed names of columns, table-qualified columns,
 * indexes and foreign keys for composing SQL text. The static FindBy methods build WHERE
 * conditions as strings, render the values as SQL literals in the engine's dialect, and pass the
 * conditions to engine.Select.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlTypes;
using System.Linq;
using System.Runtime.Serialization;

using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	[SchemaVersion ("16.2.4")]
	[Table ("corLocation")]
	[SatelliteTable (typeof (CorLocationML))]
	[Description ("Przechowuje lokalizacje.")]
	[Index ("PK_corLocation", DbIndexFlags.PrimaryKey | DbIndexFlags.UniqueKey, "Id", DbSortOrder.Ascending)]
	[Index ("IX_corLocation_IdParent", DbIndexFlags.None, "IdParent", DbSortOrder.Ascending)]
	[Index ("IX_corLocation_IdCompany", DbIndexFlags.None, "IdCompany", DbSortOrder.Ascending)]
	[DataContract]
	[KnownType (typeof (CorLocationML))]
	[KnownType (typeof (DbRecord))]
	public class CorLocation : DbRecord
	{
		/// <summary>
		/// Bracketed table name, which TC prefixes onto each column name.
		/// </summary>
		public const string T = "[corLocation]";

		public static class C // Columns
		{
			public const string
				Id = "[Id]",
				IdParent = "[IdParent]",
				IdCompany = "[IdCompany]",
				Name = "[Name]",
				Description = "[Description]",
				Image = "[Image]",
				PhysicalSecurity = "[PhysicalSecurity]",
				TechnicalSecurity = "[TechnicalSecurity]",
				OrganizationalSecurity = "[OrganizationalSecurity]";
		}

		/// <summary>
		/// Each value is the table name joined to the column, so TC.Name is "[corLocation].[Name]",
		/// while C.Name is just "[Name]".
		/// </summary>
		public static class TC // TableColumns
		{
			public const string
				Id = T + ".[Id]",
				IdParent = T + ".[IdParent]",
				IdCompany = T + ".[IdCompany]",
				Name = T + ".[Name]",
				Description = T + ".[Description]",
				Image = T + ".[Image]",
				PhysicalSecurity = T + ".[PhysicalSecurity]",
				TechnicalSecurity = T + ".[TechnicalSecurity]",
				OrganizationalSecurity = T + ".[OrganizationalSecurity]";
		}

		public static class I // Indexes
		{
			public const string
				PK_corLocation = "PK_corLocation",
				IX_corLocation_IdParent = "IX_corLocation_IdParent",
				IX_corLocation_IdCompany = "IX_corLocation_IdCompany";
		}

		public static class FK // ForeignKeys
		{
			public const string
				FK_corLocation_corLocation_IdParent = "FK_corLocation_corLocation_IdParent",
				FK_corLocation_corCompany = "FK_corLocation_corCompany";
		}

		/// <summary>
		/// Unlike the other properties, Path has no Column attribute, so none of these attributes
		/// tie it to a table column, though it is still a data member.
		/// </summary>
		[DataMember]
		public string Path
		{
			set;
			get;
		}

		/// <summary>
		/// Marked Identity and PrimaryKey, matching the PK_corLocation index. IsRequired on every
		/// data member here means the serialized form must contain each of them.
		/// </summary>
		[DataMember (IsRequired = true)]
		[Column ("Id", DbDataType.Int)]
		[Description ("Identyfikator rekordu.")]
		[Identity, PrimaryKey, NotNull, Key]
		public int Id
		{
			set;
			get;
		}

		[DataMember (IsRequired = true)]
		[Column ("IdParent", DbDataType.Int)]
		[Description ("Identyfikator lokalizacji nadrzędnej z tabeli corLocation.")]
		public int? IdParent
		{
			set;
			get;
		}

		[DataMember (IsRequired = true)]
		[Column ("IdCompany", DbDataType.Int)]
		[Description ("Identyfikator firmy z tabeli corCompany.")]
		public int? IdCompany
		{
			set;
			get;
		}

		[DataMember (IsRequired = true)]
		[Column ("Name", DbDataType.String)]
		[Description ("Nazwa lokalizacji.")]
		[NotNull]
		public string Name
		{
			set;
			get;
		}

		/// <summary>
		/// LocalizableColumn also marks the three security description properties below; the class
		/// names CorLocationML as its satellite table.
		/// </summary>
		[DataMember (IsRequired = true)]
		[Column ("Description", DbDataType.String)]
		[Description ("Opis. [Localizable]")]
		[LocalizableColumn]
		public string Description
		{
			set;
			get;
		}

		[DataMember (IsRequired = true)]
		[Column ("Image", DbDataType.Binary)]
		[Description ("Obrazek.")]
		public byte[] Image
		{
			set;
			get;
		}

		[DataMember (IsRequired = true)]
		[Column ("PhysicalSecurity", DbDataType.String)]
		[Description ("Opis zabezpieczeń fizycznych, np. drzwi, ściany, stropy. [Localizable]")]
		[LocalizableColumn]
		public string PhysicalSecurity
		{
			set;
			get;
		}

		[DataMember (IsRequired = true)]
		[Column ("TechnicalSecurity", DbDataType.String)]
		[Description ("Opis elektronicznych systemów zabezpieczeń. [Localizable]")]
		[LocalizableColumn]
		public string TechnicalSecurity
		{
			set;
			get;
		}

		[DataMember (IsRequired = true)]
		[Column ("OrganizationalSecurity", DbDataType.String)]
		[Description ("Opis obowiązujących w przedsiębiorstwie polityk bezpieczeństwa. [Localizable]")]
		[LocalizableColumn]
		public string OrganizationalSecurity
		{
			set;
			get;
		}

		public CorLocation ()
		{
		}

		public CorLocation (DbEngine engine)
			: base (engine)
		{
		}

		/// <summary>
		/// Chains to the parameterless constructor and only sets Id; it does not load the row.
		/// </summary>
		public CorLocation (int p_Id) : this()
		{
			this.Id = p_Id;
		}

		public CorLocation (DbEngine engine, int p_Id) : this (engine)
		{
			this.Id = p_Id;
		}

		public static CorLocation FindBy_Id (DbEngine engine, int p_Id)
		{
			var conditions = new List<string> ();

			// Renders the id through DbValue in the engine's dialect, giving a condition such as
			// "[Id] = 5" for p_Id 5.
			conditions.Add ("[Id] = " + new DbValue (p_Id).ToSqlString (engine.Dialect));

			if (conditions.Count > 0)
			{
				// Select returns a recordset; First takes its first record for the single matching
				// id.
				return engine.Select<CorLocation> (null, string.Join (" AND ", conditions)).First;
			}

			return engine.Select<CorLocation> (null).First;
		}

		public static DbRecordset<CorLocation> FindBy_IdParent (DbEngine engine, int? p_IdParent)
		{
			var conditions = new List<string> ();

			// A null argument needs IS NULL, since in SQL a comparison with NULL using = never
			// matches.
			if (p_IdParent == null)
			{
				conditions.Add ("[IdParent] IS NULL");
			}
			else
			{
				// The cast to object boxes the non-null value, so DbValue gets it through its
				// object parameter.
				conditions.Add ("[IdParent] = " + new DbValue ((object) p_IdParent).ToSqlString (engine.Dialect));
			}

			if (conditions.Count > 0)
			{
				return engine.Select<CorLocation> (null, string.Join (" AND ", conditions));
			}

			return engine.Select<CorLocation> (null);
		}

		public static DbRecordset<CorLocation> FindBy_IdCompany (DbEngine engine, int? p_IdCompany)
		{
			var conditions = new List<string> ();

			// Same pattern as FindBy_IdParent: null gives "[IdCompany] IS NULL", otherwise an
			// equality test with the dialect-rendered value.
			if (p_IdCompany == null)
			{
				conditions.Add ("[IdCompany] IS NULL");
			}
			else
			{
				conditions.Add ("[IdCompany] = " + new DbValue ((object) p_IdCompany).ToSqlString (engine.Dialect));
			}

			if (conditions.Count > 0)
			{
				// Returns every matching location as a recordset rather than a single record.
				return engine.Select<CorLocation> (null, string.Join (" AND ", conditions));
			}

			return engine.Select<CorLocation> (null);
		}
	}
}
