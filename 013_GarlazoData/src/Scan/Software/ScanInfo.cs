/*
 * Defines serializable containers for the results of a software scan. ScanInfo holds one
 * DbRecordset for each kind of row: scans, stamps, patterns, applications, suites, operating
 * systems, product keys, files, images, paths, statistics and usage. Its getters wrap each row in
 * a view object and pass the ScanInfo itself along with the row. ScanItemInfo is the shared row
 * type with computer, scan, image, stamp and pattern ids plus counts. ScanFileDetails adds
 * per-file columns to it and can build a file stamp from them. ScanTaskDefinition carries the
 * single and recurring scan tasks for one computer.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO.Compression;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using Seldeza.Library;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;

using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software
{
    /// <summary>
    /// A flat row that puts file location, size, checksum and version-resource text on top of the
    /// inherited ScanItemInfo ids. Column lengths here cap stored text, and NotNull marks the
    /// columns that must have a value.
    /// </summary>
    [DataContract]
    [KnownType(typeof(ScanItemInfo))]
    public class ScanFileDetails : ScanItemInfo
    {
        #region Table Fields

        /// <summary>
        /// One of only two NotNull columns in this class, the other being IdFile, so a row needs an
        /// InventoryName before it can be stored.
        /// </summary>
        [Column(255)] 
        [NotNull]
        [DataMember(IsRequired = true)]
        public string InventoryName { get; set; }

        /// <summary>
        /// Raw image bytes are kept as a byte column on the row itself, apart from the IdImage id
        /// inherited from ScanItemInfo.
        /// </summary>
        [Column(DbDataType.Bytes)]
        [DataMember(IsRequired = true)]
        public byte[] Image { get; set; }

        [Column(255)]
        [DataMember(IsRequired = true)]
        public string FileName { get; set; }

        /// <summary>
        /// The extension is carried both as a nullable id and as the text in FileExtension; nothing
        /// here keeps the two in step.
        /// </summary>
        [Column]
        [DataMember(IsRequired = true)]
        public int? IdFileExtension { get; set; }

        [Column(64)]
        [DataMember(IsRequired = true)]
        public string FileExtension { get; set; }

        /// <summary>
        /// Same pairing as the extension: a nullable id here and the readable text in FileType.
        /// </summary>
        [Column] 
        [DataMember(IsRequired = true)]
        public int? IdFileType { get; set; }

        [Column(255)]
        [DataMember(IsRequired = true)]
        public string FileType { get; set; }

        /// <summary>
        /// Unlike FileName, which is capped at 255, FilePath is declared with no length.
        /// </summary>
        [Column] 
        [DataMember(IsRequired = true)]
        public string FilePath { get; set; }

        /// <summary>
        /// FileSize and FileCrc are nullable and are copied as they are into the stamp built by
        /// CreateFileStamp, so an unknown size or checksum stays null there.
        /// </summary>
        [Column]
        [DataMember(IsRequired = true)]
        public long? FileSize { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? FileCrc { get; set; }

        [Column(250)]
        [DataMember(IsRequired = true)]
        public string CompanyName { get; set; }

        [Column(250)]
        [DataMember(IsRequired = true)]
        public string FileDescription { get; set; }

        [Column(250)]
        [DataMember(IsRequired = true)]
        public string FileVersion { get; set; }

        [Column(250)]
        [DataMember(IsRequired = true)]
        public string AssemblyVersion { get; set; }

        [Column(250)]
        [DataMember(IsRequired = true)]
        public string ProductName { get; set; }

        [Column(250)]
        [DataMember(IsRequired = true)]
        public string ProductVersion { get; set; }

        [Column(250)]
        [DataMember(IsRequired = true)]
        public string InternalName { get; set; }

        [Column(250)]
        [DataMember(IsRequired = true)]
        public string OriginalFilename { get; set; }

        /// <summary>
        /// A non-nullable int marked NotNull, so a row whose IdFile was never assigned still
        /// carries 0 rather than null.
        /// </summary>
        [Column]
        [NotNull]
        [DataMember(IsRequired = true)]
        public int IdFile { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? CreationTime { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public DateTime? LastWriteTime { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public bool? Packed { get; set; }

        [Column(100)]
        [DataMember(IsRequired = true)]
        public string Publisher { get; set; }

        [Column(200)]
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [Column(100)]
        [DataMember(IsRequired = true)]
        public string Version { get; set; }

        /// <summary>
        /// Always false for file rows, whatever IdStamp holds. The base version would return true
        /// whenever IdStamp is null.
        /// </summary>
        public override bool IdentifiedMode => false;

        /// <summary>
        /// A file counts as executable exactly when the inherited IdStamp has a value. For example,
        /// IdStamp 12 gives true and IdStamp null gives false.
        /// </summary>
        public bool Executable => IdStamp.HasValue;

        #endregion

        #region Constructor

        public ScanFileDetails() : base() { }

        /// <summary>
        /// The engine is passed straight to the DbRecord base constructor.
        /// </summary>
        public ScanFileDetails(DbEngine engine) : base(engine) { }

        #endregion

        #region Methods

        /// <summary>
        /// Builds a new SdaFileStamp from eleven identifying fields: name, size, checksum and the
        /// eight version-resource strings. Path, extension, type, timestamps, image, Packed,
        /// Publisher, Name and Version are not copied into it. The return type is SoftwareStamp, so
        /// callers that need the file-specific members must cast the result.
        /// </summary>
        public SoftwareStamp CreateFileStamp() => new SdaFileStamp()
        {
            FileName = FileName,
            FileSize = FileSize,
            FileCrc = FileCrc,
            CompanyName = CompanyName,
            FileDescription = FileDescription,
            FileVersion = FileVersion,
            AssemblyVersion = AssemblyVersion,
            ProductName = ProductName,
            ProductVersion = ProductVersion,
            InternalName = InternalName,
            OriginalFilename = OriginalFilename
        };

        #endregion
    }

    /// <summary>
    /// DataContractSerializer only accepts derived or polymorphic row types it has been told about.
    /// Any new row class stored in one of these recordsets has to be listed here, or serializing or
    /// deserializing the graph fails.
    /// </summary>
    [DataContract]
    [KnownType(typeof(SdaScanInfo))]
    [KnownType(typeof(SdaFileStamp))]
    [KnownType(typeof(SdaSuiteStamp))]
    [KnownType(typeof(SdaOperatingSystem))]
    [KnownType(typeof(SdaOperatingSystemStamp))]
    [KnownType(typeof(SpaDefinitionInfo))]
    [KnownType(typeof(ScanItemInfo))]
    [KnownType(typeof(SuiteComponentInfo))]
    [KnownType(typeof(SdaExecutableFileInfo))]
    [KnownType(typeof(SuiteApplicationRelation))]
    [KnownType(typeof(ProductKeyInfo))]
    [KnownType(typeof(SdaFileInfo))]
    [KnownType(typeof(SdaSuiteInfo))]
    [KnownType(typeof(SdaImage))]
    [KnownType(typeof(SdaFileName))]
    [KnownType(typeof(SdaPath))]
    [KnownType(typeof(SdaFileExtension))]
    [KnownType(typeof(SdaFileType))]
    [KnownType(typeof(FileTypeStat))]
    [KnownType(typeof(FileExtensionStat))]
    [KnownType(typeof(ApplicationUsageInfo))]
    public class ScanInfo
    {
        #region Table Definitions

        /// <summary>
        /// Every recordset starts out empty through its field initializer. DataContractSerializer
        /// does not run constructors or field initializers when it deserializes, so after a round
        /// trip each field holds only what was read. IsRequired makes a missing member a
        /// deserialization error.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DbRecordset<SdaScanInfo> Scans { get => _scans; set => _scans = value; }
        private DbRecordset<SdaScanInfo> _scans = new DbRecordset<SdaScanInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaFileStamp> FileStamps { get => _fileStamps; set => _fileStamps = value; }
        private DbRecordset<SdaFileStamp> _fileStamps = new DbRecordset<SdaFileStamp>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaSuiteStamp> SuiteStamps { get => _suiteStamps; set => _suiteStamps = value; }
        private DbRecordset<SdaSuiteStamp> _suiteStamps = new DbRecordset<SdaSuiteStamp>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaOperatingSystemStamp> OperatingSystemStamps { get => _operatingSystemStamps; set => _operatingSystemStamps = value; }
        private DbRecordset<SdaOperatingSystemStamp> _operatingSystemStamps = new DbRecordset<SdaOperatingSystemStamp>();

        /// <summary>
        /// The application, suite and operating-system pattern sets all use the same
        /// SpaDefinitionInfo type. Which property holds a row is the only thing that tells them
        /// apart.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DbRecordset<SpaDefinitionInfo> ApplicationPatterns { get => _applicationPatterns; set => _applicationPatterns = value; }
        private DbRecordset<SpaDefinitionInfo> _applicationPatterns = new DbRecordset<SpaDefinitionInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SpaDefinitionInfo> SuitePatterns { get => _suitePatterns; set => _suitePatterns = value; }
        private DbRecordset<SpaDefinitionInfo> _suitePatterns = new DbRecordset<SpaDefinitionInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SpaDefinitionInfo> OperatingSystemPatterns { get => _operatingSystemPatterns; set => _operatingSystemPatterns = value; }
        private DbRecordset<SpaDefinitionInfo> _operatingSystemPatterns = new DbRecordset<SpaDefinitionInfo>();

        /// <summary>
        /// Applications, Suites, OperatingSystemsInfo and the three Identified sets all hold plain
        /// ScanItemInfo rows. A row's kind comes from the recordset it sits in, not from its type.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DbRecordset<ScanItemInfo> Applications { get => _applications; set => _applications = value; }
        private DbRecordset<ScanItemInfo> _applications = new DbRecordset<ScanItemInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<ScanItemInfo> Suites { get => _suites; set => _suites = value; }
        private DbRecordset<ScanItemInfo> _suites = new DbRecordset<ScanItemInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SuiteComponentInfo> SuiteComponents { get => _suiteComponents; set => _suiteComponents = value; }
        private DbRecordset<SuiteComponentInfo> _suiteComponents = new DbRecordset<SuiteComponentInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SuiteApplicationRelation> SuiteApplicationRelation { get => _suiteApplicationRelation; set => _suiteApplicationRelation = value; }
        private DbRecordset<SuiteApplicationRelation> _suiteApplicationRelation = new DbRecordset<SuiteApplicationRelation>();

        /// <summary>
        /// Holds the ScanItemInfo rows that GetOperatingSystems reads. The SdaOperatingSystem rows
        /// are kept separately in OperatingSystems below.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DbRecordset<ScanItemInfo> OperatingSystemsInfo { get => _operatingSystemsInfo; set => _operatingSystemsInfo = value; }
        private DbRecordset<ScanItemInfo> _operatingSystemsInfo = new DbRecordset<ScanItemInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaOperatingSystem> OperatingSystems { get => _operatingSystems; set => _operatingSystems = value; }
        private DbRecordset<SdaOperatingSystem> _operatingSystems = new DbRecordset<SdaOperatingSystem>();

        [DataMember(IsRequired = true)]
        public DbRecordset<ScanItemInfo> IdentifiedApplications { get => _identifiedApplications; set => _identifiedApplications = value; }
        private DbRecordset<ScanItemInfo> _identifiedApplications = new DbRecordset<ScanItemInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<ScanItemInfo> IdentifiedSuites { get => _identifiedSuites; set => _identifiedSuites = value; }
        private DbRecordset<ScanItemInfo> _identifiedSuites = new DbRecordset<ScanItemInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<ScanItemInfo> IdentifiedOperatingSystemsInfo { get => _identifiedOperatingSystemsInfo; set => _identifiedOperatingSystemsInfo = value; }
        private DbRecordset<ScanItemInfo> _identifiedOperatingSystemsInfo = new DbRecordset<ScanItemInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<ProductKeyInfo> ProductKeys { get => _productKeys; set => _productKeys = value; }
        private DbRecordset<ProductKeyInfo> _productKeys = new DbRecordset<ProductKeyInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaFileInfo> FileDetails { get => _fileDetails; set => _fileDetails = value; }
        private DbRecordset<SdaFileInfo> _fileDetails = new DbRecordset<SdaFileInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaExecutableFileInfo> ExecutableDetails { get => _executableDetails; set => _executableDetails = value; }
        private DbRecordset<SdaExecutableFileInfo> _executableDetails = new DbRecordset<SdaExecutableFileInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaSuiteInfo> SuiteDetails { get => _suiteDetails; set => _suiteDetails = value; }
        private DbRecordset<SdaSuiteInfo> _suiteDetails = new DbRecordset<SdaSuiteInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaImage> Images { get => _images; set => _images = value; }
        private DbRecordset<SdaImage> _images = new DbRecordset<SdaImage>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaFileName> FileNames { get => _fileNames; set => _fileNames = value; }
        private DbRecordset<SdaFileName> _fileNames = new DbRecordset<SdaFileName>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaPath> Paths { get => _paths; set => _paths = value; }
        private DbRecordset<SdaPath> _paths = new DbRecordset<SdaPath>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaFileExtension> FileExtensions { get => _fileExtensions; set => _fileExtensions = value; }
        private DbRecordset<SdaFileExtension> _fileExtensions = new DbRecordset<SdaFileExtension>();

        [DataMember(IsRequired = true)]
        public DbRecordset<SdaFileType> FileTypes { get => _fileTypes; set => _fileTypes = value; }
        private DbRecordset<SdaFileType> _fileTypes = new DbRecordset<SdaFileType>();

        /// <summary>
        /// The property shares its name with its element type. Inside this class the compiler
        /// resolves FileExtensionStat as the type or the property by context, as the foreach in
        /// GetFileExtensionStatData relies on.
        /// </summary>
        [DataMember(IsRequired = true)]
        public DbRecordset<FileExtensionStat> FileExtensionStat { get => _fileExtensionStat; set => _fileExtensionStat = value; }
        private DbRecordset<FileExtensionStat> _fileExtensionStat = new DbRecordset<FileExtensionStat>();

        [DataMember(IsRequired = true)]
        public DbRecordset<FileTypeStat> FileTypeStat { get => _fileTypeStat; set => _fileTypeStat = value; }
        private DbRecordset<FileTypeStat> _fileTypeStat = new DbRecordset<FileTypeStat>();

        [DataMember(IsRequired = true)]
        public DbRecordset<ApplicationUsageInfo> ApplicationUsage { get => _applicationUsage; set => _applicationUsage = value; }
        private DbRecordset<ApplicationUsageInfo> _applicationUsage = new DbRecordset<ApplicationUsageInfo>();

        [DataMember(IsRequired = true)]
        public DbRecordset<ApplicationUsageInfo> IdentifiedApplicationUsage { get => _identifiedApplicationUsage; set => _identifiedApplicationUsage = value; }
        private DbRecordset<ApplicationUsageInfo > _identifiedApplicationUsage = new DbRecordset<ApplicationUsageInfo>();

        #endregion

        #region Methods

        /// <summary>
        /// Collects the Id of every scan row in the recordset's enumeration order. Duplicates are
        /// kept, and an empty Scans gives an empty list.
        /// </summary>
        public List<int> GetScanId()
        {
            var values = new List<int>();
            foreach (SdaScanInfo scanInfo in Scans)
                values.Add(scanInfo.Id);
            return values;
        }

        /// <summary>
        /// With unidentified false every application row is wrapped. With true, rows that already
        /// have an IdPattern are skipped. For example, rows with IdPattern 5, null and null give
        /// three results for false and two for true.
        /// </summary>
        public List<ApplicationData> GetApplications(bool unidentified)
        {
            var applications = new List<ApplicationData>();
            foreach (ScanItemInfo application in Applications)
            {
                // The nested ifs work as a single "unidentified and IdPattern has a value" test,
                // so with unidentified false the pattern check is never made.
                if (unidentified)
                    if (application.IdPattern.HasValue) continue;
                applications.Add(new ApplicationData(application, this));
            }
            return applications;
        }

        /// <summary>
        /// Reads the separate IdentifiedApplications recordset and applies no pattern filter,
        /// unlike GetApplications.
        /// </summary>
        public List<IdentifiedApplicationData> GetIdentifiedApplications()
        {
            var applications = new List<IdentifiedApplicationData>();
            foreach (ScanItemInfo application in IdentifiedApplications)
                applications.Add(new IdentifiedApplicationData(application, this));
            return applications;
        }

        /// <summary>
        /// Same filtering as GetApplications, applied to Suites: true drops rows whose IdPattern is
        /// set.
        /// </summary>
        public List<SuiteData> GetSuites(bool unidentified)
        {
            var suites = new List<SuiteData>();
            foreach (ScanItemInfo suite in Suites)
            {
                if (unidentified)
                    if (suite.IdPattern.HasValue) continue;
                suites.Add(new SuiteData(suite, this));
            }
            return suites;
        }

        public List<IdentifiedSuiteData> GetIdentifiedSuites()
        {
            var suites = new List<IdentifiedSuiteData>();
            foreach (ScanItemInfo suite in IdentifiedSuites)
                suites.Add(new IdentifiedSuiteData(suite, this));
            return suites;
        }

        /// <summary>
        /// Reads OperatingSystemsInfo rather than OperatingSystems, with the same IdPattern filter
        /// when unidentified is true.
        /// </summary>
        public List<OperatingSystemData> GetOperatingSystems(bool unidentified)
        {
            var systems = new List<OperatingSystemData>();
            foreach (ScanItemInfo suite in OperatingSystemsInfo)
            {
                if (unidentified)
                    if (suite.IdPattern.HasValue) continue;
                systems.Add(new OperatingSystemData(suite, this));
            }
            return systems;
        }

        /// <summary>
        /// Wraps every row of IdentifiedOperatingSystemsInfo with no filtering.
        /// </summary>
        public List<IdentifiedOperatingSystemData> GetIdentifiedOperatingSystems()
        {
            var systems = new List<IdentifiedOperatingSystemData>();
            foreach (ScanItemInfo systemInfo in IdentifiedOperatingSystemsInfo)
                systems.Add(new IdentifiedOperatingSystemData(systemInfo, this));
            return systems;
        }

        /// <summary>
        /// Wraps each product key row in order; each wrapper is given this ScanInfo as well as the
        /// row.
        /// </summary>
        public List<ProductKeyData> GetProductKeys()
        {
            var keys = new List<ProductKeyData>();
            foreach (ProductKeyInfo productKey in ProductKeys)
                keys.Add(new ProductKeyData(productKey, this));
            return keys;
        }

        /// <summary>
        /// Builds a FileData for each FileDetails row. The ExecutableDetails and SuiteDetails
        /// recordsets are not read here.
        /// </summary>
        public List<FileData> GetFileData()
        {
            var files = new List<FileData>();
            foreach (SdaFileInfo file in FileDetails)
                files.Add(new FileData(file, this));
            return files;
        }

        /// <summary>
        /// One FileExtensionStatData per statistics row, in recordset order; an empty recordset
        /// gives an empty list.
        /// </summary>
        public List<FileExtensionStatData> GetFileExtensionStatData()
        {
            var extensions = new List<FileExtensionStatData>();
            foreach (FileExtensionStat extension in FileExtensionStat)
                extensions.Add(new FileExtensionStatData(extension, this));
            return extensions;
        }

        /// <summary>
        /// Mirrors GetFileExtensionStatData for the file-type statistics.
        /// </summary>
        public List<FileTypeStatData> GetFileTypeStatData()
        {
            var fileTypes = new List<FileTypeStatData>();
            foreach (FileTypeStat fileType in FileTypeStat)
                fileTypes.Add(new FileTypeStatData(fileType, this));
            return fileTypes;
        }

        #endregion
    }

    /// <summary>
    /// The shared row shape for applications, suites and operating systems. Whether a row counts as
    /// identified is decided by IdPattern, and IdentifiedMode by IdStamp.
    /// </summary>
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public class ScanItemInfo : DbRecord
    {
        [Column]
        [DataMember(IsRequired = true)]
        public int? IdComputer { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdScan { get; set; }

        /// <summary>
        /// Count and TotalCount are plain ints, so a new row has both at 0 until they are set.
        /// </summary>
        [Column]
        [DataMember(IsRequired = true)]
        public int Count { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int TotalCount { get; set; }

        /// <summary>
        /// The nullable ids default to null on a new row, so a fresh row has no stamp and no
        /// pattern.
        /// </summary>
        [Column]
        [DataMember(IsRequired = true)]
        public int? IdImage { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdStamp { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdPattern { get; set; }

        /// <summary>
        /// True when the row has no stamp id. ScanFileDetails overrides this to always return
        /// false.
        /// </summary>
        public virtual bool IdentifiedMode => !IdStamp.HasValue;

        /// <summary>
        /// The same IdPattern test the ScanInfo getters use when they skip already identified rows.
        /// </summary>
        public bool Identified => IdPattern.HasValue;

        /// <summary>
        /// The difference is not clamped. TotalCount 10 and Count 7 give 3, while Count 12 with
        /// TotalCount 10 gives -2.
        /// </summary>
        public int SkippedCount => TotalCount - Count;

        #region Constructor

        public ScanItemInfo() : base() { }

        public ScanItemInfo(DbEngine engine) : base(engine) { }

        #endregion
    }

    /// <summary>
    /// Carries the scan work for one computer: one-off scans as SdaScanInfo rows and recurring
    /// tasks as SdaScanTaskInfo rows.
    /// </summary>
    [DataContract]
    [KnownType(typeof(SdaScanInfo))]
    [KnownType(typeof(SdaScanTaskInfo))]
    public class ScanTaskDefinition
    {
        #region Constructor

        /// <summary>
        /// Starting with empty arrays means a new instance reports HasValue false without any null
        /// checks. Deserialization does not run this constructor, so the arrays may still arrive as
        /// null.
        /// </summary>
        public ScanTaskDefinition()
        {
            SingleScanTask = new SdaScanInfo[0];
            ScanTask = new SdaScanTaskInfo[0];
        }

        #endregion

        #region Properties

        /// <summary>
        /// True if at least one of the two arrays is non-null and non-empty. For example,
        /// SingleScanTask null with one ScanTask entry gives true, and two empty arrays give false.
        /// </summary>
        public bool HasValue => (SingleScanTask != null && SingleScanTask.Length > 0) || (ScanTask != null && ScanTask.Length > 0);

        #endregion

        #region Serialized Data Members

        /// <summary>
        /// A required non-nullable int, so a definition that was never assigned a computer carries
        /// 0.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int IdComputer { get; set; }

        [DataMember(IsRequired = true)]
        public SdaScanInfo[] SingleScanTask { get; set; }

        [DataMember(IsRequired = true)]
        public SdaScanTaskInfo[] ScanTask { get; set; }

        #endregion
    }
}
