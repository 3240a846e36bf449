/*
 * Carries the identifying values used in an inventory lookup (Active Directory UID, SID, DNS name,
 * MAC addresses and service tag) together with the inventory items that were found. Its message
 * comes from resource formats that list both. It supports classic exception serialization and
 * writes the found items as a DataContractSerializer byte array. Through IExceptionDetailsProvider
 * it also gives a lighter details object that keeps only item ids, with MAC addresses as strings.
 */
using Garlazo.Database;
using Garlazo.Database.Tables;
using Garlazo.Tools;
using Garlazo.Tools.Network;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Text;

namespace Garlazo.Data.Core.Inventory
{
    [Serializable]
    public class InventoryIdentificationException : Exception, IExceptionDetailsProvider
    {
        /// <summary>
        /// The message is built before the body runs: each found item becomes one line from the
        /// item details format, the lines are joined with CRLF, and MAC addresses are joined with
        /// commas. foundItems must not be null, because Select throws on a null source, while a
        /// null macAddresses passes null into the format.
        /// </summary>
        public InventoryIdentificationException(Guid? activeDirectoryUID, string sid, string dnsName, IEnumerable<MACAddress> macAddresses, string serviceTag, InvItem[] foundItems)
            : base(string.Format(Garlazo.Data.Properties.Resources.InventoryIdentificationException_Message, 
                activeDirectoryUID, 
                sid, 
                dnsName,
                macAddresses != null ? string.Join(", ", macAddresses) : null,
                serviceTag,
                string.Join("\r\n", foundItems.Select(
                    _invItem => string.Format(Garlazo.Data.Properties.Resources.InventoryIdentificationException_InvItemDetails,
                    _invItem.Name,
                    _invItem.ActiveDirectoryUID,
                    _invItem.SID,
                    _invItem.DnsName,
                    _invItem.MacAddress,
                    _invItem.ServiceTag)))))
        {
            ActiveDirectoryUID = activeDirectoryUID;
            SID = sid;
            DnsName = dnsName;
            // ToArray copies the sequence once, so a lazy or later-changed source does not alter
            // the stored addresses.
            MacAddresses = macAddresses != null ? macAddresses.ToArray() : null;
            ServiceTag = serviceTag;
            FoundItems = foundItems;
        }

        /// <summary>
        /// Implemented explicitly, so it can be reached only through the interface; each call
        /// builds a new details snapshot from the current properties.
        /// </summary>
        ExceptionDetails IExceptionDetailsProvider.GetExceptionDetails()
        {
            return new InventoryIdentificationExceptionDetails(this);
        }

        public Guid? ActiveDirectoryUID
        {
            get;
        }

        public string SID
        {
            get;
        }

        public string DnsName
        {
            get;
        }

        public MACAddress[] MacAddresses
        {
            get;
        }

        public string ServiceTag
        {
            get;
        }

        public InvItem[] FoundItems
        {
            get;
        }

        /// <summary>
        /// Deserialization constructor; it reads the same keys that GetObjectData writes and must
        /// be kept in step with it whenever a key or a type changes.
        /// </summary>
        protected InventoryIdentificationException(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            ActiveDirectoryUID = (Guid?)info.GetValue("ActiveDirectoryUID", typeof(Guid?));
            SID = info.GetString("SID");
            DnsName = info.GetString("DnsName");
            MacAddresses = (MACAddress[])info.GetValue("MacAddresses", typeof(MACAddress[]));
            ServiceTag = info.GetString("ServiceTag");
            // The found items come back as a byte array written by DataContractSerializer, so they
            // are decoded with a serializer for the same InvItem array type.
            using ( var _stream = new MemoryStream((byte[])info.GetValue("FoundItems", typeof(byte[]))) )
            {
                var serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(InvItem[]));
                FoundItems = (InvItem[])serializer.ReadObject(_stream);
            }
        }

        /// <summary>
        /// Base data is written first so the exception's own state is kept; the found items are
        /// turned into bytes by DataContractSerializer before being added.
        /// </summary>
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            base.GetObjectData(info, context);
            info.AddValue("ActiveDirectoryUID", ActiveDirectoryUID, typeof(Guid?));
            info.AddValue("SID", SID, typeof(string));
            info.AddValue("DnsName", DnsName, typeof(string));
            info.AddValue("MacAddresses", MacAddresses, typeof(MACAddress[]));
            info.AddValue("ServiceTag", ServiceTag, typeof(string));
            using ( var _stream = new MemoryStream() )
            {
                var serializer = new System.Runtime.Serialization.DataContractSerializer(typeof(InvItem[]));
                serializer.WriteObject(_stream, FoundItems);
                info.AddValue("FoundItems", _stream.ToArray());
            }
        }

        /// <summary>
        /// Serializable summary of the exception, returned as ExceptionDetails; the parameterless
        /// constructor leaves every property at its default.
        /// </summary>
        public class InventoryIdentificationExceptionDetails : ExceptionDetails
        {
            public InventoryIdentificationExceptionDetails()
            {
            }

            public InventoryIdentificationExceptionDetails(InventoryIdentificationException exception) : base(exception, "InventoryIdentificationException")
            {
                ActiveDirectoryUID = exception.ActiveDirectoryUID;
                SID = exception.SID;
                DnsName = exception.DnsName;
                // Each address becomes its ToString form; a null address array stays null through
                // the null-conditional operator.
                MacAddresses = exception.MacAddresses?.Select(_macAddress => _macAddress.ToString()).ToArray();
                ServiceTag = exception.ServiceTag;
                // Only item ids are kept, not the items themselves; FoundItems must be non-null
                // here, as it must be in the main constructor.
                FoundItemsIds = exception.FoundItems.Select(_invItem => _invItem.Id).ToArray();
            }

            public Guid? ActiveDirectoryUID { get; set; }

            public string SID { get; set; }

            public string DnsName { get; set; }

            public string[] MacAddresses { get; set; }

            public string ServiceTag { get; set; }

            public int[] FoundItemsIds { get; set; }
        }
    }
}
