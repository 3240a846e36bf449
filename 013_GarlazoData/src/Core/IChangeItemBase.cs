using Garlazo.Database.Tables.Changes;

namespace Garlazo.Data.Core
{
    /// <summary>
    /// Интерфейс для базовой информации об изменении .
    /// </summary>
    /// <remarks>Интерфейс был создан для клиента, чтобы он мог получать только нужные для отображения данные</remarks>
    public interface IChangeItemBase
    {
        /// <summary>
        /// Категория изменения (редактирование, добавление, удаление)
        /// </summary>
        ChangeCategory Category { get; set; }

        /// <summary>
        /// Краткое описание изменения
        /// </summary>
        /// <remarks>Поле заполняется алгоритмом</remarks>
        string Description { get; set; }

    }
}
