using System;
using System.Diagnostics;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Runtime.Serialization.Formatters;
using System.Runtime.Serialization.Formatters.Binary;
using System.Security.Cryptography.X509Certificates;
using Garlazo.Tools.XmlSerialization;

namespace Garlazo.Tools
{
    /// <summary>
    /// Assorted helpers shared by all parts: wildcards, bit counts, sizes, temp paths,
    /// XML/binary serialization, exception rethrow helpers and process start.
    /// </summary>
    public static class GlobalFunctions
    {
        #region Text
        /// <summary>
        /// Matches text against a pattern where '*' stands for any run of characters and '?' for one.
        /// </summary>
        public static bool WildcardMatch(string text, string pattern, bool ignoreCase)
        {
            if ((text == null) || (pattern == null))
                return false;

            int t = 0, p = 0, starP = -1, starT = 0;
            while (t < text.Length)
            {
                if ((p < pattern.Length) && ((pattern[p] == '?') || CharEquals(text[t], pattern[p], ignoreCase)))
                {
                    t++;
                    p++;
                }
                else if ((p < pattern.Length) && (pattern[p] == '*'))
                {
                    starP = p++;
                    starT = t;
                }
                else if (starP != -1)
                {
                    p = starP + 1;
                    t = ++starT;
                }
                else
                    return false;
            }
            while ((p < pattern.Length) && (pattern[p] == '*'))
                p++;
            return p == pattern.Length;
        }

        private static bool CharEquals(char a, char b, bool ignoreCase)
        {
            return ignoreCase ? char.ToUpperInvariant(a) == char.ToUpperInvariant(b) : a == b;
        }

        /// <summary>
        /// Formats a byte count with binary units, e.g. 1536 with precision 1 gives "1.5 KB".
        /// </summary>
        public static string FormatMemorySize(long size, int precision)
        {
            return size < 0 ? "-" + FormatMemorySize((ulong)(-size), precision) : FormatMemorySize((ulong)size, precision);
        }

        public static string FormatMemorySize(ulong size, int precision)
        {
            string[] units = { "B", "KB", "MB", "GB", "TB", "PB", "EB" };
            double value = size;
            var unit = 0;
            while ((value >= 1024) && (unit < units.Length - 1))
            {
                value /= 1024;
                unit++;
            }
            return Math.Round(value, unit == 0 ? 0 : precision).ToString(CultureInfo.CurrentCulture) + " " + units[unit];
        }
        #endregion

        #region Bits
        public static int CountBitsSet(uint value)
        {
            return CountBitsSet((ulong)value);
        }

        public static int CountBitsSet(ulong value)
        {
            var count = 0;
            for (; value != 0; value &= value - 1)
                count++;
            return count;
        }
        #endregion

        #region Temp paths
        /// <summary>
        /// A new unique path inside the temp folder; nothing is created there.
        /// </summary>
        public static string CreateNewTempPath()
        {
            return Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
        }

        public static string CreateNewTempPathEx(string extension)
        {
            return CreateNewTempPath() + "." + extension.TrimStart('.');
        }
        #endregion

        #region Serialization
        public static string SerializeObjectToXmlString<T>(this T obj, Type[] extraTypes = null)
        {
            using (var writer = new StringWriter(CultureInfo.InvariantCulture))
            {
                XmlSerializerCache.GetSerializer(typeof(T), extraTypes).Serialize(writer, obj);
                return writer.ToString();
            }
        }

        public static T DeserializeObjectFromXmlString<T>(this string xml, Type[] extraTypes = null)
        {
            return (T)DeserializeObjectFromXmlString(xml, typeof(T), extraTypes);
        }

        public static object DeserializeObjectFromXmlString(string xml, Type type, Type[] extraTypes = null)
        {
            using (var reader = new StringReader(xml))
                return XmlSerializerCache.GetSerializer(type, extraTypes).Deserialize(reader);
        }

        public static byte[] SerializeObjectToBuffer(object obj, FormatterTypeStyle typeStyle)
        {
            using (var stream = new MemoryStream())
            {
                new BinaryFormatter { TypeFormat = typeStyle }.Serialize(stream, obj);
                return stream.ToArray();
            }
        }

        public static object DeserializeObjectFromBuffer(byte[] buffer, FormatterTypeStyle typeStyle)
        {
            using (var stream = new MemoryStream(buffer))
                return new BinaryFormatter { TypeFormat = typeStyle }.Deserialize(stream);
        }
        #endregion

        #region Exceptions
        /// <summary>
        /// Keeps the original stack trace of an exception that is about to be thrown again
        /// (e.g. one taken from a worker thread); returns the same exception for "throw".
        /// </summary>
        public static Exception ExceptionPreserveStackTrace(Exception exception)
        {
            typeof(Exception).GetMethod("InternalPreserveStackTrace", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(exception, null);
            return exception;
        }

        /// <summary>
        /// Marks an exception received from another side so its remote stack trace is kept when thrown here.
        /// </summary>
        public static Exception ExceptionPrepareForRemoting(Exception exception)
        {
            var method = typeof(Exception).GetMethod("PrepForRemoting", BindingFlags.Instance | BindingFlags.NonPublic, null, Type.EmptyTypes, null);
            return method != null ? (Exception)method.Invoke(exception, null) : ExceptionPreserveStackTrace(exception);
        }
        #endregion

        #region Certificates
        /// <summary>
        /// The simple name of the certificate's issuer (issuer true) or subject, or null without a certificate.
        /// </summary>
        public static string GetCertificateNameInfo(X509Certificate certificate, bool issuer)
        {
            if (certificate == null)
                return null;
            var certificate2 = certificate as X509Certificate2 ?? new X509Certificate2(certificate);
            var name = certificate2.GetNameInfo(X509NameType.SimpleName, issuer);
            return string.IsNullOrEmpty(name) ? (issuer ? certificate2.Issuer : certificate2.Subject) : name;
        }
        #endregion

        #region Processes
        /// <summary>
        /// Starts a file, URL or program through the shell. Waits up to waitTimeout ms (-1 forever,
        /// 0 not at all) and returns the exit code; null when no process was started or it still runs.
        /// </summary>
        public static int? ShellExecute(string fileName, string arguments = null, string verb = null, string workingDirectory = null, ProcessWindowStyle? windowStyle = null, int waitTimeout = -1)
        {
            var startInfo = new ProcessStartInfo(fileName) { UseShellExecute = true };
            if (arguments != null)
                startInfo.Arguments = arguments;
            if (verb != null)
                startInfo.Verb = verb;
            if (workingDirectory != null)
                startInfo.WorkingDirectory = workingDirectory;
            if (windowStyle.HasValue)
                startInfo.WindowStyle = windowStyle.Value;

            using (var process = Process.Start(startInfo))
            {
                if ((process == null) || (waitTimeout == 0) || !process.WaitForExit(waitTimeout))
                    return null;
                return process.ExitCode;
            }
        }

        /// <summary>
        /// Runs a program without a window; with waitForExit, waits and returns its exit code.
        /// </summary>
        public static int? ExecuteProcess(string fileName, string arguments, string workingDirectory, bool waitForExit)
        {
            var startInfo = new ProcessStartInfo(fileName, arguments ?? string.Empty) { UseShellExecute = false, CreateNoWindow = true };
            if (workingDirectory != null)
                startInfo.WorkingDirectory = workingDirectory;

            using (var process = Process.Start(startInfo))
            {
                if (!waitForExit)
                    return null;
                process.WaitForExit();
                return process.ExitCode;
            }
        }
        #endregion
    }
}
