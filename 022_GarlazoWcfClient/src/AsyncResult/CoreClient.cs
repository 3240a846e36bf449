/*
 * Declares the completion events of a WCF client that derives from ClientBase<ICore> and also
 * implements ICore, so one object both owns the service channel and can be passed wherever the
 * contract is expected. Each event is a generic EventHandler, and the argument type differs by
 * operation. Some events have their own dedicated ...CompletedEventArgs type, while others use the
 * plain System.ComponentModel.AsyncCompletedEventArgs, which exposes only Error, Cancelled and
 * UserState. Callers attach handlers with += before starting an operation and detach them with -=
 * when finished. No state is declared here besides each event's own list of handlers.
 */
namespace Garlazo.Wcf.Client.AsyncResult
{
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore
    {
        /// <summary>
        /// Each event keeps its own invocation list, which stays null until the first handler is
        /// attached. Attaching the same handler twice makes it run twice per raise, and one -=
        /// removes only one of the two copies, so attach each handler once per client instance.
        /// </summary>
        public event System.EventHandler<GetAbsenceAllAttachmentsPackSuggestedNameCompletedEventArgs> GetAbsenceAllAttachmentsPackSuggestedNameCompleted;

        /// <summary>
        /// The client holds a strong reference to every attached handler and to that handler's
        /// target object. A subscriber, such as a view, therefore stays reachable as long as this
        /// client does, unless it detaches with -= once it no longer needs the notification.
        /// </summary>
        public event System.EventHandler<GetAbsenceAttachmentIdentifiersCompletedEventArgs> GetAbsenceAttachmentIdentifiersCompleted;

        /// <summary>
        /// Events keep no history, so a completion raised before a handler is attached is not
        /// replayed for that handler. Attach handlers for an operation before that operation is
        /// started on this client.
        /// </summary>
        public event System.EventHandler<GetAbsenceAttachmentsRelationsCompletedEventArgs> GetAbsenceAttachmentsRelationsCompleted;

        /// <summary>
        /// The plural and singular owner forms are separate events with separate argument types. A
        /// handler attached here gets nothing raised on GetAbsenceAttachmentsOfOwnerCompleted just
        /// below, so code that starts both operations must subscribe to both.
        /// </summary>
        public event System.EventHandler<GetAbsenceAttachmentsOfOwnersCompletedEventArgs> GetAbsenceAttachmentsOfOwnersCompleted;

        public event System.EventHandler<GetAbsenceAttachmentsOfOwnerCompletedEventArgs> GetAbsenceAttachmentsOfOwnerCompleted;

        public event System.EventHandler<CreateAbsenceAllAttachmentsPackDownloadStreamCompletedEventArgs> CreateAbsenceAllAttachmentsPackDownloadStreamCompleted;

        public event System.EventHandler<GetAllUserEmailCompletedEventArgs> GetAllUserEmailCompleted;

        public event System.EventHandler<GetUserChangeTypeDisplayNamesCompletedEventArgs> GetUserChangeTypeDisplayNamesCompleted;

        /// <summary>
        /// Subscribers bind to each event by its exact identifier, prefix included. Renaming any
        /// event in this class breaks every += and -= site that names it, so treat these names as
        /// part of the client's public surface.
        /// </summary>
        public event System.EventHandler<Location_GetLocationsCompletedEventArgs> Location_GetLocationsCompleted;

        public event System.EventHandler<Location_GetLocationsUsageCompletedEventArgs> Location_GetLocationsUsageCompleted;

        public event System.EventHandler<Location_SaveLocationCompletedEventArgs> Location_SaveLocationCompleted;

        /// <summary>
        /// Like every event typed with the plain AsyncCompletedEventArgs, this one gives a handler
        /// only Error, Cancelled and UserState, with no result value to fetch. The handler can only
        /// check Error and Cancelled and react to success or failure.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Location_MoveLocationsCompleted;

        /// <summary>
        /// This event shares its argument type with Location_MoveLocationsCompleted, so one method
        /// with the signature (object, AsyncCompletedEventArgs) can be attached to both. Such a
        /// shared handler cannot tell from the args which of the two operations finished; use
        /// separate methods or lambdas when that matters.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Location_DeleteLocationCompleted;

        public event System.EventHandler<Location_GetLocationElementsCompletedEventArgs> Location_GetLocationElementsCompleted;

        /// <summary>
        /// The Department_ events follow the same split as the Location_ ones. The get, usage and
        /// save completions have dedicated argument types, while the move and delete completions
        /// further down use the base AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Department_GetAccessibleDepartmentsCompletedEventArgs> Department_GetAccessibleDepartmentsCompleted;

        public event System.EventHandler<Department_GetDepartmentsCompletedEventArgs> Department_GetDepartmentsCompleted;

        public event System.EventHandler<Department_GetDepartmentsDisplayDataCompletedEventArgs> Department_GetDepartmentsDisplayDataCompleted;

        public event System.EventHandler<Department_GetDepartmentElementsCompletedEventArgs> Department_GetDepartmentElementsCompleted;

        public event System.EventHandler<Department_GetDepartmentsUsageCompletedEventArgs> Department_GetDepartmentsUsageCompleted;

        public event System.EventHandler<Department_GetDepartmentInfoCompletedEventArgs> Department_GetDepartmentInfoCompleted;

        /// <summary>
        /// A handler for this event gets no data about the departments involved, only the base
        /// Error, Cancelled and UserState. Any refreshed department data has to come from a
        /// separate get call started after this completes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Department_MoveDepartmentsCompleted;

        public event System.EventHandler<Department_SaveDepartmentInfoCompletedEventArgs> Department_SaveDepartmentInfoCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Department_DeleteDepartmentsCompleted;

        /// <summary>
        /// The two privilege-check events use distinct argument types. A handler written for
        /// CheckInventoryPrivilegesCompletedEventArgs cannot be attached to
        /// CheckUserPrivilegesCompleted, so each check needs its own handler method.
        /// </summary>
        public event System.EventHandler<CheckInventoryPrivilegesCompletedEventArgs> CheckInventoryPrivilegesCompleted;

        public event System.EventHandler<CheckUserPrivilegesCompletedEventArgs> CheckUserPrivilegesCompleted;

        public event System.EventHandler<Company_GetCompaniesCompletedEventArgs> Company_GetCompaniesCompleted;

        public event System.EventHandler<Company_GetCompaniesUsageCompletedEventArgs> Company_GetCompaniesUsageCompleted;

        public event System.EventHandler<Company_SetCompaniesCompletedEventArgs> Company_SetCompaniesCompleted;

        /// <summary>
        /// The company group mixes argument types. Company_SetCompaniesCompleted above has its own
        /// type, while this delete event and Company_SetDefaultEmployerCompleted below use the base
        /// class, so a handler for the set event cannot be reused for either of these.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Company_DeleteCompaniesCompleted;

        /// <summary>
        /// The setter and getter of the default-employer pair use different argument types: this
        /// event uses the base AsyncCompletedEventArgs, and Company_GetDefaultEmployerCompleted
        /// just below has its own. A handler written for the getter's type does not fit here.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Company_SetDefaultEmployerCompleted;

        public event System.EventHandler<Company_GetDefaultEmployerCompletedEventArgs> Company_GetDefaultEmployerCompleted;

        public event System.EventHandler<GetBasisRatesCompletedEventArgs> GetBasisRatesCompleted;

        /// <summary>
        /// VerifyBasisRatesCompleted has a dedicated argument type, while SetBasisRatesCompleted
        /// and UpdateBasisRatesCompleted below use the base class. Code that must verify first and
        /// then set or update has to subscribe to each event and start the next call from inside
        /// the previous handler to keep that order.
        /// </summary>
        public event System.EventHandler<VerifyBasisRatesCompletedEventArgs> VerifyBasisRatesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetBasisRatesCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateBasisRatesCompleted;

        public event System.EventHandler<GetWorkTimeCompletedEventArgs> GetWorkTimeCompleted;

        /// <summary>
        /// The work-time events split argument types the same way as the basis-rate events above.
        /// Get and verify have their own types, and set and update carry only the base Error,
        /// Cancelled and UserState.
        /// </summary>
        public event System.EventHandler<VerifyWorkTimeCompletedEventArgs> VerifyWorkTimeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetWorkTimeCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateWorkTimeCompleted;

        /// <summary>
        /// BindAgentCompleted, UnbindAgentCompleted and UpdateAgentInfoOnUninstallCompleted all use
        /// the base argument type, so their handlers have identical shapes. A single method
        /// attached to all three cannot learn from its args which of them fired.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> BindAgentCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UnbindAgentCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateAgentInfoOnUninstallCompleted;

        public event System.EventHandler<GetAuthorizedAgentDataCompletedEventArgs> GetAuthorizedAgentDataCompleted;

        public event System.EventHandler<GetAgentsCountByVersionCompletedEventArgs> GetAgentsCountByVersionCompleted;

        public event System.EventHandler<GET_INVENTORY_DUPLICATESCompletedEventArgs> GET_INVENTORY_DUPLICATESCompleted;

        /// <summary>
        /// Unlike GET_INVENTORY_DUPLICATESCompleted above, this completion carries only the base
        /// args. A handler that wants the state after removal has nothing to read here and must
        /// start a new get call.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> REMOVE_INVENTORY_DUPLICATESCompleted;

        public event System.EventHandler<GetMailAccountsDisplayDataCompletedEventArgs> GetMailAccountsDisplayDataCompleted;

        public event System.EventHandler<GetMailAccountCompletedEventArgs> GetMailAccountCompleted;

        public event System.EventHandler<SetMailAccountCompletedEventArgs> SetMailAccountCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteMailAccountCompleted;

        /// <summary>
        /// Both test events for mail client settings use the base argument type. A handler can
        /// judge the outcome of a test only by whether Error is set and whether Cancelled is true.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestIncomingMailClientSettingsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> TestOutgoingMailClientSettingsCompleted;

        /// <summary>
        /// In the notification-account and mail-template pairs that follow, every Set event uses
        /// the base args and every Get event has a dedicated type. A getter's handler signature
        /// therefore never matches its setter's.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetUserAccountNotificationMailAccountIdCompleted;

        public event System.EventHandler<GetUserAccountNotificationMailAccountIdCompletedEventArgs> GetUserAccountNotificationMailAccountIdCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetUserAccountActivationMailTemplateCompleted;

        public event System.EventHandler<GetUserAccountActivationMailTemplateCompletedEventArgs> GetUserAccountActivationMailTemplateCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetUserAccountPasswordRecoveryMailTemplateCompleted;

        public event System.EventHandler<GetUserAccountPasswordRecoveryMailTemplateCompletedEventArgs> GetUserAccountPasswordRecoveryMailTemplateCompleted;

        public event System.EventHandler<GetCorMailSenderLogsCompletedEventArgs> GetCorMailSenderLogsCompleted;

        public event System.EventHandler<GetMailsAutoMaintenanceSettingsCompletedEventArgs> GetMailsAutoMaintenanceSettingsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetMailsAutoMaintenanceSettingsCompleted;

        public event System.EventHandler<GetImportedMailsCompletedEventArgs> GetImportedMailsCompleted;

        /// <summary>
        /// This removal event has a dedicated argument type, unlike DeleteMailAccountCompleted
        /// above, which uses the base class. Its handler must accept
        /// RemoveRejectedMailsCompletedEventArgs and cannot share a method with that delete event.
        /// </summary>
        public event System.EventHandler<RemoveRejectedMailsCompletedEventArgs> RemoveRejectedMailsCompleted;

        public event System.EventHandler<CreateImportedMailStreamCompletedEventArgs> CreateImportedMailStreamCompleted;

        public event System.EventHandler<GetMailConstsCompletedEventArgs> GetMailConstsCompleted;

        public event System.EventHandler<LoadScriptsCompletedEventArgs> LoadScriptsCompleted;

        /// <summary>
        /// The plural save event uses the base args, while SaveScriptCompleted below has its own
        /// type. They are independent events, so a handler on one hears nothing from the other.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SaveScriptsCompleted;

        public event System.EventHandler<GetScriptNamesCompletedEventArgs> GetScriptNamesCompleted;

        public event System.EventHandler<SaveScriptCompletedEventArgs> SaveScriptCompleted;

        public event System.EventHandler<GetTaskOrdersCompletedEventArgs> GetTaskOrdersCompleted;

        public event System.EventHandler<GetTaskOrderCompletedEventArgs> GetTaskOrderCompleted;

        public event System.EventHandler<GetTaskOrderElementsCompletedEventArgs> GetTaskOrderElementsCompleted;

        public event System.EventHandler<CreateNewTaskOrderCompletedEventArgs> CreateNewTaskOrderCompleted;

        /// <summary>
        /// Creating a task order reports through CreateNewTaskOrderCompleted, which has a dedicated
        /// type, while this update event uses the base args. A caller that creates and then updates
        /// must watch both events.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateExistingTaskOrderCompleted;

        public event System.EventHandler<GetDepartmentOfUserCompletedEventArgs> GetDepartmentOfUserCompleted;

        public event System.EventHandler<AddUsersToGroupCompletedEventArgs> AddUsersToGroupCompleted;

        /// <summary>
        /// FindUserBySIDCompleted, FindUsersByNameCompleted and FindUsersCompleted are three
        /// separate events, each with its own argument type. Subscribing to one does not cover
        /// searches reported on the others.
        /// </summary>
        public event System.EventHandler<FindUserBySIDCompletedEventArgs> FindUserBySIDCompleted;

        public event System.EventHandler<FindUsersByNameCompletedEventArgs> FindUsersByNameCompleted;

        public event System.EventHandler<FindUsersCompletedEventArgs> FindUsersCompleted;

        public event System.EventHandler<IsUserArchivedCompletedEventArgs> IsUserArchivedCompleted;

        public event System.EventHandler<GetEmployeesNumberCompletedEventArgs> GetEmployeesNumberCompleted;

        public event System.EventHandler<GetOnlineEmployeesNumberCompletedEventArgs> GetOnlineEmployeesNumberCompleted;

        public event System.EventHandler<GetRecentlyAddedUsersCompletedEventArgs> GetRecentlyAddedUsersCompleted;

        public event System.EventHandler<GetRecentlyArchivedUsersCompletedEventArgs> GetRecentlyArchivedUsersCompleted;

        public event System.EventHandler<SetReportingProfileToUsersCompletedEventArgs> SetReportingProfileToUsersCompleted;

        public event System.EventHandler<GetUsersItemsChangesDataRangeCompletedEventArgs> GetUsersItemsChangesDataRangeCompleted;

        public event System.EventHandler<GetUserHtmlChangelogCompletedEventArgs> GetUserHtmlChangelogCompleted;

        public event System.EventHandler<GetUserChangelogCompletedEventArgs> GetUserChangelogCompleted;

        public event System.EventHandler<SetUserLocationsRelationsCompletedEventArgs> SetUserLocationsRelationsCompleted;

        public event System.EventHandler<GetUserLocationsRelationsCompletedEventArgs> GetUserLocationsRelationsCompleted;

        /// <summary>
        /// This event uses the base args, whereas SetUserLocationsRelationsCompleted above has a
        /// dedicated type. The two setters touching user locations therefore need differently typed
        /// handlers.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetUsersMainLocationCompleted;

        public event System.EventHandler<FindUserSubordinatesCompletedEventArgs> FindUserSubordinatesCompleted;

        public event System.EventHandler<GetUsersSimpleInfoCompletedEventArgs> GetUsersSimpleInfoCompleted;

        public event System.EventHandler<GetUserHierarchyRelationsCompletedEventArgs> GetUserHierarchyRelationsCompleted;

        public event System.EventHandler<GetUserHierarchyRelationsInfoCompletedEventArgs> GetUserHierarchyRelationsInfoCompleted;

        public event System.EventHandler<GetUserStatusesCompletedEventArgs> GetUserStatusesCompleted;

        public event System.EventHandler<GetUserStandardStatusesCompletedEventArgs> GetUserStandardStatusesCompleted;

        /// <summary>
        /// In the user status and position groups, the set and delete completions have dedicated
        /// argument types. This differs from the base-typed delete events of locations, departments
        /// and companies, so a name's prefix alone does not tell which argument type a handler must
        /// accept.
        /// </summary>
        public event System.EventHandler<SetUserStatusesCompletedEventArgs> SetUserStatusesCompleted;

        public event System.EventHandler<DeleteUserStatusesCompletedEventArgs> DeleteUserStatusesCompleted;

        public event System.EventHandler<GetUserPositionsCompletedEventArgs> GetUserPositionsCompleted;

        public event System.EventHandler<GetUserStandardPositionsIdsCompletedEventArgs> GetUserStandardPositionsIdsCompleted;

        public event System.EventHandler<SetUserPositionsCompletedEventArgs> SetUserPositionsCompleted;

        public event System.EventHandler<DeleteUserPositionsCompletedEventArgs> DeleteUserPositionsCompleted;

        /// <summary>
        /// Every event in the user note and note-type group, from here through
        /// FindUserNoteTypeCompleted, has its own argument type. None of them uses the base class.
        /// </summary>
        public event System.EventHandler<GetUserNoteIdentifiersCompletedEventArgs> GetUserNoteIdentifiersCompleted;

        public event System.EventHandler<GetUserExtendedNotesCompletedEventArgs> GetUserExtendedNotesCompleted;

        public event System.EventHandler<GetUserNotesCompletedEventArgs> GetUserNotesCompleted;

        public event System.EventHandler<CreateUserNotesCompletedEventArgs> CreateUserNotesCompleted;

        public event System.EventHandler<SetUserNotesCompletedEventArgs> SetUserNotesCompleted;

        public event System.EventHandler<DeleteUserNotesCompletedEventArgs> DeleteUserNotesCompleted;

        public event System.EventHandler<GetUserNoteTypesCompletedEventArgs> GetUserNoteTypesCompleted;

        public event System.EventHandler<CreateUserNoteTypeCompletedEventArgs> CreateUserNoteTypeCompleted;

        public event System.EventHandler<UpdateUserNoteTypeCompletedEventArgs> UpdateUserNoteTypeCompleted;

        public event System.EventHandler<DeleteUserNoteTypesCompletedEventArgs> DeleteUserNoteTypesCompleted;

        public event System.EventHandler<FindUserNoteTypeCompletedEventArgs> FindUserNoteTypeCompleted;

        public event System.EventHandler<GetUserAttributeIdentifiersCompletedEventArgs> GetUserAttributeIdentifiersCompleted;

        public event System.EventHandler<GetUserExtendedAttributesCompletedEventArgs> GetUserExtendedAttributesCompleted;

        public event System.EventHandler<GetUserAttributesCompletedEventArgs> GetUserAttributesCompleted;

        public event System.EventHandler<SetUserAttributesCompletedEventArgs> SetUserAttributesCompleted;

        public event System.EventHandler<DeleteUserAttributesCompletedEventArgs> DeleteUserAttributesCompleted;

        public event System.EventHandler<GetUserAttributeBinarySizeCompletedEventArgs> GetUserAttributeBinarySizeCompleted;

        public event System.EventHandler<GetUserAttributeUsageCompletedEventArgs> GetUserAttributeUsageCompleted;

        public event System.EventHandler<GetUserAttributesCountCompletedEventArgs> GetUserAttributesCountCompleted;

        public event System.EventHandler<GetUserAttributeTemplatesCompletedEventArgs> GetUserAttributeTemplatesCompleted;

        public event System.EventHandler<CreateUserAttributeTemplateCompletedEventArgs> CreateUserAttributeTemplateCompleted;

        public event System.EventHandler<UpdateUserAttributeTemplateCompletedEventArgs> UpdateUserAttributeTemplateCompleted;

        public event System.EventHandler<DeleteUserAttributeTemplatesCompletedEventArgs> DeleteUserAttributeTemplatesCompleted;

        public event System.EventHandler<GetUserAttributeDictionaryValuesCompletedEventArgs> GetUserAttributeDictionaryValuesCompleted;

        /// <summary>
        /// This is one of only two events in the user attribute group typed with the base args; the
        /// other is SetUserAttributeViewItemsCompleted. The delete counterpart just below has its
        /// own type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUserAttributeDictionaryValuesCompleted;

        public event System.EventHandler<DeleteUserAttributeDictionaryValuesCompletedEventArgs> DeleteUserAttributeDictionaryValuesCompleted;

        public event System.EventHandler<GetUserAttributeViewDefinitionsCompletedEventArgs> GetUserAttributeViewDefinitionsCompleted;

        public event System.EventHandler<GetUserAttributeViewsCompletedEventArgs> GetUserAttributeViewsCompleted;

        public event System.EventHandler<DeleteUserAttributeViewsCompletedEventArgs> DeleteUserAttributeViewsCompleted;

        public event System.EventHandler<CreateUserAttributeViewCompletedEventArgs> CreateUserAttributeViewCompleted;

        public event System.EventHandler<UpdateUserAttributeViewCompletedEventArgs> UpdateUserAttributeViewCompleted;

        public event System.EventHandler<GetUserAttributeViewItemsCompletedEventArgs> GetUserAttributeViewItemsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetUserAttributeViewItemsCompleted;

        public event System.EventHandler<GetUserStandardAttributeTemplatesCompletedEventArgs> GetUserStandardAttributeTemplatesCompleted;

        public event System.EventHandler<GetUserStandardAttributeTemplateCompletedEventArgs> GetUserStandardAttributeTemplateCompleted;

        public event System.EventHandler<GetUserAttachmentIdentifiersCompletedEventArgs> GetUserAttachmentIdentifiersCompleted;

        public event System.EventHandler<GetUserAttachmentsRelationsCompletedEventArgs> GetUserAttachmentsRelationsCompleted;

        public event System.EventHandler<GetUserAttachmentCountCompletedEventArgs> GetUserAttachmentCountCompleted;

        public event System.EventHandler<GetUserAttachmentsOfOwnersCompletedEventArgs> GetUserAttachmentsOfOwnersCompleted;

        public event System.EventHandler<GetUserAttachmentsOfOwnerCompletedEventArgs> GetUserAttachmentsOfOwnerCompleted;

        public event System.EventHandler<GetUserAllAttachmentsPackSuggestedNameCompletedEventArgs> GetUserAllAttachmentsPackSuggestedNameCompleted;

        public event System.EventHandler<CreateUserAllAttachmentsPackDownloadStreamCompletedEventArgs> CreateUserAllAttachmentsPackDownloadStreamCompleted;

        public event System.EventHandler<GetLoginsOfUsersCompletedEventArgs> GetLoginsOfUsersCompleted;

        public event System.EventHandler<GetLoginsOfUserCountCompletedEventArgs> GetLoginsOfUserCountCompleted;

        public event System.EventHandler<GetLoginExtendedCompletedEventArgs> GetLoginExtendedCompleted;

        public event System.EventHandler<DeleteLoginsCompletedEventArgs> DeleteLoginsCompleted;

        /// <summary>
        /// BindLoginToUserCompleted, UnbindLoginFromUserCompleted and SetPrimaryLoginCompleted use
        /// the base args. DeleteLoginsCompleted above has a dedicated type, so login changes arrive
        /// through differently shaped events.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> BindLoginToUserCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UnbindLoginFromUserCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetPrimaryLoginCompleted;

        public event System.EventHandler<FindUserLoginBySIDCompletedEventArgs> FindUserLoginBySIDCompleted;

        public event System.EventHandler<GetUserAbsenceIdByUIDCompletedEventArgs> GetUserAbsenceIdByUIDCompleted;

        public event System.EventHandler<GetAbsencesCompletedEventArgs> GetAbsencesCompleted;

        public event System.EventHandler<GetAbsenceInfoCompletedEventArgs> GetAbsenceInfoCompleted;

        public event System.EventHandler<CreateAbsenceCompletedEventArgs> CreateAbsenceCompleted;

        /// <summary>
        /// CreateAbsenceCompleted above has a dedicated type, but this update event carries only
        /// the base Error, Cancelled and UserState. A handler cannot read updated absence data from
        /// it.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateAbsenceCompleted;

        public event System.EventHandler<GetAbsenceTypesCompletedEventArgs> GetAbsenceTypesCompleted;

        /// <summary>
        /// The inventory note and note-type events from here through FindInventoryNoteTypeCompleted
        /// mirror the user note group one for one. Each has its own argument type distinct from its
        /// user counterpart, so handlers cannot be shared between the two groups.
        /// </summary>
        public event System.EventHandler<GetInventoryNoteIdentifiersCompletedEventArgs> GetInventoryNoteIdentifiersCompleted;

        public event System.EventHandler<GetInventoryExtendedNotesCompletedEventArgs> GetInventoryExtendedNotesCompleted;

        public event System.EventHandler<GetInventoryNotesCompletedEventArgs> GetInventoryNotesCompleted;

        public event System.EventHandler<CreateInventoryNotesCompletedEventArgs> CreateInventoryNotesCompleted;

        public event System.EventHandler<SetInventoryNotesCompletedEventArgs> SetInventoryNotesCompleted;

        public event System.EventHandler<DeleteInventoryNotesCompletedEventArgs> DeleteInventoryNotesCompleted;

        public event System.EventHandler<GetInventoryNoteTypesCompletedEventArgs> GetInventoryNoteTypesCompleted;

        public event System.EventHandler<CreateInventoryNoteTypeCompletedEventArgs> CreateInventoryNoteTypeCompleted;

        public event System.EventHandler<UpdateInventoryNoteTypeCompletedEventArgs> UpdateInventoryNoteTypeCompleted;

        public event System.EventHandler<DeleteInventoryNoteTypesCompletedEventArgs> DeleteInventoryNoteTypesCompleted;

        public event System.EventHandler<FindInventoryNoteTypeCompletedEventArgs> FindInventoryNoteTypeCompleted;

        public event System.EventHandler<GetInventoryAttributeIdentifiersCompletedEventArgs> GetInventoryAttributeIdentifiersCompleted;

        public event System.EventHandler<GetInventoryExtendedAttributesCompletedEventArgs> GetInventoryExtendedAttributesCompleted;

        public event System.EventHandler<GetInventoryAttributesCompletedEventArgs> GetInventoryAttributesCompleted;

        public event System.EventHandler<SetInventoryAttributesCompletedEventArgs> SetInventoryAttributesCompleted;

        public event System.EventHandler<DeleteInventoryAttributesCompletedEventArgs> DeleteInventoryAttributesCompleted;

        public event System.EventHandler<GetInventoryAttributeBinarySizeCompletedEventArgs> GetInventoryAttributeBinarySizeCompleted;

        public event System.EventHandler<GetInventoryAttributeUsageCompletedEventArgs> GetInventoryAttributeUsageCompleted;

        public event System.EventHandler<GetInventoryAttributesCountCompletedEventArgs> GetInventoryAttributesCountCompleted;

        public event System.EventHandler<GetInventoryAttributeTemplatesCompletedEventArgs> GetInventoryAttributeTemplatesCompleted;

        public event System.EventHandler<CreateInventoryAttributeTemplateCompletedEventArgs> CreateInventoryAttributeTemplateCompleted;

        public event System.EventHandler<UpdateInventoryAttributeTemplateCompletedEventArgs> UpdateInventoryAttributeTemplateCompleted;

        public event System.EventHandler<DeleteInventoryAttributeTemplatesCompletedEventArgs> DeleteInventoryAttributeTemplatesCompleted;

        public event System.EventHandler<GetInventoryAttributeDictionaryValuesCompletedEventArgs> GetInventoryAttributeDictionaryValuesCompleted;

        /// <summary>
        /// The inventory attribute group has this plural dictionary-values event beside the
        /// singular one above, a pairing the user attribute group does not have. They are separate
        /// events, so subscribing to one does not cover the other.
        /// </summary>
        public event System.EventHandler<GetInventoryAttributesDictionaryValuesCompletedEventArgs> GetInventoryAttributesDictionaryValuesCompleted;

        /// <summary>
        /// As in the user attribute group, the dictionary-value update and the view-item set events
        /// in this inventory group are the only ones typed with the base args. Every other event
        /// here has a dedicated type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateInventoryAttributeDictionaryValuesCompleted;

        public event System.EventHandler<DeleteInventoryAttributeDictionaryValuesCompletedEventArgs> DeleteInventoryAttributeDictionaryValuesCompleted;

        public event System.EventHandler<GetInventoryAttributeViewDefinitionsCompletedEventArgs> GetInventoryAttributeViewDefinitionsCompleted;

        public event System.EventHandler<GetInventoryAttributeViewsCompletedEventArgs> GetInventoryAttributeViewsCompleted;

        public event System.EventHandler<DeleteInventoryAttributeViewsCompletedEventArgs> DeleteInventoryAttributeViewsCompleted;

        public event System.EventHandler<CreateInventoryAttributeViewCompletedEventArgs> CreateInventoryAttributeViewCompleted;

        public event System.EventHandler<UpdateInventoryAttributeViewCompletedEventArgs> UpdateInventoryAttributeViewCompleted;

        public event System.EventHandler<GetInventoryAttributeViewItemsCompletedEventArgs> GetInventoryAttributeViewItemsCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetInventoryAttributeViewItemsCompleted;

        public event System.EventHandler<GetInventoryStandardAttributeTemplatesCompletedEventArgs> GetInventoryStandardAttributeTemplatesCompleted;

        public event System.EventHandler<GetInventoryStandardAttributeTemplateCompletedEventArgs> GetInventoryStandardAttributeTemplateCompleted;

        public event System.EventHandler<GetInventoryAttachmentIdentifiersCompletedEventArgs> GetInventoryAttachmentIdentifiersCompleted;

        public event System.EventHandler<GetInventoryAttachmentsRelationsCompletedEventArgs> GetInventoryAttachmentsRelationsCompleted;

        public event System.EventHandler<GetInventoryAttachmentCountCompletedEventArgs> GetInventoryAttachmentCountCompleted;

        public event System.EventHandler<GetInventoryAttachmentsOfOwnerCompletedEventArgs> GetInventoryAttachmentsOfOwnerCompleted;

        public event System.EventHandler<GetInventoryAttachmentsOfOwnersCompletedEventArgs> GetInventoryAttachmentsOfOwnersCompleted;

        /// <summary>
        /// Each of the three attachment groups, for absences, users and inventory, has its own
        /// suggested-name and pack-download-stream events with their own types. A handler for one
        /// group never fires for another.
        /// </summary>
        public event System.EventHandler<GetInventoryAllAttachmentsPackSuggestedNameCompletedEventArgs> GetInventoryAllAttachmentsPackSuggestedNameCompleted;

        public event System.EventHandler<CreateInventoryAllAttachmentsPackDownloadStreamCompletedEventArgs> CreateInventoryAllAttachmentsPackDownloadStreamCompleted;

        public event System.EventHandler<GetDefaultInventoryProtocolProfileCompletedEventArgs> GetDefaultInventoryProtocolProfileCompleted;

        public event System.EventHandler<SetInvProtocolProfilesCompletedEventArgs> SetInvProtocolProfilesCompleted;

        public event System.EventHandler<GetUserInvProtocolProfilesCompletedEventArgs> GetUserInvProtocolProfilesCompleted;

        public event System.EventHandler<GetInvProtocolProfilesNamesCompletedEventArgs> GetInvProtocolProfilesNamesCompleted;

        public event System.EventHandler<GetRepTemplatesCompletedEventArgs> GetRepTemplatesCompleted;

        public event System.EventHandler<SetRepTemplatesCompletedEventArgs> SetRepTemplatesCompleted;

        public event System.EventHandler<GetRepTemplateLayoutCompletedEventArgs> GetRepTemplateLayoutCompleted;

        public event System.EventHandler<GetUsersOfInventoryCompletedEventArgs> GetUsersOfInventoryCompleted;

        public event System.EventHandler<GetUsersOfInventoriesRelationsCountCompletedEventArgs> GetUsersOfInventoriesRelationsCountCompleted;

        public event System.EventHandler<GetUsersOfInventoriesRelationsCompletedEventArgs> GetUsersOfInventoriesRelationsCompleted;

        public event System.EventHandler<SetUsersOfInventoryCompletedEventArgs> SetUsersOfInventoryCompleted;

        public event System.EventHandler<GetUsersOfInventoryRelationsCompletedEventArgs> GetUsersOfInventoryRelationsCompleted;

        public event System.EventHandler<GetAccessRelationsCompletedEventArgs> GetAccessRelationsCompleted;

        public event System.EventHandler<GetGdprAccesInfoCompletedEventArgs> GetGdprAccesInfoCompleted;

        public event System.EventHandler<GetInventoriesOfUsersRelationsCompletedEventArgs> GetInventoriesOfUsersRelationsCompleted;

        public event System.EventHandler<GetInventoriesOfUsersRelationsCountCompletedEventArgs> GetInventoriesOfUsersRelationsCountCompleted;

        public event System.EventHandler<DeleteUsersOfInventoryCompletedEventArgs> DeleteUsersOfInventoryCompleted;

        /// <summary>
        /// SetUserOfInventoryCompleted and SetUserOfInventoriesCompleted use the base args, whereas
        /// SetUsersOfInventoryCompleted above has its own type. These names differ by only a few
        /// letters, so check the exact event name when attaching a handler.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetUserOfInventoryCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetUserOfInventoriesCompleted;

        public event System.EventHandler<GetInventoryOfUserCompletedEventArgs> GetInventoryOfUserCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetInventoryOfUserCompleted;

        public event System.EventHandler<GetUserIdByUIDCompletedEventArgs> GetUserIdByUIDCompleted;

        public event System.EventHandler<GetUserViewDataCompletedEventArgs> GetUserViewDataCompleted;

        /// <summary>
        /// SearchCompleted, GlobalSearchPluginsCompleted and GlobalSearchCompleted are independent
        /// events with distinct argument types. A handler on SearchCompleted receives nothing from
        /// the global search events.
        /// </summary>
        public event System.EventHandler<SearchCompletedEventArgs> SearchCompleted;

        public event System.EventHandler<GlobalSearchPluginsCompletedEventArgs> GlobalSearchPluginsCompleted;

        public event System.EventHandler<GlobalSearchCompletedEventArgs> GlobalSearchCompleted;

        public event System.EventHandler<GetUserDisplayDataCompletedEventArgs> GetUserDisplayDataCompleted;

        public event System.EventHandler<GetUserDisplayDataPrivilegesCompletedEventArgs> GetUserDisplayDataPrivilegesCompleted;

        public event System.EventHandler<GetUserDisplayDataForAbsencesCompletedEventArgs> GetUserDisplayDataForAbsencesCompleted;

        public event System.EventHandler<GetPossibleCoverByUsersIdsCompletedEventArgs> GetPossibleCoverByUsersIdsCompleted;

        public event System.EventHandler<GetUserImagesCompletedEventArgs> GetUserImagesCompleted;

        public event System.EventHandler<GetUserThumbnailsCompletedEventArgs> GetUserThumbnailsCompleted;

        public event System.EventHandler<GetUserImagesDifferentialCompletedEventArgs> GetUserImagesDifferentialCompleted;

        public event System.EventHandler<GetUserGeneralReportCompletedEventArgs> GetUserGeneralReportCompleted;

        public event System.EventHandler<GetUserOnlineStatusesCompletedEventArgs> GetUserOnlineStatusesCompleted;

        public event System.EventHandler<GetUsersIdCompletedEventArgs> GetUsersIdCompleted;

        public event System.EventHandler<GetUsersCompletedEventArgs> GetUsersCompleted;

        public event System.EventHandler<SetUsersCompletedEventArgs> SetUsersCompleted;

        /// <summary>
        /// UpdateUsersCompleted and UpdateUserAvatarCompleted use the base args, while
        /// SetUsersCompleted above and DeleteUsersCompleted below have dedicated types. User
        /// changes therefore arrive through events of two different shapes.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUsersCompleted;

        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateUserAvatarCompleted;

        public event System.EventHandler<DeleteUsersCompletedEventArgs> DeleteUsersCompleted;

        public event System.EventHandler<GetCompanyOfUserCompletedEventArgs> GetCompanyOfUserCompleted;

        public event System.EventHandler<GetInventoryExtendedInfoCompletedEventArgs> GetInventoryExtendedInfoCompleted;

        public event System.EventHandler<GetInventoryReportCompletedEventArgs> GetInventoryReportCompleted;

        public event System.EventHandler<GetInventoryItemsCountCompletedEventArgs> GetInventoryItemsCountCompleted;

        public event System.EventHandler<GetTypeItemsCountMapCompletedEventArgs> GetTypeItemsCountMapCompleted;

        public event System.EventHandler<GetInventoryItemsIdCompletedEventArgs> GetInventoryItemsIdCompleted;

        public event System.EventHandler<GetInventoryFieldNamesCompletedEventArgs> GetInventoryFieldNamesCompleted;

        public event System.EventHandler<GetInventoryFieldNamesMapCompletedEventArgs> GetInventoryFieldNamesMapCompleted;

        public event System.EventHandler<FindInventoryCompletedEventArgs> FindInventoryCompleted;

        /// <summary>
        /// FindInventoryCompleted and FindInventory2Completed are separate events with separate
        /// argument types. A handler on one is not called for completions raised on the other.
        /// </summary>
        public event System.EventHandler<FindInventory2CompletedEventArgs> FindInventory2Completed;

        /// <summary>
        /// When any of these events is raised through its delegate, the attached handlers run in
        /// the order they were attached. An exception thrown by one handler stops the handlers
        /// after it from running.
        /// </summary>
        public event System.EventHandler<FindInventoryByAgentUIDCompletedEventArgs> FindInventoryByAgentUIDCompleted;
    }
}
