using System;
using System.Text;

namespace Garlazo.SystemMonitor
{
	public partial class ProcessFilter
	{
		/// <summary>
		/// Gets the filter text: "name=value" of each set criterion, joined by ';', in a fixed order.
		/// </summary>
		public String Filter
		{
			get
			{
				// Criteria appear in the order below. Null criteria are left out, so a filter with
				// none set gives an empty string.
				var text = new StringBuilder();
				Append(text, "sid", m_sid);
				Append(text, "name", m_name);
				Append(text, "path", m_path);
				Append(text, "companyname", m_companyName);
				Append(text, "fileversion", m_fileVersion);
				Append(text, "productname", m_productName);
				Append(text, "productversion", m_productVersion);
				Append(text, "internalname", m_internalName);
				Append(text, "originalfilename", m_originalFilename);
				return text.ToString();
			}
		}

		/// <summary>
		/// Only null skips a criterion. An empty string still adds "name=".
		/// </summary>
		private static void Append(StringBuilder text, String name, String value)
		{
			if (value == null)
				return;
			if (text.Length > 0)
				text.Append(';');
			text.Append(name).Append('=').Append(value);
		}
	}
}
