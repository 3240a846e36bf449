using System;

namespace Garlazo.Agent.Common.TaskSchedule
{
	public class TaskSignalEventArgs : EventArgs
	{
		/// <summary>
		/// The task that is due.
		/// </summary>
		public Task Task { get; }

		public TaskSignalEventArgs(Task task)
		{
			Task = task;
		}
	}
}
