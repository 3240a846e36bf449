/*
 * Tokens for license display names; Default renders name, a space, the version, then the serial in
 * parentheses.
 */
using System;

namespace Garlazo.Environment{
	public static class LicenseDisplayMask{
		public const string Id = "%ID%";
		public const string Name = "%NAME%";
		public const string InvNumber = "%INVNUMBER%";
		public const string MainUser = "%MAINUSER%";
		public const string Serial = "%SERIAL%";
		public const string Version = "%VERSION%";

		public static readonly string Default = Name + " " + Version + " (" + Serial + ")";
	}
}
