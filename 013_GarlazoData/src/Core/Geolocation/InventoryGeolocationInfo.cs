/*
 * Extends the inventory item location row with the company, department and inventory names, the
 * type id, coordinates, address parts and the provider name, all loaded as columns. MapUrl is a
 * data member with no Column attribute, so it is not read from the row and has to be filled in by
 * the code that sends the object.
 */
using Seldeza.Library.Data.Attributes;
using Garlazo.Database.Tables;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Geolocation
{
    [DataContract]
    public class InventoryGeolocationInfo : GeoInvItemLocation
    {
        [DataMember(IsRequired = true)]
        [Column]
        public string CompanyName { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string DepartmentName { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string InventoryName { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public int IdType { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public double Longitude { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public double Latitude { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string Country { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string City { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string Street { get; set; }

        [DataMember(IsRequired = true)]
        [Column]
        public string Provider { get; set; }

        /// <summary>
        /// No Column attribute: left null after a database read until a caller sets it.
        /// </summary>
        [DataMember(IsRequired = true)]
        public string MapUrl { get; set; }

        public InventoryGeolocationInfo()
        {

        }
    }

}
