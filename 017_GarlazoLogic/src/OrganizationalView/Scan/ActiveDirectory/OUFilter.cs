/*
 * Decides whether an LDAP path passes a category's OU filter list, in which entries starting with
 * "-" exclude and all others include. CreateFilter returns null when filtering is off or the list
 * is empty.
 */
using System.Collections.Generic;
using System.Linq;
using Garlazo.Data.OrganizationalView.Settings.ActiveDirectory;
using Garlazo.Tools.LDAP;

namespace Garlazo.Logic.OrganizationalView.Scan.ActiveDirectory
{
	public class OUFilter
	{
		private readonly IEnumerable<LDAPUrl> m_InclusionOUFilters;
		private readonly IEnumerable<LDAPUrl> m_ExclusionOUFilters;

		private OUFilter(IEnumerable<LDAPUrl> inclusionOUFilters, IEnumerable<LDAPUrl> exclusionOUFilters)
		{
			m_InclusionOUFilters = inclusionOUFilters;
			m_ExclusionOUFilters = exclusionOUFilters;
		}

		public static OUFilter CreateFilter(CategoryScanSettings categoryScanSettings)
		{
			if ( categoryScanSettings.OUFilterEnable == false || categoryScanSettings.OUFilter == null || categoryScanSettings.OUFilter.Length == 0 )
			{
				return null;
			}

			// The Where/Select sequences are not materialized, so the filter strings are parsed
			// into LDAPUrl again on every FilterLDAPPath call.
			return new OUFilter(  categoryScanSettings.OUFilter.Where(_ouFilter => _ouFilter.StartsWith("-") == false).Select(_ouFilter => new LDAPUrl(_ouFilter)),
								  categoryScanSettings.OUFilter.Where(_ouFilter => _ouFilter.StartsWith("-")).Select(_ouFilter => new LDAPUrl(_ouFilter.Substring("-".Length))));
		}

		public bool FilterLDAPPath(string path)
		{
			LDAPUrl url = new LDAPUrl(path);

			// exclude black-list
			if ( FilterLDAPPath(url, m_ExclusionOUFilters) )
			{
				return false;
			}

			// include whitelist
			if ( FilterLDAPPath(url, m_InclusionOUFilters) )
			{
				return true;
			}

			// exclude unmatched if inclusion filter is defined
			return m_InclusionOUFilters.Any() == false;
		}

		/// <summary>
		/// A match needs the same host, ignoring case, and the same port. A filter without a
		/// distinguished name covers the whole host; otherwise the path must equal it or end with
		/// "," plus it, i.e. lie below it.
		/// </summary>
		private static bool FilterLDAPPath(LDAPUrl url, IEnumerable<LDAPUrl> filters)
		{
			foreach ( var entry in filters )
			{
				if ( string.Compare(url.HostName, entry.HostName, true) == 0 && url.Port == entry.Port )
				{
					if ( entry.DistinguishedName == null || (url.DistinguishedName != null && ( string.Compare(url.DistinguishedName, entry.DistinguishedName, true) == 0 || url.DistinguishedName.EndsWith("," + entry.DistinguishedName, System.StringComparison.OrdinalIgnoreCase) )) )
					{
						return true;
					}
				}
			}
			return false;
		}
	}
}
