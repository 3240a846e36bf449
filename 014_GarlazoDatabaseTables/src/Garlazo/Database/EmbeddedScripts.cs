/*
 * Loads every embedded .sql resource of an assembly as a versioned script and returns them as
 * filtered, sorted arrays ready to run.
 */
using System;
using System.Collections.Generic;
using System.Reflection;

namespace Garlazo.Database
{
	public class EmbeddedScripts
	{
		public bool HasScripts { get { return _scripts.Count > 0; } }

		private List<EmbeddedScriptItem> _scripts = new List<EmbeddedScriptItem>();

		public EmbeddedScripts(Assembly asm)
		{
			foreach(string resourceName in asm.GetManifestResourceNames())
			{
				try
				{
					// The suffix test ignores case. A resource that fails to load, or has no
					// VERSION line, is skipped without notice.
					if(resourceName.ToLower().EndsWith(".sql"))
						_scripts.Add(new EmbeddedScriptItem(asm, resourceName));
				}
				catch	{}
			}
		}

		public EmbeddedScriptItem[] GetScripts(Version minVersion, bool includeCurrent)
		{
			if(minVersion == null)
				minVersion = new Version(0, 0, 0, 0);

			List<EmbeddedScriptItem> r = _scripts.FindAll(delegate(EmbeddedScriptItem item)
				{
					// With minVersion 3.1, a 3.2 script is returned and a 3.1 script is not.
					// CURRENT scripts come back only when includeCurrent is set, and they sort
					// last.
					return (item.IsCurrentVersion && includeCurrent || (!item.IsCurrentVersion && item.DataVersion > minVersion));
				});

			r.Sort();
			return r.ToArray();
		}

		public EmbeddedScriptItem[] GetScripts(bool includeCurrent)
		{
			return GetScripts(null, includeCurrent);
		}
	}
}
