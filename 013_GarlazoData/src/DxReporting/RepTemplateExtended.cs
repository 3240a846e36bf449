/*
 * Extends the stored report template with derived views: its integer data-source id read as a
 * ReportDataSourceType, and its LCID read as a culture name. It also adds a Modified flag that is
 * carried through serialization. GetEmptyDataSource uses both derived values to build a data
 * source of the matching kind holding one empty element. The copying constructor and
 * GetRepTemplate move fields between this type and the plain RepTemplate.
 */
using Garlazo.Database.Tables;
using Garlazo.Data.DxReporting.DataSource;
using Garlazo.Data.DxReporting.DataSource.Inventory;
using Garlazo.Data.DxReporting.DataSource.Helpdesk;
using Garlazo.Data.DxReporting.DataSource.License;
using Garlazo.Data.DxReporting.DataSource.User;
using Seldeza.Library.Data;
using System.Globalization;
using System.Runtime.Serialization;
using Seldeza.Library.Data.Attributes;

namespace Garlazo.Data.DxReporting
{
	[DataContract, KnownType(typeof(RepTemplate))]
	public class RepTemplateExtended : RepTemplate
	{
		public ReportDataSourceType ReportDataSourceType
		{
			// A plain cast: an id with no matching enum member still gives a value, which
			// GetEmptyDataSource sends to its default branch, returning null.
			get { return (ReportDataSourceType)IdDataSourceType; }
		}

        public string ReportCultureName
        {
            // For example, LCID 1033 gives "en-US". An LCID that CultureInfo does not know throws
            // CultureNotFoundException here, and so does every data-source branch below.
            get { return new CultureInfo(LCID).Name; }
        }

		[DataMember(IsRequired = true)]
		public bool Modified { get; set; }

		public RepTemplateExtended()
			: base()
		{}

		public RepTemplateExtended(RepTemplate repTemplate)
		{
			CopyFrom(repTemplate, false);
		}

		public object GetEmptyDataSource()
		{
			switch (ReportDataSourceType)
			{
				case ReportDataSourceType.Inventory:
					{
						InventoryReportDataSource dataSource = new InventoryReportDataSource(new CultureInfo(this.ReportCultureName));
						// Seeds one empty row into the data source before returning it.
						dataSource.AddEmptyElement();
						return dataSource;
					}
				case ReportDataSourceType.Helpdesk:
					{
						HelpdeskReportDataSource dataSource = new HelpdeskReportDataSource(new CultureInfo(this.ReportCultureName));
						dataSource.AddEmptyElement();
						return dataSource;
					}
				case ReportDataSourceType.License:
					{
						LicenseReportDataSource dataSource = new LicenseReportDataSource(new CultureInfo(this.ReportCultureName));
                        dataSource.AddEmptyElement();
						return dataSource;
					}
				case ReportDataSourceType.User:
					{
						UserReportDataSource dataSource = new UserReportDataSource(new CultureInfo(this.ReportCultureName));
                        dataSource.AddEmptyElement();
						return dataSource;
					}
				default:
					return null;
			}
		}

		public static RepTemplate GetRepTemplate(RepTemplateExtended repTemplateExtended)
		{
			RepTemplate rep = new RepTemplate();
			rep.CopyFrom(repTemplateExtended, false);
			return rep;
		}
    }
}
