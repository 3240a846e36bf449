using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
	#region Table: HlpIssueModeML

	/// <summary>
	/// Przechowuje tryb zgłoszenia. 
	/// </summary>
	[Serializable]
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("hlpIssueModeML")]
	[Description("Przechowuje tryb zgłoszenia.")]
	[Index("PK_hlpIssueModeML", DbIndexFlags.PrimaryKey | DbIndexFlags.Clustered | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	[Index("IX_hlpIssueModeML", DbIndexFlags.Unique, "Mode", DbSortOrder.Ascending, "LCID", DbSortOrder.Ascending)]
	public class HlpIssueModeML: DbTranslationRecord
	{
		#region Constants
		
		/// <summary>Nazwa tabeli.</summary>
		public new const string				T								= "[hlpIssueModeML]";

		#endregion

		#region Fields

		/// <summary>
		/// Unset fields read as 0 through the getters. Mode has no such mapping and reads as null
		/// until it is assigned.
		/// </summary>
		private int?						_Id								= null;
		private int?						_LCID							= null;
		private string						_Mode							= null;

		#endregion

		#region Properties

		/// <summary>
		/// Identyfikator rekordu. 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("Identyfikator rekordu.")]
		public int	Id
		{
			get
			{
				this.OnGet("Id");
				// An unassigned Id reads as 0.
				return (_Id != null ? _Id.Value : default(int));
			}
			set
			{
				if (this.OnSet("Id", value))
				{
					_Id = value;
				}
			}
		}

		/// <summary>
		/// LCID 
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("LCID", DbDataType.Int)]
		[PrimaryKey]
		[NotNull]
		[Description("LCID")]
		public override int	LCID
		{
			get
			{
				this.OnGet("LCID");
				// LCID is part of the primary key and of the unique index with Mode, so each
				// language holds a single row per Id and a single row per Mode name.
				return (_LCID != null ? _LCID.Value : default(int));
			}
			set
			{
				if (this.OnSet("LCID", value))
				{
					_LCID = value;
				}
			}
		}

		/// <summary>
		/// Nazwa trybu zgłoszenia. Np. online, telefoniczne, ustne, itp.  
		/// </summary>
		[DataMember(IsRequired = true)]
		[Column("Mode", DbDataType.UnicodeString, 50)]
		[NotNull]
		[Description("Nazwa trybu zgłoszenia. Np. online, telefoniczne, ustne, itp. ")]
		public string	Mode
		{
			get
			{
				this.OnGet("Mode");
				// Null is returned as is even though the column is NotNull. Callers must assign a
				// value before saving.
				return _Mode;
			}
			set
			{
				if (this.OnSet("Mode", value))
				{
					// Values longer than C.LengthOf_Mode, which is 50, do not fit the column;
					// nothing here enforces that limit.
					_Mode = value;
				}
			}
		}

		#endregion

		#region Constructors
		
		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueModeML() : base()
		{
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueModeML(DbEngine engine) : base(engine) 
		{
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueModeML(int p_Id, int p_LCID) : this()
		{
			// Id and LCID together form the primary key of a translation row.
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		/// <summary>Inicjalizuje instancję klasy.</summary>
		public HlpIssueModeML(DbEngine engine, int p_Id, int p_LCID) : this(engine) 
		{
			this.Id = p_Id;
			this.LCID = p_LCID;
		}

		#endregion

		#region Static: FindBy_

		/// <summary>
		/// Wyszukuje rekord tabeli na podstawie jego klucza głównego.
		/// </summary>
		/// <param name="engine">Silnik bazy danych.</param>
		/// <param name="p_Id">Klucz podstawowy tabeli DbTable, podstawa wyszukiwania.</param>
		/// <param name="p_LCID">Klucz podstawowy tabeli DbTranslationTable, podstawa wyszukiwania.</param>
		/// <returns>Rekord spełniający kryterium wyszukiwania.</returns>
		public static HlpIssueModeML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
		{
			// Both conditions cover the full primary key, so at most one row can match.
			var where = new List<string>();
			{
				where.Add(HlpIssueModeML.C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
				where.Add(HlpIssueModeML.C.LCID + " = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

				if (where.Count > 0)
				{
					return engine.Select<HlpIssueModeML>(null, String.Join(" AND ", where), null).First;
				}
				return engine.Select<HlpIssueModeML>(null).First;
			}
		}
		
		/// <summary>
		/// Wyszukuje rekord tabeli na podstawie klucza uniklanego.
		/// </summary>
		/// <param name="engine">Silnik bazy danych.</param>
		/// <param name="p_Mode">Klucz alternatywny, podstawa wyszukiwania.</param>
		/// <param name="p_LCID">Klucz podstawowy tabeli DbTranslationTable, podstawa wyszukiwania.</param>
		/// <returns>Rekord spełniający kryterium wyszukiwania.</returns>
		public static HlpIssueModeML FindBy_Mode_LCID(DbEngine engine, string p_Mode, int p_LCID)
		{
			// The binding is needed for the Mode column metadata passed to ToSqlString below.
			var tableInfo = DbTableBinding.Get(typeof(HlpIssueModeML));
			var where = new List<string>();
			{
				// An empty string adds no Mode condition at all. The query then filters by LCID
				// only and returns the first mode of that language. Null instead produces an IS
				// NULL test.
				if (p_Mode == null || p_Mode.Length > 0)
				{
					// SQL "= NULL" never matches, so null is tested with IS NULL.
					if (p_Mode == null)
					{
						where.Add(HlpIssueModeML.C.Mode + " IS NULL");
					}
					else
					{
						where.Add(engine.Dialect.CaseSensitive 
							? "UPPER(" + HlpIssueModeML.C.Mode + ") = UPPER(" + new DbValue(p_Mode).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]) + ")"
							: HlpIssueModeML.C.Mode + " = " + new DbValue(p_Mode).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[2]));
					}
				}
				where.Add(HlpIssueModeML.C.LCID + " = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

				// The LCID condition is always added, so the filtered select runs even when Mode
				// is skipped.
				if (where.Count > 0)
				{
					return engine.Select<HlpIssueModeML>(null, String.Join(" AND ", where), null).First;
				}
				return engine.Select<HlpIssueModeML>(null).First;
			}
		}
		
		#endregion

		#region Inner types

		/// <summary>Nazwy kolumn bez kwalifikatorów i składników optymalizacyjnych.</summary>
		public static class C
		{
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		Id									= "[Id]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		LCID								= "[LCID]";
			/// <summary>Nazwa kolumny fizycznej.</summary>
			public const string		Mode								= "[Mode]";
			/// <summary>Maksymalna długość pola tekstowego dla kolumny Mode.</summary>
			public const int		LengthOf_Mode						= 50;
		}

		/// <summary>Nazwy kluczy obcych.</summary>
		public static class FK
		{
			/// <summary>Nazwa klucza obcego.</summary>
			public const string		FK_hlpIssueModeML_Parent			= "FK_hlpIssueModeML_Parent";
		}

		/// <summary>Nazwy indeksów.</summary>
		public static class I
		{
			/// <summary>Nazwa indeksu.</summary>
			public const string		PK_hlpIssueModeML					= "PK_hlpIssueModeML";
			/// <summary>Nazwa indeksu.</summary>
			public const string		IX_hlpIssueModeML					= "IX_hlpIssueModeML";
		}

		/// <summary>Pełne identyfikatory wszystkich kolumn.</summary>
		public static class TC
		{
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		Id									= "[hlpIssueModeML].[Id]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		LCID								= "[hlpIssueModeML].[LCID]";
			/// <summary>Pełny identyfikator kolumny.</summary>
			public const string		Mode								= "[hlpIssueModeML].[Mode]";
		}

		#endregion
	}

	#endregion
}
