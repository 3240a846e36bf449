using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	#region Table: HlpIssueLastOpenTime

	/// <summary>
	/// Przechowuje czas ostatniego otwarcia zgłoszeń przez użytkowników. 
	/// </summary>
	[Serializable]
	[DataContract]
	[KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueLastOpenTime")]
	[Description("Przechowuje czas ostatniego otwarcia zgłoszeń przez użytkowników.")]
	[Index("PK_hlpIssueLastOpenTime", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, "IdIssue", DbSortOrder.Ascending, "IdUser", DbSortOrder.Ascending)]
	public class HlpIssueLastOpenTime: DbRecord
	{
		#region Constants
		
		/// <summary>Nazwa tabeli.</summary>
		public new const string				T								= "[hlpIssueLastOpenTime]";

		#endregion

		#region Fields

		/// <summary>
		/// Unset fields stay null, but the getters return 0 or DateTime.MinValue for them, so
		/// callers cannot tell an unset key from a stored zero.
		/// </summary>
		private int?						_IdIssue						= null;
		private int?						_IdUser							= null;
		private DateTime?					_LastOpenTime					= null;

		#endregion

		#region Properties

		/// <summary>
		/// Identyfikator zgłoszenia z tabeli hlpIssue. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdIssue", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator zgłoszenia z tabeli hlpIssue.")]
		public int	IdIssue
		{
			// OnGet runs before the field is read on every access.
			get
			{
				this.OnGet("IdIssue");
				// When nothing has been assigned this returns 0, the same value an issue id of 0
				// would give.
				return (_IdIssue != null ? _IdIssue.Value : default(int));
			}
			// The value is stored only when OnSet returns true; if it returns false, the
			// assignment is silently dropped.
			set
			{
				if (this.OnSet("IdIssue", value))
				{
					_IdIssue = value;
				}
			}
		}

		/// <summary>
		/// Identyfikator użytkownika z tabeli ucoUser. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("IdUser", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator użytkownika z tabeli ucoUser.")]
		public int	IdUser
		{
			get
			{
				this.OnGet("IdUser");
				return (_IdUser != null ? _IdUser.Value : default(int));
			}
			set
			{
				if (this.OnSet("IdUser", value))
				{
					_IdUser = value;
				}
			}
		}

		/// <summary>
		/// Czas ostatniego otwarcia zgłoszenia przez użytkownika.
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LastOpenTime", DbDataType.DateTime2)]
		[NotNull]
		[Description("Czas ostatniego otwarcia zgłoszenia przez użytkownika.")]
		public DateTime	LastOpenTime
		{
			// An unset time reads as DateTime.MinValue, not null, even though the backing field is
			// nullable.
			get
			{
				this.OnGet("LastOpenTime");
				return (_LastOpenTime != null ? _LastOpenTime.Value : default(DateTime));
			}
			set
			{
				if (this.OnSet("LastOpenTime", value))
				{
					_LastOpenTime = value;
				}
			}
		}

		#endregion

		#region Constructors
		
		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueLastOpenTime() : base()
		{
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueLastOpenTime(DbEngine engine) : base(engine) 
		{
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueLastOpenTime(int p_IdIssue, int p_IdUser) : this()
		{
			// Both key parts go through the property setters, so OnSet sees each one; a rejected
			// key leaves that field unset.
			this.IdIssue = p_IdIssue;
			this.IdUser = p_IdUser;
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueLastOpenTime(DbEngine engine, int p_IdIssue, int p_IdUser) : this(engine) 
		{
			// The engine is already attached by this(engine) before the keys are set, so OnSet
			// runs with the engine present.
			this.IdIssue = p_IdIssue;
			this.IdUser = p_IdUser;
		}

		#endregion

		#region Static: FindBy_

		/// <summary>
		/// Wyszukuje rekord tabeli na podstawie jego klucza głównego.
		/// </summary>
		/// <param name="engine">Silnik bazy danych.</param>
		/// <param name="p_IdIssue">Klucz podstawowy tabeli DbTable, podstawa wyszukiwania.</param>
		/// <param name="p_IdUser">Klucz podstawowy tabeli DbTable, podstawa wyszukiwania.</param>
		/// <returns>Rekord spełniający kryterium wyszukiwania.</returns>
		public static HlpIssueLastOpenTime FindBy_IdIssue_IdUser(DbEngine engine, int p_IdIssue, int p_IdUser)
		{
			// The issue and the user together form the clustered unique primary key, so at most
			// one row can match both conditions.
			var where = new List<string>();
			{
				where.Add(HlpIssueLastOpenTime.C.IdIssue + " = " + new DbValue(p_IdIssue).ToSqlString(engine.Dialect));
				where.Add(HlpIssueLastOpenTime.C.IdUser + " = " + new DbValue(p_IdUser).ToSqlString(engine.Dialect));

				// Both conditions are always added above, so this branch is the one that runs.
				if (where.Count > 0)
				{
					// Values are rendered as SQL literals through the engine dialect. First gives
					// the single matching row, or whatever the recordset yields when nothing
					// matches.
					return engine.Select<HlpIssueLastOpenTime>(null, String.Join(" AND ", where), null).First;
				}
				return engine.Select<HlpIssueLastOpenTime>(null).First;
			}
		}
		
		#endregion

		#region Inner types

		/// <summary>Nazwy kolumn bez kwalifikatorów i składników optymalizacyjnych.</summary>
		public static class C
		{
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		IdIssue								= "[IdIssue]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		IdUser								= "[IdUser]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		LastOpenTime						= "[LastOpenTime]";
		}

		/// <summary>Nazwy kluczy obcych.</summary>
		public static class FK
		{
			/// <summary>Nazwa klucza obcego.</summary>
			public const string		FK_hlpIssueLastOpenTime_hlpIssue	= "FK_hlpIssueLastOpenTime_hlpIssue";
			/// <summary>Nazwa klucza obcego.</summary>
			public const string		FK_hlpIssueLastOpenTime_ucoUser		= "FK_hlpIssueLastOpenTime_ucoUser";
		}

		/// <summary>Nazwy indeksów.</summary>
		public static class I
		{
			/// <summary>Nazwa indeksu.</summary>
			public const string		PK_hlpIssueLastOpenTime				= "PK_hlpIssueLastOpenTime";
		}

		/// <summary>Pełne identyfikatory wszystkich kolumn.</summary>
		public static class TC
		{
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		IdIssue								= "[hlpIssueLastOpenTime].[IdIssue]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		IdUser								= "[hlpIssueLastOpenTime].[IdUser]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		LastOpenTime						= "[hlpIssueLastOpenTime].[LastOpenTime]";
		}

		#endregion
	}

	#endregion
}
