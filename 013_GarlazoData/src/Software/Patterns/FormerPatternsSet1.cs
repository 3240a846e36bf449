/*
 * Holds a software patterns set as lists of properties, designers, publishers, suites,
 * applications, operating systems, suite-application links and images, and converts it to and from
 * XML under the root name SoftwarePatternsSet. The data version lives only as a "Version" entry
 * inside Properties. Read and SetXml deserialize into a temporary instance and then replace this
 * object's lists with its lists; Write and GetXml serialize the current instance.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Compression;
using System.Text;
using System.Xml.Serialization;
using Garlazo.Data.Software.Patterns.Former1;

namespace Garlazo.Data.Software.Patterns
{
	[XmlRoot("SoftwarePatternsSet")]
	public class FormerPatternsSet1: SoftwarePatternsSetBase
	{
		public static readonly Version MAX_VERSION = new Version(10, ushort.MaxValue, ushort.MaxValue, ushort.MaxValue);

		/// <summary>
		/// Kept out of the XML because the value is already stored through the Properties list.
		/// </summary>
		[XmlIgnore()]
		public override Version DataVersion
		{
			get
			{
				// Names are upper-cased before comparing, so "version" or "Version" also match;
				// Find returns the first such entry.
				SpaProperty property = this.Properties.Find(item => item.Name.ToUpper() == "VERSION");
				if (property != null)
				{
					if (!string.IsNullOrEmpty(property.Value))
					{
						// A value that Version cannot parse, such as "abc", throws here and falls
						// through to 0.0.0.0.
						try
						{
							return new Version(property.Value);
						}
						catch
						{
						}
					}
				}
				return new Version(0, 0, 0, 0);
			}
			set
			{
				// Updates any existing entry whatever its case; only when none exists is a new
				// "Version" entry appended.
				SpaProperty property = this.Properties.Find(item => item.Name.ToUpper() == "VERSION");
				if (property == null)
				{
					property = new SpaProperty();
					property.Name = "Version";
					this.Properties.Add(property);
				}
				property.Value = value.ToString();
			}
		}

		public List<SpaProperty> Properties { get; set; } = new List<SpaProperty>();
		public List<SpaDesigner> Designers { get; set; } = new List<SpaDesigner>();
		public List<SpaPublisher> Publishers { get; set; } = new List<SpaPublisher>();
		public List<SpaSuite> Suites { get; set; } = new List<SpaSuite>();
		public List<SpaApplication> Applications { get; set; } = new List<SpaApplication>();
		public List<SpaOperatingSystem> Systems { get; set; } = new List<SpaOperatingSystem>();
		public List<SpaSuiteApplication> SuiteApplications { get; set; } = new List<SpaSuiteApplication>();
		public List<SpaImage> Images { get; set; } = new List<SpaImage>();

		public FormerPatternsSet1()
		{
		}

		public FormerPatternsSet1(string fileOrXml)
			: base(fileOrXml)
		{
		}

		public FormerPatternsSet1(Stream stream, bool packed = false)
			: base(stream, packed)
		{
		}

		public override void Read(Stream stream, bool packed = false)
		{
			if (packed)
			{
				// A packed stream is read as a zip archive and only its first entry is
				// deserialized, as plain XML; an archive with no entries throws.
				using (var archive = new ZipArchive(stream, ZipArchiveMode.Read))
				{
					using (var cstrm = archive.Entries[0].Open())
					{
						this.Read(cstrm, false);
						return;
					}
				}
			}
			// XmlSerializer builds a new object, so its lists are copied onto this instance,
			// replacing rather than merging the current contents.
			var serializer = new XmlSerializer(typeof(FormerPatternsSet1));
			var setObj = serializer.Deserialize(new StreamReader(stream)) as FormerPatternsSet1;
			this.Properties = setObj.Properties;
			Designers = setObj.Designers;
			Publishers = setObj.Publishers;
			Suites = setObj.Suites;
			Applications = setObj.Applications;
			Systems = setObj.Systems;
			SuiteApplications = setObj.SuiteApplications;
			Images = setObj.Images;
		}

		public override void Write(Stream stream)
		{
			var writer = new StreamWriter(stream, Encoding.UTF8);
			var serializer = new XmlSerializer(typeof(FormerPatternsSet1));
			serializer.Serialize(writer, this);
		}

		public override void SetXml(string xml)
		{
			using (var stream = new StringReader(xml))
			{
				var serializer = new XmlSerializer(typeof(FormerPatternsSet1));
				// Same replacement as in Read, but the source is an XML string.
				var setObj = serializer.Deserialize(stream) as FormerPatternsSet1;
				this.Properties = setObj.Properties;
				Designers = setObj.Designers;
				Publishers = setObj.Publishers;
				Suites = setObj.Suites;
				Applications = setObj.Applications;
				Systems = setObj.Systems;
				SuiteApplications = setObj.SuiteApplications;
				Images = setObj.Images;
			}
		}
		public override string GetXml()
		{
			// Serializing to a StringWriter makes the XML declaration state utf-16 instead of
			// UTF-8.
			using (StringWriter writer = new StringWriter())
			{
				var serializer = new XmlSerializer(typeof(FormerPatternsSet1));
				serializer.Serialize(writer, this);
				return writer.ToString();
			}
		}
	}
}
