/*
 * Carries descriptive data contracts about a server. LicenseFeature holds a named feature with a
 * usage limit and an expiration date. ServerInfo groups license, database, WCF endpoint, web,
 * network discovery and proxy settings, and each member name is prefixed with its area.
 */
using Garlazo.Environment;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.Configuration
{
    /// <summary>
    /// All three members are required in the data contract, unlike every ServerInfo member.
    /// </summary>
    [DataContract]
    public class LicenseFeature
    {
        [DataMember(IsRequired = true)]
        public String Name { get; set; }

        [DataMember(IsRequired = true)]
        public Int32 UsageLimit { get; set; }

        [DataMember(IsRequired = true)]
        public DateTime ExpirationDate { get; set; }
    }

    /// <summary>
    /// No member is marked IsRequired, so a deserialized payload may omit any of them and that
    /// member keeps its default value.
    /// </summary>
    [DataContract]
    public class ServerInfo
    {
        #region License

        [DataMember]
        public LicenseType License_Type { get; set; }

        /// <summary>
        /// Nullable, so a missing value stays distinguishable from false.
        /// </summary>
        [DataMember]
        public Boolean? License_MTPLUS { get; set; }

        [DataMember]
        public DateTime? License_MTExpirationDate { get; set; }

        #endregion

        #region Database

        [DataMember]
        public DatabaseEngineType Database_ServerType { get; set; }

        /// <summary>
        /// Typed as System.Version, so the version travels as a structured value rather than as
        /// text.
        /// </summary>
        [DataMember]
        public Version Database_ServerVersion { get; set; }

        [DataMember]
        public String Database_ServerDisplayName { get; set; }

        [DataMember]
        public String Database_HostName { get; set; }

        /// <summary>
        /// Nullable, unlike the WCF and proxy ports, so this port can be absent.
        /// </summary>
        [DataMember]
        public Int32? Database_Port { get; set; }

        [DataMember]
        public String Database_DatabaseName { get; set; }

        #endregion

        #region WCF

        [DataMember]
        public String WCF_HostName { get; set; }

        [DataMember]
        public Boolean WCF_SSL { get; set; }

        [DataMember]
        public Int32 WCF_NetTcpPort { get; set; }

        [DataMember]
        public Int32 WCF_HttpPort { get; set; }

        #endregion

        #region Garlazo Web

        [DataMember]
        public Boolean GarlazoWeb_Enabled { get; set; }

        [DataMember]
        public String GarlazoWeb_HostName { get; set; }

        [DataMember]
        public Boolean GarlazoWeb_HTTPS { get; set; }

        [DataMember]
        public Boolean GarlazoWeb_SSO { get; set; }

        /// <summary>
        /// Nullable like Database_Port, so no port value is required here.
        /// </summary>
        [DataMember]
        public Int32? GarlazoWeb_Port { get; set; }

        [DataMember]
        public String GarlazoWeb_VirtualDirectory { get; set; }

        #endregion

        #region Network discovery

        [DataMember]
        public Boolean ServerDiscovery_Enabled { get; set; }

        #endregion

        #region Services

        [DataMember]
        public Boolean DirectPCProxy_Enabled { get; set; }

        [DataMember]
        public Int32 DirectPCProxy_Port { get; set; }

        #endregion
    }
}
