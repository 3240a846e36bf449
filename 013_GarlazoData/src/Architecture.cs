/*
 * Processor architecture values, serializable; Unknown is 0, Win32 5, X64 6.
 */
using System;

namespace Garlazo.Data
{
    /// <summary>
    /// Архитектура
    /// </summary>
    [Serializable]
    public enum Architecture
    {
        Unknown = 0,
        Win32 = 5,
        X64 = 6
    }
}
