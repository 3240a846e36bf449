using System.ServiceProcess;

namespace Garlazo.Agent.Service
{
	internal static class Program
	{
		/// <summary>
		/// Runs the agent as the "Garlazo Agent" service (Windows service control manager, or mono-service).
		/// </summary>
		private static void Main()
		{
			ServiceBase.Run(new AgentService());
		}
	}
}
