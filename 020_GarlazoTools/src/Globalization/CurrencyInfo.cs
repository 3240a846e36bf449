/*
 * Builds a single table of currencies, keyed by ISO code without regard to case, from every
 * specific culture the runtime reports, and answers lookups from it. The static constructor fills
 * the table. The first culture seen for a code supplies the symbol and English name. Each culture
 * that uses the code adds its own native currency name under that culture's name. Name lookups
 * default to the calling thread's current culture and fall back to the English name when that
 * culture has no entry.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Threading;

namespace Garlazo.Tools.Globalization {
  public class CurrencyInfo {
    static CurrencyInfo() {
      try {
        m_CurrencyMap = new Dictionary<string, CurrencyInfo>(StringComparer.OrdinalIgnoreCase);
        // An exception partway through is logged and swallowed, so the table may then hold only
        // the currencies read before the failure.
        foreach(CultureInfo ci in CultureInfo.GetCultures(CultureTypes.SpecificCultures)) {
          RegionInfo ri = new RegionInfo(ci.Name);
          CurrencyInfo cutil;
          if(!m_CurrencyMap.TryGetValue(ri.ISOCurrencySymbol, out cutil)) {
            m_CurrencyMap.Add(ri.ISOCurrencySymbol, cutil = new CurrencyInfo(ri.ISOCurrencySymbol, ri.CurrencySymbol, ri.CurrencyEnglishName));
          }

          cutil.m_NativeNameMap.Add(ci.Name, ri.CurrencyNativeName);
        }
      } catch(Exception ex) {
        Log.Exception("Failed to initialize CurrencyInfo class.", ex);
      }
    }

    private static Dictionary<string, CurrencyInfo> m_CurrencyMap;
    private Dictionary<string, string> m_NativeNameMap;

    private CurrencyInfo(string isoSymbol, string symbol, string englishName) {
      ISOSymbol = isoSymbol;
      Symbol = symbol;
      EnglishName = englishName;
      m_NativeNameMap = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);
    }

    public static CurrencyInfo GetByISOSymbol(string isoSymbol) {
      CurrencyInfo rt;
      return (isoSymbol == null || !m_CurrencyMap.TryGetValue(isoSymbol, out rt)) ? null : rt;
    }

    public static List<CurrencyInfo> GetAllCurrencies() {
      // Copies the values, so callers can change the returned list without touching the shared
      // table.
      return new List<CurrencyInfo>(m_CurrencyMap.Values);
    }

    public bool HasNativeName(string cultureName = null) {
      return m_NativeNameMap.ContainsKey(cultureName ?? Thread.CurrentThread.CurrentCulture.Name);
    }

    public string GetName(string cultureName = null) {
      string rt;
      return !m_NativeNameMap.TryGetValue(cultureName ?? Thread.CurrentThread.CurrentCulture.Name, out rt) ? EnglishName : rt;
    }

    public static string GetCurrentCultureCurrencyISOSymbol() {
      return new RegionInfo(Thread.CurrentThread.CurrentCulture.Name).ISOCurrencySymbol;
    }

    public string ISOSymbol { get; }
    public string Symbol { get; }
    public string EnglishName { get; }
  }
}
