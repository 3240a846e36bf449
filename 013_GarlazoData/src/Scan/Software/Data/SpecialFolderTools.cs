/*
 * Converts between the forms a special folder takes: a numeric id such as "%5%" matching a
 * SpecialFolderId member, a localized name from the SpecialFoldersResource resources, and that
 * name in square brackets. Numeric input either has every percent sign stripped or, in
 * TryConvertMakroToSpecialFolder, must be the exact "%n%" form, and the number must be a defined
 * member. Name lookups compare the whole text, after removing brackets or percent signs, with each
 * member's resource string. They create a new ResourceManager per call and return the first match
 * from Enum.GetValues. Two extension classes map app-monitor change enums to localized resource
 * strings.
 */
using System;
using System.Collections.Generic;
using System.Resources;

namespace Garlazo.Data.Scan.Software.Data
{
    /// <summary>
    /// Any value other than the three listed falls to the None resource string.
    /// </summary>
    public static class AppMonitorChangeTypeNames
	{
		public static string GetDisplayName(this AppMonitorChangeType type)
		{
			switch (type)
			{
				case AppMonitorChangeType.Install:
					return Properties.Resources.Install;

				case AppMonitorChangeType.Uninstall:
					return Properties.Resources.Uninstall;

				case AppMonitorChangeType.Update:
					return Properties.Resources.Update;

				default:
					return Properties.Resources.None;
			}
		}
	}

	/// <summary>
	/// Unlike the class above, a value not listed here yields an empty string rather than a
	/// resource string.
	/// </summary>
	public static class AppMonitorChnageNames
	{
		public static string GetDisplayName(this AppMonitorChange change)
		{
			switch (change)
			{
				case AppMonitorChange.Unspecified:
					return Properties.Resources.Unspecified;
				case AppMonitorChange.Install:
					return Properties.Resources.Install;
				case AppMonitorChange.Uninstall:
					return Properties.Resources.Uninstall;
				case AppMonitorChange.Downgrade:
					return Properties.Resources.Downgrade;
				case AppMonitorChange.MajorUpdate:
					return Properties.Resources.Upgrade;
				case AppMonitorChange.MinorUpdate:
					return Properties.Resources.Update;
				case AppMonitorChange.SmallUpdate:
					return Properties.Resources.Patch;
			}
			return string.Empty;
		}
	}

	public static class SpecialFolderTools
    {
        /// <summary>
        /// Numeric ids for which SpecialFolder.Usercontext returns true.
        /// </summary>
        public static int[] UserContextCLIDLs = new int[]{
            2,5,6,7,8,
            11,13,14,16,21,26,
            28,32,33,34,39,40,48,
            59,128,131
        };

        /// <summary>
        /// Brackets mark a localized display name in a path, while percent signs mark a numeric id.
        /// </summary>
        public static string OPEN_MAKRO_CHAR
        {
            get
            {
                return "[";
            }
        }

        public static string CLOSE_MAKRO_CHAR
        {
            get
            {
                return "]";
            }
        }

        /// <summary>
        /// Splits on ';' and keeps entries whose text, with all percent signs removed, parses to a
        /// defined SpecialFolderId, adding that folder's display name. With addNoSpecialFolders
        /// set, other entries are kept verbatim instead of dropped. For "%5%;C:\Data", if 5 is
        /// defined, the flag gives its name and "C:\Data", and no flag gives only the name. A null
        /// list throws.
        /// </summary>
        public static List<string> GetSpecialFolders(string specialFolders, bool addNoSpecialFolders = false)
        {
            List<string> sp = new List<string>();
            string[] p = specialFolders.Split(';');

            if (addNoSpecialFolders)
            {
                foreach (string o in p)
                {
                    int s = 0;

                    if (int.TryParse(o.Replace("%", string.Empty), out s) && Enum.IsDefined(typeof(SpecialFolderId), s))
                    {
                        sp.Add(new SpecialFolder((SpecialFolderId)s).ToString());
                    }
                    else
                    {
                        // Empty entries from doubled or trailing separators fail to parse, so with
                        // the flag they are kept as empty strings.
                        sp.Add(o);
                    }
                }
            }
            else
            {
                foreach (string o in p)
                {
                    int s = 0;

                    if (int.TryParse(o.Replace("%", string.Empty), out s) && Enum.IsDefined(typeof(SpecialFolderId), s))
                    {
                        sp.Add(new SpecialFolder((SpecialFolderId)s).ToString());
                    }
                }
            }

            return sp;
        }

        /// <summary>
        /// Removes every bracket anywhere in the text, so the whole remaining text must equal a
        /// resource string. A hit returns "%n%" with the member's number; a miss returns the text
        /// without brackets, not the original.
        /// </summary>
        public static string GetMacroForLocalizedName(string name)
        {
            name = name.Replace(OPEN_MAKRO_CHAR, string.Empty);
            name = name.Replace(CLOSE_MAKRO_CHAR, string.Empty);

            ResourceManager rm = new ResourceManager("Garlazo.Data.Properties.SpecialFoldersResource", typeof(SpecialFolderTools).Assembly);
            string specName = string.Empty;

            foreach (SpecialFolderId id in Enum.GetValues(typeof(SpecialFolderId)))
            {
                specName = rm.GetString(id.ToString());

                if (specName == name)
                {
                    return string.Format("%{0}%", (int)id);
                }
            }

            return name;
        }

        /// <summary>
        /// Matches the same way as GetMacroForLocalizedName, but returns the folder itself, or null
        /// when no resource string equals the name.
        /// </summary>
        public static SpecialFolder GetSpecialFolderForLocalizedName(string name)
        {
            name = name.Replace(OPEN_MAKRO_CHAR, string.Empty);
            name = name.Replace(CLOSE_MAKRO_CHAR, string.Empty);

            ResourceManager rm = new ResourceManager("Garlazo.Data.Properties.SpecialFoldersResource", typeof(SpecialFolderTools).Assembly);
            string specName = string.Empty;

            foreach (SpecialFolderId id in Enum.GetValues(typeof(SpecialFolderId)))
            {
                specName = rm.GetString(id.ToString());

                if (specName == name)
                {
                    return new SpecialFolder(id);
                }
            }
            return null;
        }

        /// <summary>
        /// Goes from a bracketed localized name to "%n%": GetMacroForLocalizedName finds the
        /// number, and TryConvertMakroToSpecialFolder accepts only an exact macro of a defined
        /// member. A path holding more than the name, such as "[Name]\sub", matches no resource
        /// string, so the original path comes back with its brackets.
        /// </summary>
        public static string GetPathWithCLSID(string path)
        {
            string pathWithoutCleanId = GetMacroForLocalizedName(path);
            if (pathWithoutCleanId == null)
            {
                return path;
            }
            else
            {
                SpecialFolder csidl;

                if (TryConvertMakroToSpecialFolder(pathWithoutCleanId, out csidl))
                {
                    return string.Format("%{0}%", csidl.ToCSIDL());
                }
                else
                {
                    return path;
                }
            }
        }

        /// <summary>
        /// Wyciaga makro z calej sciezki
        /// </summary>
        /// <param name="path">wejsciowa sciezka</param>
        /// <returns>makro z wejsciowej sciezki (nie zwraca na koncu \); null - gdy brak jest mozliwosci wyciagniecia lub gdy wejscie puste</returns>
        public static string GetMakroFromPath(string path)
        {
            if (string.IsNullOrEmpty(path))
            {
                return null;
            }

            if (!path.StartsWith(OPEN_MAKRO_CHAR))
            {
                return null;
            }

            if (!path.Contains(CLOSE_MAKRO_CHAR))
            {
                return null;
            }

            // Keeps everything up to and including the first closing bracket, so "[Name]\sub"
            // gives "[Name]". A path that does not start with a bracket gives null even if it
            // contains one later.
            return path.Substring(0, path.IndexOf(CLOSE_MAKRO_CHAR) + 1);
        }

        /// <summary>
        /// Matches by localized name, not by number. Every percent sign is removed, so "%Name%" is
        /// compared as "Name", and "%5%" matches only if some resource string is "5".
        /// </summary>
        public static SpecialFolder GetSpecialFolderId(string path)
        {
            path = path.Replace("%", string.Empty);
            ResourceManager rm = new ResourceManager("Garlazo.Data.Properties.SpecialFoldersResource", typeof(SpecialFolderTools).Assembly);
            string specName = string.Empty;

            foreach (SpecialFolderId id in Enum.GetValues(typeof(SpecialFolderId)))
            {
                specName = rm.GetString(id.ToString());

                if (specName == path)
                {
                    return new SpecialFolder(id);
                }
            }

            return null;
        }

        /// <summary>
        /// Zwraca obiekt SpecialFolder na podstawie podanego CSLID
        /// </summary>
        /// <param name="cslid">CSIDL w postaci numerycznej lub w postaci makro ("%powiedzmy 38%" lub "38")</param>
        /// <returns>obiekt speciaflolder lub null jesli zle wejscie</returns>
        public static SpecialFolder GetSpecialFolder(string cslid)
        {
            int id = 0;

            // Every percent sign is removed first, so "%38%", "38" and "%3%8%" all parse as 38;
            // null input throws.
            if (int.TryParse(cslid.Replace("%", string.Empty), out id) && Enum.IsDefined(typeof(SpecialFolderId), id))
            {
                return new SpecialFolder((SpecialFolderId)id);
            }

            return null;
        }

        /// <summary>
        /// moze zwracac nulle w wypadku pustych stringow.
        /// </summary>
        public static bool TryConvertMakroToSpecialFolder(string makro, out SpecialFolder specialFolder)
        {
            specialFolder = null;
            if (string.IsNullOrEmpty(makro))
            {
                return false;
            }

            string macro = makro;

            if (string.IsNullOrEmpty(macro))
            {
                return false;
            }

            foreach (SpecialFolderId id in Enum.GetValues(typeof(SpecialFolderId)))
            {
                specialFolder = new SpecialFolder(id);
                if (string.Format("%{0}%", (int)id) == macro)
                {
                    return true;
                }
            }

            return false;
        }

        /// <summary>
        /// Wraps the display name in brackets, the form that GetSpecialFolderForLocalizedName and
        /// GetMacroForLocalizedName strip again; a null folder gives null.
        /// </summary>
        public static string ConvertSpecialFolderToMakro(SpecialFolder sp)
        {
            if (sp == null)
            {
                return null;
            }

            return OPEN_MAKRO_CHAR + sp.ToString() + CLOSE_MAKRO_CHAR;
        }

        /// <summary>
        /// Sluzy do konwersji specialFoldera np. z formatu '%32%' na format z wyswietlana zmienna srodowiskowa.
        /// </summary>
        /// <param name="input">obiekt wejsciowy</param>
        /// <param name="output">obiekt wyjsciowy</param>
        /// <returns>sukces operacji (gdy stringi 'brzydkiej' dlugosci (za male) to 'false' (i nie trzeba nic zmieniac znaczy sie))</returns>
        public static bool TryRenameSpecialFolder(string input, out string output)
        {
            output = string.Empty;
            if (input.Length > 2) // gdy string jest mniejszy niz '%1%', które jest najmniejszą wersją lokalizacji, nic nie trzeba nam robic
            {
                int index1 = -1;
                int index2 = -1;
                int index1Temp = 0;

                foreach (Char c in input)
                {
                    if (c == '%')
                    {
                        index1 = index1Temp;
                        break;
                    }
                    // The first percent sign must come before the last character. Otherwise,
                    // including when there is none, this returns false before the loop ends.
                    if (++index1Temp > input.Length - 2)
                    {
                        return false;
                    }
                }
                index1Temp = 0;

                // Scans the text after the first percent sign; index2 is converted back to a
                // position in the whole input.
                foreach (Char c in input.Substring(index1 + 1))
                {
                    if (c == '%')
                    {
                        index2 = index1Temp + index1 + 1;
                        break;
                    }
                    if (++index1Temp >= input.Length)
                    {
                        return false;
                    }
                }

                // No second percent sign means there is no macro.
                if (index2 == -1)
                {
                    return false;
                }

                string cslid = input.Substring(index1 + 1, index2 - index1 - 1);
                // "%%" gives an empty id and is rejected.
                if (cslid.Length <= 0)
                {
                    return false;
                }
                int CLSIDtemp = 0;

                //podstawowa podmiana
                if (int.TryParse(cslid, out CLSIDtemp) && Enum.IsDefined(typeof(SpecialFolderId), CLSIDtemp))
                {
                    SpecialFolder sf = new SpecialFolder((SpecialFolderId)CLSIDtemp);
                    output = input.Substring(0, index1) + "[" + sf.ToString() + "]" + input.Substring(index2 + 1);

                }
                else
                {
                    //powinno byc ZAWSZE 'true' w tym wypadku (gdy %NaprawdeZlyCos%), ale i tak tego nie zmienimy (bo jest to problem z bazy danych)
                    return false;
                }

                return true;
            }

            return false;
        }
    }
}
