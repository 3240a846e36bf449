using System;
using System.ServiceProcess;
using System.Threading;
using Garlazo.Agent.Common;
using Garlazo.Agent.Core;
using Garlazo.Agent.Core.Automation;
using Garlazo.Agent.Plugin.DirectPC;
using Garlazo.Environment;
using Garlazo.Tools;
using Garlazo.Wcf;
using Garlazo.Wcf.Client;

namespace Garlazo.Agent.Service
{
	/// <summary>
	/// The agent service: starts the plugins, the automation module and the Direct PC listener, then calls the plugins'
	/// CheckTasks and SendData on the intervals of Agent\CheckTaskInterval and Agent\SendDataInterval (minutes).
	/// </summary>
	public class AgentService : ServiceBase
	{
		private readonly object m_CheckTasksLock = new object();
		private readonly object m_SendDataLock = new object();
		private Guid m_AgentUID;
		private PluginBase[] m_Plugins;
		private AutomationModule m_Automation;
		private DirectPCServer m_DirectPCServer;
		private DirectPCProxyClient m_DirectPCProxyClient;
		private Timer m_CheckTasksTimer;
		private Timer m_SendDataTimer;
		private Timer m_GCCollectTimer;

		public AgentService()
		{
			ServiceName = Product.AgentServiceName;
			// Lets the service control manager call OnShutdown when the machine shuts down, so
			// plugins get OnShutdown instead of Stop.
			CanShutdown = true;
		}

		protected override void OnStart(string[] args)
		{
			StartAgent();
		}

		protected override void OnStop()
		{
			StopAgent(false);
		}

		protected override void OnShutdown()
		{
			StopAgent(true);
		}

		public void StartAgent()
		{
			Product.Initialize("Service. ");
			// The UID must be known before the header handler and the Direct PC server use it.
			m_AgentUID = GetAgentUID();
			SystemMonitor.SystemMonitor.DataPath = DataFolder.SystemMonitorPath;
			// Every WCF request from here on carries the agent's identity in its header; StopAgent
			// removes the handler.
			ClientMessageInspector.QueryRequestMessageHeaderParameters += ClientMessageInspector_QueryRequestMessageHeaderParameters;

			m_Plugins = new PluginBase[] { new Plugin.Datalook.Datalook(), new Plugin.Software.Software() };
			// A plugin that fails to start is logged and stays in the list, so it still gets
			// CheckTasks, SendData and Stop.
			foreach (PluginBase plugin in m_Plugins)
			{
				try
				{
					plugin.Start();
				}
				catch (Exception ex)
				{
					Log.Exception("Failed to start plugin '" + plugin.PluginFeature + "'.", ex);
				}
			}
			m_Automation = new AutomationModule();

			try
			{
				m_DirectPCServer = new DirectPCServer(m_AgentUID, RegSettings.Agent.DirectPC.Port.Get());
				m_DirectPCServer.Start();
			}
			catch (Exception ex)
			{
				Log.Exception("Failed to start the Direct PC server.", ex);
			}

			// Due time zero runs the first check at once; the intervals are read only here, so a
			// changed setting takes effect at the next start.
			m_CheckTasksTimer = new Timer(_state => CheckTasks(), null, TimeSpan.Zero, TimeSpan.FromMinutes(RegSettings.Agent.CheckTaskInterval.Get()));
			// Data is first sent one full interval after start, not at once.
			m_SendDataTimer = new Timer(_state => SendData(), null, TimeSpan.FromMinutes(RegSettings.Agent.SendDataInterval.Get()), TimeSpan.FromMinutes(RegSettings.Agent.SendDataInterval.Get()));
			int gcCollectInterval = RegSettings.Agent.GCCollectInterval.Get();
			// Zero or a negative value turns the forced collection off.
			if (gcCollectInterval > 0)
				m_GCCollectTimer = new Timer(_state => GC.Collect(), null, TimeSpan.FromMinutes(gcCollectInterval), TimeSpan.FromMinutes(gcCollectInterval));
			Log.Info("Agent " + m_AgentUID + " started.");
		}

		/// <summary>
		/// Stops what <see cref="StartAgent"/> started, in reverse order; on a machine shutdown the plugins get OnShutdown.
		/// </summary>
		public void StopAgent(bool shutdown)
		{
			// Timers are disposed first so no new round starts; Dispose does not wait for a
			// callback already running, hence the locks below.
			m_GCCollectTimer?.Dispose();
			m_SendDataTimer?.Dispose();
			m_CheckTasksTimer?.Dispose();
			// Waits for a running round to end.
			lock (m_CheckTasksLock)
			lock (m_SendDataLock)
			{
			}

			// The Direct PC parts get their shutdown notice before they are disposed.
			if (shutdown)
			{
				m_DirectPCProxyClient?.OnShutdown();
				m_DirectPCServer?.OnShutdown();
			}
			m_DirectPCProxyClient?.Dispose();
			m_DirectPCServer?.Dispose();
			UpdateThread.Stop();
			((IDisposable)m_Automation)?.Dispose();

			// Plugins stop in reverse start order; one that throws does not keep the others from
			// stopping.
			for (int i = m_Plugins.Length - 1; i >= 0; i--)
			{
				try
				{
					if (shutdown)
						m_Plugins[i].OnShutdown();
					else
						m_Plugins[i].Stop();
				}
				catch (Exception ex)
				{
					Log.Exception("Failed to stop plugin '" + m_Plugins[i].PluginFeature + "'.", ex);
				}
			}
			ClientMessageInspector.QueryRequestMessageHeaderParameters -= ClientMessageInspector_QueryRequestMessageHeaderParameters;
			Log.Info("Agent stopped.");
		}

		/// <summary>
		/// One round: connect (and start an update when the server is newer), then let each plugin and the automation
		/// module fetch their tasks.
		/// </summary>
		private void CheckTasks()
		{
			// When the previous round is still running, this call returns at once instead of
			// queueing a second round.
			if (!Monitor.TryEnter(m_CheckTasksLock))
				return;
			try
			{
				try
				{
					AgentConnectionParameters.TestConnection(out _, out Version serverVersion);
					// Only a strictly newer server version starts an update; a null version starts
					// none.
					if (serverVersion != null && serverVersion > Product.Version)
						UpdateThread.Start();
				}
				catch (Exception ex)
				{
					// A failed connection ends the round, so no plugin checks its tasks while the
					// server cannot be reached.
					Log.Exception("Cannot connect to the server.", ex);
					return;
				}
				// Called every round; once the client exists it returns at once.
				StartDirectPCProxyClient();
				ForEachPlugin(_plugin => _plugin.CheckTasks(), "check its tasks");
				m_Automation.CheckTasks();
				Log.Info("Check tasks round done.");
			}
			finally
			{
				Monitor.Exit(m_CheckTasksLock);
			}
		}

		private void SendData()
		{
			// Skips this round while the previous send is still running.
			if (!Monitor.TryEnter(m_SendDataLock))
				return;
			try
			{
				ForEachPlugin(_plugin => _plugin.SendData(), "send its data");
				m_Automation.SendData();
				Log.Info("Send data round done.");
			}
			finally
			{
				Monitor.Exit(m_SendDataLock);
			}
		}

		private void ForEachPlugin(Action<PluginBase> action, string what)
		{
			foreach (PluginBase plugin in m_Plugins)
			{
				try
				{
					action(plugin);
				}
				catch (Exception ex)
				{
					Log.Exception("Plugin '" + plugin.PluginFeature + "' failed to " + what + ".", ex);
				}
			}
		}

		/// <summary>
		/// Opens the link to the Direct PC proxy once the server says the proxy is on for this agent.
		/// </summary>
		private void StartDirectPCProxyClient()
		{
			// The client is made only once; while the server has the proxy off, each round asks
			// again.
			if (m_DirectPCProxyClient != null)
				return;
			try
			{
				using (CoreClient core = WcfClient.CreateCore())
				{
					if (!core.HasAgentDirectPCProxyEnabled())
						return;
				}
				int port;
				using (ManageClient manage = WcfClient.CreateManage())
					port = manage.GetDirectPCProxyPort();
				m_DirectPCProxyClient = new DirectPCProxyClient(m_AgentUID, AgentConnectionParameters.CurrentParameters.HostName, port);
				m_DirectPCProxyClient.CreateAwaitingConnection();
			}
			catch (Exception ex)
			{
				Log.Exception("Failed to connect to the Direct PC proxy.", ex);
			}
		}

		/// <summary>
		/// Reads Agent\UID, creating it on the first start.
		/// </summary>
		private static Guid GetAgentUID()
		{
			// An empty or malformed value is replaced by a new GUID, stored in upper case.
			if (Guid.TryParse(RegSettings.Agent.UID.Get(), out Guid agentUID))
				return agentUID;
			agentUID = Guid.NewGuid();
			RegSettings.Agent.UID.Set(agentUID.ToString().ToUpper());
			return agentUID;
		}

		private void ClientMessageInspector_QueryRequestMessageHeaderParameters(object sender, RequestMessageHeaderEventArgs e)
		{
			e.RequestMessageHeader.ClientType = WcfClientType.Agent;
			e.RequestMessageHeader.ClientVersion = Product.Version;
			e.RequestMessageHeader.AgentUID = m_AgentUID;
			// CustomerId is sent as null when there are no current connection parameters.
			e.RequestMessageHeader.CustomerId = AgentConnectionParameters.CurrentParameters?.CustomerId;
			e.RequestMessageHeader.UICultureName = Product.UserUICulture;
		}
	}
}
