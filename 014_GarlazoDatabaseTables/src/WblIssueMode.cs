using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.Serialization;
using Garlazo.Tools;
using System.Drawing;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Przechowuje tryby zgłoszeń sygnalisty.
    /// </summary>	
    [DataContract()]
    [KnownType(typeof(DbRecord))]
	[SchemaVersion("16.2.4")]
    [Table("wblIssueMode")]
    [KnownType(typeof(WblIssueModeML))]
    [SatelliteTable(typeof(WblIssueModeML))]
    [Description("Przechowuje tryby zgłoszeń sygnalisty.")]
    [Index("PK_wblIssueMode", DbIndexFlags.PrimaryKey | DbIndexFlags.Unique, "Id", DbSortOrder.Ascending)]
    [Index("IX_wblIssueMode", DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    [FilteredIndex("FIX_wblIssueMode_StdId", DbIndexFlags.Unique, "([StdId] IS NOT NULL)", "StdId", DbSortOrder.Ascending)]
    public class WblIssueMode : DbRecord
    {
        /// <summary>
        /// Bracketed table name matching the Table attribute, for use when building SQL text by
        /// hand.
        /// </summary>
        public const string T = "[wblIssueMode]";

        /// <summary>
        /// Sprawdza, czy tyb został określony jako 'Online'
        /// </summary>
        public bool Online {
            get {
                // StdId is nullable, so a record without a standard id (a user-defined mode) is
                // never Online; only the row carrying Default.Online reports true.
                return this.StdId == Default.Online;
            }
        }

        /// <summary>
        /// Convert to string
        /// </summary>
        /// <returns>Nazwa trybu zgłoszenia</returns>
        public override string ToString()
        {
            // Name is the localizable display name, so lists and combo boxes show it directly.
            return this.Name;
        }

        /// <summary>
        /// Contains standard IDs of object instances included in production data creator.
        /// </summary>
        public static class Default
        {
			/// <summary>Zgłoszenie realizowane przez sygnalistę poprzez bezpośrednie połączenie z systemem, np. aplikację bd stronę WWW</summary>
			public static readonly Guid Online = new Guid("{32628A0E-F346-4746-8D50-BEA3A3517EBC}");
			/// <summary>Zgłoszenie przekazane przez sygnalistę w formie telefonicznej</summary>
			public static readonly Guid Phone = new Guid("{34F3A9BC-FE77-4513-BEC9-B7A67A83A590}");
			/// <summary>Zgłoszenie w formie elektronicznej</summary>
			public static readonly Guid Email = new Guid("{DBDCF5F8-E11D-4A74-BE1C-3A92F2E28230}");
		}

		#region Columns

		/// <summary>Column names.</summary>
		public static class C
		{
			/// <summary>Kolumna [Id]</summary>
			public const string Id="[Id]";
			/// <summary>Kolumna [StdId]</summary>
			public const string StdId="[StdId]";
			/// <summary>Kolumna [StdVersion]</summary>
			public const string StdVersion="[StdVersion]";
			/// <summary>Kolumna [Name]</summary>
			public const string Name="[Name]";
			/// <summary>Kolumna [Description]</summary>
			public const string Description="[Description]";
			/// <summary>Kolumna [Icon]</summary>
			public const string Icon="[Icon]";

            /// <summary>Maximum length of [StdVersion] column.</summary>
		    public const int LengthOf_StdVersion = 32;
    		
            /// <summary>Maximum length of [Name] column.</summary>
		    public const int LengthOf_Name = 50;
    		
		}

        #endregion

        #region Indexes

        /// <summary>Index names.</summary>
		public static class I
		{
			/// <summary>Index name: PK_wblIssueMode</summary>
			public const string PK_wblIssueMode="PK_wblIssueMode";
			/// <summary>Index name: IX_wblIssueMode</summary>
			public const string IX_wblIssueMode="IX_wblIssueMode";
			/// <summary>Index name: FIX_wblIssueMode_StdId</summary>
			public const string FIX_wblIssueMode_StdId="FIX_wblIssueMode_StdId";
		}

		#endregion

		#region Table-qualified names

		/// <summary>Qualified column names.</summary>
        public static class TC
        {
			/// <summary>Qualified column name: [wblIssueMode].[Id]</summary>
			public const string Id="[wblIssueMode].[Id]";
			/// <summary>Qualified column name: [wblIssueMode].[StdId]</summary>
			public const string StdId="[wblIssueMode].[StdId]";
			/// <summary>Qualified column name: [wblIssueMode].[StdVersion]</summary>
			public const string StdVersion="[wblIssueMode].[StdVersion]";
			/// <summary>Qualified column name: [wblIssueMode].[Name]</summary>
			public const string Name="[wblIssueMode].[Name]";
			/// <summary>Qualified column name: [wblIssueMode].[Description]</summary>
			public const string Description="[wblIssueMode].[Description]";
			/// <summary>Qualified column name: [wblIssueMode].[Icon]</summary>
			public const string Icon="[wblIssueMode].[Icon]";
        }

        #endregion

        /// <summary>
        /// Identyfikator rekordu.
        /// </summary>
		[DataMember(IsRequired = true)]
		[Column("Id", DbDataType.Int32)]
		[Identity]
        [PrimaryKey]
        [NotNull]
        [Key]
		[Description("Identyfikator rekordu.")]
        public int Id { get; set; }
        
        /// <summary>
        /// Standardowy identyfikator.
        /// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdId", DbDataType.Guid)]
		[Description("Standardowy identyfikator.")]
        public Guid? StdId { get; set; }
        
        /// <summary>
        /// Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.
        /// </summary>
		[DataMember(IsRequired = true)]
		[Column("StdVersion", DbDataType.VarChar, 32)]
		[Description("Wersja produktu, która dokonała ostatniej aktualizacji standardowego rekordu.")]
        public string StdVersion { get; set; }
        
        /// <summary>
        /// Nazwa trybu zgłoszenia. [Localizable]
        /// </summary>
		[DataMember(IsRequired = true)]
		[Column("Name", DbDataType.VarChar, 50)]
        [NotNull]
        [LocalizableColumn]
		[Description("Nazwa trybu zgłoszenia. [Localizable]")]
        public string Name { get; set; }
        
        /// <summary>
        /// Opis trybu zgłoszenia. [Localizable]
        /// </summary>
		[DataMember(IsRequired = true)]
		[Column("Description", DbDataType.VarChar)]
        [LocalizableColumn]
		[Description("Opis trybu zgłoszenia. [Localizable]")]
        public string Description { get; set; }
        
        /// <summary>
        /// Ikona trybu zgłoszenia.
        /// </summary>
		[DataMember(IsRequired = true)]
		[Column("Icon", DbDataType.Binary)]
		[Description("Ikona trybu zgłoszenia.")]
        public byte[] Icon { get; set; }
        
        /// <summary>
        /// Creates new instance of WblIssueMode.
        /// </summary>
        public WblIssueMode() : base() { }

        /// <summary>
        /// Creates new instance of WblIssueMode.
        /// </summary>
        /// <param name="engine">Database engine</param>
        public WblIssueMode(DbEngine engine) : base(engine) { }

		/// <summary>
		/// Update [Id] value with specified value.
		/// </summary>
		/// <param name="p_Id">New value for identifier.</param>
        public WblIssueMode(int p_Id) : this() { this.Id = p_Id; }

		/// <summary>
		/// Update [Id] value with specified value.
		/// </summary>
		/// <param name="engine">Database engine.</param>
		/// <param name="p_Id">New value for identifier.</param>
        public WblIssueMode(DbEngine engine, int p_Id) : this(engine) { this.Id = p_Id; }

        /// <summary>
        /// Finds row matching to primary key.
        /// </summary>
        /// <param name="engine">Database engine</param>
        /// <param name="p_Id">Initial value for [Id]</param>
        /// <returns>New instance of WblIssueMode or null.</returns>
		public static WblIssueMode FindBy_Id(DbEngine engine, int p_Id)
		{
            var conditions = new List<string>();
            // The id goes through DbValue and the dialect, so the literal is formatted the way the
            // target database expects.
            conditions.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));
            if (conditions.Count>0)
            {
		        // Per the method's contract this returns null when no row has the given id.
		        return engine.Select<WblIssueMode>(null,  string.Join(" AND ", conditions)).First;
            }
            else
            {
		        return engine.Select<WblIssueMode>(null).First;
            }
		}

        /// <summary>
        /// Finds row matching to unique index [IX_wblIssueMode].
        /// </summary>
        /// <param name="engine">Database engine</param>
        /// <param name="p_Name">Initial value for [Name]</param>
        /// <returns>New instance of WblIssueMode or null.</returns>
		public static WblIssueMode FindBy_Name(DbEngine engine, string p_Name)
		{
            DbTableInfo table = DbTableBinding.Get(typeof(WblIssueMode));
            var conditions = new List<string>();
            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                {
                    // As with any SQL comparison, "= NULL" would never match, so a null name is
                    // looked up with IS NULL.
                    conditions.Add("[Name] IS NULL");
                }
                else
                {
                    string value = new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, table.Columns[3]);
                    // When the dialect compares text case-sensitively, both sides are upper-cased
                    // so the lookup still matches regardless of case, in line with how the unique
                    // name index is meant to work.
                    conditions.Add(engine.Dialect.CaseSensitive ? "UPPER([Name]) = UPPER(" + value + ")" : "[Name] = " + value);
                }
            }
            if (conditions.Count>0)
            {
		        return engine.Select<WblIssueMode>(null,  string.Join(" AND ", conditions)).First;
            }
            else
            {
		        return engine.Select<WblIssueMode>(null).First;
            }
		}

        /// <summary>
        /// Finds row matching to filtered unique index [FIX_wblIssueMode_StdId].
        /// </summary>
        /// <param name="engine">Database engine</param>
        /// <param name="p_StdId">Initial value for [StdId]</param>
        /// <returns>New instance of WblIssueMode or null.</returns>
		public static WblIssueMode FindBy_StdId(DbEngine engine, Guid? p_StdId)
		{
            DbTableInfo table = DbTableBinding.Get(typeof(WblIssueMode));
            var conditions = new List<string>();
            if(p_StdId == null)
            {
                // SQL "= NULL" is never true, so a null id must be matched with IS NULL. The
                // unique index is filtered to non-null StdId, so several rows may match here and
                // First returns only one of them.
                conditions.Add($"[StdId] IS NULL");
            }
            else
            {
                // The Guid is boxed so the DbValue is built from the nullable value, and the
                // dialect renders it as a SQL literal rather than the text being concatenated raw.
                conditions.Add("[StdId] = " + new DbValue((object)p_StdId).ToSqlString(engine.Dialect));
            }
            if (conditions.Count>0)
            {
		        return engine.Select<WblIssueMode>(null,  string.Join(" AND ", conditions)).First;
            }
            else
            {
		        return engine.Select<WblIssueMode>(null).First;
            }
		}
    }
}
