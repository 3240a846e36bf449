/*
 * Plain name and value string pair with an integer id and an optional Guid StdId.
 */
using System;

namespace Garlazo.Data.Software.Patterns.Former2
{
    public class SpaProperty
    {
        public int Id { get; set; }
        public Guid? StdId { get; set; }
        public string Name { get; set; }
        public string Value { get; set; }
    }
}
