using Seldeza.Library.Data.Attributes;
using System;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// SOftware pattern type
    /// </summary>
    [Serializable]
    [DatabaseMapping(typeof(SpaType), PreventDeleteUnused = false)]
    public enum SoftwarePatternType
    {
        /// <summary>
        /// No specified.
        /// </summary>
        [Unmapped]
        Unknown = 0,
        /// <summary>
        /// Application
        /// </summary>
        [Alias("Application")]
        Application = 1,
        /// <summary>
        /// Suite
        /// </summary>
        [Alias("Suite")]
        Suite = 2,
        /// <summary>
        /// Operation system
        /// </summary>
        [Alias("Operating System")]
        OperatingSystem = 3,
    }

}
