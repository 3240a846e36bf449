/*
 * Turns the Active Directory target in ADScanSettings into an array of DirectoryEntryElement roots
 * to scan. It can connect by domain name, by forest name, by a semicolon list of directory servers
 * tried in turn, or by an LDAP path. GetDirectoryEntries keeps the Domain, Forest or
 * DirectoryEntry it opens in fields. GetSchemaClassProperties reads the schema through those same
 * fields, so it yields null unless GetDirectoryEntries has already connected by domain, forest or
 * server. AddDomain walks child domains recursively, applying the wildcard include and exclude
 * list that FilterDomainName caches on first use, and Dispose releases whatever objects were
 * opened.
 */
using Garlazo.Data.OrganizationalView.Settings.ActiveDirectory;
using Garlazo.Tools;
using Garlazo.Tools.Security;
using System;
using System.Collections.Generic;
using System.DirectoryServices;
using System.DirectoryServices.ActiveDirectory;
using System.Linq;
using StringSplitOptions = System.StringSplitOptions;

namespace Garlazo.Logic.OrganizationalView.Scan.ActiveDirectory
{

    public class DirectoryEntrySearcher : System.IDisposable
    {
        private readonly ADScanSettings m_ScanSettings;
        private readonly UserCredentials m_UserCredentials;
        /// <summary>
        /// Set in Domain and DirectoryServer modes. In server mode it holds the domain from the
        /// most recent attempt whose GetDomain call succeeded.
        /// </summary>
        private Domain m_Domain;
        private Forest m_Forest;
        private System.DirectoryServices.DirectoryEntry m_DirectoryEntry;
        /// <summary>
        /// Deferred LINQ queries over DomainFilter. Both are null until FilterDomainName first
        /// finds filtering enabled and non-empty.
        /// </summary>
        private IEnumerable<string> m_DomainInclusionFilters;
        private IEnumerable<string> m_DomainExclusionFilters;

        public DirectoryEntrySearcher(
                ADScanSettings scanSettings,
                UserCredentials userCredentials)
        {
            m_ScanSettings = scanSettings;
            m_UserCredentials = userCredentials;
        }

        /// <summary>
        /// This is an explicit interface implementation, so callers must cast to IDisposable or use
        /// a using block. Each field is nulled after disposal, so a second call does nothing. Only
        /// these three objects are released; entries handed out in the returned elements from
        /// GetDirectoryEntry are not tracked here.
        /// </summary>
        void System.IDisposable.Dispose()
        {
            if (m_Domain != null)
            {
                m_Domain.Dispose();
                m_Domain = null;
            }
            if (m_Forest != null)
            {
                m_Forest.Dispose();
                m_Forest = null;
            }
            if (m_DirectoryEntry != null)
            {
                m_DirectoryEntry.Dispose();
                m_DirectoryEntry = null;
            }
        }

        /// <summary>
        /// Throws ErrorException when the target name (or server list) is missing, and
        /// InvalidEnumArgumentException for an unhandled connection type. Domain filtering applies
        /// only where AddDomain is used.
        /// </summary>
        public DirectoryEntryElement[] GetDirectoryEntries()
        {
            var directoryEntryList = new List<DirectoryEntryElement>();

            if (m_ScanSettings.ConnectionType == ADConnectionType.Domain)
            {
                if (string.IsNullOrWhiteSpace(m_ScanSettings.TargetName))
                {
                    throw new ErrorException(Properties.OVResources.DirectoryEntrySearcher_DomainNameNotSpecified);
                }

                // Without credentials the DirectoryContext binds with the current security
                // context. Otherwise the stored user name and password are used.
                m_Domain = Domain.GetDomain(
                    m_UserCredentials == null ? new DirectoryContext(DirectoryContextType.Domain, m_ScanSettings.TargetName) :
                    new DirectoryContext(DirectoryContextType.Domain, m_ScanSettings.TargetName, m_UserCredentials.UserName, m_UserCredentials.RetrievePassword()));

                // Only DomainWithChildren walks child domains through the filter. Any other scope
                // adds the domain root alone, unfiltered, with no parent.
                if (m_ScanSettings.ScanScope == ADScanScope.DomainWithChildren)
                {
                    AddDomain(m_Domain, null, directoryEntryList);
                }
                else
                {
                    directoryEntryList.Add(new DirectoryEntryElement(
                            m_Domain.GetDirectoryEntry(),
                            m_Domain.Name,
                            null));
                }
            }
            else if (m_ScanSettings.ConnectionType == ADConnectionType.Forest)
            {
                if (string.IsNullOrWhiteSpace(m_ScanSettings.TargetName))
                {
                    throw new ErrorException(Properties.OVResources.DirectoryEntrySearcher_ForestNameNotSpecified);
                }

                m_Forest = Forest.GetForest(
                    m_UserCredentials == null ? new DirectoryContext(DirectoryContextType.Forest, m_ScanSettings.TargetName) :
                    new DirectoryContext(DirectoryContextType.Forest, m_ScanSettings.TargetName, m_UserCredentials.UserName, m_UserCredentials.RetrievePassword()));

                // Forest mode ignores ScanScope and passes every domain of the forest to
                // AddDomain.
                foreach (Domain domain in m_Forest.Domains)
                {
                    AddDomain(domain, null, directoryEntryList);
                }
            }
            else if (m_ScanSettings.ConnectionType == ADConnectionType.DirectoryServer)
            {
                // Empty pieces are dropped, so "dc1;;dc2;" yields two servers, and a string of
                // only separators reaches the error below.
                string[] servers = m_ScanSettings.TargetName.Split(new char[] { ';' }, StringSplitOptions.RemoveEmptyEntries);
                if (servers.Length == 0)
                {
                    throw new ErrorException(Properties.OVResources.DirectoryEntrySearcher_DirectoryServersNotSpecified);
                }

                for (int index = 0; index < servers.Length; index++)
                {
                    try
                    {
                        m_Domain = Domain.GetDomain(
                            m_UserCredentials == null ? new DirectoryContext(DirectoryContextType.DirectoryServer, servers[index]) :
                            new DirectoryContext(DirectoryContextType.DirectoryServer, servers[index], m_UserCredentials.UserName, m_UserCredentials.RetrievePassword()));

                        // With Forest scope, the server is only the entry point; every domain of
                        // that server's forest is walked.
                        if (m_ScanSettings.ScanScope == ADScanScope.Forest)
                        {
                            foreach (Domain domain in m_Domain.Forest.Domains)
                            {
                                AddDomain(domain, null, directoryEntryList);
                            }
                        }
                        else
                        {
                            if (m_ScanSettings.ScanScope == ADScanScope.DomainWithChildren)
                            {
                                AddDomain(m_Domain, null, directoryEntryList);
                            }
                            else
                            {
                                directoryEntryList.Add(new DirectoryEntryElement(
                                        m_Domain.GetDirectoryEntry(),
                                        m_Domain.Name,
                                        null));
                            }
                        }
                    }
                    catch (Exception exception)
                    {
                        // Failover: with servers "a;b", a failure on "a" is logged and "b" is
                        // tried, while a failure on "b" is rethrown. Elements added before a
                        // failure stay in the list.
                        if (index == (servers.Length - 1))
                        {
                            throw;
                        }

                        Log.Exception( "Failed to connect to directory server '" + servers[index] + "'.", exception);
                        continue;
                    }
                    // Reached only when an attempt succeeds, so later servers are never contacted.
                    break;
                }
            }
            else if (m_ScanSettings.ConnectionType == ADConnectionType.LDAPService)
            {
                if (string.IsNullOrWhiteSpace(m_ScanSettings.TargetName))
                {
                    throw new ErrorException(Properties.OVResources.DirectoryEntrySearcher_LDAPServicePathNotSpecified);
                }

                // Null user name and password are passed when no credentials are set. The
                // authentication type comes straight from the settings.
                m_DirectoryEntry = new System.DirectoryServices.DirectoryEntry(
                    m_ScanSettings.TargetName,
                    m_UserCredentials?.UserName,
                    m_UserCredentials?.RetrievePassword(),
                    m_ScanSettings.AuthenticationType);

                directoryEntryList.Add(new DirectoryEntryElement(m_DirectoryEntry, m_DirectoryEntry.Name, null));
            }
            else
            {
                throw new System.ComponentModel.InvalidEnumArgumentException(
                        string.Format("Target type is {0}.",
                        m_ScanSettings.ConnectionType));
            }

            return directoryEntryList.ToArray();
        }

        /// <summary>
        /// Returns true when filtering is off or the list is empty. Otherwise an exclusion match
        /// wins over any inclusion match. Example with {"*.corp", "-lab.corp"}: "lab.corp" is
        /// rejected, "hr.corp" is accepted, and "x.net" is rejected because an inclusion filter
        /// exists. With only {"-lab*"}, "x.net" is accepted.
        /// </summary>
        private bool FilterDomainName(string domainName)
        {
            if (!m_ScanSettings.DomainFilterEnable || m_ScanSettings.DomainFilter == null || m_ScanSettings.DomainFilter.Length == 0)
            {
                return true;
            }

            // Cache inclusion and exclusion filters on first call
            if (m_DomainInclusionFilters == null)
            {
                m_DomainInclusionFilters = m_ScanSettings.DomainFilter.Where(_filter => !_filter.StartsWith("-"));
                // Exclusion entries are stored without their leading "-" so they can be matched
                // directly.
                m_DomainExclusionFilters = m_ScanSettings.DomainFilter.Where(_filter => _filter.StartsWith("-")).Select(_filter => _filter.Substring("-".Length));
            }

            // Found an exclusion match return false.
            if (m_DomainExclusionFilters.Any(_filter => GlobalFunctions.WildcardMatch(domainName, _filter, true)))
            {
                return false;
            }

            // Found an inclusion match return true.
            if (m_DomainInclusionFilters.Any(_filter => GlobalFunctions.WildcardMatch(domainName, _filter, true)))
            {
                return true;
            }

            // If there is no inclusion filter return true else false.
            return !m_DomainInclusionFilters.Any();
        }

        /// <summary>
        /// A domain that fails the filter is skipped, but its children are still visited. They
        /// attach to the nearest included ancestor's entry: if A is included, A.B excluded and
        /// A.B.C included, C's parent is A's entry.
        /// </summary>
        private void AddDomain(Domain domain, System.DirectoryServices.DirectoryEntry parentEntry, List<DirectoryEntryElement> directoryEntryList)
        {
            DirectoryEntry entry = null;

            if (FilterDomainName(domain.Name))
            {
                directoryEntryList.Add(new DirectoryEntryElement(
                        entry = domain.GetDirectoryEntry(),
                        domain.Name,
                        parentEntry));
            }

            if (domain.Children != null)
            {
                // Passes the inherited parent down when this domain was filtered out.
                if (entry == null)
                    entry = parentEntry;

                foreach (Domain child in domain.Children)
                {
                    AddDomain(child, entry, directoryEntryList);
                }
            }
        }

        /// <summary>
        /// Returns a case-insensitive map holding only the requested attributes that the class
        /// actually has; requested names missing from the class are simply absent. Returns null
        /// when no schema is reachable or on any exception, which is logged. A null attributeNames
        /// makes the HashSet constructor throw, which ends up in that null path.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, ActiveDirectorySchemaProperty> GetSchemaClassProperties(string className, IEnumerable<string> attributeNames)
        {
            try
            {
                // The domain's forest schema is preferred. In LDAPService mode neither field is
                // set, so this yields null.
                ActiveDirectorySchema schema = m_Domain != null ? m_Domain.Forest?.Schema : m_Forest != null ? m_Forest.Schema : null;
                if (schema == null)
                {
                    return null;
                }

                using (ActiveDirectorySchemaClass schemaClass = schema.FindClass(className))
                {
                    var result = new System.Collections.Generic.Dictionary<string, ActiveDirectorySchemaProperty>(System.StringComparer.OrdinalIgnoreCase);
                    var requiredNames = new System.Collections.Generic.HashSet<string>(attributeNames, System.StringComparer.OrdinalIgnoreCase);

                    foreach (ActiveDirectorySchemaProperty schemaProperty in schemaClass.GetAllProperties())
                    {
                        if (requiredNames.Contains(schemaProperty.Name))
                        {
                            result.Add(schemaProperty.Name, schemaProperty);
                        }
                    }

                    return result;
                }
            }
            catch (System.Exception exception)
            {
                Tools.Log.Exception("Failed to read Active Directory schema '" + className + "' properties.", exception);
                return null;
            }
        }
    }
}
