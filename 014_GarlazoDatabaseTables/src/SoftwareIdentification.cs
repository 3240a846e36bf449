using System;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Mode of the software identification
    /// </summary>
    [Serializable]
    public enum SoftwareIdentifyMode
    {
        /// <summary>
        /// Zero default: only software still unidentified is processed.
        /// </summary>
        UnidentifiedOnly = 0,
        OverwriteIdentified = 1,
        OverwriteIdentifiedPublic = 2,
    }

    /// <summary>
    /// Handling of the previous software identification
    /// </summary>
    [Serializable]
    public enum SoftwarePreviousIdentification
    {
        /// <summary>
        /// Zero default: the previous identification is left in place.
        /// </summary>
        None = 0,
        Delete = 1,
        DeletePublic = 2,
    }
}
