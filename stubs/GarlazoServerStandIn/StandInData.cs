// Garlazo server stand-in (not the product's server): what the stand-in was given at start, read from a small JSON data
// file (--data) and the command line (--user login:password[:manager], --agent UID, --customer-id ID, --product-version V).
// Every answer the stand-in gives is computed from this and from what the clients send. Scan tasks, single scans and
// full-disk rules given at the top level go to every configured agent; those under an agent go to that agent only.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Json;

namespace Garlazo.ServerStandIn
{
	[DataContract]
	public class StandInData
	{
		[DataMember(Name = "customerId")] public string CustomerId { get; set; }
		/// <summary>The version the stand-in reports and checks clients against (e.g. "16.2.5"); its own when left out.</summary>
		[DataMember(Name = "productVersion")] public string ProductVersion { get; set; }
		[DataMember(Name = "garlazoWebPort")] public int? GarlazoWebPort { get; set; }
		[DataMember(Name = "productLanguage")] public string ProductLanguage { get; set; }
		[DataMember(Name = "assistantHelpdeskAccess")] public bool AssistantHelpdeskAccess { get; set; }
		[DataMember(Name = "assistantActivityAccess")] public bool AssistantActivityAccess { get; set; }
		[DataMember(Name = "refreshIssueListPeriod")] public int RefreshIssueListPeriod { get; set; }
		[DataMember(Name = "packagesDir")] public string PackagesDir { get; set; }
		[DataMember(Name = "packageMirrors")] public string[] PackageMirrors { get; set; }
		[DataMember(Name = "cacheDir")] public string CacheDir { get; set; }
		[DataMember(Name = "users")] public List<User> Users { get; set; } = new List<User>();
		[DataMember(Name = "agents")] public List<Agent> Agents { get; set; } = new List<Agent>();
		[DataMember(Name = "properties")] public List<Property> Properties { get; set; } = new List<Property>();
		[DataMember(Name = "issues")] public List<Issue> Issues { get; set; } = new List<Issue>();
		[DataMember(Name = "userStats")] public List<DayStats> UserStats { get; set; } = new List<DayStats>();
		[DataMember(Name = "scanTasks")] public List<ScanTask> ScanTasks { get; set; } = new List<ScanTask>();
		[DataMember(Name = "singleScans")] public List<ScanTask> SingleScans { get; set; } = new List<ScanTask>();
		[DataMember(Name = "fullDiskRules")] public List<FullDiskRule> FullDiskRules { get; set; } = new List<FullDiskRule>();
		[DataMember(Name = "directPCProxyEnabled")] public bool? DirectPCProxyEnabled { get; set; }
		[DataMember(Name = "directPCProxyPort")] public int? DirectPCProxyPort { get; set; }

		[DataContract]
		public class User
		{
			[DataMember(Name = "id")] public int Id { get; set; }
			[DataMember(Name = "login")] public string Login { get; set; }
			[DataMember(Name = "password")] public string Password { get; set; }
			[DataMember(Name = "manager")] public bool Manager { get; set; }
			[DataMember(Name = "sid")] public string Sid { get; set; }
			[DataMember(Name = "firstName")] public string FirstName { get; set; }
			[DataMember(Name = "lastName")] public string LastName { get; set; }
			[DataMember(Name = "archived")] public bool Archived { get; set; }
			[DataMember(Name = "diskPrivileges")] public int? DiskPrivileges { get; set; }
			[DataMember(Name = "cdRomPrivileges")] public int? CdRomPrivileges { get; set; }
		}

		[DataContract]
		public class Agent
		{
			[DataMember(Name = "uid")] public string Uid { get; set; }
			[DataMember(Name = "inventoryId")] public int? InventoryId { get; set; }
			[DataMember(Name = "datalook")] public bool Datalook { get; set; }
			[DataMember(Name = "directPCProxy")] public bool? DirectPCProxy { get; set; }
			[DataMember(Name = "scanTasks")] public List<ScanTask> ScanTasks { get; set; }
			[DataMember(Name = "singleScans")] public List<ScanTask> SingleScans { get; set; }
			[DataMember(Name = "fullDiskRules")] public List<FullDiskRule> FullDiskRules { get; set; }
		}

		[DataContract]
		public class Property
		{
			[DataMember(Name = "name")] public string Name { get; set; }
			[DataMember(Name = "userId")] public int? UserId { get; set; }
			[DataMember(Name = "logical")] public bool? Logical { get; set; }
			[DataMember(Name = "integer")] public int? Integer { get; set; }
			[DataMember(Name = "text")] public string Text { get; set; }
		}

		[DataContract]
		public class Issue
		{
			[DataMember(Name = "id")] public int Id { get; set; }
			[DataMember(Name = "topic")] public string Topic { get; set; }
			[DataMember(Name = "status")] public string Status { get; set; }
			[DataMember(Name = "priority")] public string Priority { get; set; }
			[DataMember(Name = "importanceId")] public int? ImportanceId { get; set; }
			[DataMember(Name = "reporterId")] public int ReporterId { get; set; }
			[DataMember(Name = "created")] public DateTime Created { get; set; }
			[DataMember(Name = "updated")] public DateTime Updated { get; set; }
			[DataMember(Name = "uid")] public Guid? Uid { get; set; }
			[DataMember(Name = "changes")] public List<IssueChange> Changes { get; set; }
		}

		/// <summary>A change of an issue: when, by whom, and its details (type, old and new value as the helpdesk numbers them).</summary>
		[DataContract]
		public class IssueChange
		{
			[DataMember(Name = "modified")] public DateTime Modified { get; set; }
			[DataMember(Name = "reporterId")] public int? ReporterId { get; set; }
			[DataMember(Name = "details")] public List<ChangeDetail> Details { get; set; }
		}

		[DataContract]
		public class ChangeDetail
		{
			[DataMember(Name = "type")] public int Type { get; set; }
			[DataMember(Name = "oldValue")] public int? OldValue { get; set; }
			[DataMember(Name = "newValue")] public int? NewValue { get; set; }
		}

		/// <summary>A user's statistics of one day, the day of sessionBegin: times in minutes, one entry of hours per hour
		/// from sessionBegin on.</summary>
		[DataContract]
		public class DayStats
		{
			[DataMember(Name = "userId")] public int UserId { get; set; }
			[DataMember(Name = "sessionBegin")] public DateTime SessionBegin { get; set; }
			[DataMember(Name = "lastUpdate")] public DateTime LastUpdate { get; set; }
			[DataMember(Name = "activityMinutes")] public int ActivityMinutes { get; set; }
			[DataMember(Name = "breakMinutes")] public int BreakMinutes { get; set; }
			[DataMember(Name = "hours")] public List<HourStats> Hours { get; set; }
			[DataMember(Name = "applications")] public List<ApplicationStats> Applications { get; set; }
		}

		[DataContract]
		public class HourStats
		{
			[DataMember(Name = "positive")] public int Positive { get; set; }
			[DataMember(Name = "negative")] public int Negative { get; set; }
		}

		/// <summary>An application's time that day; without a name it counts as "other".</summary>
		[DataContract]
		public class ApplicationStats
		{
			[DataMember(Name = "name")] public string Name { get; set; }
			[DataMember(Name = "positive")] public bool Positive { get; set; }
			[DataMember(Name = "minutes")] public int Minutes { get; set; }
		}

		/// <summary>A scheduled scan task (schedule is a cron text) or, under singleScans, a one-off scan.</summary>
		[DataContract]
		public class ScanTask
		{
			[DataMember(Name = "id")] public int Id { get; set; }
			[DataMember(Name = "name")] public string Name { get; set; }
			[DataMember(Name = "description")] public string Description { get; set; }
			[DataMember(Name = "schedule")] public string Schedule { get; set; }
			[DataMember(Name = "disabled")] public bool? Disabled { get; set; }
			[DataMember(Name = "readIcons")] public bool? ReadIcons { get; set; }
			[DataMember(Name = "minFileSize")] public int? MinFileSize { get; set; }
			[DataMember(Name = "foldersIncluded")] public string FoldersIncluded { get; set; }
			[DataMember(Name = "foldersExcluded")] public string FoldersExcluded { get; set; }
			[DataMember(Name = "filesIncluded")] public string FilesIncluded { get; set; }
			[DataMember(Name = "filesExcluded")] public string FilesExcluded { get; set; }
			[DataMember(Name = "executableFiles")] public string ExecutableFiles { get; set; }
			[DataMember(Name = "versionInfoFiles")] public string VersionInfoFiles { get; set; }
			[DataMember(Name = "archiveFiles")] public string ArchiveFiles { get; set; }
		}

		/// <summary>An automation full-disk rule (thresholds: free megabytes).</summary>
		[DataContract]
		public class FullDiskRule
		{
			[DataMember(Name = "id")] public int Id { get; set; }
			[DataMember(Name = "name")] public string Name { get; set; }
			[DataMember(Name = "enabled")] public bool? Enabled { get; set; }
			[DataMember(Name = "disks")] public string[] Disks { get; set; }
			[DataMember(Name = "lowThreshold")] public int LowThreshold { get; set; }
			[DataMember(Name = "highThreshold")] public int HighThreshold { get; set; }
		}

		/// <summary>The deserializer runs no constructor: lists the data file leaves out start empty.</summary>
		[OnDeserializing]
		private void OnDeserializing(StreamingContext context)
		{
			Users = new List<User>();
			Agents = new List<Agent>();
			Properties = new List<Property>();
			Issues = new List<Issue>();
			UserStats = new List<DayStats>();
			ScanTasks = new List<ScanTask>();
			SingleScans = new List<ScanTask>();
			FullDiskRules = new List<FullDiskRule>();
		}

		public static StandInData Load(string path)
		{
			if (path == null)
				return new StandInData();
			using (var stream = File.OpenRead(path))
				return (StandInData) new DataContractJsonSerializer(typeof(StandInData), new DataContractJsonSerializerSettings { DateTimeFormat = new DateTimeFormat("yyyy-MM-dd'T'HH:mm:ss") }).ReadObject(stream);
		}

		public User FindUser(int id) => Users.FirstOrDefault(u => u.Id == id);

		public IEnumerable<T> ForAgent<T>(List<T> global, List<T> ofAgent) => (global ?? new List<T>()).Concat(ofAgent ?? new List<T>());

		public Agent FindAgent(Guid uid) => Agents.FirstOrDefault(a => Guid.TryParse(a.Uid, out Guid g) && g == uid);
	}
}
