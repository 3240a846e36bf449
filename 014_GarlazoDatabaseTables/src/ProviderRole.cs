/*
 * Flags enum of provider roles whose values are powers of two, so roles combine, e.g. Provider |
 * Service is 5.
 */
using System;
using System.Runtime.Serialization;

namespace Garlazo.Database.Tables
{
    /// <summary>
    /// Roles of a provider
    /// </summary>
    [DataContract]
    [Flags]
    public enum ProviderRole
    {
        None = 0,
        [EnumMember]
        Provider = 1,
        [EnumMember]
        Manufacturer = 2,
        [EnumMember]
        Service = 4,
        [EnumMember]
        Employer = 8,
        [EnumMember]
        ADO = 16,
    }
}
