using System;
using Garlazo.Environment;
using Garlazo.Tools;

namespace Garlazo.Agent.Common
{
	/// <summary>
	/// Base of the agent plugins. The agent service creates each plugin, calls <see cref="Start"/>, then
	/// <see cref="CheckTasks"/> and <see cref="SendData"/> on its timers, and <see cref="Stop"/> or
	/// <see cref="OnShutdown"/> at the end.
	/// </summary>
	public abstract class PluginBase
	{
		protected PluginBase()
		{
		}

		/// <summary>
		/// Licence feature of the plugin (<see cref="LicenseFeatures"/>).
		/// </summary>
		public abstract string PluginFeature { get; }

		/// <summary>
		/// Gets the UID of this agent (Agent\UID).
		/// </summary>
		protected static Guid AgentUID
		{
			get { return Guid.Parse(RegSettings.Agent.UID.Get()); }
		}

		public virtual void Start()
		{
			Log.Info("Plugin '" + PluginFeature + "' started.");
		}

		public virtual void Stop()
		{
			Log.Info("Plugin '" + PluginFeature + "' stopped.");
		}

		/// <summary>
		/// Fetches the plugin's work from the server.
		/// </summary>
		public virtual void CheckTasks()
		{
		}

		/// <summary>
		/// Sends the plugin's results to the server.
		/// </summary>
		public virtual void SendData()
		{
		}

		/// <summary>
		/// Called when the machine shuts down (instead of <see cref="Stop"/>).
		/// </summary>
		public virtual void OnShutdown()
		{
		}
	}
}
