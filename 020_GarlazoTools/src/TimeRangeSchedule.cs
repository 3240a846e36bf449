/*
 * Holds XML-serializable weekly time-window rules and reports whether a moment falls inside any of
 * them; an empty rule list matches nothing.
 */
using Garlazo.Tools.XmlSerialization;
using System;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace Garlazo.Tools;

[Serializable]
public class TimeRangeSchedule
{
    [Serializable]
    [XmlInclude(typeof(WeeklyRule))]
    public abstract class RuleBase
    {
        public abstract bool TestMatch(DateTime dateTime);
    }

    [Serializable]
    public class WeeklyRule : RuleBase
    {
        /// <summary>
        /// Bit n of DaysOfWeek stands for DayOfWeek n, with Sunday as 0: 62 sets bits 1 to 5
        /// (Monday to Friday), 65 sets bits 0 and 6, and their sum 127 sets all seven.
        /// </summary>
        public const int WorkingDays = 62;
        public const int WeekendDays = 65;
        public const int AllWeekDays = WorkingDays + WeekendDays;

        public int BeginTime { set; get; }
        public int EndTime { set; get; }
        public byte DaysOfWeek { set; get; }

        public override bool TestMatch(DateTime dateTime)
        {
            var currentSeconds = (int)dateTime.TimeOfDay.TotalSeconds;

            // Times are seconds since midnight in the range [BeginTime, EndTime). Example:
            // Wednesday 09:30 gives 34200 and bit 1<<3 = 8, which matches 28800 to 64800 with
            // WorkingDays since 62 & 8 = 8. If EndTime <= BeginTime, nothing matches.
            return (currentSeconds >= BeginTime) && (currentSeconds < EndTime) && ((1 << ((int)dateTime.DayOfWeek)) & DaysOfWeek) != 0;
        }
    }

    public List<RuleBase> Rules;

    public static TimeRangeSchedule Deserialize(string xml) =>
        GlobalFunctions.DeserializeObjectFromXmlString<TimeRangeSchedule>(xml);

    public string Serialize() => GlobalFunctions.SerializeObjectToXmlString(this);

    public bool TestMatch(DateTime dateTime)
    {
        foreach (var rule in Rules)
        {
            if (rule.TestMatch(dateTime)) return true;
        }

        return false;
    }

    public bool IsEmpty => Rules.Count == 0;

    public TimeRangeSchedule() => Rules = [];
}
