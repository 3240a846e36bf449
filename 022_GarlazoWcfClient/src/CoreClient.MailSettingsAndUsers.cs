/*
 * Exposes the ICore service's operations for mail settings and templates, mail logs and imported
 * mails, scripts and task orders, and user data such as lookup, hierarchy, locations, statuses,
 * positions, notes and attributes, to client code. Each member passes its arguments, in the same
 * order, to the channel that ClientBase<ICore> holds, and returns whatever the reply carries. No
 * member keeps local state, caches results or checks arguments. All calls share the one channel of
 * a client instance, so once that channel faults, later calls on the same instance fail too, and
 * the instance must be aborted and recreated.
 */
namespace Garlazo.Wcf.Client {
    /// <summary>
    /// Reprezentuje proxy dla punktu końcowego usługi WCF o nazwie "ICore".
    /// </summary>
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        
        /// <summary>
        /// Wersja asynchroniczna metody TestOutgoingMailClientSettingsAsync.
        /// </summary>
        public System.Threading.Tasks.Task TestOutgoingMailClientSettingsAsync(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, string email) {
            // The channel's Task is returned without awaiting it, so this method adds no state
            // machine of its own. A fault sent back by the service reaches the caller through that
            // Task, and is seen only when the Task is awaited or inspected. Both mailConfig and
            // email are serialized into the request as they are, with no null check here.
            return base.Channel.TestOutgoingMailClientSettingsAsync(mailConfig, email);
        }
        
        /// <summary>
        /// A null mailAccountId is sent as null, not turned into a default, so its meaning is
        /// settled entirely by the service. The call blocks the calling thread until the channel
        /// completes the operation. A fault the service reports is thrown here as an exception.
        /// </summary>
        public void SetUserAccountNotificationMailAccountId(
                    System.Nullable<int> mailAccountId) {
            base.Channel.SetUserAccountNotificationMailAccountId(mailAccountId);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SetUserAccountNotificationMailAccountId.
        /// </summary>
        public System.Threading.Tasks.Task SetUserAccountNotificationMailAccountIdAsync(System.Nullable<int> mailAccountId) {
            // This is the non-blocking counterpart of SetUserAccountNotificationMailAccountId. It
            // sends the same nullable value unchanged, and completion of the Task marks the end of
            // the channel operation.
            return base.Channel.SetUserAccountNotificationMailAccountIdAsync(mailAccountId);
        }
        
        /// <summary>
        /// The Nullable&lt;int&gt; comes straight from the deserialized reply. Callers must handle
        /// HasValue == false themselves, because no fallback value is substituted here.
        /// </summary>
        public System.Nullable<int> GetUserAccountNotificationMailAccountId() {
            return base.Channel.GetUserAccountNotificationMailAccountId();
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserAccountNotificationMailAccountId.
        /// </summary>
        public System.Threading.Tasks.Task<System.Nullable<int>> GetUserAccountNotificationMailAccountIdAsync() {
            // Awaiting this Task yields the same kind of Nullable<int> as the blocking getter, so
            // the same HasValue check applies to the awaited result.
            return base.Channel.GetUserAccountNotificationMailAccountIdAsync();
        }
        
        /// <summary>
        /// userAccountMail is serialized into the message, so the service works on a copy. Edits
        /// the caller makes to the object after this call are not sent unless the method is called
        /// again.
        /// </summary>
        public void SetUserAccountActivationMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail) {
            base.Channel.SetUserAccountActivationMailTemplate(userAccountMail);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SetUserAccountActivationMailTemplate.
        /// </summary>
        public System.Threading.Tasks.Task SetUserAccountActivationMailTemplateAsync(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail) {
            // The Task completes when the channel finishes sending the template and handling the
            // reply. The caller should not treat the template as stored before that point.
            return base.Channel.SetUserAccountActivationMailTemplateAsync(userAccountMail);
        }
        
        /// <summary>
        /// Each call deserializes a new UserAccountMail object. Two calls therefore return two
        /// distinct instances even when the stored template is unchanged, so compare their contents
        /// rather than their references.
        /// </summary>
        public Garlazo.Data.Core.Mail.UserAccountMail GetUserAccountActivationMailTemplate() {
            return base.Channel.GetUserAccountActivationMailTemplate();
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserAccountActivationMailTemplate.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Mail.UserAccountMail> GetUserAccountActivationMailTemplateAsync() {
            return base.Channel.GetUserAccountActivationMailTemplateAsync();
        }
        
        /// <summary>
        /// The activation and password-recovery templates share the UserAccountMail type. Passing
        /// an object prepared for one to the other compiles without complaint, and only the method
        /// chosen decides which operation receives it.
        /// </summary>
        public void SetUserAccountPasswordRecoveryMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail) {
            base.Channel.SetUserAccountPasswordRecoveryMailTemplate(userAccountMail);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SetUserAccountPasswordRecoveryMailTemplate.
        /// </summary>
        public System.Threading.Tasks.Task SetUserAccountPasswordRecoveryMailTemplateAsync(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail) {
            return base.Channel.SetUserAccountPasswordRecoveryMailTemplateAsync(userAccountMail);
        }
        
        /// <summary>
        /// The result is a freshly deserialized object. Changing it locally has no effect on the
        /// service until it is passed back to SetUserAccountPasswordRecoveryMailTemplate.
        /// </summary>
        public Garlazo.Data.Core.Mail.UserAccountMail GetUserAccountPasswordRecoveryMailTemplate() {
            return base.Channel.GetUserAccountPasswordRecoveryMailTemplate();
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserAccountPasswordRecoveryMailTemplate.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Mail.UserAccountMail> GetUserAccountPasswordRecoveryMailTemplateAsync() {
            return base.Channel.GetUserAccountPasswordRecoveryMailTemplateAsync();
        }
        
        /// <summary>
        /// options is sent whole, and any filtering it describes is carried out by the service, not
        /// here. The returned array must also fit within the client binding's maximum received
        /// message size, or the call fails instead of returning a partial result.
        /// </summary>
        public Garlazo.Database.Tables.CorMailSenderLog[] GetCorMailSenderLogs(Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams options) {
            return base.Channel.GetCorMailSenderLogs(options);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetCorMailSenderLogs.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorMailSenderLog[]> GetCorMailSenderLogsAsync(Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams options) {
            // The array produced by this Task is the same deserialized reply the blocking call
            // returns. Nothing here pages, trims or sorts it.
            return base.Channel.GetCorMailSenderLogsAsync(options);
        }
        
        /// <summary>
        /// Together with SetMailsAutoMaintenanceSettings, this forms a read-edit-write sequence of
        /// two separate calls. No lock is held between the calls, so a change another client makes
        /// in between can be overwritten by the later Set.
        /// </summary>
        public Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings GetMailsAutoMaintenanceSettings() {
            return base.Channel.GetMailsAutoMaintenanceSettings();
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetMailsAutoMaintenanceSettings.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings> GetMailsAutoMaintenanceSettingsAsync() {
            return base.Channel.GetMailsAutoMaintenanceSettingsAsync();
        }
        
        /// <summary>
        /// settings is sent as a whole object. Every field it carries goes to the service,
        /// including fields the caller did not mean to change.
        /// </summary>
        public void SetMailsAutoMaintenanceSettings(Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings settings) {
            base.Channel.SetMailsAutoMaintenanceSettings(settings);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SetMailsAutoMaintenanceSettings.
        /// </summary>
        public System.Threading.Tasks.Task SetMailsAutoMaintenanceSettingsAsync(Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings settings) {
            // The Task completes once the service's reply is processed. A fault raised while
            // applying the settings surfaces when the Task is awaited.
            return base.Channel.SetMailsAutoMaintenanceSettingsAsync(settings);
        }
        
        /// <summary>
        /// ids is serialized exactly as given, duplicates included, with no check for null or empty
        /// here. The length and order of the returned array are whatever the reply holds, so
        /// callers should not assume they match ids position by position.
        /// </summary>
        public Garlazo.Database.Tables.CorImportedMail[] GetImportedMails(int[] ids) {
            return base.Channel.GetImportedMails(ids);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetImportedMails.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorImportedMail[]> GetImportedMailsAsync(int[] ids) {
            return base.Channel.GetImportedMailsAsync(ids);
        }
        
        /// <summary>
        /// The int is returned from the reply untouched. Any comparison of it with ids.Length is
        /// left to the caller.
        /// </summary>
        public int RemoveRejectedMails(int[] ids) {
            return base.Channel.RemoveRejectedMails(ids);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody RemoveRejectedMails.
        /// </summary>
        public System.Threading.Tasks.Task<int> RemoveRejectedMailsAsync(int[] ids) {
            // The asynchronous form sends the same ids array. Its Task yields the same int result
            // as the blocking RemoveRejectedMails.
            return base.Channel.RemoveRejectedMailsAsync(ids);
        }
        
        /// <summary>
        /// Only a deserialized StreamInfo for the given id comes back. No stream is opened, read or
        /// closed here, so anything that object describes must be handled by the caller.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateImportedMailStream(int id) {
            return base.Channel.CreateImportedMailStream(id);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody CreateImportedMailStream.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.StreamInfo> CreateImportedMailStreamAsync(int id) {
            return base.Channel.CreateImportedMailStreamAsync(id);
        }
        
        /// <summary>
        /// Every call is a separate round trip. Callers that need the MailConstsHolder repeatedly
        /// must keep their own copy, since nothing is cached here.
        /// </summary>
        public Garlazo.Data.Mail.MailConstsHolder GetMailConsts() {
            return base.Channel.GetMailConsts();
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetMailConsts.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Mail.MailConstsHolder> GetMailConstsAsync() {
            return base.Channel.GetMailConstsAsync();
        }
        
        /// <summary>
        /// userScript is the only selector sent. Because no cache exists, calling with true and
        /// then false, or twice with the same value, costs one request each time.
        /// </summary>
        public Garlazo.Database.Tables.ArtScript[] LoadScripts(bool userScript) {
            return base.Channel.LoadScripts(userScript);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody LoadScripts.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.ArtScript[]> LoadScriptsAsync(bool userScript) {
            return base.Channel.LoadScriptsAsync(userScript);
        }
        
        /// <summary>
        /// The whole scripts array travels in a single message. Its total serialized size, not the
        /// number of scripts, is what counts against the receiving side's message size quota.
        /// </summary>
        public void SaveScripts(bool userScript, Garlazo.Database.Tables.ArtScript[] scripts) {
            base.Channel.SaveScripts(userScript, scripts);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SaveScripts.
        /// </summary>
        public System.Threading.Tasks.Task SaveScriptsAsync(bool userScript, Garlazo.Database.Tables.ArtScript[] scripts) {
            return base.Channel.SaveScriptsAsync(userScript, scripts);
        }
        
        /// <summary>
        /// Only names come back, not script bodies, so a caller that needs the content must call
        /// LoadScripts with the same userScript value.
        /// </summary>
        public string[] GetScriptNames(bool userScript) {
            return base.Channel.GetScriptNames(userScript);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetScriptNames.
        /// </summary>
        public System.Threading.Tasks.Task<string[]> GetScriptNamesAsync(bool userScript) {
            return base.Channel.GetScriptNamesAsync(userScript);
        }
        
        /// <summary>
        /// The script object is serialized, so the caller's instance is not updated by the service.
        /// Any identifier the service assigns is available only through the returned int.
        /// </summary>
        public int SaveScript(Garlazo.Database.Tables.ArtScript script) {
            return base.Channel.SaveScript(script);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SaveScript.
        /// </summary>
        public System.Threading.Tasks.Task<int> SaveScriptAsync(Garlazo.Database.Tables.ArtScript script) {
            return base.Channel.SaveScriptAsync(script);
        }
        
        /// <summary>
        /// userScript is forwarded unchanged. The array returned is the reply's content, with no
        /// merging or ordering applied here.
        /// </summary>
        public Garlazo.Data.Core.Scriptlook.TaskOrder[] GetTaskOrders(bool userScript) {
            return base.Channel.GetTaskOrders(userScript);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetTaskOrders.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.TaskOrder[]> GetTaskOrdersAsync(bool userScript) {
            return base.Channel.GetTaskOrdersAsync(userScript);
        }
        
        /// <summary>
        /// idTaskOrder is sent as given. Zero or negative ids are not rejected here and go to the
        /// service like any other value.
        /// </summary>
        public Garlazo.Data.Core.Scriptlook.TaskOrder GetTaskOrder(int idTaskOrder) {
            return base.Channel.GetTaskOrder(idTaskOrder);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetTaskOrder.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.Scriptlook.TaskOrder> GetTaskOrderAsync(int idTaskOrder) {
            return base.Channel.GetTaskOrderAsync(idTaskOrder);
        }
        
        /// <summary>
        /// The int[] reply is returned as received. To work with a task order together with its
        /// elements, callers combine this result with GetTaskOrder themselves.
        /// </summary>
        public int[] GetTaskOrderElements(int idTaskOrder) {
            return base.Channel.GetTaskOrderElements(idTaskOrder);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetTaskOrderElements.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> GetTaskOrderElementsAsync(int idTaskOrder) {
            return base.Channel.GetTaskOrderElementsAsync(idTaskOrder);
        }
        
        /// <summary>
        /// taskOrder and elements go in one request, so the service receives both together. The int
        /// produced by the service is handed back unchanged.
        /// </summary>
        public int CreateNewTaskOrder(Garlazo.Database.Tables.ArtTaskOrder taskOrder, int[] elements) {
            return base.Channel.CreateNewTaskOrder(taskOrder, elements);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody CreateNewTaskOrder.
        /// </summary>
        public System.Threading.Tasks.Task<int> CreateNewTaskOrderAsync(Garlazo.Database.Tables.ArtTaskOrder taskOrder, int[] elements) {
            return base.Channel.CreateNewTaskOrderAsync(taskOrder, elements);
        }
        
        /// <summary>
        /// name, description and schedule are all strings, and enabled and allElements are both
        /// bool?, so swapping two of them still compiles and is sent without error. Keep the
        /// argument order identical to ICore. Null values for endTime, enabled and allElements are
        /// sent as null, not as false or DateTime.MinValue.
        /// </summary>
        public void UpdateExistingTaskOrder(int idTaskOrder, string name, string description, string schedule, System.Nullable<System.DateTime> endTime, System.Nullable<bool> enabled, System.Nullable<bool> allElements, int[] elements) {
            base.Channel.UpdateExistingTaskOrder(idTaskOrder, name, description, schedule, endTime, enabled, allElements, elements);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody UpdateExistingTaskOrder.
        /// </summary>
        public System.Threading.Tasks.Task UpdateExistingTaskOrderAsync(int idTaskOrder, string name, string description, string schedule, System.Nullable<System.DateTime> endTime, System.Nullable<bool> enabled, System.Nullable<bool> allElements, int[] elements) {
            // This has the same argument order and the same risk of silently swapped parameters as
            // the blocking UpdateExistingTaskOrder. Here the outcome arrives through the returned
            // Task.
            return base.Channel.UpdateExistingTaskOrderAsync(idTaskOrder, name, description, schedule, endTime, enabled, allElements, elements);
        }
        
        /// <summary>
        /// A reply without a value comes back as a Nullable&lt;int&gt; with HasValue false. Callers
        /// must test for it before reading Value.
        /// </summary>
        public System.Nullable<int> GetDepartmentOfUser(int idUser) {
            return base.Channel.GetDepartmentOfUser(idUser);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetDepartmentOfUser.
        /// </summary>
        public System.Threading.Tasks.Task<System.Nullable<int>> GetDepartmentOfUserAsync(int idUser) {
            return base.Channel.GetDepartmentOfUserAsync(idUser);
        }
        
        /// <summary>
        /// Every argument goes through as given. For example, AddUsersToGroup(new[] { 3, 7 },
        /// false, 5, null) sends ids {3, 7}, add false, idGroup 5 and a null idView, then returns
        /// the service's int unchanged.
        /// </summary>
        public int AddUsersToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView) {
            return base.Channel.AddUsersToGroup(ids, add, idGroup, idView);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody AddUsersToGroup.
        /// </summary>
        public System.Threading.Tasks.Task<int> AddUsersToGroupAsync(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView) {
            return base.Channel.AddUsersToGroupAsync(ids, add, idGroup, idView);
        }
        
        /// <summary>
        /// sid is sent with no trimming or case change, so matching rules are the service's alone.
        /// An empty reply appears as a Nullable&lt;int&gt; without a value.
        /// </summary>
        public System.Nullable<int> FindUserBySID(string sid) {
            return base.Channel.FindUserBySID(sid);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody FindUserBySID.
        /// </summary>
        public System.Threading.Tasks.Task<System.Nullable<int>> FindUserBySIDAsync(string sid) {
            return base.Channel.FindUserBySIDAsync(sid);
        }
        
        /// <summary>
        /// firstName, secondName and lastName are three positional strings. Passing them in another
        /// order compiles and is sent as a different query.
        /// </summary>
        public int[] FindUsersByName(string firstName, string secondName, string lastName, bool allowArchived) {
            return base.Channel.FindUsersByName(firstName, secondName, lastName, allowArchived);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody FindUsersByName.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> FindUsersByNameAsync(string firstName, string secondName, string lastName, bool allowArchived) {
            return base.Channel.FindUsersByNameAsync(firstName, secondName, lastName, allowArchived);
        }
        
        /// <summary>
        /// exact and allowArchived are both bool, and idDepartment and idLocation are both int[].
        /// Their positions must follow ICore, because a swap is not caught by the compiler. Null
        /// arrays are forwarded as null.
        /// </summary>
        public int[] FindUsers(string value, Garlazo.Data.Core.Storage.UserFindOptions findOptions, bool exact, int[] idDepartment, int[] idLocation, bool allowArchived) {
            return base.Channel.FindUsers(value, findOptions, exact, idDepartment, idLocation, allowArchived);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody FindUsers.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> FindUsersAsync(string value, Garlazo.Data.Core.Storage.UserFindOptions findOptions, bool exact, int[] idDepartment, int[] idLocation, bool allowArchived) {
            return base.Channel.FindUsersAsync(value, findOptions, exact, idDepartment, idLocation, allowArchived);
        }
        
        /// <summary>
        /// Each call asks the service afresh. Nothing here remembers whether a given user was
        /// reported as archived before.
        /// </summary>
        public bool IsUserArchived(int idUser) {
            return base.Channel.IsUserArchived(idUser);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody IsUserArchived.
        /// </summary>
        public System.Threading.Tasks.Task<bool> IsUserArchivedAsync(int idUser) {
            return base.Channel.IsUserArchivedAsync(idUser);
        }
        
        /// <summary>
        /// allowArchived is forwarded unchanged. Calling with true and with false yields two
        /// independent counts from two round trips.
        /// </summary>
        public int GetEmployeesNumber(bool allowArchived) {
            return base.Channel.GetEmployeesNumber(allowArchived);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetEmployeesNumber.
        /// </summary>
        public System.Threading.Tasks.Task<int> GetEmployeesNumberAsync(bool allowArchived) {
            return base.Channel.GetEmployeesNumberAsync(allowArchived);
        }
        
        /// <summary>
        /// The count is read at the moment the service answers. Two calls close together can return
        /// different numbers, and no caching smooths that.
        /// </summary>
        public int GetOnlineEmployeesNumber(bool allowArchived) {
            return base.Channel.GetOnlineEmployeesNumber(allowArchived);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetOnlineEmployeesNumber.
        /// </summary>
        public System.Threading.Tasks.Task<int> GetOnlineEmployeesNumberAsync(bool allowArchived) {
            return base.Channel.GetOnlineEmployeesNumberAsync(allowArchived);
        }
        
        /// <summary>
        /// count is sent as is: GetRecentlyAddedUsers(10) sends 10. Zero or negative values are not
        /// rejected here, and the reply array's length is whatever the service returns.
        /// </summary>
        public Garlazo.Data.Core.User.UserDisplayDataWithDate[] GetRecentlyAddedUsers(int count) {
            return base.Channel.GetRecentlyAddedUsers(count);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetRecentlyAddedUsers.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserDisplayDataWithDate[]> GetRecentlyAddedUsersAsync(int count) {
            return base.Channel.GetRecentlyAddedUsersAsync(count);
        }
        
        /// <summary>
        /// options is serialized whole. The time range it carries is evaluated by the service, not
        /// checked here for order or emptiness.
        /// </summary>
        public Garlazo.Data.Core.User.UserDisplayDataWithDate[] GetRecentlyArchivedUsers(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            return base.Channel.GetRecentlyArchivedUsers(options);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetRecentlyArchivedUsers.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserDisplayDataWithDate[]> GetRecentlyArchivedUsersAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            return base.Channel.GetRecentlyArchivedUsersAsync(options);
        }
        
        /// <summary>
        /// A null reportingProfileId is sent as null alongside usersIds. The int result is returned
        /// unchanged, with no comparison to usersIds.Length.
        /// </summary>
        public int SetReportingProfileToUsers(System.Nullable<int> reportingProfileId, int[] usersIds) {
            return base.Channel.SetReportingProfileToUsers(reportingProfileId, usersIds);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SetReportingProfileToUsers.
        /// </summary>
        public System.Threading.Tasks.Task<int> SetReportingProfileToUsersAsync(System.Nullable<int> reportingProfileId, int[] usersIds) {
            return base.Channel.SetReportingProfileToUsersAsync(reportingProfileId, usersIds);
        }
        
        /// <summary>
        /// usersIds is forwarded in one request. The DateRange object is deserialized from the
        /// reply and returned without adjustment.
        /// </summary>
        public Garlazo.Data.Users.DateRange GetUsersItemsChangesDataRange(int[] usersIds) {
            return base.Channel.GetUsersItemsChangesDataRange(usersIds);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUsersItemsChangesDataRange.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Users.DateRange> GetUsersItemsChangesDataRangeAsync(int[] usersIds) {
            return base.Channel.GetUsersItemsChangesDataRangeAsync(usersIds);
        }
        
        /// <summary>
        /// The HTML string is returned exactly as received. No encoding or parsing is applied to
        /// the markup here.
        /// </summary>
        public string GetUserHtmlChangelog(int idUser) {
            return base.Channel.GetUserHtmlChangelog(idUser);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserHtmlChangelog.
        /// </summary>
        public System.Threading.Tasks.Task<string> GetUserHtmlChangelogAsync(int idUser) {
            return base.Channel.GetUserHtmlChangelogAsync(idUser);
        }
        
        /// <summary>
        /// minDate precedes maxDate in the signature, and both are DateTime?. Swapping them
        /// compiles, and a null for either is sent as null. idUser and idTypes are both int[], so
        /// their order matters in the same way.
        /// </summary>
        public Garlazo.Data.Core.UserChangeContainer[] GetUserChangelog(int[] idUser, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetUserChangelog(idUser, idTypes, minDate, maxDate);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserChangelog.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.UserChangeContainer[]> GetUserChangelogAsync(int[] idUser, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetUserChangelogAsync(idUser, idTypes, minDate, maxDate);
        }
        
        /// <summary>
        /// relations and deleteOther travel together in one request. The int result is handed back
        /// untouched, leaving any check of it against relations.Length to the caller.
        /// </summary>
        public int SetUserLocationsRelations(int idUser, Garlazo.Database.Tables.CorUserLocation[] relations, bool deleteOther) {
            return base.Channel.SetUserLocationsRelations(idUser, relations, deleteOther);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SetUserLocationsRelations.
        /// </summary>
        public System.Threading.Tasks.Task<int> SetUserLocationsRelationsAsync(int idUser, Garlazo.Database.Tables.CorUserLocation[] relations, bool deleteOther) {
            return base.Channel.SetUserLocationsRelationsAsync(idUser, relations, deleteOther);
        }
        
        /// <summary>
        /// onlyDefault is forwarded as given. The array comes straight from the reply, so an empty
        /// array and a null result should both be expected.
        /// </summary>
        public Garlazo.Database.Tables.CorUserLocation[] GetUserLocationsRelations(int idUser, bool onlyDefault) {
            return base.Channel.GetUserLocationsRelations(idUser, onlyDefault);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserLocationsRelations.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserLocation[]> GetUserLocationsRelationsAsync(int idUser, bool onlyDefault) {
            return base.Channel.GetUserLocationsRelationsAsync(idUser, onlyDefault);
        }
        
        /// <summary>
        /// newMainLocation may be null, and removeCurrentMainLocation is sent separately. The two
        /// are not reconciled here, so every combination of them reaches the service as given.
        /// </summary>
        public void SetUsersMainLocation(int[] usersIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            base.Channel.SetUsersMainLocation(usersIds, newMainLocation, removeCurrentMainLocation);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SetUsersMainLocation.
        /// </summary>
        public System.Threading.Tasks.Task SetUsersMainLocationAsync(int[] usersIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            return base.Channel.SetUsersMainLocationAsync(usersIds, newMainLocation, removeCurrentMainLocation);
        }
        
        /// <summary>
        /// onlyDirect is the only switch sent with userId. The int[] reply is returned unchanged.
        /// </summary>
        public int[] FindUserSubordinates(int userId, bool onlyDirect) {
            return base.Channel.FindUserSubordinates(userId, onlyDirect);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody FindUserSubordinates.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> FindUserSubordinatesAsync(int userId, bool onlyDirect) {
            return base.Channel.FindUserSubordinatesAsync(userId, onlyDirect);
        }
        
        /// <summary>
        /// includeThumbnail and allowArchived go with ids in a single request. A larger reply still
        /// has to fit the client binding's maximum received message size.
        /// </summary>
        public Garlazo.Data.Core.User.UserSimpleInfo[] GetUsersSimpleInfo(int[] ids, bool includeThumbnail, bool allowArchived) {
            return base.Channel.GetUsersSimpleInfo(ids, includeThumbnail, allowArchived);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUsersSimpleInfo.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserSimpleInfo[]> GetUsersSimpleInfoAsync(int[] ids, bool includeThumbnail, bool allowArchived) {
            return base.Channel.GetUsersSimpleInfoAsync(ids, includeThumbnail, allowArchived);
        }
        
        /// <summary>
        /// maxRecursionLevel comes before minRecursionLevel, and both are int?, so swapping them
        /// compiles without warning. managers, maxRecursionLevel and minRecursionLevel may each be
        /// null and are sent that way.
        /// </summary>
        public Garlazo.Data.Core.User.UserHierarchyRelation[] GetUserHierarchyRelations(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel) {
            return base.Channel.GetUserHierarchyRelations(usersIds, managers, maxRecursionLevel, minRecursionLevel);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserHierarchyRelations.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserHierarchyRelation[]> GetUserHierarchyRelationsAsync(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel) {
            return base.Channel.GetUserHierarchyRelationsAsync(usersIds, managers, maxRecursionLevel, minRecursionLevel);
        }
        
        /// <summary>
        /// This takes the same four leading arguments as GetUserHierarchyRelations, plus
        /// includeThumbnail and allowArchived. The two int? levels and the two trailing bools can
        /// each be swapped silently, so keep the ICore order.
        /// </summary>
        public Garlazo.Data.Core.User.UserSimpleInfo[] GetUserHierarchyRelationsInfo(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, bool includeThumbnail, bool allowArchived) {
            return base.Channel.GetUserHierarchyRelationsInfo(usersIds, managers, maxRecursionLevel, minRecursionLevel, includeThumbnail, allowArchived);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserHierarchyRelationsInfo.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Core.User.UserSimpleInfo[]> GetUserHierarchyRelationsInfoAsync(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, bool includeThumbnail, bool allowArchived) {
            return base.Channel.GetUserHierarchyRelationsInfoAsync(usersIds, managers, maxRecursionLevel, minRecursionLevel, includeThumbnail, allowArchived);
        }
        
        /// <summary>
        /// ids is serialized as given. No deduplication or null check happens here.
        /// </summary>
        public Garlazo.Database.Tables.CorUserStatus[] GetUserStatuses(int[] ids) {
            return base.Channel.GetUserStatuses(ids);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserStatuses.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserStatus[]> GetUserStatusesAsync(int[] ids) {
            return base.Channel.GetUserStatusesAsync(ids);
        }
        
        /// <summary>
        /// stdIds is a string array sent unchanged. The int[] reply is not aligned to stdIds here,
        /// so callers should not assume one entry per input string.
        /// </summary>
        public int[] GetUserStandardStatuses(string[] stdIds) {
            return base.Channel.GetUserStandardStatuses(stdIds);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserStandardStatuses.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> GetUserStandardStatusesAsync(string[] stdIds) {
            return base.Channel.GetUserStandardStatusesAsync(stdIds);
        }
        
        /// <summary>
        /// A new CorUserStatus array is built from the reply. The objects passed in are not
        /// updated, so callers that need what the service stored must use the returned objects.
        /// </summary>
        public Garlazo.Database.Tables.CorUserStatus[] SetUserStatuses(Garlazo.Database.Tables.CorUserStatus[] statuses) {
            return base.Channel.SetUserStatuses(statuses);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SetUserStatuses.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserStatus[]> SetUserStatusesAsync(Garlazo.Database.Tables.CorUserStatus[] statuses) {
            return base.Channel.SetUserStatusesAsync(statuses);
        }
        
        /// <summary>
        /// The int result is returned as received. Whether it equals ids.Length is for the caller
        /// to check.
        /// </summary>
        public int DeleteUserStatuses(int[] ids) {
            return base.Channel.DeleteUserStatuses(ids);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody DeleteUserStatuses.
        /// </summary>
        public System.Threading.Tasks.Task<int> DeleteUserStatusesAsync(int[] ids) {
            return base.Channel.DeleteUserStatusesAsync(ids);
        }
        
        /// <summary>
        /// onlyStandard is sent with ids in one request. The reply array is returned without
        /// filtering here.
        /// </summary>
        public Garlazo.Database.Tables.CorUserPosition[] GetUserPositions(int[] ids, bool onlyStandard) {
            return base.Channel.GetUserPositions(ids, onlyStandard);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserPositions.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserPosition[]> GetUserPositionsAsync(int[] ids, bool onlyStandard) {
            return base.Channel.GetUserPositionsAsync(ids, onlyStandard);
        }
        
        /// <summary>
        /// The string identifiers are forwarded unchanged. The int[] reply is returned as is, with
        /// no one-to-one mapping enforced here.
        /// </summary>
        public int[] GetUserStandardPositionsIds(string[] stdIds) {
            return base.Channel.GetUserStandardPositionsIds(stdIds);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserStandardPositionsIds.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> GetUserStandardPositionsIdsAsync(string[] stdIds) {
            return base.Channel.GetUserStandardPositionsIdsAsync(stdIds);
        }
        
        /// <summary>
        /// positions and deleteOther go in the same message. As with SetUserStatuses, the returned
        /// array is deserialized separately from the input objects, which stay unchanged.
        /// </summary>
        public Garlazo.Database.Tables.CorUserPosition[] SetUserPositions(Garlazo.Database.Tables.CorUserPosition[] positions, bool deleteOther) {
            return base.Channel.SetUserPositions(positions, deleteOther);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SetUserPositions.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserPosition[]> SetUserPositionsAsync(Garlazo.Database.Tables.CorUserPosition[] positions, bool deleteOther) {
            return base.Channel.SetUserPositionsAsync(positions, deleteOther);
        }
        
        /// <summary>
        /// The count comes straight from the reply. No local bookkeeping is updated.
        /// </summary>
        public int DeleteUserPositions(int[] ids) {
            return base.Channel.DeleteUserPositions(ids);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody DeleteUserPositions.
        /// </summary>
        public System.Threading.Tasks.Task<int> DeleteUserPositionsAsync(int[] ids) {
            return base.Channel.DeleteUserPositionsAsync(ids);
        }
        
        /// <summary>
        /// The elements of types are themselves nullable, and each null entry is serialized as a
        /// nil element. A null entry therefore reaches the service beside the non-null type ids.
        /// </summary>
        public int[] GetUserNoteIdentifiers(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.GetUserNoteIdentifiers(owners, types);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserNoteIdentifiers.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> GetUserNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types) {
            return base.Channel.GetUserNoteIdentifiersAsync(owners, types);
        }
        
        /// <summary>
        /// The array contains NoteData objects, not the CorUserNote rows that GetUserNotes returns
        /// for the same identifiers.
        /// </summary>
        public Garlazo.Data.Notes.NoteData[] GetUserExtendedNotes(int[] notes) {
            return base.Channel.GetUserExtendedNotes(notes);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserExtendedNotes.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Notes.NoteData[]> GetUserExtendedNotesAsync(int[] notes) {
            return base.Channel.GetUserExtendedNotesAsync(notes);
        }
        
        /// <summary>
        /// notes is an array of note identifiers. The rows come back deserialized and detached from
        /// any service-side state.
        /// </summary>
        public Garlazo.Database.Tables.CorUserNote[] GetUserNotes(int[] notes) {
            return base.Channel.GetUserNotes(notes);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserNotes.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserNote[]> GetUserNotesAsync(int[] notes) {
            return base.Channel.GetUserNotesAsync(notes);
        }
        
        /// <summary>
        /// A single title, type, time and text are sent with the whole owners array in one request.
        /// For example, three owners with one title make one call, and the int[] reply is returned
        /// as received.
        /// </summary>
        public int[] CreateUserNotes(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.CreateUserNotes(owners, title, idType, noteTime, note);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody CreateUserNotes.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> CreateUserNotesAsync(int[] owners, string title, System.Nullable<int> idType, System.Nullable<System.DateTime> noteTime, string note) {
            return base.Channel.CreateUserNotesAsync(owners, title, idType, noteTime, note);
        }
        
        /// <summary>
        /// idOwner, notes and deleteOther travel together. The returned int[] is not matched to the
        /// positions in notes here.
        /// </summary>
        public int[] SetUserNotes(int idOwner, Garlazo.Database.Tables.CorUserNote[] notes, bool deleteOther) {
            return base.Channel.SetUserNotes(idOwner, notes, deleteOther);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SetUserNotes.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> SetUserNotesAsync(int idOwner, Garlazo.Database.Tables.CorUserNote[] notes, bool deleteOther) {
            return base.Channel.SetUserNotesAsync(idOwner, notes, deleteOther);
        }
        
        /// <summary>
        /// idNotes is sent unchanged. The int result is the service's value, not a local count.
        /// </summary>
        public int DeleteUserNotes(int[] idNotes) {
            return base.Channel.DeleteUserNotes(idNotes);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody DeleteUserNotes.
        /// </summary>
        public System.Threading.Tasks.Task<int> DeleteUserNotesAsync(int[] idNotes) {
            return base.Channel.DeleteUserNotesAsync(idNotes);
        }
        
        /// <summary>
        /// types is forwarded as given. Null or empty arrays are not turned into an "all" request
        /// here.
        /// </summary>
        public Garlazo.Database.Tables.CorUserNoteType[] GetUserNoteTypes(int[] types) {
            return base.Channel.GetUserNoteTypes(types);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserNoteTypes.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserNoteType[]> GetUserNoteTypesAsync(int[] types) {
            return base.Channel.GetUserNoteTypesAsync(types);
        }
        
        /// <summary>
        /// The icon bytes are embedded whole in the message, so a large image counts fully against
        /// the receiving side's size quota. A null icon is sent as null.
        /// </summary>
        public int CreateUserNoteType(string name, byte[] icon) {
            return base.Channel.CreateUserNoteType(name, icon);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody CreateUserNoteType.
        /// </summary>
        public System.Threading.Tasks.Task<int> CreateUserNoteTypeAsync(string name, byte[] icon) {
            return base.Channel.CreateUserNoteTypeAsync(name, icon);
        }
        
        /// <summary>
        /// The bool result is passed through unchanged. It is not interpreted here, so a false
        /// value raises no exception from this method.
        /// </summary>
        public bool UpdateUserNoteType(int idType, string name, byte[] icon) {
            return base.Channel.UpdateUserNoteType(idType, name, icon);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody UpdateUserNoteType.
        /// </summary>
        public System.Threading.Tasks.Task<bool> UpdateUserNoteTypeAsync(int idType, string name, byte[] icon) {
            return base.Channel.UpdateUserNoteTypeAsync(idType, name, icon);
        }
        
        /// <summary>
        /// types is sent unchanged, and the int result comes straight from the reply.
        /// </summary>
        public int DeleteUserNoteTypes(int[] types) {
            return base.Channel.DeleteUserNoteTypes(types);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody DeleteUserNoteTypes.
        /// </summary>
        public System.Threading.Tasks.Task<int> DeleteUserNoteTypesAsync(int[] types) {
            return base.Channel.DeleteUserNoteTypesAsync(types);
        }
        
        /// <summary>
        /// name is sent without trimming or case folding. A reply with no value yields a
        /// Nullable&lt;int&gt; without a value.
        /// </summary>
        public System.Nullable<int> FindUserNoteType(string name) {
            return base.Channel.FindUserNoteType(name);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody FindUserNoteType.
        /// </summary>
        public System.Threading.Tasks.Task<System.Nullable<int>> FindUserNoteTypeAsync(string name) {
            return base.Channel.FindUserNoteTypeAsync(name);
        }
        
        /// <summary>
        /// owners and templates are both int[], so swapping them compiles and produces a different
        /// query. Keep the ICore order.
        /// </summary>
        public int[] GetUserAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetUserAttributeIdentifiers(owners, templates);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserAttributeIdentifiers.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> GetUserAttributeIdentifiersAsync(int[] owners, int[] templates) {
            return base.Channel.GetUserAttributeIdentifiersAsync(owners, templates);
        }
        
        /// <summary>
        /// noReadBinaryData is forwarded with the attribute ids. Whatever binary content the reply
        /// includes still counts toward the client's message size limit.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeData[] GetUserExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetUserExtendedAttributes(attributes, noReadBinaryData);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserExtendedAttributes.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeData[]> GetUserExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetUserExtendedAttributesAsync(attributes, noReadBinaryData);
        }
        
        /// <summary>
        /// This returns CorUserAttribute rows. GetUserExtendedAttributes returns AttributeData for
        /// the same kind of identifiers.
        /// </summary>
        public Garlazo.Database.Tables.CorUserAttribute[] GetUserAttributes(int[] attributes) {
            return base.Channel.GetUserAttributes(attributes);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserAttributes.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserAttribute[]> GetUserAttributesAsync(int[] attributes) {
            return base.Channel.GetUserAttributesAsync(attributes);
        }
        
        /// <summary>
        /// attributes and deleteOther go in one request. The returned int[] is deserialized from
        /// the reply and not aligned with the input array here.
        /// </summary>
        public int[] SetUserAttributes(int idOwner, Garlazo.Database.Tables.CorUserAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetUserAttributes(idOwner, attributes, deleteOther);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody SetUserAttributes.
        /// </summary>
        public System.Threading.Tasks.Task<int[]> SetUserAttributesAsync(int idOwner, Garlazo.Database.Tables.CorUserAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetUserAttributesAsync(idOwner, attributes, deleteOther);
        }
        
        /// <summary>
        /// idAttributes is forwarded unchanged. The int reply is returned as is.
        /// </summary>
        public int DeleteUserAttributes(int[] idAttributes) {
            return base.Channel.DeleteUserAttributes(idAttributes);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody DeleteUserAttributes.
        /// </summary>
        public System.Threading.Tasks.Task<int> DeleteUserAttributesAsync(int[] idAttributes) {
            return base.Channel.DeleteUserAttributesAsync(idAttributes);
        }
        
        /// <summary>
        /// The size is returned as a long, so values beyond int.MaxValue pass through without
        /// truncation.
        /// </summary>
        public long GetUserAttributeBinarySize(int idAttribute) {
            return base.Channel.GetUserAttributeBinarySize(idAttribute);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserAttributeBinarySize.
        /// </summary>
        public System.Threading.Tasks.Task<long> GetUserAttributeBinarySizeAsync(int idAttribute) {
            return base.Channel.GetUserAttributeBinarySizeAsync(idAttribute);
        }
        
        /// <summary>
        /// There are no arguments, and each call is a new round trip with no caching.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeUsage[] GetUserAttributeUsage() {
            return base.Channel.GetUserAttributeUsage();
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserAttributeUsage.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Data.Attributes.AttributeUsage[]> GetUserAttributeUsageAsync() {
            return base.Channel.GetUserAttributeUsageAsync();
        }
        
        /// <summary>
        /// idOwner is sent as given, and the int count comes straight from the reply.
        /// </summary>
        public int GetUserAttributesCount(int idOwner) {
            return base.Channel.GetUserAttributesCount(idOwner);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserAttributesCount.
        /// </summary>
        public System.Threading.Tasks.Task<int> GetUserAttributesCountAsync(int idOwner) {
            return base.Channel.GetUserAttributesCountAsync(idOwner);
        }
        
        /// <summary>
        /// A null for standard is sent as null rather than false, alongside the templates array.
        /// </summary>
        public Garlazo.Database.Tables.CorUserAttributeTemplate[] GetUserAttributeTemplates(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetUserAttributeTemplates(standard, templates);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserAttributeTemplates.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserAttributeTemplate[]> GetUserAttributeTemplatesAsync(System.Nullable<bool> standard, int[] templates) {
            return base.Channel.GetUserAttributeTemplatesAsync(standard, templates);
        }
        
        /// <summary>
        /// name, format and description are positional strings, so swapping them compiles. A null
        /// enumType and a null icon are each sent as null.
        /// </summary>
        public int CreateUserAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateUserAttributeTemplate(name, valueType, enumType, format, description, icon);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody CreateUserAttributeTemplate.
        /// </summary>
        public System.Threading.Tasks.Task<int> CreateUserAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateUserAttributeTemplateAsync(name, valueType, enumType, format, description, icon);
        }
        
        /// <summary>
        /// This has the same argument layout as CreateUserAttributeTemplate, with idTemplate first.
        /// The bool reply is returned without interpretation.
        /// </summary>
        public bool UpdateUserAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateUserAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody UpdateUserAttributeTemplate.
        /// </summary>
        public System.Threading.Tasks.Task<bool> UpdateUserAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateUserAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon);
        }
        
        /// <summary>
        /// templates is sent unchanged, and the int result is the service's value.
        /// </summary>
        public int DeleteUserAttributeTemplates(int[] templates) {
            return base.Channel.DeleteUserAttributeTemplates(templates);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody DeleteUserAttributeTemplates.
        /// </summary>
        public System.Threading.Tasks.Task<int> DeleteUserAttributeTemplatesAsync(int[] templates) {
            return base.Channel.DeleteUserAttributeTemplatesAsync(templates);
        }
        
        /// <summary>
        /// Only idTemplate is sent. The dictionary rows come back as a new deserialized array.
        /// </summary>
        public Garlazo.Database.Tables.CorUserAttributeDictionary[] GetUserAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetUserAttributeDictionaryValues(idTemplate);
        }
        
        /// <summary>
        /// Wersja asynchroniczna metody GetUserAttributeDictionaryValues.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.CorUserAttributeDictionary[]> GetUserAttributeDictionaryValuesAsync(int idTemplate) {
            return base.Channel.GetUserAttributeDictionaryValuesAsync(idTemplate);
        }
        
        /// <summary>
        /// values for idTemplate are sent in a single request. As a blocking void call, this method
        /// returns once the channel completes, and a fault from the service is thrown here as an
        /// exception.
        /// </summary>
        public void UpdateUserAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.CorUserAttributeDictionary[] values) {
            base.Channel.UpdateUserAttributeDictionaryValues(idTemplate, values);
        }
    }
}
