/*
 * Base for a task that runs one job delegate on the thread pool, with a fresh cancellation source
 * for each run. PerformJob asks IsTimeForJob, calls the BeforeJob hook, closes any previous run,
 * then starts the job with a new token. Close cancels the current run, waits a bounded time for it
 * and disposes the source. Subclasses set the schedule by overriding IsTimeForJob and BeforeJob.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace Garlazo.Tools.TasksManager;

[DebuggerDisplay("{GetType().Name,nq}{string.IsNullOrEmpty(JobName) ? string.Empty : $\": {JobName}\",nq}")]
public abstract class BaseTask : IDisposable
{
    public const int const_CancellingMsTimeout = 5000;

    public string JobName { get; }
    protected Func<CancellationToken, Task> Job { get; }

    private CancellationTokenSource CTS { get; set; }

    private CancellationToken Token { get; set; }
    public Task JobTask { get; protected set; }

    protected BaseTask(Func<CancellationToken, Task> job, string jobName)
    {
        // With no jobName the delegate's method name is used; for the wrapper constructors that is
        // the lambda made by PrepareJobFunc, not the caller's delegate.
        JobName = jobName ?? job?.Method?.Name ?? string.Empty;
        Job = job;

        CTS = new CancellationTokenSource();
        Token = CTS.Token;
    }

    protected BaseTask(Action<CancellationToken> job, string jobName) : this(PrepareJobFunc(job), jobName)
    {
    }

    protected BaseTask(Func<Task> job, string jobName) : this(PrepareJobFunc(job), jobName)
    {
    }

    protected BaseTask(Action job, string jobName) : this(PrepareJobFunc(job), jobName)
    {
    }

    public void PerformJob()
    {
        if (!IsTimeForJob()) return;

        BeforeJob();
        // Close cancels and disposes the current source, so the new source must be created after
        // it, or the token handed to the job would already be cancelled.
        Close();

        CTS = new CancellationTokenSource();
        Token = CTS.Token;

        JobTask = Task.Run(() => Job(Token), Token);
    }

    public void Close()
    {
        try
        {
            CTS?.Cancel();
            // Waits at most 5000 ms; a job that ignores its token keeps running after Close
            // returns, and its task is not disposed.
            JobTask?.Wait(const_CancellingMsTimeout);
        }
        catch (Exception ex) when (ex is not OperationCanceledException)
        {
            // A cancelled task makes Wait throw an AggregateException holding one
            // OperationCanceledException; that case is expected and not logged, while every other
            // error is.
            if ((ex is not AggregateException ecx) || (ecx.InnerExceptions.Count != 1) || (ecx.InnerExceptions.First() is not OperationCanceledException)) Log.Exception($"Error while canceling the task '{JobName}'.", ex);
        }
        finally
        {
            CTS?.Dispose();
            CTS = null;

            if (JobTask?.IsCompleted == true) JobTask.Dispose();
        }
    }

    public void Dispose() => Close();


    public static Func<CancellationToken, Task> PrepareJobFunc(Action job) =>
        token =>
        {
            job();
            return Task.CompletedTask;
        };

    public static Func<CancellationToken, Task> PrepareJobFunc(Action<CancellationToken> job) =>
    token =>
    {
        job(token);
        return Task.CompletedTask;
    };

    public static Func<CancellationToken, Task> PrepareJobFunc(Func<Task> job) =>
    token =>
    {
        return job();
    };

    /// <summary>
    /// A run starts only when none exists or the last one has finished, so runs of one task never
    /// overlap.
    /// </summary>
    protected virtual bool IsTimeForJob() => JobTask == null || JobTask.IsCompleted;

    protected virtual void BeforeJob()
    {
    }
}
