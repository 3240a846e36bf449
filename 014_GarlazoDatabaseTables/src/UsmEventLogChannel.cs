/*
 * Maps the usmEventLogChannel table, a dictionary of event log channel names keyed by Id, onto a
 * record class with static lookups by Id and by Name. Beyond its two columns it adds a display
 * name: the three built-in channel names are replaced by localized resource strings, and any other
 * name is shown as stored. Each lookup collects condition strings, joins them with AND and returns
 * First of the engine's Select, falling back to an unfiltered select when no condition was added.
 * Nested constant classes supply bracketed column names, index names and table-qualified column
 * names.
 */
namespace Garlazo.Database.Tables
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Data;
    using System.Runtime.Serialization;

    ///<summary>Przechowuje nazwy kanałów dziennika zdarzeń.</summary>
	[Seldeza.Library.Data.Attributes.TableAttribute("usmEventLogChannel")]
	[Seldeza.Library.Data.Attributes.DescriptionAttribute("Przechowuje nazwy kanałów dziennika zdarzeń.")]
    [Seldeza.Library.Data.Attributes.IndexAttribute("PK_usmEventLogChannel", Seldeza.Library.Data.DbIndexFlags.PrimaryKey | Seldeza.Library.Data.DbIndexFlags.Clustered | Seldeza.Library.Data.DbIndexFlags.Unique, "Id", Seldeza.Library.Data.DbSortOrder.Ascending)]
    [Seldeza.Library.Data.Attributes.IndexAttribute("IX_usmEventLogChannel", Seldeza.Library.Data.DbIndexFlags.Unique, "Name", Seldeza.Library.Data.DbSortOrder.Ascending)]
	[DataContract]
	[KnownType(typeof(Seldeza.Library.Data.DbRecord))]
	[Seldeza.Library.Data.Attributes.SchemaVersionAttribute("16.2.4")]
	public class UsmEventLogChannel : Seldeza.Library.Data.DbRecord
	{
		#region Constants & Variables
		#region Special record keys
		#endregion
		#region Fields
		/// <summary>
		/// Bracketed table name for use in SQL text.
		/// </summary>
		public const string T = "[usmEventLogChannel]";
		#endregion

        #region DisplayName
        /// <summary>
        /// Recomputed from Name on every read and has no column attributes, so it always follows
        /// the current Name value.
        /// </summary>
        public string DisplayName
        {
            get
            {
                return GetDisplayName(Name);
            }
        }

        /// <summary>
        /// Compares with string.Compare(..., true), which ignores case, so 'security' and
        /// 'SECURITY' both give the localized Security text; any other name, null included, is
        /// returned unchanged, because comparing null with a non-null string never yields 0.
        /// </summary>
        public static string GetDisplayName(string channelName)
        {
            if (string.Compare(channelName, DefaultChannels.Application, true) == 0)
            {
                return Properties.Resources.EventLogChannelApplication;
            }
            if (string.Compare(channelName, DefaultChannels.Security, true) == 0)
            {
                return Properties.Resources.EventLogChannelSecurity;
            }
            if (string.Compare(channelName, DefaultChannels.System, true) == 0)
            {
                return Properties.Resources.EventLogChannelSystem;
            }
            return channelName;
        }
        #endregion

        /// <summary>
        /// Canonical names of the built-in channels that GetDisplayName translates; being private,
        /// they are reachable only inside UsmEventLogChannel.
        /// </summary>
        private static class DefaultChannels
        {
            public static readonly string Application = "Application";
            public static readonly string Security = "Security";
            public static readonly string System = "System";
        }

        #region Column: 'Id' (INT, PK, not null)
        /// <summary>Identyfikator rekordu. [Key]</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("Id", Seldeza.Library.Data.DbDataType.Int32)]
		[Seldeza.Library.Data.Attributes.IdentityAttribute]
		[Seldeza.Library.Data.Attributes.PrimaryKeyAttribute]
		[Seldeza.Library.Data.Attributes.NotNullAttribute]
		[Seldeza.Library.Data.Attributes.KeyAttribute]
        [Seldeza.Library.Data.Attributes.DictionaryKeyAttribute][Seldeza.Library.Data.Attributes.DescriptionAttribute("Identyfikator rekordu. [Key]")]
		public int Id { get ; set ; } 
        #endregion
        #region Column: 'Name' (VARCHAR(255), not null)
        /// <summary>Nazwa kanału. [Value]</summary>
        [DataMember(IsRequired = true)]
		[Seldeza.Library.Data.Attributes.ColumnAttribute("Name", Seldeza.Library.Data.DbDataType.AnsiString, 255)]
		[Seldeza.Library.Data.Attributes.NotNullAttribute]
		[Seldeza.Library.Data.Attributes.DictionaryValueAttribute][Seldeza.Library.Data.Attributes.DescriptionAttribute("Nazwa kanału. [Value]")]
		public string Name { get ; set ; } 
        #endregion

        #endregion

        #region Public Functions
        #region UsmEventLogChannel ()
        public UsmEventLogChannel ()
		{
		}
        #endregion 
        #region UsmEventLogChannel (engine)
        /// <summary>
        /// Binds the new record to the engine through the DbRecord base constructor.
        /// </summary>
        public UsmEventLogChannel (Seldeza.Library.Data.DbEngine engine): base(engine){
		}
        #endregion

        #region UsmEventLogChannel (Id)
        /// <summary>
        /// new UsmEventLogChannel(3) gives a detached record with Id 3 and a null Name.
        /// </summary>
        public UsmEventLogChannel (int p_Id) : this()
        {
			Id = p_Id;
        }
        #endregion

        #region UsmEventLogChannel (engine, Id)
        /// <summary>
        /// Runs the engine constructor first and then assigns the key.
        /// </summary>
        public UsmEventLogChannel (Seldeza.Library.Data.DbEngine engine, int p_Id) : this(engine)
        {
			Id = p_Id;
        }
        #endregion

        #region FindBy_Id (Id)
        /// <summary>
        /// Id is the unique clustered primary key, so the filtered select holds at most one row and
        /// First returns it.
        /// </summary>
        public static UsmEventLogChannel FindBy_Id(Seldeza.Library.Data.DbEngine engine, int p_Id)
        {
            List<string> cl = new List<string>();

            cl.Add("[Id] = " + new Seldeza.Library.Data.DbValue(p_Id).ToSqlString(engine.Dialect));

            if (cl.Count > 0)
                return engine.Select<UsmEventLogChannel>(null, string.Join(" AND ", cl), null).First; 
            else
                return engine.Select<UsmEventLogChannel>().First;
        }
        #endregion

        #region FindBy_Name (Name)
        public static UsmEventLogChannel FindBy_Name(Seldeza.Library.Data.DbEngine engine, string p_Name)
        {
			// Table metadata whose column entry at fixed position 1 is passed to the formatter for
			// the Name value.
			Seldeza.Library.Data.DbTableInfo c = Seldeza.Library.Data.DbTableBinding.Get(typeof(UsmEventLogChannel));
            List<string> cl = new List<string>();

            // Null produces an IS NULL test and a non-empty name an equality test, but an empty
            // string adds no condition, so the unfiltered branch below returns the first channel
            // in the table.
            if (p_Name == null || p_Name.Length > 0)
            {
                if(p_Name == null)
                {
                    cl.Add("[Name] IS NULL");
                }
                else
                {
                    // Case-sensitive dialects get UPPER on both sides, so 'system' still finds a
                    // row stored as 'System'.
                    if(engine.Dialect.CaseSensitive)
                        cl.Add("UPPER([Name]) = UPPER(" + new Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, c.Columns[1]) + ")");
                    else
                        cl.Add("[Name] = " + new Seldeza.Library.Data.DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, c.Columns[1]));
                }
            }

            if (cl.Count > 0)
                return engine.Select<UsmEventLogChannel>(null, string.Join(" AND ", cl), null).First; 
            else
                return engine.Select<UsmEventLogChannel>().First;
        }
        #endregion
        #endregion

		#region Short names of table columns
		/// <summary>
		/// Bracketed column names for SQL text, plus the declared length of the Name column.
		/// </summary>
		public static class C
		{
			public const string Id = "[Id]";
			public const string Name = "[Name]";
			#region Length of table columns
			/// <summary>Length of Name column.</summary>
			public const int LengthOf_Name = 255;
			#endregion
		}
		#endregion
		#region Indexes
		/// <summary>
		/// Index names as declared in the class attributes.
		/// </summary>
		public static class I
		{
			public const string PK_usmEventLogChannel = "PK_usmEventLogChannel";
			public const string IX_usmEventLogChannel = "IX_usmEventLogChannel";
		}
		#endregion
	 	#region TableColumns
		/// <summary>
		/// Column names qualified with the table name, for joins where a bare [Id] or [Name] would
		/// be ambiguous.
		/// </summary>
		public static class TC
		{
			public const string Id = "[usmEventLogChannel].[Id]";
			public const string Name = "[usmEventLogChannel].[Name]";
		}
		#endregion
	}
}
