/*
 * Wraps one suite item from a scan comparison, looking up its stamp and pattern by id in the
 * comparison's suite tables and exposing the stamp's publisher, name and version.
 */
using Garlazo.Database.Tables;
using System;

namespace Garlazo.Data.Scan.Software
{
    public class SuiteCompareData: ItemCompareData
    {
        public SdaSuiteStamp SuiteStamp => Scan.SuiteStamps.GetById(IdStamp.Value);

        public override SpaDefinitionInfo Pattern => IdPattern.HasValue ? Scan.SuitePatterns.GetById(IdPattern.Value) : null;
        public string Publisher => SuiteStamp.Publisher;
        public string Name => SuiteStamp.Name;
        public string Version => SuiteStamp.Version;

        public SuiteCompareData(ScanCompareItemInfo suite, ScanCompareInfo scan) : base(suite, scan)
        {
        }

        public override string ToString()
        {
            // Without a value, the base text is used; otherwise both counts and their difference
            // follow the suite details.
            if (! HasValue)
            {
                return base.ToString();
            }
            return string.Format("{0}, {1}, {2}, (Count1 = {3}, Count2 = {4}, Difference = {5})", Name, Version, Publisher, Count1, Count2, Difference);
        }
    }
}
