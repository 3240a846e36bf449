/*
 * Holds static culture helpers. The static constructor gathers the names of all specific and
 * neutral cultures once, so IsValidCultureName is a set lookup. DoWithUICultures runs an action
 * once for each given UI culture, inside its own UICultureBlock scope.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;

namespace Garlazo.Tools.Globalization
{
    public static class GlobalizationTools
    {
        private static HashSet<string> m_CultureNameSet;

        static GlobalizationTools()
        {
            var cultures = CultureInfo.GetCultures(CultureTypes.SpecificCultures | CultureTypes.NeutralCultures);
            m_CultureNameSet = cultures
                .Select(_cultureInfo => _cultureInfo.Name)
                .ToHashSet();
        }

        #region Public interface
        public static void DoWithUICultures(IEnumerable<string> uiCultures, Action action)
        {
            foreach(var uiCulture in uiCultures)
            {
                // The using statement disposes the block after each call, even when the action
                // throws.
                using(new UICultureBlock(uiCulture))
                {
                    action();
                }
            }
        }

        public static bool IsValidCultureName(string cultureName)
        {
            // The set uses the default ordinal comparer, so the name must match exactly, including
            // case.
            return cultureName != null && m_CultureNameSet.Contains(cultureName);
        }
        #endregion
        #region Implementation
        #endregion
    }
}
