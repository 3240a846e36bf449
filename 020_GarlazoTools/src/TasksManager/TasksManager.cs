/*
 * Polls a bag of tasks from one dedicated thread, calling PerformJob on each one every check
 * period; each task decides whether it is due. Start creates the exit event and the thread. Stop
 * sets the event, joins the thread and then closes every task. Start throws while a thread exists,
 * so Stop must come before a restart.
 */
using System;
using System.Collections.Concurrent;
using System.Linq;
using System.Threading;

namespace Garlazo.Tools.TasksManager;

public class TasksManager : IDisposable
{
    private const int const_DefaultCheckPeriodTime = 10_000;
    
    private int CheckPeriodTime { get; }
    /// <summary>
    /// ConcurrentBag lets callers add tasks while the polling thread enumerates a snapshot of it.
    /// </summary>
    public ConcurrentBag<BaseTask> Tasks { get; private set; } = [];

    private Thread _thread;
    private ManualResetEventSlim _exitEvent;
    private readonly string _name;

    private static TasksManager _staticTaskManager;

    public static TasksManager StaticTaskManager
    {
        get => _staticTaskManager;
        // Disposes the previous manager, which stops it and clears its tasks; assigning the
        // instance already held disposes that same instance before it is stored again.
        set
        {
            _staticTaskManager?.Dispose();
            _staticTaskManager = value;
        }
    }

    public string Name => _name ?? nameof(TasksManager);


    public TasksManager(int checkPeriodTime = const_DefaultCheckPeriodTime)
    {
        CheckPeriodTime = checkPeriodTime;
    }

    public TasksManager(string name, int checkPeriodTime = const_DefaultCheckPeriodTime) : this(checkPeriodTime)
    {
        _name = name;
    }

    public void Start()
    {
        if (_thread != null) throw new ErrorException("Thread already started.");

        _exitEvent = new ManualResetEventSlim(false);

        // A thread created this way is a foreground thread, so the process keeps running until
        // Stop ends it.
        _thread = new Thread(MainManagerProc);
        _thread.Start();
    }

    public void Stop(bool clearTasks)
    {
        if (_thread == null) return;

        _exitEvent?.Set();

        // Join waits for the current pass, which can include each task's Close waiting up to 5000
        // ms.
        _thread?.Join();
        _thread = null;

        foreach (var task in Tasks)
        {
            StopTask(task);
        }

        if (clearTasks) Tasks = [];

        _exitEvent?.Dispose();
        _exitEvent = null;
    }

    public bool StopTask(BaseTask task)
    {
        try
        {
            task.Close();
            return true;
        }
        catch (Exception ex)
        {
            Log.Exception($@"{Name}: Task '{task?.JobName ?? string.Empty}' failure while closing.", ex);
            return false;
        }
    }

    public void Dispose() => Stop(true);

    private void MainManagerProc()
    {
        try
        {
            Thread.CurrentThread.Priority = ThreadPriority.BelowNormal;
            Thread.CurrentThread.Name = $"{Name}.{nameof(MainManagerProc)}";

            // Wait returns true once the exit event is set, which ends the loop; otherwise it
            // times out after CheckPeriodTime ms and a pass runs, in which one task's exception is
            // logged and the others still run.
            while (!_exitEvent.Wait(CheckPeriodTime))
            {
                if (_exitEvent.Wait(0)) break;

                foreach (var task in Tasks)
                {
                    try
                    {
                        task.PerformJob();
                    }
                    catch (Exception ex)
                    {
                        Log.Exception($@"{Name}: Task '{task?.JobName ?? string.Empty}' failure.", ex);
                    }
                }
            }
        }
        catch (Exception ex)
        {
            Log.Exception($@"{Name}: Main thread failure", ex);
        }
    }
}
