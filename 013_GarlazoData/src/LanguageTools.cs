using System.Globalization;

namespace Garlazo.Data
{
    public static class LanguageTools
    {
        /// <summary>
        /// Display name of the language of a Windows LCID (e.g. 1033 gives "English (United States)");
        /// an LCID the system does not know gives its number as text.
        /// </summary>
        public static string GetLanguageNameByLCID(int lcid)
        {
            try
            {
                return CultureInfo.GetCultureInfo(lcid).DisplayName;
            }
            catch (CultureNotFoundException)
            {
                return lcid.ToString(CultureInfo.InvariantCulture);
            }
        }
    }
}
