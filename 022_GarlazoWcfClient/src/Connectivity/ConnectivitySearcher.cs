/*
 * Finds endpoints that implement IConnectivity using UDP discovery, either by blocking in Find or
 * by starting a search with FindAsync and forwarding the discovery client's progress and
 * completion events. An asynchronous search stays in progress for as long as
 * m_AsyncDiscoveryClient is non-null, and an instance runs one such search at a time. The search
 * ends either when FindCompleted is raised or when it is cancelled, and both paths dispose the
 * client and clear the field.
 */
using System;
using System.Collections.ObjectModel;
using System.ServiceModel.Discovery;

namespace Garlazo.Wcf.Client.Connectivity
{
	public class ConnectivitySearcher : IDisposable
	{
		/// <summary>
		/// Runs WcfClient.Initialize once, before the first instance or static member of this type
		/// is used.
		/// </summary>
		static ConnectivitySearcher()
		{
			WcfClient.Initialize();
		}

		/// <summary>
		/// Non-null only while an asynchronous search is running; FindAsync, CancelAsync and both
		/// event handlers use it as the busy flag.
		/// </summary>
		DiscoveryClient m_AsyncDiscoveryClient;

		private void DiscoveryClient_FindProgressChanged(object sender, FindProgressChangedEventArgs e)
		{
			// Progress that arrives after cancellation has cleared the field is dropped rather
			// than forwarded.
			if (m_AsyncDiscoveryClient != null)
			{
				try
				{
					// Exceptions thrown by subscribers are swallowed here.
					FindProgressChanged?.Invoke(this, e);
				}
				catch
				{

				}
			}
		}

		private void DiscoveryClient_FindCompleted(object sender, FindCompletedEventArgs e)
		{
			if (m_AsyncDiscoveryClient != null)
			{
				DiscoveryClient completedClient = m_AsyncDiscoveryClient;
				m_AsyncDiscoveryClient = null;
				try
				{
					FindCompleted?.Invoke(this, e);
				}
				catch
				{

				}
				finally
				{
					// The field is cleared before handlers run and the client is disposed after them,
					// even if a handler throws, so FindAsync can be called again from within FindCompleted.
					((IDisposable)completedClient).Dispose();
				}
			}
		}

		public event EventHandler<FindProgressChangedEventArgs> FindProgressChanged;
		public event EventHandler<FindCompletedEventArgs> FindCompleted;

		#region IDisposable Interface Implementation

		void IDisposable.Dispose()
		{
			SafeCancelAsync();
		}

		#endregion

		public void FindAsync()
		{
			// A second call while a search is running throws, because one instance tracks only one
			// search.
			if (m_AsyncDiscoveryClient != null)
			{
				throw new InvalidOperationException();
			}

			try
			{
				m_AsyncDiscoveryClient = new DiscoveryClient(new UdpDiscoveryEndpoint());

				m_AsyncDiscoveryClient.FindProgressChanged += DiscoveryClient_FindProgressChanged;
				m_AsyncDiscoveryClient.FindCompleted += DiscoveryClient_FindCompleted;

				m_AsyncDiscoveryClient.FindAsync(new FindCriteria(typeof(IConnectivity)), this);
			}
			catch
			{
				// Discards the partly started client so the instance can search again, then
				// rethrows the original error.
				SafeCancelAsync();
				throw;
			}
		}

		public void SafeCancelAsync()
		{
			try
			{
				if (m_AsyncDiscoveryClient != null)
				{
					CancelAsync();
				}
			}
			catch
			{

			}
		}

		public void CancelAsync()
		{
			// Unlike SafeCancelAsync, this throws when no search is running.
			if (m_AsyncDiscoveryClient == null)
			{
				throw new InvalidOperationException();
			}

			try
			{
				m_AsyncDiscoveryClient.CancelAsync(this);

				((IDisposable)m_AsyncDiscoveryClient).Dispose();
			}
			finally
			{
				// Cleared even if cancelling or disposing throws, so the instance never stays
				// stuck as busy.
				m_AsyncDiscoveryClient = null;
			}
		}

		public Collection<EndpointDiscoveryMetadata> Find()
		{
			// Blocks until the search ends, using its own client, independent of any asynchronous
			// search.
			using (DiscoveryClient discoveryClient = new DiscoveryClient(new UdpDiscoveryEndpoint()))
			{
				FindResponse findResponse = discoveryClient.Find(new FindCriteria(typeof(IConnectivity)));
				return findResponse.Endpoints;
			}
		}
	}
}
