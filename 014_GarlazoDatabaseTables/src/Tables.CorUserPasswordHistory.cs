/*
 * Maps the corUserPasswordHistory table onto a DbRecord subclass through attributes, and adds
 * string constants for its SQL names plus two lookups. Each lookup builds a WHERE text from a
 * bracketed column name and the parameter rendered by DbValue.ToSqlString in the engine's dialect,
 * then passes that text to engine.Select. FindBy_Id returns the First of the result, while
 * FindBy_IdUser returns the whole recordset. Several facts are written twice, once in attributes
 * and once in constants, and the two copies are kept equal.
 */
using System;
using System.Collections.Generic;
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
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corUserPasswordHistory")]
	[Description("Przechowuje historię haseł.")]
	[Index("PK_corUserPasswordHistory", DbIndexFlags.Unique | DbIndexFlags.Primary, "Id", DbSortOrder.Ascending)]
	[Index("IX_corUserPasswordHistory_IdUser", DbIndexFlags.None, "IdUser", DbSortOrder.Ascending)]
	/// <summary>
	/// Przechowuje historię haseł.
	/// </summary>
	public class CorUserPasswordHistory : DbRecord
	{
		/// <summary>
		/// Definicja nazwy tabeli
		/// </summary>
		public const string T = "[corUserPasswordHistory]";
		
		
		/// <summary>
		/// Stałe kolumn
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Bare bracketed column names, in the same form as the column names inside the WHERE
			/// texts built below.
			/// </summary>
			public const string Id = "[Id]";
			public const string IdUser = "[IdUser]";
			public const string PasswordHash = "[PasswordHash]";
			public const string PasswordSalt = "[PasswordSalt]";
			
			/// <summary>
			/// Both lengths repeat the 192 given in the Column attributes of PasswordHash and
			/// PasswordSalt.
			/// </summary>
			public const int LengthOf_PasswordHash = 192;
			public const int LengthOf_PasswordSalt = 192;
		}
		
		/// <summary>
		/// Stałe kluczy obcych
		/// </summary>
		public static class FK
		{
			public const string FK_corUserPasswordHistory_ucoUser = "FK_corUserPasswordHistory_ucoUser";
		}
		
		/// <summary>
		/// Stałe indeksów
		/// </summary>
		public static class I
		{
			public const string PK_corUserPasswordHistory = "PK_corUserPasswordHistory";
			public const string IX_corUserPasswordHistory_IdUser = "IX_corUserPasswordHistory_IdUser";
		}
		
		/// <summary>
		/// Stałe tabel-kolumn
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Table-qualified forms of the same columns, which stay distinct from other tables'
			/// columns of the same name, such as Id.
			/// </summary>
			public const string Id = "[corUserPasswordHistory].[Id]";
			public const string IdUser = "[corUserPasswordHistory].[IdUser]";
			public const string PasswordHash = "[corUserPasswordHistory].[PasswordHash]";
			public const string PasswordSalt = "[corUserPasswordHistory].[PasswordSalt]";
		}
		
		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int Id
		{
			get;
			set;
		}
		
		/// <summary>
		/// Identyfikator użytkownika z tabeli ucoUser.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUser", DbDataType.Int32)]
		[NotNull]
		[Description("Identyfikator użytkownika z tabeli ucoUser.")]
		public int IdUser
		{
			get;
			set;
		}
		
		/// <summary>
		/// Hash hasła.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("PasswordHash", DbDataType.String, 192)]
		[Description("Hash hasła.")]
		public string PasswordHash
		{
			get;
			set;
		}
		
		/// <summary>
		/// Sól hasła.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("PasswordSalt", DbDataType.String, 192)]
		[Description("Sól hasła.")]
		public string PasswordSalt
		{
			get;
			set;
		}
		
		public CorUserPasswordHistory()
		{
			
		}
		
		public CorUserPasswordHistory(Seldeza.Library.Data.DbEngine engine)
			: base(engine)
		{
			
		}
		
		/// <summary>
		/// Sets only Id on an otherwise empty record; for example, new CorUserPasswordHistory(5)
		/// names the row whose Id is 5 without loading its other columns.
		/// </summary>
		public CorUserPasswordHistory(int p_Id)
			: this()
		{
			Id = p_Id;
		}
		
		public CorUserPasswordHistory(Seldeza.Library.Data.DbEngine engine, int p_Id)
			: this(engine)
		{
			Id = p_Id;
		}
		
		public static CorUserPasswordHistory FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
		{
			var w = new List<string>();
			// For p_Id = 7 the condition reads "[Id] = " followed by the dialect's text for 7. The
			// list is joined with " AND ", so a single entry yields just that one condition.
			w.Add("[Id] = " + (new Seldeza.Library.Data.DbValue(p_Id)).ToSqlString(engine.Dialect));
			if (w.Count > 0)
			    return engine.Select<CorUserPasswordHistory>(columns: null, where: string.Join(" AND ", w)).First;
			
			return engine.Select<CorUserPasswordHistory>().First;
		}
		
		public static DbRecordset<CorUserPasswordHistory> FindBy_IdUser(Seldeza.Library.Data.DbEngine engine, int p_IdUser)
		{
			var w = new List<string>();
			// Same condition shape on IdUser, a column that the IX_corUserPasswordHistory_IdUser
			// index covers. The whole recordset is returned, so a caller gets every stored
			// hash-and-salt row for one user, not just the first.
			w.Add("[IdUser] = " + (new Seldeza.Library.Data.DbValue(p_IdUser)).ToSqlString(engine.Dialect));
			if (w.Count > 0)
			    return engine.Select<CorUserPasswordHistory>(columns: null, where: string.Join(" AND ", w));
			
			return engine.Select<CorUserPasswordHistory>();
		}
	}
}
