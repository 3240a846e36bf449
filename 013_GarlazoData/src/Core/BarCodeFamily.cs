/*
 * Barcode family codes, spaced by 100; each BarCodeType value sits in its family's hundred block,
 * for example Code39_CheckSum 402 falls under Code39 400 and MSI_DoubleModulo10 1403 under MSI
 * 1400.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Core
{
    /// <summary>
    /// Семейства штрих-кодов (первичный код штрих-кода)
    /// </summary>
    [DataContract]
    public enum BarCodeFamily
    {
        [EnumMember]
        Codabar = 100,
        [EnumMember]
        Code11 = 200,
        /// <summary>
        /// Code128 300 covers the three charset types 301 to 303.
        /// </summary>
        [EnumMember]
        Code128 = 300,
        [EnumMember]
        Code39 = 400,
        [EnumMember]
        Code39Extended = 500,
        [EnumMember]
        Code93 = 600,
        [EnumMember]
        Code93Extended = 700,
        [EnumMember]
        EAN128 = 800,
        [EnumMember]
        EAN13 = 900,
        [EnumMember]
        EAN8 = 1000,
        [EnumMember]
        Industrial2of5 = 1100,
        [EnumMember]
        Interleaved2of5 = 1200,
        [EnumMember]
        Matrix2of5 = 1300,
        [EnumMember]
        MSI = 1400,
        [EnumMember]
        PostNet = 1500,
        [EnumMember]
        UPCA = 1600,
        [EnumMember]
        UPCE0 = 1700,
        [EnumMember]
        UPCE1 = 1800,
        [EnumMember]
        UPCSupp2 = 1900,
        [EnumMember]
        UPCSupp5 = 2000,
        /// <summary>
        /// QRCode 2100 covers the alphanumeric, byte and numeric types 2101 to 2103.
        /// </summary>
        [EnumMember]
        QRCode = 2100,
        [EnumMember]
        IntelligentMail = 2300,
        [EnumMember]
        UPCShippingContainer = 2400
    }
}
