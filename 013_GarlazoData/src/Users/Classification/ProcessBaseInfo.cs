/*
 * Holds the version-resource fields of one process executable as a serializable database record,
 * and derives the keys used to group and sort processes. UsedFilename prefers OriginalFilename
 * over FileName and feeds IsSetup, AggregateHash, CompareTo and ToString. IsSetup switches both
 * the hash and the sort between a wider key (filename, company, description, product) and a
 * narrower one (filename, company). Version and AggregateHash are computed on first read and
 * cached in private fields, so later changes to the underlying properties are not reflected.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database;
using Garlazo.Database.Tables;
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;

namespace Garlazo.Data.Users.Classification
{
    [DataContract]
    [KnownType(typeof(DbRecord))]
    public abstract class ProcessBaseInfo : DbRecord, IComparable<ProcessBaseInfo>
    {
        /// <summary>
        /// Cache for Version; null until first read.
        /// </summary>
        private Version _version;
        /// <summary>
        /// Cache for AggregateHash; zero means not yet computed, so a key whose hash is zero is
        /// recomputed on each read.
        /// </summary>
        private int _aggregateHash;

        [DataMember(IsRequired = true), Column, PrimaryKey()]
        public int IdProcessInfo { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdCategory { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdIcon { get; set; }

        [DataMember(IsRequired = true), Column]
        public int? IdProcessAlias { get; set; }

        [DataMember(IsRequired = true), Column]
        public int IdStamp { get; set; }

        [DataMember(IsRequired = true), Column]
        public string FileName { get; set; }

        [DataMember(IsRequired = true), Column]
        public string CompanyName { get; set; }

        [DataMember(IsRequired = true), Column]
        public string FileDescription { get; set; }

        [DataMember(IsRequired = true), Column]
        public string FileVersion { get; set; }

        [DataMember(IsRequired = true), Column]
        public string ProductName { get; set; }

        [DataMember(IsRequired = true), Column]
        public string ProductVersion { get; set; }

        [DataMember(IsRequired = true), Column]
        public string InternalName { get; set; }

        [DataMember(IsRequired = true), Column]
        public string OriginalFilename { get; set; }

        public Version Version
        {
            get
            {
                if (_version == null)
                {
                    _version = GetVersion();
                }

                return _version;
            }
        }

        public bool IsSetup
        {
            // True when the used filename contains setup, install or update, or the description
            // contains update or setup, ignoring case. Example: MyAppInstaller.exe contains
            // install, so it is treated as a setup.
            get { return UsedFilename.IndexOf("setup", StringComparison.InvariantCultureIgnoreCase) >= 0 || UsedFilename.IndexOf("install", StringComparison.InvariantCultureIgnoreCase) >= 0 || UsedFilename.IndexOf("update", StringComparison.InvariantCultureIgnoreCase) >= 0 || (!string.IsNullOrEmpty(FileDescription) && (FileDescription.IndexOf("update", StringComparison.InvariantCultureIgnoreCase) >= 0 || FileDescription.IndexOf("setup", StringComparison.InvariantCultureIgnoreCase) >= 0)); }
        }

        public string UsedFilename
        {
            // Falls back to FileName when OriginalFilename is null or empty.
            get { return string.IsNullOrEmpty(OriginalFilename) ? FileName : OriginalFilename; }
        }

        public int AggregateHash
        {
            get
            {
                if (_aggregateHash == 0)
                {
                    string aggregateData = null;

                    if (IsSetup)
                    {
                        //don't aggregate the version

                        aggregateData = string.Format("{0}/{1}/{2}/{3}", UsedFilename, CompanyName, FileDescription, ProductName);
                    }
                    else
                    {
                        //don't aggregate the version and the description

                        aggregateData = string.Format("{0}/{1}", UsedFilename, CompanyName);
                    }

                    // Lowercasing first makes the key case-insensitive: Foo.exe/Acme and
                    // FOO.EXE/ACME give the same hash, so they aggregate together.
                    _aggregateHash = aggregateData.ToLower().GetHashCode();
                }

                return _aggregateHash;
            }
        }
        /// <summary>
        /// Takes the first four runs of digits in FileVersion as major, minor, build and revision;
        /// missing parts stay 0. Example: 5.1 (build 2600) gives 5.1.2600.0. A run too large for
        /// int fails TryParse, which sets that part to 0 and stops parsing, so later parts also
        /// stay 0. Empty or null FileVersion gives 0.0.0.0.
        /// </summary>
        private Version GetVersion()
        {
            if (!string.IsNullOrEmpty(FileVersion))
            {
                int[] v = new int[4];
                Regex rx = new Regex("(\\d+)", RegexOptions.IgnoreCase);
                MatchCollection mc = rx.Matches(FileVersion);

                for (int i = 0; i < Math.Min(4, mc.Count); i++)
                {
                    if (int.TryParse(mc[i].Groups[1].ToString(), out v[i]) == false)
                    {
                        break;
                    }
                }

                try
                {
                    return new Version(v[0], v[1], v[2], v[3]);
                }
                catch
                {
                }
            }

            return new Version(0, 0, 0, 0);
        }

        /// <summary>
        /// Orders by used filename ignoring case, then by AggregateHash value, then by company and
        /// description (plus product when both are setups) ignoring case, then by Version and
        /// IdStamp in reverse. For equal names, the higher version and then the higher stamp come
        /// first. A null item sorts before this one.
        /// </summary>
        public int CompareTo(ProcessBaseInfo item)
        {
            if (item == null)
            {
                return 1;
            }

            int cmp = string.Compare(UsedFilename, item.UsedFilename, true);

            if (cmp == 0)
            {
                if ((cmp = this.AggregateHash.CompareTo(item.AggregateHash)) == 0)
                {
                    if (IsSetup == true && item.IsSetup == true)
                    {
                        string[] t = new string[] { CompanyName, FileDescription, ProductName };
                        string[] i = new string[] { item.CompanyName, item.FileDescription, item.ProductName };

                        for (int n = 0; n < t.Length; n++)
                        {
                            if ((cmp = string.Compare(t[n], i[n], true)) != 0)
                            {
                                return cmp;
                            }
                        }
                    }
                    else
                    {
                        string[] t = new string[] { CompanyName, FileDescription };
                        string[] i = new string[] { item.CompanyName, item.FileDescription };

                        for (int n = 0; n < t.Length; n++)
                        {
                            if ((cmp = string.Compare(t[n], i[n], true)) != 0)
                            {
                                return cmp;
                            }
                        }
                    }

                    if ((cmp = item.Version.CompareTo(this.Version)) == 0)
                    {
                        cmp = item.IdStamp.CompareTo(this.IdStamp);
                    }
                }
            }

            return cmp;
        }

        /// <summary>
        /// Setup entries show company and product, others only company; when those are blank, only
        /// the used filename is returned.
        /// </summary>
        public override string ToString()
        {
            if (IsSetup)
            {
                if (string.IsNullOrEmpty(CompanyName) && string.IsNullOrEmpty(ProductName))
                {
                    return UsedFilename;
                }
                else
                {
                    return string.Format("{0} ({1}, {2})", UsedFilename, CompanyName, ProductName);
                }
            }
            else
            {
                if (string.IsNullOrEmpty(CompanyName))
                {
                    return UsedFilename;
                }
                else
                {
                    return string.Format("{0} ({1})", UsedFilename, CompanyName);
                }
            }
        }
    }
}
