/*
 * Maps a translated lookup table to a record class in which each row is keyed by the pair of Id
 * and LCID, so one Id can carry one Name and Description per language. It also exposes string
 * constants for the table, column, index and foreign-key names, for use when SQL is written by
 * hand. The two static finders build WHERE fragments from values rendered by the engine's dialect,
 * join them with AND, and return the First row of engine.Select.
 */
using System;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;


namespace Garlazo.Database.Tables
	{

	/// <summary>
	/// Definiuje rodzaj wpływu na procesy biznesowe.
	/// </summary>
	[DataContract]
	[KnownType(typeof(DbTranslationRecord))]
	[SchemaVersion("16.2.4")]
	[Table("corImpactML")]
	[Description("Definiuje rodzaj wpływu na procesy biznesowe.")]
	[Index("PK_corImpactML", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending, "LCID",  DbSortOrder.Ascending)]
	[Index("IX_corImpactML", DbIndexFlags.Unique,                           "Name", DbSortOrder.Ascending, "LCID",  DbSortOrder.Ascending)]
	public class CorImpactML : DbTranslationRecord
		{
		/// <summary>
		/// C holds bare bracketed column names, while TC holds the same names qualified with the
		/// table, for queries that join other tables.
		/// </summary>
		public const string T = "[corImpactML]";
		public static class C
			{
			public const string Id = "[Id]";
			public const string LCID = "[LCID]";
			public const string Name = "[Name]";
			public const string Description = "[Description]";
	
			/// <summary>
			/// Matches the length 50 given in the Column attribute on Name; the two values have to
			/// change together.
			/// </summary>
			public const int LengthOf_Name = 50;
			}
	
		public static class FK
			{
			public const string FK_corImpactML_Parent = "FK_corImpactML_Parent";
			}
	
		public static class I
			{
			public const string PK_corImpactML = "PK_corImpactML";
			public const string IX_corImpactML = "IX_corImpactML";
			}
	
		public static class TC
			{
			public const string Id = "[corImpactML].[Id]";
			public const string LCID = "[corImpactML].[LCID]";
			public const string Name = "[corImpactML].[Name]";
			public const string Description = "[corImpactML].[Description]";
			}
		
		/// <summary>
		/// Id and LCID are both marked PrimaryKey and both make up PK_corImpactML, so the same Id
		/// repeats once for each language.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Id", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description(@"Identyfikator rekordu.")]
		public int Id { get; set;}
		
		[DataMember(IsRequired=true)]
		[Column("LCID", DbDataType.Int32)]
		[PrimaryKey]
		[NotNull]
		[Description(@"LCID")]
		public override int  LCID { get; set;}
	
		/// <summary>
		/// Nazwa.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Name", DbDataType.String, 50)]
		[NotNull]
		[Description(@"Nazwa. ")]
		public string Name { get; set;}

		/// <summary>
		/// Opis.
		/// </summary>
		[DataMember(IsRequired=true)]
		[Column("Description", DbDataType.String)]
		[Description(@"Opis. ")]
		public string Description { get; set;}
		
		/// <summary>
        /// No-args constructor.
        /// </summary>
        public CorImpactML() : base() { }
		
		/// <summary>
        /// Initializes from a specific DbEngine.
        /// </summary>
        public CorImpactML(DbEngine engine) : base(engine) { }

		/// <summary>
        /// A constructor accepting non-nullable fields.
        /// </summary>
        public CorImpactML(int p_Id, int p_LCID) : this()
            {
            // Only the key columns are set here; Name and Description stay null until assigned.
            this.Id = p_Id;
            this.LCID = p_LCID;
            }

	    /// <summary>
        /// A constructor accepting non-nullable fields.
        /// </summary>
        public CorImpactML(DbEngine engine, int p_Id, int p_LCID) : this(engine)
            {
            this.Id = p_Id;
            this.LCID = p_LCID;
            }
        

		//----------------------------------------------------------------------------------------
		public static CorImpactML FindBy_Id_LCID(DbEngine engine, int p_Id, int p_LCID)
			{
			var Where = new System.Collections.Generic.List<string>();

			// Values go through DbValue.ToSqlString with the engine's dialect rather than being
			// concatenated as raw text.
			Where.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
			Where.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (Where.Count > 0)
				return engine.Select<CorImpactML>(null, string.Join(" AND ", Where)).First;
			else
				return engine.Select<CorImpactML>((System.Collections.Generic.IEnumerable<string>)null).First;
			}

		//-------------------------------------------------------------------------------------------
		public static CorImpactML FindBy_Name_LCID(DbEngine engine, string p_Name, int p_LCID)
			{
			// The table metadata is read so that info.Columns[2] can be passed as the column
			// description when the Name value is rendered.
			DbTableInfo info = DbTableBinding.Get(typeof(CorImpactML));

			var Where = new System.Collections.Generic.List<string>();

			// A null name becomes an IS NULL test, and an empty name adds no Name condition at
			// all. For example, Name "" with LCID 1045 yields only "[LCID] = 1045", which returns
			// the first row in that language.
			if ((p_Name == null) || (p_Name.Length > 0))
				{
				// When the dialect reports that it is case-sensitive, both sides are wrapped in
				// UPPER so that the match ignores case; otherwise plain equality is used.
				if (p_Name == null)
					Where.Add("[Name] IS NULL");
				else
					Where.Add
						(
						(engine.Dialect.CaseSensitive ?
						 "UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[2]) + ")" :
						 "[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, info.Columns[2]))
						);
				}
			// LCID is always added, so every lookup is limited to a single language.
			Where.Add("[LCID] = " + new DbValue(p_LCID).ToSqlString(engine.Dialect));

			if (Where.Count > 0)
				return engine.Select<CorImpactML>(null, string.Join(" AND ", Where)).First;
			else
				return engine.Select<CorImpactML>((System.Collections.Generic.IEnumerable<string>)null).First;
			}
		}	
	}
