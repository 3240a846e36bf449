// Garlazo server stand-in (not the product's server): the operations the parts call, per contract. Each answer is
// computed from what the stand-in was started with (StandInData) and from what the client sends (arguments and the
// RequestMessageHeader). Sign-in accepts only the configured user/password pairs; agents are authorized only when
// their UID was configured. The stand-in grants no licence and no licensed plugin.
using System;
using System.Collections.Concurrent;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading.Tasks;
using Garlazo.Data.Core.User;
using Garlazo.Data.Datalook;
using Garlazo.Data.Helpdesk;
using Garlazo.Data.Manage;
using Garlazo.Data.Permissions;
using Garlazo.Data.Security;
using Garlazo.Data.Users;
using Garlazo.Database.Tables;
using Garlazo.Environment;
using Garlazo.Tools.Security;
using Garlazo.Wcf;
using Garlazo.Wcf.Connectivity;

namespace Garlazo.ServerStandIn
{
	/// <summary>State shared by the services: the start data, the live login sessions and what agents sent.</summary>
	public class StandInState
	{
		public StandInState(StandInData data, int httpPort, int netTcpPort)
		{
			Data = data;
			HttpPort = httpPort;
			NetTcpPort = netTcpPort;
		}

		public StandInData Data { get; }
		public int HttpPort { get; }
		public int NetTcpPort { get; }
		/// <summary>The version the stand-in reports (GetProductVersion) and checks clients against: the data file's or its own.</summary>
		public Version ProductVersion => Data.ProductVersion == null ? Product.Version : Version.Parse(Data.ProductVersion);
		public ServerState State { get; set; } = ServerState.Initializing;
		public ConcurrentDictionary<string, StandInData.User> Sessions { get; } = new ConcurrentDictionary<string, StandInData.User>();
		public ConcurrentDictionary<string, StandInData.User> LoginTickets { get; } = new ConcurrentDictionary<string, StandInData.User>();
		public ConcurrentBag<DatRegisteredDisk> RegisteredDisks { get; } = new ConcurrentBag<DatRegisteredDisk>();
		/// <summary>Single scans an agent has started ("agentUID/scanId"): the server hands each out once.</summary>
		public ConcurrentDictionary<string, DateTime> StartedScans { get; } = new ConcurrentDictionary<string, DateTime>();
	}

	public abstract class StandInService
	{
		protected StandInService(StandInState state)
		{
			State = state;
		}

		protected StandInState State { get; }

		protected static RequestMessageHeader Header => OperationContext.Current == null ? null : RequestMessageHeader.ReadFromMessageHeaders(OperationContext.Current.IncomingMessageHeaders);

		/// <summary>A status fault: its message is the CommunicationStatus name the clients compare with.</summary>
		protected static FaultException StatusFault(CommunicationStatus status) => new FaultException(new FaultReason(status.ToString()), FaultCode.CreateSenderFaultCode(null));

		/// <summary>The checks a request's header must pass: compatible client version, the server's customer id, a live session.</summary>
		protected RequestMessageHeader Check()
		{
			RequestMessageHeader header = Header;
			if (header == null)
				return null;
			if (header.ClientVersion != null)
			{
				int compatibility = ServiceBasics.CheckCommunicationCompatibility(State.ProductVersion, header.ClientVersion);
				if (compatibility != 0)
					throw StatusFault(compatibility > 0 ? CommunicationStatus.ClientVersionObsolete : CommunicationStatus.ServerNeedsUpdate);
			}
			if (State.Data.CustomerId != null && header.CustomerId != State.Data.CustomerId)
				throw StatusFault(CommunicationStatus.InvalidCustomerId);
			if (header.LoginSessionId != null && !State.Sessions.ContainsKey(header.LoginSessionId))
				throw StatusFault(CommunicationStatus.UserNotLoggedIn);
			return header;
		}

		/// <summary>The user of the request's login session, else the user whose SID the header carries (the Assistant
		/// without Kerberos); UserNotLoggedIn without either.</summary>
		protected StandInData.User SessionUser()
		{
			RequestMessageHeader header = Check();
			StandInData.User user = null;
			if (header?.LoginSessionId != null)
				State.Sessions.TryGetValue(header.LoginSessionId, out user);
			else if (header?.UserSID != null)
				user = State.Data.Users.FirstOrDefault(u => !u.Archived && string.Equals(u.Sid, header.UserSID, StringComparison.OrdinalIgnoreCase));
			return user ?? throw StatusFault(CommunicationStatus.UserNotLoggedIn);
		}

		protected StandInData.Agent HeaderAgent()
		{
			RequestMessageHeader header = Check();
			return header == null ? null : State.Data.FindAgent(header.AgentUID);
		}

		public AgentPermissionState AuthorizeAgent() => HeaderAgent() != null ? AgentPermissionState.Success : AgentPermissionState.UnknownAgent;

		protected UserDisplayDataPrivileges[] DisplayData(int[] ids, bool allowArchived)
		{
			Check();
			return (ids ?? new int[0]).Distinct().Select(State.Data.FindUser).Where(u => u != null && (allowArchived || !u.Archived)).Select(ToDisplayData).ToArray();
		}

		protected static UserDisplayDataPrivileges ToDisplayData(StandInData.User user) => new UserDisplayDataPrivileges
		{
			Id = user.Id,
			DisplayName = (user.FirstName + " " + user.LastName).Trim(),
			Initials = string.Concat(new[] { user.FirstName, user.LastName }.Where(n => !string.IsNullOrEmpty(n)).Select(n => n.Substring(0, 1))),
			HasLogin = user.Login != null,
			IsPresent = true,
			IsArchived = user.Archived,
			HasPrivileges = true,
		};

		protected static IAsyncResult Completed<T>(T result, AsyncCallback callback, object asyncState)
		{
			var source = new TaskCompletionSource<T>(asyncState);
			source.SetResult(result);
			callback?.Invoke(source.Task);
			return source.Task;
		}
	}

	/// <summary>talvavanService/Connectivity</summary>
	public class ConnectivityService : StandInService
	{
		public ConnectivityService(StandInState state) : base(state) { }

		public void ConnectionTest() { }
		public IAsyncResult BeginConnectionTest(AsyncCallback callback, object asyncState) => Completed(true, callback, asyncState);
		public void EndConnectionTest(IAsyncResult result) => ((Task<bool>) result).Wait();
		public Version GetProductVersion() => State.ProductVersion;
		public bool GetSSL() => false;
		public int GetNetTcpPort() => State.NetTcpPort;
		public int GetHttpPort() => State.HttpPort;
		public string GetInstanceName() => Product.InstanceName;
		public bool ValidateCustomerId(string customerId) => string.IsNullOrEmpty(State.Data.CustomerId) ? string.IsNullOrEmpty(customerId) : customerId == State.Data.CustomerId;
		public string GetIdentificationCode() => SecurityTools.CalcSHA256String(System.Text.Encoding.UTF8.GetBytes(System.Environment.MachineName + "/" + Product.InstanceName));
		public ServerState GetServerState() => State.State;
		public IAsyncResult BeginGetServerState(AsyncCallback callback, object asyncState) => Completed(State.State, callback, asyncState);
		public ServerState EndGetServerState(IAsyncResult result) => ((Task<ServerState>) result).Result;
	}

	/// <summary>talvavanService/Internal/Manage</summary>
	public class ManageService : StandInService
	{
		public ManageService(StandInState state) : base(state) { }

		public string Echo(string message)
		{
			Check();
			return message;
		}

		public bool IsKerberosAuthenticationEnabled() => false;

		public int GetDirectPCProxyPort()
		{
			Check();
			return State.Data.DirectPCProxyPort ?? RegSettings.Server.DirectPCProxy.Port.Get();
		}

		public LoginSessionData LogonUserByKerberosRequest(byte[] request) => throw StatusFault(CommunicationStatus.FailedToLogin);

		public LoginSessionData LogonUser(string username, string password, bool checkOnly)
		{
			Check();
			StandInData.User user = State.Data.Users.FirstOrDefault(u => !u.Archived && string.Equals(u.Login, username, StringComparison.OrdinalIgnoreCase) && u.Password == password);
			if (user == null)
				throw StatusFault(CommunicationStatus.FailedToLogin);
			string sessionId = null;
			if (!checkOnly)
				State.Sessions[sessionId = Guid.NewGuid().ToString("N")] = user;
			return new LoginSessionData { SessionId = sessionId, User = ToDisplayData(user), Rightset = new EntityRightset { IsManager = user.Manager } };
		}

		public void LogoffUser()
		{
			string sessionId = Header?.LoginSessionId;
			if (sessionId != null)
				State.Sessions.TryRemove(sessionId, out _);
		}

		public string GetGarlazoWebUri()
		{
			Check();
			Uri to = OperationContext.Current.IncomingMessageHeaders.To;
			return new UriBuilder(Uri.UriSchemeHttp, to.Host, State.Data.GarlazoWebPort ?? RegSettings.Server.GarlazoWeb.Port.Get()).Uri.ToString();
		}

		public string CreateLoginTicket()
		{
			string ticket = Guid.NewGuid().ToString("N");
			State.LoginTickets[ticket] = SessionUser();
			return ticket;
		}
	}

	/// <summary>talvavanService/Internal/Configuration</summary>
	public class ConfigurationService : StandInService
	{
		public ConfigurationService(StandInState state) : base(state) { }

		public UmgProperty GetProperty(string propName)
		{
			Check();
			StandInData.Property property = State.Data.Properties.FirstOrDefault(p => p.Name == propName && p.UserId == null);
			return property == null ? null : new UmgProperty(property.Name, null, property.Logical, property.Integer, null, property.Text);
		}
	}

	/// <summary>talvavanService/Plugins/Core</summary>
	public class CoreService : StandInService
	{
		public CoreService(StandInState state) : base(state) { }

		public int? FindUserBySID(string sid)
		{
			Check();
			return State.Data.Users.FirstOrDefault(u => string.Equals(u.Sid, sid, StringComparison.OrdinalIgnoreCase))?.Id;
		}

		public UserDisplayDataPrivileges[] GetUserDisplayData(int[] ids, bool allowArchived) => DisplayData(ids, allowArchived);

		public int? FindInventoryByAgentUID(string uid)
		{
			Check();
			return Guid.TryParse(uid, out Guid guid) ? State.Data.FindAgent(guid)?.InventoryId : null;
		}

		/// <summary>The agent's full-disk rules from the data file with a hash of the set (0 for no rules); null when the
		/// agent's hash equals it (it has the set already).</summary>
		public Garlazo.Data.Automation.Rules.AgentRulesData Automation_LoadAgentRulesData(long rulesHash)
		{
			StandInData.Agent agent = HeaderAgent() ?? throw StatusFault(CommunicationStatus.AgentUIDForbidden);
			StandInData.FullDiskRule[] rules = State.Data.ForAgent(State.Data.FullDiskRules, agent.FullDiskRules).ToArray();
			long hash = 0;
			if (rules.Length > 0)
			{
				string text = string.Join("\n", rules.Select(r => $"{r.Id}|{r.Name}|{r.Enabled ?? true}|{string.Join(";", r.Disks ?? new string[0])}|{r.LowThreshold}|{r.HighThreshold}"));
				using (var sha = System.Security.Cryptography.SHA256.Create())
					hash = BitConverter.ToInt64(sha.ComputeHash(System.Text.Encoding.UTF8.GetBytes(text)), 0);
				hash = hash == 0 ? 1 : hash;
			}
			if (rulesHash == hash)
				return null;
			return new Garlazo.Data.Automation.Rules.AgentRulesData
			{
				Rules = rules.Select(r => (Garlazo.Data.Automation.Rules.BaseRule) new Garlazo.Data.Automation.Rules.Inventory.FullDiskRule
				{
					Id = r.Id, Name = r.Name, Enabled = r.Enabled ?? true, Disks = r.Disks ?? new string[0], LowThreshold = r.LowThreshold, HighThreshold = r.HighThreshold,
				}).ToArray(),
				RulesHash = hash,
			};
		}

		/// <summary>Per agent ("directPCProxy"), else the data file's "directPCProxyEnabled", else Server\DirectPCProxy\Enabled.</summary>
		public bool HasAgentDirectPCProxyEnabled()
		{
			StandInData.Agent agent = HeaderAgent();
			return agent != null && (agent.DirectPCProxy ?? State.Data.DirectPCProxyEnabled ?? RegSettings.Server.DirectPCProxy.Enabled.Get());
		}

		public void Automation_SignalFullDisk(int idRule, string diskName, ulong freeSpace, ulong totalSpace)
		{
			StandInData.Agent agent = HeaderAgent() ?? throw StatusFault(CommunicationStatus.AgentUIDForbidden);
			Console.WriteLine($"Agent {agent.Uid}: rule {idRule} reports disk {diskName} with {freeSpace} of {totalSpace} bytes free.");
		}
	}

	/// <summary>talvavanService/Plugins/Helpdesk</summary>
	public class HelpdeskService : StandInService
	{
		public HelpdeskService(StandInState state) : base(state) { }

		public bool GetAssistantHelpdeskAccess()
		{
			Check();
			return State.Data.AssistantHelpdeskAccess;
		}

		public int GetRefreshIssueListPeriod()
		{
			Check();
			return State.Data.RefreshIssueListPeriod;
		}

		public Tuple<IssueSimpleInfo[], DateTime> GetIssuesByUpdateTime(DateTime updateTimeThreshold)
		{
			StandInData.User user = SessionUser();
			DateTime now = DateTime.Now;
			return Tuple.Create(State.Data.Issues.Where(i => i.ReporterId == user.Id && i.Updated > updateTimeThreshold)
				.Select(i => new IssueSimpleInfo { Id = i.Id, Topic = i.Topic, Status = i.Status, Priority = i.Priority, CreationTime = i.Created, UpdateTime = i.Updated, Reporter = ToDisplayData(user).DisplayName }).ToArray(), now);
		}

		public int GetTopImportanceId()
		{
			Check();
			return State.Data.Issues.Select(i => i.ImportanceId ?? 0).DefaultIfEmpty(0).Max();
		}

		public IssueInfo[] GetRecentlyModifiedIssues(int limit, DateTime? dtMinLastChangeTime)
		{
			StandInData.User user = SessionUser();
			return State.Data.Issues.Where(i => i.ReporterId == user.Id && (dtMinLastChangeTime == null || i.Updated >= dtMinLastChangeTime))
				.OrderByDescending(i => i.Updated).Take(limit)
				.Select(i => new IssueInfo { Id = i.Id, Topic = i.Topic, Status = i.Status, Priority = i.Priority, IdImportance = i.ImportanceId, IdReporter = i.ReporterId, CreationTime = i.Created, UpdateTime = i.Updated, IssueDate = i.Created, UID = i.Uid ?? IssueUid(i.Id) }).ToArray();
		}

		/// <summary>An issue without a uid in the data file gets one derived from its id, the same on every call.</summary>
		private static Guid IssueUid(int id)
		{
			using (var md5 = System.Security.Cryptography.MD5.Create())
				return new Guid(md5.ComputeHash(System.Text.Encoding.UTF8.GetBytes("garlazo-standin-issue/" + id)));
		}

		/// <summary>The changes of an issue the user reported, from the data file (when, by whom, the details); any other
		/// issue is refused.</summary>
		public EntireIssueChange[] GetIssueChanges(int idIssue)
		{
			StandInData.User user = SessionUser();
			StandInData.Issue issue = State.Data.Issues.FirstOrDefault(i => i.Id == idIssue && i.ReporterId == user.Id);
			if (issue == null)
				throw new FaultException(new FaultReason("Issue " + idIssue + " is not accessible."), FaultCode.CreateSenderFaultCode(null));
			return (issue.Changes ?? new System.Collections.Generic.List<StandInData.IssueChange>()).Select(c => new EntireIssueChange
			{
				ModifiedDate = c.Modified, IdReporter = c.ReporterId,
				Details = (c.Details ?? new System.Collections.Generic.List<StandInData.ChangeDetail>()).Select(d => (ChangeDetails) new HlpIssueChangeDetails { IdType = d.Type, OldValue = d.OldValue, NewValue = d.NewValue }).ToArray(),
			}).ToArray();
		}

		public UserDisplayDataPrivileges[] GetUserDisplayData(int[] ids) => DisplayData(ids, false);
	}

	/// <summary>talvavanService/Plugins/Garlazo</summary>
	public class GarlazoService : StandInService
	{
		public GarlazoService(StandInState state) : base(state) { }

		public bool GetAssistantActivityAccess()
		{
			Check();
			return State.Data.AssistantActivityAccess;
		}

		/// <summary>The user's statistics of that day from the data file, with the maxApplicationActivityCount applications
		/// of the most time; null for a day without any.</summary>
		public UserStatsBasicData GetUserStatsBasicData(Guid? agentUID, DateTime date, int maxApplicationActivityCount)
		{
			StandInData.User user = SessionUser();
			StandInData.DayStats day = State.Data.UserStats.FirstOrDefault(s => s.UserId == user.Id && s.SessionBegin.Date == date.Date);
			return day == null ? null : new UserStatsBasicData
			{
				SessionBeginTime = day.SessionBegin, LastSessionUpdateTime = day.LastUpdate, SessionLengthTimeSpan = day.LastUpdate - day.SessionBegin,
				SessionActivityTimeSpan = TimeSpan.FromMinutes(day.ActivityMinutes), SessionBreaksTimeSpan = TimeSpan.FromMinutes(day.BreakMinutes),
				TimeActivityData = (day.Hours ?? new System.Collections.Generic.List<StandInData.HourStats>()).Select(h => new UserStatsBasicData.TimeActivity
					{ PositiveActivityTimeSpan = TimeSpan.FromMinutes(h.Positive), NegativeActivityTimeSpan = TimeSpan.FromMinutes(h.Negative) }).ToArray(),
				ApplicationActivityData = (day.Applications ?? new System.Collections.Generic.List<StandInData.ApplicationStats>()).OrderByDescending(a => a.Minutes).Take(maxApplicationActivityCount)
					.Select(a => new UserStatsBasicData.ApplicationActivity { Name = a.Name, Positive = a.Positive, ActivityTimeSpan = TimeSpan.FromMinutes(a.Minutes) }).ToArray(),
			};
		}
	}

	/// <summary>talvavanService/Plugins/Datalook</summary>
	public class DatalookService : StandInService
	{
		public DatalookService(StandInState state) : base(state) { }

		public bool GetEquipmentDatalookForAgent() => HeaderAgent()?.Datalook ?? false;

		public void RegisterNewDisk(DatRegisteredDisk datRegisteredDisk, string userSID)
		{
			StandInData.Agent agent = HeaderAgent() ?? throw StatusFault(CommunicationStatus.AgentUIDForbidden);
			datRegisteredDisk.Id = State.RegisteredDisks.Count + 1;
			datRegisteredDisk.RegistrationTime = DateTimeOffset.Now;
			datRegisteredDisk.IdComputer = agent.InventoryId;
			datRegisteredDisk.IdUser = State.Data.Users.FirstOrDefault(u => string.Equals(u.Sid, userSID, StringComparison.OrdinalIgnoreCase))?.Id;
			State.RegisteredDisks.Add(datRegisteredDisk);
		}

		public AccountPrivileges GetAccountPrivileges(string userSID)
		{
			Check();
			StandInData.User user = State.Data.Users.FirstOrDefault(u => string.Equals(u.Sid, userSID, StringComparison.OrdinalIgnoreCase));
			return user == null ? null : new AccountPrivileges { IdUser = user.Id, DiskPrivileges = user.DiskPrivileges, CdRomPrivileges = user.CdRomPrivileges };
		}
	}

	/// <summary>talvavanService/Plugins/Software</summary>
	public class SoftwareService : StandInService
	{
		public SoftwareService(StandInState state) : base(state) { }

		/// <summary>The agent's scheduled scan tasks and its single scans not yet started, from the data file (null when it
		/// has neither). With setStartedFlag the single scans handed out are marked started and not handed out again.</summary>
		public Garlazo.Data.Scan.Software.ScanTaskDefinition GetScanTaskForAgent(string uidAgent, bool setStartedFlag)
		{
			Check();
			StandInData.Agent agent = Guid.TryParse(uidAgent, out Guid uid) ? State.Data.FindAgent(uid) : null;
			if (agent == null)
				throw StatusFault(CommunicationStatus.AgentUIDForbidden);
			int idComputer = agent.InventoryId ?? 0;
			var definition = new Garlazo.Data.Scan.Software.ScanTaskDefinition
			{
				IdComputer = idComputer,
				ScanTask = State.Data.ForAgent(State.Data.ScanTasks, agent.ScanTasks).Select(t => new Garlazo.Data.Scan.Software.SdaScanTaskInfo
				{
					Id = t.Id, Name = t.Name, Description = t.Description, Schedule = t.Schedule, Disabled = t.Disabled, AllEquipment = false,
					ReadIcons = t.ReadIcons, MinFileSize = t.MinFileSize, FoldersIncluded = t.FoldersIncluded, FoldersExcluded = t.FoldersExcluded,
					FilesIncluded = t.FilesIncluded, FilesExcluded = t.FilesExcluded, ExecutableFiles = t.ExecutableFiles,
					VersionInfoFiles = t.VersionInfoFiles, ArchiveFiles = t.ArchiveFiles, Computers = new System.Collections.Generic.List<int> { idComputer },
				}).ToArray(),
			};
			var single = new System.Collections.Generic.List<Garlazo.Data.Scan.Software.SdaScanInfo>();
			foreach (StandInData.ScanTask t in State.Data.ForAgent(State.Data.SingleScans, agent.SingleScans))
			{
				string key = uid.ToString("D") + "/" + t.Id;
				if (State.StartedScans.ContainsKey(key) || (setStartedFlag && !State.StartedScans.TryAdd(key, DateTime.Now)))
					continue;
				single.Add(new Garlazo.Data.Scan.Software.SdaScanInfo
				{
					Id = t.Id, IdComputer = idComputer, Started = setStartedFlag, StartTime = State.StartedScans.TryGetValue(key, out DateTime started) ? started : DateTime.Now,
					Description = t.Description, ReadIcons = t.ReadIcons, MinFileSize = t.MinFileSize, FoldersIncluded = t.FoldersIncluded,
					FoldersExcluded = t.FoldersExcluded, FilesIncluded = t.FilesIncluded, FilesExcluded = t.FilesExcluded, ExecutableFiles = t.ExecutableFiles,
					VersionInfoFiles = t.VersionInfoFiles, ArchiveFiles = t.ArchiveFiles, Audits = new System.Collections.Generic.List<int>(),
				});
			}
			definition.SingleScanTask = single.ToArray();
			return definition.HasValue ? definition : null;
		}
	}

	/// <summary>talvavanService/Plugins/Hardware (nothing calls it but AuthorizeAgent)</summary>
	public class HardwareService : StandInService
	{
		public HardwareService(StandInState state) : base(state) { }
	}

	/// <summary>talvavanService/Internal/Cache</summary>
	public class CacheService : StandInService
	{
		public CacheService(StandInState state) : base(state) { }

		public string CacheCompressedXmlData(byte[] xmlData, Garlazo.Data.Cache.CacheDataType dataType, string senderId, string packetId)
		{
			Check();
			string directory = Directory.CreateDirectory(Path.Combine(State.Data.CacheDir ?? Path.Combine(Path.GetTempPath(), "garlazo-standin-cache"), dataType.ToString())).FullName;
			string name = string.Join("_", new[] { senderId, packetId ?? Guid.NewGuid().ToString("N") }.Select(s => string.Concat(s.Split(Path.GetInvalidFileNameChars())))) + ".xml.gz";
			File.WriteAllBytes(Path.Combine(directory, name), xmlData);
			return name;
		}
	}

	/// <summary>talvavanService/Internal/Update: client packages served from the packages folder the stand-in was given.</summary>
	public class UpdateService : StandInService
	{
		public UpdateService(StandInState state) : base(state) { }

		public string GetProductLanguage() => State.Data.ProductLanguage ?? Product.InstalledUICulture;

		public string[] GetClientPackageMirrorPaths(string packageName) => (State.Data.PackageMirrors ?? new string[0]).Select(m => Path.Combine(m, packageName)).ToArray();

		public long GetClientPackageSize(string packageName) => new FileInfo(PackagePath(packageName)).Length;

		public string GetClientPackageHash(string packageName) => SecurityTools.BufferToHex(SecurityTools.CalcFileSHA512(PackagePath(packageName)));

		public byte[] DownloadClientPackage(string packageName, long offset, int maxLength)
		{
			using (var file = File.OpenRead(PackagePath(packageName)))
			{
				file.Position = Math.Min(offset, file.Length);
				var buffer = new byte[Math.Min(maxLength, file.Length - file.Position)];
				int read = 0;
				while (read < buffer.Length)
					read += file.Read(buffer, read, buffer.Length - read);
				Console.WriteLine($"Client package {packageName}: sent {file.Position} of {file.Length} bytes.");
				return buffer;
			}
		}

		private string PackagePath(string packageName)
		{
			string path = State.Data.PackagesDir == null ? null : Path.Combine(State.Data.PackagesDir, Path.GetFileName(packageName));
			if (path == null || !File.Exists(path))
				throw new FileNotFoundException("Client package not found: " + packageName);
			return path;
		}
	}
}
