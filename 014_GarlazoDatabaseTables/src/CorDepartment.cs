/*
 * Describes the corDepartment table as a serializable DbRecord subclass, with columns for owning
 * company, name, description and icon. It follows the same layout as the other table classes:
 * index and column attributes, bracketed name constants, and static FindBy_ methods that build
 * AND-joined SQL conditions from dialect literals and call DbEngine.Select. FullName is a
 * serialized property with no Column attribute, and FormatFullName is a separate helper that
 * builds a company-and-department string.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	/// <summary>
	/// Only the primary key index is unique, so lookups by IdCompany or Name return record sets.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corDepartment")]
	[Description("Przechowuje informacje o działach.")]
	[Index("PK_corDepartment", DbIndexFlags.Primary|DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_corDepartment_IdCompany", DbIndexFlags.None, "IdCompany", DbSortOrder.Ascending)]
	[Index("IX_corDepartment_Name", DbIndexFlags.None, "Name", DbSortOrder.Ascending)]
	public class CorDepartment : DbRecord
	{
		 /// <summary>
		 /// Bracketed table name for use in SQL text.
		 /// </summary>
		 public const String T = "[corDepartment]";

		#region Static

		/// <summary>
		/// Joins the two names with a single backslash: ("Acme", "Sales") gives "Acme\Sales". A
		/// null argument concatenates as an empty string, so (null, "Sales") gives "\Sales".
		/// </summary>
		public static string FormatFullName(string companyName, string departmentName)
		{
			return companyName + "\\" + departmentName;
		}
		#region Constraints

		/// <summary>
		/// Index names that match the Index attributes on the class.
		/// </summary>
		public static class I
		{
			public const String PK_corDepartment = "PK_corDepartment";
			public const String IX_corDepartment_IdCompany = "IX_corDepartment_IdCompany";
			public const String IX_corDepartment_Name = "IX_corDepartment_Name";
		}

		/// <summary>
		/// Foreign key name; no attribute here declares it.
		/// </summary>
		public static class FK
		{
			public const String FK_corDepartment_corCompany = "FK_corDepartment_corCompany";
		}
		#endregion Constraints


		/// <summary>
		/// Unqualified bracketed column names; LengthOf_Name repeats the 255 length given in Name's
		/// Column attribute.
		/// </summary>
		public static class C
		{
			public const String Id = "[Id]";
			public const String CreationTime = "[CreationTime]";
			public const String IdCompany = "[IdCompany]";
			public const String Name = "[Name]";
			public const String Description = "[Description]";
			public const String Icon = "[Icon]";
			public const Int32 LengthOf_Name = 255;
		}

		#region TableColumns

		/// <summary>
		/// Table-qualified names for SQL that spans several tables.
		/// </summary>
		public static class TC
		{
			public const String Id = "[corDepartment].[Id]";
			public const String CreationTime = "[corDepartment].[CreationTime]";
			public const String IdCompany = "[corDepartment].[IdCompany]";
			public const String Name = "[corDepartment].[Name]";
			public const String Description = "[corDepartment].[Description]";
			public const String Icon = "[corDepartment].[Icon]";
		}

		#endregion TableColumns

		#endregion Static

		#region Joins
		#endregion Joins

		#region Fields
		#region FullName

		/// <summary>
		/// Serialized but not declared as a column, so it travels with the record without being
		/// read from corDepartment.
		/// </summary>
		[DataMember]
		public String FullName { get; set; }

		#endregion FullName

		/// <summary>
		/// Identity primary key, whose value is assigned by the database on insert.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Key]
		[Description("Identyfikator rekordu.")]
		public Int32 Id { get; set; }

		/// <summary>
		/// Kiedy utworzony.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("CreationTime", DbDataType.DateTime)]
		[ReadOnly]
		[Timestamp(DbTimestampType.Insert)]
		[Description("Data i czas utworzenia rekordu. [Timestamp(INSERT)]")]
		public DateTime? CreationTime { get; set; }

		/// <summary>
		/// Identyfikator firmy z tabeli corCompany.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdCompany", DbDataType.Int32)]
		[NotNull]
		[Description("Identyfikator firmy z tabeli corCompany.")]
		public Int32 IdCompany { get; set; }

		/// <summary>
		/// Nazwa działu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.String, 255)]
		[NotNull]
		[Description("Nazwa działu.")]
		public String Name { get; set; }

		/// <summary>
		/// Opis działu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.String)]
		[Description("Opis działu.")]
		public String Description { get; set; }

		/// <summary>
		/// Miniaturowy obrazek.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Icon", DbDataType.BinaryData)]
		[Description("Miniaturowy obrazek.")]
		public Byte[] Icon { get; set; }
		#endregion Fields

		/// <summary>
		/// Initializes a new instance of the <see cref="CorDepartment"/> class.
		/// </summary>
		public CorDepartment() : base()
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <see cref="CorDepartment"/> class.
		/// </summary>
		/// <param name="engine">The configuration.</param>
		public CorDepartment(DbEngine engine) : base(engine)
		{
		}		

		/// <summary>
		/// Initializes a new instance of the <see cref="CorDepartment"/> class.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		public CorDepartment(Int32 p_Id) : this()
		{
			// Assigned after the parameterless constructor has run.
			Id = p_Id;
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="CorDepartment"/> class.
		/// </summary>
		/// <param name="engine">The engine.</param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		public CorDepartment(DbEngine engine, Int32 p_Id) : this(engine)
		{
			Id = p_Id;
		}

		/// <summary>
		/// Finds rows.
		/// </summary>
		/// <param name="engine">The configuration.</param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		public static CorDepartment FindBy_Id(DbEngine engine, Int32 p_Id)
		{
			// One equality condition on the primary key; First returns the single match.
			List<String> conds = new List<String>();
			// The Id is formatted as an inline SQL literal for the engine's dialect.
			conds.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            
			if (conds.Count > 0)
			{
				return engine.Select<CorDepartment>(null, string.Join(" AND ", conds)).First;
			}
		
			return engine.Select<CorDepartment>().First;
		}

		public static DbRecordset<CorDepartment> FindBy_IdCompany(DbEngine engine, Int32 p_IdCompany)
		{
			// Returns every department whose company id equals p_IdCompany.
			List<String> conds = new List<String>();
			conds.Add("[IdCompany] = " + new DbValue(p_IdCompany).ToSqlString(engine.Dialect));
            
			if (conds.Count > 0)
			{
				return engine.Select<CorDepartment>(null, string.Join(" AND ", conds));
			}
		
			return engine.Select<CorDepartment>();
		}

		/// <summary>
		/// A null name selects rows where Name IS NULL; "" adds no condition and returns all
		/// departments.
		/// </summary>
		public static DbRecordset<CorDepartment> FindBy_Name(DbEngine engine, String p_Name)
		{
			// Column metadata is fetched so that the literal can be formatted for the Name column.
			DbTableInfo tableInfo = DbTableBinding.Get(typeof(CorDepartment));
			List<String> conds = new List<String>();
			if (p_Name == null || p_Name.Length > 0)
			{
				if (p_Name == null)
				{
					conds.Add("[Name] IS NULL");
				}
				else
				{
					// Case-sensitive dialects compare UPPER of both sides. Index 3 matches Name
					// after Id, CreationTime and IdCompany in the declared order, unlike index 2
					// in the attachment table.
					conds.Add(engine.Dialect.CaseSensitive ?
						"UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]) + ")"
						: "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[3]));
				}
			}
            
			// Empty only for p_Name = "".
			if (conds.Count > 0)
			{
				return engine.Select<CorDepartment>(null, string.Join(" AND ", conds));
			}
		
			// Unfiltered select over the whole table.
			return engine.Select<CorDepartment>();
		}
	}
}
