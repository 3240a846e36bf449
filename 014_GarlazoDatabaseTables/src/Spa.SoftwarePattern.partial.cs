using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Garlazo.Database.Compatibility;

namespace Garlazo.Database.Tables
{
    partial class SpaDefinition
    {
        /// <summary>
        /// Passes no engine to DbRecord. The overloads of GetComponents and SetComponents that take
        /// a DbEngine assign Engine before doing any work, so they also suit a record built this
        /// way.
        /// </summary>
        public SpaDefinition()
            : base()
        {
            ;
        }

        public SpaDefinition(DbEngine engine)
            : base(engine)
        {
            ;
        }

        /// <summary>
        /// Sets only the key; every other property keeps its default, so IdType is 0 and
        /// PatternType reads Unknown unless 0 is a defined SoftwarePatternType.
        /// </summary>
        public SpaDefinition(Int32 p_Id)
            : this()
        {
            Id = p_Id;
        }

        /// <summary>
        /// Combines the engine and key constructors, for example new SpaDefinition(engine, -3) for
        /// a local pattern.
        /// </summary>
        public SpaDefinition(DbEngine engine, Int32 p_Id)
            : this(engine)
        {
            Id = p_Id;
        }

        /// <summary>
        /// The cast on null picks the Select overload whose first parameter is a column list. A
        /// fragment is always added here, so the filtered branch runs. Id is unique under
        /// PK_spaDefinition, so First is taken from a recordset of at most one row.
        /// </summary>
        public static SpaDefinition FindBy_Id(DbEngine engine, Int32 p_Id)
        {
            var list = new List<String>();

            list.Add("[Id] = " + new DbValue(p_Id).ToSqlString(engine.Dialect));

            return (list.Count > 0)
                    ? engine.Select<SpaDefinition>((IEnumerable<String>)null, String.Join(" AND ", list)).First
                    : engine.Select<SpaDefinition>((IEnumerable<String>)null).First;
        }

        /// <summary>
        /// A null argument becomes IS NULL because comparing with = NULL never matches in SQL; a
        /// value such as 7 becomes an equality rendered by DbValue for the dialect. Many rows may
        /// match, since IX_spaDefinition_IdDesigner is non-unique.
        /// </summary>
        public static DbRecordset<SpaDefinition> FindBy_IdDesigner(DbEngine engine, Int32? p_IdDesigner)
        {
            var list = new List<String>();

            if (p_IdDesigner == null)
                list.Add("[IdDesigner] IS NULL");
            else
                list.Add("[IdDesigner] = " + new DbValue(p_IdDesigner).ToSqlString(engine.Dialect));

            return (list.Count > 0)
                    ? engine.Select<SpaDefinition>((IEnumerable<String>)null, String.Join(" AND ", list))
                    : engine.Select<SpaDefinition>((IEnumerable<String>)null);
        }

        /// <summary>
        /// One equality on the non-unique IdPublisher index; every pattern of that publisher comes
        /// back.
        /// </summary>
        public static DbRecordset<SpaDefinition> FindBy_IdPublisher(DbEngine engine, Int32 p_IdPublisher)
        {
            var list = new List<String>();

            list.Add("[IdPublisher] = " + new DbValue(p_IdPublisher).ToSqlString(engine.Dialect));

            return (list.Count > 0)
                    ? engine.Select<SpaDefinition>((IEnumerable<String>)null, String.Join(" AND ", list))
                    : engine.Select<SpaDefinition>((IEnumerable<String>)null);
        }

        /// <summary>
        /// Returns every pattern of one type, for example all suites when given the Suite value of
        /// SoftwarePatternType cast to Int32.
        /// </summary>
        public static DbRecordset<SpaDefinition> FindBy_IdType(DbEngine engine, Int32 p_IdType)
        {
            var list = new List<String>();

            list.Add("[IdType] = " + new DbValue(p_IdType).ToSqlString(engine.Dialect));

            return (list.Count > 0)
                    ? engine.Select<SpaDefinition>((IEnumerable<String>)null, String.Join(" AND ", list))
                    : engine.Select<SpaDefinition>((IEnumerable<String>)null);
        }

        /// <summary>
        /// An empty string adds no fragment, so FindBy_Name(engine, "") returns every row, and null
        /// looks for rows whose Name IS NULL. On a case-sensitive dialect both sides go through
        /// UPPER, so "Foo" also finds "FOO"; otherwise plain equality is used.
        /// </summary>
        public static DbRecordset<SpaDefinition> FindBy_Name(DbEngine engine, String p_Name)
        {
            // Index 4 here and 5 in FindBy_Version follow the declared order of the columns (Id,
            // IdType, IdPublisher, IdDesigner, Name, Version); declaring a column before them
            // would shift these indexes.
            var tableInfo = DbTableBinding.Get(typeof(SpaDefinition));
            var list = new List<String>();

            if (p_Name == null || p_Name.Length > 0)
            {
                if (p_Name == null)
                    list.Add("[Name] IS NULL");
                else
                    if (engine.Dialect.CaseSensitive)
                    list.Add("UPPER([Name]) = UPPER(" + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[4]) + ")");
                else
                    list.Add("[Name] = " + new DbValue(p_Name).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[4]));
            }

            return (list.Count > 0)
                    ? engine.Select<SpaDefinition>((IEnumerable<String>)null, String.Join(" AND ", list))
                    : engine.Select<SpaDefinition>((IEnumerable<String>)null);
        }

        /// <summary>
        /// Same rules as FindBy_Name, applied to Version with column info at index 5: an empty
        /// string returns all rows, null tests IS NULL, and case-sensitive dialects compare
        /// upper-cased text.
        /// </summary>
        public static DbRecordset<SpaDefinition> FindBy_Version(DbEngine engine, String p_Version)
        {
            var tableInfo = DbTableBinding.Get(typeof(SpaDefinition));
            var list = new List<String>();

            if (p_Version == null || p_Version.Length > 0)
            {
                if (p_Version == null)
                    list.Add("[Version] IS NULL");
                else
                    if (engine.Dialect.CaseSensitive)
                    list.Add("UPPER([Version]) = UPPER(" + new DbValue(p_Version).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[5]) + ")");
                else
                    list.Add("[Version] = " + new DbValue(p_Version).ToSqlString(engine.Dialect, false, false, false, tableInfo.Columns[5]));
            }

            return (list.Count > 0)
                    ? engine.Select<SpaDefinition>((IEnumerable<String>)null, String.Join(" AND ", list))
                    : engine.Select<SpaDefinition>((IEnumerable<String>)null);
        }

        /// <summary>
        /// Bracketed names of every column, used in the Application, Suite and System lists.
        /// GetFilter passes the chosen name to Dialect.QuoteIdentifier when writing a condition.
        /// </summary>
        public static class C
        {
            public const String Id = "[Id]";
            public const String IdType = "[IdType]";
            public const String IdPublisher = "[IdPublisher]";
            public const String IdDesigner = "[IdDesigner]";
            public const String Name = "[Name]";
            public const String Version = "[Version]";
            public const String Description = "[Description]";
            public const String IdImage = "[IdImage]";
            public const String IdCategory = "[IdCategory]";
            public const String IdLicenseType = "[IdLicenseType]";
            public const String Skip = "[Skip]";
            public const String IsComponent = "[IsComponent]";
            public const String IsDriver = "[IsDriver]";
            public const String IsUpdate = "[IsUpdate]";
            public const String IsBanned = "[IsBanned]";
            public const String FileName = "[FileName]";
            public const String FileSize = "[FileSize]";
            public const String FileCrc = "[FileCrc]";
            public const String CompanyName = "[CompanyName]";
            public const String FileDescription = "[FileDescription]";
            public const String FileVersion = "[FileVersion]";
            public const String AssemblyVersion = "[AssemblyVersion]";
            public const String ProductName = "[ProductName]";
            public const String ProductVersion = "[ProductVersion]";
            public const String InternalName = "[InternalName]";
            public const String OriginalFilename = "[OriginalFilename]";
            public const String SuiteName = "[SuiteName]";
            public const String SuiteVersion = "[SuiteVersion]";
            public const String SuitePublisher = "[SuitePublisher]";
            public const String OsName = "[OsName]";
            public const String OsVersion = "[OsVersion]";
            public const String OsSpVersion = "[OsSpVersion]";
            public const String Filter = "[Filter]";
            public const String Advanced = "[Advanced]";

            /// <summary>
            /// Column widths used by the Column attributes: 200 for Name, 100 for Version and 250
            /// for every other bounded text column. Description and Filter declare no width.
            /// </summary>
            public const Int32 LengthOf_Name = 200;
            public const Int32 LengthOf_Version = 100;
            public const Int32 LengthOf_FileName = 250;
            public const Int32 LengthOf_CompanyName = 250;
            public const Int32 LengthOf_FileDescription = 250;
            public const Int32 LengthOf_FileVersion = 250;
            public const Int32 LengthOf_AssemblyVersion = 250;
            public const Int32 LengthOf_ProductName = 250;
            public const Int32 LengthOf_ProductVersion = 250;
            public const Int32 LengthOf_InternalName = 250;
            public const Int32 LengthOf_OriginalFilename = 250;
            public const Int32 LengthOf_SuiteName = 250;
            public const Int32 LengthOf_SuiteVersion = 250;
            public const Int32 LengthOf_SuitePublisher = 250;
            public const Int32 LengthOf_OsName = 250;
            public const Int32 LengthOf_OsVersion = 250;
            public const Int32 LengthOf_OsSpVersion = 250;
        }

        /// <summary>
        /// Foreign-key constraint names, one for each lookup table the Id columns refer to: type,
        /// publisher, designer, image, category and license type.
        /// </summary>
        public static class FK
        {
            public const String FK_spaDefinition_spaType = "FK_spaDefinition_spaType";
            public const String FK_spaDefinition_spaPublisher = "FK_spaDefinition_spaPublisher";
            public const String FK_spaDefinition_spaDesigner = "FK_spaDefinition_spaDesigner";
            public const String FK_spaDefinition_spaImage = "FK_spaDefinition_spaImage";
            public const String FK_spaDefinition_spaCategory = "FK_spaDefinition_spaCategory";
            public const String FK_spaDefinition_spaSoftwareLicenseType = "FK_spaDefinition_spaSoftwareLicenseType";
        }

        /// <summary>
        /// Index names matching the Index attributes on the class: one primary key and five
        /// non-unique indexes.
        /// </summary>
        public static class I
        {
            public const String PK_spaDefinition = "PK_spaDefinition";
            public const String IX_spaDefinition_IdDesigner = "IX_spaDefinition_IdDesigner";
            public const String IX_spaDefinition_IdPublisher = "IX_spaDefinition_IdPublisher";
            public const String IX_spaDefinition_IdType = "IX_spaDefinition_IdType";
            public const String IX_spaDefinition_Name = "IX_spaDefinition_Name";
            public const String IX_spaDefinition_Version = "IX_spaDefinition_Version";
        }

        /// <summary>
        /// Table-qualified names for queries that join spaDefinition with other tables, where a
        /// bare column name such as Id could be ambiguous.
        /// </summary>
        public static class TC
        {
            public const String Id = "[spaDefinition].[Id]";
            public const String IdType = "[spaDefinition].[IdType]";
            public const String IdPublisher = "[spaDefinition].[IdPublisher]";
            public const String IdDesigner = "[spaDefinition].[IdDesigner]";
            public const String Name = "[spaDefinition].[Name]";
            public const String Version = "[spaDefinition].[Version]";
            public const String Description = "[spaDefinition].[Description]";
            public const String IdImage = "[spaDefinition].[IdImage]";
            public const String IdCategory = "[spaDefinition].[IdCategory]";
            public const String IdLicenseType = "[spaDefinition].[IdLicenseType]";
            public const String Skip = "[spaDefinition].[Skip]";
            public const String IsComponent = "[spaDefinition].[IsComponent]";
            public const String IsDriver = "[spaDefinition].[IsDriver]";
            public const String IsUpdate = "[spaDefinition].[IsUpdate]";
            public const String IsBanned = "[spaDefinition].[IsBanned]";
            public const String FileName = "[spaDefinition].[FileName]";
            public const String FileSize = "[spaDefinition].[FileSize]";
            public const String FileCrc = "[spaDefinition].[FileCrc]";
            public const String CompanyName = "[spaDefinition].[CompanyName]";
            public const String FileDescription = "[spaDefinition].[FileDescription]";
            public const String FileVersion = "[spaDefinition].[FileVersion]";
            public const String AssemblyVersion = "[spaDefinition].[AssemblyVersion]";
            public const String ProductName = "[spaDefinition].[ProductName]";
            public const String ProductVersion = "[spaDefinition].[ProductVersion]";
            public const String InternalName = "[spaDefinition].[InternalName]";
            public const String OriginalFilename = "[spaDefinition].[OriginalFilename]";
            public const String SuiteName = "[spaDefinition].[SuiteName]";
            public const String SuiteVersion = "[spaDefinition].[SuiteVersion]";
            public const String SuitePublisher = "[spaDefinition].[SuitePublisher]";
            public const String OsName = "[spaDefinition].[OsName]";
            public const String OsVersion = "[spaDefinition].[OsVersion]";
            public const String OsSpVersion = "[spaDefinition].[OsSpVersion]";
            public const String Filter = "[spaDefinition].[Filter]";
            public const String Advanced = "[spaDefinition].[Advanced]";
        }
    }
}
