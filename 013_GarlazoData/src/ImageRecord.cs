using System.Runtime.Serialization;

namespace Garlazo.Data
{
    /// <summary>
    /// An image by id, as PNG data.
    /// </summary>
    [DataContract]
    public class ImageRecord
    {
        [DataMember(IsRequired = true)]
        public int Id { get; set; }

        [DataMember(IsRequired = true)]
        public byte[] Data { get; set; }
    }
}
