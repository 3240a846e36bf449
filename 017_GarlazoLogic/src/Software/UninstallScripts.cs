/*
 * Turns uninstall data for software suites into batch scripts with per-computer target lists. For
 * each distinct uninstall string, CreateUninstallSuiteScripts makes one script. MSI strings become
 * msiexec /x calls with /qn, while other strings get unquoted exe paths quoted and, when no quiet
 * string exists, common silent switches added. Every script ends by exiting with the command's
 * error level. WmicUninstallScirptsTools builds a separate wmic product uninstall command from a
 * suite's name and version.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using Garlazo.Data.Scan.Software.Data;
using Garlazo.Database.Tables;

namespace Garlazo.Logic.Software
	{
	/// <summary>
	/// Pairs one generated uninstall script with the suite it removes and the computers it targets.
	/// ScriptName throws if Script is null.
	/// </summary>
	public class ComputersSoftwareUninstallScript
		{
		public int IdSuiteStamp { get; set; }
		public string SuiteName { get; set; }
		public ArtScript Script { get; set; }
		public string ScriptName => Script.Name;
		public List<int> Computers { get; set; } = new List<int>();

		/// <summary>
		/// Computers that were requested but are not covered by any uninstall string. Only the
		/// first script of a suite receives them.
		/// </summary>
		public List<int> AdditionalComputers { get; set; } = new List<int>();

		public ComputersSoftwareUninstallScript(int idSuiteStamp, string suiteName, ArtScript script)
			{
			IdSuiteStamp = idSuiteStamp;
			SuiteName = suiteName;
			Script = script;
			}

		public ComputersSoftwareUninstallScript(int idSuiteStamp, string suiteName, ArtScript script, List<int> computers)
			: this(idSuiteStamp, suiteName, script)
			{
			Computers = computers;
			}

		public ArtTaskOrder CreateTasksOrders()
			{
			return new ArtTaskOrder()
				{
				Name = ScriptName,
				Description = Script.Description,
				IdScriptType = Script.IdScriptType,
				Script = Script.Script,
				UserScript = false,
				};
			}

		}

	public static class UninstallScriptTools
		{
		/// <summary>
		/// Matches only when the whole string is msiexec, a /x, /uninstall or /i switch, and a
		/// braced GUID. Strings with any extra arguments go through the non-MSI branch.
		/// </summary>
		public static readonly Regex MsiUninstallStringRegex = new Regex(@"^msiexec(\.exe)?\s+[-/](x|uninstall|i)\s*{[A-F0-9]{8}-[A-F0-9]{4}-[A-F0-9]{4}-[A-F0-9]{4}-[A-F0-9]{12}}\s*$", RegexOptions.IgnoreCase);

		/// <summary>
		/// Matches a drive-letter path ending in .exe, whose segments may contain spaces. Group 1
		/// captures the file name.
		/// </summary>
		public static readonly Regex PathRegex = new Regex(@"[a-z]:\\(?:[^\\:]+\\)*((?:[^:\\]+)\.exe)", RegexOptions.IgnoreCase);

		private const string COMMON_QUIET_UNINSTALL_STRING_PARAMS = "/S /s /silent /verysilent /quiet";

		public static List<ComputersSoftwareUninstallScript> CreateUninstallSuitesScripts(List<SuiteUninstallInfo> uninstallInfos, int[] computers, bool includeOtherComputersToFirstScript = true)
			{
			List<ComputersSoftwareUninstallScript> result = new List<ComputersSoftwareUninstallScript>();
			foreach (var info in uninstallInfos)
				{
				result.AddRange(CreateUninstallSuiteScripts(info, computers, includeOtherComputersToFirstScript));
				}
			return result;
			}

		public static List<ComputersSoftwareUninstallScript> CreateUninstallSuiteScripts(SuiteUninstallInfo uninstallInfo, int[] computers, bool includeOtherComputersToFirstScript = true)
			{
			List<ComputersSoftwareUninstallScript> result = new List<ComputersSoftwareUninstallScript>();

			foreach (var kv in uninstallInfo.UninstallStringComputers)
				{
				var uninstallStringData = kv.Key;
				var allComputers = kv.Value;
				// A null computers array keeps every computer that has this uninstall string.
				// Otherwise only the requested ones are kept, which may leave an empty list.
				var computersForScript = (computers?.Intersect(allComputers)?.ToList()) ?? allComputers;
				// Passing result.Count numbers the scripts. The first script gets counter 0 and
				// the plain name, and the second gets counter 1 and " (2)".
				result.Add(CreateUninstallSuiteScript(uninstallStringData, uninstallInfo.SuiteStampId, uninstallInfo.SuiteName, uninstallInfo.SuiteVersion, true, computersForScript, result.Count));
				}

			if (includeOtherComputersToFirstScript)
				{
				// First() throws when the suite has no uninstall strings.
				var firstScript = result.First();
				// AdditionalComputers becomes null when computers is null.
				firstScript.AdditionalComputers = computers?.Except(result.SelectMany(script => script.Computers))?.ToList();
				}
			return result;
			}

		public static ComputersSoftwareUninstallScript CreateUninstallSuiteScript(UninstallStringData uninstallStringData, int suiteStampId, string suiteName, string suiteVersion, bool addCommonQuietParamsToUninstallString, List<int> computers, int? scriptsCounter = null)
			{
			ArtScript script = new ArtScript();

			bool isMsiInstaller = IsMsiInstaller(uninstallStringData.UninstallString);

			// The install switch is rewritten to uninstall on the caller's UninstallStringData
			// object itself. For "msiexec /I{...}", "-i" is not found, "/i" is found at index 8,
			// and the result is "msiexec /" + "x" + "{...}".
			if (isMsiInstaller && Regex.IsMatch(uninstallStringData.UninstallString, @"^msiexec(\.exe)?\s+[-/]i", RegexOptions.IgnoreCase))
				{
				var idx = uninstallStringData.UninstallString.IndexOf("-i", StringComparison.OrdinalIgnoreCase);  // -i->-x|/i->/x
				if (idx == -1)
					idx = uninstallStringData.UninstallString.IndexOf("/i", StringComparison.OrdinalIgnoreCase);
				if (idx != -1)
					uninstallStringData.UninstallString = uninstallStringData.UninstallString.Substring(0, idx + 1) + "x" + uninstallStringData.UninstallString.Substring(idx + 2);
				}
			script.UserScript = false;
			// With counter 1, the resource format is placed into "{0} ({1})" as "<format> (2)".
			// The second Format call then fills in the suite name and version.
			var nameFormat = scriptsCounter > 0 ? string.Format("{0} ({1})", Properties.Resources.SoftwareUninstallationTaskNameFormat, scriptsCounter + 1) : Properties.Resources.SoftwareUninstallationTaskNameFormat;
			script.Name = string.Format(nameFormat, suiteName, suiteVersion);
			script.IdScriptType = 1;  // 32-bit

			// exit /b %ERRORLEVEL% passes the uninstaller's exit code back as the script's result.
			if (isMsiInstaller)
				{
				// /qn - no UI
				script.Script = uninstallStringData.UninstallString + " /qn\r\nexit /b %ERRORLEVEL%\r\n";
				}
			else
				{
				// A vendor-supplied quiet string is used as is, apart from quoting paths. Common
				// switches are added only to the plain uninstall string.
				if (!string.IsNullOrWhiteSpace(uninstallStringData.QuietUninstallString))
					{
					script.Script = FixUnquotedExePaths(uninstallStringData.QuietUninstallString) + "\r\nexit /b %ERRORLEVEL%\r\n";
					}
				else
					{
					var resultScript = FixUnquotedExePaths(uninstallStringData.UninstallString);
					if (addCommonQuietParamsToUninstallString)
						resultScript = NaiveForceQuietUninstallStringParameters(resultScript);
					script.Script = resultScript + "\r\nexit /b %ERRORLEVEL%\r\n";
					}
				}
			return new ComputersSoftwareUninstallScript(suiteStampId, suiteName, script, computers);
			}

		public static bool IsMsiInstaller(string uninstallString)
			{
			return uninstallString != null && MsiUninstallStringRegex.IsMatch(uninstallString);
			}

		public static ComputersSoftwareUninstallScript CreateWmicUninstallSuiteScript(SuiteUninstallInfo uninstallInfo, IEnumerable<int> computers)
			{
			string script = WmicUninstallScirptsTools.CreateScriptExplicite(uninstallInfo.SuiteName, uninstallInfo.SuiteVersion);
			ArtScript result = new ArtScript() { Script = script, UserScript = false, Name = string.Format(Properties.Resources.SoftwareUninstallationTaskNameFormat, uninstallInfo.SuiteName, uninstallInfo.SuiteVersion), IdScriptType = 1 };
			return new ComputersSoftwareUninstallScript(uninstallInfo.SuiteStampId, uninstallInfo.SuiteName, result, computers?.ToList());
			}

		/// <summary>
		/// A path is left alone when the character before it is not a space. This stops an
		/// already-quoted path (preceded by '"') from being quoted twice. A match at index 0 is
		/// always quoted.
		/// </summary>
		private static string FixUnquotedExePaths(string script)
			{
			// path-to-exe-file may contain spaces and must be quoted inside uninstall-script
			if (string.IsNullOrEmpty(script))
				return script;

			MatchCollection matches = PathRegex.Matches(script);

			for (int i = 0; i < matches.Count; i++)
				{
				var match = matches[i];
				if (match.Success && match.Value.Contains(' '))
					{
					if (match.Index - 1 >= 0)
						{
						// ' ' before match and after match not guaranteed - eg. -x{CC7C76F5-51E2-4051-A36F-CD05B110CD23}"C:\WINDOWS\IsUninst.exe" -fBC:\PROGRA~1\MUSICM~1\UNWISE.EXE BC:\PROGRA~1\MUSICM~1\MUSICM~1.LOG
						if (!script[match.Index - 1].Equals(' '))
							continue;
						}

					// C:\Program Files\Steam\uninstall.exe -> "C:\Program Files\Steam\uninstall.exe"
					script = script.Replace(match.Value, "\"" + match.Value + "\"");
					}
				}
			return script;
			}

		/// <summary>
		/// Appends all five common switches only when the string ends in .exe or .exe"
		/// (case-insensitive). A string that already has arguments is returned unchanged.
		/// </summary>
		private static string NaiveForceQuietUninstallStringParameters(string uninstallString)
			{
			const string exeWithQuotes = ".exe\"";
			const string exeWithoutQuotes = ".exe";
			if (!string.IsNullOrWhiteSpace(uninstallString))
				{
				if (uninstallString.EndsWith(exeWithQuotes, StringComparison.InvariantCultureIgnoreCase) ||
					uninstallString.EndsWith(exeWithoutQuotes, StringComparison.InvariantCultureIgnoreCase))
					uninstallString += " " + COMMON_QUIET_UNINSTALL_STRING_PARAMS;
				}
			return uninstallString;
			}
		}

	public static class WmicUninstallScirptsTools
		{
		const string WMIC = "wmic";
		const string PRODUCT = "product";
		const string NOINTERACTIVE_UNINSTALL_CALL = "call uninstall /nointeractive";

		/// <summary>
		/// For name "Foo" and version "1.0" this yields: wmic product where (Name="Foo" and
		/// Version="1.0") call uninstall /nointeractive. If both are empty, CreateScript throws.
		/// </summary>
		public static string CreateScriptExplicite(string softwareName, string softwareVersion)
			{
			List<string> wherePart = new List<string>();
			if (!string.IsNullOrEmpty(softwareName))
				wherePart.Add("Name=\"" + EscapeWqlValue(softwareName) + "\"");
			if (!string.IsNullOrEmpty(softwareVersion))
				wherePart.Add("Version=\"" + EscapeWqlValue(softwareVersion) + "\"");
			return CreateScript(wherePart);
			}

		public static string CreateScript(IEnumerable<string> whereConditions)
			{
			if (!whereConditions.Any())  // uninstall all involves too high risk
				throw new ArgumentException("At least one argument cannot be empty.");
			// AND / OR escaping: https://docs.microsoft.com/en-us/windows/win32/wmisdk/cmd-specifying-wmi-objects-on-cmd
			return CreateScript("(" + string.Join(" and ", whereConditions) + ")");
			}

		public static string CreateScript(string where)
			{
			return WMIC + " " + PRODUCT + " where " + where + " " + NOINTERACTIVE_UNINSTALL_CALL;
			}

		private static string EscapeWqlValue(string value)
			{
			// Backslashes are doubled first, so the backslashes added before quotes are not
			// doubled again.
			return value.Replace("\\", "\\\\").Replace("\"", "\\\"");
			}
		}
	}
