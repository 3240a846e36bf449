using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Notes
{
    /// <summary>
    /// A note as shown in reports: the fields listed by NoteFieldsLocalization.
    /// </summary>
    [DataContract]
    public class NoteData
    {
        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Title { get; set; }

        [DataMember(IsRequired = true)]
        public string Note { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime? NoteTime { get; set; }

        [DataMember(IsRequired = true)]
        public string Reporter { get; set; }
    }
}
