/*
 * Plain category row: integer id, optional Guid StdId, category text and nullable Application,
 * Suite and OperatingSystem flags.
 */
using System;

namespace Garlazo.Data.Software.Patterns.Former2
{
    public class SpaCategory
    {
        public int Id { get; set; }
        public Guid? StdId { get; set; }
        public string Category { get; set; }
        public bool? Application { get; set; }
        public bool? Suite { get; set; }
        public bool? OperatingSystem { get; set; }
    }
}
