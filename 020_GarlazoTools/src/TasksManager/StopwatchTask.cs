/*
 * Runs its job on an interval measured by a stopwatch that starts at construction and restarts
 * each time a run begins, so the interval counts from one start to the next. An optional first
 * delay replaces the interval for the first run only. ForceRun requests one run at the next check.
 * Timing depends on how often PerformJob is called, as by TasksManager, so a run can start up to
 * one polling period late.
 */
using System;
using System.Diagnostics;
using System.Threading;
using System.Threading.Tasks;

namespace Garlazo.Tools.TasksManager;

public class StopwatchTask : BaseTask
{
    public int? TimeToFirstJob { get; protected set; }

    public int TimeBetweenJobs { get; }
    public bool ForceRun { get; set; }

    protected Stopwatch TaskStopwatch { get; } = new Stopwatch();

    public StopwatchTask(Func<CancellationToken, Task> job, int timeBetweenJobs, string jobName = null, int? timeToFirstJob = null) : base(job, jobName)
    {
        TimeToFirstJob = timeToFirstJob;
        TimeBetweenJobs = timeBetweenJobs;

        TaskStopwatch.Start();
    }

    public StopwatchTask(Action<CancellationToken> job, int timeBetweenJobs, string jobName = null, int? timeToFirstJob = null)
        : this(PrepareJobFunc(job), timeBetweenJobs, jobName, timeToFirstJob)
    {
    }

    public StopwatchTask(Func<Task> job, int timeBetweenJobs, string jobName = null, int? timeToFirstJob = null)
        : this(PrepareJobFunc(job), timeBetweenJobs, jobName, timeToFirstJob)
    {
    }

    public StopwatchTask(Action job, int timeBetweenJobs, string jobName = null, int? timeToFirstJob = null)
        : this(PrepareJobFunc(job), timeBetweenJobs, jobName, timeToFirstJob)
    {
    }

    protected override bool IsTimeForJob()
    {
        // The base check comes first, so a forced or due run still waits while the previous run is
        // unfinished, and ForceRun stays set until then.
        if (!base.IsTimeForJob()) return false;

        if (ForceRun)
        {
            ForceRun = false;

            TimeToFirstJob = null;

            return true;
        }

        if (TimeToFirstJob.HasValue)
        {
            // Example: timeToFirstJob 0 with timeBetweenJobs 60000 runs at the first check, then
            // about once a minute.
            if (TaskStopwatch.ElapsedMilliseconds >= TimeToFirstJob.Value)
            {
                TimeToFirstJob = null;

                return true;
            }
            else return false;
        }
        else return TaskStopwatch.ElapsedMilliseconds >= TimeBetweenJobs;
    }

    protected override void BeforeJob()
    {
        TaskStopwatch.Reset();
        TaskStopwatch.Start();

        base.BeforeJob();
    }
}
