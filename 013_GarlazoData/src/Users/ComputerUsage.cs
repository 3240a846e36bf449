using System.Runtime.Serialization;

namespace Garlazo.Data.Users
{
    /// <summary>
    /// Time a user spent on one computer.
    /// </summary>
    [DataContract]
    public class ComputerUsage
    {
        [DataMember(IsRequired = true)]
        public int IdComputer { get; set; }

        [DataMember(IsRequired = true)]
        public string ComputerName { get; set; }

        [DataMember(IsRequired = true)]
        public long Time { get; set; }
    }
}
