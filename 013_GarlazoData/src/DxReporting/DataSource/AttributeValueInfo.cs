/*
 * Carries one attribute value into a report in serializable form. The second constructor copies an
 * AttributeData and turns its raw value into display text once. AppendTextValue can then add
 * further lines to that text. Only the five DataMember properties are serialized; ValueType has no
 * DataMember, so DataContract serialization leaves it out.
 */
using Garlazo.Database.Tables;
using System;
using System.Runtime.Serialization;

namespace Garlazo.Data.DxReporting.DataSource
{
    [DataContract]
    public class AttributeValueInfo
    {
        [DataMember(IsRequired = true)]
        public int IdTemplate { get; set; }

        [DataMember(IsRequired = true)]
        public Nullable<Guid> StdId { get; set; }

        [DataMember(IsRequired = true)]
        public string Name { get; set; }

        [DataMember(IsRequired = true)]
        public string Value { get; set; }

        [DataMember(IsRequired = true)]
        public string Format { get; set; }

        public AttributeType ValueType { get; set; }


        public AttributeValueInfo() { }

        public AttributeValueInfo(Garlazo.Data.Attributes.AttributeData attributeData)

        {
            this.Name = attributeData.Name;

            // When GetDisplayText returns null, Value becomes an empty string, so Value is never
            // null after this constructor.
            this.Value = AttributeItem.GetDisplayText(attributeData.ValueType, attributeData.GetValue(), attributeData.Format) ?? string.Empty;

            this.IdTemplate = attributeData.IdTemplate;

            this.ValueType = attributeData.ValueType;

            this.Format = attributeData.Format;

            this.StdId = attributeData.StdId;
        }


        public void AppendTextValue(string text)
        {
            // Joins the two parts with a line break: Value "A" plus "B" gives "A", a newline, then
            // "B". If Value is null (parameterless constructor), string concatenation treats it as
            // empty, so the result starts with a line break.
            this.Value = Value + System.Environment.NewLine + text;
        }
    }
}
