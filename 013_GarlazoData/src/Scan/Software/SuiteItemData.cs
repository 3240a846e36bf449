/*
 * Wraps one suite record together with the scan it came from and resolves the suite's related
 * data, such as pattern, stamp, image and component files, by looking them up in the scan's
 * collections. Id and text properties read straight from the suite record, several of them through
 * a cast to SdaSuite. Components are filtered out of the scan's component list once and cached,
 * while HasComponents either reuses that cache or answers with a binary search without building
 * it.
 */
using Seldeza.Library.Data;
using Garlazo.Database.Tables;
using System;
using System.Collections;
using System.Collections.Generic;

namespace Garlazo.Data.Scan.Software
{
    public class SuiteItemData
    {
        private SdaSuiteInfo _suite;
        private ScanInfo _scan;
        private List<SuiteComponentInfo> _components;

        #region Właściwości.
        public SdaSuiteInfo SuiteInfo
        {
            get { return _suite; }
            protected set { _suite = value; }
        }

        /// <summary>
        /// Pobiera informacje o skanie.
        /// </summary>
        public ScanInfo Scan
        {
            get { return _scan; }
            protected set { _scan = value; }
        }

        /// <summary>
        /// Checks that both references exist; the other members read SuiteInfo and Scan without
        /// checking, so callers test this first.
        /// </summary>
        public bool HasValue => SuiteInfo != null && Scan != null;

        public int? IdPattern => SuiteInfo.IdPattern;

        /// <summary>
        /// Pobiera pattern systemu.
        /// </summary>
        public SpaDefinitionInfo Pattern
        {
            get
            {
                // No pattern id means no pattern; otherwise the result is whatever
                // Scan.SuitePatterns finds for the id.
                if (!IdPattern.HasValue)
                    return null;
                return Scan.SuitePatterns.GetById(IdPattern.Value);
            }
        }

        public int IdComputer => SuiteInfo.IdComputer;

        public int IdSuite => ((SdaSuite)SuiteInfo).Id;

        public int IdScan => ((SdaSuite)SuiteInfo).IdScan;

        public int? IdParent => ((SdaSuite)SuiteInfo).IdParent;

        public int IdStamp => SuiteInfo.IdStamp;

        /// <summary>
        /// Znacznik aplikacji.
        /// </summary>
        protected SdaSuiteStamp SuiteStamp
        {
            // Looked up again in Scan.SuiteStamps on each read; ToString reads it three times.
            get { return Scan.SuiteStamps.GetById(IdStamp); }
        }

        public string ProductCode => SuiteInfo.ProductCode;

        public string ProductId => SuiteInfo.ProductId;

        public DateTime? InstallDate => ((SdaSuite)SuiteInfo).InstallDate;

        public string UninstallString => ((SdaSuite)SuiteInfo).UninstallString;

        public string QuietUninstallString => ((SdaSuite)SuiteInfo).QuietUninstallString;

        public int? IdImage => ((SdaSuite)SuiteInfo).IdImage;

        /// <summary>
        /// Pobiera obrazek aplikacji w postaci binarnej lub wartość null gdy obrazek nie występuje.
        /// </summary>
        public byte[] Image
        {
            get
            {
                if (IdImage.HasValue)
                {
                    var stamp = Scan.Images.GetById(IdImage.Value);
                    // An id with no matching image also gives null.
                    if (stamp != null)
                        return stamp.Data;
                }
                return null;
            }
        }

        /// <summary>
        /// Pobiera listę składników typu aplikacji lub wartość null gdy informacje nie są 
        /// dostępne lub w dodatku niema składników.
        /// </summary>
        public List<SuiteComponentInfo> Components
        {
            get
            {
                // The list is built only once; while the scan has no components or HasValue is
                // false, it stays null and the check runs again on the next read. For example, for
                // suite 12 and components of suites 12, 15 and 12, the cache holds the two of
                // suite 12.
                if (_components == null /* Czy komponenty zostały poprzednio wyszukane */ &&
                    Scan.SuiteComponents.Count > 0 /* Czy w ogóle występują komponenty */ &&
                    HasValue /* Czy mogą występować komponenty */)
                {
                    _components = new List<SuiteComponentInfo>();
                    foreach (SuiteComponentInfo i in Scan.SuiteComponents)
                        if (i.IdSuite == IdSuite)
                            _components.Add(i);
                }
                return _components;
            }
        }

        public bool HasComponents
        {
            get
            {
                if (_components != null)
                    return _components.Count > 0;

                // The binary search by IdSuite needs Scan.SuiteComponents sorted by IdSuite; a
                // non-negative index means some component belongs to this suite.
                if (Scan.SuiteComponents.Count > 0)
                    return Scan.SuiteComponents.BinarySearch(IdSuite, (item, id) =>
                    {
                        return Comparer<int>.Default.Compare(item.IdSuite, id);
                    }) >= 0;
                return false;
            }
        }
        #endregion

        public SuiteItemData(SdaSuiteInfo suite, ScanInfo scan)
        {
            SuiteInfo = suite;
            Scan = scan;
        }

        public override string ToString()
        {
            if (!HasValue)
                return base.ToString();
            return $"{SuiteStamp.Name}, {SuiteStamp.Version}, {SuiteStamp.Publisher}";
        }
    }


}
