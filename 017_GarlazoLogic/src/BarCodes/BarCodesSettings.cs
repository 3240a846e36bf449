/*
 * Maps barcode families to the kind of extra setting each one takes, and resolves barcode type
 * names to families. The static constructor builds the family-to-setting map first, then derives
 * the name map from the families present in it. That order matters because the second builder
 * reads BarCodeSettingsTypes. GetBarCodeSettingsType resolves its name through GetBarCodeFamily,
 * so an empty or unknown name fails there before the setting map is indexed.
 */
using Garlazo.Data.Core;
using System;
using System.Collections.Generic;


namespace Garlazo.Logic.BarCodes
{
    public enum BarCodeSettingsType { None, CalcCheckSum, CharacterSet, StartStopPair, MSICheckSum }

    public static class BarCodesSettings
    {
        /// <summary>
        /// Families left out of this map also get no entry in BarCodeTypeNames, so they cannot be
        /// looked up by name.
        /// </summary>
        public static Dictionary<BarCodeFamily, BarCodeSettingsType> BarCodeSettingsTypes { get; }
        /// <summary>
        /// Keys are the enum member names exactly as ToString returns them, and the default
        /// comparer is ordinal, so lookups are case-sensitive.
        /// </summary>
        public static Dictionary<string, BarCodeFamily> BarCodeTypeNames { get; }

        static BarCodesSettings()
        {
            Dictionary<BarCodeFamily, BarCodeSettingsType> CreateBarCodeSettingsTypesDictionary()
            {
                return new Dictionary<BarCodeFamily, BarCodeSettingsType>()
                {
                    { BarCodeFamily.Code128, BarCodeSettingsType.StartStopPair },
                    { BarCodeFamily.Aztec, BarCodeSettingsType.None },
                    { BarCodeFamily.Code1, BarCodeSettingsType.CharacterSet },
                    { BarCodeFamily.Code2of5, BarCodeSettingsType.CalcCheckSum },
                    { BarCodeFamily.IndustrialInterleaved2of5, BarCodeSettingsType.CalcCheckSum },
                    { BarCodeFamily.qr_code, BarCodeSettingsType.CalcCheckSum },
                    { BarCodeFamily.EAN128, BarCodeSettingsType.CalcCheckSum },
                    { BarCodeFamily.code_39, BarCodeSettingsType.CharacterSet },
                    { BarCodeFamily.CODE_39_EXTENDED, BarCodeSettingsType.None },
                    { BarCodeFamily.CODE_39_FULL_ASCII , BarCodeSettingsType.None},
                    { BarCodeFamily.CODE_93, BarCodeSettingsType.CalcCheckSum },
                    { BarCodeFamily.CODE_93_EXTENDED, BarCodeSettingsType.CalcCheckSum },
                    { BarCodeFamily.EAN_13, BarCodeSettingsType.CalcCheckSum },
                    { BarCodeFamily.ITF_14, BarCodeSettingsType.MSICheckSum },
                    { BarCodeFamily.GS1_DATABAR, BarCodeSettingsType.None },
                    { BarCodeFamily.GS1_SATACKED, BarCodeSettingsType.None },
                    { BarCodeFamily.GS1_SATACKED_OMNIDIRECTIONAL, BarCodeSettingsType.None },
                    { BarCodeFamily.LOGMARS, BarCodeSettingsType.None},
                    { BarCodeFamily.MAXI_CODE, BarCodeSettingsType.None},
                 };
            }

            Dictionary<string, BarCodeFamily> CreateBarCodeTypeNamesDictionary()
            {
                var barCodeTypeNames = new Dictionary<string, BarCodeFamily>();

                // Keeps only enum members that have a setting entry, so the two maps always cover
                // the same families.
                foreach (object value in Enum.GetValues(typeof(BarCodeFamily)))
                {
                    if (BarCodeSettingsTypes.ContainsKey((BarCodeFamily)value))
                    {
                        barCodeTypeNames.Add(value.ToString(), (BarCodeFamily)value);
                    }
                }

                return barCodeTypeNames;
            }

            // Must run before the next line, whose builder calls BarCodeSettingsTypes.ContainsKey
            // and would otherwise hit a null map.
            BarCodeSettingsTypes = CreateBarCodeSettingsTypesDictionary();
            BarCodeTypeNames = CreateBarCodeTypeNamesDictionary();
        }

        public static BarCodeSettingsType GetBarCodeSettingsType(string barCodeName)
        {
            // Example: "EAN_13" resolves to BarCodeFamily.EAN_13, which is mapped to CalcCheckSum.
            return BarCodeSettingsTypes[GetBarCodeFamily(barCodeName)];
        }

        public static BarCodeFamily GetBarCodeFamily(string barCodeName)
        {
            if (string.IsNullOrEmpty(barCodeName))
            {
                throw new ArgumentException("barCodeName can't be null or empty");
            }
            // Catches names that are not enum members, differ only in case (for example "ean_13"),
            // or belong to members that have no setting entry.
            if (!BarCodeTypeNames.ContainsKey(barCodeName))
            {
                throw new NotImplementedException(barCodeName + " is not implemented");
            }

            return BarCodeTypeNames[barCodeName];
        }

        public static string GetBarCodeFamilyName(BarCodeFamily family)
        {
            // Gives back the enum member name, which GetBarCodeFamily accepts again only when that
            // family has a setting entry.
            return family.ToString();
        }
    }
}
