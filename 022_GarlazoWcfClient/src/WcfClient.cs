/*
 * Builds the typed WCF proxies for each service path on one configured server and shuts them down
 * again. The static constructor sets process-wide HTTP options once, and the first use of the
 * class triggers it before any binding is made. ServerEndpoint must be assigned first, because it
 * supplies the binding and the base URI that each service path is joined to.
 * ServerEndpointIdentity optionally sets the DNS identity expected from the server.
 */
using System;
using System.Net;
using System.ServiceModel;
using System.ServiceModel.Channels;
using System.ServiceModel.Description;
using AR_CoreClient = Garlazo.Wcf.Client.AsyncResult.CoreClient;
using AR_SoftwareClient = Garlazo.Wcf.Client.SoftwareAsyncResult.SoftwareClient;

namespace Garlazo.Wcf.Client
{
	public static class WcfClient
	{
		#region Static members...
		#region Constructors...

		static WcfClient()
		{
			// Forces the certificate callback to be registered before any proxy connects.
			SecureConnectionInfo.Initialize();
			ServiceBasics.InitSupportedSecurityProtocols();

			// no HTTP Expect: 100-continue
			ServicePointManager.Expect100Continue = false;
			// no DNS caching
			ServicePointManager.DnsRefreshTimeout = 0;

			WcfEndpoint.SuppressHttpKeepAliveHeaders();
		}

		/// <summary>
		/// Has no body; calling it only makes sure the static constructor has run.
		/// </summary>
		internal static void Initialize()
		{
			// Let 'static' do its thing...
		}

		#endregion
		#region Client creation...

		public static CacheClient CreateCache()
		{
			return Create<CacheClient, ICache>("talvavanService/Internal/Cache");
		}

		public static ConfigurationClient CreateConfiguration()
		{
			return Create<ConfigurationClient, IConfiguration>("talvavanService/Internal/Configuration");
		}

		public static CoreClient CreateCore()
		{
			return Create<CoreClient, ICore>("talvavanService/Plugins/Core");
		}

		public static AR_CoreClient CreateCoreAsyncResult()
		{
			return Create<AR_CoreClient, AsyncResult.ICore>("talvavanService/Plugins/Core");
		}

		public static DatalookClient CreateDatalook()
		{
			return Create<DatalookClient, IDatalook>("talvavanService/Plugins/Datalook");
		}

		public static HardwareClient CreateHardware()
		{
			return Create<HardwareClient, IHardware>("talvavanService/Plugins/Hardware");
		}

		public static HelpdeskClient CreateHelpdesk()
		{
			return Create<HelpdeskClient, IHelpdesk>("talvavanService/Plugins/Helpdesk");
		}

		public static ManageClient CreateManage()
		{
			return Create<ManageClient, IManage>("talvavanService/Internal/Manage");
		}

		public static SoftwareClient CreateSoftware()
		{
			return Create<SoftwareClient, ISoftware>("talvavanService/Plugins/Software");
		}

		public static AR_SoftwareClient CreateSoftwareAsyncResult()
		{
			return Create<AR_SoftwareClient, SoftwareAsyncResult.ISoftware>("talvavanService/Plugins/Software");
		}

		public static GarlazoClient CreateGarlazo()
		{
			return Create<GarlazoClient, IGarlazo>("talvavanService/Plugins/Garlazo");
		}

		public static UpdateClient CreateUpdate()
		{
			return Create<UpdateClient, IUpdate>("talvavanService/Internal/Update");
		}

		private static T Create<T, TChannel>(string servicePath) where T : ClientBase<TChannel> where TChannel : class
		{
			// T must have a public constructor taking a Binding and an EndpointAddress, or
			// Activator throws. A null ServerEndpoint also fails here.
			T result = (T)Activator.CreateInstance(typeof(T), ServerEndpoint.CreateBinding(), new EndpointAddress(ServerEndpoint.CreateServiceUri(servicePath), GetServerEndpointIdentity()));

			#region CCB...

			// Each proxy gets its own instance of this behavior.
			result.Endpoint.Behaviors.Add(new ClientCommunicationControlBehavior());

			#endregion

			#region Increase max fields...

			try
			{
				// Raises the object graph item limit of every operation to int.MaxValue, adding
				// the serializer behavior where an operation has none. Exceptions while doing so
				// are dropped, and the proxy is returned anyway.
				foreach (OperationDescription operation in result.Endpoint.Contract.Operations)
				{
					DataContractSerializerOperationBehavior behavior1 = operation.Behaviors.Find<DataContractSerializerOperationBehavior>();
					if (behavior1 == null)
					{
						DataContractSerializerOperationBehavior behavior2 = new DataContractSerializerOperationBehavior(operation);
						behavior2.MaxItemsInObjectGraph = int.MaxValue;
						operation.Behaviors.Add(behavior2);
					}
					else
						behavior1.MaxItemsInObjectGraph = int.MaxValue;
				}
			}
			catch
			{
			}

			#endregion

			return result;
		}

		public static void DisposeClient<TChannel>(ClientBase<TChannel> client) where TChannel : class
		{
			try
			{
				// A proxy that is already Closed is left alone. Close on a Faulted channel throws,
				// so a faulted proxy is aborted instead. If Close itself throws, Abort is tried,
				// and any error from Abort is swallowed.
				switch (client.State)
				{
					case CommunicationState.Created:
					case CommunicationState.Opening:
					case CommunicationState.Opened:
					case CommunicationState.Closing:
						client.Close();
						break;
					case CommunicationState.Faulted:
						client.Abort();
						break;
				}
			}
			catch
			{
				try
				{
					client.Abort();
				}
				catch
				{
				}
			}
		}

		public static DnsEndpointIdentity GetServerEndpointIdentity()
		{
			string value = ServerEndpointIdentity;
			// For example, "server.local" yields a DNS identity for that name, while null yields
			// no identity and the address then carries none.
			return value == null ? null : new DnsEndpointIdentity(value);
		}

		#endregion

		#region Static properties...

		public static WcfEndpoint ServerEndpoint { get; set; }
		public static string ServerEndpointIdentity { get; set; }

		#endregion
		#endregion
	}
}
