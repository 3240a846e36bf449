namespace Garlazo.Data.Core
{
    /// <summary>
    /// Тип элемента
    /// </summary>
    public enum SearchElementType
    {
        /// <summary>
        /// оборудование
        /// </summary>
        Inventory = 1,
        /// <summary>
        /// сбой
        /// </summary>
        Issue = 2,

        /// <summary>
        /// пользователь
        /// </summary>
        User = 3,

        /// <summary>
        /// лицензия
        /// </summary>
        License = 4,

        /// <summary>
        /// комментарий
        /// </summary>
        IssueComment = 5,

        /// <summary>
        /// Статья
        /// </summary>
        KnowledgeBase = 6,

        /// <summary>
        /// Договор услуг
        /// </summary>
        SLA = 7,

        /// <summary>
        /// Вложения
        /// </summary>
        Attachment = 8
    }
}
