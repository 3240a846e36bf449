/*
 * Writes text to the process console in optional foreground and background colors, and does
 * nothing when no console window is found. Every overload ends in the three-argument Write. That
 * method holds the shared Lock while it sets the colors, writes and restores them, so writers on
 * different threads can't leave each other's colors behind. Other code that changes console colors
 * can lock the same object.
 */
using System;
using System.Runtime.InteropServices;

namespace Garlazo.Tools
{
	public static class ConsoleEx
	{
		static public object Lock { get; } = new object();

		[DllImport("kernel32.dll")]
		private static extern IntPtr GetConsoleWindow();

		public static bool HasConsole() => Type.GetType("Mono.Runtime")==null && GetConsoleWindow()!=IntPtr.Zero;	// Mono: kernel32 is missing (DllNotFoundException), no console window

		public static void WriteLine(string text)
		{
			// Line ends are always \r\n, whatever Environment.NewLine is on the platform.
			Write(text+"\r\n");
		}

		public static void WriteLine(string text, ConsoleColor? foregroundColor)
		{
			Write(text+"\r\n", foregroundColor, null);
		}

		public static void WriteLine(string text, ConsoleColor? foregroundColor, ConsoleColor? backgroundColor)
		{
			Write(text+"\r\n", foregroundColor, backgroundColor);
		}

		public static void Write(string text)
		{
			Write(text, null, null);
		}

		public static void Write(string text, ConsoleColor? foregroundColor)
		{
			Write(text, foregroundColor, null);
		}

		public static void Write(string text, ConsoleColor? foregroundColor, ConsoleColor? backgroundColor)
		{
			if(!HasConsole()) return;

			lock(Lock)
			{
				ConsoleColor? prevForegroundColor=null;
				ConsoleColor? prevBackgroundColor=null;
				try
				{
					if(foregroundColor!=null)
					{
						prevForegroundColor=Console.ForegroundColor;
						Console.ForegroundColor=foregroundColor.Value;
					}
					if(backgroundColor!=null)
					{
						prevBackgroundColor=Console.BackgroundColor;
						Console.BackgroundColor=backgroundColor.Value;
					}
					Console.Write(text);
				}
				finally
				{
					// Only the colors that were changed are restored, background first, and this
					// runs even when Console.Write throws.
					if(prevBackgroundColor!=null) Console.BackgroundColor=prevBackgroundColor.Value;
					if(prevForegroundColor!=null) Console.ForegroundColor=prevForegroundColor.Value;
				}
			}
		}
	}
}
