/*
 * Holds four minimum thresholds with default values and round-trips them through an XML string
 * using the GlobalFunctions helpers. Only CreateDefault applies the defaults.
 */
using System;
using Garlazo.Tools;

namespace Garlazo.Data.Users.Storage
{
    public class  GarlazoSettings 
    {
        /// <summary>
        /// Static defaults that CreateDefault copies into a new instance.
        /// </summary>
        public static readonly int DefaultMinWebPageDuration = 10;
        public static readonly int DefaultMinIdleTime = 4;
        public static readonly int DefaultMinBreakTime = 5;
        public static readonly int DefaultMinProcessCaptionTime = 10;
        /// <summary>
        /// A plain new GarlazoSettings() leaves all four thresholds at 0.
        /// </summary>
        public int  MinWebPageDuration {  get; set; } 
        public int  MinIdleTime {  get; set; }
        public int  MinBreakTime {  get; set; }
        public int  MinProcessCaptionTime {  get; set; }

        public static GarlazoSettings CreateDefault()
        {
            return new GarlazoSettings()
            { 
                MinWebPageDuration = DefaultMinWebPageDuration,
                MinIdleTime = DefaultMinIdleTime,
                MinBreakTime = DefaultMinBreakTime,
                MinProcessCaptionTime = DefaultMinProcessCaptionTime
            };
        }
        public static GarlazoSettings Deserialize(string xml)
        {
            // The inverse of Serialize, rebuilding an instance from the XML it produced.
            return GlobalFunctions.DeserializeObjectFromXmlString<GarlazoSettings>(xml);
        }
        public String Serialize()
        {
            return GlobalFunctions.SerializeObjectToXmlString(this);
        }
    }
}
