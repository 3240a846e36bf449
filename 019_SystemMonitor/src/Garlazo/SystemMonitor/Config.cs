/*
 * Wraps one natively allocated CConfig block of 72 bytes and exposes its int fields at fixed
 * offsets as managed bool and TimeSpan properties. Construction allocates the block with
 * Module1.@new and initializes it through cji, either with loading requested (Load) or without
 * (public constructor), or initializes it and then hands it to cjk with another native block,
 * which Clone also does. Every property setter writes its field and then calls cjo on the block.
 * This object owns the block, and Dispose or the finalizer frees it at most once, after which
 * m_pConfig is null and members must not be used.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;


namespace Garlazo.SystemMonitor
{
	public sealed partial class Config : IDisposable
	{
		/// <summary>
		/// Owned native pointer, set to null by ReleaseNative so the block is released at most
		/// once.
		/// </summary>
		private unsafe CConfig* m_pConfig;

		/// <summary>
		/// Runs only for instances that were never disposed, since Dispose suppresses finalization.
		/// </summary>
		~Config()
		{
			ReleaseOnFinalize();
		}

		[HandleProcessCorruptedStateExceptions]
		protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches end in ReleaseNative, so explicit disposal and finalization free the
			// block the same way.
			if (disposing)
			{
				ReleaseNative();
			}
			else
			{
				ReleaseOnFinalize();
			}
		}

		private void ReleaseOnFinalize()
		{
			ReleaseNative();
		}

		private unsafe void ReleaseNative()
		{
			CConfig* ptr = m_pConfig;
			// This null check makes a second Dispose, or a finalizer after a failed allocation, do
			// nothing.
			if (ptr != null)
			{
				CConfig* ptr2 = ptr;
				// cjj runs on the block before delete returns its memory, and delete gets the same
				// 72-byte size that @new was given.
				Module1.cjj(ptr2);
				Module1.delete((void*)ptr2, 72u);
				m_pConfig = null;
			}
		}

		private unsafe Config([MarshalAs(UnmanagedType.U1)] bool load)
		{
			CConfig* config;
			CConfig* memory = (CConfig*)Module1.@new(72u);
			// constructed stays false only if cji throws, and then finally frees the raw memory so
			// it does not leak. On success, ownership passes to m_pConfig.
			bool constructed = false;
			try
			{
				if (memory != null)
				{
					// load true passes 1 to cji, and load false passes 0.
					config = Module1.cji(memory, load ? 1 : 0);
				}
				else
				{
					config = null;
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete((void*)memory, 72u);
				}
			}
			// The pointer is stored before the null check, so a failed allocation leaves m_pConfig
			// null and a later release does nothing.
			m_pConfig = config;
			if (config == null)
			{
				throw new OutOfMemoryException();
			}
			TestHookLibrary();
		}

		internal unsafe Config(CConfig* pConfig)
		{
			CConfig* config;
			CConfig* memory = (CConfig*)Module1.@new(72u);
			bool constructed = false;
			try
			{
				if (memory != null)
				{
					// Initialized as in the non-loading constructor before the source is applied.
					config = Module1.cji(memory, 0);
				}
				else
				{
					config = null;
				}
				constructed = true;
			}
			finally
			{
				if (!constructed)
				{
					Module1.delete((void*)memory, 72u);
				}
			}
			m_pConfig = config;
			if (config == null)
			{
				throw new OutOfMemoryException();
			}
			// cjk gets the new block first and the caller's pointer second. pConfig is neither
			// stored nor freed here, so the caller keeps ownership of it.
			Module1.cjk(config, pConfig);
			GC.KeepAlive(this);
		}

		public Config()
			: this(false)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			// The block is already freed, so the finalizer is skipped.
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}

		public unsafe bool SystemMonitor
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// The bool fields are ints at offsets 24 through 44, four bytes apart. Any nonzero
				// value reads as true, and the setter stores exactly 1 or 0.
				int num = ((*(int*)((IntPtr)m_pConfig + 24).ToPointer() != 0) ? 1 : 0);
				return (byte)num != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				int num = (value ? 1 : 0);
				*(int*)((IntPtr)m_pConfig + 24).ToPointer() = num;
				// Every setter calls cjo on the whole block after its write, the same call
				// Normalize makes.
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public unsafe bool ForceGenericDriver
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = ((*(int*)((IntPtr)m_pConfig + 28).ToPointer() != 0) ? 1 : 0);
				return (byte)num != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				int num = (value ? 1 : 0);
				*(int*)((IntPtr)m_pConfig + 28).ToPointer() = num;
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public unsafe bool ProcessBlocker
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = ((*(int*)((IntPtr)m_pConfig + 32).ToPointer() != 0) ? 1 : 0);
				return (byte)num != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				int num = (value ? 1 : 0);
				*(int*)((IntPtr)m_pConfig + 32).ToPointer() = num;
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public unsafe bool DeviceChange
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = ((*(int*)((IntPtr)m_pConfig + 36).ToPointer() != 0) ? 1 : 0);
				return (byte)num != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				int num = (value ? 1 : 0);
				*(int*)((IntPtr)m_pConfig + 36).ToPointer() = num;
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public unsafe bool FileMonitor
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = ((*(int*)((IntPtr)m_pConfig + 40).ToPointer() != 0) ? 1 : 0);
				return (byte)num != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				int num = (value ? 1 : 0);
				*(int*)((IntPtr)m_pConfig + 40).ToPointer() = num;
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public unsafe bool PrintMonitor
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				int num = ((*(int*)((IntPtr)m_pConfig + 44).ToPointer() != 0) ? 1 : 0);
				return (byte)num != 0;
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				int num = (value ? 1 : 0);
				*(int*)((IntPtr)m_pConfig + 44).ToPointer() = num;
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public unsafe TimeSpan DiskSpacePeriod
		{
			get
			{
				// The six TimeSpan fields are millisecond ints at offsets 48 through 68, and the
				// last one ends at 68 + 4 = 72, the allocated size.
				TimeSpan result = new TimeSpan(0, 0, 0, 0, *(int*)((IntPtr)m_pConfig + 48).ToPointer());
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				// Fractional milliseconds are dropped. For example, 1.5 s is stored as 1500 and
				// 2.7 ms as 2, and the getter rebuilds the TimeSpan from that count.
				uint num = (uint)value.TotalMilliseconds;
				*(int*)((IntPtr)m_pConfig + 48).ToPointer() = (int)num;
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public unsafe TimeSpan TimeStampPeriod
		{
			get
			{
				TimeSpan result = new TimeSpan(0, 0, 0, 0, *(int*)((IntPtr)m_pConfig + 52).ToPointer());
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				uint num = (uint)value.TotalMilliseconds;
				*(int*)((IntPtr)m_pConfig + 52).ToPointer() = (int)num;
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public unsafe TimeSpan ForceSoftwareTestPeriod
		{
			get
			{
				TimeSpan result = new TimeSpan(0, 0, 0, 0, *(int*)((IntPtr)m_pConfig + 56).ToPointer());
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				uint num = (uint)value.TotalMilliseconds;
				*(int*)((IntPtr)m_pConfig + 56).ToPointer() = (int)num;
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public unsafe TimeSpan SoftwareTestPeek
		{
			get
			{
				TimeSpan result = new TimeSpan(0, 0, 0, 0, *(int*)((IntPtr)m_pConfig + 60).ToPointer());
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				uint num = (uint)value.TotalMilliseconds;
				*(int*)((IntPtr)m_pConfig + 60).ToPointer() = (int)num;
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public unsafe TimeSpan PowerStatusPeriod
		{
			get
			{
				TimeSpan result = new TimeSpan(0, 0, 0, 0, *(int*)((IntPtr)m_pConfig + 64).ToPointer());
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				uint num = (uint)value.TotalMilliseconds;
				*(int*)((IntPtr)m_pConfig + 64).ToPointer() = (int)num;
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public unsafe TimeSpan FlushPeriod
		{
			get
			{
				TimeSpan result = new TimeSpan(0, 0, 0, 0, *(int*)((IntPtr)m_pConfig + 68).ToPointer());
				GC.KeepAlive(this);
				return result;
			}
			set
			{
				uint num = (uint)value.TotalMilliseconds;
				*(int*)((IntPtr)m_pConfig + 68).ToPointer() = (int)num;
				Module1.cjo(m_pConfig);
				GC.KeepAlive(this);
			}
		}

		public static Config Load()
		{
			// Goes through the private constructor with load true, so cji receives 1.
			return new Config(true);
		}

		public unsafe void Save()
		{
			Module1.cjn(m_pConfig, 0);
			GC.KeepAlive(this);
		}

		public unsafe Config Clone()
		{
			// The copy starts from a non-loading instance, and then both native blocks, new one
			// first, are passed to cjk.
			Config result = new Config();
			Module1.cjk(result.m_pConfig, m_pConfig);
			GC.KeepAlive(this);
			return result;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe bool IsChanged(Config other, ConfigChangeFlags flags)
		{
			// The flags are cast straight to the native enum, and any nonzero result from cjp
			// means true. other is dereferenced directly, so it must be non-null and undisposed.
			int num = ((Module1.cjp(m_pConfig, other.m_pConfig, (UConfigChange)flags) != 0) ? 1 : 0);
			bool result = num != 0;
			GC.KeepAlive(this);
			return result;
		}

		public unsafe ConfigChangeFlags GetChange(Config other)
		{
			// The native result is cast back to ConfigChangeFlags unchanged.
			UConfigChange result = Module1.cjq(m_pConfig, other.m_pConfig);
			GC.KeepAlive(this);
			return (ConfigChangeFlags)result;
		}

		internal unsafe CConfig* GetNativeObject()
		{
			// The returned pointer stays owned by this object and must not be used after Dispose
			// frees it.
			return m_pConfig;
		}

		private unsafe void Normalize()
		{
			Module1.cjo(m_pConfig);
			GC.KeepAlive(this);
		}
	}
}
