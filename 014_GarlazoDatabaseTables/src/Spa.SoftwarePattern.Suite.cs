/*
 * Suite-pattern settings read through SpaDefinition's PatternType switches: GetFilter takes
 * SuitePublisher, SuiteName and SuiteVersion from the pattern and writes each condition against
 * the SdaSuiteStamp column at the same index, so both arrays must keep the same order.
 */
using System;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
    partial class SpaDefinition
    {
        private static class Suite
        {
            public static readonly String[] FilterColumnNames = new String[]
                {
                    C.SuitePublisher,
                    C.SuiteName,
                    C.SuiteVersion,
                };

            public static readonly String[] IdentifyColumnNames = new String[]
                {
                    SdaSuiteStamp.C.Publisher,
                    SdaSuiteStamp.C.Name,
                    SdaSuiteStamp.C.Version,
                };

            public static readonly Type StampTableType = typeof(SdaSuiteStamp);

            public static readonly String IdPatternColumnName = SdaSuiteStamp.C.IdPattern;
        }
    }
}
