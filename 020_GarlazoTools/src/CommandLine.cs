using System;
using System.Collections.Generic;
using System.Text;

namespace Garlazo.Tools
{
	/// <summary>
	/// Gets the current process command line arguments and makes it easy to read them in.
	/// </summary>
	public static class CommandLine
	{
		/// <summary>
		/// Parses the command line arguments into a dictionary of arguments
		/// </summary>
		public static Dictionary<string, string> Parse()
		{
			var args = Environment.GetCommandLineArgs();
			var result = new Dictionary<string, string>(StringComparer.OrdinalIgnoreCase);

			for (int i = 1; i < args.Length; i++) // Note that we start at 1 here since args[0] is the program itself, not the first command line argument
			{
				// Splits at the first '=' only, so "a=b=c" gives arg "a" and value "b=c".
				int separatorIndex = args[i].IndexOf('=');
				string arg;
				string value;

				if (separatorIndex != -1)
				{
					arg = args[i].Substring(0, separatorIndex);
					value = args[i].Substring(separatorIndex + 1);
				}
				else
				{
					arg = args[i];
					value = null; // Null indicates no value (but still a valid parameter)
				}

				if (arg.Length == 0)
					continue; // If they started off with "=", just ignore it as a weird fluke.

				// For each argument, check to see if it starts with '-' or '/'. If so, skip the
				// first character.

				if ((arg[0] == '-') || (arg[0] == '/'))
					arg = arg.Substring(1);

				// Trim leading or trailing spaces that happen to have ended up in the arg
				arg = arg.Trim();
				if (value != null)
					value = value.Trim();

				// Keys compare case-insensitively, and on repeats the first occurrence wins.
				if (!result.ContainsKey(arg))
					result.Add(arg, value);
			}

			return result;
		}

		/// <summary>
		/// Returns a string with the full command line.
		/// </summary>
		public static string GetArguments()
		{
			string commandLine = Environment.CommandLine;
			// Skips the program path: past the closing quote when it is quoted, otherwise past the
			// first space. A line without a space has no arguments.
			if ((commandLine.Length > 0) && (commandLine[0] == '"') && (commandLine.IndexOf('"', 1) != -1))
				return commandLine.Substring(commandLine.IndexOf('"', 1) + 1).Trim();
			if (commandLine.IndexOf(' ') != -1)
				return commandLine.Substring(commandLine.IndexOf(' ') + 1).Trim();
			return "";
		}

		/// <summary>
		/// Encode a command line argument with "#" notation
		/// </summary>
		public static string EncodeArgument(string argument)
		{
			StringBuilder buffer = new StringBuilder();

			if (argument != null)
			{
				foreach (char c in argument)
				{
					// Any character outside this set becomes #xx below 256, otherwise $xxxx, in
					// lowercase hex. '#', '$', space and quotes are always escaped, which keeps
					// decoding unambiguous. A space becomes #20.
					if ("ABCDEFGHIJKLMNOPQRSTUVWXYZabcdefghijklmnopqrstuvwxyz0123456789~`!@^&*()_+-=[]{}\\|;:,./<>?".Contains(c.ToString()))
						buffer.Append(c);
					else
					{
						int i = (int) c;
						if (i < 256)
							buffer.AppendFormat("#{0:x2}", i);
						else
							buffer.AppendFormat("${0:x4}", i);
					}
				}
			}

			return buffer.ToString();
		}

		/// <summary>
		/// Decode a command line argument with "#" notation.
		/// </summary>
		public static string DecodeArgument(string argument)
		{
			if (argument == null)
				return null;

			StringBuilder buffer = new StringBuilder();

			for (int i = 0; i < argument.Length; i++)
			{
				char ch = argument[i];

				if (ch == '#')
				{
					// Expects exactly two hex digits after '#' and four after '$'. A truncated or
					// non-hex escape throws.
					buffer.Append((char) Convert.ToByte(argument.Substring(i + 1, 2), 16));
					i += 2;
				}
				else if (ch == '$')
				{
					buffer.Append((char) Convert.ToUInt16(argument.Substring(i + 1, 4), 16));
					i += 4;
				}
				else
					buffer.Append(ch);
			}

			return buffer.ToString();
		}
	}
}
