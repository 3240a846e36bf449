/*
 * Adapts an extended whistleblower issue for reporting: the issue itself plus one
 * AttributeValueInfo per attribute template, merging values that share a template.
 */
using System.Collections.Generic;
using System.Linq;

using Garlazo.Data.Whistleblower;

namespace Garlazo.Data.DxReporting.DataSource.Whistleblower
{
    /// <summary>
    /// Data provider for report designer in WEB version and report preview in SCW version.
    /// </summary>
    public class WhistleblowerDataSource
    {
        /// <summary>
        /// Whistleblower issue.
        /// </summary>
        public WblIssueInfo WblIssueInfo { get; set; }

        /// <summary>
        /// List of attribute.
        /// </summary>
        public List<AttributeValueInfo> AttributeValues { get; set; }

        /// <summary>
        /// Attributes are grouped by IdTemplate. The first value for a template creates an entry,
        /// and later ones are appended through AppendTextValue, so templates 5, 5 and 7 give two
        /// entries, the first holding both values. A null Attributes leaves the list empty.
        /// </summary>
        public WhistleblowerDataSource(WblIssueExtendedInfo wblIssueExtendedInfo)
        {
            AttributeValues = new List<AttributeValueInfo>();

            WblIssueInfo = wblIssueExtendedInfo;
            if(wblIssueExtendedInfo.Attributes != null)
            {
                foreach(var attributeData in wblIssueExtendedInfo.Attributes)
                {
                    var av = AttributeValues.FirstOrDefault(x => x.IdTemplate == attributeData.IdTemplate);
                    if(av != null)
                    {
                        av.AppendTextValue(attributeData.Value);
                    }
                    else
                    {
                        AttributeValues.Add(new AttributeValueInfo(attributeData));
                    }
                }
            }
        }
    }
}
