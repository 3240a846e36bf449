// Garlazo server stand-in (not the product's server, which is not in the tree). Serves the WCF services the clients of
// Garlazo.Wcf.Client call, on the ports and paths WcfEndpoint and ServiceBasics build, over Http and NetTcp:
//   mono GarlazoServerStandIn.exe [--data standin-data.json] [--host 127.0.0.1] [--http-port 21200] [--nettcp-port 21300]
//        [--user login:password[:manager]]... [--agent UID]... [--customer-id ID] [--product-version V] [/Instance=NAME]
// Ports default to the server's registry settings (Server\HttpPort, Server\NetTcpPort). It prints "ready" once it
// listens and stops at end of input (or Ctrl+C).
using System;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Garlazo.Environment;
using Garlazo.Wcf;
using Garlazo.Wcf.Client;
using Garlazo.Wcf.Client.Connectivity;
using Garlazo.Wcf.Connectivity;

[assembly: OriginSetupPackage(SetupPackage.Server)]

namespace Garlazo.ServerStandIn
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			string dataPath = null, host = "127.0.0.1", customerId = null, productVersion = null;
			int httpPort = RegSettings.Server.HttpPort.Get(), netTcpPort = RegSettings.Server.NetTcpPort.Get();
			var users = new List<StandInData.User>();
			var agents = new List<StandInData.Agent>();
			for (int i = 0; i < args.Length; i++)
			{
				switch (args[i])
				{
					case "--data": dataPath = args[++i]; break;
					case "--host": host = args[++i]; break;
					case "--http-port": httpPort = int.Parse(args[++i]); break;
					case "--nettcp-port": netTcpPort = int.Parse(args[++i]); break;
					case "--customer-id": customerId = args[++i]; break;
					case "--product-version": productVersion = args[++i]; break;
					case "--agent": agents.Add(new StandInData.Agent { Uid = args[++i] }); break;
					case "--user":
						string[] user = args[++i].Split(':');
						users.Add(new StandInData.User { Login = user[0], Password = user[1], Manager = user.Length > 2 && user[2] == "manager", FirstName = user[0] });
						break;
					default:
						if (!args[i].StartsWith("/Instance=", StringComparison.OrdinalIgnoreCase) && !args[i].StartsWith("-Instance=", StringComparison.OrdinalIgnoreCase))
						{
							Console.Error.WriteLine("Unknown argument " + args[i]);
							return 2;
						}
						break;
				}
			}

			StandInData data = StandInData.Load(dataPath);
			foreach (StandInData.User user in users)
			{
				user.Id = data.Users.Count + 1;
				data.Users.Add(user);
			}
			data.Agents.AddRange(agents);
			data.CustomerId = customerId ?? data.CustomerId;
			data.ProductVersion = productVersion ?? data.ProductVersion;

			var state = new StandInState(data, httpPort, netTcpPort);
			Start(state, host);
			state.State = ServerState.Running;
			Console.WriteLine($"ready http://{host}:{httpPort}/ net.tcp://{host}:{netTcpPort}/");
			while (Console.In.ReadLine() != null)
			{
			}
			return 0;
		}

		/// <summary>Opens the services on both protocols, with the WS-Discovery responder for IConnectivity.</summary>
		public static void Start(StandInState state, string host)
		{
			var services = new Dictionary<Type, object>
			{
				{ typeof(IConnectivity), new ConnectivityService(state) },
				{ typeof(IManage), new ManageService(state) },
				{ typeof(IConfiguration), new ConfigurationService(state) },
				{ typeof(IUpdate), new UpdateService(state) },
				{ typeof(ICache), new CacheService(state) },
				{ typeof(ICore), new CoreService(state) },
				{ typeof(IHelpdesk), new HelpdeskService(state) },
				{ typeof(ISoftware), new SoftwareService(state) },
				{ typeof(IDatalook), new DatalookService(state) },
				{ typeof(IGarlazo), new GarlazoService(state) },
				{ typeof(IHardware), new HardwareService(state) },
			};
			var paths = new Dictionary<Type, string>
			{
				{ typeof(IConnectivity), ServiceBasics.RootName + "/Connectivity" },
				{ typeof(IManage), Internal(ServiceBasics.ManageServiceName) },
				{ typeof(IConfiguration), Internal(ServiceBasics.ConfigurationServiceName) },
				{ typeof(IUpdate), Internal(ServiceBasics.UpdateServiceName) },
				{ typeof(ICache), Internal(ServiceBasics.CacheServiceName) },
				{ typeof(ICore), Plugin(ServiceBasics.CoreServiceName) },
				{ typeof(IHelpdesk), Plugin("Helpdesk") },
				{ typeof(ISoftware), Plugin("Software") },
				{ typeof(IDatalook), Plugin("Datalook") },
				{ typeof(IGarlazo), Plugin("Garlazo") },
				{ typeof(IHardware), Plugin("Hardware") },
			};

			var http = new WcfEndpoint(WcfProtocol.Http, host, state.HttpPort);
			var netTcp = new WcfEndpoint(WcfProtocol.NetTcp, host, state.NetTcpPort);
			var serviceHost = new ServiceHost(ContractHost.CreateService(services), http.HostUri, netTcp.HostUri);
			serviceHost.Description.Behaviors.Add(new StatusFaultBehavior());
			// Mono 6.8 opens one TCP listener per listen URI: the NetTcp endpoints share one (same binding object), and
			// the To address picks the service as on the real server.
			Binding netTcpBinding = netTcp.CreateBinding();
			foreach (KeyValuePair<Type, string> service in paths)
			{
				serviceHost.AddServiceEndpoint(service.Key, http.CreateBinding(), http.CreateServiceUri(service.Value));
				serviceHost.AddServiceEndpoint(service.Key, netTcpBinding, netTcp.CreateServiceUri(service.Value)).ListenUri = netTcp.HostUri;
			}
			serviceHost.Open();
			new DiscoveryResponder(http.CreateServiceUri(paths[typeof(IConnectivity)]));
		}

		private static string Internal(string name) => ServiceBasics.RootName + "/" + ServiceBasics.InternalServicesRootName + "/" + name;

		private static string Plugin(string name) => ServiceBasics.RootName + "/" + ServiceBasics.PluginsRootName + "/" + name;

	}
}
