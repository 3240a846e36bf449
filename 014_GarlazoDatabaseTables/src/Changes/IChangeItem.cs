using System;

namespace Garlazo.Database.Tables.Changes
{
    /// <summary>
    /// An item of the change history
    /// </summary>
    public interface IChangeItem
    {
        int Id { get; }

        int IdItem { get; }

        /// <summary>
        /// Null when the reporter is not identified by id.
        /// </summary>
        int? IdReporter { get; }

        Guid? ReporterUID { get; }

        DateTime ModifiedDate { get; }

        string Comment { get; }

        /// <summary>
        /// Null when no service account made the change.
        /// </summary>
        int? IdServiceAccount { get; }
    }
}
