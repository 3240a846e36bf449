/*
 * Supplies the Application-pattern settings that SpaDefinition's PatternType switches return:
 * which columns GetFilter reads from the pattern, which column names it writes conditions against,
 * and the stamp table type with its pattern-id column.
 */
using System;
using Seldeza.Library.Data;

namespace Garlazo.Database.Tables
{
    partial class SpaDefinition
    {
        private static class Application
        {
            public static readonly String[] FilterColumnNames = new String[]
                {
                    C.InternalName,
                    C.OriginalFilename,
                    C.FileDescription,
                    C.FileVersion,
                    C.ProductName,
                    C.ProductVersion,
                    C.CompanyName,
                    C.AssemblyVersion,
                    C.FileName,
                    C.FileSize,
                    C.FileCrc
                };


            /// <summary>
            /// Must match FilterColumnNames in length and order, because GetFilter pairs the two
            /// arrays by index. For applications both arrays list the same spaDefinition columns,
            /// so each condition names the pattern's own column.
            /// </summary>
            public static readonly String[] IdentifyColumnNames = new String[]
                {
                    C.InternalName,
                    C.OriginalFilename,
                    C.FileDescription,
                    C.FileVersion,
                    C.ProductName,
                    C.ProductVersion,
                    C.CompanyName,
                    C.AssemblyVersion,
                    C.FileName,
                    C.FileSize,
                    C.FileCrc
                };

            public static readonly Type StampTableType = typeof(SdaFileStamp);

            public static readonly String IdPatternColumnName = SdaFileStamp.C.IdPattern;
        }
    }
}
