using System;

using Seldeza.Library.Data.Attributes;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Odka¾ový klíè ke sloupci.
	/// </summary>
	public class DbForeignKeyInfo : DbColumnElement, IDbSchemaObject<DbForeignKeyInfo>
	{
		/// <summary>
		/// Name and the referenced identifiers are stored without quotes, so comparisons do not
		/// depend on the quoting style.
		/// </summary>
		private string _name;
		private string _referencedTable;
		private string _referencedColumn;
		private DbDeleteRule _onDeleteAction;
		private DbUpdateRule _onUpdateAction;
		private bool _enabled;
		
		/// <summary>
		/// Jméno odka¾ového klíèe.
		/// </summary>
		public string Name
		{
			get
			{
				return _name;
			}
			internal set
			{
				_name = DbDialect.Default.UnquoteIdentifier(value);
			}
		}

		/// <summary>
		/// Název odkazované tabulky.
		/// </summary>
		public string ReferencedTable
		{
			get
			{
				return _referencedTable;
			}
			internal set
			{
				_referencedTable = DbDialect.Default.UnquoteIdentifier(value);
			}
		}

		/// <summary>
		/// Název odkazovaného sloupce.
		/// </summary>
		public string ReferencedColumn
		{
			get
			{
				return _referencedColumn;
			}
			internal set
			{
				_referencedColumn = DbDialect.Default.UnquoteIdentifier(value);
			}
		}

		/// <summary>
		/// Akce pøi smazání.
		/// </summary>
		public DbDeleteRule OnDeleteAction
		{
			get
			{
				return _onDeleteAction;
			}
			internal set
			{
				_onDeleteAction = value;
			}
		}

		/// <summary>
		/// Akce pøi break odkazu.
		/// </summary>
		public DbUpdateRule OnUpdateAction
		{
			get
			{
				return _onUpdateAction;
			}
			internal set
			{
				_onUpdateAction = value;
			}
		}

		/// <summary>
		/// Je klíè zapnut? Cizí klíè mùže být v databázi vypnutý i pøes to, že existuje
		/// </summary>
		public bool Enabled
		{
			get
			{
				return _enabled;
			}
			internal set
			{
				_enabled = value;
			}
		}

		#region Constructors ------------------------------------------------------------------------------------------

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="column">Sloupec ke kterému je klíè vytvoøen</param>
		internal DbForeignKeyInfo(DbColumnInfo column)
			: base(column)
		{

		}

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="column">Sloupec ke kterému se klíè vztahuje</param>
		/// <param name="attr">Atribut z kterého je klíè vytvoøen</param>
		internal DbForeignKeyInfo(DbColumnInfo column, ForeignKeyAttribute attr)
			: base(column)
		{
			Name = attr.Name;
			ReferencedTable = attr.ReferencedTable;
			ReferencedColumn = attr.ReferencedColumn;
			OnDeleteAction = attr.OnDeleteAction;
			OnUpdateAction = attr.OnUpdateAction;
			Enabled = attr.Enabled;
		}
		#endregion

		#region Public Methods ----------------------------------------------------------------------------------------
		/// <summary>
		/// Textový výpis
		/// </summary>
		/// <returns>Textový výpis</returns>
		public override string ToString()
		{
			// An unnamed key falls back to the base description.
			if (!String.IsNullOrEmpty(Name))
			{
				return String.Format("{0} ( Table: {1}, Column: {2}, OnDelete: {3}, OnUpdate: {4}, {5} )", Name, ReferencedTable, ReferencedColumn,
					OnDeleteAction.ToString(), OnUpdateAction.ToString(), Enabled ? "Enabled" : "Disabled");
			}
			else
				return base.ToString();
		}
		#endregion

		#region IDbSchemaObject<DbForeignKeyInfo> implementation ------------------------------------------------------

		/// <summary>
		/// Vrací jméno objektu
		/// </summary>
		/// <returns>Jméno objektu</returns>
		public string GetObjectName()
		{
			return Name;
		}

		/// <summary>
		/// Porovná zadaný klíè podle formátu. Jména klíèù se nemusí shodovat. Ostatní parametry musí být identické.
		/// </summary>
		/// <param name="other">Porovnávaný klíè</param>
		/// <returns>True, pokud jsou si formáty klíèù navzájem rovny</returns>
		public bool FormatEquals(DbForeignKeyInfo other)
		{
			if (other == null)
				return false;

			return this.ReferencedTable == other.ReferencedTable &&
				   this.ReferencedColumn == other.ReferencedColumn &&
				   this.OnDeleteAction == other.OnDeleteAction &&
				   this.OnUpdateAction == other.OnUpdateAction &&
				   this.Enabled == other.Enabled;
		}
		#endregion
	}
}
