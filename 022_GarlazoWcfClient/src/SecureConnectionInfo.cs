/*
 * Records the TLS server certificate and secure channel details seen for HTTPS requests, keyed by
 * host and port, until one endpoint is chosen. The static constructor hooks a process-wide
 * certificate validation callback. During each handshake without policy errors, that callback
 * builds an instance from the request and stores it in a shared map guarded by one lock. Once
 * LockCurrentConnectionInfo picks the entry for the connected server, Current is set and the map
 * is emptied, and later handshakes store nothing.
 */
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

using Garlazo.Tools;

namespace Garlazo.Wcf.Client
{
	public class SecureConnectionInfo
	{
		#region Static members...

		static SecureConnectionInfo()
		{
			m_SecureConnectionMapLock = new object();
			m_SecureConnectionMap = new Dictionary<string, SecureConnectionInfo>(StringComparer.OrdinalIgnoreCase);

			ServicePointManager.ServerCertificateValidationCallback += ServicePointManager_ServerCertificateValidationCallback;
		}

		/// <summary>
		/// Has no body; calling it only makes sure the static constructor has run, so the callback
		/// is registered before the first request.
		/// </summary>
		public static void Initialize()
		{
			// Let 'static' do its thing...
		}

		#region SecureConnectionMap management...

		public static void StoreConnectionInfo(SecureConnectionInfo secureConnectionInfo)
		{
			// Secure connection as already been specified...
			if (Current != null)
				return;

			lock (m_SecureConnectionMapLock)
			{
				// Keys are "host:port" compared ignoring case, so "Srv:443" and "srv:443" share
				// one slot and a later handshake overwrites the earlier entry.
				string key = string.Format("{0}:{1}", secureConnectionInfo.ServerEndpoint.HostName, secureConnectionInfo.ServerEndpoint.Port);
				m_SecureConnectionMap[key] = secureConnectionInfo;
			}
		}

		public static SecureConnectionInfo GetConnectionInfo(string hostName, int port)
		{
			lock (m_SecureConnectionMapLock)
				if (m_SecureConnectionMap.TryGetValue(string.Format("{0}:{1}", hostName, port), out SecureConnectionInfo result))
					return result;

			// Just return null...
			return null;
		}

		public static void LockCurrentConnectionInfo(string hostName, int port)
		{
			lock (m_SecureConnectionMapLock)
			{
				// GetConnectionInfo takes the same lock again on this thread, which Monitor
				// allows. If no entry matches, Current becomes null and the callback keeps storing
				// new handshakes.
				Current = GetConnectionInfo(hostName, port);
				m_SecureConnectionMap.Clear();
			}
		}

		#endregion
		#region Event handlers...

		private static bool ServicePointManager_ServerCertificateValidationCallback(object sender, X509Certificate certificate, X509Chain chain, SslPolicyErrors sslPolicyErrors)
		{
			// Any chain or name error rejects the connection; otherwise the handshake is accepted
			// whether or not recording succeeds.
			if (sslPolicyErrors != SslPolicyErrors.None)
				return false;

			if (Current == null)
				try
				{
					if (sender is HttpWebRequest && certificate is X509Certificate2)
						StoreConnectionInfo(new SecureConnectionInfo(new WcfEndpoint(WcfProtocol.HttpGet, ((HttpWebRequest)sender).Address.Host, ((HttpWebRequest)sender).Address.Port), (X509Certificate2)certificate, (HttpWebRequest)sender));
				}
				catch (Exception ex)
				{
					Log.Exception("Failed to store server certificate", ex);
				}

			return true;
		}

		#endregion

		#region Static fields...

		public static SecureConnectionInfo Current { get; private set; }

		private static readonly object m_SecureConnectionMapLock;
		private static readonly Dictionary<string, SecureConnectionInfo> m_SecureConnectionMap;

		#endregion

		#endregion

		#region Constructors...

		public SecureConnectionInfo(WcfEndpoint serverEndpoint, X509Certificate2 certificate, HttpWebRequest httpWebRequest)
		{
			ServerEndpoint = serverEndpoint;
			CertificateInfo = new CertificateInfo(certificate);

			// Channel details are optional: a null request or a failure reading them leaves
			// SslConnectionInfo null while the certificate is still kept.
			if (httpWebRequest != null)
				try
				{
					SslConnectionInfo = new SslConnectionInfo(httpWebRequest);
				}
				catch (Exception ex)
				{
					Log.Exception("Failed to retrieve secure channel data.", ex);
				}
		}

		#endregion

		#region Properties...

		public WcfEndpoint ServerEndpoint { get; }
		public CertificateInfo CertificateInfo { get; }
		public SslConnectionInfo SslConnectionInfo { get; }

		#endregion
	}
}
