using System;
using System.ComponentModel;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace Garlazo.SystemMonitor
{
	/// <summary>
	/// Connection state of a terminal session (WTS_CONNECTSTATE_CLASS).
	/// </summary>
	public enum SessionConnectState
	{
		Active = 0,
		Connected = 1,
		ConnectQuery = 2,
		Shadow = 3,
		Disconnected = 4,
		Idle = 5,
		Listen = 6,
		Reset = 7,
		Down = 8,
		Init = 9
	}

	/// <summary>
	/// A terminal session of the local machine, read through the Windows terminal services API (wtsapi32; Windows only).
	/// </summary>
	public class Session
	{
		private const int WTSConnectState = 8;
		private const int WTSUserName = 5;
		private const int WTSDomainName = 7;
		private const int WTSClientProtocolType = 16;

		[StructLayout(LayoutKind.Sequential)]
		private struct WTS_SESSION_INFO
		{
			public int SessionId;
			public IntPtr pWinStationName;
			public int State;
		}

		[DllImport("wtsapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
		private static extern bool WTSEnumerateSessions(IntPtr hServer, int reserved, int version, out IntPtr ppSessionInfo, out int count);

		[DllImport("wtsapi32.dll", CharSet = CharSet.Unicode, SetLastError = true)]
		private static extern bool WTSQuerySessionInformation(IntPtr hServer, int sessionId, int infoClass, out IntPtr ppBuffer, out int bytesReturned);

		[DllImport("wtsapi32.dll")]
		private static extern void WTSFreeMemory(IntPtr memory);

		public int Id { get; }
		public string UserName { get; }
		public string DomainName { get; }
		/// <summary>
		/// SID of the logged-on user; null when nobody is logged on.
		/// </summary>
		public string SID { get; }
		public ClientProtocolType ProtocolType { get; }
		public SessionConnectState ConnectState { get; }

		/// <summary>
		/// Returns the ids of the sessions of the local machine.
		/// </summary>
		public static int[] GetSessions()
		{
			if (!WTSEnumerateSessions(IntPtr.Zero, 0, 1, out IntPtr sessionInfo, out int count))
				throw new Win32Exception();
			try
			{
				int[] ids = new int[count];
				int size = Marshal.SizeOf(typeof(WTS_SESSION_INFO));
				for (int i = 0; i < count; i++)
					ids[i] = ((WTS_SESSION_INFO)Marshal.PtrToStructure(sessionInfo + i * size, typeof(WTS_SESSION_INFO))).SessionId;
				return ids;
			}
			finally
			{
				WTSFreeMemory(sessionInfo);
			}
		}

		/// <summary>
		/// Reads a session of the local machine.
		/// </summary>
		public Session(int sessionId)
		{
			Id = sessionId;
			ConnectState = (SessionConnectState)Marshal.ReadInt32(Query(sessionId, WTSConnectState, out IntPtr buffer));
			WTSFreeMemory(buffer);
			ProtocolType = (ClientProtocolType)Marshal.ReadInt16(Query(sessionId, WTSClientProtocolType, out buffer));
			WTSFreeMemory(buffer);
			UserName = Marshal.PtrToStringUni(Query(sessionId, WTSUserName, out buffer));
			WTSFreeMemory(buffer);
			DomainName = Marshal.PtrToStringUni(Query(sessionId, WTSDomainName, out buffer));
			WTSFreeMemory(buffer);
			if (!String.IsNullOrEmpty(UserName))
				SID = new NTAccount(DomainName, UserName).Translate(typeof(SecurityIdentifier)).Value;
		}

		private static IntPtr Query(int sessionId, int infoClass, out IntPtr buffer)
		{
			if (!WTSQuerySessionInformation(IntPtr.Zero, sessionId, infoClass, out buffer, out _))
				throw new Win32Exception();
			return buffer;
		}
	}
}
