/*
 * Rule parameter matching issues by the integer ids of linked inventory items.
 */
using Garlazo.Database;
using System;
using System.Runtime.Serialization;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class IssueInventoryParam : BaseParam
    {
        public override String ParameterName
        {
            get { return Properties.AutomationResources.ParamName_IssueInventory; }
        }

        /// <summary>
        /// Required data member; an empty or null array is accepted by this class.
        /// </summary>
        [DataMember(IsRequired = true)]
        public int[] InventoryItems
        {
            get;
            set;
        }
    }
}
