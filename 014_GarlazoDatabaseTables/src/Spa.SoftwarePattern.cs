/*
 * Maps one spaDefinition row: a software pattern of application, suite or operating-system type,
 * matched either through simple-mode field patterns or through a hand-written Filter string. The
 * data layer reads the attributes. Column gives each column's name, type and, through C, its
 * length; NotNull marks the required ones; Index declares the primary key and the five non-unique
 * lookup indexes that the FindBy methods query; DataContract and KnownType let the record be
 * serialized. For a given pattern, GetFilter reads only the simple fields of its own type, so the
 * other field groups are ignored.
 */
using System;
using System.Runtime.Serialization;

using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Garlazo.Database.Compatibility;

namespace Garlazo.Database.Tables
{
    [KnownType(typeof(SpaDefinition))]
    [KnownType(typeof(SoftwareStamp))]
    [KnownType(typeof(SoftwarePatternType))]
    [KnownType(typeof(SoftwarePatternTypeFlags))]
    [KnownType(typeof(SoftwareLicenseType))]
    [DataContract]
    [KnownType(typeof(DbRecord))]
    [SchemaVersion("16.2.4")]
    [Table("spaDefinition")]
    [Description("Przechowuje wzorce oprogramowania.")]
    [Index("PK_spaDefinition", DbIndexFlags.Unique | DbIndexFlags.PrimaryKey, new object[] { "Id", DbSortOrder.Ascending })]
    [Index("IX_spaDefinition_IdDesigner", DbIndexFlags.NonUnique, new object[] { "IdDesigner", DbSortOrder.Ascending })]
    [Index("IX_spaDefinition_IdPublisher", DbIndexFlags.NonUnique, new object[] { "IdPublisher", DbSortOrder.Ascending })]
    [Index("IX_spaDefinition_IdType", DbIndexFlags.NonUnique, new object[] { "IdType", DbSortOrder.Ascending })]
    [Index("IX_spaDefinition_Name", DbIndexFlags.NonUnique, new object[] { "Name", DbSortOrder.Ascending })]
    [Index("IX_spaDefinition_Version", DbIndexFlags.NonUnique, new object[] { "Version", DbSortOrder.Ascending })]
    public partial class SpaDefinition : DbRecord
    {
        // Bracketed table name for SQL written by hand; it must stay in step with the Table
        // attribute.
        public const String T = "[spaDefinition]";

        // The sign records who owns the pattern: IsLocal is true for negative ids, IsPublic for
        // positive ones and IsNew for zero. CalculateId and CalculateNextId hand out local ids
        // downward and public ids upward.
        [DataMember(IsRequired = true)]
        [Column("Id", DbDataType.Int32)]
        [PrimaryKey]
        [NotNull]
        [Key]
        [Description("Identyfikator rekordu. Przyjmuje wartości dodatnie dla wzorców zdefiniowanych przez vendor.example oraz ujemne dla wzorców zdefiniowanych przez użytkownika.")]
        public Int32 Id { get; set; }

        // Read and written through PatternType, which reports Unknown for a value not defined in
        // SoftwarePatternType; the per-type column properties then throw NotSupportedException.
        // CompareDefinitions sorts by this number first.
        [DataMember(IsRequired = true)]
        [Column("IdType", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator typu wzorca oprogramowania (aplikacja, pakiet, system) z tabeli spaType.")]
        public Int32 IdType { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdPublisher", DbDataType.Int32)]
        [NotNull]
        [Description("Identyfikator wydawcy z tabeli spaPublisher.")]
        public Int32 IdPublisher { get; set; }

        // Nullable even though the data contract marks it required: IsRequired only demands that
        // the member be present when deserializing. FindBy_IdDesigner turns a null argument into
        // an IS NULL test.
        [DataMember(IsRequired = true)]
        [Column("IdDesigner", DbDataType.Int32)]
        [Description("Identyfikator projektanta z tabeli spaDesigner.")]
        public Int32? IdDesigner { get; set; }

        // Required and at most 200 characters. FindBy_Name compares it through UPPER on
        // case-sensitive dialects, and CompareDefinitions orders by it ignoring case.
        [DataMember(IsRequired = true)]
        [Column("Name", DbDataType.String, C.LengthOf_Name)]
        [NotNull]
        [Description("Nazwa oprogramowania.")]
        public String Name { get; set; }

        // At most 100 characters; it is the last, case-insensitive tie-breaker in
        // CompareDefinitions.
        [DataMember(IsRequired = true)]
        [Column("Version", DbDataType.String, C.LengthOf_Version)]
        [Description("Wersja oprogramowania.")]
        public String Version { get; set; }

        [DataMember(IsRequired = true)]
        [Column("Description", DbDataType.String)]
        [Description("Opis oprogramowania.")]
        public String Description { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdImage", DbDataType.Int32)]
        [Description("Identyfikator ikonki z tabeli spaImage.")]
        public Int32? IdImage { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IdCategory", DbDataType.Int32)]
        [Description("Identyfikator kategorii z tabeli spaCategory.")]
        public Int32? IdCategory { get; set; }

        // Read and written through License, which returns null when the stored number is not a
        // defined SoftwareLicenseType.
        [DataMember(IsRequired = true)]
        [Column("IdLicenseType", DbDataType.Int32)]
        [Description("Identyfikator typu licencji z tabeli spaSoftwareLicenseType.")]
        public Int32? IdLicenseType { get; set; }

        // This flag and the four after it are nullable, and ShouldSkip compares each with true, so
        // null means the flag is not set.
        [DataMember(IsRequired = true)]
        [Column("Skip", DbDataType.Bool)]
        [Description("Flaga używana do określania pomijanego oprogramowania.")]
        public Boolean? Skip { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IsComponent", DbDataType.Bool)]
        [Description("Flaga używana do oznaczania składników oprogramowania.")]
        public Boolean? IsComponent { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IsDriver", DbDataType.Bool)]
        [Description("Flaga używana do oznaczania sterowników.")]
        public Boolean? IsDriver { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IsUpdate", DbDataType.Bool)]
        [Description("Flaga używana do oznaczania aktualizacji.")]
        public Boolean? IsUpdate { get; set; }

        [DataMember(IsRequired = true)]
        [Column("IsBanned", DbDataType.Bool)]
        [Description("Flaga używana do oznaczania zabronionego oprogramowania.")]
        public Boolean? IsBanned { get; set; }

        // First of the eleven simple-mode application fields; GetFilter reads them only when
        // PatternType is Application and Advanced is not true. Text values may use * and ? as
        // wildcards, and \* or \? for a literal character.
        [DataMember(IsRequired = true)]
        [Column("FileName", DbDataType.String, C.LengthOf_FileName)]
        [Description("Wzorzec nazwy pliku dla trybu prostego (jeśli wzorzec dotyczy aplikacji).")]
        public String FileName { get; set; }

        // Numeric simple fields are widened with Convert.ToInt64 and matched by plain equality,
        // never by LIKE.
        [DataMember(IsRequired = true)]
        [Column("FileSize", DbDataType.Int64)]
        [Description("Wzorzec wielkości pliku dla trybu prostego (jeśli wzorzec dotyczy aplikacji).")]
        public Int64? FileSize { get; set; }

        // Held as Int32 although a CRC32 is an unsigned 32-bit value. GetFilter widens the stored
        // number as it is, so a stored -1 produces a condition comparing with -1.
        [DataMember(IsRequired = true)]
        [Column("FileCrc", DbDataType.Int32)]
        [Description("Wzorzec sumy kontrolnej CRC32 dla trybu prostego (jeśli wzorzec dotyczy aplikacji).")]
        public Int32? FileCrc { get; set; }

        [DataMember(IsRequired = true)]
        [Column("CompanyName", DbDataType.String, C.LengthOf_CompanyName)]
        [Description("Wzorzec nazwy producenta dla trybu prostego (jeśli wzorzec dotyczy aplikacji).")]
        public String CompanyName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("FileDescription", DbDataType.String, C.LengthOf_FileDescription)]
        [Description("Wzorzec opisu pliku dla trybu prostego (jeśli wzorzec dotyczy aplikacji).")]
        public String FileDescription { get; set; }

        [DataMember(IsRequired = true)]
        [Column("FileVersion", DbDataType.String, C.LengthOf_FileVersion)]
        [Description("Wzorzec wersji pliku dla trybu prostego (jeśli wzorzec dotyczy aplikacji).")]
        public String FileVersion { get; set; }

        [DataMember(IsRequired = true)]
        [Column("AssemblyVersion", DbDataType.String, C.LengthOf_AssemblyVersion)]
        [Description("Wzorzec wersji asemblacji dla trybu prostego (jeśli wzorzec dotyczy aplikacji).")]
        public String AssemblyVersion { get; set; }

        [DataMember(IsRequired = true)]
        [Column("ProductName", DbDataType.String, C.LengthOf_ProductName)]
        [Description("Wzorzec nazwy produktu dla trybu prostego (jeśli wzorzec dotyczy aplikacji).")]
        public String ProductName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("ProductVersion", DbDataType.String, C.LengthOf_ProductVersion)]
        [Description("Wzorzec wersji produktu dla trybu prostego (jeśli wzorzec dotyczy aplikacji).")]
        public String ProductVersion { get; set; }

        [DataMember(IsRequired = true)]
        [Column("InternalName", DbDataType.String, C.LengthOf_InternalName)]
        [Description("Wzorzec nazwy wewnętrznej dla trybu prostego (jeśli wzorzec dotyczy aplikacji).")]
        public String InternalName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("OriginalFilename", DbDataType.String, C.LengthOf_OriginalFilename)]
        [Description("Wzorzec oryginalnej nazwy pliku dla trybu prostego (jeśli wzorzec dotyczy aplikacji).")]
        public String OriginalFilename { get; set; }

        // GetFilter pairs the three suite fields by position with the SdaSuiteStamp columns, in
        // the order publisher, name, version.
        [DataMember(IsRequired = true)]
        [Column("SuiteName", DbDataType.String, C.LengthOf_SuiteName)]
        [Description("Wzorzec nazwy pakietu dla trybu prostego (jeśli wzorzec dotyczy pakietu).")]
        public String SuiteName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("SuiteVersion", DbDataType.String, C.LengthOf_SuiteVersion)]
        [Description("Wzorzec wersji pakietu dla trybu prostego (jeśli wzorzec dotyczy pakietu).")]
        public String SuiteVersion { get; set; }

        [DataMember(IsRequired = true)]
        [Column("SuitePublisher", DbDataType.String, C.LengthOf_SuitePublisher)]
        [Description("Wzorzec producenta pakietu dla trybu prostego (jeśli wzorzec dotyczy pakietu).")]
        public String SuitePublisher { get; set; }

        // GetFilter pairs the three system fields by position with the SdaOperatingSystemStamp
        // name, version and service-pack columns.
        [DataMember(IsRequired = true)]
        [Column("OsName", DbDataType.String, C.LengthOf_OsName)]
        [Description("Wzorzec nazwy systemu operacyjnego dla trybu prostego (jeśli wzorzec dotyczy systemu).")]
        public String OsName { get; set; }

        [DataMember(IsRequired = true)]
        [Column("OsVersion", DbDataType.String, C.LengthOf_OsVersion)]
        [Description("Wzorzec wersji systemu operacyjnego dla trybu prostego (jeśli wzorzec dotyczy systemu).")]
        public String OsVersion { get; set; }

        [DataMember(IsRequired = true)]
        [Column("OsSpVersion", DbDataType.String, C.LengthOf_OsSpVersion)]
        [Description("Wzorzec wersji ServicePack dla trybu prostego (jeśli wzorzec dotyczy systemu).")]
        public String OsSpVersion { get; set; }

        // GetFilter returns this text only trimmed, with no wildcard translation or delimiter
        // replacement, and a null Filter stays null; it is used only when Advanced is true.
        [DataMember(IsRequired = true)]
        [Column("Filter", DbDataType.String)]
        [Description("Filtr dla trybu zaawansowanego. W filtrze można używać nazw pól wchodzących w skład wzorca aplikacji, pakietu lub systemu operacyjnego.")]
        public String Filter { get; set; }

        // Only true selects advanced mode: IsAdvancedFilter tests Advanced == true, so null and
        // false both mean simple mode.
        [DataMember(IsRequired = true)]
        [Column("Advanced", DbDataType.Bool)]
        [Description("Flaga trybu zaawansowanego. W trybie zaawansowanym używane jest pole Filter.")]
        public Boolean? Advanced { get; set; }
    }
}
