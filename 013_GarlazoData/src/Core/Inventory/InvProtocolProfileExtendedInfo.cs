/*
 * Wraps a protocol profile with its per-type configs, flags derived from base members, and a
 * ToDelete mark. The constructors copy the base record and can also clone each config.
 * GetInvProtocolConfigOrDefault picks the config for a protocol type, and CompareTo sorts default
 * profiles first and then orders by name.
 */
using Garlazo.Database.Tables;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Data.Core.Inventory
{
    [DataContract]
    [KnownType(typeof(InvProtocolProfile))]
    public class InvProtocolProfileExtendedInfo : InvProtocolProfile, IComparable<InvProtocolProfileExtendedInfo>
    {
        [DataMember(IsRequired = true)]
        public List<InvProtocolProfileConfig> ProtocolProfilesConfig { get; set; }
        /// <summary>
        /// Compares with true, so any other value, including null for a nullable flag, reads as not
        /// default; none of these three flags has a DataMember.
        /// </summary>
        public bool IsDefault => DefaultProfile == true;
        public bool IsGlobal => IsDefault == false && IdUser == null;
        public bool IsBuiltIn => StdId != null;
        [DataMember(IsRequired = true)]
        public bool ToDelete { get; set; }

        public InvProtocolProfileExtendedInfo() { }
        public InvProtocolProfileExtendedInfo(InvProtocolProfile invProtocolProfile)
        {
            this.CopyFrom(invProtocolProfile);
        }

        public InvProtocolProfileExtendedInfo(InvProtocolProfile invProtocolProfile, List<InvProtocolProfileConfig> protocolProfilesConfig) : this(invProtocolProfile)
        {
            // Each source config is cloned into a new object, so setting fields here leaves the
            // caller's objects as they were. Members outside the initializer are not taken from
            // the source, and a null list throws NullReferenceException at the foreach.
            ProtocolProfilesConfig = new List<InvProtocolProfileConfig>();
            foreach (InvProtocolProfileConfig config in protocolProfilesConfig)
            {
                ProtocolProfilesConfig.Add(new InvProtocolProfileConfig()
                {
                    Id = config.Id,
                    ExternalDamage = config.ExternalDamage,
                    Footer = config.Footer,
                    IdType = config.IdType,
                    Name = config.Name,
                    TechnicalCondition = config.TechnicalCondition,
                    Comments = config.Comments,
                    Header = config.Header,
                    Options = config.Options,
                });
            }

        }

        public override string ToString()
        {
            return Name;
        }

        /// <summary>
        /// A null or empty list gives null. Otherwise a given type picks the first config whose
        /// IdType equals its int value, and a null type or no match falls back to the first config.
        /// With IdTypes 2 and 5, a type cast to 5 returns the second config, and a type with no
        /// match returns the first.
        /// </summary>
        public InvProtocolProfileConfig GetInvProtocolConfigOrDefault(InventoryProtocolType? invProtocolType)
        {
            if (ProtocolProfilesConfig != null && ProtocolProfilesConfig.Count > 0)
            {
                InvProtocolProfileConfig invProtocolProfileConfig =
                    invProtocolType != null ? ProtocolProfilesConfig.FirstOrDefault(x => x.IdType == (int)invProtocolType) : null;

                if (invProtocolProfileConfig != null)
                {
                    return invProtocolProfileConfig;
                }
                else
                {
                    return ProtocolProfilesConfig.First();
                }
            }
            return null;
        }

        /// <summary>
        /// Returns 1 for a null other. When both are default it returns 0.
        /// </summary>
        public int CompareTo(InvProtocolProfileExtendedInfo other)
        {
            if (other == null)
            {
                return 1;
            }
            if (IsDefault)
            {
                return other.IsDefault ? 0 : -1;
            }
            if (other.IsDefault)
            {
                return 1;
            }
            // When neither profile is default, names compare case-insensitively, so "alpha" sorts
            // before "Beta" and "Std" equals "std".
            return string.Compare(Name, other.Name, true);
        }
    }
}
