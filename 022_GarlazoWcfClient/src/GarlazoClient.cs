namespace Garlazo.Wcf.Client
{
    using Garlazo.Data.Core;
    using Garlazo.Data.Core.Reporting;
    using Garlazo.Data.Manage;
    using Garlazo.Data.Users;
    using Garlazo.Data.Users.Classification;
    using Garlazo.Data.Users.Storage;
    using Garlazo.Database.Tables;
    using Garlazo.Data.Users.Data;
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.ServiceModel.Channels;

    /// <summary>
    /// Defines a client proxy class for the Garlazo service.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GarlazoClient : ClientBase<IGarlazo>, IGarlazo, IDisposable
    {
        void IDisposable.Dispose()
        {
            WcfClient.DisposeClient(this);
        }

        public GarlazoClient() : 
                base()
        {
        }
        
        public GarlazoClient(string endpointConfigurationName) : 
                base(endpointConfigurationName)
        {
        }
        
        public GarlazoClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public GarlazoClient(string endpointConfigurationName, EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress)
        {
        }
        
        public GarlazoClient(Binding binding, EndpointAddress remoteAddress) : 
                base(binding, remoteAddress)
        {
        }
        
        public Garlazo.Data.Users.UserAverageActivity[] GetUserAverageActivity(int[] users, Garlazo.Data.Users.AggregateType aggregateType, System.Nullable<System.DateTime> startTime, System.Nullable<System.DateTime> endTime, System.Nullable<int> startWorkHour, System.Nullable<int> endWorkHour)
        {
            return this.Channel.GetUserAverageActivity(users, aggregateType, startTime, endTime, startWorkHour, endWorkHour);
        }
        
        public Garlazo.Data.Users.WorkTime[] ReportWorkTime(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, bool appendCategoryUsage, System.Nullable<int> startHour, System.Nullable<int> endHour, bool summary, bool includeAbsences)
        {
            return this.Channel.ReportWorkTime(dateBegin, dateItems, aggregateType, users, computers, appendCategoryUsage, startHour, endHour, summary, includeAbsences);
        }
        
        public Garlazo.Data.Users.SessionEvent[] ReportSessionEvents(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportSessionEvents(timeBegin, timeEnd, users, computers, startHour, endHour);
        }
        
        public Garlazo.Data.Users.SessionBreak[] ReportBreaks(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportBreaks(timeBegin, timeEnd, users, computers, startHour, endHour);
        }
        
        public Garlazo.Data.Users.SessionBreak[] GetBreaksByIds(int[] ids)
        {
            return this.Channel.GetBreaksByIds(ids);
        }
        
        public Garlazo.Data.Users.SimpleUserActivity[] ReportUserActivity(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, bool hours, bool summary, System.Nullable<int> startHour, System.Nullable<int> endHour, bool includeAbsences)
        {
            return this.Channel.ReportUserActivity(timeBegin, timeEnd, users, computers, hours, summary, startHour, endHour, includeAbsences);
        }
        
        public Garlazo.Data.Users.BizlookReportItem[] ReportBizlook(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, System.Nullable<int> startHour, System.Nullable<int> endHour, bool summary, bool includeAbsences, Garlazo.Data.Users.Storage.MicamActivityMode micamMode)
        {
            return this.Channel.ReportBizlook(timeBegin, timeEnd, users, computers, startHour, endHour, summary, includeAbsences, micamMode);
        }
        
        public Garlazo.Data.Users.ComputerUsage[] ReportComputerUsage(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, bool summarySessions)
        {
            return this.Channel.ReportComputerUsage(timeBegin, timeEnd, users, computers, summarySessions);
        }
        
        public bool SetBreakComment(int breakId, string comment)
        {
            return this.Channel.SetBreakComment(breakId, comment);
        }
        
        public int SetBreakExcuse(int[] ids, System.Nullable<bool> excuded)
        {
            return this.Channel.SetBreakExcuse(ids, excuded);
        }
        
        public Garlazo.Data.Users.SessionBreak[] GetLongestBreaks(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, System.Nullable<int> startHour, System.Nullable<int> endHour, Garlazo.Data.Users.Data.SessionBreakStatus[] statuses, System.Nullable<int> limit)
        {
            return this.Channel.GetLongestBreaks(timeBegin, timeEnd, users, computers, startHour, endHour, statuses, limit);
        }
        
        public Garlazo.Data.Users.WorkTime[] GetMostActiveUsers(int daysCount, System.Nullable<int> userLimit)
        {
            return this.Channel.GetMostActiveUsers(daysCount, userLimit);
        }
        
        public Garlazo.Data.Users.WorkTime[] GetLeastActiveUsers(int daysCount, System.Nullable<int> userLimit)
        {
            return this.Channel.GetLeastActiveUsers(daysCount, userLimit);
        }
        
        public Garlazo.Data.Users.Data.MicamActivity[] ReportMicamActivity(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, int[] categories, System.Nullable<int> idDevice, bool summary, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportMicamActivity(dateBegin, dateItems, aggregateType, users, computers, categories, idDevice, summary, startHour, endHour);
        }
        
        public Garlazo.Data.Users.Data.MicamActivity[] ReportUserMicamActivityDetails(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, int[] categories, System.Nullable<int> idDevice, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportUserMicamActivityDetails(timeBegin, timeEnd, users, computers, categories, idDevice, startHour, endHour);
        }
        
        public int GetLoggedUsersCount(System.DateTime timeBegin, System.DateTime timeEnd)
        {
            return this.Channel.GetLoggedUsersCount(timeBegin, timeEnd);
        }
        
        public int GetCurrentlyLoggedUsersCount(int maxSecondsDelay)
        {
            return this.Channel.GetCurrentlyLoggedUsersCount(maxSecondsDelay);
        }
        
        public Garlazo.Data.Users.ComputerUser[] GetUsersOfComputer(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers)
        {
            return this.Channel.GetUsersOfComputer(timeBegin, timeEnd, users, computers);
        }
        
        public void SetEquipmentWithUnfExtensionsEnabled(int[] ids)
        {
            this.Channel.SetEquipmentWithUnfExtensionsEnabled(ids);
        }
        
        public int[] GetEquipmentWithUnfExtensionsEnabled()
        {
            return this.Channel.GetEquipmentWithUnfExtensionsEnabled();
        }
        
        public bool GetEquipmentUnfExtensionsForAgent()
        {
            return this.Channel.GetEquipmentUnfExtensionsForAgent();
        }
        
        public System.DateTime GetUnfFiltersLastModifyTime()
        {
            return this.Channel.GetUnfFiltersLastModifyTime();
        }
        
        public Garlazo.Database.Tables.UsmHttpFilter[] GetHttpFilters(int[] ids)
        {
            return this.Channel.GetHttpFilters(ids);
        }
        
        public int[] GetReadOnlyHttpFilters()
        {
            return this.Channel.GetReadOnlyHttpFilters();
        }
        
        public string[] GetHttpFilterNames(int[] ids)
        {
            return this.Channel.GetHttpFilterNames(ids);
        }
        
        public Garlazo.Database.Tables.UsmHttpFilterUser[] GetHttpFilterUserBindings()
        {
            return this.Channel.GetHttpFilterUserBindings();
        }
        
        public ulong GetLoginUnfSettingsHash()
        {
            return this.Channel.GetLoginUnfSettingsHash();
        }
        
        public Garlazo.Data.Users.LoginUnfSettings[] GetLoginUnfSettings()
        {
            return this.Channel.GetLoginUnfSettings();
        }
        
        public void SaveUnfSettings(Garlazo.Database.Tables.UsmHttpFilter[] httpFilters, Garlazo.Database.Tables.UsmHttpFilterUser[] httpFilterUserBindings)
        {
            this.Channel.SaveUnfSettings(httpFilters, httpFilterUserBindings);
        }
        
        public int AppendHttpFilter(Garlazo.Database.Tables.UsmHttpFilter httpFilter, int[] boundEmployees)
        {
            return this.Channel.AppendHttpFilter(httpFilter, boundEmployees);
        }
        
        public Garlazo.Database.Tables.UsmCategory[] GetCategories(int[] ids)
        {
            return this.Channel.GetCategories(ids);
        }
        
        public int DeleteCategories(int[] ids)
        {
            return this.Channel.DeleteCategories(ids);
        }
        
        public int SetCategories(Garlazo.Database.Tables.UsmCategory[] categories, bool deleteOther)
        {
            return this.Channel.SetCategories(categories, deleteOther);
        }
        
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.UsmCategoryScoreDepartment[]> GetCategoryScoreDepartment(int[] idsDepartment)
        {
            return this.Channel.GetCategoryScoreDepartment(idsDepartment);
        }
        
        public void SetCategoryScoreUser(Garlazo.Database.Tables.UsmCategoryScoreUser[] categoryScoreUsers)
        {
            this.Channel.SetCategoryScoreUser(categoryScoreUsers);
        }
        
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.UsmCategoryScoreUser[]> GetCategoryScoreUser(int[] idsUser)
        {
            return this.Channel.GetCategoryScoreUser(idsUser);
        }
        
        public int[] AutoProcessAlias(int[] processIds)
        {
            return this.Channel.AutoProcessAlias(processIds);
        }
        
        public int[] AutoProcessClassification(int[] processIds)
        {
            return this.Channel.AutoProcessClassification(processIds);
        }
        
        public Garlazo.Data.Users.Classification.ProcessAliasesInputData GetProcessAliasesData(bool readIcons)
        {
            return this.Channel.GetProcessAliasesData(readIcons);
        }
        
        public void WriteProcessAliasesData(Garlazo.Data.Users.Classification.ProcessAliasesOutputData data)
        {
            this.Channel.WriteProcessAliasesData(data);
        }
        
        public void SetUserStatsAccessSettings(Garlazo.Data.Users.UserStatsAccessSettings[] userStatsAccessSettings)
        {
            this.Channel.SetUserStatsAccessSettings(userStatsAccessSettings);
        }
        
        public Garlazo.Data.Users.UserStatsAccessSettings[] GetUserStatsAccessSettings(int[] idUsers)
        {
            return this.Channel.GetUserStatsAccessSettings(idUsers);
        }
        
        public bool GetAssistantActivityAccess()
        {
            return this.Channel.GetAssistantActivityAccess();
        }
        
        public Garlazo.Data.Users.UserStatsBasicData GetUserStatsBasicData(System.Nullable<System.Guid> agentUID, System.DateTime date, int maxApplicationActivityCount)
        {
            return this.Channel.GetUserStatsBasicData(agentUID, date, maxApplicationActivityCount);
        }
        
        public Garlazo.Database.Tables.UsmEventLogChannel[] GetEventLogChannels()
        {
            return this.Channel.GetEventLogChannels();
        }
        
        public Garlazo.Database.Tables.UsmEventLogProvider[] GetEventLogProviders()
        {
            return this.Channel.GetEventLogProviders();
        }
        
        public Garlazo.Database.Tables.UsmEventLogCategory[] GetEventLogCategories()
        {
            return this.Channel.GetEventLogCategories();
        }
        
        public Garlazo.Data.Users.EventLogData[] GetEventLog(System.Nullable<System.DateTime> timeBegin, System.Nullable<System.DateTime> timeEnd, Garlazo.Data.Users.EventType level, int[] computers, int[] channels, int[] providers, Nullable<int>[] categories, Nullable<int>[] employees)
        {
            return this.Channel.GetEventLog(timeBegin, timeEnd, level, computers, channels, providers, categories, employees);
        }
        
        public int DeleteEventsFromMonitorSession(int[] monitorSessionIds)
        {
            return this.Channel.DeleteEventsFromMonitorSession(monitorSessionIds);
        }
        
        public Garlazo.Data.Users.Data.EventLogMonitorSession[] GetEventLogMonitorSession()
        {
            return this.Channel.GetEventLogMonitorSession();
        }
        
        public Garlazo.Data.Core.StreamInfo CreateReport(Garlazo.Data.Core.Reporting.ReportItemExtended item, Garlazo.Data.Core.Reporting.ReportFileType fileType)
        {
            return this.Channel.CreateReport(item, fileType);
        }
        
        public Garlazo.Data.Manage.AgentPermissionState AuthorizeAgent()
        {
            return this.Channel.AuthorizeAgent();
        }
        
        public int GetSessionsNotifyPeriod()
        {
            return this.Channel.GetSessionsNotifyPeriod();
        }
        
        public void SetSessionsNotifyPeriod(int period)
        {
            this.Channel.SetSessionsNotifyPeriod(period);
        }
        
        public void UpdateActiveUserLoginsLastOnlineTime(string[] activeUserSIDs)
        {
            this.Channel.UpdateActiveUserLoginsLastOnlineTime(activeUserSIDs);
        }
        
        public Garlazo.Data.Users.DateRange GetUsersDateRange(int[] users, bool useLogin)
        {
            return this.Channel.GetUsersDateRange(users, useLogin);
        }
        
        public Garlazo.Data.Users.DateRange GetUsersDateRangeFromComputers(int[] users, bool useLogin, string[] computers)
        {
            return this.Channel.GetUsersDateRangeFromComputers(users, useLogin, computers);
        }
        
        public Garlazo.Data.Users.DateRange GetDateRange()
        {
            return this.Channel.GetDateRange();
        }
        
        public Garlazo.Data.Users.DateRange GetUsersLimitedDateRange(int[] users, bool useLogin, System.DateTime timeBegin, System.DateTime timeEnd)
        {
            return this.Channel.GetUsersLimitedDateRange(users, useLogin, timeBegin, timeEnd);
        }
        
        public Garlazo.Data.Users.DateRange GetUsersLimitedDateRangeFromComputers(int[] users, bool useLogin, string[] computers, System.DateTime timeBegin, System.DateTime timeEnd)
        {
            return this.Channel.GetUsersLimitedDateRangeFromComputers(users, useLogin, computers, timeBegin, timeEnd);
        }
        
        public Garlazo.Data.Users.DateRange GetComputersDateRange(string[] computers)
        {
            return this.Channel.GetComputersDateRange(computers);
        }
        
        public Garlazo.Data.Users.DateRange GetComputersLimitedDateRange(string[] computers, System.DateTime timeBegin, System.DateTime timeEnd)
        {
            return this.Channel.GetComputersLimitedDateRange(computers, timeBegin, timeEnd);
        }
        
        public Garlazo.Data.Users.LoginInfo[] GetLoginInfo(System.DateTime timeBegin, System.DateTime timeEnd)
        {
            return this.Channel.GetLoginInfo(timeBegin, timeEnd);
        }
        
        public Garlazo.Data.Users.LoginInfo[] GetLoginInfoFromComputers(System.DateTime timeBegin, System.DateTime timeEnd, string[] computers)
        {
            return this.Channel.GetLoginInfoFromComputers(timeBegin, timeEnd, computers);
        }
        
        public Garlazo.Data.Users.LoginInfo[] GetUsersLoginInfo(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, bool useLogin)
        {
            return this.Channel.GetUsersLoginInfo(timeBegin, timeEnd, users, useLogin);
        }
        
        public Garlazo.Data.Users.LoginInfo[] GetUsersLoginInfoFromComputers(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, bool useLogin, string[] computers)
        {
            return this.Channel.GetUsersLoginInfoFromComputers(timeBegin, timeEnd, users, useLogin, computers);
        }
        
        public int[] LoginIdToUserId(int[] logins)
        {
            return this.Channel.LoginIdToUserId(logins);
        }
        
        public int[] UserIdToLoginId(int[] users)
        {
            return this.Channel.UserIdToLoginId(users);
        }
        
        public Garlazo.Data.Users.LoggedUser[] GetLoggedUsers(int idComputer)
        {
            return this.Channel.GetLoggedUsers(idComputer);
        }
        
        public Garlazo.Data.Users.LoggedUser[] GetLastLoggedUsers(int limit, bool onlyloggedatnight)
        {
            return this.Channel.GetLastLoggedUsers(limit, onlyloggedatnight);
        }
        
        public Garlazo.Data.Users.InventoryOfLoggedUser[] GetInventoryOfLoggedUser(int idUser)
        {
            return this.Channel.GetInventoryOfLoggedUser(idUser);
        }
        
        public Garlazo.Database.Tables.UsmIcon GetIcon(int idIcon)
        {
            return this.Channel.GetIcon(idIcon);
        }
        
        public Garlazo.Database.Tables.UsmIcon[] GetIcons(int[] idIcons)
        {
            return this.Channel.GetIcons(idIcons);
        }
        
        public Garlazo.Data.ImageRecord GetProcessImage(int idIcon, int size)
        {
            return this.Channel.GetProcessImage(idIcon, size);
        }
        
        public Garlazo.Data.ImageRecord[] GetProcessImages(int[] idIcon, int size)
        {
            return this.Channel.GetProcessImages(idIcon, size);
        }
        
        public Garlazo.Database.Tables.UsmProcessAlias[] GetProcessAliases(int[] ids)
        {
            return this.Channel.GetProcessAliases(ids);
        }
        
        public int UpdateProcessNames()
        {
            return this.Channel.UpdateProcessNames();
        }
        
        public int DeleteUnusedProcessAliases()
        {
            return this.Channel.DeleteUnusedProcessAliases();
        }
        
        public int GetCreateProcessAliasId(string alias)
        {
            return this.Channel.GetCreateProcessAliasId(alias);
        }
        
        public void SetProcessInfoAlias(int idProcessInfo, string alias)
        {
            this.Channel.SetProcessInfoAlias(idProcessInfo, alias);
        }
        
        public void DeleteProcessInfoAlias(int idProcessInfo)
        {
            this.Channel.DeleteProcessInfoAlias(idProcessInfo);
        }
        
        public void SetProcessAliasByFilename(string processFilename, string alias)
        {
            this.Channel.SetProcessAliasByFilename(processFilename, alias);
        }
        
        public void DeleteProcessAliasByFilename(string processFilename)
        {
            this.Channel.DeleteProcessAliasByFilename(processFilename);
        }
        
        public void SetProcessAlias(int[] processes, string alias)
        {
            this.Channel.SetProcessAlias(processes, alias);
        }
        
        public void DeleteProcessAlias(int[] processes)
        {
            this.Channel.DeleteProcessAlias(processes);
        }
        
        public int[] GetProcessInfoId(int[] processes)
        {
            return this.Channel.GetProcessInfoId(processes);
        }
        
        public Garlazo.Data.Users.ProcessInformation[] GetProcessInfoOfProcess(int[] processes)
        {
            return this.Channel.GetProcessInfoOfProcess(processes);
        }
        
        public Garlazo.Data.Users.ProcessInformation[] GetProcessInfoOfProcessName(string name, Garlazo.Data.Users.ProcessNameMode mode)
        {
            return this.Channel.GetProcessInfoOfProcessName(name, mode);
        }
        
        public Garlazo.Data.Users.ProcessInformation[] GetProcessInfoOfAlias(int idAlias)
        {
            return this.Channel.GetProcessInfoOfAlias(idAlias);
        }

        public Garlazo.Data.Users.ProcessInformation[] GetProcessInfo(int[] processInfos)
        {
            return this.Channel.GetProcessInfo(processInfos);
        }
        
        public void AddProcessesToCategory(int[] processIds, System.Nullable<int> idCategory)
        {
            this.Channel.AddProcessesToCategory(processIds, idCategory);
        }
        
        public void BindProgramToAlias(int[] processes, System.Nullable<int> idAlias)
        {
            this.Channel.BindProgramToAlias(processes, idAlias);
        }
        
        public void WriteProcessAliasesClassification(Garlazo.Database.Tables.UsmProcessAlias[] processAliases, Garlazo.Data.Users.Classification.ProcessAliasId[] processGroupRelations)
        {
            this.Channel.WriteProcessAliasesClassification(processAliases, processGroupRelations);
        }
        
        public void BlockProcessesForUser(int idUser, int[] idProcessInfo, bool removeCurrentBlocking)
        {
            this.Channel.BlockProcessesForUser(idUser, idProcessInfo, removeCurrentBlocking);
        }
        
        public void BlockProcesses(int[] idProcessInfo, bool removeCurrentBlocking)
        {
            this.Channel.BlockProcesses(idProcessInfo, removeCurrentBlocking);
        }
        
        public void UnblockProcessesForUser(int idUser, int[] idProcessInfo)
        {
            this.Channel.UnblockProcessesForUser(idUser, idProcessInfo);
        }
        
        public void UnblockProcesses(int[] idProcessInfo)
        {
            this.Channel.UnblockProcesses(idProcessInfo);
        }
        
        public int[] GetBlockedProcessesForUser(int idUser)
        {
            return this.Channel.GetBlockedProcessesForUser(idUser);
        }
        
        public int[] GetBlockedProcesses()
        {
            return this.Channel.GetBlockedProcesses();
        }
        
        public System.Tuple<Garlazo.Data.Users.ProcessFilter[], int> GetProcessFilters(int hash)
        {
            return this.Channel.GetProcessFilters(hash);
        }
        
        public Garlazo.Database.Tables.UsmWebHost[] GetWebHosts(int[] ids)
        {
            return this.Channel.GetWebHosts(ids);
        }
        
        public Garlazo.Database.Tables.UsmWebHost[] GetWebHostsByNames(string[] names)
        {
            return this.Channel.GetWebHostsByNames(names);
        }
        
        public void AddWebHostToCategory(int[] hosts, System.Nullable<int> idCategory)
        {
            this.Channel.AddWebHostToCategory(hosts, idCategory);
        }
        
        public int DeleteUnusedStrings()
        {
            return this.Channel.DeleteUnusedStrings();
        }
        
        public int DeleteUnusedIcons()
        {
            return this.Channel.DeleteUnusedIcons();
        }
        
        public int DeleteUnusedProcessInfo()
        {
            return this.Channel.DeleteUnusedProcessInfo();
        }
        
        public int DeleteDiskSpace(System.DateTime date)
        {
            return this.Channel.DeleteDiskSpace(date);
        }
        
        public int DeleteTimeStamp(System.DateTime date)
        {
            return this.Channel.DeleteTimeStamp(date);
        }
        
        public int DeleteNonTopmostProcesses(System.DateTime date)
        {
            return this.Channel.DeleteNonTopmostProcesses(date);
        }
        
        public int DeleteNonInteractiveSessions(System.DateTime date)
        {
            return this.Channel.DeleteNonInteractiveSessions(date);
        }
        
        public int DeleteMonitorSessions(System.DateTime date)
        {
            return this.Channel.DeleteMonitorSessions(date);
        }
        
        public System.DateTime[] GetDateRangeForMaintenance()
        {
            return this.Channel.GetDateRangeForMaintenance();
        }
        
        public int[] GetSessions(int[] userIds, System.DateTime dateFrom, System.DateTime dateTo)
        {
            return this.Channel.GetSessions(userIds, dateFrom, dateTo);
        }
        
        public int[] GetUnboundSessions()
        {
            return this.Channel.GetUnboundSessions();
        }
        
        public void DeleteSession(int idSession)
        {
            this.Channel.DeleteSession(idSession);
        }
        
        public void DeleteMonitorSession(int idMonitorSession)
        {
            this.Channel.DeleteMonitorSession(idMonitorSession);
        }
        
        public Garlazo.Data.Users.GarlazoAutoMaintenanceSettings GetAutoMaintenanceSettings()
        {
            return this.Channel.GetAutoMaintenanceSettings();
        }
        
        public Garlazo.Data.Users.GarlazoAutoMaintenanceEventsSettings GetAutoMaintenanceEventsSettings()
        {
            return this.Channel.GetAutoMaintenanceEventsSettings();
        }
        
        public void SetAutoMaintenanceSettings(Garlazo.Data.Users.GarlazoAutoMaintenanceSettings garlazoAutoMaintenanceSettings)
        {
            this.Channel.SetAutoMaintenanceSettings(garlazoAutoMaintenanceSettings);
        }
        
        public void SetAutoMaintenanceEventsSettings(Garlazo.Data.Users.GarlazoAutoMaintenanceEventsSettings garlazoAutoMaintenanceEventsSettings)
        {
            this.Channel.SetAutoMaintenanceEventsSettings(garlazoAutoMaintenanceEventsSettings);
        }
        
        public Garlazo.Data.Users.Storage.MaintenanceSessionInfo[] GetMaintenanceSessionInfo()
        {
            return this.Channel.GetMaintenanceSessionInfo();
        }
        
        public Garlazo.Data.Users.ApplicationUsage[] ReportApplicationUsage(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, string[] application, int[] categories, bool hours, bool summary, System.Nullable<int> startHour, System.Nullable<int> endHour, bool hideAppWithoutActivity)
        {
            return this.Channel.ReportApplicationUsage(dateBegin, dateItems, aggregateType, users, computers, application, categories, hours, summary, startHour, endHour, hideAppWithoutActivity);
        }
        
        public Garlazo.Data.Users.ApplicationUsage[] UserApplicationUsage(int idUser, System.DateTime dateBegin, int days, bool hours)
        {
            return this.Channel.UserApplicationUsage(idUser, dateBegin, days, hours);
        }
        
        public Garlazo.Data.Users.ApplicationUsage[] ReportApplicationCategoryUsage(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, bool hours, bool summary, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportApplicationCategoryUsage(dateBegin, dateItems, aggregateType, users, computers, hours, summary, startHour, endHour);
        }
        
        public Garlazo.Data.Users.Data.ApplicationActiveUsage[] GetApplicationsActiveUsage(int days, System.Nullable<int> numOfRecrods, bool onlyUserContext)
        {
            return this.Channel.GetApplicationsActiveUsage(days, numOfRecrods, onlyUserContext);
        }

        public Garlazo.Data.Users.WindowCaptionUsage[] ReportWindowCaptionUsage(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, int[] categories, bool hours, bool summary, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportWindowCaptionUsage(dateBegin, dateItems, aggregateType, users, computers, categories, hours, summary, startHour, endHour);
        }
        
        public Garlazo.Data.Users.FileChange[] ReportFileChange(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportFileChange(timeBegin, timeEnd, users, computers, startHour, endHour);
        }
        
        public Garlazo.Data.Users.DeviceChange[] ReportDeviceChange(System.DateTime timeBegin, System.DateTime timeEnd, bool excludeNetwork, int[] users, string[] computers, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportDeviceChange(timeBegin, timeEnd, excludeNetwork, users, computers, startHour, endHour);
        }
        
        public Garlazo.Data.Users.PrinterUsage[] ReportPrint(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, bool groupByPrinter, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportPrint(timeBegin, timeEnd, users, computers, groupByPrinter, startHour, endHour);
        }
        
        public Garlazo.Data.Users.PrinterUsage ReportPrintSummary(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, Garlazo.Data.Users.PrintColor color, System.Nullable<int> dpi)
        {
            return this.Channel.ReportPrintSummary(timeBegin, timeEnd, users, computers, color, dpi);
        }
        
        public Garlazo.Data.Users.PrinterUsageDetails[] ReportPrintDetails(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportPrintDetails(timeBegin, timeEnd, users, computers, startHour, endHour);
        }
        
        public Garlazo.Data.Users.WebPageUsage[] ReportWebPageUsage(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, int[] categories, bool hostOnly, bool hours, bool summary, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportWebPageUsage(dateBegin, dateItems, aggregateType, users, computers, categories, hostOnly, hours, summary, startHour, endHour);
        }
        
        public Garlazo.Data.Users.WebPageUsage[] ReportWebCategoriesUsage(System.DateTime dateBegin, int dateItems, Garlazo.Data.Users.AggregateType aggregateType, int[] users, string[] computers, int[] categories, bool hours, bool summary, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportWebCategoriesUsage(dateBegin, dateItems, aggregateType, users, computers, categories, hours, summary, startHour, endHour);
        }
        
        public Garlazo.Data.Users.Data.WebPageSimpleUsage[] GetWebPageSimpleUsage(int days, System.Nullable<int> numOfRecrods, bool onlyUserContext)
        {
            return this.Channel.GetWebPageSimpleUsage(days, numOfRecrods, onlyUserContext);
        }
        
        public Garlazo.Data.Users.WebFileDownloadUsage[] ReportWebFileDownload(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportWebFileDownload(timeBegin, timeEnd, users, computers, startHour, endHour);
        }
        
        public Garlazo.Data.Users.WebFileUploadUsage[] ReportWebFileUpload(System.DateTime timeBegin, System.DateTime timeEnd, int[] users, string[] computers, System.Nullable<int> startHour, System.Nullable<int> endHour)
        {
            return this.Channel.ReportWebFileUpload(timeBegin, timeEnd, users, computers, startHour, endHour);
        }
    }
}
