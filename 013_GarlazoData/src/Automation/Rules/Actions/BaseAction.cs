using Garlazo.Data.Properties;
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Garlazo.Data.Automation.Rules.Actions
{
    /// <summary>
    /// Base action of the automation rule system
    /// </summary>
    [KnownType(typeof(ExecuteScriptAction))]
    [XmlInclude(typeof(ExecuteScriptAction))]
    [KnownType(typeof(ModifyInventoryAction))]
    [XmlInclude(typeof(ModifyInventoryAction))]
    [KnownType(typeof(ModifyIssueAction))]
    [XmlInclude(typeof(ModifyIssueAction))]
    [KnownType(typeof(ModifyLicenseAction))]
    [XmlInclude(typeof(ModifyLicenseAction))]
    [KnownType(typeof(ModifyUserAction))]
    [XmlInclude(typeof(ModifyUserAction))]
    [KnownType(typeof(NotifyUsersAction))]
    [XmlInclude(typeof(NotifyUsersAction))]
    [KnownType(typeof(ScanHardwareAction))]
    [XmlInclude(typeof(ScanHardwareAction))]
    [KnownType(typeof(ScanSoftwareAction))]
    [XmlInclude(typeof(ScanSoftwareAction))]
    [KnownType(typeof(SendMailAction))]
    [XmlInclude(typeof(SendMailAction))]
    [Serializable]
    [DataContract]
    public abstract class BaseAction
    {
        /// <summary>
        /// Action name that identifies the object in the language-independent way
        /// </summary>
        public abstract string ActionName { get; }
    }
}
