/*
 * Wraps one scanned application item, resolving its file stamp and optional pattern from shared
 * lookup tables in Scan and exposing the stamp's file properties. Two lazily built lists link the
 * item to related scan records: Files filters the executable details that share its stamp, and
 * Suites binary-searches the suite-application relations and then the suite items by computer and
 * stamp. GetUsageInfo likewise binary-searches the usage table. These searches only find matches
 * if the recordsets are sorted on the same keys their comparers use.
 */
using System;
using System.Collections.Generic;
using Seldeza.Library.Data;
using Garlazo.Database.Tables;
using Garlazo.Database;

namespace Garlazo.Data.Scan.Software
{
    public class ApplicationData : ItemData
    {
        #region Variables
        /// <summary>
        /// Cached once built; null means not yet built.
        /// </summary>
        private List<ExecutableFileData> _files;
        private List<SuiteData> _suites;
        #endregion

        #region Properties
        /// <summary>
        /// Resolved on each access; IdStamp must have a value or .Value throws.
        /// </summary>
        public SdaFileStamp FileStamp
        {
            get { return Scan.FileStamps.GetById(IdStamp.Value); }
        }

        public override SpaDefinitionInfo Pattern
        {
            get
            {
                if(!IdPattern.HasValue)
                    return null;
                return Scan.ApplicationPatterns.GetById(IdPattern.Value);
            }
        }

        public string FileName
        {
            get { return FileStamp.FileName; }
        }

        public long? Size
        {
            get { return FileStamp.FileSize; }
        }

        public string CompanyName
        {
            get { return FileStamp.CompanyName; }
        }

        public string FileDescription
        {
            get { return FileStamp.FileDescription; }
        }

        public string FileVersion
        {
            get { return FileStamp.FileVersion; }
        }

        public string AssemblyVersion
        {
            get { return FileStamp.AssemblyVersion; }
        }

        public string ProductName
        {
            get { return FileStamp.ProductName; }
        }

        public string ProductVersion
        {
            get { return FileStamp.ProductVersion; }
        }

        public string InternalName
        {
            get { return FileStamp.InternalName; }
        }

        public string OriginalFilename
        {
            get { return FileStamp.OriginalFilename; }
        }

        public List<ExecutableFileData> Files
        {
            get
            {
                // If ExecutableDetails is empty, the getter returns null and tries again on the
                // next call. Once built, the list is kept even if no detail matched, and a detail
                // with no stamp id never matches.
                if (_files == null && Scan.ExecutableDetails.Count > 0)
                {
                    _files = new List<ExecutableFileData>();
                    foreach (SdaExecutableFileInfo info in Scan.ExecutableDetails)
                        if (info.IdStamp != null && info.IdStamp.Value == IdStamp)
                            _files.Add(new ExecutableFileData(info, Scan));
                }
                return _files;
            }
        }

        public List<SuiteData> Suites
        {
            get
            {
                // Returns null without building when either table is empty or the item has no
                // computer id. Once created, the list stays cached even if it is empty.
                if (_suites == null && Scan.SuiteApplicationRelation.Count > 0 && Scan.Suites.Count > 0 &&
                    IdComputer != null)
                {
                    _suites = new List<SuiteData>();
                    // find suite stamps with same id computer
                    int index = Scan.SuiteApplicationRelation.BinarySearch(this,
                                new DbRecordset<SuiteApplicationRelation>.Comparer<ApplicationData>((x, y) =>
                                {
                                    // Orders by computer id and then application stamp id, so the
                                    // relation recordset must be sorted by that pair for the
                                    // search to land on a match. A negative index skips the loop
                                    // and leaves the list empty.
                                    int result = Comparer<int>.Default.Compare(x.IdComputer, y.IdComputer.Value);
                                    if (result == 0)
                                        result = Comparer<int>.Default.Compare(x.IdApplicationStamp, y.IdStamp.Value);
                                    return result;
                                }));
                    // Walks forward from the found entry while both computer and stamp still
                    // match, and the first mismatch ends the walk.
                    while (index >= 0 && index < Scan.SuiteApplicationRelation.Count)
                    {
                        SuiteApplicationRelation item = Scan.SuiteApplicationRelation[index++];
                        if (item.IdComputer != IdComputer.Value)
                            break;
                        if (item.IdApplicationStamp != IdStamp)
                            break;
                        // For each relation, finds suite items on the same computer whose stamp
                        // equals the relation's suite stamp, assuming Scan.Suites is sorted by
                        // that pair.
                        int id = Scan.Suites.BinarySearch(item, new DbRecordset<ScanItemInfo>.Comparer<SuiteApplicationRelation>((x, y) =>
                        {
                            int result = Comparer<int>.Default.Compare(x.IdComputer.Value, item.IdComputer);
                            if (result == 0)
                                result = Comparer<int>.Default.Compare(x.IdStamp.Value, y.IdSuiteStamp);
                            return result;
                        }));
                        // Adds every consecutive matching suite item from the hit onward, so one
                        // relation can add several suites.
                        while(id >= 0 && id < Scan.Suites.Count)
                        {
                            ScanItemInfo suiteStamp = Scan.Suites[id++];
                            if (suiteStamp.IdComputer.Value != IdComputer.Value)
                                break;
                            if (suiteStamp.IdStamp != item.IdSuiteStamp)
                                break;
                            _suites.Add(new SuiteData(suiteStamp, Scan));
                        }
                    }
                }
                return _suites;
            }
        }
        #endregion

        #region Constructors
        public ApplicationData(ScanItemInfo application, ScanInfo scan)
            : base(application, scan)
        {
        }
        #endregion

        #region Methods
        public ApplicationUsageInfo GetUsageInfo(ApplicationUsageType type)
        {
            // A null or empty usage table gives null.
            if (Scan.ApplicationUsage != null && Scan.ApplicationUsage.Count > 0)
            {
                // The probe carries the keys to match: usage type, computer and this item's stamp
                // id. ApplicationUsageInfo.CompareTo defines the order the table must already be
                // sorted in.
                ApplicationUsageInfo info = new ApplicationUsageInfo(type, Item.IdComputer, FileStamp.Id);
                int index = Scan.ApplicationUsage.BinarySearch(
                    info, new DbRecordset<ApplicationUsageInfo>.Comparer<ApplicationUsageInfo>(
                    (x, y) => x.CompareTo(y)));
                if (index >= 0)
                    return Scan.ApplicationUsage[index];
            }
            return null;
        }

        public override string ToString()
        {
            // For example, "a.exe" with Count 3 and only version "1.0" set renders as "a.exe (3),
            // 1.0, , ".
            if (!HasValue)
                return base.ToString();
            return string.Format("{0} ({1}), {2}, {3}, {4}", FileName, Count, string.IsNullOrEmpty(FileVersion) ? "" : FileVersion,
                string.IsNullOrEmpty(CompanyName) ? "" : CompanyName, string.IsNullOrEmpty(ProductName) ? "" : ProductName);
        }
        #endregion
    }
}
