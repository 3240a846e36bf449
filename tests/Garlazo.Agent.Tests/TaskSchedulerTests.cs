using System;
using System.Collections.Generic;
using System.IO;
using Garlazo.Agent.Common.TaskSchedule;
using Xunit;

namespace Garlazo.Agent.Tests
{
    public class TaskSchedulerTests
    {
        [Fact]
        public void DueTaskIsSignalledOnceAndAgainAfterRestart()
        {
            // A new GUID names the file, so runs do not share state.
            string path = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".xml");
            var scheduler = new TaskScheduler(path);
            var fired = new List<Task>();
            scheduler.TaskSignal += (_sender, _e) => fired.Add(_e.Task);
            // Cron fields: minute 30, hour 10, every day.
            var due = new Task { Id = 7, Cron = "30 10 * * *", Enabled = true };
            due.SerializeContextData(new[] { "C:\\", "*.exe" });
            scheduler.SetTaskMap(new Dictionary<int, Task>
            {
                { 7, due },
                { 8, new Task { Id = 8, Cron = "30 10 * * *", Enabled = false } },
                { 9, new Task { Id = 9, Cron = "not a schedule", Enabled = true } },
            });

            scheduler.CheckTasks(new DateTime(2026, 3, 2, 10, 29, 40));
            Assert.Empty(fired);
            scheduler.CheckTasks(new DateTime(2026, 3, 2, 10, 30, 5));
            // A second check in the same minute must not fire task 7 again. Task 8 is disabled and
            // task 9's schedule cannot be parsed, so neither ever fires.
            scheduler.CheckTasks(new DateTime(2026, 3, 2, 10, 30, 25));
            Assert.Equal(new[] { 7 }, fired.ConvertAll(_t => _t.Id));

            // A new scheduler on the same file keeps the tasks and the last check: 10:30 of the next day,
            // passed while it was off, fires at its first check.
            fired.Clear();
            scheduler = new TaskScheduler(path);
            scheduler.TaskSignal += (_sender, _e) => fired.Add(_e.Task);
            // 11:00 on 3 March is past that day's 10:30, which came after the last stored check.
            scheduler.CheckTasks(new DateTime(2026, 3, 3, 11, 0, 0));
            Assert.Single(fired);
            Assert.Equal(new[] { "C:\\", "*.exe" }, (string[])fired[0].DeserializeContextData(typeof(string[])));
            File.Delete(path);
        }
    }
}
