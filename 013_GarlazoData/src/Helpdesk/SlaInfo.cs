/*
 * Extends an SLA row with display data: parent name, attachment and note counts, company,
 * calendar, department and support plan names, the names of the users who created, updated and
 * archived it, and business hours. PostRead fills the counts and user names from the same reader,
 * FormatUserDisplayName builds those names, and ToHlpSla copies back to a plain HlpSla.
 */
namespace Garlazo.Data.Helpdesk
{
	using System.Data.Common;
	using System.Runtime.Serialization;

	using Seldeza.Library;
	using Seldeza.Library.Data;
	using Seldeza.Library.Data.Attributes;

	using Garlazo.Database.Tables;
	

	[DataContract]
	[KnownType(typeof(HlpSla))]
	public class SlaInfo : HlpSla
	{
		/// <summary>
		/// Names of the reader columns that PostRead combines into the three user display names.
		/// </summary>
		public static class Columns
		{
			public static readonly string UserCreatedFirstName = "UserCreatedFirstName";
			public static readonly string UserCreatedLastName = "UserCreatedLastName";
			public static readonly string UserCreatedDepartmentName = "UserCreatedDepartmentName";
			public static readonly string UserUpdatedFirstName = "UserUpdatedFirstName";
			public static readonly string UserUpdatedLastName = "UserUpdatedLastName";
			public static readonly string UserUpdatedDepartmentName = "UserUpdatedDepartmentName";
			public static readonly string UserArchivedFirstName = "UserArchivedFirstName";
			public static readonly string UserArchivedLastName = "UserArchivedLastName";
			public static readonly string UserArchivedDepartmentName = "UserArchivedDepartmentName";
		}

		[DataMember(IsRequired = true)]
		public string ParentName { get; set; }
		[DataMember(IsRequired = true)]
		public int AttachmentCount { get; set; }
		[DataMember(IsRequired = true)]
		public int NoteCount { get; set; }
		[DataMember(IsRequired = true)]
		[Column]
		[ReadOnly]
		public string Company { get; set; }
		[DataMember(IsRequired = true)]
		[Column]
		[ReadOnly]
		public string Calendar { get; set; }
		[DataMember(IsRequired = true)]
		[Column]
		[ReadOnly]
		public string Department { get; set; }
		[DataMember(IsRequired = true)]
		[Column]
		[ReadOnly]
		public string SupportPlan { get; set; }
		[DataMember(IsRequired = true)]
		[ReadOnly]
		public string UserCreated { get; set; }
		[DataMember(IsRequired = true)]
		[ReadOnly]
		public string UserUpdated { get; set; }
		[DataMember(IsRequired = true)]
		[ReadOnly]
		public string UserArchived { get; set; }
		[DataMember(IsRequired = true)]
		public HlpSlaBusinessHours[] BusinessHours { get; set; }

		/// <summary>
		/// With no ValidTo the range is built from ValidFrom alone; otherwise it spans ValidFrom to
		/// ValidTo.
		/// </summary>
		public TimeRange TimeTange
		{
			get => ValidTo.HasValue ? new TimeRange(this.ValidFrom, this.ValidTo.Value) : new TimeRange(this.ValidFrom);
		}

		public SlaInfo()
		{
		}
		
		/// <summary>
		/// Copies the base columns through CopyFrom, then the listed extra members by hand.
		/// </summary>
		public SlaInfo(SlaInfo info)
		{
			this.CopyFrom(info);

			this.ParentName = info.ParentName;
			this.AttachmentCount = info.AttachmentCount;
			this.NoteCount = info.NoteCount;
			this.Company = info.Company;
			this.Department = info.Department;
			this.SupportPlan = info.SupportPlan;
			this.UserCreated = info.UserCreated;
			this.UserUpdated = info.UserUpdated;
			this.UserArchived = info.UserArchived;
		}

		public override void PostRead(DbDataReader reader)
		{
			// With a null reader the extra members keep their current values and only the base
			// PostRead runs.
			if (reader != null)
			{
				AttachmentCount = reader.GetColumnValue("AttachmentCount").ToInt32(0);
				NoteCount = reader.GetColumnValue("NoteCount").ToInt32(0);
				// First and last names pass through ?.ToString(), so a null column value arrives
				// as null, and FormatUserDisplayName skips null or empty parts.
				UserCreated = FormatUserDisplayName(reader.GetColumnValue(Columns.UserCreatedFirstName)?.ToString(), reader.GetColumnValue(Columns.UserCreatedLastName)?.ToString(), reader.GetColumnValue(Columns.UserCreatedDepartmentName).ToString((string)null));
				UserUpdated = FormatUserDisplayName(reader.GetColumnValue(Columns.UserUpdatedFirstName)?.ToString(), reader.GetColumnValue(Columns.UserUpdatedLastName)?.ToString(), reader.GetColumnValue(Columns.UserUpdatedDepartmentName).ToString((string)null));
				UserArchived = FormatUserDisplayName(reader.GetColumnValue(Columns.UserArchivedFirstName)?.ToString(), reader.GetColumnValue(Columns.UserArchivedLastName)?.ToString(), reader.GetColumnValue(Columns.UserArchivedDepartmentName).ToString((string)null));
			}

			// The base PostRead runs last, after the extra members are set, even when reader is
			// null.
			base.PostRead(reader);
		}

		/// <summary>
		/// Joins the non-empty parts: the names separated by a space, the department in parentheses
		/// after them, or the bare department when both names are empty. Example: ("A", "B", "D")
		/// gives "A B (D)", (null, null, "D") gives "D", and all null gives an empty string.
		/// </summary>
		public static string FormatUserDisplayName(string firstName, string lastName, string departmentName)
		{
			string result = string.Empty;

			if (!string.IsNullOrEmpty(firstName))
				result += firstName;
			if (!string.IsNullOrEmpty(lastName))
			{
				if (!string.IsNullOrEmpty(result))
					result = result + " " + lastName;
				else
					result += lastName;
			}
			if (!string.IsNullOrEmpty(departmentName))
			{
				if (!string.IsNullOrEmpty(result))
					result = result + " (" + departmentName + ")";
				else
					result += departmentName;
			}

			return result;
		}

		/// <summary>
		/// Builds a new HlpSla and copies this object's base members into it, leaving out the extra
		/// members.
		/// </summary>
		public HlpSla ToHlpSla()
		{
			var result = new HlpSla();
			result.CopyFrom(this);
			return result;
		}
	}
}
