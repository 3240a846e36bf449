/*
 * Tokens for equipment display-name templates. Default renders the name followed by the user in
 * parentheses, and DisplayMask drops the parentheses with the token when the user is blank.
 */
using System;

namespace Garlazo.Environment{
	public static class EquipmentDisplayMask{
		public const string Id = "%ID%";
		public const string Name = "%NAME%";
		public const string Subname = "%SUBNAME%";
		public const string User = "%USER%";
		public const string DNS = "%DNS%";
		public const string IP = "%IP%";
		public const string InvNumber = "%INVNUMBER%";
		public const string Model = "%MODEL%";

		public static readonly string Default = Name + " (" + User + ")";
	}
}
