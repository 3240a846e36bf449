/*
 * Granularity levels for grouping time values, from hour up to year, plus a General level.
 */
namespace Garlazo.Controls.DateTimeControls
{
    public enum TimeAggregationType
    {
        Hour,
        Day,
        Week,
        Month,
        Year,
        General
    }
}
