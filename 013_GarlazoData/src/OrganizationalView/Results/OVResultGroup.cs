/*
 * Tree of scan results in which each group holds child groups and its own elements, and
 * AllElements flattens the whole subtree into one array.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;

namespace Garlazo.Data.OrganizationalView.Results
{
    [Serializable]
    [DataContract]
    public class OVResultGroup
    {
        /// <summary>
        /// The lists start empty so that AllElements can traverse a freshly built tree. The
        /// DataContract serializer does not run constructors, so after deserialization the lists
        /// are only what the payload supplied.
        /// </summary>
        public OVResultGroup()
        {
            Groups = new List<OVResultGroup>();
            Elements = new List<OVResultElement>();
        }

        [DataMember]
        public Guid? ActiveDirectoryUID { get; set; }
        [DataMember]
        public string LDAPPath { get; set; }

        [DataMember]
        public Guid? NetworkSettingsUID { get; set; }

        [DataMember]
        public string Name { get; set; }
        [DataMember]
        public List<OVResultGroup> Groups { get; set; }
        [DataMember]
        public List<OVResultElement> Elements { get; set; }
        /// <summary>
        /// Has no DataMember, so it is never serialized and is rebuilt on every read.
        /// </summary>
        public OVResultElement[] AllElements
        {
            get
            {
                var elementList = new List<OVResultElement>();
                // Depth-first, pre-order: a group's own elements come before those of its
                // subgroups, and subgroups are visited in list order. For example, a root with [a]
                // and a child with [b, c] gives [a, b, c].
                void TraverseOVResultGroup(OVResultGroup _ovResultGroup)
                {
                    elementList.AddRange(_ovResultGroup.Elements);
                    foreach (var subgroup in _ovResultGroup.Groups)
                    {
                        TraverseOVResultGroup(subgroup);
                    }
                }
                TraverseOVResultGroup(this);
                return elementList.ToArray();
            }
        }
    }
}
