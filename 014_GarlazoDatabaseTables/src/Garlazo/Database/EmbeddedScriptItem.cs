/*
 * Reads a SQL script from an assembly's manifest resources and tags it with a data version and an
 * optional order, both taken from its comment lines, so that scripts can be sorted before they
 * run. Sorting goes by version first, then order, then resource name without regard to case.
 */
using System;
using System.IO;
using System.Text.RegularExpressions;
using System.Reflection;

namespace Garlazo.Database
{
	public class EmbeddedScriptItem : IComparable<EmbeddedScriptItem>
	{
		private const string CurrentMarker = "CURRENT";

		/// <summary>
		/// Matches a comment line such as "-- VERSION: 3.2" or "-- VERSION: current". It accepts
		/// two to four numeric parts, and the first matching line in the script wins.
		/// </summary>
		private static readonly Regex RegexVersion = new Regex(@"^\s*--.*VERSION\s*:\s*(\d+\.\d+(\.\d+(\.\d+)?)?|CURRENT)", RegexOptions.IgnoreCase | RegexOptions.Multiline);
		private static readonly Regex RegexOrder = new Regex(@"^\s*--.*ORDER\s*:\s*(\d+)", RegexOptions.IgnoreCase | RegexOptions.Multiline);
		/// <summary>
		/// Stands for the CURRENT marker, so current scripts sort after every numbered version.
		/// </summary>
		private static readonly Version MaxVersion = new Version(Int32.MaxValue, 0, 0, 0);

		private int _order;

		public string Name { get; private set; }
		public string Script { get; private set; }
		public Assembly Assembly { get; private set; }
		public Version DataVersion { get; private set; }
		public bool IsCurrentVersion { get { return DataVersion == MaxVersion; } }

		public EmbeddedScriptItem(Assembly asm, string resourceName)
		{
			using(Stream s = asm.GetManifestResourceStream(resourceName))
			using(StreamReader rd = new StreamReader(s))
			{
				Script = rd.ReadToEnd();
			}
			Assembly = asm;

			Match m = RegexVersion.Match(Script);
			// A script with no version line throws here, and EmbeddedScripts then skips that
			// resource.
			if(!m.Success)
				throw new Exception(string.Format(Properties.Resources.ErrorEmbeddedScriptNoVersion, resourceName));
			DataVersion = string.Compare(m.Groups[1].Value, CurrentMarker, true) == 0 ? MaxVersion : Version.Parse(m.Groups[1].Value);

			m = RegexOrder.Match(Script);
			// With no ORDER line, or with a number that does not parse, _order stays 0.
			if(m.Success)
				int.TryParse(m.Groups[1].Value, out _order);

			Name = resourceName;
		}

		public override string ToString()
		{
			return Script;
		}

		public int CompareTo(EmbeddedScriptItem other)
		{
			int r = 0;
			if((r = DataVersion.CompareTo(other.DataVersion)) == 0)
				if((r = _order.CompareTo(other._order)) == 0)
					r = String.Compare(Name, other.Name, true);
			return r;
		}
	}
}
