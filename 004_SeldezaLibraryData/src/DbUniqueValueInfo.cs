using System;

using Seldeza.Library.Data.Attributes;

namespace Seldeza.Library.Data
{
	/// <summary>
	/// Unikátní hodnota sloupce.
	/// </summary>
	public class DbUniqueValueInfo : DbColumnElement, IDbSchemaObject<DbUniqueValueInfo>
	{
		private object _value;
		private string[] _groupColumns;

		/// <summary>
		/// Hodnota
		/// </summary>
		public object Value
		{
			get { return _value; }
			internal set { _value = value; }
		}

		/// <summary>
		/// Skupina sloupců pro sloupec, ke kterému je element definován
		/// </summary>
		public string[] GroupColumns
		{
			get { return _groupColumns; }
			internal set { _groupColumns = value; }
		}

		internal DbUniqueValueInfo(DbColumnInfo column)
			: base(column)
		{

		}

		internal DbUniqueValueInfo(DbColumnInfo column, UniqueValueAttribute attr)
			: base(column)
		{
			Value = attr.Value;
			// An empty group array is treated like none, so GroupColumns stays null.
			if (attr.GroupColumns != null && attr.GroupColumns.Length > 0)
				GroupColumns = attr.GroupColumns;
		}

		#region IDbSchemaObject<DbUniqueValueInfo> implementation -----------------------------------------------------
		/// <summary>
		/// Vrací jméno objektu
		/// </summary>
		/// <returns>Jméno objektu</returns>
		public string GetObjectName()
		{
			// Unique values have no name of their own, so matching relies on FormatEquals.
			return String.Empty;
		}

		/// <summary>
		/// Porovná zadanou unikátní hodnotu podle formátu.
		/// </summary>
		/// <param name="other">Porovnávaná hodnota</param>
		/// <returns>True, pokud jsou si formáty hodnot navzájem rovny</returns>
		public bool FormatEquals(DbUniqueValueInfo other)
		{
			if (other == null)
				return false;

			return DbTools.Equals(this.Value, other.Value) &&
				DbTools.Equals(this.GroupColumns, other.GroupColumns);
		}
		#endregion
	}
}
