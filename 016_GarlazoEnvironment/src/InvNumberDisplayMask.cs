/*
 * Tokens for inventory-number templates, four of them for date parts. Default joins type, name,
 * month and four-digit year with slashes, giving "%TYPE%/%NAME%/%MM%/%YYYY%" before substitution.
 */
using System;

namespace Garlazo.Environment{
	public static class InvNumberDisplayMask{
		public const string Name = "%NAME%";
		public const string Model = "%MODEL%";
		public const string IventoryType = "%TYPE%";
		public const string Department = "%DEPARTMENT%";
		public const string Company = "%COMPANY%";
		public const string Manufacturer = "%MANUFACTURER%";
		public const string SerialNumber = "%SERIALNUMBER%";
		public const string InvoiceNumber = "%INVOICENUMBER%";
		public const string CurrentYear = "%YYYY%";
		/// <summary>
		/// "%YY%" is not a substring of "%YYYY%", so replacing either token leaves the other
		/// intact.
		/// </summary>
		public const string CurrentYearYY = "%YY%";
		public const string CurrentMonth = "%MM%";
		public const string CurrentDay = "%DD%";

		public static readonly string Default = IventoryType + "/" + Name + "/" + CurrentMonth + "/" + CurrentYear;
	}
}
