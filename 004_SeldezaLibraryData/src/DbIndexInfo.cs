using System;
using System.Collections;
using System.Collections.Generic;

using Seldeza.Library.Data.Attributes;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Index ve sloupci. Mùže být unikátní (Unique)
	/// </summary>
	public class DbIndexInfo : DbTableElement, IEnumerable, IDbSchemaObject<DbIndexInfo>
	{
		/// <summary>
		/// Jméno indexu.
		/// </summary>
		public string Name { get; private set; }

		/// <summary>
		/// Index je primární klíè.
		/// </summary>
		public bool PrimaryKey { get; private set; }

		/// <summary>
		/// Index je unikátní.
		/// </summary>
		public bool Unique { get; private set; }

		/// <summary>
		/// Sloupce z kterých je složen index.
		/// </summary>
		public DbIndexColumnInfo[] Columns { get; private set; }

		/// <summary>
		/// Vytvoøí filtrovaný index
		/// </summary>
		public string Filter { get; private set; }

		/// <summary>
		/// Pøistup k indexu ve sloupci podle indexu prvku v seznamu.
		/// </summary>
		/// <param name="index">Index v seznamu</param>
		/// <returns>Index ve sloupci</returns>
		public DbIndexColumnInfo this[int index]
		{
			get { return Columns[index]; }
		}

		/// <summary>
		/// Pøíznak, že index obsahuje identitu v nìkterém ze sloupcù indexu
		/// </summary>
		public bool HasIdentityColumn { get; private set; }

		/// <summary>
		/// Pøíznak, že index obsahuje TEXT v nìkterém ze sloupcù indexu
		/// </summary>
		public bool HasTextColumn { get; private set; }

		/// <summary>
		/// Pøíznak, že index obsahuje lokalizovatelný sloupec
		/// </summary>
		public bool HasLocalizableColumn { get; private set; }

		/// <summary>
		/// Pøíznak, že je index filtrován
		/// </summary>
		public bool IsFiltered { get { return !String.IsNullOrWhiteSpace(Filter); } }

		#region Constructors ------------------------------------------------------------------------------------------

		internal DbIndexInfo(DbTableInfo table)
			: base(table)
		{

		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="table">Tabulka pro kterou je index tvoøen</param>
		/// <param name="attr">Atribut ze kterého je index vytvoøen</param>
		internal DbIndexInfo(DbTableInfo table, IndexAttribute attr)
			: base(table)
		{
			Name = DbDialect.Default.UnquoteIdentifier(attr.Name);
			PrimaryKey = attr.PrimaryKey;
			Unique = attr.Unique;
			HasIdentityColumn = false;
			HasTextColumn = false;
			HasLocalizableColumn = false;
			List<DbIndexColumnInfo> columns = new List<DbIndexColumnInfo>();
			// Attribute columns form a mixed list: a string adds a column, and a DbSortOrder sets
			// the order of the column just before it. A sort order that comes before any column is
			// ignored.
			foreach (Object column in attr.Columns)
			{
				if (column is String)
				{
					// Parent is the table passed to the base constructor, so columns resolve
					// against that table.
					DbIndexColumnInfo info = new DbIndexColumnInfo(Parent.GetColumn((String)column));
					columns.Add(info);
					if (info.Column.Identity)
						HasIdentityColumn = true;
					if (info.Column.IsText)
						HasTextColumn = true;
					if (info.Column.Localizable)
						HasLocalizableColumn = true;
				}
				else
				{
					if (column is DbSortOrder)
					{
						if (columns.Count > 0)
							columns[columns.Count - 1].Order = (DbSortOrder)column;
					}
				}
			}
			Columns = columns.ToArray();
		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="table">Tabulka pro kterou je index tvoøen</param>
		/// <param name="attr">Atribut ze kterého je index vytvoøen</param>
		internal DbIndexInfo(DbTableInfo table, FilteredIndexAttribute attr)
			: this(table, (IndexAttribute)attr)
		{
			// The filter is trimmed; a null or whitespace-only filter makes IsFiltered false.
			Filter = attr.Filter?.Trim();
		}
		#endregion

		#region Public Methods ----------------------------------------------------------------------------------------

		/// <summary>
		/// Má index daný sloupec.
		/// </summary>
		/// <param name="columnName">Jméno zkoumaného sloupce.</param>
		/// <returns>True, pokud index obsahuje zakoumaný sloupec.</returns>
		public bool HasColumn(string columnName)
		{
			columnName = DbDialect.Default.UnquoteIdentifier(columnName);

			if (Columns != null)
			{
				foreach (DbIndexColumnInfo info in Columns)
				{
					// Column names are compared without regard to case, after the input is
					// unquoted.
					if (String.Compare(info.Name, columnName, true) == 0)
						return true;
				}
			}

			return false;
		}

		/// <summary>
		/// Textový výpis
		/// </summary>
		/// <returns>Textový výpis</returns>
		public override string ToString()
		{
			if (!String.IsNullOrEmpty(Name))
			{
				System.Text.StringBuilder sb = new System.Text.StringBuilder();
				for (int index = 0; index < Columns.Length; index++)
				{
					if (index > 0)
						sb.Append(", ");
					sb.Append(Columns[index].ToString());
				}
				return String.Format("{0} ( {1} ){2}{3}", Name, sb.ToString(), Unique ? " UNIQUE" : "", PrimaryKey ? " PRIMARY KEY" : "");
			}
			else
				return base.ToString();
		}
		#endregion

		#region IEnumerable implementation ----------------------------------------------------------------------------

		public IEnumerator GetEnumerator()
		{
			return Columns.GetEnumerator();
		}
		#endregion

		#region IDbSchemaObject<DbIndexInfo> implementation -----------------------------------------------------------
		/// <summary>
		/// Vrací jméno objektu
		/// </summary>
		/// <returns>Jméno objektu</returns>
		public string GetObjectName()
		{
			return Name;
		}

		/// <summary>
		/// Porovná zadaný index podle formátu. Jména indexù se nemusí shodovat. Ostatní parametry musí být identické.
		/// </summary>
		/// <param name="other">Porovnávaný index</param>
		/// <returns>True, pokud jsou si formáty indexù navzájem rovny</returns>
		public bool FormatEquals(DbIndexInfo other)
		{
			if (other == null)
				return false;

			// The name and the filter are not compared.
			return this.PrimaryKey == other.PrimaryKey &&
				   this.Unique == other.Unique &&
				   DbTools.FormatEquals<DbIndexColumnInfo>(this.Columns, other.Columns);
		}
		#endregion
	}
}
