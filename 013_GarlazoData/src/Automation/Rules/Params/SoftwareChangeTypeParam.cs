/*
 * Rule parameter holding a list of software change kinds. A static helper maps each kind to its
 * display text from resources.
 */
using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class SoftwareChangeTypeParam : BaseParam
    {

        /// <summary>
        /// No explicit values, so the members are numbered 0 to 4 in order, and reordering them
        /// changes their numbers.
        /// </summary>
        public enum ChangeType
        {
            Installation,
            Uninstallation,
            Upgrade,
            Downgrade,
            UnrecognizedChange
        }

        /// <summary>
        /// Returns the resource text for each of the five members. Any other value, such as
        /// (ChangeType)7, falls past the switch and throws ArgumentException.
        /// </summary>
        public static string GetChangeTypeDisplayName(ChangeType changeType)
        {
            switch (changeType)
            {
                case ChangeType.Installation:
                    return Properties.AutomationResources.Param_SoftwareChangeType_Installation;

                case ChangeType.Uninstallation:
                    return Properties.AutomationResources.Param_SoftwareChangeType_Uninstallation;

                case ChangeType.Upgrade:
                    return Properties.AutomationResources.Param_SoftwareChangeType_Upgrade;

                case ChangeType.Downgrade:
                    return Properties.AutomationResources.Param_SoftwareChangeType_Downgrade;

                case ChangeType.UnrecognizedChange:
                    return Properties.AutomationResources.Param_SoftwareChangeType_UnrecognizedChange;
            }

            throw new ArgumentException();
        }

        public override string ParameterName
        {
            get { return Properties.AutomationResources.ParamName_SoftwareChangeType; }
        }


        /// <summary>
        /// Required data member holding the chosen kinds; duplicates are not filtered here.
        /// </summary>
        [DataMember(IsRequired = true)]
        public ChangeType[] ChangeTypes
        {
            get;
            set;
        }
    }
}
