/*
 * Tokens for user display names; Default renders the first name, a space, then the last name.
 */
using System;

namespace Garlazo.Environment{
	public static class UserDisplayMask{
		public const string Id = "%ID%";
		public const string FirstName = "%FIRSTNAME%";
		public const string SecondName = "%SECONDNAME%";
		public const string LastName = "%LASTNAME%";

		public static readonly string Default = FirstName + " " + LastName;
	}
}
