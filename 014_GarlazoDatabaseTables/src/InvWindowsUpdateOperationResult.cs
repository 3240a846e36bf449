/*
 * Maps invWindowsUpdateOperationResult, a lookup table that pairs an integer Id with a unique
 * Name. The DictionaryKey, DictionaryValue and EnumValueName attributes mark Id and Name as the
 * key and value of that pairing. Unlike the other two tables, Id is not an Identity column, so
 * callers supply it. FindBy_Id and FindBy_Name each build one condition and return the first
 * record that Select yields.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// The unique index on Name means that an exact name match finds at most one row, alongside the
    /// primary key on Id.
    /// </summary>
    [SchemaVersion("16.2.4")]
    [Table("invWindowsUpdateOperationResult")]
    [Description("Rodzaje wyników operacji Windows Update.")]
    [Index(InvWindowsUpdateOperationResult.I.PK_invWindowsUpdateOperationResult, DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, "Id", DbSortOrder.Ascending)]
    [Index(InvWindowsUpdateOperationResult.I.IX_invWindowsUpdateOperationResult, DbIndexFlags.Unique, "Name", DbSortOrder.Ascending)]
    [DataContract, KnownType(typeof(DbRecord))]
    public class InvWindowsUpdateOperationResult: DbRecord
    {
        #region C: InvWindowsUpdateOperationResult
        /// <summary>
        /// These are bracketed column names for WHERE text. LengthOf_Name sets Name's declared
        /// length to 50.
        /// </summary>
        public static class C
        {
            public const string Id = "[Id]";
            public const string Name = "[Name]";

            public const int LengthOf_Name = 50;
        }
        #endregion

        #region I: InvWindowsUpdateOperationResult
        public static class I
        {
            public const string PK_invWindowsUpdateOperationResult = "PK_invWindowsUpdateOperationResult";
            public const string IX_invWindowsUpdateOperationResult = "IX_invWindowsUpdateOperationResult";
        }
        #endregion

        #region TC: InvWindowsUpdateOperationResult
        public static class TC
        {
            public const string Id = "[invWindowsUpdateOperationResult].[Id]";
            public const string Name = "[invWindowsUpdateOperationResult].[Name]";
        }
        #endregion

        public const string T = "[invWindowsUpdateOperationResult]";

        /// <summary>
        /// Id has no Identity attribute, so each row's key is written explicitly, and it is the
        /// value that history rows store in IdOperationResult.
        /// </summary>
        [Column("Id", DbDataType.Int32), PrimaryKey, NotNull, Key, DictionaryKey, Description("Identyfikator rekordu. [Key]")]
        [DataMember(IsRequired = true)] public int Id { get; set; }

        /// <summary>
        /// Name is NotNull and at most 50 long. It is column position 1 in declared order, which is
        /// the position FindBy_Name uses.
        /// </summary>
        [Column("Name", DbDataType.VarChar_Unicode, C.LengthOf_Name), NotNull, DictionaryValue, EnumValueName, Description("Nazwa wartości.  [Value; Enum]")]
        [DataMember(IsRequired = true)] public string Name { get; set; }

        #region --- Constructors

        public InvWindowsUpdateOperationResult() { }

        public InvWindowsUpdateOperationResult(DbEngine engine) : base(engine) { }

        public InvWindowsUpdateOperationResult(int p_Id) : this() { Id = p_Id; }

        public InvWindowsUpdateOperationResult(DbEngine engine, int p_Id) : this(engine) { Id = p_Id; }

        #endregion

        #region --- ForeignKeys

        #endregion

        /// <summary>
        /// Finds first record matching the SQL condition built from 1 parameter: WHERE [Id] = @Id
        /// </summary>
        /// <exception cref="System.Exception">When exception occurs.</exception>
        public static InvWindowsUpdateOperationResult FindBy_Id(DbEngine engine, int p_Id)
        {
            List<string> l_Filter = new List<string>();
            // The integer is rendered as SQL text for the engine's dialect and compared against
            // [Id].
            l_Filter.Add(C.Id + " = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            if (l_Filter.Count > 0)
            {
                // Select runs with the single condition, and First takes one record from the
                // resulting recordset.
                return engine.Select<InvWindowsUpdateOperationResult>(null, String.Join(" AND ", l_Filter)).First;
            }
            else
            {
                return engine.Select<InvWindowsUpdateOperationResult>().First;
            }
        }

        /// <summary>
        /// Finds first record matching the SQL condition built from 1 parameter: WHERE [Name] = @Name
        /// </summary>
        /// <exception cref="System.Exception">When exception occurs.</exception>
        public static InvWindowsUpdateOperationResult FindBy_Name(DbEngine engine, string p_Name)
        {
            DbTableInfo l_TableInfo = DbTableBinding.Get(typeof(InvWindowsUpdateOperationResult));
            List<string> l_Filter = new List<string>();

            // A null name gives [Name] IS NULL. An empty name adds no condition, so the else
            // branch takes the first record of the whole table instead of a match.
            if (p_Name == null || p_Name.Length > 0)
            {
                // Under a case-sensitive dialect, both sides are upper-cased, so "succeeded" finds
                // "Succeeded". Otherwise plain equality is used, and Columns[1] supplies Name's
                // column descriptor for formatting.
                l_Filter.Add((p_Name == null) ?
                    (C.Name + " IS NULL") :
                    ((engine.Dialect.CaseSensitive) ? ("UPPER(" + C.Name + ") = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_TableInfo.Columns[1]) + ")") : (C.Name + " = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, l_TableInfo.Columns[1])))
                );
            }

            if (l_Filter.Count > 0)
            {
                return engine.Select<InvWindowsUpdateOperationResult>(null, String.Join(" AND ", l_Filter)).First;
            }
            else
            {
                // This branch is reached only for an empty name and returns the first record of an
                // unfiltered select.
                return engine.Select<InvWindowsUpdateOperationResult>().First;
            }
        }

    }
}
