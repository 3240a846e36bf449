/*
 * Passes a newly created DirectPCConnection to NewConnection subscribers before its handshake
 * begins.
 */
using Garlazo.DirectPCCommon;
using System;

namespace Garlazo.Agent.Plugin.DirectPC
{
  public class NewConnectionEventArgs : EventArgs
  {
    private DirectPCConnection m_Connection;

    public DirectPCConnection Connection => this.m_Connection;

    public NewConnectionEventArgs(DirectPCConnection connection)
    {
      this.m_Connection = connection;
    }
  }
}
