/*
 * Holds the allowed range, default value and setting name for a notification period, and clamps a
 * value into that range.
 */
namespace Garlazo.Data.Users
{
    using System;

    public static class SessionsNotifyPeriod
    {
        public static readonly int MinValue = 120;
        public static readonly int MaxValue = 900;
        public static readonly int DefaultValue = 300;
        public static readonly string PropertyName = "Garlazo.SessionsNotifyPeriod";

        /// <summary>
        /// Clamps into 120 to 900: 60 becomes 120, 1000 becomes 900 and 300 is kept.
        /// </summary>
        public static int NormalizePeriod(int period) => 
            Math.Max(MinValue, Math.Min(period, MaxValue));
    }
}
