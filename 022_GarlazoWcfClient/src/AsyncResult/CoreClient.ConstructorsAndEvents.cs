/*
 * Declares the connection setup and completion events of a WCF client proxy for the ICore service
 * contract. The five constructors only forward their arguments to
 * System.ServiceModel.ClientBase<ICore>, which owns the channel factory, the channel and its
 * communication state. The events then give callers one typed notification per service operation
 * under the event-based asynchronous pattern. Most events carry an operation-specific args type
 * named after the operation. Some carry only the plain AsyncCompletedEventArgs, so their
 * subscribers get no result value, only the error, cancellation flag and user state.
 */
namespace Garlazo.Wcf.Client.AsyncResult
{
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        /// <summary>
        /// Reads the endpoint for the ICore contract from the application configuration; ClientBase
        /// throws InvalidOperationException when no endpoint for that contract is configured or
        /// when more than one exists and none is chosen by name.
        /// </summary>
        public CoreClient() {
        }
        
        /// <summary>
        /// Picks one named endpoint element from configuration, which is the way to pick one when
        /// several endpoints share the ICore contract; a name that matches no element makes
        /// ClientBase throw.
        /// </summary>
        public CoreClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        /// <summary>
        /// Takes binding and behaviors from the named configuration element but replaces its
        /// address with this string, so one config entry can serve several servers; the string must
        /// be a valid absolute URI or construction fails.
        /// </summary>
        public CoreClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Same as the string overload, but the EndpointAddress object can also carry an endpoint
        /// identity and address headers, which a bare URI string can't express.
        /// </summary>
        public CoreClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        /// <summary>
        /// Builds the endpoint entirely in code without reading configuration, so the binding
        /// passed here must match the server's binding in transport, encoding and security
        /// settings, or calls fail at run time rather than here.
        /// </summary>
        public CoreClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        /// <summary>
        /// Each event below is a field-like event: its delegate is null until a handler is
        /// attached, the language makes += and -= on it atomic, handlers run in subscription order,
        /// and one handler attached twice runs twice per completion.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetPublicPageInfoCompletedEventArgs> Whistleblower_GetPublicPageInfoCompleted;
        
        public event System.EventHandler<Whistleblower_AddPublicPageCompletedEventArgs> Whistleblower_AddPublicPageCompleted;
        
        /// <summary>
        /// Unlike its neighbours, this update event uses the plain AsyncCompletedEventArgs, so a
        /// handler can read only Error, Cancelled and UserState; any result of the operation isn't
        /// delivered through this event.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Whistleblower_UpdatePublicPageCompleted;
        
        public event System.EventHandler<Whistleblower_PublishPageCompletedEventArgs> Whistleblower_PublishPageCompleted;
        
        public event System.EventHandler<Whistleblower_DeletePublicPagesCompletedEventArgs> Whistleblower_DeletePublicPagesCompleted;
        
        /// <summary>
        /// The issue attribute events split into identifiers, extended attributes, plain
        /// attributes, counts, usage and binary size, each with its own args type, so a handler
        /// written for one can't be attached to another without a signature change.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueAttributeIdentifiersCompletedEventArgs> Whistleblower_GetIssueAttributeIdentifiersCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueExtendedAttributesCompletedEventArgs> Whistleblower_GetIssueExtendedAttributesCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueAttributesCompletedEventArgs> Whistleblower_GetIssueAttributesCompleted;
        
        public event System.EventHandler<Whistleblower_SetIssueAttributesCompletedEventArgs> Whistleblower_SetIssueAttributesCompleted;
        
        public event System.EventHandler<Whistleblower_DeleteIssueAttributesCompletedEventArgs> Whistleblower_DeleteIssueAttributesCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueAttributeBinarySizeCompletedEventArgs> Whistleblower_GetIssueAttributeBinarySizeCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueAttributeUsageCompletedEventArgs> Whistleblower_GetIssueAttributeUsageCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueAttributesCountCompletedEventArgs> Whistleblower_GetIssueAttributesCountCompleted;
        
        /// <summary>
        /// Template events pair create, update and delete with a query; all four have dedicated
        /// args types, so the delete and update completions carry a result value here, unlike
        /// several update events elsewhere in this class.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueAttributeTemplatesCompletedEventArgs> Whistleblower_GetIssueAttributeTemplatesCompleted;
        
        public event System.EventHandler<Whistleblower_CreateIssueAttributeTemplateCompletedEventArgs> Whistleblower_CreateIssueAttributeTemplateCompleted;
        
        public event System.EventHandler<Whistleblower_UpdateIssueAttributeTemplateCompletedEventArgs> Whistleblower_UpdateIssueAttributeTemplateCompleted;
        
        public event System.EventHandler<Whistleblower_DeleteIssueAttributeTemplatesCompletedEventArgs> Whistleblower_DeleteIssueAttributeTemplatesCompleted;
        
        /// <summary>
        /// The singular and plural dictionary-value queries are distinct events with distinct args
        /// types, so subscribing to one doesn't report completions of the other.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueAttributeDictionaryValuesCompletedEventArgs> Whistleblower_GetIssueAttributeDictionaryValuesCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueAttributesDictionaryValuesCompletedEventArgs> Whistleblower_GetIssueAttributesDictionaryValuesCompleted;
        
        /// <summary>
        /// This update event again carries no specific result, while the delete beside it has its
        /// own args type; code that treats all dictionary-value completions alike must branch on
        /// the args type.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Whistleblower_UpdateIssueAttributeDictionaryValuesCompleted;
        
        public event System.EventHandler<Whistleblower_DeleteIssueAttributeDictionaryValuesCompletedEventArgs> Whistleblower_DeleteIssueAttributeDictionaryValuesCompleted;
        
        /// <summary>
        /// View events cover definitions, views and view items; setting view items completes with
        /// plain AsyncCompletedEventArgs, whereas creating or updating a view has a typed result.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueAttributeViewDefinitionsCompletedEventArgs> Whistleblower_GetIssueAttributeViewDefinitionsCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueAttributeViewsCompletedEventArgs> Whistleblower_GetIssueAttributeViewsCompleted;
        
        public event System.EventHandler<Whistleblower_DeleteIssueAttributeViewsCompletedEventArgs> Whistleblower_DeleteIssueAttributeViewsCompleted;
        
        public event System.EventHandler<Whistleblower_CreateIssueAttributeViewCompletedEventArgs> Whistleblower_CreateIssueAttributeViewCompleted;
        
        public event System.EventHandler<Whistleblower_UpdateIssueAttributeViewCompletedEventArgs> Whistleblower_UpdateIssueAttributeViewCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueAttributeViewItemsCompletedEventArgs> Whistleblower_GetIssueAttributeViewItemsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Whistleblower_SetIssueAttributeViewItemsCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueStandardAttributeTemplatesCompletedEventArgs> Whistleblower_GetIssueStandardAttributeTemplatesCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueStandardAttributeTemplateCompletedEventArgs> Whistleblower_GetIssueStandardAttributeTemplateCompleted;
        
        /// <summary>
        /// Note events mirror the attribute layout: identifiers, extended and plain reads, then
        /// create, set and delete, followed by the note type operations including a lookup by
        /// FindNoteType.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetNoteIdentifiersCompletedEventArgs> Whistleblower_GetNoteIdentifiersCompleted;
        
        public event System.EventHandler<Whistleblower_GetExtendedNotesCompletedEventArgs> Whistleblower_GetExtendedNotesCompleted;
        
        public event System.EventHandler<Whistleblower_GetNotesCompletedEventArgs> Whistleblower_GetNotesCompleted;
        
        public event System.EventHandler<Whistleblower_CreateNotesCompletedEventArgs> Whistleblower_CreateNotesCompleted;
        
        public event System.EventHandler<Whistleblower_SetNotesCompletedEventArgs> Whistleblower_SetNotesCompleted;
        
        public event System.EventHandler<Whistleblower_DeleteNotesCompletedEventArgs> Whistleblower_DeleteNotesCompleted;
        
        public event System.EventHandler<Whistleblower_GetNoteTypesCompletedEventArgs> Whistleblower_GetNoteTypesCompleted;
        
        public event System.EventHandler<Whistleblower_CreateNoteTypeCompletedEventArgs> Whistleblower_CreateNoteTypeCompleted;
        
        public event System.EventHandler<Whistleblower_UpdateNoteTypeCompletedEventArgs> Whistleblower_UpdateNoteTypeCompleted;
        
        public event System.EventHandler<Whistleblower_DeleteNoteTypesCompletedEventArgs> Whistleblower_DeleteNoteTypesCompleted;
        
        public event System.EventHandler<Whistleblower_FindNoteTypeCompletedEventArgs> Whistleblower_FindNoteTypeCompleted;
        
        /// <summary>
        /// The calendar, holiday and impact events that start here lack the Whistleblower_ prefix;
        /// subscribers must use the exact names as they stand, since a handler is bound by event
        /// name and a near match won't compile.
        /// </summary>
        public event System.EventHandler<UpsertCalendarEventsCompletedEventArgs> UpsertCalendarEventsCompleted;
        
        public event System.EventHandler<DeleteCalendarEventsCompletedEventArgs> DeleteCalendarEventsCompleted;
        
        public event System.EventHandler<GetCalendarEventsCompletedEventArgs> GetCalendarEventsCompleted;
        
        public event System.EventHandler<DeleteCalendarsCompletedEventArgs> DeleteCalendarsCompleted;
        
        public event System.EventHandler<ImportHolidaysCompletedEventArgs> ImportHolidaysCompleted;
        
        public event System.EventHandler<GetAvailableHolidaysDefinitionsCompletedEventArgs> GetAvailableHolidaysDefinitionsCompleted;
        
        /// <summary>
        /// The impact events offer both a standard single and standard list query plus default and
        /// top identifiers; each completion has its own args type, so GetDefaultImpactIdCompleted
        /// and GetTopImpactIdCompleted can't share a handler typed to either.
        /// </summary>
        public event System.EventHandler<GetStandardImpactsCompletedEventArgs> GetStandardImpactsCompleted;
        
        public event System.EventHandler<GetStandardImpactCompletedEventArgs> GetStandardImpactCompleted;
        
        public event System.EventHandler<GetAllImpactsCompletedEventArgs> GetAllImpactsCompleted;
        
        public event System.EventHandler<DeleteImpactsCompletedEventArgs> DeleteImpactsCompleted;
        
        public event System.EventHandler<SetImpactsCompletedEventArgs> SetImpactsCompleted;
        
        public event System.EventHandler<GetDefaultImpactIdCompletedEventArgs> GetDefaultImpactIdCompleted;
        
        public event System.EventHandler<GetTopImpactIdCompletedEventArgs> GetTopImpactIdCompleted;
        
        /// <summary>
        /// The availability check and solver settings group returns to the Whistleblower_ prefix;
        /// setting solver settings completes with plain AsyncCompletedEventArgs while the three
        /// reads each carry a typed result.
        /// </summary>
        public event System.EventHandler<Whistleblower_IsAvailableAndValidCompletedEventArgs> Whistleblower_IsAvailableAndValidCompleted;
        
        public event System.EventHandler<Whistleblower_GetUserSolverSettingsCompletedEventArgs> Whistleblower_GetUserSolverSettingsCompleted;
        
        public event System.EventHandler<Whistleblower_GetUsersSolverSettingsCompletedEventArgs> Whistleblower_GetUsersSolverSettingsCompleted;
        
        public event System.EventHandler<Whistleblower_GetUserSolverIdsCompletedEventArgs> Whistleblower_GetUserSolverIdsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Whistleblower_SetUserSolverSettingsCompleted;
        
        /// <summary>
        /// Captcha acquisition has its own args type; as with every event here, the subscriber
        /// should check Error before reading any result, because AsyncCompletedEventArgs-based
        /// results throw when accessed after a failed or cancelled call.
        /// </summary>
        public event System.EventHandler<Whistleblower_AcquireCaptchaCompletedEventArgs> Whistleblower_AcquireCaptchaCompleted;
        
        /// <summary>
        /// Category events include per-language variants and a separate null-category lookup by
        /// language, so a subscriber interested in both the list and the null identifier must
        /// attach to two events.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueStandardCategoriesCompletedEventArgs> Whistleblower_GetIssueStandardCategoriesCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueStandardCategoryCompletedEventArgs> Whistleblower_GetIssueStandardCategoryCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueCategoriesCompletedEventArgs> Whistleblower_GetIssueCategoriesCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueCategoriesByLangCompletedEventArgs> Whistleblower_GetIssueCategoriesByLangCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueNullCategoryIdByLangCompletedEventArgs> Whistleblower_GetIssueNullCategoryIdByLangCompleted;
        
        /// <summary>
        /// Category-to-user bindings and the per-category issue id lookup are reported separately
        /// from the category set and delete completions below, each through its own args type.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetCategoryUserBindingsCompletedEventArgs> Whistleblower_GetCategoryUserBindingsCompleted;
        
        public event System.EventHandler<Whistleblower_DeleteIssueCategoriesCompletedEventArgs> Whistleblower_DeleteIssueCategoriesCompleted;
        
        public event System.EventHandler<Whistleblower_SetIssueCategoriesCompletedEventArgs> Whistleblower_SetIssueCategoriesCompleted;
        
        public event System.EventHandler<Whistleblower_CreateIssueCategoriesCompletedEventArgs> Whistleblower_CreateIssueCategoriesCompleted;
        
        public event System.EventHandler<Whistleblower_GetCategoryOfIssueCompletedEventArgs> Whistleblower_GetCategoryOfIssueCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueIdsPerCategoryCompletedEventArgs> Whistleblower_GetIssueIdsPerCategoryCompleted;
        
        /// <summary>
        /// Mode events follow the same standard-single, standard-list, all, delete and set shape as
        /// categories, with an extra online-mode identifier query at the end.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueStandardModesCompletedEventArgs> Whistleblower_GetIssueStandardModesCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueStandardModeCompletedEventArgs> Whistleblower_GetIssueStandardModeCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueModesCompletedEventArgs> Whistleblower_GetIssueModesCompleted;
        
        public event System.EventHandler<Whistleblower_DeleteIssueModesCompletedEventArgs> Whistleblower_DeleteIssueModesCompleted;
        
        public event System.EventHandler<Whistleblower_SetIssueModesCompletedEventArgs> Whistleblower_SetIssueModesCompleted;
        
        public event System.EventHandler<Whistleblower_GetOnlineModeIdCompletedEventArgs> Whistleblower_GetOnlineModeIdCompleted;
        
        /// <summary>
        /// Attachment events include stream-creating operations for upload and download; deleting
        /// an attachment completes with plain AsyncCompletedEventArgs, so success is known only
        /// from a null Error and a false Cancelled.
        /// </summary>
        public event System.EventHandler<Whistleblower_CreateAttachmentDataWriteStreamCompletedEventArgs> Whistleblower_CreateAttachmentDataWriteStreamCompleted;
        
        public event System.EventHandler<Whistleblower_CreateAttachmentsCompletedEventArgs> Whistleblower_CreateAttachmentsCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueAttachmentsInfoCompletedEventArgs> Whistleblower_GetIssueAttachmentsInfoCompleted;
        
        public event System.EventHandler<Whistleblower_CreateAttachmentDownloadStreamCompletedEventArgs> Whistleblower_CreateAttachmentDownloadStreamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Whistleblower_DeleteAttachmentCompleted;
        
        /// <summary>
        /// This metadata-removal extension query has no Whistleblower_ prefix although it sits
        /// among the issue attachment events, so name-based searches on the prefix will miss it.
        /// </summary>
        public event System.EventHandler<GetFilesExtensionsSupportedInMetadataRemovalCompletedEventArgs> GetFilesExtensionsSupportedInMetadataRemovalCompleted;
        
        /// <summary>
        /// The issue lifecycle events cover creation in two forms, update, delete, and the closed,
        /// reject, reopen and receive transitions, each completing through its own typed args.
        /// </summary>
        public event System.EventHandler<Whistleblower_CreateSimpleIssueCompletedEventArgs> Whistleblower_CreateSimpleIssueCompleted;
        
        public event System.EventHandler<Whistleblower_CreateIssueCompletedEventArgs> Whistleblower_CreateIssueCompleted;
        
        public event System.EventHandler<Whistleblower_UpdateIssueCompletedEventArgs> Whistleblower_UpdateIssueCompleted;
        
        public event System.EventHandler<Whistleblower_DeleteIssuesCompletedEventArgs> Whistleblower_DeleteIssuesCompleted;
        
        public event System.EventHandler<Whistleblower_ClosedIssueCompletedEventArgs> Whistleblower_ClosedIssueCompleted;
        
        public event System.EventHandler<Whistleblower_RejectIssueCompletedEventArgs> Whistleblower_RejectIssueCompleted;
        
        public event System.EventHandler<Whistleblower_ReopenIssueCompletedEventArgs> Whistleblower_ReopenIssueCompleted;
        
        public event System.EventHandler<Whistleblower_ReceiveIssueCompletedEventArgs> Whistleblower_ReceiveIssueCompleted;
        
        /// <summary>
        /// Read-side issue events range from a single simple issue through HTML summary, printable
        /// fields, and three list forms that differ by level of detail.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueSimpleCompletedEventArgs> Whistleblower_GetIssueSimpleCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueHtmlSummaryCompletedEventArgs> Whistleblower_GetIssueHtmlSummaryCompleted;
        
        public event System.EventHandler<Whistleblower_GetWblIssueAvailableFieldsForPrintingCompletedEventArgs> Whistleblower_GetWblIssueAvailableFieldsForPrintingCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssuesInfoCompletedEventArgs> Whistleblower_GetIssuesInfoCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssuesSimpleInfoCompletedEventArgs> Whistleblower_GetIssuesSimpleInfoCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssuesExtendedInfoCompletedEventArgs> Whistleblower_GetIssuesExtendedInfoCompleted;
        
        /// <summary>
        /// Change history is exposed three ways, as last changes, an HTML changelog and a
        /// structured changelog, each a separate event with a separate args type.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueLastChangesCompletedEventArgs> Whistleblower_GetIssueLastChangesCompleted;
        
        public event System.EventHandler<Whistleblower_IssueHtmlChangelogCompletedEventArgs> Whistleblower_IssueHtmlChangelogCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueChangelogCompletedEventArgs> Whistleblower_GetIssueChangelogCompleted;
        
        /// <summary>
        /// Updating the last open time and removing personal data both complete with plain
        /// AsyncCompletedEventArgs, so a handler can detect only failure or cancellation, not any
        /// returned value.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Whistleblower_UpdateLastIssueOpenTimeCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Whistleblower_RemovePersonalDataCompleted;
        
        /// <summary>
        /// The change-type display names and the issue export to file each report through their own
        /// typed args; the export completion is where a caller would learn its outcome.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueChangeTypeDisplayNamesCompletedEventArgs> Whistleblower_GetIssueChangeTypeDisplayNamesCompleted;
        
        public event System.EventHandler<Whistleblower_ExportWblIssuesToFileCompletedEventArgs> Whistleblower_ExportWblIssuesToFileCompleted;
        
        /// <summary>
        /// Risk level events repeat the impact event layout under the Whistleblower_ prefix,
        /// including separate default and top identifier queries.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueStandardRiskLevelsCompletedEventArgs> Whistleblower_GetIssueStandardRiskLevelsCompleted;
        
        public event System.EventHandler<Whistleblower_GetIssueStandardRiskLevelCompletedEventArgs> Whistleblower_GetIssueStandardRiskLevelCompleted;
        
        public event System.EventHandler<Whistleblower_GetAllIssueRiskLevelsCompletedEventArgs> Whistleblower_GetAllIssueRiskLevelsCompleted;
        
        public event System.EventHandler<Whistleblower_DeleteIssueRiskLevelsCompletedEventArgs> Whistleblower_DeleteIssueRiskLevelsCompleted;
        
        public event System.EventHandler<Whistleblower_SetIssueRiskLevelsCompletedEventArgs> Whistleblower_SetIssueRiskLevelsCompleted;
        
        public event System.EventHandler<Whistleblower_GetDefaultRiskLevelIdCompletedEventArgs> Whistleblower_GetDefaultRiskLevelIdCompleted;
        
        public event System.EventHandler<Whistleblower_GetTopRiskLevelIdCompletedEventArgs> Whistleblower_GetTopRiskLevelIdCompleted;
        
        /// <summary>
        /// Comment events give typed results for read, add, update and delete, so even the delete
        /// completion carries a value a subscriber can inspect.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueCommentsCompletedEventArgs> Whistleblower_GetIssueCommentsCompleted;
        
        public event System.EventHandler<Whistleblower_AddIssueCommentCompletedEventArgs> Whistleblower_AddIssueCommentCompleted;
        
        public event System.EventHandler<Whistleblower_UpdateIssueCommentCompletedEventArgs> Whistleblower_UpdateIssueCommentCompleted;
        
        public event System.EventHandler<Whistleblower_DeleteCommentsCompletedEventArgs> Whistleblower_DeleteCommentsCompleted;
        
        /// <summary>
        /// Issue-user events separate plain user lists from display-data privileges; setting users
        /// of an issue also carries a typed result.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetUsersOfIssueCompletedEventArgs> Whistleblower_GetUsersOfIssueCompleted;
        
        public event System.EventHandler<Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueCompletedEventArgs> Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueCompleted;
        
        public event System.EventHandler<Whistleblower_SetUsersOfIssueCompletedEventArgs> Whistleblower_SetUsersOfIssueCompleted;
        
        /// <summary>
        /// Comment attachment events mirror the issue attachment ones, including a download stream,
        /// and again the delete variant uses plain AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetIssueCommentAttachmentsInfoCompletedEventArgs> Whistleblower_GetIssueCommentAttachmentsInfoCompleted;
        
        public event System.EventHandler<Whistleblower_CreateCommentAttachmentsCompletedEventArgs> Whistleblower_CreateCommentAttachmentsCompleted;
        
        public event System.EventHandler<Whistleblower_CreateCommentAttachmentDownloadStreamCompletedEventArgs> Whistleblower_CreateCommentAttachmentDownloadStreamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Whistleblower_DeleteCommentAttachmentsCompleted;
        
        /// <summary>
        /// Summary and periodical statistics are distinct queries with distinct args types, so a
        /// dashboard wanting both subscribes twice.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetSummaryStatisticsCompletedEventArgs> Whistleblower_GetSummaryStatisticsCompleted;
        
        public event System.EventHandler<Whistleblower_GetPeriodicalStatisticsCompletedEventArgs> Whistleblower_GetPeriodicalStatisticsCompleted;
        
        /// <summary>
        /// These two public page reads sit apart from the public page create, update, publish and
        /// delete events declared at the top, so handling all public page completions means
        /// subscribing in both places.
        /// </summary>
        public event System.EventHandler<Whistleblower_GetPublicPagesCompletedEventArgs> Whistleblower_GetPublicPagesCompleted;
        
        public event System.EventHandler<Whistleblower_GetPublicPageContentCompletedEventArgs> Whistleblower_GetPublicPageContentCompleted;
        
        /// <summary>
        /// Task order deletion and cyclic enabling complete with plain AsyncCompletedEventArgs; the
        /// modification time query after them has a typed result.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> DeleteTaskOrdersCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> EnableCyclicTaskOrdersCompleted;
        
        public event System.EventHandler<GetLastOrdersModificationTimeCompletedEventArgs> GetLastOrdersModificationTimeCompleted;
        
        /// <summary>
        /// Computer task events cover listing, creating a status, updating and completing it,
        /// filtering parameters, a report and a result; only create, list and read operations carry
        /// typed results, while update and complete use plain AsyncCompletedEventArgs.
        /// </summary>
        public event System.EventHandler<GetComputerTasksCompletedEventArgs> GetComputerTasksCompleted;
        
        public event System.EventHandler<CreateComputerTaskStatusCompletedEventArgs> CreateComputerTaskStatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> UpdateComputerTaskStatusCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CompleteComputerTaskStatusCompleted;
        
        public event System.EventHandler<GetComputerTasksFilteringParametersCompletedEventArgs> GetComputerTasksFilteringParametersCompleted;
        
        public event System.EventHandler<GetComputerTasksReportCompletedEventArgs> GetComputerTasksReportCompleted;
        
        public event System.EventHandler<GetComputerTaskResultCompletedEventArgs> GetComputerTaskResultCompleted;
        
        /// <summary>
        /// Online tester settings follow the common get-typed, set-untyped shape: the get event
        /// carries the settings, the set event only reports success or failure.
        /// </summary>
        public event System.EventHandler<GetOnlineTesterSettingsCompletedEventArgs> GetOnlineTesterSettingsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetOnlineTesterSettingsCompleted;
        
        /// <summary>
        /// The direct PC proxy group mixes one untyped setter with typed queries for equipment,
        /// per-agent state and session saving, then two remote desktop report queries.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetEquipmentWithDirectPCProxyEnabledCompleted;
        
        public event System.EventHandler<GetEquipmentWithDirectPCProxyEnabledCompletedEventArgs> GetEquipmentWithDirectPCProxyEnabledCompleted;
        
        public event System.EventHandler<HasAgentDirectPCProxyEnabledCompletedEventArgs> HasAgentDirectPCProxyEnabledCompleted;
        
        public event System.EventHandler<SaveDirectPCSessionCompletedEventArgs> SaveDirectPCSessionCompleted;
        
        public event System.EventHandler<GetRemoteDesktopSessionsReportFilterParametersCompletedEventArgs> GetRemoteDesktopSessionsReportFilterParametersCompleted;
        
        public event System.EventHandler<GetRemoteDesktopSessionsReportCompletedEventArgs> GetRemoteDesktopSessionsReportCompleted;
        
        /// <summary>
        /// In the VAT rate events every operation, including set and delete, has a typed args
        /// class, so each completion can return a value.
        /// </summary>
        public event System.EventHandler<GetVatRatesCompletedEventArgs> GetVatRatesCompleted;
        
        public event System.EventHandler<SetVatRatesCompletedEventArgs> SetVatRatesCompleted;
        
        public event System.EventHandler<GetDefaultVatIdCompletedEventArgs> GetDefaultVatIdCompleted;
        
        public event System.EventHandler<DeleteVatRatesCompletedEventArgs> DeleteVatRatesCompleted;
        
        /// <summary>
        /// Localizable string events separate single lookup from map lookup and user-level from
        /// global setters; both setters have typed completion args.
        /// </summary>
        public event System.EventHandler<GetLocalizableStringCompletedEventArgs> GetLocalizableStringCompleted;
        
        public event System.EventHandler<GetLocalizableStringsMapCompletedEventArgs> GetLocalizableStringsMapCompleted;
        
        public event System.EventHandler<SetUserLocalizableStringCompletedEventArgs> SetUserLocalizableStringCompleted;
        
        public event System.EventHandler<SetGlobalLocalizableStringCompletedEventArgs> SetGlobalLocalizableStringCompleted;
        
        /// <summary>
        /// Report events cover creation, definitions, plain and extended configurations, and bundle
        /// items by default or by plugin, all with typed completions;
        /// GetReportsDetinitionsCompleted must be used with that exact spelling.
        /// </summary>
        public event System.EventHandler<CreateReportCompletedEventArgs> CreateReportCompleted;
        
        public event System.EventHandler<GetReportsDetinitionsCompletedEventArgs> GetReportsDetinitionsCompleted;
        
        public event System.EventHandler<GetReportsConfigurationsCompletedEventArgs> GetReportsConfigurationsCompleted;
        
        public event System.EventHandler<GetReportsExtendedConfigurationsCompletedEventArgs> GetReportsExtendedConfigurationsCompleted;
        
        public event System.EventHandler<SetReportsConfigurationsCompletedEventArgs> SetReportsConfigurationsCompleted;
        
        public event System.EventHandler<GetReportBundleInfoItemsCompletedEventArgs> GetReportBundleInfoItemsCompleted;
        
        public event System.EventHandler<GetReportBundleInfoItemsByPluginCompletedEventArgs> GetReportBundleInfoItemsByPluginCompleted;
        
        public event System.EventHandler<GetReportBundleExtendedItemsCompletedEventArgs> GetReportBundleExtendedItemsCompleted;
        
        public event System.EventHandler<SetReportBundleExtendedItemsCompletedEventArgs> SetReportBundleExtendedItemsCompleted;
        
        /// <summary>
        /// Three log queries differ by scope: one bundle, report log infos, and several bundles,
        /// each with its own args type.
        /// </summary>
        public event System.EventHandler<GetReportBundleLogsCompletedEventArgs> GetReportBundleLogsCompleted;
        
        public event System.EventHandler<GetReportLogInfosCompletedEventArgs> GetReportLogInfosCompleted;
        
        public event System.EventHandler<GetReportBundlesLogsCompletedEventArgs> GetReportBundlesLogsCompleted;
        
        /// <summary>
        /// Auto maintenance reporting settings use the get-typed, set-untyped shape seen for other
        /// settings pairs.
        /// </summary>
        public event System.EventHandler<GetAutoMaintenanceReportingSettingsCompletedEventArgs> GetAutoMaintenanceReportingSettingsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetAutoMaintenanceReportingSettingsCompleted;
        
        /// <summary>
        /// Inventory report events pair a data source query with single-result and pack stream
        /// creation; creating an attachment from a result and sending it by email both report only
        /// success or failure.
        /// </summary>
        public event System.EventHandler<GetInventoryReportDataSourceCompletedEventArgs> GetInventoryReportDataSourceCompleted;
        
        public event System.EventHandler<CreateReportResultStreamCompletedEventArgs> CreateReportResultStreamCompleted;
        
        public event System.EventHandler<CreateReportResultsPackStreamCompletedEventArgs> CreateReportResultsPackStreamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateReportResultAttachmentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendReportResultAsEmailAttachmentCompleted;
        
        /// <summary>
        /// User report events mirror the inventory report group one to one, including the two
        /// untyped attachment and email completions at the end.
        /// </summary>
        public event System.EventHandler<GetUserReportDataSourceCompletedEventArgs> GetUserReportDataSourceCompleted;
        
        public event System.EventHandler<CreateUserReportResultStreamCompletedEventArgs> CreateUserReportResultStreamCompleted;
        
        public event System.EventHandler<CreateUserReportResultsPackStreamCompletedEventArgs> CreateUserReportResultsPackStreamCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> CreateUserReportResultAttachmentCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SendUserReportResultAsEmailAttachmentCompleted;
        
        /// <summary>
        /// Automation events carry the Automation_ prefix and start with rule metadata queries,
        /// including a name hint for new rules, before the rule load and save operations.
        /// </summary>
        public event System.EventHandler<Automation_GetRuleTypesCompletedEventArgs> Automation_GetRuleTypesCompleted;
        
        public event System.EventHandler<Automation_GetRuleTypeGroupsCompletedEventArgs> Automation_GetRuleTypeGroupsCompleted;
        
        public event System.EventHandler<Automation_GetEventCategoriesCompletedEventArgs> Automation_GetEventCategoriesCompleted;
        
        public event System.EventHandler<Automation_GetNewRuleNameHintCompletedEventArgs> Automation_GetNewRuleNameHintCompleted;
        
        public event System.EventHandler<Automation_LoadRulesBasicsCompletedEventArgs> Automation_LoadRulesBasicsCompleted;
        
        public event System.EventHandler<Automation_LoadRulesCompletedEventArgs> Automation_LoadRulesCompleted;
        
        public event System.EventHandler<Automation_SaveRuleCompletedEventArgs> Automation_SaveRuleCompleted;
        
        /// <summary>
        /// Enabling and deleting rules complete with plain AsyncCompletedEventArgs, while the
        /// in-use query between them has typed args, so a caller can learn usage before a delete
        /// but gets no value back from the delete itself.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Automation_EnableRulesCompleted;
        
        public event System.EventHandler<Automation_QueryRulesInUseCompletedEventArgs> Automation_QueryRulesInUseCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Automation_DeleteRulesCompleted;
        
        /// <summary>
        /// Description queries for parameters, parameter changes and actions each return through
        /// separate typed args, followed by a lookup of rules by an SLA modification action.
        /// </summary>
        public event System.EventHandler<Automation_GetParameterDescriptionCompletedEventArgs> Automation_GetParameterDescriptionCompleted;
        
        public event System.EventHandler<Automation_GetParameterChangeDescriptionCompletedEventArgs> Automation_GetParameterChangeDescriptionCompleted;
        
        public event System.EventHandler<Automation_GetActionDescriptionCompletedEventArgs> Automation_GetActionDescriptionCompleted;
        
        public event System.EventHandler<Automation_FindRulesByModifyIssueSlaActionCompletedEventArgs> Automation_FindRulesByModifyIssueSlaActionCompleted;
        
        /// <summary>
        /// Predefined report events repeat the load, save and untyped delete pattern used for
        /// rules.
        /// </summary>
        public event System.EventHandler<Automation_LoadPredefinedReportsCompletedEventArgs> Automation_LoadPredefinedReportsCompleted;
        
        public event System.EventHandler<Automation_SavePredefinedReportCompletedEventArgs> Automation_SavePredefinedReportCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Automation_DeletePredefinedReportsCompleted;
        
        /// <summary>
        /// User notification events combine typed loads, a typed mark-as-read and an unread count
        /// with untyped flag setting and deletion.
        /// </summary>
        public event System.EventHandler<Automation_LoadEventReportCompletedEventArgs> Automation_LoadEventReportCompleted;
        
        public event System.EventHandler<Automation_LoadUserNotificationsReportCompletedEventArgs> Automation_LoadUserNotificationsReportCompleted;
        
        public event System.EventHandler<Automation_MarkUserNotificationsAsReadCompletedEventArgs> Automation_MarkUserNotificationsAsReadCompleted;
        
        public event System.EventHandler<Automation_GetNumberOfUnreadUserNotificationsCompletedEventArgs> Automation_GetNumberOfUnreadUserNotificationsCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Automation_SetUserNotificationsFlagCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Automation_DeleteUserNotificationsCompleted;
        
        /// <summary>
        /// Event element and summary queries all carry typed results, ending with the agent rules
        /// data load.
        /// </summary>
        public event System.EventHandler<Automation_LoadEventElementsCompletedEventArgs> Automation_LoadEventElementsCompleted;
        
        public event System.EventHandler<Automation_HasEventElementsCompletedEventArgs> Automation_HasEventElementsCompleted;
        
        public event System.EventHandler<Automation_GetEventDetailsCompletedEventArgs> Automation_GetEventDetailsCompleted;
        
        public event System.EventHandler<Automation_GetEventsSummaryCompletedEventArgs> Automation_GetEventsSummaryCompleted;
        
        public event System.EventHandler<Automation_GetRulesSummaryCompletedEventArgs> Automation_GetRulesSummaryCompleted;
        
        public event System.EventHandler<Automation_GetLastEventsCompletedEventArgs> Automation_GetLastEventsCompleted;
        
        public event System.EventHandler<Automation_LoadAgentRulesDataCompletedEventArgs> Automation_LoadAgentRulesDataCompleted;
        
        /// <summary>
        /// The full-disk signal completes with plain AsyncCompletedEventArgs, so its subscriber
        /// learns only whether the call failed or was cancelled.
        /// </summary>
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> Automation_SignalFullDiskCompleted;
        
        /// <summary>
        /// These calendar events are declared far from the calendar event and holiday group near
        /// the top; subscribers to all calendar completions need both groups.
        /// </summary>
        public event System.EventHandler<GetCalendarsCompletedEventArgs> GetCalendarsCompleted;
        
        public event System.EventHandler<GetCalendarsDisplayDataCompletedEventArgs> GetCalendarsDisplayDataCompleted;
        
        public event System.EventHandler<GetCalendarExtendedInfoCompletedEventArgs> GetCalendarExtendedInfoCompleted;
        
        public event System.EventHandler<UpsertCalendarCompletedEventArgs> UpsertCalendarCompleted;
        
        /// <summary>
        /// Absence events start with standard types, then an untyped set and typed deletes of
        /// absence types and absences.
        /// </summary>
        public event System.EventHandler<GetAbsenceStandardTypesCompletedEventArgs> GetAbsenceStandardTypesCompleted;
        
        public event System.EventHandler<System.ComponentModel.AsyncCompletedEventArgs> SetAbsenceTypesCompleted;
        
        public event System.EventHandler<DeleteAbsenceTypesCompletedEventArgs> DeleteAbsenceTypesCompleted;
        
        public event System.EventHandler<DeleteAbsencesCompletedEventArgs> DeleteAbsencesCompleted;
        
        /// <summary>
        /// The remaining absence queries cover a user's date range, recent updates, pending
        /// acceptance, today's accepted absences and upcoming substitutions, each with typed args.
        /// </summary>
        public event System.EventHandler<GetUserAbsenceDateRangeCompletedEventArgs> GetUserAbsenceDateRangeCompleted;
        
        public event System.EventHandler<GetLastUpdatedAbsencesCompletedEventArgs> GetLastUpdatedAbsencesCompleted;
        
        public event System.EventHandler<GetLastAbsencesToAcceptanceCompletedEventArgs> GetLastAbsencesToAcceptanceCompleted;
        
        public event System.EventHandler<GetTodayAcceptedAbsencesCompletedEventArgs> GetTodayAcceptedAbsencesCompleted;
        
        public event System.EventHandler<GetUpcomingSubstitutionsCompletedEventArgs> GetUpcomingSubstitutionsCompleted;
        
        /// <summary>
        /// Setting absence acceptance has a typed result, unlike the absence type setter above, so
        /// its handler can read a returned value once Error is null.
        /// </summary>
        public event System.EventHandler<SetAbsencesAcceptanceCompletedEventArgs> SetAbsencesAcceptanceCompleted;
        
        /// <summary>
        /// The cover-by-users query is the last declared event; a new operation added to the proxy
        /// needs its own event and args type here to follow the same completion pattern.
        /// </summary>
        public event System.EventHandler<GetBestCoverByUsersCompletedEventArgs> GetBestCoverByUsersCompleted;
    }
}
