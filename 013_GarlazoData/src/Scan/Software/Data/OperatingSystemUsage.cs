/*
 * A row pairing an operating-system name with a Usage count. After each row is read,
 * PostReadCollection strips a fixed vendor word and its trailing space from the name, ignoring
 * case, before the value is used.
 */
using System;
using System.Runtime.Serialization;
using Seldeza.Library.Data;
using Seldeza.Library.Data.Attributes;
using System.Text.RegularExpressions;

namespace Garlazo.Data.Scan.Software.Data
{
    [DataContract]
    public class OperatingSystemUsage: DbRecord
    {
        /// <summary>
        /// Compiled once and shared by all instances. The pattern includes the trailing space, so
        /// the word is removed only where a space follows it.
        /// </summary>
        private static readonly Regex removeMicrosoftRegex = new Regex("microsoft ",RegexOptions.IgnoreCase);

        [DataMember(IsRequired = true)]
        [Column]
        public string SystemName
        {
            get;
            set;
        }

        [DataMember(IsRequired = true)]
        [Column]
        public int Usage
        {
            get;
            set;
        }

        public override bool PostReadCollection(object[] collection, int index)
        {
            base.PostReadCollection(collection, index);

            // Replace removes every match, not just a leading one, and always returns true
            // whatever the base call returned.
            SystemName = removeMicrosoftRegex.Replace(SystemName, string.Empty);

            return true;
        }
    }
}
