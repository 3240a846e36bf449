// Garlazo server stand-in (not the product's server): what the stand-in was given at start, read from a small JSON data
// file (--data) and the command line (--user login:password[:manager], --agent UID, --customer-id ID). Every answer the
// stand-in gives is computed from this and from what the clients send.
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
		}

		public static StandInData Load(string path)
		{
			if (path == null)
				return new StandInData();
			using (var stream = File.OpenRead(path))
				return (StandInData) new DataContractJsonSerializer(typeof(StandInData), new DataContractJsonSerializerSettings { DateTimeFormat = new DateTimeFormat("yyyy-MM-dd'T'HH:mm:ss") }).ReadObject(stream);
		}

		public User FindUser(int id) => Users.FirstOrDefault(u => u.Id == id);

		public Agent FindAgent(Guid uid) => Agents.FirstOrDefault(a => Guid.TryParse(a.Uid, out Guid g) && g == uid);
	}
}
