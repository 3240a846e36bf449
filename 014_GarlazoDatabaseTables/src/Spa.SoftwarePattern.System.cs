/*
 * Operating-system pattern settings read through SpaDefinition's PatternType switches: GetFilter
 * takes OsName, OsVersion and OsSpVersion from the pattern and writes each condition against the
 * SdaOperatingSystemStamp column at the same index, so reordering one array without the other
 * would compare the wrong fields.
 */
using System;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
    partial class SpaDefinition
    {
        private static class System
        {
            public static readonly String[] FilterColumnNames = new String[]
                {
                    C.OsName,
                    C.OsVersion,
                    C.OsSpVersion,
                };


            public static readonly String[] IdentifyColumnNames = new String[]
                {
                    SdaOperatingSystemStamp.C.Name,
                    SdaOperatingSystemStamp.C.Version,
                    SdaOperatingSystemStamp.C.ServicePackVersion,
                };

            public static readonly Type StampTableType = typeof(SdaOperatingSystemStamp);

            public static readonly String IdPatternColumnName = SdaOperatingSystemStamp.C.IdPattern;
        }
    }
}
