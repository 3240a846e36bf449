/*
 * Maps pattern types to display strings and reads, writes and downgrades sets of software patterns
 * stored as XML, either plain or as the single entry of a zip archive. SoftwarePatternsSetBase
 * sends its path, XML-string and stream constructors to the abstract Read or SetXml.
 * FormerPatternsSet2 implements these by replacing its one Core object through XmlSerializer.
 * DataVersion and DatePublished are kept as named entries in the Properties list. Write and GetXml
 * copy them into Core's attributes and stamp FileVersion 2.0 only while serializing.
 * GetAsPreviousVersion copies the lists into a FormerPatternsSet1.
 */
using Garlazo.Database.Tables;
using Garlazo.Data.Properties;

namespace Garlazo.Data.Software.Patterns
{

    public class SoftwarePatternTypeNames
    {
        /// <summary>
        /// Returns the resource text for the three listed pattern types and an empty string for any
        /// other value, so an unmapped type causes no exception.
        /// </summary>
        public static string GetDisplayName(SoftwarePatternType softwarePatternType)
        {
            switch (softwarePatternType)
            {
                case SoftwarePatternType.Application: 
                    return Resources.Application;
                case SoftwarePatternType.Suite: 
                    return Resources.Suite;
                case SoftwarePatternType.OperatingSystem: 
                    return Resources.OperatingSystem;
                default: return string.Empty;
            }
        }
    }

    public class FormerPatternsSet2 : SoftwarePatternsSetBase
    {
        /// <summary>
        /// Write and GetXml put this into Core.FileVersion in two-part form, "2.0", and then
        /// restore the previous value.
        /// </summary>
        public static readonly System.Version CURRENT_FILE_VERSION = new System.Version(2, 0);
        public static readonly System.Version MIN_DATA_VERSION = new System.Version(11, 0, 0, 0);
        /// <summary>
        /// The exact layout used both to write and to parse DatePublished. A stored value in any
        /// other layout reads back as null.
        /// </summary>
        public static readonly string DATE_PUBLISHED_FORMAT = "yyyy.MM.dd HH:mm:ss";

        #region IDs correction

        public static readonly int CorrectionApplication = 70000;
        public static readonly int CorrectionSuite = 60000;
        public static readonly int CorrectionSystem = 50000;

        #endregion

        #region Contents

        /// <summary>
        /// Holds every list and attribute of the set. Clear, Read and SetXml swap in a new Core, so
        /// lists fetched earlier through the properties below stop belonging to the set.
        /// </summary>
        private Core _core = new Core();

        /// <summary>
        /// Each wrapper returns the current Core's own list, so adding to it changes what Write,
        /// GetXml and GetAsPreviousVersion produce.
        /// </summary>
        public System.Collections.Generic.List<Former2.SpaProperty> Properties => _core.Properties;
        public System.Collections.Generic.List<Former2.SpaDesigner> Designers => _core.Designers;
        public System.Collections.Generic.List<Former2.SpaPublisher> Publishers => _core.Publishers;
        public System.Collections.Generic.List<Former2.SpaCategory> Categories => _core.Categories;
        public System.Collections.Generic.List<Former2.SpaCategoryML> LocalizedCategories => _core.LocalizedCategories;
        public System.Collections.Generic.List<Former2.SpaSuite> Suites => _core.Suites;
        public System.Collections.Generic.List<Former2.SpaApplication> Applications => _core.Applications;
        public System.Collections.Generic.List<Former2.SpaOperatingSystem> Systems => _core.Systems;
        public System.Collections.Generic.List<Former2.SpaSuiteApplication> SuiteApplications => _core.SuiteApplications;
        public System.Collections.Generic.List<Former2.SpaImage> Images => _core.Images;
        #endregion

        #region Constructors

        public FormerPatternsSet2() { }

        /// <summary>
        /// The base constructor calls the overridden Read or SetXml. That works because _core's
        /// initializer runs before the base constructor, and the loaded Core then replaces the
        /// empty one.
        /// </summary>
        public FormerPatternsSet2(string fileOrXml) : base(fileOrXml) { }

        public FormerPatternsSet2(System.IO.Stream stream, bool packed = false) : base(stream, packed) { }

        #endregion

        #region Properties

        public override System.Version FileVersion
        {
            get
            {
                try
                {
                    // An empty or whitespace attribute gives 0.0 without parsing. Text that
                    // System.Version cannot parse, such as "abc", is caught and also gives 0.0.
                    if (!string.IsNullOrWhiteSpace(_core.FileVersion))
                        return new System.Version(_core.FileVersion);
                }
                catch { }

                return new System.Version(0, 0);
            }
            // Only the major and minor parts are stored: Version(2, 0, 5, 1) becomes "2.0".
            protected set => _core.FileVersion = value.ToString(2);
        }

        public override System.Version DataVersion
        {
            get
            {
                // The name is compared in upper case, so "Version" and "version" both match. When
                // several entries match, List.Find takes the first.
                var item = Properties.Find(item1 => item1.Name.ToUpper() == "VERSION");
                if (item != null && !string.IsNullOrEmpty(item.Value))
                    try { return new System.Version(item.Value); } catch { }

                // A missing, empty or unparseable value falls back to 0.0.0.0.
                return new System.Version(0, 0, 0, 0);
            }
            set
            {
                var item = Properties.Find(item1 => item1.Name.ToUpper() == "VERSION");
                // The first assignment adds a "Version" entry with its standard id. Later
                // assignments only overwrite its Value, so this setter never adds a second entry.
                if (item == null)
                {
                    item = new Former2.SpaProperty
                    {
                        StdId= Database.Tables.SpaProperty.Default.DataVersion,
                        Name= "Version"
                    };
                    Properties.Add(item);
                }
                item.Value = value.ToString();
            }
        }

        public override System.DateTime? DatePublished
        {
            get
            {
                var item = Properties.Find(item1 => item1.Name.ToUpper() == "DATEPUBLISHED");
                if (item != null && !string.IsNullOrEmpty(item.Value))
                {
                    // Passing a null provider parses with the current culture. A value that does
                    // not match the format exactly is caught, and null is returned.
                    try { return System.DateTime.ParseExact(item.Value, DATE_PUBLISHED_FORMAT, null); }
                    catch { }
                }

                return null;
            }
            set
            {
                var item = Properties.Find(item1 => item1.Name.ToUpper() == "DATEPUBLISHED");
                if (item == null)
                {
                    item = new Former2.SpaProperty
                    {
                        StdId = Database.Tables.SpaProperty.Default.DatePublished,
                        Name = "DatePublished"
                    };
                    Properties.Add(item);
                }
                // Assigning null keeps the entry and stores an empty string, which the getter
                // reads back as null.
                item.Value = value.HasValue ? value.Value.ToString(DATE_PUBLISHED_FORMAT) : string.Empty;
            }
        }

        #endregion

        #region Public Methods

        /// <summary>
        /// XmlSerializer maps this class to the whole file. The root element is
        /// SoftwarePatternsSet, the three strings become its attributes and each list becomes a
        /// child element.
        /// </summary>
        [System.Xml.Serialization.XmlRoot("SoftwarePatternsSet")]
        public class Core
        {
            [System.Xml.Serialization.XmlAttribute]
            public string FileVersion { get; set; }

            [System.Xml.Serialization.XmlAttribute]
            public string DataVersion { get; set; }

            [System.Xml.Serialization.XmlAttribute]
            public string DatePublished { get; set; }

            /// <summary>
            /// The lists start empty, so a fresh Core, or one read from XML that lacks some lists,
            /// still gives the wrapper properties non-null lists.
            /// </summary>
            public System.Collections.Generic.List<Former2.SpaProperty> Properties { get; set; } = new System.Collections.Generic.List<Former2.SpaProperty>();
            public System.Collections.Generic.List<Former2.SpaDesigner> Designers { get; set; } = new System.Collections.Generic.List<Former2.SpaDesigner>();
            public System.Collections.Generic.List<Former2.SpaPublisher> Publishers { get; set; } = new System.Collections.Generic.List<Former2.SpaPublisher>();
            public System.Collections.Generic.List<Former2.SpaCategory> Categories { get; set; } = new System.Collections.Generic.List<Former2.SpaCategory>();
            public System.Collections.Generic.List<Former2.SpaCategoryML> LocalizedCategories { get; set; } = new System.Collections.Generic.List<Former2.SpaCategoryML>();
            public System.Collections.Generic.List<Former2.SpaSuite> Suites { get; set; } = new System.Collections.Generic.List<Former2.SpaSuite>();
            public System.Collections.Generic.List<Former2.SpaApplication> Applications { get; set; } = new System.Collections.Generic.List<Former2.SpaApplication>();
            public System.Collections.Generic.List<Former2.SpaOperatingSystem> Systems { get; set; } = new System.Collections.Generic.List<Former2.SpaOperatingSystem>();
            public System.Collections.Generic.List<Former2.SpaSuiteApplication> SuiteApplications { get; set; } = new System.Collections.Generic.List<Former2.SpaSuiteApplication>();
            public System.Collections.Generic.List<Former2.SpaImage> Images { get; set; } = new System.Collections.Generic.List<Former2.SpaImage>();
        }

        public void Clear()
        {
            _core = new Core();
        }

        public override void Read(System.IO.Stream stream, bool packed = false)
        {
            // A packed stream is opened as a zip archive and only its first entry is read, by
            // calling this method again with packed false. Other entries are ignored.
            if (packed)
            {
                // The ZipArchive is created without leaveOpen, so disposing it also closes the
                // caller's stream.
                using (System.IO.Compression.ZipArchive archive = new System.IO.Compression.ZipArchive(stream, System.IO.Compression.ZipArchiveMode.Read))
                    using (System.IO.Stream s = archive.Entries[0].Open())
                        Read(s, false);
            }
            else
            {
                // The deserialized Core replaces the whole current one. XmlSerializer throws if
                // the root element is not SoftwarePatternsSet.
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Core));
                _core = serializer.Deserialize(new System.IO.StreamReader(stream)) as Core;
            }
        }

        public override void Write(System.IO.Stream stream)
        {
            // FileVersion is saved and restored in finally so that the 2.0 stamp exists only
            // during serialization. Because the saved value is a parsed Version, a stored value
            // that was empty or unparseable comes back as "0.0".
            var savedValue = FileVersion;
            try
            {
                FileVersion = CURRENT_FILE_VERSION;
                // The attributes are refreshed from Properties before serializing: DataVersion
                // every time, DatePublished only when it has a value.
                _core.DataVersion = DataVersion.ToString();
                if (this.DatePublished.HasValue)
                    _core.DatePublished = this.DatePublished.Value.ToString(DATE_PUBLISHED_FORMAT);

                // The XML is written as UTF-8 into the caller's stream.
                System.IO.StreamWriter writer = new System.IO.StreamWriter(stream, System.Text.Encoding.UTF8);
                System.Xml.Serialization.XmlSerializer serializer = new System.Xml.Serialization.XmlSerializer(typeof(Core));
                serializer.Serialize(writer, _core);
            }
            finally
            {
                FileVersion = savedValue;
            }
        }

        /// <summary>
        /// Replaces Core with the parsed string without stamping FileVersion, so FileVersion
        /// afterwards reports the string's own attribute.
        /// </summary>
        public override void SetXml(string xml)
        {
            using (var stringReader = new System.IO.StringReader(xml))
            {
                var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Core));
                _core = serializer.Deserialize(stringReader) as Core;
            }
        }

        /// <summary>
        /// Uses the same stamp, refresh and restore sequence as Write, but returns a string.
        /// StringWriter reports UTF-16, so the XML declaration names that encoding, not UTF-8.
        /// </summary>
        public override string GetXml()
        {
            var savedValue = FileVersion;
            try
            {
                FileVersion = CURRENT_FILE_VERSION;
                _core.DataVersion = DataVersion.ToString();
                if (this.DatePublished.HasValue)
                    _core.DatePublished = this.DatePublished.Value.ToString(DATE_PUBLISHED_FORMAT);

                using (var stringWriter = new System.IO.StringWriter())
                {
                    var serializer = new System.Xml.Serialization.XmlSerializer(typeof(Core));
                    serializer.Serialize(stringWriter, _core);
                    return stringWriter.ToString();
                }
            }
            finally
            {
                FileVersion = savedValue;
            }
        }

        /// <summary>
        /// Builds a FormerPatternsSet1 by copying each list item by item into its Former1
        /// counterpart, with ids unchanged. Categories and LocalizedCategories get no list of their
        /// own in the result. A category reaches the result only as text in an item's Description,
        /// through GetOldVersionDescription.
        /// </summary>
        public FormerPatternsSet1 GetAsPreviousVersion()
        {
            FormerPatternsSet1 result = new FormerPatternsSet1();

            foreach (var item in Images)
            {
                Former1.SpaImage image = new Former1.SpaImage();
                image.Id = item.Id;
                image.Data = item.Data;

                result.Images.Add(image);
            }

            foreach (var item in Properties)
            {
                Former1.SpaProperty property = new Former1.SpaProperty();
                property.Id = item.Id;
                property.Name = item.Name;
                property.Value = item.Value;

                result.Properties.Add(property);
            }

            foreach (var item in Designers)
            {
                Former1.SpaDesigner designer = new Former1.SpaDesigner();
                designer.Id = item.Id;
                designer.Name = item.Name;
                designer.Image = item.Image;
                designer.Description = item.Description;

                result.Designers.Add(designer);
            }

            foreach (var item in Publishers)
            {
                Former1.SpaPublisher publisher = new Former1.SpaPublisher();
                publisher.Id = item.Id;
                publisher.Name = item.Name;
                publisher.IdImage = item.IdImage;
                publisher.Description = item.Description;

                result.Publishers.Add(publisher);
            }

            foreach (var item in SuiteApplications)
            {
                Former1.SpaSuiteApplication suite = new Former1.SpaSuiteApplication();
                suite.IdSuite = item.IdSuite;
                suite.IdApplication = item.IdApplication;

                result.SuiteApplications.Add(suite);
            }

            foreach (var item in Applications)
            {
                Former1.SpaApplication application = new Former1.SpaApplication();
                application.Id = item.Id;
                application.IdPublisher = item.IdPublisher;
                application.IdDesigner = item.IdDesigner;
                application.Name = item.Name;
                application.Version = item.Version;
                //  item.IdCategory & item.IdLicenseType is joning to Description
                application.Description = GetOldVersionDescription(item.IdCategory, item.IdLicenseType);
                application.IdImage = item.IdImage;
                application.Skip = item.Skip;
                application.FileName = item.FileName;
                application.FileSize = item.FileSize;
                application.FileCrc = item.FileCrc;
                application.CompanyName = item.CompanyName;
                application.FileDescription = item.FileDescription;
                application.FileVersion = item.FileVersion;
                application.AssemblyVersion = item.AssemblyVersion;
                application.ProductName = item.ProductName;
                application.ProductVersion = item.ProductVersion;
                application.InternalName = item.InternalName;
                application.OriginalFilename = item.OriginalFilename;
                application.Filter = item.Filter;
                application.Advanced = item.Advanced;

                result.Applications.Add(application);
            }

            foreach (var item in Suites)
            {
                Former1.SpaSuite suite = new Former1.SpaSuite();
                suite.Id = item.Id;
                suite.IdPublisher = item.IdPublisher;
                suite.IdDesigner = item.IdDesigner;
                suite.Name = item.Name;
                suite.Version = item.Version;
                //  item.IdCategory & item.IdLicenseType is joning to Description
                suite.Description = GetOldVersionDescription(item.IdCategory, item.IdLicenseType);
                suite.IdImage = item.IdImage;
                suite.Skip = item.Skip;
                suite.SuiteName = item.SuiteName;
                suite.SuiteVersion = item.SuiteVersion;
                suite.SuitePublisher = item.SuitePublisher;
                suite.Filter = item.Filter;
                suite.Advanced = item.Advanced;

                result.Suites.Add(suite);
            }

            foreach (var item in Systems)
            {
                Former1.SpaOperatingSystem system = new Former1.SpaOperatingSystem();
                system.Id = item.Id;
                system.IdPublisher = item.IdPublisher;
                system.IdDesigner = item.IdDesigner;
                system.Name = item.Name;
                system.Version = item.Version;
                //  item.IdCategory & item.IdLicenseType is joning to Description
                system.Description = GetOldVersionDescription(item.IdCategory, item.IdLicenseType);
                system.IdImage = item.IdImage;
                system.Skip = item.Skip;
                system.OsName = item.OsName;
                system.OsVersion = item.OsVersion;
                system.OsSpVersion = item.OsSpVersion;
                system.Filter = item.Filter;
                system.Advanced = item.Advanced;

                result.Systems.Add(system);
            }

            return result;
        }

        /// <summary>
        /// Joins two parts with "; ": the text of the category whose Id matches, and the resource
        /// text for license types 2 to 5. For example, a category with text "Tools" and license
        /// type 3 give "Tools; " followed by the freeware text. An unknown category id or license
        /// type adds nothing. When neither part adds anything, the result is null rather than an
        /// empty string.
        /// </summary>
        private string GetOldVersionDescription(int? idCategory, int? idLicenseType)
        {
            var descriotion = new System.Collections.Generic.List<string>();

            if (idCategory.HasValue)
            {
                // List.Find returns the first category with this id, so later duplicates are
                // ignored.
                var item = Categories.Find(cat => cat.Id == idCategory.Value);
                if (item != null)
                    descriotion.Add(item.Category);
            }

            if (idLicenseType.HasValue)
            {
                switch (idLicenseType.Value)
                {
                    case 2: descriotion.Add(Resources.PatternLicenseTypeCommercial); break;
                    case 3: descriotion.Add(Resources.PatternLicenseTypeFreeware); break;
                    case 4: descriotion.Add(Resources.PatternLicenseTypeFreeNonCommercial); break;
                    case 5: descriotion.Add(Resources.PatternLicenseTypeShareware); break;
                    default: break;
                }
            }

            if (descriotion.Count > 0)
                return string.Join("; ", descriotion);

            return null;
        }
        #endregion
    }

    public class NotSupportedSoftwarePatternsFileException : System.Exception
    {
        public NotSupportedSoftwarePatternsFileException() { }
        public NotSupportedSoftwarePatternsFileException(string message) : base(message) { }
    }

    /// <summary>
    /// Zestaw definicji aplikacji i wzorców zainstalowanego na komputerze oprogramowania. 
    /// Dla szczegółów, zobacz opis FormerPatternsSet1 i FormerPatternsSet2.
    /// </summary>
    public abstract class SoftwarePatternsSetBase
    {
        /// <summary>
        /// Contructor bez parametrów.
        /// </summary>
        public SoftwarePatternsSetBase() { }

        /// <summary>Tworzy nowy obiekt i wczytuje do niego Wzorce z podanego pliku lub XML.</summary>
        /// <param name="fileOrXml">Ścieżka do pliku Wzorców lub XML Wzorców.</param>
        public SoftwarePatternsSetBase(string fileOrXml)
        {
            // Any string that contains both '<' and '>' is parsed as XML by SetXml. Any other
            // string is treated as a path and read through Read(string).
            bool isXml = fileOrXml.Contains("<") && fileOrXml.Contains(">");
            if (isXml)
            {
                this.SetXml(fileOrXml);
                return;
            }
            this.Read(fileOrXml);
        }

        /// <summary>
        /// Reads the stream while constructing, through the derived Read. The packed flag chooses
        /// between zip and plain XML.
        /// </summary>
        public SoftwarePatternsSetBase(System.IO.Stream stream, bool packed = false)
        {
            this.Read(stream, packed);
        }

        #region Properties

        /// <summary>Gets the version of the file.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual System.Version FileVersion { get { return new System.Version(0, 0); } protected set { throw new System.NotSupportedException(); } }

        /// <summary>Wersja obiektu i wszystkich definicji w środku.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual System.Version DataVersion { get { return new System.Version(0, 0, 0, 0); } set { throw new System.NotSupportedException(); } }

        /// <summary>Data wydania obiektu i wszystkich definicji w środku.</summary>
        [System.Xml.Serialization.XmlIgnore]
        public virtual System.DateTime? DatePublished { get { return null; } set { throw new System.NotSupportedException(); } }

        /// <summary>Gets basic name for the file, built from the publish date and the data version.</summary>
        public virtual string DefaultFileName { get { return $"{this.DatePublished.GetValueOrDefault(System.DateTime.Now).ToString("yyyyMMdd")}-{this.DataVersion.ToString(4)}"; } }

        #endregion

        #region Public Methods

        /// <summary>Wczytuje z podanego pliku wzorców do obiektu.</summary>
        /// <param name="file">Ścieżka do pliku Wzorców.</param>
        public virtual void Read(string file)
        {
            // IsZipFile opens the file once to choose the mode, and the file is then opened again
            // for reading. A zip with more than one entry is passed to the reader as if it were
            // plain XML.
            bool packed = SoftwarePatternsSetBase.IsZipFile(file);
            using (System.IO.FileStream stream = new System.IO.FileStream(file, System.IO.FileMode.Open, System.IO.FileAccess.Read, System.IO.FileShare.Read))
                Read(stream, packed);
        }

        /// <summary>Zapisuje zawarte w obiekcie pliki Wzorców do podanego pliku.</summary>
        /// <param name="file">Ścieżka do pliku Wzorców.</param>
        public virtual void Write(string file, bool pack = false)
        {
            if (pack)
            {
                using (ZipDataSource dataSource = new ZipDataSource(this))
                {
                    // The existing file is deleted first because ZipArchiveMode.Create opens the
                    // path as a new file and fails if the file already exists.
                    if (System.IO.File.Exists(file))
                        System.IO.File.Delete(file);

                    // The single entry takes the target's file name with an .xml extension:
                    // "patterns.zip" gives the entry "patterns.xml". A single-entry archive is
                    // what IsZipFile and the packed Read expect.
                    string xmlName = System.IO.Path.ChangeExtension(System.IO.Path.GetFileName(file), ".xml");

                    using (System.IO.Compression.ZipArchive archive = System.IO.Compression.ZipFile.Open(file, System.IO.Compression.ZipArchiveMode.Create))
                        using (System.IO.Stream s = archive.CreateEntry(xmlName, System.IO.Compression.CompressionLevel.Optimal).Open())
                            Write(s);
                }
            }
            else
            {
                // FileMode.Create truncates an existing file, so unpacked writing needs no delete.
                using (System.IO.FileStream s = new System.IO.FileStream(file, System.IO.FileMode.Create, System.IO.FileAccess.Write, System.IO.FileShare.None))
                    Write(s);
            }
        }
        #endregion

        #region Abstract Public Methods

        /// <summary>
        /// Reads input stream into <see langword="this"/>.
        /// </summary>
        /// <param name="stream">Stream to be read.</param>
        /// <param name="packed">Denotes that stream is packed. Should be implemented by descendants.</param>
        public abstract void Read(System.IO.Stream stream, bool packed = false);

        /// <summary>
        /// Writes <see langword="this"/> into output stream.
        /// </summary>
        /// <param name="stream">Output stream.</param>
        public abstract void Write(System.IO.Stream stream);

        /// <summary>Deserializes an XML representation of the class into <see langword="this"/>.</summary>
        /// <param name="xml">XML representation of <see cref="SoftwarePatternsSetBase"/>.</param>
        public abstract void SetXml(string xml);

        /// <summary>Converts <see langword="this"/> into an XML representation.</summary>
        /// <returns>XML representation of <see langword="this"/>.</returns>
        public abstract string GetXml();

        #endregion

        #region Auxilliary methods

        /// <summary>Checks to see if the file is a zip file holding exactly one entry.</summary>
        /// <returns>If the file is a zip file with a single entry: <see langword="true"/>; else: <see langword="false"/>.</returns>
        /// <param name="path">Path of the file to be checked.</param>
        public static bool IsZipFile(string path)
        {
            try
            {
                // Any failure to open the file counts as false, including a missing file or
                // non-zip content. A valid zip with zero or several entries also gives false.
                using (var archive = System.IO.Compression.ZipFile.OpenRead(path))
                    return archive.Entries.Count == 1;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Object string representation.
        /// </summary>
        /// <returns>Version as string in (M.m.r.p) format.</returns>
        public override string ToString()
        {
            return this.DataVersion.ToString();
        }
        #endregion

        #region Privates

        /// <summary>
        /// Holds the XML of a patterns set written into a memory stream.
        /// </summary>
        private class ZipDataSource : System.IDisposable
        {
            private System.IO.MemoryStream _stream;

            /// <summary>
            /// Writes XML from <paramref name="set"/> into temporary memory stream.
            /// </summary>
            /// <param name="set">Patterns set to be written.</param>
            public ZipDataSource(SoftwarePatternsSetBase set)
            {
                this._stream = new System.IO.MemoryStream();
                set.Write(this._stream);
                // Rewinds the stream after writing so that reading it starts at the beginning of
                // the XML.
                this._stream.Position = 0;
            }

            /// <summary>
            /// Closes the memory stream.
            /// </summary>
            public void Dispose()
            {
                this._stream.Close();
            }

            /// <summary>
            /// Returns the memory stream.
            /// </summary>
            /// <returns>Memory stream holding the XML.</returns>
            public System.IO.Stream GetSource()
            {
                return this._stream;
            }
        }

        #endregion
    }
}
