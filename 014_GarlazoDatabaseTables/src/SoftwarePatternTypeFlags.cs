using System;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Software pattern types as flags
    /// </summary>
    [Serializable]
    [Flags]
    public enum SoftwarePatternTypeFlags
    {
        /// <summary>
        /// Single bits that can be combined; All sets all eight low bits, not just the three
        /// defined.
        /// </summary>
        Application = 1,
        Suite = 2,
        OperatingSystem = 4,
        All = 255,
    }
}
