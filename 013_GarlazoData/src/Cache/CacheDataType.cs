namespace Garlazo.Data.Cache
{
    /// <summary>
    /// Task kinds are stored or sent as numbers, so existing values must keep their numbers. Add
    /// new kinds at the end.
    /// </summary>
    public enum CacheDataType 
    {
        /// <summary>
        /// Задача скрипта 
        /// </summary>
        SqlScript = 0,

        /// <summary>
        /// Задача софта
        /// </summary>
        Software = 1,

        /// <summary>
        /// Задача приложений
        /// </summary>
        AppMonitor = 2,

        /// <summary>
        /// Задача железа
        /// </summary>
        Hardware = 3,

        /// <summary>
        /// Задача статлук
        /// </summary>
        Garlazo = 4,

        /// <summary>
        /// Задача импорта софта
        /// </summary>
        SoftwareImport = 5,

        /// <summary>
        /// Задача записи результата сканирования Ovision
        /// </summary>
        OVScanResult = 6
    }
}
