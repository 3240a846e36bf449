/*
 * IReporterProfileFieldsHolder that carries only a field list, with no profile row.
 */
namespace Garlazo.Data.Helpdesk
{
    using System.Collections.Generic;
    using System.Linq;

    using Garlazo.Database.Tables;


    public class ReporterProfileFieldsHolder: IReporterProfileFieldsHolder
    {
        /// <summary>
        /// Returns a new instance on each access, with Fields null.
        /// </summary>
        public static ReporterProfileFieldsHolder Empty => new ReporterProfileFieldsHolder();

        public List<HlpReporterProfileFields> Fields { get; set; }

        public ReporterProfileFieldsHolder()
        {

        }

        public ReporterProfileFieldsHolder(IEnumerable<HlpReporterProfileFields> fields)
        {
            // A null sequence gives null Fields; otherwise Fields is a new list copy.
            this.Fields = fields?.ToList();
        }
    }
}
