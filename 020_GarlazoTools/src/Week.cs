/*
 * Plain holder of a week's year, week number and first and last days, taken from the primary
 * constructor; only subclasses can change them.
 */
using System;

namespace Garlazo.Tools;

public class Week(DateTime firstDay, DateTime lastDay, int year, int weekOfYear)
{
    public int Year { get; protected set; } = year;
    public int WeekOfYear { get; protected set; } = weekOfYear;
    public DateTime FirstDay { get; protected set; } = firstDay;
    public DateTime LastDay { get; protected set; } = lastDay;
}
