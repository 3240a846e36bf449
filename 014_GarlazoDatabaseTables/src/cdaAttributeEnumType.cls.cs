namespace Garlazo.Database.Tables
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using System.Runtime.Serialization;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

  /// <summary>
  /// Unlike the artUserTask tables, Id carries no Identity attribute here. Type is limited to 32
  /// characters, mirrored by C.LengthOf_Type. The index on Type is non-unique, so FindBy_Type
  /// returns a recordset rather than a single record.
  /// </summary>
  [SchemaVersion("16.2.4")]  
	[Table("cdaAttributeEnumType")]
	[Description("Zawiera typy wyboru atrybutów słownikowych.")]
	[Index("PK_cdaAttributeEnumType", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_cdaAttributeEnumType", DbIndexFlags.NonUnique, "Type", DbSortOrder.Ascending)]
	[DataContract]
	[KnownType(typeof(DbRecord))]
	public class CdaAttributeEnumType : DbRecord
	{

		/// <summary>
		/// Obiekt reprezentuje tabelę 'cdaAttributeEnumType'<br></br>
		/// <b>Schemat:</b> <i></i><br></br>
		/// </summary>
		/// <remarks>
		/// <s>Formatowane '[cdaAttributeEnumType]'</s><br></br>
		/// <b>Zawiera typy wyboru atrybutów słownikowych.</b>
		/// </remarks>
		public const string T = "[cdaAttributeEnumType]";

		#region Columns

		/// <summary>
		/// Identyfikator rekordu.<br></br>
		/// <b>Schemat:</b> <i></i><br></br>
		/// <b>Tabela:</b> <i>cdaAttributeEnumType</i><br></br>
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
		/// Typ atrybutu słownikowego.<br></br>
		/// <b>Schemat:</b> <i></i><br></br>
		/// <b>Tabela:</b> <i>cdaAttributeEnumType</i><br></br>
		/// <b>Kolumna:</b> <i>Type</i><br></br>
		/// <b>Typ:</b> <i>string/string||null</i><br></br>
		/// </summary>
		[Column("Type", DbDataType.String, 32)]
		[NotNull]
		[DataMember(IsRequired = true)]
		[Description("Typ atrybutu słownikowego.")]
		public string Type { get; set; }

		#endregion

		#region Constructors

		/// <summary>
		/// Inicjalizuje nową instancję tej klasy.
		/// </summary>
		public CdaAttributeEnumType() { }

		/// <summary>
		/// Inicjalizuje nową instancję tej klasy.
		/// </summary>
		/// <param name="engine">Instancja silnika bazodanowego</param>
		public CdaAttributeEnumType(DbEngine engine) : base(engine) { }
		/// <summary>
		/// Inicjalizuje nową instancję tej klasy.
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu</param>
		public CdaAttributeEnumType(int p_Id) : this()
		{
			// Only Id is set here. Type stays null until assigned, even though the column is
			// declared NotNull, and no engine is passed to the base class.
			this.Id = p_Id;
		}

		/// <summary>
		/// Inicjalizuje nową instancję tej klasy.
		/// </summary>
		/// <param name="engine">Instancja silnika bazodanowego</param>
		/// <param name="p_Id">Identyfikator rekordu</param>
		public CdaAttributeEnumType(DbEngine engine, int p_Id) : this(engine)
		{
			// The engine goes to the base DbRecord constructor before Id is assigned, and Type
			// stays null until set.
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
		public static CdaAttributeEnumType FindBy_Id(DbEngine engine, int p_Id)
		{
			List<string> criteria = new List<string>();
			criteria.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			if (criteria.Count > 0) return engine.Select<CdaAttributeEnumType>(null, string.Join(" AND ", criteria)).First;
			return engine.Select<CdaAttributeEnumType>().First;
		}

		/// <summary>
		/// Zwraca zestaw rekordów pasujących do kryteriów przeszukiwania
		/// </summary>
		/// <param name="engine">Instancja silnika bazodanowego</param>
		/// <param name="p_Type">Typ atrybutu słownikowego</param>
		/// <returns></returns>
		public static DbRecordset<CdaAttributeEnumType> FindBy_Type(DbEngine engine, string p_Type)
		{
      // Info supplies the column metadata for Type through Info.Columns[1]. That index is
      // positional, so it has to keep pointing at Type if columns are added to or reordered in
      // this class.
      DbTableInfo Info = DbTableBinding.Get(typeof(CdaAttributeEnumType));
			List<string> criteria = new List<string>();
			// The three inputs behave differently. A null p_Type produces an IS NULL test. An
			// empty string adds no criterion at all. Any other string produces an equality test.
			if (p_Type == null || p_Type.Length > 0)
			{
				// When the dialect reports case-sensitive comparison, both sides are wrapped in
				// UPPER, so "color" also finds "COLOR". Otherwise a plain equality test is used.
				// In both cases the value is formatted with Type's column metadata.
				if (p_Type == null) criteria.Add("[Type] IS NULL");
				else criteria.Add(engine.Dialect.CaseSensitive ? "UPPER([Type]) = UPPER(" + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, Info.Columns[1]) + ")" : "[Type] = " + new DbValue(p_Type).ToSqlString(engine.Dialect, false, false, false, Info.Columns[1]));
			}
			// Several rows can share a Type, so the full recordset is returned.
			if (criteria.Count > 0) return engine.Select<CdaAttributeEnumType>(null, string.Join(" AND ", criteria));
			// This line is reached only for an empty p_Type, and then the whole table is returned.
			return engine.Select<CdaAttributeEnumType>();
		}

		#endregion

		/// <summary>
		/// Obiekt reprezentuje kolumny tabeli 'cdaAttributeEnumType'. 'void Columns()'
		/// </summary>
		public static class C
		{
			/// <summary>
			/// Kolumna 'Id'<br></br>
			/// <b>Schemat:</b> <i></i><br></br>
			/// </summary>
			/// <remarks>
			/// <s>Formatowane '[Id]', Tabela 'cdaAttributeEnumType'. 'cdaAttributeEnumType.Id'</s><br></br>
			/// <b>Identyfikator rekordu.</b>
			/// </remarks>
			public const string Id = "[Id]";

			/// <summary>
			/// Kolumna 'Type'<br></br>
			/// <b>Schemat:</b> <i></i><br></br>
			/// </summary>
			/// <remarks>
			/// <s>Formatowane '[Type]', Tabela 'cdaAttributeEnumType'. 'cdaAttributeEnumType.Type'</s><br></br>
			/// <b>Typ atrybutu słownikowego.</b>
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
		/// Obiekt reprezentuje indeksy tabeli 'cdaAttributeEnumType'. 'void Indexes()'
		/// </summary>
		public static class I
		{
			/// <summary>
			/// Indeks 'PK_cdaAttributeEnumType'
			/// </summary>
			/// <remarks>
			/// Formatowane '[PK_cdaAttributeEnumType]', Tabela 'cdaAttributeEnumType'. 'cdaAttributeEnumType.PK_cdaAttributeEnumType'
			/// </remarks>
			public const string PK_cdaAttributeEnumType = "PK_cdaAttributeEnumType";

			/// <summary>
			/// Indeks 'IX_cdaAttributeEnumType'
			/// </summary>
			/// <remarks>
			/// Formatowane '[IX_cdaAttributeEnumType]', Tabela 'cdaAttributeEnumType'. 'cdaAttributeEnumType.IX_cdaAttributeEnumType'
			/// </remarks>
			public const string IX_cdaAttributeEnumType = "IX_cdaAttributeEnumType";
		}

		/// <summary>
		/// Obiekt reprezentuje kolumny w postaci 'Tabela.Kolumna' tabeli 'cdaAttributeEnumType'. 'void Columns()'
		/// </summary>
		public static class TC
		{
			/// <summary>
			/// Kolumna 'Id'<br></br>
			/// <b>Schemat:</b> <i></i><br></br>
			/// </summary>
			/// <remarks>
			/// <s>Formatowane '[cdaAttributeEnumType].[Id]', Tabela 'cdaAttributeEnumType'. 'cdaAttributeEnumType.Id'</s><br></br>
			/// <b>Identyfikator rekordu.</b>
			/// </remarks>
			public const string Id = "[cdaAttributeEnumType].[Id]";

			/// <summary>
			/// Kolumna 'Type'<br></br>
			/// <b>Schemat:</b> <i></i><br></br>
			/// </summary>
			/// <remarks>
			/// <s>Formatowane '[cdaAttributeEnumType].[Type]', Tabela 'cdaAttributeEnumType'. 'cdaAttributeEnumType.Type'</s><br></br>
			/// <b>Typ atrybutu słownikowego.</b>
			/// </remarks>
			public const string Type = "[cdaAttributeEnumType].[Type]";
		}
	}
}
