/*
 * Tests a URL against one rule made of two independent checks: host name patterns with host
 * exceptions, and whole-URL wildcard patterns with URL exceptions. Either check passing makes the
 * rule match. An exception only cancels the check it belongs to, so an excepted host can still
 * match through the URL patterns. A null filter array switches its check off.
 */
using System;
using System.Net.Mail;

using Garlazo.Agent.NetworkFilter;
using Garlazo.Tools;

namespace Garlazo.Agent.NetworkFilter
{
   [Serializable]
   public class HttpFilterRule
   {
      private string[] m_HostNameFilters;
      private string[] m_HostNameExceptions;
      private string[] m_UrlFilters;
      private string[] m_UrlExceptions;

      public string[] HostNameFilters
      {
         get { return m_HostNameFilters; }
         set { m_HostNameFilters = value; }
      }
      public string[] HostNameExceptions
      {
         get { return m_HostNameExceptions; }
         set { m_HostNameExceptions = value; }
      }
      public string[] UrlFilters
      {
         get { return m_UrlFilters; }
         set { m_UrlFilters = value; }
      }
      public string[] UrlExceptions
      {
         get { return m_UrlExceptions; }
         set { m_UrlExceptions = value; }
      }
      public bool TestUrl(string url)
      {
         // if filters specified
         if (m_HostNameFilters != null)
         {
            // Only the host part is compared in this check, and new Uri requires url to be an
            // absolute URI.
            string host = new Uri(url).Host;

            // if no match to filters
            bool hostMatched = false;
            foreach (string filter in m_HostNameFilters)
            {
               if (string.Compare(host, filter, true) == 0)
               {
                  hostMatched = true;
                  break;
               }
               // Without a leading star the filter gets a "*." prefix, so "example.com" is first
               // compared to the host exactly and case-insensitively, then passed to WildcardMatch
               // as "*.example.com"; a filter such as "*foo" is used unchanged.
               string wildcardFilter;
               if (filter.StartsWith("*"))
                  wildcardFilter = filter;
               else
                  wildcardFilter = "*." + filter;
               if (GlobalFunctions.WildcardMatch(host, wildcardFilter, true))
               {
                  hostMatched = true;
                  break;
               }
            }
            if (hostMatched)
            {
               bool hostExcepted = false;
               // Exceptions use the same exact-then-prefixed test as the filters and are only
               // consulted once a filter has matched.
               if (m_HostNameExceptions != null)
               {
                  foreach (string exception in m_HostNameExceptions)
                  {
                     if (string.Compare(host, exception, true) == 0)
                     {
                        hostExcepted = true;
                        break;
                     }
                     string wildcardException;
                     if (exception.StartsWith("*"))
                        wildcardException = exception;
                     else
                        wildcardException = "*." + exception;
                     if (GlobalFunctions.WildcardMatch(host, wildcardException, true))
                     {
                        hostExcepted = true;
                        break;
                     }
                  }
               }
               // An excepted host does not return false; control falls through to the URL check
               // below.
               if (!hostExcepted)
                  return true;
            }
         }
         // if filters specified
         if (m_UrlFilters != null)
         {
            // if no match to filters
            bool urlMatched = false;
            foreach (string filter in m_UrlFilters)
            {
               // URL patterns are matched against the full url string as given, with no prefix
               // added.
               if (GlobalFunctions.WildcardMatch(url, filter, true))
               {
                  urlMatched = true;
                  break;
               }
            }
            if (urlMatched)
            {
               bool urlExcepted = false;
               if (m_UrlExceptions != null)
               {
                  foreach (string exception in m_UrlExceptions)
                  {
                     if (GlobalFunctions.WildcardMatch(url, exception, true))
                     {
                        urlExcepted = true;
                        break;
                     }
                  }
               }
               if (!urlExcepted)
                  return true;
            }
         }




         // Reached when neither check matched, or when each check that matched was cancelled by an
         // exception.
         return false;
      }
   }
}
