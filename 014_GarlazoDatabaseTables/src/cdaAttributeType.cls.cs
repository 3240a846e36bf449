namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// Id carries no Identity attribute here. Type is limited to 32 characters, mirrored by
  /// C.LengthOf_Type. The index on Type is unique, so FindBy_Type returns a single record through
  /// First rather than a recordset.
  /// </summary>
  [SchemaVersion("16.2.4")]  
	[Table("cdaAttributeType")]
	[Description("Przechowuje typy atrybutów.")]
	[Index("PK_cdaAttributeType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_cdaAttributeType", DbIndexFlags.Unique, "Type", DbSortOrder.Ascending)]
	[DataContract]
	[KnownType(typeof(DbRecord))]
	public class CdaAttributeType : DbRecord
	{

		/// <summary>
		/// Obiekt reprezentuje tabelę 'cdaAttributeType'<br></br>
		/// <b>Schemat:</b> <i></i><br></br>
		/// </summary>
		/// <remarks>
		/// <s>Formatowane '[cdaAttributeType]'</s><br></br>
		/// <b>Przechowuje typy atrybutów.</b>
		/// </remarks>
		public const string T = "[cdaAttributeType]";

		#region Columns

		/// <summary>
		/// Identyfikator rekordu.<br></br>
		/// <b>Schemat:</b> <i></i><br></br>
		/// <b>Tabela:</b> <i>cdaAttributeType</i><br></br>
		/// <b>Kolumna:</b> <i>Id</i><br></br>
		/// <b>Typ:</b> <i>int/int?</i><br></br>
		/// </summary>
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Key]
		[DataMember(IsRequired = true)]
		[Description("Identyfikator rekordu.")]
		public int Id { get; set; }

		/// <summary>
		/// Nazwa typu.<br></br>
		/// <b>Schemat:</b> <i></i><br></br>
		/// <b>Tabela:</b> <i>cdaAttributeType</i><br></br>
		/// <b>Kolumna:</b> <i>Type</i><br></br>
		/// <b>Typ:</b> <i>string/string||null</i><br></br>
		/// </summary>
		[Column("Type", DbDataType.String, 32)]
		[NotNull]
		[DataMember(IsRequired = true)]
		[Description("Nazwa typu.")]
		public string Type { get; set; }

		#endregion

		#region Constructors

		/// <summary>
		/// Inicjalizuje nową instancję tej klasy.
		/// </summary>
		public CdaAttributeType() { }

		/// <summary>
		/// Inicjalizuje nową instancję tej klasy.
		/// </summary>
		/// <param name="engine">Instancja silnika bazodanowego</param>
		public CdaAttributeType(DbEngine engine) : base(engine) { }
		/// <summary>
		/// Inicjalizuje nową instancję tej klasy.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu</param>
		public CdaAttributeType(int p_Id) : this()
		{
			// Only Id is set here. Type stays null until assigned, and no engine is passed to the
			// base class.
			this.Id = p_Id;
		}

		/// <summary>
		/// Inicjalizuje nową instancję tej klasy.
		/// </summary>
		/// <param name="engine">Instancja silnika bazodanowego</param>
		/// <param name="p_Id">Identyfikator rekordu</param>
		public CdaAttributeType(DbEngine engine, int p_Id) : this(engine)
		{
			this.Id = p_Id;
		}

		#endregion

		#region Finders

		/// <summary>
		/// Zwraca rekord pasujący do kryteriów przeszukiwania
		/// </summary>
		/// <param name="engine">Instancja silnika bazodanowego</param>
		/// <param name="p_Id">Identyfikator rekordu</param>
		/// <returns></returns>
		public static CdaAttributeType FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> criteria = new List<string>();
			criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (criteria.Count > 0) return engine.Select<CdaAttributeType>(null, string.Join(" AND ", criteria)).First;
			return engine.Select<CdaAttributeType>().First;
		}

		/// <summary>
		/// Zwraca rekord pasujący do kryteriów przeszukiwania
		/// </summary>
		/// <param name="engine">Instancja silnika bazodanowego</param>
		/// <param name="p_Type">Nazwa typu</param>
		/// <returns></returns>
		public static CdaAttributeType FindBy_Type(DbEngine engine, string p_Type)
		{
      // Info.Columns[1] is passed as the column metadata for Type. That index is positional, so it
      // must keep pointing at Type if columns are added or reordered.
      DbTableInfo Info = DbTableBinding.Get(typeof(CdaAttributeType));
			List<string> criteria = new List<string>();
			// A null p_Type produces an IS NULL test, and an empty string adds no criterion. Any
			// other string is compared for equality.
			if (p_Type == null || p_Type.Length > 0)
			{
				// When the dialect reports case-sensitive comparison, both sides go through UPPER,
				// so "text" also finds "TEXT". Otherwise a plain equality test is used.
				if (p_Type == null) criteria.Add("[Type] IS NULL");
				else criteria.Add(engine.Dialect.CaseSensitive ? "UPPER([Type]) = UPPER(" + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, Info.Columns[1]) + ")" : "[Type] = " + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, Info.Columns[1]));
			}
			// Type is unique, so at most one row matches exact equality; First takes it.
			if (criteria.Count > 0) return engine.Select<CdaAttributeType>(null, string.Join(" AND ", criteria)).First;
			// This line is reached only for an empty p_Type. It returns the first row of an
			// unfiltered select, so the row it returns is not matched against any type name.
			return engine.Select<CdaAttributeType>().First;
		}

		#endregion

		/// <summary>
		/// Obiekt reprezentuje kolumny tabeli 'cdaAttributeType'. 'void Columns()'
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Kolumna 'Id'<br></br>
			/// <b>Schemat:</b> <i></i><br></br>
			/// </summary>
			/// <remarks>
			/// <s>Formatowane '[Id]', Tabela 'cdaAttributeType'. 'cdaAttributeType.Id'</s><br></br>
			/// <b>Identyfikator rekordu.</b>
			/// </remarks>
			public const string Id = "[Id]";

			/// <summary>
			/// Kolumna 'Type'<br></br>
			/// <b>Schemat:</b> <i></i><br></br>
			/// </summary>
			/// <remarks>
			/// <s>Formatowane '[Type]', Tabela 'cdaAttributeType'. 'cdaAttributeType.Type'</s><br></br>
			/// <b>Nazwa typu.</b>
			/// </remarks>
			public const string Type = "[Type]";

			/// <summary>
			/// Szerokość kolumny 'Type'
			/// </summary>
			///<remarks>
			/// Formatowane '32'
			///</remarks>
			public const int LengthOf_Type = 32;
		}

		/// <summary>
		/// Obiekt reprezentuje indeksy tabeli 'cdaAttributeType'. 'void Indexes()'
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Indeks 'PK_cdaAttributeType'
			/// </summary>
			/// <remarks>
			/// Formatowane '[PK_cdaAttributeType]', Tabela 'cdaAttributeType'. 'cdaAttributeType.PK_cdaAttributeType'
			/// </remarks>
			public const string PK_cdaAttributeType = "PK_cdaAttributeType";

			/// <summary>
			/// Indeks 'IX_cdaAttributeType'
			/// </summary>
			/// <remarks>
			/// Formatowane '[IX_cdaAttributeType]', Tabela 'cdaAttributeType'. 'cdaAttributeType.IX_cdaAttributeType'
			/// </remarks>
			public const string IX_cdaAttributeType = "IX_cdaAttributeType";
		}

		/// <summary>
		/// Obiekt reprezentuje kolumny w postaci 'Tabela.Kolumna' tabeli 'cdaAttributeType'. 'void Columns()'
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Kolumna 'Id'<br></br>
			/// <b>Schemat:</b> <i></i><br></br>
			/// </summary>
			/// <remarks>
			/// <s>Formatowane '[cdaAttributeType].[Id]', Tabela 'cdaAttributeType'. 'cdaAttributeType.Id'</s><br></br>
			/// <b>Identyfikator rekordu.</b>
			/// </remarks>
			public const string Id = "[cdaAttributeType].[Id]";

			/// <summary>
			/// Kolumna 'Type'<br></br>
			/// <b>Schemat:</b> <i></i><br></br>
			/// </summary>
			/// <remarks>
			/// <s>Formatowane '[cdaAttributeType].[Type]', Tabela 'cdaAttributeType'. 'cdaAttributeType.Type'</s><br></br>
			/// <b>Nazwa typu.</b>
			/// </remarks>
			public const string Type = "[cdaAttributeType].[Type]";
		}
	}
}
