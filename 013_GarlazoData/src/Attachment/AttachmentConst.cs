namespace Garlazo.Data.Attachment
{
    /// <summary>
    /// Константы связанные с вложениями
    /// </summary>
    public static class AttachmentConst
    {
        /// <summary>
        /// Максимально допустимый размер вложения
        /// </summary>
        public const int MaxAttachmentSize = 1024*1024*5;

        /// <summary>
        /// Максимально допустимый размер одной части при отправке файла
        /// </summary>
        public const int MaxSaveAttachmentPart = 1024 * 1024;
    }
}
