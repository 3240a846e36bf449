/*
 * Records an audit entry for one DirectPC client connection and for the remote desktop sessions
 * opened through it. CreateSession builds the DpcSession from the socket endpoint, the data the
 * client reports and an optional Windows identity. Each remote desktop session is registered under
 * a key supplied by the caller, updated as outgoing packets pass, and closed, all under a lock
 * shared with the caller. For a given key, RemoteDesktopSession_Create must come first; otherwise
 * the later calls fail to find the key and only log the error. A session appears in the
 * DpcSession's list only after a CreateNewSession packet carrying true.
 */
using Garlazo.Database.Tables;
using Garlazo.DirectPCCommon;
using Garlazo.Tools;
using System;
using System.Collections.Generic;
using System.Net;
using System.Runtime.InteropServices;
using System.Security.Principal;

namespace Garlazo.Agent.Plugin.DirectPC
{
  public class ConnectionSession
  {
    /// <summary>
    /// Supplied by the caller, so other objects may lock the same object around this session's
    /// data.
    /// </summary>
    private object m_Lock;
    private DpcSession m_Session;
    /// <summary>
    /// Holds each remote desktop session from Create until Close, whether or not it has been added
    /// to m_Session.RemoteDesktopSessions yet.
    /// </summary>
    private Dictionary<object, DpcRemoteDesktopSession> m_RemoteDesktopSessionMap;

    public DpcSession Session => this.m_Session;

    public ConnectionSession(object @lock, DpcSession session)
    {
      this.m_Lock = @lock;
      this.m_Session = session;
      this.m_RemoteDesktopSessionMap = new Dictionary<object, DpcRemoteDesktopSession>();
    }

    public static ConnectionSession CreateSession(
      object @lock,
      DirectPCClientSessionData directPCClientSessionData,
      [MarshalAs(UnmanagedType.U1)] bool proxyConnection,
      DirectPCConnection connection,
      WindowsIdentity remoteIdentity)
    {
      DpcSession dpcSession = new DpcSession();
      dpcSession.ProxyConnection = proxyConnection;
      dpcSession.BeginLTime = DateTime.Now;
      // Only non-proxy connections read the socket endpoint; a proxied session relies on the
      // client-reported name below.
      if (!proxyConnection)
      {
        try
        {
          EndPoint remoteEndpoint = connection.GetRemoteEndpoint();
          if (remoteEndpoint is DnsEndPoint)
            dpcSession.ClientMachineName = (remoteEndpoint as DnsEndPoint).Host;
          else if (remoteEndpoint is IPEndPoint)
            dpcSession.ClientMachineName = (remoteEndpoint as IPEndPoint).Address.ToString();
          // The reverse lookup replaces the address with a host name. If it fails, or if the name
          // is still null, the exception is swallowed and the earlier value stays.
          try
          {
            dpcSession.ClientMachineName = Dns.GetHostEntry(dpcSession.ClientMachineName).HostName;
          }
          catch (Exception)
          {
          }
        }
        catch (Exception ex)
        {
          Log.Exception("Failed to read remote machine endpoint", ex);
        }
      }
      if (!string.IsNullOrWhiteSpace(directPCClientSessionData.ClientMachineName))
      {
        IPAddress result;
        if (string.IsNullOrWhiteSpace(dpcSession.ClientMachineName) || IPAddress.TryParse(dpcSession.ClientMachineName, out result))
          dpcSession.ClientMachineName = directPCClientSessionData.ClientMachineName;
      }
      // A verified Windows identity overrides the user data the client reports, and only this
      // branch marks the user as authenticated.
      if (remoteIdentity != null)
      {
        dpcSession.UserSID = remoteIdentity.User.Value;
        dpcSession.UserIsAdmin = new WindowsPrincipal(remoteIdentity).IsInRole(WindowsBuiltInRole.Administrator);
        dpcSession.UserName = remoteIdentity.Name;
        dpcSession.UserAuthenticated = true;
      }
      else
      {
        dpcSession.UserSID = directPCClientSessionData.UserSID;
        dpcSession.UserIsAdmin = directPCClientSessionData.UserIsAdmin;
        dpcSession.UserName = directPCClientSessionData.UserName;
      }
      dpcSession.SessionKind = (int) directPCClientSessionData.SessionKind;
      return new ConnectionSession(@lock, dpcSession);
    }

    public void CloseSession()
    {
      lock (this.m_Lock)
      {
        DateTime? endTime;
        // One timestamp is reused so the session and its still-open remote desktop sessions end at
        // the same moment.
        this.m_Session.EndLTime = endTime = new DateTime?(DateTime.Now);
        if (this.m_Session.RemoteDesktopSessions != null)
        {
          foreach (DpcRemoteDesktopSession remoteDesktopSession in this.m_Session.RemoteDesktopSessions)
          {
            DateTime? endLtime = remoteDesktopSession.EndLTime;
            // Sessions that were already closed keep their own end time.
            if (!endLtime.HasValue)
              remoteDesktopSession.EndLTime = endTime;
          }
        }
      }
      GC.KeepAlive((object) this);
    }

    public void RemoteDesktopSession_Create(
      object sessionKey,
      [MarshalAs(UnmanagedType.U1)] bool consoleSession,
      string userSID,
      string userName)
    {
      try
      {
        lock (this.m_Lock)
        {
          DpcRemoteDesktopSession desktopSession = new DpcRemoteDesktopSession();
          desktopSession.ConsoleSession = consoleSession;
          desktopSession.UserSID = userSID;
          desktopSession.UserName = userName;
          // Add throws on a duplicate key; the catch logs it and the first entry stays.
          this.m_RemoteDesktopSessionMap.Add(sessionKey, desktopSession);
        }
      }
      catch (Exception ex)
      {
        Log.Exception("Failed to create new remote desktop session.", ex);
      }
      GC.KeepAlive((object) this);
    }

    public void RemoteDesktopSession_HandleOutgoingPacket(object sessionKey, Packet packet)
    {
      try
      {
        // Only these four packet ids change the record; any other packet passes through untouched.
        switch (packet.Id)
        {
          case PacketId.CreateNewSession:
            // A false payload leaves the entry in the map but never adds it to the DpcSession's
            // list or gives it a begin time.
            if (Packet.DeserializePacketData<bool>(packet.Data))
            {
              lock (this.m_Lock)
              {
                this.m_RemoteDesktopSessionMap[sessionKey].BeginLTime = DateTime.Now;
                if (this.m_Session.RemoteDesktopSessions == null)
                  this.m_Session.RemoteDesktopSessions = new List<DpcRemoteDesktopSession>();
                this.m_Session.RemoteDesktopSessions.Add(this.m_RemoteDesktopSessionMap[sessionKey]);
              }
            }
            break;
          case PacketId.RequestRemoteControl:
            lock (this.m_Lock)
            {
              this.m_RemoteDesktopSessionMap[sessionKey].RemoteControl = true;
            }
            break;
          case PacketId.SecureAttention:
            lock (this.m_Lock)
            {
              DpcRemoteDesktopSession desktopSession = this.m_RemoteDesktopSessionMap[sessionKey];
              ++desktopSession.Keys;
            }
            break;
          case PacketId.SimulatedClick:
            lock (this.m_Lock)
            {
              DpcRemoteDesktopSession desktopSession = this.m_RemoteDesktopSessionMap[sessionKey];
              ++desktopSession.Clicks;
            }
            break;
        }
      }
      catch (Exception ex)
      {
        Log.Exception("Failed to handle outgoing packet.", ex);
      }
      GC.KeepAlive((object) this);
    }

    public void RemoteDesktopSession_Close(object sessionKey)
    {
      try
      {
        lock (this.m_Lock)
        {
          // A missing key throws before Remove and is logged. A closed session stays in
          // m_Session.RemoteDesktopSessions with its end time.
          this.m_RemoteDesktopSessionMap[sessionKey].EndLTime = new DateTime?(DateTime.Now);
          this.m_RemoteDesktopSessionMap.Remove(sessionKey);
        }
      }
      catch (Exception ex)
      {
        Log.Exception("Failed to close remote desktop session.", ex);
      }
      GC.KeepAlive((object) this);
    }
  }
}
