/*
 * Default host, ports and binding identifiers for network endpoints. The consts are copied into
 * calling assemblies at build time, while the two Guid fields are read at run time.
 */
using System;

namespace Garlazo.Environment{
	public static class NetworkBasics{
		public const string DefaultHost = "localhost";
		public const int DefaultNetTcpPort = 21300;
		public const int DefaultHttpPort = 21200;
		public const int DefaultDirectPCPort = 22100;
		public const int DefaultDirectPCProxyPort = 22200;
		public const int DefaultWebEventPort = 23100;
		public static readonly Guid DefaultWcfSSLBindingUID = new Guid( "A5A3A6BB-E99E-4484-88E1-F765D490DF42" );
		public static readonly Guid DefaultGarlazoWebSSLBindingUID = new Guid( "BF4DDA98-CF23-43B0-891C-5B7DF120E528" );
	}
}
