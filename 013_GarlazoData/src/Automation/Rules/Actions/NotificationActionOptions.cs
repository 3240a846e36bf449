using System;

namespace Garlazo.Data.Automation.Rules.Actions
{
    /// <summary>
    /// Параметры действия <see cref="NotificationAction"/>.
    /// </summary>
    [Flags]
    public enum NotificationActionOptions
    {
        /// <summary>
        /// Включить администраторов.
        /// </summary>
        IncludeAdministrators = 1,

        /// <summary>
        /// Включить менеджеров (ответственных).
        /// </summary>
        IncludeManagers = 2,

        /// <summary>
        /// Включить супервайзеров.
        /// </summary>
        IncludeSupervisors = 4,

        /// <summary>
        /// Включить автора события.
        /// </summary>
        IncludeOriginator = 8,

        /// <summary>
        /// Исключить автора события.
        /// Используется совместно с <see cref="IncludeAdministrators"/>.
        /// </summary>
        ExcludeOriginator = 16
    }
}
