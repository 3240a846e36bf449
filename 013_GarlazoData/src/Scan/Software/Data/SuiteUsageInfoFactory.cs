/*
 * Converts the suites that a ScanInfo reports as identified into SuiteUsageInfo rows, one per
 * suite in the same order. Each row copies the suite's ids and count plus the pattern's
 * descriptive fields, and looks up the computer name in a map from id to name supplied by the
 * caller.
 */
using Garlazo.Tools;
using System.Collections.Generic;
using System.Linq;

namespace Garlazo.Data.Scan.Software.Data
{
    public static class SuiteUsageInfoFactory
    {
        /// <summary>
        /// Converts ScanInfo.GetIdentifiedSuites() the to SuiteUsageInfo.
        /// </summary>
        public static List<SuiteUsageInfo> GetIdentifiedSuitesInfo(ScanInfo scan, 
            Dictionary<int, string> computersNames)
        {
            // ToList materializes the whole sequence at once, so every suite is converted before
            // the method returns.
            return scan.GetIdentifiedSuites().Select(suite => CreateSuiteUsageInfo(suite, computersNames)).ToList();
        }

        private static SuiteUsageInfo CreateSuiteUsageInfo(IdentifiedSuiteData suite, Dictionary<int, string> computersNames)
        {
            // Returns null when the suite has no computer id, when the map is null, or when the id
            // is absent from the map. For example, IdComputer 7 with a map holding only key 3
            // gives IdComputer 7 and ComputerName null.
            string GetComputerName() 
            { 
                if (!suite.IdComputer.HasValue || !(computersNames?.ContainsKey(suite.IdComputer.Value) ?? false)) 
                    return null;
                return computersNames[suite.IdComputer.Value];
            }

            // Nullable pattern flags become false when unset. suite.Pattern is read with no check,
            // so every suite must carry a pattern.
            return new SuiteUsageInfo
            {
                Id = suite.IdStamp,
                IdIcon = suite.IdImage,
                Name = suite.Pattern.Name,
                Publisher = suite.Pattern.Publisher, 
                Version = suite.Pattern.Version, 
                Category = suite.Pattern.Category, 
                Count = suite.Count, 
                IdComputer = suite.IdComputer,
                ComputerName = GetComputerName(),
                Description = suite.Pattern.Description, 
                LicenseType = suite.Pattern.LicenseType,
                IsComponent = suite.Pattern.IsComponent.GetValueOrDefault(), 
                IsDriver = suite.Pattern.IsDriver.GetValueOrDefault(),
                IsUpdate = suite.Pattern.IsUpdate.GetValueOrDefault(),
                IsBanned = suite.Pattern.IsBanned.GetValueOrDefault()
            };
        }
    }
}
