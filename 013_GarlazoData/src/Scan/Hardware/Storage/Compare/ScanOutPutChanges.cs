/*
 * Carries one compared property as strings: its class, its value name, and its value in the first
 * and second scan. The data contract marks all four members required, and the setters are private,
 * so values are set only by the constructor or by deserialization.
 */
using System.Runtime.Serialization;

namespace Garlazo.Data.Scan.Hardware.Storage.Compare
{
    [DataContract]
    public class ScanOutPutChanges
    {
        /// <summary>
        /// The constructor only assigns its arguments; it does not check or convert them.
        /// </summary>
        public ScanOutPutChanges(string className, string valueName, string firstValue, string secondValue)
        {
            ClassName = className;
            ValueName = valueName;
            FirstValue = firstValue;
            SecondValue = secondValue;
        }
        private string _className;
        private string _valueName;
        private string _value1;
        private string _value2;
        [DataMember(IsRequired = true)]
        public string ClassName
        {
            get { return _className; }
            private set { _className = value; }
        }
        [DataMember(IsRequired = true)]
        public string ValueName
        {
            get { return _valueName; }
            private set { _valueName = value; }
        }
        [DataMember(IsRequired = true)]
        public string FirstValue
        {
            get { return _value1; }
            private set { _value1 = value; }
        }
        [DataMember(IsRequired = true)]
        public string SecondValue
        {
            get { return _value2; }
            private set { _value2 = value; }
        }
    }
}
