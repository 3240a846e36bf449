/*
 * Wraps one suite item of a single scan, looking up its stamp and pattern by id in the scan's
 * suite tables. Suites collects, on first read, the scan's suite detail rows whose stamp id
 * matches this item's.
 */
using Garlazo.Database.Tables;
using System;
using System.Collections.Generic;

namespace Garlazo.Data.Scan.Software
{
    public class SuiteData: ItemData
    {
        List<SuiteItemData> _suites = null;

        public SdaSuiteStamp SuiteStamp => Scan.SuiteStamps.GetById(IdStamp.Value);

        public override SpaDefinitionInfo Pattern => IdPattern.HasValue ? Scan.SuitePatterns.GetById(IdPattern.Value) : null;

        public string Publisher => SuiteStamp.Publisher;
        public string Name => SuiteStamp.Name;
        public string Version => SuiteStamp.Version;

        public List<SuiteItemData> Suites 
        {
            get
            {
                // The list is built once and cached. If the scan has no suite details, nothing is
                // cached, null is returned, and the check runs again on every later read.
                if (_suites == null && Scan.SuiteDetails.Count > 0)
                {
                    _suites = new List<SuiteItemData>();

                    foreach(SdaSuiteInfo suiteInfo in Scan.SuiteDetails)
                    {
                        if (suiteInfo.IdStamp == IdStamp.Value)
                        {
                            _suites.Add(new SuiteItemData(suiteInfo, Scan));
                        }
                    }
                }
                return _suites;
            }
        }

        public SuiteData(ScanItemInfo suite, ScanInfo scan) : base(suite, scan)
        {
        }

        public override string ToString()
        {
            if (! HasValue)
            {
                return base.ToString();
            }
            // The item count is appended in parentheses after name, version and publisher.
            return string.Format("{0}, {1}, {2}, ({3})", Name, Version, Publisher, Count);
        }
    }
}
