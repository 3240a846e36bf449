/*
 * Time filter choices, from no limit through fixed periods to LastDays, FromDate, ToDate and a
 * date range.
 */
namespace Garlazo.Data
{
    /// <summary>
    /// Тип фильтра по времени
    /// </summary>
    public enum TimeFilterType
    {
        Anytime = 0,
        Today = 1,
        Yesterday = 2,
        ThisWeek = 3,
        ThisMonth = 4,
        ThisYear = 5,
        LastDays = 6,
        FromDate = 7,
        ToDate = 8,
        DateRange = 9
    }
}
