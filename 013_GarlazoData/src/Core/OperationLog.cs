using System;
using System.Globalization;
using System.Linq;
using System.Runtime.Serialization;
using System.Threading;
using Garlazo.Data.Manage;

using Garlazo.Database;
using Garlazo.Database.Tables;
using Garlazo.Environment;
using Garlazo.Resource;
using Garlazo.Tools.Globalization;

namespace Garlazo.Data.Core
{
	/// <summary>
	/// Operation log.
	/// </summary>
	[Serializable]
	[DataContract]
	public class OperationLog
	{
		/// <summary>
		/// Creates new operation log.
		/// </summary>
		/// <param name="operationLogType">OperationLog type.</param>
		/// <param name="idUser">Identifier of user that performs operation.</param>
		/// <param name="serviceAccount">Service account.</param>
		/// <returns>New operation log.</returns>
		public static OperationLog CreateNew(OperationLogType operationLogType, int? idUser,
			ServiceAccount? serviceAccount)
		{
			// A fresh UID and the current UTC start time are stamped here; Id stays 0 and the end
			// time stays null.
			return new OperationLog
			{
				UID = Guid.NewGuid(),
				OperationLogType = operationLogType,
				IdUser = idUser,
				ServiceAccount = serviceAccount,
				BeginUtcTime = DateTime.UtcNow,
			};
		}

		/// <summary>
		/// Gets database records created from this object.
		/// </summary>
		/// <param name="corOperationLog">corOperationLog record.</param>
		/// <param name="corOperationLogMLs">corOperationLogML records.</param>
		public void GetDatabaseRecords(out CorOperationLog corOperationLog, out CorOperationLogML[] corOperationLogMLs)
		{
			// At least one localized entry is required, because the main record takes its caption
			// and details from one of them.
			if (MLDictionary == null || MLDictionary.Count == 0) throw new InvalidOperationException("Localization data does not exist.");

			OperationLogML defaultMLData;
			// English is preferred for the main record; otherwise Values.First() is used, which is
			// in insertion order only while nothing has been removed.
			if (!MLDictionary.TryGetValue(CultureInfo.GetCultureInfo("en-US").LCID, out defaultMLData)) // if data does not exist for english culture firstly added data is used
			{
				defaultMLData = MLDictionary.Values.First();
			}

			corOperationLog = new CorOperationLog
			{
				Id = Id,
				UID = UID,
				IdType = (int) OperationLogType,
				IdUser = IdUser,
				IdServiceAccount = ServiceAccount == null ? (int?) null : (int) ServiceAccount,
				BeginUtcTime = BeginUtcTime,
				EndUtcTime = EndUtcTime,
				Caption = defaultMLData.Caption,
				Details = defaultMLData.Details,
			};
			// One localized row is produced per LCID, all sharing the log Id.
			corOperationLogMLs = MLDictionary.Select(_entry => new CorOperationLogML
			{
				Id = Id,
				LCID = _entry.Key,
				Caption = _entry.Value.Caption,
				Details = _entry.Value.Details,
			}).ToArray();
		}

		/// <summary>
		/// Appends exception info to details using format.
		/// </summary>
		/// <param name="format">Format where {0} is replaced by exception info string.</param>
		/// <param name="exception">Exception.</param>
		public void AppendExceptionInfo(string format, Exception exception)
		{
			string exceptionInfo = CreateExceptionInfo(exception);

			// Only the entry for the current UI culture is changed; other cultures keep their
			// details.
			MLData.Details += String.Format(format, exceptionInfo);
		}

		/// <summary>
		/// Appends exception info to details using format with single format item.
		/// </summary>
		/// <param name="exception">Exception.</param>
		/// <param name="format">Format where {0} is replaced by exception info string.</param>
		public void AppendExceptionInfo(Exception exception, LocalizedString format)
		{
			string exceptionInfo = CreateExceptionInfo(exception);
		    // Unlike the string overload, this one appends to every supported culture, with a
		    // line-break separator.
		    AppendDetails(new FormattedLocalizedString(format, exceptionInfo), "<br>");
		}

		static string CreateExceptionInfo(Exception exception)
		{
			// All line endings are normalized to "\n" and then turned into "<br>" plus CRLF, so
			// multi-line text renders in HTML; a null text becomes empty.
			Func<string, string> insertBR = _text => (_text ?? String.Empty).Replace("\r\n", "\n").Replace('\r', '\n').Replace("\n", "<br>\r\n");

			var exceptionStrings = new System.Collections.Generic.List<string>();
			// Walks the inner-exception chain, outermost first, and separates each level with a
			// blank HTML line.
			while (exception != null)
			{
				exceptionStrings.Add(insertBR(exception.Message) + "<br>\r\n" + "<br>\r\n" + "Source: " + insertBR(exception.Source) + "<br>\r\n" + "StackTrace:<br>\r\n" + insertBR(exception.StackTrace));
				exception = exception.InnerException;
			}
			return String.Join("<br>\r\n<br>\r\n", exceptionStrings);
		}

		/// <summary>
		/// Sets caption for all cultures supported by product.
		/// </summary>
		/// <param name="caption">Caption.</param>
		public void SetCaption(ILocalizedString caption)
		{
			// The action runs once per supported culture with that culture current, so MLData
			// targets a different dictionary entry each time.
			GlobalizationTools.DoWithUICultures(Product.SupportedUICultures, () =>
			{
				MLData.Caption = caption.GetValueOrDefault(Thread.CurrentThread.CurrentUICulture.LCID);
			});
		}

		/// <summary>
		/// Appends details for all cultures supported by product.
		/// </summary>
		/// <param name="details">Details to append.</param>
		/// <param name="separator">Text that separates old and new details.</param>
		public void AppendDetails(ILocalizedString details, string separator = "<br>")
		{
			GlobalizationTools.DoWithUICultures(Product.SupportedUICultures, () =>
			{
				// Details from earlier calls are kept; the separator is added even when the
				// details are still empty, so the text then starts with it.
				MLData.Details += separator + details.GetValueOrDefault(Thread.CurrentThread.CurrentUICulture.LCID);
			});
		}

		/// <summary>
		/// Identifier.
		/// </summary>
		[DataMember]
		public int Id { get; set; }

		/// <summary>
		/// Unique identifier.
		/// </summary>
		[DataMember]
		public Guid UID { get; set; }

		/// <summary>
		/// Operation log type.
		/// </summary>
		[DataMember]
		public OperationLogType OperationLogType { get; set; }

		/// <summary>
		/// Identifier of user who is responsible for operation.
		/// </summary>
		[DataMember]
		public int? IdUser { get; set; }

		/// <summary>
		/// Service account that performed this operation.
		/// </summary>
		[DataMember]
		public ServiceAccount? ServiceAccount { get; set; }

		/// <summary>
		/// UTC start time of operation.
		/// </summary>
		[DataMember]
		public DateTime BeginUtcTime { get; set; }

		/// <summary>
		/// UTC end time of operation.
		/// </summary>
		[DataMember]
		public DateTime? EndUtcTime { get; set; }

		/// <summary>
		/// Container for localized data. LCID is used as key.
		/// </summary>
		[DataMember]
		public System.Collections.Generic.Dictionary<int, OperationLogML> MLDictionary { get; set; }

		/// <summary>
		/// Access to localized data based on current UI culture.
		/// </summary>
		public OperationLogML MLData
		{
			// Reading this property creates both the dictionary and the entry for the current
			// culture, so a read alone adds an empty entry.
			get
			{
				if (MLDictionary == null) MLDictionary = new System.Collections.Generic.Dictionary<int, OperationLogML>();
				OperationLogML mlData;
				if (!MLDictionary.TryGetValue(Thread.CurrentThread.CurrentUICulture.LCID, out mlData)) MLDictionary.Add(Thread.CurrentThread.CurrentUICulture.LCID, mlData = new OperationLogML());
				return mlData;
			}
		}

		/// <summary>
		/// Class that holds localized data for log list.
		/// </summary>
		[Serializable]
		[DataContract]
		public class OperationLogML
		{
			/// <summary>
			/// Short user readable caption.
			/// </summary>
			[DataMember]
			public string Caption { get; set; }

			/// <summary>
			/// Detailed description.
			/// </summary>
			[DataMember]
			public string Details { get; set; }
		}
	}

	/// <summary>
	/// Provides extension methods that are related to OperationLogType.
	/// </summary>
	public static class OperationLogTypeTools
	{
		/// <summary>
		/// Gets display name of OperationLogType.
		/// </summary>
		/// <param name="operationLogType">OperationLogType.</param>
		/// <returns>Display name.</returns>
		public static string GetDisplayName(this OperationLogType operationLogType)
		{
			switch (operationLogType)
			{
				case OperationLogType.OVScan:
					return Properties.Resources.OperationLogType_OVScan;
				case OperationLogType.MailImport:
					return Properties.Resources.OperationLogType_MailImport;
				case OperationLogType.PermissionsChange:
					return Properties.Resources.OperationLogType_PermissionsChange;
				case OperationLogType.DellApiReader:
					return Properties.Resources.OperationLogType_DellTechDirectApiReader;
				case OperationLogType.DatalookDiskHandling:
					return Properties.Resources.OperationLogType_DatalookDiskHandling;
			}
			// Any log type without a case here, including values added to the enum later, throws
			// instead of returning a name.
			throw new ArgumentException(@"Invalid operationLogType.");
		}
	}
}
