/*
 * Reporting period lengths: day 0, week 1, month 2.
 */
namespace Garlazo.Data
{
    /// <summary>
    /// Период
    /// </summary>
    public enum Period
    {
        Day = 0,
        Week = 1,
        Month = 2
    }
}
