using System;
using System.Collections.Generic;
using System.IO;
using System.Runtime.Serialization;
using System.Threading;
using Garlazo.Tools;

namespace Garlazo.Agent.Common.TaskSchedule
{
	/// <summary>
	/// Fires tasks at the times of their cron schedules. The tasks and the time of the last check are kept in
	/// a settings file, so a time that passed while the scheduler was off fires once when it is enabled again.
	/// </summary>
	public class TaskScheduler
	{
		public delegate void TaskSignalEventHandler(object sender, TaskSignalEventArgs e);

		[DataContract(Name = "TaskScheduler", Namespace = "")]
		private class Settings
		{
			[DataMember]
			public List<Task> Tasks = new List<Task>();
			/// <summary>
			/// Local time up to which the schedules have been checked.
			/// </summary>
			[DataMember]
			public DateTime? LastCheckTime;
		}

		private const int CheckPeriod = 20000;

		private readonly string m_SettingsFilePath;
		private readonly object m_Lock = new object();
		private Settings m_Settings;
		private Timer m_Timer;

		public event TaskSignalEventHandler TaskSignal;

		public TaskScheduler(string settingsFilePath)
		{
			m_SettingsFilePath = settingsFilePath;
			m_Settings = new Settings();
			try
			{
				if (File.Exists(settingsFilePath))
				{
					using (var stream = File.OpenRead(settingsFilePath))
						m_Settings = (Settings)new DataContractSerializer(typeof(Settings)).ReadObject(stream);
				}
			}
			catch (Exception ex)
			{
				Log.Exception("Failed to load the task scheduler settings '" + settingsFilePath + "'.", ex);
			}
		}

		/// <summary>
		/// Gets or sets whether the scheduler checks the schedules (every 20 s).
		/// </summary>
		public bool Enabled
		{
			get { lock (m_Lock) return m_Timer != null; }
			set
			{
				lock (m_Lock)
				{
					if (value && m_Timer == null)
						m_Timer = new Timer(_state => CheckTasks(DateTime.Now), null, 0, CheckPeriod);
					else if (!value && m_Timer != null)
					{
						m_Timer.Dispose();
						m_Timer = null;
					}
				}
			}
		}

		/// <summary>
		/// Replaces the tasks by those of the map and saves them.
		/// </summary>
		public void SetTaskMap(Dictionary<int, Task> taskMap)
		{
			lock (m_Lock)
			{
				m_Settings.Tasks = new List<Task>(taskMap.Values);
				Save();
			}
		}

		/// <summary>
		/// Signals each enabled task whose schedule matches a minute after the last check up to
		/// <paramref name="now"/>, then moves the last check to <paramref name="now"/>.
		/// </summary>
		internal void CheckTasks(DateTime now)
		{
			var dueTasks = new List<Task>();
			lock (m_Lock)
			{
				DateTime lastCheckTime = m_Settings.LastCheckTime ?? now;
				if (now < lastCheckTime)
					lastCheckTime = now; // the clock was set back
				foreach (Task task in m_Settings.Tasks)
				{
					try
					{
						if (task.Enabled && CronSchedule.Parse(task.Cron).IsMatch(lastCheckTime, now))
							dueTasks.Add(task);
					}
					catch (Exception ex)
					{
						Log.Exception("Invalid schedule '" + task.Cron + "' of task " + task.Id + ".", ex);
					}
				}
				m_Settings.LastCheckTime = now;
				Save();
			}
			foreach (Task task in dueTasks)
			{
				try
				{
					TaskSignal?.Invoke(this, new TaskSignalEventArgs(task));
				}
				catch (Exception ex)
				{
					Log.Exception("Task " + task.Id + " failed.", ex);
				}
			}
		}

		private void Save()
		{
			try
			{
				using (var stream = File.Create(m_SettingsFilePath))
					new DataContractSerializer(typeof(Settings)).WriteObject(stream, m_Settings);
			}
			catch (Exception ex)
			{
				Log.Exception("Failed to save the task scheduler settings '" + m_SettingsFilePath + "'.", ex);
			}
		}
	}
}
