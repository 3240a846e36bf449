/*
 * Turns a stored CorOVGroup row into an OVGroup whose scan settings are a typed object. It copies
 * the base fields, deserializes the XML text in SerializedScanSettings into GroupScanSettings, and
 * then clears the text so that only the object form remains on the result.
 */
using Garlazo.Data.OrganizationalView.Settings;
using Garlazo.Database.Tables;
using Garlazo.Tools;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView
{
    /// <summary>
    /// Represents data of the organizational view group.
    /// </summary>
    [DataContract]
    public class OVGroup : CorOVGroup
    {
        public static OVGroup CreateFromCorOVGroup(CorOVGroup corOVGroup)
        {
            var ovGroup = new OVGroup();

            // copy from CorOVGroup
            ovGroup.CopyFrom(corOVGroup, false);

            // deserialize GroupScanSettings
            if (corOVGroup.SerializedScanSettings != null)
            {
                // The null check looks at the source record, but the XML is read from the copy, so
                // this relies on CopyFrom having carried SerializedScanSettings across.
                // ADScanSettings is passed as an extra type so the deserializer can resolve that
                // nested settings class.
                ovGroup.GroupScanSettings = (GroupScanSettings)GlobalFunctions.DeserializeObjectFromXmlString(ovGroup.SerializedScanSettings, typeof(GroupScanSettings), new Type[]
                    {
                        typeof(Settings.ActiveDirectory.ADScanSettings)
                    });
                ovGroup.SerializedScanSettings = null;
            }

            return ovGroup;
        }

        [DataMember]
        public GroupScanSettings GroupScanSettings { get; set; }
    }
}
