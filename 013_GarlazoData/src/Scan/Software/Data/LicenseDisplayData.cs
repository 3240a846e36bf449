/*
 * Holds the columns needed to list a license and builds its display name from a format mask.
 * FormatDisplayName copies the mask, or LicenseDisplayMask.Default when the mask is blank, and
 * substitutes each placeholder through DisplayMask.ReplaceMask. It finishes with
 * DisplayMask.Commit, and GetLastFiveCharsFromKey shortens the serial key first.
 */
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Runtime.Serialization;
using System.Text;
using Garlazo.Environment;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    [KnownType(typeof(IHasId))]
    [KnownType(typeof(DbRecord))]
    public class LicenseDisplayData : DbRecord, IHasId
    {
        [Column]
        [DataMember(IsRequired = true)]
        [Key]
        [Identity]
        [PrimaryKey]
        [NotNull]
        public int Id { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdOVGroup { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        /// <summary>
        /// Has no Column attribute, so the column mapping leaves it alone and it travels only in
        /// the contract.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string DisplayName { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdImage { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public bool IsNew { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public bool IsInUse { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public bool IsArchived { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdDepartment { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdCompany { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdType { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public int? IdStatus { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string LicenseKey { get; set; }

        [Column]
        [DataMember(IsRequired = true)]
        public string Version { get; set; }

        public static string FormatDisplayName(string id, string licenseName, string licenseInvNumber, string userDisplayName,
            string serialKey, string licenseVersion, string licenseNameFormat)
        {
            // A null, empty or whitespace-only mask falls back to the default mask.
            StringBuilder sb = new StringBuilder(string.IsNullOrWhiteSpace(licenseNameFormat) ? LicenseDisplayMask.Default : licenseNameFormat);

            DisplayMask.ReplaceMask(sb, "%ID%", id);
            DisplayMask.ReplaceMask(sb, "%NAME%", licenseName);
            DisplayMask.ReplaceMask(sb, "%MAINUSER%", userDisplayName);
            DisplayMask.ReplaceMask(sb, "%INVNUMBER%", licenseInvNumber);
            // gdy length == 0 to "" && mniejsze od 6 return tamten string && 6 -> remove 0-4 reutrn 5
            DisplayMask.ReplaceMask(sb, "%SERIAL%", GetLastFiveCharsFromKey(serialKey));
            DisplayMask.ReplaceMask(sb, "%VERSION%", licenseVersion);

            return DisplayMask.Commit(sb);
        }

        /// <summary>
        /// Zwraca ostatnie 5 znaków od klucza (od prawej strony); uwzglednia, 
        /// ze gdy po zbytym przycieciu zostanie 0 znaków, to zostanie zwrocony pusty 
        /// string; gdy mniej niz 5 (po obcieciu), to caly ten pod oddany string
        /// </summary>
        private static string GetLastFiveCharsFromKey(string serialKey)
        {
            // Null and empty keys return "" at once. A key made only of separators also ends up
            // empty, through the length check below.
            if (string.IsNullOrEmpty(serialKey))
            {
                return "";
            }

            // Removes dashes, spaces and asterisks anywhere in the key. For "AB-CD 12*345" this
            // gives "ABCD12345", nine characters, so the result is "12345".
            serialKey = serialKey.Trim().Replace("-", "").Replace(" ", "").Replace("*", "");

            // Five characters or fewer are returned whole.
            if (serialKey.Length <= 5)
            {
                return serialKey;
            }

            return serialKey.Substring(serialKey.Length - 5);
        }
    }
}
