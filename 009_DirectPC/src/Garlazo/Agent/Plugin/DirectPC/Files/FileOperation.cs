/*
 * Base for file operations bound to one DirectPCConnection. Close signals an exit event that
 * worker threads in subclasses can wait on, and ReadData and WriteData return null unless a
 * subclass overrides them.
 */
using Garlazo.DirectPCCommon;
using System;
using System.Threading;

namespace Garlazo.Agent.Plugin.DirectPC.Files
{
  internal class FileOperation
  {
    private DirectPCConnection m_Connection;
    protected EventWaitHandle m_ExitOperationEvent;

    public DirectPCConnection Connection => this.m_Connection;

    protected FileOperation(DirectPCConnection connection)
    {
      this.m_Connection = connection;
      // A manual-reset event stays signalled after Close, so every waiter sees it, including
      // threads that start waiting later.
      this.m_ExitOperationEvent = (EventWaitHandle) new ManualResetEvent(false);
    }

    public virtual void Close()
    {
      this.m_ExitOperationEvent.Set();
      GC.KeepAlive((object) this);
    }

    public virtual object ReadData() => (object) null;

    public virtual object WriteData(object operationData) => (object) null;
  }
}
