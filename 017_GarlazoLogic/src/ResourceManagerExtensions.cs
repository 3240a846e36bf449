/*
 * Reads one resource string in several UI cultures and gathers the results, keyed by culture LCID,
 * into a LocalizedString. The string-name overload turns names into read-only CultureInfo objects.
 * The default overload uses the product's supported UI cultures.
 */
using System.Collections.Generic;
using System.Globalization;
using System.Resources;
using System.Linq;
using Garlazo.Data;
using Garlazo.Environment;
using Garlazo.Tools.Globalization;

namespace Garlazo.Logic
	{
	public static class ResourceManagerExtensions
		{

		public static LocalizedString GetLocalizedStringInDefaultCultures(this ResourceManager resourceManager, string name)
			{
			return resourceManager.GetLocalizedString(name, Product.SupportedUICultures);
			}

		public static LocalizedString GetLocalizedString(this ResourceManager resourceManager, string name, IEnumerable<string> uiCultures)
			{
			// The culture names are parsed lazily, so an invalid name throws inside the loop of
			// the overload below.
			IEnumerable<CultureInfo> cultures = uiCultures.Select(cName => CultureInfo.ReadOnly(new CultureInfo(cName)));
			return GetLocalizedString(resourceManager, name, cultures);
			}

		public static LocalizedString GetLocalizedString(this ResourceManager resourceManager, string name, IEnumerable<CultureInfo> uiCultures)
			{
			var result = new LocalizedString();
			foreach (var culture in uiCultures)
				{
				// GetString(name) reads the current UI culture, so each lookup must run inside the
				// culture block. Cultures with no string are left out, and the result can be
				// empty.
				using (new UICultureBlock(culture))
					{
					var str = resourceManager.GetString(name);
					if (str != null)
						{
						result.Values.Add(culture.LCID, str);
						}
					}
				}
			return result;
			}
		}
	}
