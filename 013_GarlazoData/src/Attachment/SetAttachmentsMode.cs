namespace Garlazo.Data.Attachment
{
    /// <summary>
    /// Режим записи вложений с помощью метода SetAttachments
    /// </summary>
    public enum SetAttachmentsMode
    {
        /// <summary>
        /// Создать новые вложения с указанным идентификатором
        /// </summary>
        Create,

        /// <summary>
        /// Создать новые вложения с указанным идентификатором и удалить все вложения с этим идентификатором,
        /// которые не указаны в параметрах
        /// </summary>
        CreateAndDeleteUnspecified,

        /// <summary>
        /// Удалить только вложения, указанные в параметрах
        /// </summary>
        DeleteSpecified
    }
}
