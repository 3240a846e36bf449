/*
 * Pairs a previous and a new BaseParam for change rules. Reading ParameterName validates the pair
 * first and then returns the previous parameter's display name.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Garlazo.Database;
using Garlazo.Resource;

namespace Garlazo.Data.Automation.Rules.Params
{
    [Serializable, DataContract]
    public class ParamChange
    {
        /// <summary>
        /// Checks in order that PrevParam is set, NewParam is set, and both have the exact same
        /// runtime type, throwing a plain Exception on the first failure.
        /// </summary>
        public void ValidateParams()
        {
            if (this.PrevParam == null)
            {
                throw new Exception("The prev param is not set.");
            }

            if (this.NewParam == null)
            {
                throw new Exception("The new param is not set.");
            }

            // Compares exact types, so a subclass paired with its base type fails, even when they
            // share a display name.
            if (!this.PrevParam.GetType().Equals(this.NewParam.GetType()))
            {
                throw new Exception("Types of params do not match.");
            }
        }

        public string ParameterName
        {
            get
            {
                // Validates on every read, so a half-filled pair throws here instead of returning
                // a name.
                this.ValidateParams();
                return this.PrevParam.ParameterName;
            }
        }

        [DataMember(IsRequired = true)]
        public BaseParam PrevParam
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        public BaseParam NewParam
        {
            get;
            set;
        }
    }
}
