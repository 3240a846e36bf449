/*
 * Builds strings unique within the process from a random per-process GUID and an atomically
 * incremented counter.
 */
using System;
using System.Threading;

namespace Garlazo.Tools
{
	public static class SecurityUniqueId
	{
		private static Guid m_UID=Guid.NewGuid();
		private static long m_NextId = 0;

		public static string Create() => $"uuid-{m_UID}-{Interlocked.Increment(ref m_NextId)}";
	}
}
