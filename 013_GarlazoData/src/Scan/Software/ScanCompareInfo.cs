/*
 * Carries the full result of comparing two scans: the two scan headers, per-category compare rows
 * for applications, suites and operating systems (each as raw and identified lists), file id
 * pairs, and the lookup recordsets of stamps, patterns, images, names, paths and extensions. The
 * static CreateCompareRecordset overloads build the rows by sorting both sides on a key,
 * binary-searching each first-side entry in the second side, and removing every match so that the
 * leftovers are the additions. The Get methods wrap each row into a compare-data object together
 * with this instance.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software
{
    /// <summary>
    /// DataContractSerializer only accepts types in the graph that are declared or listed here, so
    /// every type placed in these collections must appear in this list.
    /// </summary>
    [DataContract]
    [KnownType(typeof(SdaScanInfo))]
    [KnownType(typeof(ScanCompareItemInfo))]
    [KnownType(typeof(SdaFileStamp))]
    [KnownType(typeof(SdaSuiteStamp))]
    [KnownType(typeof(SdaOperatingSystemStamp))]
    [KnownType(typeof(SpaDefinitionInfo))]
    [KnownType(typeof(SdaExecutableFileInfo))]
    [KnownType(typeof(SdaFileInfo))]
    [KnownType(typeof(ScanCompareFileInfo))]
    [KnownType(typeof(SdaImage))]
    [KnownType(typeof(SdaFileName))]
    [KnownType(typeof(SdaPath))]
    [KnownType(typeof(SdaFileExtension))]
    public class ScanCompareInfo
    {
        #region -- Properties --

        private SdaScanInfo _scan1;
        [DataMember(IsRequired = true)]
        public SdaScanInfo Scan1
        {
            get { return _scan1; }
            set { _scan1 = value; }
        }

        private SdaScanInfo _scan2;
        [DataMember(IsRequired = true)]
        public SdaScanInfo Scan2
        {
            get { return _scan2; }
            set { _scan2 = value; }
        }

        /// <summary>
        /// Every collection starts empty, so a newly constructed instance can be enumerated without
        /// null checks. In the rows, Count and TotalCount come from the first scan given to
        /// CreateCompareRecordset, and Count2 and TotalCount2 come from the second.
        /// </summary>
        private DbRecordset<ScanCompareItemInfo> _applications = new DbRecordset<ScanCompareItemInfo>();
        [DataMember(IsRequired = true)]
        public DbRecordset<ScanCompareItemInfo> Applications
        {
            get { return _applications; }
            set { _applications = value; }
        }

        private DbRecordset<ScanCompareItemInfo> _suites = new DbRecordset<ScanCompareItemInfo>();
        [DataMember(IsRequired = true)]
        public DbRecordset<ScanCompareItemInfo> Suites
        {
            get { return _suites; }
            set { _suites = value; }
        }

        private DbRecordset<ScanCompareItemInfo> _operatingSystems = new DbRecordset<ScanCompareItemInfo>();
        [DataMember(IsRequired = true)]
        public DbRecordset<ScanCompareItemInfo> OperatingSystems
        {
            get { return _operatingSystems; }
            set { _operatingSystems = value; }
        }

        private DbRecordset<ScanCompareItemInfo> _identifiedApplications = new DbRecordset<ScanCompareItemInfo>();
        [DataMember(IsRequired = true)]
        public DbRecordset<ScanCompareItemInfo> IdentifiedApplications
        {
            get { return _identifiedApplications; }
            set { _identifiedApplications = value; }
        }

        private DbRecordset<ScanCompareItemInfo> _identifiedSuites = new DbRecordset<ScanCompareItemInfo>();
        [DataMember(IsRequired = true)]
        public DbRecordset<ScanCompareItemInfo> IdentifiedSuites
        {
            get { return _identifiedSuites; }
            set { _identifiedSuites = value; }
        }

        private DbRecordset<ScanCompareItemInfo> _identifiedOperatingSystems = new DbRecordset<ScanCompareItemInfo>();
        [DataMember(IsRequired = true)]
        public DbRecordset<ScanCompareItemInfo> IdentifiedOperatingSystems
        {
            get { return _identifiedOperatingSystems; }
            set { _identifiedOperatingSystems = value; }
        }

        private DbRecordset<SdaExecutableFileInfo> _executableDetails = new DbRecordset<SdaExecutableFileInfo>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SdaExecutableFileInfo> ExecutableDetails
        {
            get { return _executableDetails; }
            set { _executableDetails = value; }
        }

        private DbRecordset<SdaFileInfo> _fileDetails = new DbRecordset<SdaFileInfo>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SdaFileInfo> FileDetails
        {
            get { return _fileDetails; }
            set { _fileDetails = value; }
        }

        /// <summary>
        /// These hold id pairs only, as produced by the file overload of CreateCompareRecordset.
        /// </summary>
        private List<ScanCompareFileInfo> _files = new List<ScanCompareFileInfo>();
        [DataMember(IsRequired = true)]
        public List<ScanCompareFileInfo> Files
        {
            get { return _files; }
            set { _files = value; }
        }

        private List<ScanCompareFileInfo> _executableFiles = new List<ScanCompareFileInfo>();
        [DataMember(IsRequired = true)]
        public List<ScanCompareFileInfo> ExecutableFiles
        {
            get { return _executableFiles; }
            set { _executableFiles = value; }
        }

        private DbRecordset<SdaFileStamp> _fileStamps = new DbRecordset<SdaFileStamp>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SdaFileStamp> FileStamps
        {
            get { return _fileStamps; }
            set { _fileStamps = value; }
        }

        private DbRecordset<SdaSuiteStamp> _suiteStamps = new DbRecordset<SdaSuiteStamp>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SdaSuiteStamp> SuiteStamps
        {
            get { return _suiteStamps; }
            set { _suiteStamps = value; }
        }

        private DbRecordset<SdaOperatingSystemStamp> _operatingSystemStamps = new DbRecordset<SdaOperatingSystemStamp>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SdaOperatingSystemStamp> OperatingSystemStamps
        {
            get { return _operatingSystemStamps; }
            set { _operatingSystemStamps = value; }
        }

        private DbRecordset<SpaDefinitionInfo> _applicationPatterns = new DbRecordset<SpaDefinitionInfo>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SpaDefinitionInfo> ApplicationPatterns
        {
            get { return _applicationPatterns; }
            set { _applicationPatterns = value; }
        }

        private DbRecordset<SpaDefinitionInfo> _suitePatterns = new DbRecordset<SpaDefinitionInfo>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SpaDefinitionInfo> SuitePatterns
        {
            get { return _suitePatterns; }
            set { _suitePatterns = value; }
        }

        private DbRecordset<SpaDefinitionInfo> _operatingSystemPatterns = new DbRecordset<SpaDefinitionInfo>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SpaDefinitionInfo> OperatingSystemPatterns
        {
            get { return _operatingSystemPatterns; }
            set { _operatingSystemPatterns = value; }
        }

        private DbRecordset<SdaImage> _images = new DbRecordset<SdaImage>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SdaImage> Images
        {
            get { return _images; }
            set { _images = value; }
        }

        private DbRecordset<SdaFileName> _fileNames = new DbRecordset<SdaFileName>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SdaFileName> FileNames
        {
            get { return _fileNames; }
            set { _fileNames = value; }
        }

        private DbRecordset<SdaPath> _paths = new DbRecordset<SdaPath>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SdaPath> Paths
        {
            get { return _paths; }
            set { _paths = value; }
        }

        private DbRecordset<SdaFileExtension> _fileExtensions = new DbRecordset<SdaFileExtension>();
        [DataMember(IsRequired = true)]
        public DbRecordset<SdaFileExtension> FileExtensions
        {
            get { return _fileExtensions; }
            set { _fileExtensions = value; }
        }

        #endregion

        #region -- Functions --

        /// <summary>
        /// With unidentified true, rows with an IdPattern are skipped, so only items not matched to
        /// a pattern are returned. With false, every row is returned. Either way, the order of
        /// Applications is preserved.
        /// </summary>
        public List<ApplicationCompareData> GetApplications(bool unidentified)
        {
            List<ApplicationCompareData> list = new List<ApplicationCompareData>();

            foreach (ScanCompareItemInfo item in Applications)
            {
                if (unidentified)
                {
                    if (item.IdPattern != null)
                        continue;
                }

                list.Add(new ApplicationCompareData(item, this));
            }

            return list;
        }

        /// <summary>
        /// No filter is applied here, because every row of IdentifiedApplications is keyed by a
        /// pattern.
        /// </summary>
        public List<IdentifiedApplicationCompareData> GetIdentifiedApplications()
        {
            List<IdentifiedApplicationCompareData> list = new List<IdentifiedApplicationCompareData>();

            foreach (ScanCompareItemInfo item in IdentifiedApplications)
            {
                list.Add(new IdentifiedApplicationCompareData(item, this));
            }

            return list;
        }

        /// <summary>
        /// This uses the same IdPattern filter as GetApplications, applied to the Suites rows.
        /// </summary>
        public List<SuiteCompareData> GetSuites(bool unidentified)
        {
            List<SuiteCompareData> list = new List<SuiteCompareData>();

            foreach (ScanCompareItemInfo item in Suites)
            {
                if (unidentified)
                {
                    if (item.IdPattern != null)
                        continue;
                }

                list.Add(new SuiteCompareData(item, this));
            }

            return list;
        }

        public List<IdentifiedSuiteCompareData> GetIdentifiedSuites()
        {
            List<IdentifiedSuiteCompareData> list = new List<IdentifiedSuiteCompareData>();

            foreach (ScanCompareItemInfo item in IdentifiedSuites)
            {
                list.Add(new IdentifiedSuiteCompareData(item, this));
            }

            return list;
        }

        /// <summary>
        /// This uses the same IdPattern filter as GetApplications, applied to the OperatingSystems
        /// rows.
        /// </summary>
        public List<OperatingSystemCompareData> GetOperatingSystems(bool unidentified)
        {
            List<OperatingSystemCompareData> list = new List<OperatingSystemCompareData>();

            foreach (ScanCompareItemInfo item in OperatingSystems)
            {
                if (unidentified)
                {
                    if (item.IdPattern != null)
                        continue;
                }

                list.Add(new OperatingSystemCompareData(item, this));
            }

            return list;
        }

        public List<IdentifiedOperatingSystemCompareData> GetIdentifiedOperatingSystems()
        {
            List<IdentifiedOperatingSystemCompareData> list = new List<IdentifiedOperatingSystemCompareData>();

            foreach (ScanCompareItemInfo item in IdentifiedOperatingSystems)
            {
                list.Add(new IdentifiedOperatingSystemCompareData(item, this));
            }

            return list;
        }

        /// <summary>
        /// Each id pair in Files is wrapped with this instance, in list order.
        /// </summary>
        public List<FileCompareData> GetFileData()
        {
            List<FileCompareData> list = new List<FileCompareData>();

            foreach (ScanCompareFileInfo item in Files)
            {
                list.Add(new FileCompareData(item, this));
            }

            return list;
        }

        public List<ExecutableFileCompareData> GetExecutableFileData()
        {
            List<ExecutableFileCompareData> list = new List<ExecutableFileCompareData>();

            foreach (ScanCompareFileInfo item in ExecutableFiles)
            {
                list.Add(new ExecutableFileCompareData(item, this));
            }

            return list;
        }

        #endregion

        #region -- Static --

        /// <summary>
        /// The sort key for unidentified rows is IdStamp. A null IdStamp makes .Value throw
        /// InvalidOperationException, so every item sorted this way needs a stamp.
        /// </summary>
        private static int CompareItemInfo(ScanItemInfo data1, ScanItemInfo data2)
        {
            return data1.IdStamp.Value.CompareTo(data2.IdStamp.Value);
        }

        /// <summary>
        /// The sort key for identified rows is IdPattern, and it also throws on a null value.
        /// </summary>
        private static int CompareIdentifiedItemInfo(ScanItemInfo data1, ScanItemInfo data2)
        {
            return data1.IdPattern.Value.CompareTo(data2.IdPattern.Value);
        }

        /// <summary>
        /// Files are ordered by directory, then file name, then extension, with a null extension
        /// counted as 0. For example, (dir 1, name 7, ext null) and (1, 7, 0) compare equal and so
        /// match each other.
        /// </summary>
        private static int CompareFileData(SdaFileInfo data1, SdaFileInfo data2)
        {
            int result;

            result = data1.IdDirectory.CompareTo(data2.IdDirectory);

            if (result == 0)
                result = data1.IdFileName.CompareTo(data2.IdFileName);

            if (result == 0)
                result = (data1.IdExtension ?? 0).CompareTo(data2.IdExtension ?? 0);

            return result;
        }

        /// <summary>
        /// Both input recordsets are sorted in place, and matched entries are removed from scan2.
        /// The caller's scan2 therefore ends up holding only the items absent from scan1.
        /// </summary>
        public static DbRecordset<ScanCompareItemInfo> CreateCompareRecordset(DbRecordset<ScanItemInfo> scan1, DbRecordset<ScanItemInfo> scan2, bool identified)
        {
            if (scan1 == null)
                throw new ArgumentNullException("scan1");

            if (scan2 == null)
                throw new ArgumentNullException("scan2");

            // identified selects IdPattern as the match key; otherwise IdStamp is used. The sort
            // and the search must use the same key, or BinarySearch gives wrong results.
            if (identified)
            {
                scan1.Sort(CompareIdentifiedItemInfo);
                scan2.Sort(CompareIdentifiedItemInfo);
            }
            else
            {
                scan1.Sort(CompareItemInfo);
                scan2.Sort(CompareItemInfo);
            }

            DbRecordset<ScanCompareItemInfo> list = new DbRecordset<ScanCompareItemInfo>();

            // Walking scan1 from its end puts the first-side rows in descending key order. The
            // unmatched scan2 rows follow, in ascending order.
            for (int i = scan1.Count - 1; i >= 0; i--)
            {
                // Count2 and TotalCount2 stay 0 unless a match is found, so an item found only in
                // scan1 has Difference equal to -Count.
                ScanCompareItemInfo item = new ScanCompareItemInfo(scan1[i]);

                // If scan2 holds duplicate keys, BinarySearch returns the first of them; each later
                // duplicate from scan1 is then matched against a remaining copy, and leftover
                // copies are reported as added.
                Int32 idx = scan2.BinarySearch(identified ? item.IdPattern.Value : item.IdStamp.Value, delegate(ScanItemInfo value, int id)
                {
                    if (identified)
                        return value.IdPattern.Value.CompareTo(id);
                    else
                        return value.IdStamp.Value.CompareTo(id);
                });

                // Only a non-negative index is a match. Any other result leaves the row as present
                // only in the first scan.
                if (idx >= 0)
                {
                    item.Count2 = scan2[idx].Count;
                    item.TotalCount2 = scan2[idx].TotalCount;
                    // Removing the match keeps scan2 sorted for later searches and stops one scan2
                    // item from pairing with two scan1 items.
                    scan2.RemoveAt(idx);
                }

                list.Add(item);
            }

            // For example, with scan1 stamps {3: 2, 5: 1} and scan2 {5: 4, 8: 1}, the rows are 5
            // (1 vs 4, Difference 3), then 3 (2 vs 0, -2), then 8 (0 vs 1, 1).
            foreach (ScanItemInfo item in scan2)
            {
                ScanCompareItemInfo item1 = new ScanCompareItemInfo(item);

                // The copy constructor places scan2's counts in Count and TotalCount. They are
                // moved to the second side, and the first side is set to zero.
                item1.Count2 = item1.Count;
                item1.TotalCount2 = item1.TotalCount;
                item1.Count = 0;
                item1.TotalCount = 0;

                list.Add(item1);
            }

            return list;
        }

        /// <summary>
        /// Files whose IdScan equals idScan1 form the first side, and every other file goes to the
        /// second side. The result uses the same match-and-remove pass as the item overload, keyed
        /// by directory, name and extension.
        /// </summary>
        public static List<ScanCompareFileInfo> CreateCompareRecordset(Int32 idScan1, Int32 idScan2, SdaFileInfo[] files)
        {
            DbRecordset<SdaFileInfo> fileRecords1 = new DbRecordset<SdaFileInfo>();
            DbRecordset<SdaFileInfo> fileRecords2 = new DbRecordset<SdaFileInfo>();

            foreach (SdaFileInfo item in files)
            {
                if (item.IdScan == idScan1)
                    fileRecords1.Add(item);
                else
                    fileRecords2.Add(item);
            }

            // Both sides are sorted with CompareFileData, the comparer the BinarySearch below
            // relies on.
            fileRecords1.Sort(CompareFileData);
            fileRecords2.Sort(CompareFileData);

            List<ScanCompareFileInfo> list = new List<ScanCompareFileInfo>();

            for (int i = fileRecords1.Count - 1; i >= 0; i--)
            {
                ScanCompareFileInfo item = new ScanCompareFileInfo();
                // Id2 stays 0 when no match is found, which ScanCompareFileInfo reports as
                // Removed.
                item.Id1 = fileRecords1[i].Id;

                Int32 idx = fileRecords2.BinarySearch(fileRecords1[i], CompareFileData);

                if (idx >= 0)
                {
                    item.Id2 = fileRecords2[idx].Id;
                    // Size treats null as 0, and the time stamps treat null as their type's
                    // default. For example, sizes 100 and 120 give Changed true, while two null
                    // sizes count as equal.
                    item.Changed = ((fileRecords1[i].Size ?? 0) != (fileRecords2[idx].Size ?? 0) ||
                                    fileRecords1[i].LastWriteTime.GetValueOrDefault() != fileRecords2[idx].LastWriteTime.GetValueOrDefault() ||
                                    fileRecords1[i].CreationTime.GetValueOrDefault() != fileRecords2[idx].CreationTime.GetValueOrDefault());
                    fileRecords2.RemoveAt(idx);
                }

                list.Add(item);
            }

            // Second-side files left unmatched keep Id1 at 0, so ScanCompareFileInfo reports them
            // as Added.
            foreach (SdaFileInfo item in fileRecords2)
            {
                ScanCompareFileInfo item1 = new ScanCompareFileInfo();
                item1.Id2 = item.Id;
                list.Add(item1);
            }

            return list;
        }

        #endregion
    }
}
