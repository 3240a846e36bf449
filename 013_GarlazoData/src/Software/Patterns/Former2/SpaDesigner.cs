/*
 * Plain designer row: integer id, optional Guid StdId, name, description and raw image bytes.
 */
using System;

namespace Garlazo.Data.Software.Patterns.Former2
{
    public class SpaDesigner
    {
        public int Id { get; set; }
        public Guid? StdId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public byte[] Image { get; set; }
    }
}
