/*
 * Plain publisher row: integer id, optional Guid StdId, name, description and an optional image
 * id.
 */
using System;

namespace Garlazo.Data.Software.Patterns.Former2
{
    public class SpaPublisher
    {
        public int Id { get; set; }
        public Guid? StdId { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public int? IdImage { get; set; }
    }
}
