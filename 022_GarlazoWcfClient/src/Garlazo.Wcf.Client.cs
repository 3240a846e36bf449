/*
 * Works out how the agent reaches its server and records the result for later client calls.
 * Connection settings come from policy registry keys first, then from local registry settings; if
 * neither exists, network discovery must find exactly one remote HTTP or HTTPS server. If that
 * fails, semicolon-separated alternative endpoints are tried. The chosen endpoint is then checked
 * for server version and customer id, and may be switched to net.tcp. The outcome is stored in
 * CurrentParameters and WcfClient.ServerEndpoint.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Security;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Configuration;
using System.ServiceModel.Description;
using System.ServiceModel.Discovery;
using System.ServiceModel.Dispatcher;
using Microsoft.Win32;
using Garlazo.Database;
using Garlazo.Environment;
using Garlazo.Tools;
using Garlazo.Wcf;
using Garlazo.Wcf.Client.Connectivity;

namespace Garlazo.Wcf.Client
{
	public class AgentConnectionParameters
	{
		public AgentConnectionParameters(string hostName, int port, string customerId)
		{
			HostName = hostName;
			Port = port;
			CustomerId = customerId;
		}

		/// <summary>
		/// Returns the working endpoint or throws. foundEndpoint is set only when discovery
		/// supplied the endpoint, and serverVersion only after a connectivity channel has been
		/// opened.
		/// </summary>
		public static WcfEndpoint TestConnection(out WcfEndpoint foundEndpoint, out Version serverVersion)
		{
			// Policy settings take precedence over local ones. Only when both return null is
			// discovery used.
			var parameters = LoadGPO() ?? LoadLocal();

			WcfEndpoint endpoint = null;
			Exception exception = null;
			foundEndpoint = null;
			serverVersion = null;
			try
			{
				if (parameters != null)
				{
					endpoint = ConnectionTest.TestConnection(parameters.HostName, parameters.Port, null);
				}
				else
				{
					// make a discovery
					using (var searcher = new ConnectivitySearcher())
					{
						var discoveryResults = searcher.Find();

						// Iterates backwards so RemoveAt does not shift entries not yet visited.
						// Because && binds tighter than ||, a result is dropped if it is loopback,
						// or if its scheme is neither HTTP nor HTTPS.
						for (var i = discoveryResults.Count - 1; i >= 0; i--)
						{
							if (discoveryResults[i].Address.Uri.IsLoopback ||
							    String.Compare(discoveryResults[i].Address.Uri.Scheme, Uri.UriSchemeHttp, true)
							    != 0 &&
							    String.Compare(discoveryResults[i].Address.Uri.Scheme, Uri.UriSchemeHttps, true)
							    != 0)
							{
								discoveryResults.RemoveAt(i);
							}
						}
						// Discovery is accepted only when exactly one result is left. For example,
						// two remaining servers produce an exception reporting a count of 2.
						if (discoveryResults.Count == 1)
						{
							foundEndpoint = endpoint = new WcfEndpoint(String.Compare(discoveryResults[0].Address.Uri.Scheme, Uri.UriSchemeHttp,
							                                                          true) == 0
								                                           ? WcfProtocol.Http
								                                           : WcfProtocol.Https,
							                                           discoveryResults[0].Address.Uri.Host,
							                                           discoveryResults[0].Address.Uri.Port);
						}
						else
						{
							throw new Exception(discoveryResults.Count == 0
								                    ? "Garlazo Agent has no connection settings and failed to find any Garlazo Server"
								                    : $"Garlazo Agent has no connection settings and found {discoveryResults.Count} various Garlazo Servers.");
						}
					}
				}
			}
			catch (Exception ex)
			{
				Log.Exception("Failed to test connection parameters.", ex);
				// The first-stage failure is kept, not rethrown, so the alternative endpoints
				// below still get a chance.
				exception = ex;
			}

			// Alternative endpoints
			if (endpoint == null && RegSettings.Agent.ServerConnection.AlternativeEndpoints.Exists())
			{
				// Each entry is host or host:port, split at the last colon, with port 21200 when
				// none is given. For example, "srv:8080;backup" tries srv on 8080, then backup on
				// 21200. A bad port makes Int32.Parse throw; that entry is logged and skipped.
				var alternativeEndpoints = RegSettings.Agent.ServerConnection.AlternativeEndpoints.Get().Split(';');

				foreach (var alternativeEndpoint in alternativeEndpoints)
				{
					try
					{
						var index = alternativeEndpoint.LastIndexOf(':');
						if ((endpoint =
							    ConnectionTest.SafeTestConnection(index != -1 ? alternativeEndpoint.Substring(0, index) : alternativeEndpoint,
							                                      index != -1 ? Int32.Parse(alternativeEndpoint.Substring(index + 1)) : 21200, null)) !=
						    null)
						{
							break;
						}
					}
					catch (Exception ex)
					{
						Log.Exception("Failed to test alternative address.", ex);
					}
				}
			}

			// With no endpoint, the first-stage exception is rethrown through the helper. A
			// generic exception is used only when nothing was captured.
			if (endpoint == null) throw exception == null ? new Exception("No connection exception.") : GlobalFunctions.ExceptionPreserveStackTrace(exception);

			// Verification happens over a channel with a 10-second timeout, after an endpoint has
			// been chosen by any path.
			using (var channel = new ConnectivityChannel(endpoint, TimeSpan.FromSeconds(10)))
			{
				serverVersion = channel.Connectivity.GetProductVersion();
				// parameters is null on the discovery path, so the server then validates a null
				// customer id.
				if (!channel.Connectivity.ValidateCustomerId(parameters?.CustomerId)) throw new Exception("Invalid CustomerId");

				// A nonzero registry flag allows upgrading: HTTP maps to NetTcp and HTTPS to
				// NetTcpWithEncryption, on the port the server reports. If that test returns null,
				// the HTTP(S) endpoint is kept.
				if (RegSettings.Agent.ServerConnection.AllowUsingNetTcp.Get() != 0)
				{
					if (endpoint.Protocol == WcfProtocol.Http || endpoint.Protocol == WcfProtocol.Https)
					{
						var netTcpEndpoint = ConnectionTest.SafeTestConnection(endpoint.HostName, channel.Connectivity.GetNetTcpPort(),
						                                                       new[] { endpoint.Protocol == WcfProtocol.Http
							                                                        ? WcfProtocol.NetTcp
							                                                        : WcfProtocol.NetTcpWithEncryption });
						if (netTcpEndpoint != null) endpoint = netTcpEndpoint;
					}
				}
			}

			// Holds the final host and port, which may differ from the loaded settings, for
			// example after the net.tcp switch.
			CurrentParameters = new AgentConnectionParameters(endpoint.HostName, endpoint.Port, parameters?.CustomerId);
			WcfClient.ServerEndpoint = endpoint;

			return endpoint;
		}

		public static AgentConnectionParameters CurrentParameters { get; private set; }

		/// <summary>
		/// Checks three policy keys in order and returns the first one with a non-blank host. Port
		/// must be stored as an integer value; otherwise the registry default is used. A blank
		/// customer id becomes null, and other values are trimmed. A failure on one key is logged
		/// and the next key is tried.
		/// </summary>
		public static AgentConnectionParameters LoadGPO()
		{
			try
			{
				using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Policies\Garlazo\ServerConnection"))
				{
					string hostName;
					if (key != null && !String.IsNullOrWhiteSpace(hostName = key.GetValue("HostName") as string))
					{
						var customerId = key.GetValue("CustomerId") as string;
						return new AgentConnectionParameters(hostName.Trim(),
						                                     (key.GetValue("Port") as int?) ??
						                                     RegSettings.Agent.ServerConnection.Port.DefaultValue,
						                                     String.IsNullOrWhiteSpace(customerId) ? null : customerId.Trim());
					}
				}
			}
			catch (Exception ex)
			{
				Log.Exception("Failed to load GPO settings", ex);
			}
			try
			{
				using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Policies\LorreNor\Garlazo\Agent\Server"))
				{
					string hostName;
					if (key != null && !String.IsNullOrWhiteSpace(hostName = key.GetValue("HostName") as string))
					{
						var customerId = key.GetValue("CustomerId") as string;
						return new AgentConnectionParameters(hostName.Trim(),
						                                     (key.GetValue("Port") as int?) ??
						                                     RegSettings.Agent.ServerConnection.Port.DefaultValue,
						                                     String.IsNullOrWhiteSpace(customerId) ? null : customerId.Trim());
					}
				}
			}
			catch (Exception ex)
			{
				Log.Exception("Failed to load GPO settings", ex);
			}

			try
			{
				// This key uses ServerAddress and ServerPort as value names instead of HostName
				// and Port.
				using (var key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Policies\LorreNor\talvavan3\Agent"))
				{
					string hostName;
					if (key != null && !String.IsNullOrWhiteSpace(hostName = key.GetValue("ServerAddress") as string))
					{
						var customerId = key.GetValue("CustomerId") as string;
						return new AgentConnectionParameters(hostName.Trim(),
						                                     (key.GetValue("ServerPort") as int?) ??
						                                     RegSettings.Agent.ServerConnection.Port.DefaultValue,
						                                     String.IsNullOrWhiteSpace(customerId) ? null : customerId.Trim());
					}
				}
			}
			catch (Exception ex)
			{
				Log.Exception("Failed to load OLD GPO settings", ex);
			}

			return null;
		}

		/// <summary>
		/// Returns null unless a stored address exists and is non-blank. Exceptions are logged and
		/// also yield null.
		/// </summary>
		public static AgentConnectionParameters LoadLocal()
		{
			try
			{
				if (RegSettings.Agent.ServerConnection.Address.Exists())
				{
					string hostName;
					if (!String.IsNullOrWhiteSpace(hostName = RegSettings.Agent.ServerConnection.Address.Get()))
					{
						var customerId = RegSettings.Agent.ServerConnection.CustomerId.Get();
						return new AgentConnectionParameters(hostName.Trim(),
						                                     RegSettings.Agent.ServerConnection.Port.Get(),
						                                     String.IsNullOrWhiteSpace(customerId) ? null : customerId.Trim());
					}
				}
			}
			catch (Exception ex)
			{
				Log.Exception("Failed to load local settings", ex);
			}
			return null;
		}

		public static AgentConnectionParameters CreateDefaultParameters()
		{
			return new AgentConnectionParameters(RegSettings.Agent.ServerConnection.Address.DefaultValue,
			                                     RegSettings.Agent.ServerConnection.Port.DefaultValue, null);
		}

		public string HostName { get; set; }
		public int Port { get; set; }
		public string CustomerId { get; }

		/// <summary>
		/// A null CustomerId deletes the stored value, so LoadLocal will not later return a stale
		/// id.
		/// </summary>
		public void SaveLocal()
		{
			RegSettings.Agent.ServerConnection.Address.Set(HostName);
			RegSettings.Agent.ServerConnection.Port.Set(Port);
			if (CustomerId != null)
				RegSettings.Agent.ServerConnection.CustomerId.Set(CustomerId);
			else
				RegSettings.Agent.ServerConnection.CustomerId.Delete();
		}

		/// <summary>
		/// Host names compare case-insensitively, customer ids case-sensitively. Two null customer
		/// ids count as equal.
		/// </summary>
		public static bool Compare(AgentConnectionParameters parameters1, AgentConnectionParameters parameters2)
		{
			return
				String.Compare(parameters1.HostName, parameters2.HostName, true) == 0 &&
				parameters1.Port == parameters2.Port &&
				String.Compare(parameters1.CustomerId, parameters2.CustomerId) == 0;
		}
	}

	/// <summary>
	/// When applied to a client endpoint, adds a ClientMessageInspector to its runtime. The other
	/// behavior hooks do nothing.
	/// </summary>
	public class ClientCommunicationControlBehavior : IEndpointBehavior
	{
		void IEndpointBehavior.AddBindingParameters(ServiceEndpoint endpoint, System.ServiceModel.Channels.BindingParameterCollection bindingParameters) { }

		void IEndpointBehavior.ApplyClientBehavior(ServiceEndpoint endpoint, ClientRuntime clientRuntime)
		{
			clientRuntime.MessageInspectors.Add(new ClientMessageInspector());
		}

		void IEndpointBehavior.ApplyDispatchBehavior(ServiceEndpoint endpoint, EndpointDispatcher endpointDispatcher) { }

		void IEndpointBehavior.Validate(ServiceEndpoint endpoint) { }
	}
}
