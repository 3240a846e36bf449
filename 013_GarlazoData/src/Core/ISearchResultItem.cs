namespace Garlazo.Data.Core
{
    /// <summary>
    /// Описывает информацию для представленя данных в списке с оценкой подходимости (к примеру поиск).
    /// </summary>
    public interface ISearchResultItem
    {
        /// <summary>
        ///  Устанавливает или получает значение
        ///  содержащее оценку подходимости этого элемента 
        /// </summary>
        /// <value>
        /// Описание подходимости этого элемента
        /// </value>
        float SearchScore { get; set; }

        /// <summary>
        /// Идентификатор элемента в базе данных.
        /// </summary>
        int Id { get; set; }
    }
}
