using System;
using System.Runtime.Serialization;

namespace Garlazo.SystemMonitor.Runtime
{
	/// <summary>
	/// Base of the C++/CLI runtime's module load exceptions (see ModuleLoadExceptionHandlerException).
	/// </summary>
	[Serializable]
	internal class ModuleLoadException : Exception
	{
		public ModuleLoadException(string message, Exception innerException)
			: base(message, innerException)
		{
		}

		protected ModuleLoadException(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
		}
	}
}
