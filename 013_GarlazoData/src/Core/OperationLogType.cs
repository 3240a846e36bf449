using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.Core
{
    /// <summary>
    /// Тип операции, изменившей данные в базе данных Деталуук.
    /// </summary>
    [DatabaseMapping(typeof(Database.Tables.CorOperationLogType), PreventDeleteUnused = false)]
    public enum OperationLogType
    {
        /// <summary>
        /// Для потомков - изменения, сделанные сканером Ovision (Группы сканирования)
        /// </summary>
        OVScan = 1,
        
        /// <summary>
        /// Для потомков - изменения, сделанные почтовым импортом
        /// </summary>
        MailImport = 2,

        /// <summary>
        /// Изменения прав пользователей и групп
        /// </summary>
        PermissionsChange = 3,

        /// <summary>
        /// Для потомков - изменения, сделанные считывателем Dell API
        /// </summary>
        DellApiReader = 4,

        /// <summary>
        /// Для потомков - изменения, сделанные обработчиком дисков Datalook
        /// </summary>
        DatalookDiskHandling = 5
    }
}
