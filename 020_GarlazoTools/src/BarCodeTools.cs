/*
 * Checks EAN barcodes of 8 or 12 to 14 digits against their final check digit.
 */
using System.Text.RegularExpressions;

namespace Garlazo.Tools
{
	public static class BarCodeTools
	{
		private static Regex eanRegex = new Regex(@"^(\d{8}|\d{12,14})$");

		public static bool IsValidEan(string barCode)
		{
			if (!eanRegex.IsMatch(barCode))
				return false;

			// Left zero-padding aligns every length so that index 13 holds the check digit and
			// even indices get weight 3.
			barCode = barCode.PadLeft(14, '0');

			int[] multipliedValues = new int[14];

			for (int i = 0; i <= 12; i++)
				multipliedValues[i] = int.Parse(barCode[i].ToString()) * ((i % 2 == 0) ? 3 : 1);

			int sum = 0;

			foreach (int i in multipliedValues)
				sum += i;

			return ((10 - sum % 10) % 10) == int.Parse(barCode[13].ToString());
		}
	}
}
