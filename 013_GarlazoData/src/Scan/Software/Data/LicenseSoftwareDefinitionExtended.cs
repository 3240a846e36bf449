/*
 * Extends a license's software-definition link with the definition's name, version, category and
 * publisher, a combined definition display name, and a display name for its rule type. The two
 * derived strings are recomputed after every way of filling the record: construction, copying and
 * PostReadCollection. The static helpers build display names and mask product keys, and other
 * classes call them as well.
 */
using System;
using System.Linq;
using System.Runtime.Serialization;
using System.Text.RegularExpressions;
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;

namespace Garlazo.Data.Scan.Software.Data
{
    [KnownType(typeof(SpaDefinitionInfo))]
    [KnownType(typeof(LicItemSoftwareDefinition))]
    [DataContract]
    public class LicenseSoftwareDefinitionExtended
        : LicItemSoftwareDefinition
    {

        /// <summary>
        /// Sets RuleTypeName from whatever IdRuleType holds at construction, which is null unless a
        /// base initializer set one.
        /// </summary>
        public LicenseSoftwareDefinitionExtended()
        {
            UpdateRuleName();
        }
        /// <summary>
        /// Runs this() first, then copies, then recomputes both derived names; the rule name has to
        /// be worked out again because CopyFrom has only now brought in the real IdRuleType.
        /// </summary>
        public LicenseSoftwareDefinitionExtended(LicItemSoftwareDefinition item)
            : this()
        {
            CopyFrom(item, false);
            UpdateRuleName();
            UpdateDefinitionDisplayName();
        }



        [DataMember(IsRequired = true)]
        public string DefinitionDisplayName
        {
            get;
            private set;
        }

        
        [Column]
        [DataMember(IsRequired = true)]
        public string DefinitionName
        {
            get;
            set;
        }


        [Column]
        [DataMember(IsRequired = true)]
        public string DefinitionVersion
        {
            get;
            set;
        }


        [Column]
        [DataMember(IsRequired = true)]
        public string DefinitionCategory
        {
            get;
            set;
        }


        [Column]
        [DataMember(IsRequired = true)]
        public string DefinitionPublisher
        {
            get;
            set;
        }



        [DataMember(IsRequired = true)]
        public string RuleTypeName
        {
            get;
            set;
        }



        /// <summary>
        /// Lets the base fill the columns first, so the recomputed names reflect the row just read;
        /// it always returns true whatever the base returned.
        /// </summary>
        public override bool PostReadCollection(object[] collection, int index)
        {
            base.PostReadCollection(collection, index);
            UpdateRuleName();
            UpdateDefinitionDisplayName();
            return true;
        }


        public void UpdateDefinitionDisplayName()
        {
            DefinitionDisplayName = CreateDefinitionDisplayName(DefinitionName, DefinitionVersion);
        }

        /// <summary>
        /// With a non-empty name, the result is the name alone, or the name, a space and the
        /// version when the version is non-empty: ("Editor", "2.1") gives "Editor 2.1" and
        /// ("Editor", null) gives "Editor". An empty or null name returns string.Empty even when a
        /// version is given.
        /// </summary>
        public static string CreateDefinitionDisplayName(string definitionName, string definitionVersion)
        {
            if (!string.IsNullOrEmpty(definitionName))
            {
                return string.IsNullOrEmpty(definitionVersion)
                    ? definitionName
                    : $"{definitionName} {definitionVersion}";
            }

            return definitionName ?? string.Empty;
        }

        /// <summary>
        /// Splits on '-' and replaces every character of every part except the last with '*',
        /// keeping the separators: "ABC-DEFG-XY9" becomes "***-****-XY9". A key with no '-' is a
        /// single part and is returned unchanged, and null or empty input is returned as is.
        /// </summary>
        public static string MaskProductKey(string productKey)
        {
            if (string.IsNullOrEmpty(productKey))
            {
                return productKey;
            }

            var productKeyParts = productKey.Split('-');
            var maskRegex = new Regex($".");
            for (int i = 0; i < productKeyParts.Length - 1; i++)
            {
                productKeyParts[i] = maskRegex.Replace(productKeyParts[i], "*");
            }

            return string.Join("-", productKeyParts);
        }

        /// <summary>
        /// ("Editor", "2.1", "AB-CD") gives "Editor 2.1 (**-CD)"; a null key gives "Editor 2.1 ()",
        /// because the interpolation renders null as nothing.
        /// </summary>
        public static string CreateDefinitionDisplayNameExtended(string definitionName, string definitionVersion,
            string productKey)
        {
            return $"{CreateDefinitionDisplayName(definitionName, definitionVersion)} ({MaskProductKey(productKey)})";
        }

        /// <summary>
        /// Casts IdRuleType straight to LicenseRuleType for the name lookup; null gives a null
        /// RuleTypeName rather than a name for Main.
        /// </summary>
        public void UpdateRuleName()
        {
            RuleTypeName = IdRuleType.HasValue
                ? LicenseRuleTypeNames.GetDisplayName((LicenseRuleType)IdRuleType)
                : null;
        }
    }
}
