/*
 * Holds one lazily created proxy per service, so code that talks to several services shares them
 * and releases them all together. Each property creates its proxy through WcfClient on first read
 * and returns that same proxy afterwards. Disposing disposes each proxy that exists and resets its
 * field to null, so a later read creates a fresh proxy.
 */
using System;

namespace Garlazo.Wcf.Client
{
	public class WcfCompoundClient : IDisposable
	{
		#region Instance members...
		#region WcfCompoundClient members...

		/// <summary>
		/// Disposes all internal clients.
		/// </summary>
		void IDisposable.Dispose()
		{
			// As an explicit interface member, this runs only through an IDisposable reference,
			// such as a using block. Fields that were never read are null and are skipped.
			DisposeClient(ref m_CacheClient);
			DisposeClient(ref m_ConfigurationClient);
			DisposeClient(ref m_CoreClient);
			DisposeClient(ref m_CoreClientAsyncResult);
			DisposeClient(ref m_DatalookClient);
			DisposeClient(ref m_HardwareClient);
			DisposeClient(ref m_HelpdeskClient);
			DisposeClient(ref m_ManageClient);
			DisposeClient(ref m_SoftwareClient);
			DisposeClient(ref m_SoftwareClientAsyncResult);
			DisposeClient(ref m_GarlazoClient);
			DisposeClient(ref m_UpdateClient);
		}

		#endregion
		#region Client management...

		private static T GetClient<T>(ref T client, Func<T> createRoutine)
		{
			// A null field is filled by the factory, and once it is non-null it is returned as is,
			// so the factory runs once per field until disposal. A factory that throws leaves the
			// field null.
			if (client == null)
				client = createRoutine();

			return client;
		}

		private static void DisposeClient<T>(ref T client) where T : class, IDisposable
		{
			if (client != null)
				client.Dispose();

			// Clearing the field after disposal means a second Dispose does nothing for it.
			client = default(T);
		}

		#endregion
		#endregion

		#region Instance fields...

		private CacheClient m_CacheClient;
		private ConfigurationClient m_ConfigurationClient;
		private CoreClient m_CoreClient;
		private AsyncResult.CoreClient m_CoreClientAsyncResult;
		private DatalookClient m_DatalookClient;
		private HardwareClient m_HardwareClient;
		private HelpdeskClient m_HelpdeskClient;
		private ManageClient m_ManageClient;
		private SoftwareClient m_SoftwareClient;
		private SoftwareAsyncResult.SoftwareClient m_SoftwareClientAsyncResult;
		private GarlazoClient m_GarlazoClient;
		private UpdateClient m_UpdateClient;

		#endregion
		#region Instance properties...

		/// <summary>
		/// Each getter passes its field by ref so GetClient can write the new proxy into it.
		/// </summary>
		public CacheClient Cache => GetClient(ref m_CacheClient, WcfClient.CreateCache);
		public ConfigurationClient Configuration => GetClient(ref m_ConfigurationClient, WcfClient.CreateConfiguration);
		public CoreClient Core => GetClient(ref m_CoreClient, WcfClient.CreateCore);
		public AsyncResult.CoreClient CoreAsyncResult => GetClient(ref m_CoreClientAsyncResult, WcfClient.CreateCoreAsyncResult);
		public DatalookClient Datalook => GetClient(ref m_DatalookClient, WcfClient.CreateDatalook);
		public HardwareClient Hardware => GetClient(ref m_HardwareClient, WcfClient.CreateHardware);
		public HelpdeskClient Helpdesk => GetClient(ref m_HelpdeskClient, WcfClient.CreateHelpdesk);
		public ManageClient Manage => GetClient(ref m_ManageClient, WcfClient.CreateManage);
		public SoftwareClient Software => GetClient(ref m_SoftwareClient, WcfClient.CreateSoftware);
		public SoftwareAsyncResult.SoftwareClient SoftwareAsyncResult => GetClient(ref m_SoftwareClientAsyncResult, WcfClient.CreateSoftwareAsyncResult);
		public GarlazoClient Garlazo => GetClient(ref m_GarlazoClient, WcfClient.CreateGarlazo);
		public UpdateClient Update => GetClient(ref m_UpdateClient, WcfClient.CreateUpdate);

		#endregion
	}
}
