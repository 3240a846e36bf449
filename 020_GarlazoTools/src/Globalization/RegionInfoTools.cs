/*
 * Creates RegionInfo objects on demand and caches them, and lists one region per English name from
 * the installed cultures. The cache key joins the requested name with the thread's UI culture
 * name. A region asked for under two UI cultures therefore gets two separate entries.
 */
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Threading;

namespace Garlazo.Tools.Globalization {
  public static class RegionInfoTools {
    private static ConcurrentDictionary<string, RegionInfo> m_RegionInfoCache = new ConcurrentDictionary<string, RegionInfo>(System.StringComparer.OrdinalIgnoreCase);

    public static RegionInfo GetRegionInfo(string name) {
      // Blank names return null without touching the cache.
      if(string.IsNullOrWhiteSpace(name)) {
        return null;
      }

      return m_RegionInfoCache.GetOrAdd(name + "/" + Thread.CurrentThread.CurrentUICulture.Name, new System.Func<string, RegionInfo>(x => {
        try {
          // We use split on '/' because we added the UICulture name to make it unique
          // based on the UI culture.  We want to make sure we don't pass that into the RegionInfo constructor.
          return new RegionInfo(x.Split('/')[0]);
        } catch(System.Exception ex) {
          Log.Exception("Failed to get region info for '" + x + "'.", ex);
          // The null is stored as well, so a name that failed once keeps returning null for that
          // UI culture without another attempt.
          return null;
        }
      }));
    }

    public static RegionInfo[] GetAllRegions() {
      Dictionary<string, RegionInfo> dict = new Dictionary<string, RegionInfo>(System.StringComparer.OrdinalIgnoreCase);

      CultureInfo[] cis = CultureInfo.GetCultures(CultureTypes.SpecificCultures | CultureTypes.InstalledWin32Cultures);
      foreach(CultureInfo ci in cis) {
        // Neutral cultures and these two LCIDs are skipped before any RegionInfo is built.
        if(ci.LCID == 127 || ci.IsNeutralCulture || ci.LCID == 0x1000) {
          continue;
        }
        try {
          RegionInfo ri = new RegionInfo(ci.LCID);
          // Several cultures share a region, and the first one found for each English name is
          // kept.
          if(dict.ContainsKey(ri.EnglishName)) {
            continue;
          }
          dict.Add(ri.EnglishName, ri);
        } catch(System.Exception ex) {
          Log.Exception(string.Format("Failed to retrieve region info for LCID={0}.", ci.LCID), ex);
        }
      }

      return dict.Values.ToArray();
    }
  }
}
