/*
 * Windows platform versions numbered 0 to 18; each Alias gives the display text, and
 * DatabaseMapping ties the enum to a platform table. The enum is [Serializable], so
 * binary-serialized values are the numbers and renumbering a member would change what stored data
 * means.
 */
using System;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data
{
    /// <summary>
    /// Платформа (операционная система)
    /// </summary>
    [Serializable]
    [DatabaseMapping(typeof(Database.Tables.UsmPlatform), PreventDeleteUnused = false)]
    public enum Platform
    {
        /// <summary>
        /// Unknown is 0, the default for any unset Platform field.
        /// </summary>
        [Alias("Unknown")]
        Unknown = 0,

        [Alias("Windows 95")]
        Windows95 = 1,

        [Alias("Windows 98")]
        Windows98 = 2,

        [Alias("Windows 98 SE")]
        Windows98SE = 3,

        [Alias("Windows Me")]
        WindowsME = 4,

        [Alias("Windows NT 4.0")]
        WindowsNT4 = 5,

        [Alias("Windows 2000")]
        Windows2000 = 6,

        [Alias("Windows XP")]
        WindowsXP = 7,

        [Alias("Windows 2003")]
        Windows2003 = 8,

        [Alias("Windows Vista")]
        WindowsVista = 9,

        [Alias("Windows 2008")]
        Windows2008 = 10,

        /// <summary>
        /// Aliases may contain spaces that member names cannot, for example Windows2008R2 shows as
        /// "Windows 2008 R2".
        /// </summary>
        [Alias("Windows 2008 R2")]
        Windows2008R2 = 11,

        [Alias("Windows 7")]
        Windows7 = 12,

        [Alias("Windows 8")]
        Windows8 = 13,

        [Alias("Windows 2012")]
        Windows2012 = 14,

        [Alias("Windows 2012 R2")]
        Windows2012R2 = 15,

        [Alias("Windows 8.1")]
        Windows81 = 16,

        [Alias("Windows 10")]
        Windows10 = 17,

        [Alias("Windows 11")]
        Windows11 = 18
    }
}
