using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Environment;
using Garlazo.Tools;

namespace Garlazo.Database.Tables
{
	#region DataContract
	// Every member has IsRequired set, so nullable ones such as Status must still be present in
	// serialized data, at least as nil. The IdSession and LTime indexes are not unique, which is
	// why their finders return recordsets.
	[DataContract]
	#endregion
	#region KnownType
	[KnownType(typeof(DbRecord))]
	#endregion
	#region Attributes
	[SchemaVersion("16.2.4")]
	[Table("usmPrintInfo")]
	[Description("Przechowuje informacje o wydrukach.")]
	[Index("PK_usmPrintInfo", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
	[Index("IX_usmPrintInfo_IdSession", DbIndexFlags.None, "IdSession", DbSortOrder.Ascending)]
	[Index("IX_usmPrintInfo_LTime", DbIndexFlags.None, "LTime", DbSortOrder.Ascending)]
	#endregion
	#region Class UsmPrintInfo
	public class UsmPrintInfo : DbRecord
	{
		#region Table name
		/// <summary>
		/// Schema table name
		/// </summary>
		public const string T = "[usmPrintInfo]";
		#endregion

		#region Instance Class

		#region Public Properties
		/// <summary>
		/// Identyfikator rekordu.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		#endregion
		#region Column
		[Column("Id", DbDataType.Int)]
		#endregion
		#region Identity
		[Identity]
		#endregion
		#region PrimaryKey
		[PrimaryKey]
		#endregion
		#region NotNull
		[NotNull]
		#endregion
		#region Description
		[Description("Identyfikator rekordu.")]
		#endregion
		public int Id { get; set; }
		/// <summary>
		/// Identyfikator sesji z tabeli usmSession.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		#endregion
		#region Column
		[Column("IdSession", DbDataType.Int)]
		#endregion
		#region NotNull
		[NotNull]
		#endregion
		#region Description
		[Description("Identyfikator sesji z tabeli usmSession.")]
		#endregion
		public int IdSession { get; set; }
		/// <summary>
		/// Lokalny czas zdarzenia.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		#endregion
		#region Column
		[Column("LTime", DbDataType.DateTime)]
		#endregion
		#region NotNull
		[NotNull]
		#endregion
		#region Description
		[Description("Lokalny czas zdarzenia.")]
		#endregion
		public DateTime LTime { get; set; }
		/// <summary>
		/// Identyfikator systemowy zadania wydruku.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("JobId", DbDataType.Int)]
		#endregion
		#region NotNull
		[NotNull]
		#endregion
		#region Description
		[Description("Identyfikator systemowy zadania wydruku.")]
		#endregion
		public int JobId { get; set; }
		/// <summary>
		/// Nazwa drukarki.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("PrinterName", DbDataType.NVarChar, 255)]
		#endregion
		#region Description
		[Description("Nazwa drukarki.")]
		#endregion
		public string PrinterName { get; set; }
		/// <summary>
		/// Typ danych.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("Datatype", DbDataType.NVarChar, 128)]
		#endregion
		#region Description
		[Description("Typ danych.")]
		#endregion
		public string Datatype { get; set; }
		/// <summary>
		/// Nazwa sterownika.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("DriverName", DbDataType.NVarChar, 255)]
		#endregion
		#region Description
		[Description("Nazwa sterownika.")]
		#endregion
		public string DriverName { get; set; }
		/// <summary>
		/// Nazwa dokumentu.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("DocumentName", DbDataType.NVarChar, 255)]
		#endregion
		#region Description
		[Description("Nazwa dokumentu.")]
		#endregion
		public string DocumentName { get; set; }
		/// <summary>
		/// Status wydruku. Patrz struktura JOB_INFO_2.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("Status", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Status wydruku. Patrz struktura JOB_INFO_2.")]
		#endregion
		public int? Status { get; set; }
		/// <summary>
		/// Czas trwania wydruku w sekundach.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("PrintTime", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Czas trwania wydruku w sekundach.")]
		#endregion
		public int? PrintTime { get; set; }
		/// <summary>
		/// Liczba stron do wydruku.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("TotalPages", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Liczba stron do wydruku.")]
		#endregion
		public int? TotalPages { get; set; }
		/// <summary>
		/// Liczba wydrukowanych stron.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("PagesPrinted", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Liczba wydrukowanych stron.")]
		#endregion
		public int? PagesPrinted { get; set; }
		/// <summary>
		/// Ilość bajtów do wydruku.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("TotalBytes", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Ilość bajtów do wydruku.")]
		#endregion
		public int? TotalBytes { get; set; }
		/// <summary>
		/// Ilość wydrukowanych bajtów.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("BytesPrinted", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Ilość wydrukowanych bajtów.")]
		#endregion
		public int? BytesPrinted { get; set; }
		/// <summary>
		/// Liczba kopii.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("Copies", DbDataType.SmallInt)]
		#endregion
		#region Description
		[Description("Liczba kopii.")]
		#endregion
		public Int16? Copies { get; set; }
		/// <summary>
		/// Jakość wydruku. Liczba DPI.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("PrintQuality", DbDataType.SmallInt)]
		#endregion
		#region Description
		[Description("Jakość wydruku. Liczba DPI.")]
		#endregion
		public Int16? PrintQuality { get; set; }
		/// <summary>
		/// Znacznik kolorowego wydruku. 1 - czarno biały. 2 - kolorowy. Identyfikator opisu z tabeli usmPrintColor.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("IdColor", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Znacznik kolorowego wydruku. 1 - czarno biały. 2 - kolorowy. Identyfikator opisu z tabeli usmPrintColor.")]
		#endregion
		public int? IdColor { get; set; }
		/// <summary>
		/// Identyfikator orientacji wydruku z tabeli usmPrintOrientation.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("IdOrientation", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Identyfikator orientacji wydruku z tabeli usmPrintOrientation.")]
		#endregion
		public int? IdOrientation { get; set; }
		/// <summary>
		/// Identyfikator formatu papieru z tabeli usmPrintPaperSize.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("IdPaperSize", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Identyfikator formatu papieru z tabeli usmPrintPaperSize.")]
		#endregion
		public int? IdPaperSize { get; set; }
		/// <summary>
		/// Długość papieru. Wartość jest ustawiana, jeśli nie określono standardowego formatu papieru.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("PaperLength", DbDataType.SmallInt)]
		#endregion
		#region Description
		[Description("Długość papieru. Wartość jest ustawiana, jeśli nie określono standardowego formatu papieru.")]
		#endregion
		public Int16? PaperLength { get; set; }
		/// <summary>
		/// Szerokość papieru. Wartość jest ustawiana, jeśli nie określono standardowego formatu papieru.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("PaperWidth", DbDataType.SmallInt)]
		#endregion
		#region Description
		[Description("Szerokość papieru. Wartość jest ustawiana, jeśli nie określono standardowego formatu papieru.")]
		#endregion
		public Int16? PaperWidth { get; set; }
		/// <summary>
		/// Współczynnik skalowania wydruku.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("Scale", DbDataType.SmallInt)]
		#endregion
		#region Description
		[Description("Współczynnik skalowania wydruku.")]
		#endregion
		public Int16? Scale { get; set; }
		/// <summary>
		/// Identyfikator domyślnego źródła papieru z tabeli usmPrintDefaultSource.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("IdDefaultSource", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Identyfikator domyślnego źródła papieru z tabeli usmPrintDefaultSource.")]
		#endregion
		public int? IdDefaultSource { get; set; }
		/// <summary>
		/// Identyfikator rodzaju dupleksu z tabeli usmPrintDuplex.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("IdDuplex", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Identyfikator rodzaju dupleksu z tabeli usmPrintDuplex.")]
		#endregion
		public int? IdDuplex { get; set; }
		/// <summary>
		/// Pionowa rozdzielczość wydruku.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("YResolution", DbDataType.SmallInt)]
		#endregion
		#region Description
		[Description("Pionowa rozdzielczość wydruku.")]
		#endregion
		public Int16? YResolution { get; set; }
		/// <summary>
		/// Identyfikator opcji wydruku czcionek True Type z tabeli usmPrintTTOption.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("IdTTOption", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Identyfikator opcji wydruku czcionek True Type z tabeli usmPrintTTOption.")]
		#endregion
		public int? IdTTOption { get; set; }
		/// <summary>
		/// Flaga zestawienia wydruku we właściwej kolejności.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("CollateFlag", DbDataType.Boolean)]
		#endregion
		#region Description
		[Description("Flaga zestawienia wydruku we właściwej kolejności.")]
		#endregion
		public bool? CollateFlag { get; set; }
		/// <summary>
		/// Identyfikator rodzaju papieru z tabeli usmPrintMediaType.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("IdMediaType", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Identyfikator rodzaju papieru z tabeli usmPrintMediaType.")]
		#endregion
		public int? IdMediaType { get; set; }
		/// <summary>
		/// Identyfikator rodzaju ditheringu z tabeli usmPrintDitherType.
		/// </summary>
		#region DataMember
		[DataMember(IsRequired = true)]
		[Column("IdDitherType", DbDataType.Int)]
		#endregion
		#region Description
		[Description("Identyfikator rodzaju ditheringu z tabeli usmPrintDitherType.")]
		#endregion
		public int? IdDitherType { get; set; }
		#endregion
	
		#region Constructors
		/// <summary>
		/// Default constructor
		/// </summary>
		public UsmPrintInfo()
			: base()
		{
		}

		/// <summary>
		/// Usually a Temp constructor.
		/// See DbEngine for more details.
		/// </summary>
		/// <param name="engine">Database engine</param>
		public UsmPrintInfo(DbEngine engine)
			: base(engine)
		{
		}
	
		/// <summary>
		/// Constructor for PrimaryKey
		/// </summary>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		public UsmPrintInfo(int p_Id)
			: this()
		{
			// Only the key is set here, so every other auto-property keeps its default (0, null,
			// or DateTime.MinValue for LTime) until the caller fills it. Id carries the Identity
			// attribute, so a value given here serves to address an existing row; how an insert
			// treats it is up to the engine.
			Id = p_Id;
		}
	
		/// <summary>
		/// Constructor for PrimaryKey with Engine
		/// </summary>
		/// <param name="engine">Database engine</param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		public UsmPrintInfo(DbEngine engine, int p_Id)
			: this (engine)
		{
			// Same as the key-only constructor, but the record is first bound to the given engine
			// through the engine constructor. Id is assigned after that chained call, so any value
			// the base constructor gives Id is overwritten.
			Id = p_Id;
		}
		#endregion
	
		#region Open
		/// <summary>
		/// Search row by primary key
		/// </summary>
		/// <param name="engine">Database engine</param>
		/// <param name="p_Id">Identyfikator rekordu.</param>
		/// <returns>Schema row object</returns>
		public static UsmPrintInfo FindBy_Id(
			DbEngine engine,
			int p_Id)
		{
			// Conditions are collected in a list and joined with AND, the same shape the string
			// finders use. Exactly one condition is added here, so the joined text is just that
			// condition.
			List<string> searchConditions = new List<string>();
			// The int goes through DbValue.ToSqlString with the engine's dialect instead of being
			// concatenated directly, so the literal follows that database's syntax. For p_Id 42
			// the clause compares [Id] with the dialect's rendering of 42.
			searchConditions.Add($"{C.Id} = {(new DbValue(p_Id)).ToSqlString(engine.Dialect)}");
	
			if (0 < searchConditions.Count)
			{
				// Passing null for columns and orderBy selects every mapped column with no
				// ordering. First takes the leading record of the recordset, and since Id is the
				// primary key, at most one row can match.
				return engine.Select<UsmPrintInfo>(
					columns: null, orderBy: null,
					where: string.Join(" AND ", searchConditions))
					.First;
			}
			else
			{
				return engine.Select<UsmPrintInfo>(null).First;
			}
		}

		/// <summary>
		/// Search row by key
		/// </summary>
		/// <param name="engine">Database engine</param>
		/// <param name="p_IdSession">Identyfikator sesji z tabeli usmSession.</param>
		/// <returns>Schema row object</returns>
		public static DbRecordset<UsmPrintInfo> FindBy_IdSession(
			DbEngine engine,
			int p_IdSession)
		{
			List<string> searchConditions = new List<string>();
			// For p_IdSession 7, the where clause compares [IdSession] with the dialect literal
			// for 7 and matches every job logged in that session, however many there are.
			searchConditions.Add($"{C.IdSession} = {(new DbValue(p_IdSession)).ToSqlString(engine.Dialect)}");
	
			if (0 < searchConditions.Count)
			{
				// The recordset is returned as engine.Select builds it. No orderBy is passed, so
				// the row order is whatever the database yields; callers that need rows in time
				// order must sort them or write their own ordered query.
				return engine.Select<UsmPrintInfo>(
					columns: null, orderBy: null,
					where: string.Join(" AND ", searchConditions));
			}
			else
			{
				return engine.Select<UsmPrintInfo>(null);
			}
		}

		/// <summary>
		/// Search row by key
		/// </summary>
		/// <param name="engine">Database engine</param>
		/// <param name="p_LTime">Lokalny czas zdarzenia.</param>
		/// <returns>Schema row object</returns>
		public static DbRecordset<UsmPrintInfo> FindBy_LTime(
			DbEngine engine,
			DateTime p_LTime)
		{
			List<string> searchConditions = new List<string>();
			// A DateTime equality test matches only rows whose stored LTime equals the rendered
			// literal exactly. How the dialect renders fractions of a second can decide whether a
			// time read back from a row finds that row again. Range searches need a caller-built
			// where clause using C.LTime.
			searchConditions.Add($"{C.LTime} = {(new DbValue(p_LTime)).ToSqlString(engine.Dialect)}");
	
			if (0 < searchConditions.Count)
			{
				// All rows sharing the same LTime come back together in one recordset, in the
				// engine's order, since no orderBy is given.
				return engine.Select<UsmPrintInfo>(
					columns: null, orderBy: null,
					where: string.Join(" AND ", searchConditions));
			}
			else
			{
				return engine.Select<UsmPrintInfo>(null);
			}
		}
		#endregion
		#endregion
	
		#region Data access class helpers
		#region Columns
		/// <summary>
		/// Bare bracketed column names, meant for where clauses like those the finders above build;
		/// the square brackets quote the identifiers. They are only unambiguous in queries that
		/// touch this one table.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string IdSession = "[IdSession]";
			public const string LTime = "[LTime]";
			public const string JobId = "[JobId]";
			public const string PrinterName = "[PrinterName]";
			/// <summary>
			/// Each LengthOf_ constant repeats the NVarChar length in the matching Column attribute
			/// (255 for PrinterName, DriverName and DocumentName, 128 for Datatype). Callers can
			/// check or trim a string before saving it without reading the attributes.
			/// </summary>
			public const Int32 LengthOf_PrinterName = 255;
			public const string Datatype = "[Datatype]";
			public const Int32 LengthOf_Datatype = 128;
			public const string DriverName = "[DriverName]";
			public const Int32 LengthOf_DriverName = 255;
			public const string DocumentName = "[DocumentName]";
			public const Int32 LengthOf_DocumentName = 255;
			/// <summary>
			/// From Status on, every column maps to a nullable property (int?, Int16? or bool?). A
			/// condition looking for a missing value therefore needs IS NULL, since an equality
			/// test never matches NULL in SQL.
			/// </summary>
			public const string Status = "[Status]";
			public const string PrintTime = "[PrintTime]";
			public const string TotalPages = "[TotalPages]";
			public const string PagesPrinted = "[PagesPrinted]";
			public const string TotalBytes = "[TotalBytes]";
			public const string BytesPrinted = "[BytesPrinted]";
			public const string Copies = "[Copies]";
			public const string PrintQuality = "[PrintQuality]";
			/// <summary>
			/// IdColor, IdOrientation, IdPaperSize, IdDefaultSource, IdDuplex, IdTTOption,
			/// IdMediaType and IdDitherType each hold the Id of a row in a lookup table, and each
			/// has a matching constraint name in FK.
			/// </summary>
			public const string IdColor = "[IdColor]";
			public const string IdOrientation = "[IdOrientation]";
			public const string IdPaperSize = "[IdPaperSize]";
			/// <summary>
			/// PaperLength, PaperWidth and the other SmallInt columns map to Int16?, so values
			/// above 32767 or below -32768 cannot be held in these properties.
			/// </summary>
			public const string PaperLength = "[PaperLength]";
			public const string PaperWidth = "[PaperWidth]";
			public const string Scale = "[Scale]";
			public const string IdDefaultSource = "[IdDefaultSource]";
			/// <summary>
			/// IdDuplex refers to usmPrintDuplex.Id.
			/// </summary>
			public const string IdDuplex = "[IdDuplex]";
			public const string YResolution = "[YResolution]";
			public const string IdTTOption = "[IdTTOption]";
			/// <summary>
			/// CollateFlag is a Boolean column mapped to bool?, so it holds true, false or null,
			/// with null meaning the flag was not recorded.
			/// </summary>
			public const string CollateFlag = "[CollateFlag]";
			/// <summary>
			/// IdMediaType refers to usmPrintMediaType.Id.
			/// </summary>
			public const string IdMediaType = "[IdMediaType]";
			public const string IdDitherType = "[IdDitherType]";
		}
		#endregion

		#region ForeignKeys
		/// <summary>
		/// Names of the foreign key constraints: one for IdSession and one for each of the eight
		/// lookup id columns. They let a caller refer to a constraint by name rather than repeating
		/// the string.
		/// </summary>
		public static class FK
		{
			/// <summary>
			/// IdSession is the only NotNull column with a constraint here. The other eight
			/// referencing columns may be null, in which case no lookup row is referenced.
			/// </summary>
			public const string FK_usmPrintInfo_usmSession = "FK_usmPrintInfo_usmSession";
			public const string FK_usmPrintInfo_usmPrintColor = "FK_usmPrintInfo_usmPrintColor";
			public const string FK_usmPrintInfo_usmPrintOrientation = "FK_usmPrintInfo_usmPrintOrientation";
			public const string FK_usmPrintInfo_usmPrintPaperSize = "FK_usmPrintInfo_usmPrintPaperSize";
			public const string FK_usmPrintInfo_usmPrintDefaultSource = "FK_usmPrintInfo_usmPrintDefaultSource";
			public const string FK_usmPrintInfo_usmPrintDuplex = "FK_usmPrintInfo_usmPrintDuplex";
			public const string FK_usmPrintInfo_usmPrintTTOption = "FK_usmPrintInfo_usmPrintTTOption";
			public const string FK_usmPrintInfo_usmPrintMediaType = "FK_usmPrintInfo_usmPrintMediaType";
			public const string FK_usmPrintInfo_usmPrintDitherType = "FK_usmPrintInfo_usmPrintDitherType";
		}
		#endregion

	#region IndexInfo
		/// <summary>
		/// These names match the three Index attributes on the class: the primary key on Id, plus
		/// the non-unique indexes that FindBy_IdSession and FindBy_LTime search by.
		/// </summary>
		public static class I
		{
			public const string PK_usmPrintInfo = "PK_usmPrintInfo";
			public const string IX_usmPrintInfo_IdSession = "IX_usmPrintInfo_IdSession";
			public const string IX_usmPrintInfo_LTime = "IX_usmPrintInfo_LTime";
		}
	#endregion

		#region TableInfo
		/// <summary>
		/// Table-qualified names for queries that join usmPrintInfo with another table, where a
		/// bare [Id] would be ambiguous. For example, usmPrintDuplex also has an Id column, and
		/// joining on IdDuplex needs [usmPrintInfo].[IdDuplex] against that table's qualified Id.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmPrintInfo].[Id]";
			public const string IdSession = "[usmPrintInfo].[IdSession]";
			public const string LTime = "[usmPrintInfo].[LTime]";
			public const string JobId = "[usmPrintInfo].[JobId]";
			public const string PrinterName = "[usmPrintInfo].[PrinterName]";
			public const string Datatype = "[usmPrintInfo].[Datatype]";
			public const string DriverName = "[usmPrintInfo].[DriverName]";
			public const string DocumentName = "[usmPrintInfo].[DocumentName]";
			public const string Status = "[usmPrintInfo].[Status]";
			public const string PrintTime = "[usmPrintInfo].[PrintTime]";
			public const string TotalPages = "[usmPrintInfo].[TotalPages]";
			public const string PagesPrinted = "[usmPrintInfo].[PagesPrinted]";
			public const string TotalBytes = "[usmPrintInfo].[TotalBytes]";
			public const string BytesPrinted = "[usmPrintInfo].[BytesPrinted]";
			public const string Copies = "[usmPrintInfo].[Copies]";
			public const string PrintQuality = "[usmPrintInfo].[PrintQuality]";
			public const string IdColor = "[usmPrintInfo].[IdColor]";
			public const string IdOrientation = "[usmPrintInfo].[IdOrientation]";
			public const string IdPaperSize = "[usmPrintInfo].[IdPaperSize]";
			public const string PaperLength = "[usmPrintInfo].[PaperLength]";
			public const string PaperWidth = "[usmPrintInfo].[PaperWidth]";
			public const string Scale = "[usmPrintInfo].[Scale]";
			public const string IdDefaultSource = "[usmPrintInfo].[IdDefaultSource]";
			public const string IdDuplex = "[usmPrintInfo].[IdDuplex]";
			public const string YResolution = "[usmPrintInfo].[YResolution]";
			public const string IdTTOption = "[usmPrintInfo].[IdTTOption]";
			public const string CollateFlag = "[usmPrintInfo].[CollateFlag]";
			public const string IdMediaType = "[usmPrintInfo].[IdMediaType]";
			public const string IdDitherType = "[usmPrintInfo].[IdDitherType]";
		}
		#endregion
		#endregion
	}
	#endregion
}
