/*
 * Counts of cache tasks grouped by status, plus a flag telling whether a current task exists; the
 * type holds the figures and does not compute them.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Cache
{
    [DataContract]
    public class CacheTasksStatuses
    {
        [DataMember(IsRequired = true)] public bool CurrentTaskExists { get; set; }
        [DataMember(IsRequired = true)] public int WaitingTasksCount { get; set; }
        [DataMember(IsRequired = true)] public int ErrorTasksCount { get; set; }
        [DataMember(IsRequired = true)] public int ProcessedTasksCount { get; set; }
        [DataMember(IsRequired = true)] public int UnprocessedTasksCount { get; set; }
        [DataMember(IsRequired = true)] public int CancelledTasksCount { get; set; }
    }
}
