/*
 * Supplies the report field catalogues for related users and user logins. Each class returns a
 * fresh list of ReportField entries, each pairing a field name with a fixed identifier string. A
 * static lookup turns that same field name into a localized caption from Resources. The list and
 * the lookup are linked only by their shared name strings, so renaming a field means editing both
 * places.
 */
using Garlazo.Data.Properties;
using System;
using System.Collections.Generic;

namespace Garlazo.Data.DxReporting.Localization.User
{
    public class RelatedUserFieldsLocalization
    {
        /// <summary>
        /// Builds a new list on every read, so a caller that adds, removes or reorders entries
        /// changes only its own copy and never what the next caller gets.
        /// </summary>
        public List<ReportField> ReportableFields
        {
            get
            {
                return new List<ReportField>
                {
                    new ReportField("UserDisplayName",                         "{9CB9AB5E-6E40-4F51-AD3E-A46E70EE121E}", false),
                    new ReportField("RelationTypeName",                        "{B76F64B6-2D0D-4C9D-8D8D-2D68CB381D4D}", false),
                    new ReportField("ValidFrom",                               "{3E883251-0BE3-452D-9546-AF0404C065FD}", false),
                    new ReportField("ValidTo",                                 "{1E82B6D2-3325-4274-A486-53DAB4C26FEF}", false)
                };
            }
        }

        public static string GetFieldDisplayName(string fieldName)
        {
            // Matching is exact and case-sensitive. Any other name, including null, falls through
            // to null rather than throwing, so callers must handle a missing caption themselves.
            switch (fieldName)
            {
                case ("UserDisplayName"): return Resources.Name;
                case ("RelationTypeName"): return Resources.Type;
                case ("ValidFrom"): return Resources.From;
                case ("ValidTo"): return Resources.To;
                default: return null;
            }
        }
    }

    public class UcoUserLoginFieldsLocalization
    {
        /// <summary>
        /// As with the related-user catalogue, a new list is created on each access, in the order
        /// written here.
        /// </summary>
        public List<ReportField> ReportableFields
        {
            get
            {
                return new List<ReportField>
                {
                    new ReportField("Domain",                              "{537FD2B6-83FE-41C3-A49D-1D9F8C095B6F}", false),
                    new ReportField("LastOnlineTime",                      "{99B0A839-BF65-4598-81CC-AFD3B9DBDACA}", false),
                    new ReportField("Login",                               "{4931A132-9B97-4995-A8F7-971CBE59891F}", false),
                    new ReportField("LogonName",                           "{1E290759-0506-4AD8-956F-04DB161F95B8}", false),
                    new ReportField("PrincipalName",                       "{9C000161-64D6-4223-AB90-4FAB97124C14}", false),
                    new ReportField("PrimaryLogin",                        "{5B1FCB64-EF59-45AA-9072-2E8A34C8B3D5}", false)
                };
            }
        }

        public static string GetFieldDisplayName(string fieldName)
        {
            // Works like the related-user lookup: an exact, case-sensitive match on the field
            // name, and null for any name that has no case.
            switch (fieldName)
            {
                case ("Domain"): return Resources.Domain;
                case ("LastOnlineTime"): return Resources.LastOnlineTime;
                case ("Login"): return Resources.Login;
                case ("LogonName"): return Resources.LogonName;
                case ("Primary"): return Resources.Primary;
                case ("PrincipalName"): return Resources.PrincipalName;
                case ("PrimaryLogin"): return Resources.PrimaryLogin;
                default: return null;
            }
        }
    }
}
