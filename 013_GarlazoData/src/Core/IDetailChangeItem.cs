using Garlazo.Database.Tables;
using Garlazo.Database.Tables.Changes;

namespace Garlazo.Data.Core
{
    /// <summary>
    /// Интерфейс для изменения с подробным описанием изменения атрибута
    /// </summary>
    public interface IDetailChangeItem:IChangeItem
    {
        /// <summary>
        /// Details holds a per-attribute breakdown of the one change item.
        /// </summary>
        ChangeDetails[] Details { get; set; }
    }
}
