// Generated from the synchronous contract ../ICore.cs (operations, parameter and return types, actions) in the svcutil /async
// style of the pieces beside it, which rest on it: the lazily created delegates that the XAsync methods hand to InvokeAsync.
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore {
        
        /// <summary>
        /// Each operation of ICore has three fields here: a begin delegate, an end delegate and a
        /// completion callback. The XAsync methods in the sibling partial files pass all three to
        /// ClientBase.InvokeAsync. Partial classes compile into one type, so those methods refer to
        /// these private fields by their exact names. A renamed field breaks the build until every
        /// reference is renamed too.
        /// </summary>
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetPublicPageInfoDelegate;
        
        /// <summary>
        /// An end delegate finishes the call started by the matching begin delegate and returns its
        /// results as an object[]. The completed-event arguments class reads that array by
        /// position. If a call yields a return value and two out values, the array holds three
        /// entries. Both sides must agree on which index holds which value.
        /// </summary>
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetPublicPageInfoDelegate;
        
        /// <summary>
        /// InvokeAsync posts this callback through the SynchronizationContext that was current when
        /// XAsync was called. The XCompleted event therefore fires on that context, such as the UI
        /// thread for a call made from the UI, and not on the thread that finished the I/O. The
        /// object it receives is the InvokeAsyncCompletedEventArgs for that call.
        /// </summary>
        private System.Threading.SendOrPostCallback onWhistleblower_GetPublicPageInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_AddPublicPageDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_AddPublicPageDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_AddPublicPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_UpdatePublicPageDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_UpdatePublicPageDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_UpdatePublicPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_PublishPageDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_PublishPageDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_PublishPageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeletePublicPagesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeletePublicPagesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeletePublicPagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttributeIdentifiersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttributeIdentifiersDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttributeIdentifiersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueExtendedAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueExtendedAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueExtendedAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_SetIssueAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_SetIssueAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_SetIssueAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteIssueAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteIssueAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteIssueAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttributeBinarySizeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttributeBinarySizeDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttributeBinarySizeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttributeUsageDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttributeUsageDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttributeUsageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttributesCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttributesCountDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttributesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttributeTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttributeTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttributeTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateIssueAttributeTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateIssueAttributeTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateIssueAttributeTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_UpdateIssueAttributeTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_UpdateIssueAttributeTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_UpdateIssueAttributeTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteIssueAttributeTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteIssueAttributeTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteIssueAttributeTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttributeDictionaryValuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttributeDictionaryValuesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttributeDictionaryValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttributesDictionaryValuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttributesDictionaryValuesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttributesDictionaryValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_UpdateIssueAttributeDictionaryValuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_UpdateIssueAttributeDictionaryValuesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_UpdateIssueAttributeDictionaryValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteIssueAttributeDictionaryValuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteIssueAttributeDictionaryValuesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteIssueAttributeDictionaryValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttributeViewDefinitionsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttributeViewDefinitionsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttributeViewDefinitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttributeViewsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttributeViewsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttributeViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteIssueAttributeViewsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteIssueAttributeViewsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteIssueAttributeViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateIssueAttributeViewDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateIssueAttributeViewDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateIssueAttributeViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_UpdateIssueAttributeViewDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_UpdateIssueAttributeViewDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_UpdateIssueAttributeViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttributeViewItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttributeViewItemsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttributeViewItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_SetIssueAttributeViewItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_SetIssueAttributeViewItemsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_SetIssueAttributeViewItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueStandardAttributeTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueStandardAttributeTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueStandardAttributeTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueStandardAttributeTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueStandardAttributeTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueStandardAttributeTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetNoteIdentifiersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetNoteIdentifiersDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetNoteIdentifiersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetExtendedNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetExtendedNotesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetExtendedNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetNotesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateNotesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_SetNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_SetNotesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_SetNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteNotesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetNoteTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetNoteTypesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetNoteTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateNoteTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateNoteTypeDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateNoteTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_UpdateNoteTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_UpdateNoteTypeDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_UpdateNoteTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteNoteTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteNoteTypesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteNoteTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_FindNoteTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_FindNoteTypeDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_FindNoteTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpsertCalendarEventsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpsertCalendarEventsDelegate;
        
        private System.Threading.SendOrPostCallback onUpsertCalendarEventsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteCalendarEventsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteCalendarEventsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCalendarEventsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetCalendarEventsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetCalendarEventsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalendarEventsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteCalendarsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteCalendarsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteCalendarsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginImportHolidaysDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndImportHolidaysDelegate;
        
        private System.Threading.SendOrPostCallback onImportHolidaysCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAvailableHolidaysDefinitionsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAvailableHolidaysDefinitionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAvailableHolidaysDefinitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetStandardImpactsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetStandardImpactsDelegate;
        
        private System.Threading.SendOrPostCallback onGetStandardImpactsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetStandardImpactDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetStandardImpactDelegate;
        
        private System.Threading.SendOrPostCallback onGetStandardImpactCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAllImpactsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAllImpactsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllImpactsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteImpactsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteImpactsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteImpactsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetImpactsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetImpactsDelegate;
        
        private System.Threading.SendOrPostCallback onSetImpactsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetDefaultImpactIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetDefaultImpactIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetDefaultImpactIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetTopImpactIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetTopImpactIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetTopImpactIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_IsAvailableAndValidDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_IsAvailableAndValidDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_IsAvailableAndValidCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetUserSolverSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetUserSolverSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetUserSolverSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetUsersSolverSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetUsersSolverSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetUsersSolverSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetUserSolverIdsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetUserSolverIdsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetUserSolverIdsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_SetUserSolverSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_SetUserSolverSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_SetUserSolverSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_AcquireCaptchaDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_AcquireCaptchaDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_AcquireCaptchaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueStandardCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueStandardCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueStandardCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueStandardCategoryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueStandardCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueStandardCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueCategoriesByLangDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueCategoriesByLangDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueCategoriesByLangCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueNullCategoryIdByLangDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueNullCategoryIdByLangDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueNullCategoryIdByLangCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetCategoryUserBindingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetCategoryUserBindingsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetCategoryUserBindingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteIssueCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteIssueCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteIssueCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_SetIssueCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_SetIssueCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_SetIssueCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateIssueCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateIssueCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateIssueCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetCategoryOfIssueDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetCategoryOfIssueDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetCategoryOfIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueIdsPerCategoryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueIdsPerCategoryDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueIdsPerCategoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueStandardModesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueStandardModesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueStandardModesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueStandardModeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueStandardModeDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueStandardModeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueModesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueModesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueModesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteIssueModesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteIssueModesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteIssueModesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_SetIssueModesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_SetIssueModesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_SetIssueModesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetOnlineModeIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetOnlineModeIdDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetOnlineModeIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateAttachmentDataWriteStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateAttachmentDataWriteStreamDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateAttachmentDataWriteStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueAttachmentsInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueAttachmentsInfoDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueAttachmentsInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateAttachmentDownloadStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateAttachmentDownloadStreamDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateAttachmentDownloadStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetFilesExtensionsSupportedInMetadataRemovalDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetFilesExtensionsSupportedInMetadataRemovalDelegate;
        
        private System.Threading.SendOrPostCallback onGetFilesExtensionsSupportedInMetadataRemovalCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateSimpleIssueDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateSimpleIssueDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateSimpleIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateIssueDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateIssueDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_UpdateIssueDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_UpdateIssueDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_UpdateIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteIssuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteIssuesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteIssuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_ClosedIssueDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_ClosedIssueDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_ClosedIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_RejectIssueDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_RejectIssueDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_RejectIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_ReopenIssueDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_ReopenIssueDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_ReopenIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_ReceiveIssueDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_ReceiveIssueDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_ReceiveIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueSimpleDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueSimpleDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueSimpleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueHtmlSummaryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueHtmlSummaryDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueHtmlSummaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetWblIssueAvailableFieldsForPrintingDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetWblIssueAvailableFieldsForPrintingDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetWblIssueAvailableFieldsForPrintingCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssuesInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssuesInfoDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssuesInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssuesSimpleInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssuesSimpleInfoDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssuesSimpleInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssuesExtendedInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssuesExtendedInfoDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssuesExtendedInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueLastChangesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueLastChangesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueLastChangesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_IssueHtmlChangelogDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_IssueHtmlChangelogDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_IssueHtmlChangelogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueChangelogDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueChangelogDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueChangelogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_UpdateLastIssueOpenTimeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_UpdateLastIssueOpenTimeDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_UpdateLastIssueOpenTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_RemovePersonalDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_RemovePersonalDataDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_RemovePersonalDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueChangeTypeDisplayNamesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueChangeTypeDisplayNamesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueChangeTypeDisplayNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_ExportWblIssuesToFileDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_ExportWblIssuesToFileDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_ExportWblIssuesToFileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueStandardRiskLevelsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueStandardRiskLevelsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueStandardRiskLevelsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueStandardRiskLevelDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueStandardRiskLevelDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueStandardRiskLevelCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetAllIssueRiskLevelsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetAllIssueRiskLevelsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetAllIssueRiskLevelsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteIssueRiskLevelsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteIssueRiskLevelsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteIssueRiskLevelsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_SetIssueRiskLevelsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_SetIssueRiskLevelsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_SetIssueRiskLevelsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetDefaultRiskLevelIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetDefaultRiskLevelIdDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetDefaultRiskLevelIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetTopRiskLevelIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetTopRiskLevelIdDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetTopRiskLevelIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueCommentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_AddIssueCommentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_AddIssueCommentDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_AddIssueCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_UpdateIssueCommentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_UpdateIssueCommentDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_UpdateIssueCommentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteCommentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteCommentsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteCommentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetUsersOfIssueDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetUsersOfIssueDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetUsersOfIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_SetUsersOfIssueDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_SetUsersOfIssueDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_SetUsersOfIssueCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetIssueCommentAttachmentsInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetIssueCommentAttachmentsInfoDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetIssueCommentAttachmentsInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateCommentAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateCommentAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateCommentAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_CreateCommentAttachmentDownloadStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_CreateCommentAttachmentDownloadStreamDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_CreateCommentAttachmentDownloadStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_DeleteCommentAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_DeleteCommentAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_DeleteCommentAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetSummaryStatisticsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetSummaryStatisticsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetSummaryStatisticsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetPeriodicalStatisticsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetPeriodicalStatisticsDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetPeriodicalStatisticsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetPublicPagesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetPublicPagesDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetPublicPagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWhistleblower_GetPublicPageContentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWhistleblower_GetPublicPageContentDelegate;
        
        private System.Threading.SendOrPostCallback onWhistleblower_GetPublicPageContentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteTaskOrdersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteTaskOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteTaskOrdersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginEnableCyclicTaskOrdersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndEnableCyclicTaskOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onEnableCyclicTaskOrdersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetLastOrdersModificationTimeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetLastOrdersModificationTimeDelegate;
        
        private System.Threading.SendOrPostCallback onGetLastOrdersModificationTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetComputerTasksDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetComputerTasksDelegate;
        
        private System.Threading.SendOrPostCallback onGetComputerTasksCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateComputerTaskStatusDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateComputerTaskStatusDelegate;
        
        private System.Threading.SendOrPostCallback onCreateComputerTaskStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateComputerTaskStatusDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateComputerTaskStatusDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateComputerTaskStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCompleteComputerTaskStatusDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCompleteComputerTaskStatusDelegate;
        
        private System.Threading.SendOrPostCallback onCompleteComputerTaskStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetComputerTasksFilteringParametersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetComputerTasksFilteringParametersDelegate;
        
        private System.Threading.SendOrPostCallback onGetComputerTasksFilteringParametersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetComputerTasksReportDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetComputerTasksReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetComputerTasksReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetComputerTaskResultDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetComputerTaskResultDelegate;
        
        private System.Threading.SendOrPostCallback onGetComputerTaskResultCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetOnlineTesterSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetOnlineTesterSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGetOnlineTesterSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetOnlineTesterSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetOnlineTesterSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onSetOnlineTesterSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetEquipmentWithDirectPCProxyEnabledDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetEquipmentWithDirectPCProxyEnabledDelegate;
        
        private System.Threading.SendOrPostCallback onSetEquipmentWithDirectPCProxyEnabledCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetEquipmentWithDirectPCProxyEnabledDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetEquipmentWithDirectPCProxyEnabledDelegate;
        
        private System.Threading.SendOrPostCallback onGetEquipmentWithDirectPCProxyEnabledCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginHasAgentDirectPCProxyEnabledDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndHasAgentDirectPCProxyEnabledDelegate;
        
        private System.Threading.SendOrPostCallback onHasAgentDirectPCProxyEnabledCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSaveDirectPCSessionDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSaveDirectPCSessionDelegate;
        
        private System.Threading.SendOrPostCallback onSaveDirectPCSessionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetRemoteDesktopSessionsReportFilterParametersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetRemoteDesktopSessionsReportFilterParametersDelegate;
        
        private System.Threading.SendOrPostCallback onGetRemoteDesktopSessionsReportFilterParametersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetRemoteDesktopSessionsReportDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetRemoteDesktopSessionsReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetRemoteDesktopSessionsReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetVatRatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetVatRatesDelegate;
        
        private System.Threading.SendOrPostCallback onGetVatRatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetVatRatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetVatRatesDelegate;
        
        private System.Threading.SendOrPostCallback onSetVatRatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetDefaultVatIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetDefaultVatIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetDefaultVatIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteVatRatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteVatRatesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteVatRatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetLocalizableStringDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetLocalizableStringDelegate;
        
        private System.Threading.SendOrPostCallback onGetLocalizableStringCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetLocalizableStringsMapDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetLocalizableStringsMapDelegate;
        
        private System.Threading.SendOrPostCallback onGetLocalizableStringsMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserLocalizableStringDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserLocalizableStringDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserLocalizableStringCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetGlobalLocalizableStringDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetGlobalLocalizableStringDelegate;
        
        private System.Threading.SendOrPostCallback onSetGlobalLocalizableStringCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateReportDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateReportDelegate;
        
        private System.Threading.SendOrPostCallback onCreateReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetReportsDetinitionsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetReportsDetinitionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportsDetinitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetReportsConfigurationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetReportsConfigurationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportsConfigurationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetReportsExtendedConfigurationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetReportsExtendedConfigurationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportsExtendedConfigurationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetReportsConfigurationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetReportsConfigurationsDelegate;
        
        private System.Threading.SendOrPostCallback onSetReportsConfigurationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetReportBundleInfoItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetReportBundleInfoItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportBundleInfoItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetReportBundleInfoItemsByPluginDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetReportBundleInfoItemsByPluginDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportBundleInfoItemsByPluginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetReportBundleExtendedItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetReportBundleExtendedItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportBundleExtendedItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetReportBundleExtendedItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetReportBundleExtendedItemsDelegate;
        
        private System.Threading.SendOrPostCallback onSetReportBundleExtendedItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetReportBundleLogsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetReportBundleLogsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportBundleLogsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetReportLogInfosDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetReportLogInfosDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportLogInfosCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetReportBundlesLogsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetReportBundlesLogsDelegate;
        
        private System.Threading.SendOrPostCallback onGetReportBundlesLogsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAutoMaintenanceReportingSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAutoMaintenanceReportingSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAutoMaintenanceReportingSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetAutoMaintenanceReportingSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetAutoMaintenanceReportingSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onSetAutoMaintenanceReportingSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryReportDataSourceDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryReportDataSourceDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryReportDataSourceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateReportResultStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateReportResultStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCreateReportResultStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateReportResultsPackStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateReportResultsPackStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCreateReportResultsPackStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateReportResultAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateReportResultAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onCreateReportResultAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSendReportResultAsEmailAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSendReportResultAsEmailAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onSendReportResultAsEmailAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserReportDataSourceDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserReportDataSourceDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserReportDataSourceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateUserReportResultStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateUserReportResultStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserReportResultStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateUserReportResultsPackStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateUserReportResultsPackStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserReportResultsPackStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateUserReportResultAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateUserReportResultAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserReportResultAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSendUserReportResultAsEmailAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSendUserReportResultAsEmailAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onSendUserReportResultAsEmailAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetRuleTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetRuleTypesDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetRuleTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetRuleTypeGroupsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetRuleTypeGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetRuleTypeGroupsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetEventCategoriesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetEventCategoriesDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetEventCategoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetNewRuleNameHintDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetNewRuleNameHintDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetNewRuleNameHintCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_LoadRulesBasicsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_LoadRulesBasicsDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_LoadRulesBasicsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_LoadRulesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_LoadRulesDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_LoadRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_SaveRuleDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_SaveRuleDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_SaveRuleCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_EnableRulesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_EnableRulesDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_EnableRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_QueryRulesInUseDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_QueryRulesInUseDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_QueryRulesInUseCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_DeleteRulesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_DeleteRulesDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_DeleteRulesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetParameterDescriptionDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetParameterDescriptionDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetParameterDescriptionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetParameterChangeDescriptionDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetParameterChangeDescriptionDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetParameterChangeDescriptionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetActionDescriptionDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetActionDescriptionDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetActionDescriptionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_FindRulesByModifyIssueSlaActionDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_FindRulesByModifyIssueSlaActionDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_FindRulesByModifyIssueSlaActionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_LoadPredefinedReportsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_LoadPredefinedReportsDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_LoadPredefinedReportsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_SavePredefinedReportDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_SavePredefinedReportDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_SavePredefinedReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_DeletePredefinedReportsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_DeletePredefinedReportsDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_DeletePredefinedReportsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_LoadEventReportDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_LoadEventReportDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_LoadEventReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_LoadUserNotificationsReportDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_LoadUserNotificationsReportDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_LoadUserNotificationsReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_MarkUserNotificationsAsReadDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_MarkUserNotificationsAsReadDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_MarkUserNotificationsAsReadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetNumberOfUnreadUserNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetNumberOfUnreadUserNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetNumberOfUnreadUserNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_SetUserNotificationsFlagDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_SetUserNotificationsFlagDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_SetUserNotificationsFlagCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_DeleteUserNotificationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_DeleteUserNotificationsDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_DeleteUserNotificationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_LoadEventElementsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_LoadEventElementsDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_LoadEventElementsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_HasEventElementsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_HasEventElementsDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_HasEventElementsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetEventDetailsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetEventDetailsDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetEventDetailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetEventsSummaryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetEventsSummaryDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetEventsSummaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetRulesSummaryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetRulesSummaryDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetRulesSummaryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_GetLastEventsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_GetLastEventsDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_GetLastEventsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_LoadAgentRulesDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_LoadAgentRulesDataDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_LoadAgentRulesDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAutomation_SignalFullDiskDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAutomation_SignalFullDiskDelegate;
        
        private System.Threading.SendOrPostCallback onAutomation_SignalFullDiskCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetCalendarsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetCalendarsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalendarsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetCalendarsDisplayDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetCalendarsDisplayDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalendarsDisplayDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetCalendarExtendedInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetCalendarExtendedInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetCalendarExtendedInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpsertCalendarDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpsertCalendarDelegate;
        
        private System.Threading.SendOrPostCallback onUpsertCalendarCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAbsenceStandardTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAbsenceStandardTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAbsenceStandardTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetAbsenceTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetAbsenceTypesDelegate;
        
        private System.Threading.SendOrPostCallback onSetAbsenceTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteAbsenceTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteAbsenceTypesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAbsenceTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteAbsencesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteAbsencesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAbsencesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAbsenceDateRangeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAbsenceDateRangeDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAbsenceDateRangeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetLastUpdatedAbsencesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetLastUpdatedAbsencesDelegate;
        
        private System.Threading.SendOrPostCallback onGetLastUpdatedAbsencesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetLastAbsencesToAcceptanceDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetLastAbsencesToAcceptanceDelegate;
        
        private System.Threading.SendOrPostCallback onGetLastAbsencesToAcceptanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetTodayAcceptedAbsencesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetTodayAcceptedAbsencesDelegate;
        
        private System.Threading.SendOrPostCallback onGetTodayAcceptedAbsencesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUpcomingSubstitutionsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUpcomingSubstitutionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUpcomingSubstitutionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetAbsencesAcceptanceDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetAbsencesAcceptanceDelegate;
        
        private System.Threading.SendOrPostCallback onSetAbsencesAcceptanceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetBestCoverByUsersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetBestCoverByUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetBestCoverByUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAbsenceAllAttachmentsPackSuggestedNameDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAbsenceAllAttachmentsPackSuggestedNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetAbsenceAllAttachmentsPackSuggestedNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAbsenceAttachmentIdentifiersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAbsenceAttachmentIdentifiersDelegate;
        
        private System.Threading.SendOrPostCallback onGetAbsenceAttachmentIdentifiersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAbsenceAttachmentsRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAbsenceAttachmentsRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAbsenceAttachmentsRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAbsenceAttachmentsOfOwnersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAbsenceAttachmentsOfOwnersDelegate;
        
        private System.Threading.SendOrPostCallback onGetAbsenceAttachmentsOfOwnersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAbsenceAttachmentsOfOwnerDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAbsenceAttachmentsOfOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onGetAbsenceAttachmentsOfOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateAbsenceAllAttachmentsPackDownloadStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateAbsenceAllAttachmentsPackDownloadStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAbsenceAllAttachmentsPackDownloadStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAllUserEmailDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAllUserEmailDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllUserEmailCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserChangeTypeDisplayNamesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserChangeTypeDisplayNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserChangeTypeDisplayNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginLocation_GetLocationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndLocation_GetLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onLocation_GetLocationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginLocation_GetLocationsUsageDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndLocation_GetLocationsUsageDelegate;
        
        private System.Threading.SendOrPostCallback onLocation_GetLocationsUsageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginLocation_SaveLocationDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndLocation_SaveLocationDelegate;
        
        private System.Threading.SendOrPostCallback onLocation_SaveLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginLocation_MoveLocationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndLocation_MoveLocationsDelegate;
        
        private System.Threading.SendOrPostCallback onLocation_MoveLocationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginLocation_DeleteLocationDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndLocation_DeleteLocationDelegate;
        
        private System.Threading.SendOrPostCallback onLocation_DeleteLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginLocation_GetLocationElementsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndLocation_GetLocationElementsDelegate;
        
        private System.Threading.SendOrPostCallback onLocation_GetLocationElementsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDepartment_GetAccessibleDepartmentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDepartment_GetAccessibleDepartmentsDelegate;
        
        private System.Threading.SendOrPostCallback onDepartment_GetAccessibleDepartmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDepartment_GetDepartmentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDepartment_GetDepartmentsDelegate;
        
        private System.Threading.SendOrPostCallback onDepartment_GetDepartmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDepartment_GetDepartmentsDisplayDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDepartment_GetDepartmentsDisplayDataDelegate;
        
        private System.Threading.SendOrPostCallback onDepartment_GetDepartmentsDisplayDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDepartment_GetDepartmentElementsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDepartment_GetDepartmentElementsDelegate;
        
        private System.Threading.SendOrPostCallback onDepartment_GetDepartmentElementsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDepartment_GetDepartmentsUsageDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDepartment_GetDepartmentsUsageDelegate;
        
        private System.Threading.SendOrPostCallback onDepartment_GetDepartmentsUsageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDepartment_GetDepartmentInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDepartment_GetDepartmentInfoDelegate;
        
        private System.Threading.SendOrPostCallback onDepartment_GetDepartmentInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDepartment_MoveDepartmentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDepartment_MoveDepartmentsDelegate;
        
        private System.Threading.SendOrPostCallback onDepartment_MoveDepartmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDepartment_SaveDepartmentInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDepartment_SaveDepartmentInfoDelegate;
        
        private System.Threading.SendOrPostCallback onDepartment_SaveDepartmentInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDepartment_DeleteDepartmentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDepartment_DeleteDepartmentsDelegate;
        
        private System.Threading.SendOrPostCallback onDepartment_DeleteDepartmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCheckInventoryPrivilegesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCheckInventoryPrivilegesDelegate;
        
        private System.Threading.SendOrPostCallback onCheckInventoryPrivilegesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCheckUserPrivilegesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCheckUserPrivilegesDelegate;
        
        private System.Threading.SendOrPostCallback onCheckUserPrivilegesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCompany_GetCompaniesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCompany_GetCompaniesDelegate;
        
        private System.Threading.SendOrPostCallback onCompany_GetCompaniesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCompany_GetCompaniesUsageDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCompany_GetCompaniesUsageDelegate;
        
        private System.Threading.SendOrPostCallback onCompany_GetCompaniesUsageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCompany_SetCompaniesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCompany_SetCompaniesDelegate;
        
        private System.Threading.SendOrPostCallback onCompany_SetCompaniesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCompany_DeleteCompaniesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCompany_DeleteCompaniesDelegate;
        
        private System.Threading.SendOrPostCallback onCompany_DeleteCompaniesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCompany_SetDefaultEmployerDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCompany_SetDefaultEmployerDelegate;
        
        private System.Threading.SendOrPostCallback onCompany_SetDefaultEmployerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCompany_GetDefaultEmployerDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCompany_GetDefaultEmployerDelegate;
        
        private System.Threading.SendOrPostCallback onCompany_GetDefaultEmployerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetBasisRatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetBasisRatesDelegate;
        
        private System.Threading.SendOrPostCallback onGetBasisRatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginVerifyBasisRatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndVerifyBasisRatesDelegate;
        
        private System.Threading.SendOrPostCallback onVerifyBasisRatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetBasisRatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetBasisRatesDelegate;
        
        private System.Threading.SendOrPostCallback onSetBasisRatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateBasisRatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateBasisRatesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateBasisRatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetWorkTimeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetWorkTimeDelegate;
        
        private System.Threading.SendOrPostCallback onGetWorkTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginVerifyWorkTimeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndVerifyWorkTimeDelegate;
        
        private System.Threading.SendOrPostCallback onVerifyWorkTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetWorkTimeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetWorkTimeDelegate;
        
        private System.Threading.SendOrPostCallback onSetWorkTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateWorkTimeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateWorkTimeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateWorkTimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginBindAgentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndBindAgentDelegate;
        
        private System.Threading.SendOrPostCallback onBindAgentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUnbindAgentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUnbindAgentDelegate;
        
        private System.Threading.SendOrPostCallback onUnbindAgentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateAgentInfoOnUninstallDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateAgentInfoOnUninstallDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAgentInfoOnUninstallCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAuthorizedAgentDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAuthorizedAgentDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetAuthorizedAgentDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAgentsCountByVersionDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAgentsCountByVersionDelegate;
        
        private System.Threading.SendOrPostCallback onGetAgentsCountByVersionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGET_INVENTORY_DUPLICATESDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGET_INVENTORY_DUPLICATESDelegate;
        
        private System.Threading.SendOrPostCallback onGET_INVENTORY_DUPLICATESCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginREMOVE_INVENTORY_DUPLICATESDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndREMOVE_INVENTORY_DUPLICATESDelegate;
        
        private System.Threading.SendOrPostCallback onREMOVE_INVENTORY_DUPLICATESCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetMailAccountsDisplayDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetMailAccountsDisplayDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailAccountsDisplayDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetMailAccountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetMailAccountDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailAccountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetMailAccountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetMailAccountDelegate;
        
        private System.Threading.SendOrPostCallback onSetMailAccountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteMailAccountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteMailAccountDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteMailAccountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginTestIncomingMailClientSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndTestIncomingMailClientSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onTestIncomingMailClientSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginTestOutgoingMailClientSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndTestOutgoingMailClientSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onTestOutgoingMailClientSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserAccountNotificationMailAccountIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserAccountNotificationMailAccountIdDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserAccountNotificationMailAccountIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAccountNotificationMailAccountIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAccountNotificationMailAccountIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAccountNotificationMailAccountIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserAccountActivationMailTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserAccountActivationMailTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserAccountActivationMailTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAccountActivationMailTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAccountActivationMailTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAccountActivationMailTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserAccountPasswordRecoveryMailTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserAccountPasswordRecoveryMailTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserAccountPasswordRecoveryMailTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAccountPasswordRecoveryMailTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAccountPasswordRecoveryMailTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAccountPasswordRecoveryMailTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetCorMailSenderLogsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetCorMailSenderLogsDelegate;
        
        private System.Threading.SendOrPostCallback onGetCorMailSenderLogsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetMailsAutoMaintenanceSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetMailsAutoMaintenanceSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailsAutoMaintenanceSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetMailsAutoMaintenanceSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetMailsAutoMaintenanceSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onSetMailsAutoMaintenanceSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetImportedMailsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetImportedMailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetImportedMailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginRemoveRejectedMailsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndRemoveRejectedMailsDelegate;
        
        private System.Threading.SendOrPostCallback onRemoveRejectedMailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateImportedMailStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateImportedMailStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCreateImportedMailStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetMailConstsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetMailConstsDelegate;
        
        private System.Threading.SendOrPostCallback onGetMailConstsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginLoadScriptsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndLoadScriptsDelegate;
        
        private System.Threading.SendOrPostCallback onLoadScriptsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSaveScriptsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSaveScriptsDelegate;
        
        private System.Threading.SendOrPostCallback onSaveScriptsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetScriptNamesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetScriptNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetScriptNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSaveScriptDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSaveScriptDelegate;
        
        private System.Threading.SendOrPostCallback onSaveScriptCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetTaskOrdersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetTaskOrdersDelegate;
        
        private System.Threading.SendOrPostCallback onGetTaskOrdersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetTaskOrderDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetTaskOrderDelegate;
        
        private System.Threading.SendOrPostCallback onGetTaskOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetTaskOrderElementsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetTaskOrderElementsDelegate;
        
        private System.Threading.SendOrPostCallback onGetTaskOrderElementsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateNewTaskOrderDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateNewTaskOrderDelegate;
        
        private System.Threading.SendOrPostCallback onCreateNewTaskOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateExistingTaskOrderDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateExistingTaskOrderDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateExistingTaskOrderCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetDepartmentOfUserDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetDepartmentOfUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetDepartmentOfUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAddUsersToGroupDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAddUsersToGroupDelegate;
        
        private System.Threading.SendOrPostCallback onAddUsersToGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindUserBySIDDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindUserBySIDDelegate;
        
        private System.Threading.SendOrPostCallback onFindUserBySIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindUsersByNameDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindUsersByNameDelegate;
        
        private System.Threading.SendOrPostCallback onFindUsersByNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindUsersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindUsersDelegate;
        
        private System.Threading.SendOrPostCallback onFindUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginIsUserArchivedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndIsUserArchivedDelegate;
        
        private System.Threading.SendOrPostCallback onIsUserArchivedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetEmployeesNumberDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetEmployeesNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetEmployeesNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetOnlineEmployeesNumberDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetOnlineEmployeesNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetOnlineEmployeesNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetRecentlyAddedUsersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetRecentlyAddedUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecentlyAddedUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetRecentlyArchivedUsersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetRecentlyArchivedUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecentlyArchivedUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetReportingProfileToUsersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetReportingProfileToUsersDelegate;
        
        private System.Threading.SendOrPostCallback onSetReportingProfileToUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUsersItemsChangesDataRangeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUsersItemsChangesDataRangeDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersItemsChangesDataRangeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserHtmlChangelogDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserHtmlChangelogDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserHtmlChangelogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserChangelogDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserChangelogDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserChangelogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserLocationsRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserLocationsRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserLocationsRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserLocationsRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserLocationsRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserLocationsRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUsersMainLocationDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUsersMainLocationDelegate;
        
        private System.Threading.SendOrPostCallback onSetUsersMainLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindUserSubordinatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindUserSubordinatesDelegate;
        
        private System.Threading.SendOrPostCallback onFindUserSubordinatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUsersSimpleInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUsersSimpleInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersSimpleInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserHierarchyRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserHierarchyRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserHierarchyRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserHierarchyRelationsInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserHierarchyRelationsInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserHierarchyRelationsInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserStatusesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserStandardStatusesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserStandardStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserStandardStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserStatusesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteUserStatusesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteUserStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserPositionsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserPositionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserPositionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserStandardPositionsIdsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserStandardPositionsIdsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserStandardPositionsIdsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserPositionsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserPositionsDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserPositionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteUserPositionsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteUserPositionsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserPositionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserNoteIdentifiersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserNoteIdentifiersDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserNoteIdentifiersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserExtendedNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserExtendedNotesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserExtendedNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserNotesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateUserNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateUserNotesDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserNotesDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteUserNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteUserNotesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserNoteTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserNoteTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserNoteTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateUserNoteTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateUserNoteTypeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserNoteTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateUserNoteTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateUserNoteTypeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserNoteTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteUserNoteTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteUserNoteTypesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserNoteTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindUserNoteTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindUserNoteTypeDelegate;
        
        private System.Threading.SendOrPostCallback onFindUserNoteTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttributeIdentifiersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttributeIdentifiersDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttributeIdentifiersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserExtendedAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserExtendedAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserExtendedAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteUserAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteUserAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttributeBinarySizeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttributeBinarySizeDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttributeBinarySizeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttributeUsageDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttributeUsageDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttributeUsageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttributesCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttributesCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttributesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttributeTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttributeTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttributeTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateUserAttributeTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateUserAttributeTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserAttributeTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateUserAttributeTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateUserAttributeTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserAttributeTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteUserAttributeTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteUserAttributeTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserAttributeTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttributeDictionaryValuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttributeDictionaryValuesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttributeDictionaryValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateUserAttributeDictionaryValuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateUserAttributeDictionaryValuesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserAttributeDictionaryValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteUserAttributeDictionaryValuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteUserAttributeDictionaryValuesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserAttributeDictionaryValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttributeViewDefinitionsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttributeViewDefinitionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttributeViewDefinitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttributeViewsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttributeViewsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttributeViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteUserAttributeViewsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteUserAttributeViewsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUserAttributeViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateUserAttributeViewDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateUserAttributeViewDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserAttributeViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateUserAttributeViewDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateUserAttributeViewDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserAttributeViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttributeViewItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttributeViewItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttributeViewItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserAttributeViewItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserAttributeViewItemsDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserAttributeViewItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserStandardAttributeTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserStandardAttributeTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserStandardAttributeTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserStandardAttributeTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserStandardAttributeTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserStandardAttributeTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttachmentIdentifiersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttachmentIdentifiersDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttachmentIdentifiersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttachmentsRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttachmentsRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttachmentsRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttachmentCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttachmentCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttachmentCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttachmentsOfOwnersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttachmentsOfOwnersDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttachmentsOfOwnersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAttachmentsOfOwnerDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAttachmentsOfOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAttachmentsOfOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAllAttachmentsPackSuggestedNameDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAllAttachmentsPackSuggestedNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAllAttachmentsPackSuggestedNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateUserAllAttachmentsPackDownloadStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateUserAllAttachmentsPackDownloadStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCreateUserAllAttachmentsPackDownloadStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetLoginsOfUsersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetLoginsOfUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginsOfUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetLoginsOfUserCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetLoginsOfUserCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginsOfUserCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetLoginExtendedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetLoginExtendedDelegate;
        
        private System.Threading.SendOrPostCallback onGetLoginExtendedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteLoginsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteLoginsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteLoginsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginBindLoginToUserDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndBindLoginToUserDelegate;
        
        private System.Threading.SendOrPostCallback onBindLoginToUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUnbindLoginFromUserDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUnbindLoginFromUserDelegate;
        
        private System.Threading.SendOrPostCallback onUnbindLoginFromUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetPrimaryLoginDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetPrimaryLoginDelegate;
        
        private System.Threading.SendOrPostCallback onSetPrimaryLoginCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindUserLoginBySIDDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindUserLoginBySIDDelegate;
        
        private System.Threading.SendOrPostCallback onFindUserLoginBySIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserAbsenceIdByUIDDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserAbsenceIdByUIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserAbsenceIdByUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAbsencesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAbsencesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAbsencesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAbsenceInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAbsenceInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetAbsenceInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateAbsenceDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateAbsenceDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAbsenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateAbsenceDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateAbsenceDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAbsenceCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAbsenceTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAbsenceTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAbsenceTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryNoteIdentifiersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryNoteIdentifiersDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryNoteIdentifiersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryExtendedNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryExtendedNotesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryExtendedNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryNotesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateInventoryNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateInventoryNotesDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInventoryNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoryNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoryNotesDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoryNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteInventoryNotesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteInventoryNotesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryNotesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryNoteTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryNoteTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryNoteTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateInventoryNoteTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateInventoryNoteTypeDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInventoryNoteTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateInventoryNoteTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateInventoryNoteTypeDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInventoryNoteTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteInventoryNoteTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteInventoryNoteTypesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryNoteTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindInventoryNoteTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindInventoryNoteTypeDelegate;
        
        private System.Threading.SendOrPostCallback onFindInventoryNoteTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttributeIdentifiersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttributeIdentifiersDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttributeIdentifiersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryExtendedAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryExtendedAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryExtendedAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoryAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoryAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoryAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteInventoryAttributesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteInventoryAttributesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryAttributesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttributeBinarySizeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttributeBinarySizeDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttributeBinarySizeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttributeUsageDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttributeUsageDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttributeUsageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttributesCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttributesCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttributesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttributeTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttributeTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttributeTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateInventoryAttributeTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateInventoryAttributeTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInventoryAttributeTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateInventoryAttributeTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateInventoryAttributeTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInventoryAttributeTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteInventoryAttributeTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteInventoryAttributeTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryAttributeTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttributeDictionaryValuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttributeDictionaryValuesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttributeDictionaryValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttributesDictionaryValuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttributesDictionaryValuesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttributesDictionaryValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateInventoryAttributeDictionaryValuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateInventoryAttributeDictionaryValuesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInventoryAttributeDictionaryValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteInventoryAttributeDictionaryValuesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteInventoryAttributeDictionaryValuesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryAttributeDictionaryValuesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttributeViewDefinitionsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttributeViewDefinitionsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttributeViewDefinitionsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttributeViewsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttributeViewsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttributeViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteInventoryAttributeViewsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteInventoryAttributeViewsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryAttributeViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateInventoryAttributeViewDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateInventoryAttributeViewDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInventoryAttributeViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateInventoryAttributeViewDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateInventoryAttributeViewDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInventoryAttributeViewCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttributeViewItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttributeViewItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttributeViewItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoryAttributeViewItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoryAttributeViewItemsDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoryAttributeViewItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryStandardAttributeTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryStandardAttributeTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryStandardAttributeTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryStandardAttributeTemplateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryStandardAttributeTemplateDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryStandardAttributeTemplateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttachmentIdentifiersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttachmentIdentifiersDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttachmentIdentifiersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttachmentsRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttachmentsRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttachmentsRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttachmentCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttachmentCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttachmentCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttachmentsOfOwnerDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttachmentsOfOwnerDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttachmentsOfOwnerCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAttachmentsOfOwnersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAttachmentsOfOwnersDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAttachmentsOfOwnersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryAllAttachmentsPackSuggestedNameDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryAllAttachmentsPackSuggestedNameDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryAllAttachmentsPackSuggestedNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateInventoryAllAttachmentsPackDownloadStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateInventoryAllAttachmentsPackDownloadStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInventoryAllAttachmentsPackDownloadStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetDefaultInventoryProtocolProfileDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetDefaultInventoryProtocolProfileDelegate;
        
        private System.Threading.SendOrPostCallback onGetDefaultInventoryProtocolProfileCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInvProtocolProfilesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInvProtocolProfilesDelegate;
        
        private System.Threading.SendOrPostCallback onSetInvProtocolProfilesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserInvProtocolProfilesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserInvProtocolProfilesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserInvProtocolProfilesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInvProtocolProfilesNamesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInvProtocolProfilesNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInvProtocolProfilesNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetRepTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetRepTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onGetRepTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetRepTemplatesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetRepTemplatesDelegate;
        
        private System.Threading.SendOrPostCallback onSetRepTemplatesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetRepTemplateLayoutDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetRepTemplateLayoutDelegate;
        
        private System.Threading.SendOrPostCallback onGetRepTemplateLayoutCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUsersOfInventoryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUsersOfInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersOfInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUsersOfInventoriesRelationsCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUsersOfInventoriesRelationsCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersOfInventoriesRelationsCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUsersOfInventoriesRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUsersOfInventoriesRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersOfInventoriesRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUsersOfInventoryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUsersOfInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onSetUsersOfInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUsersOfInventoryRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUsersOfInventoryRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersOfInventoryRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAccessRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAccessRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAccessRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetGdprAccesInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetGdprAccesInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetGdprAccesInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoriesOfUsersRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoriesOfUsersRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoriesOfUsersRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoriesOfUsersRelationsCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoriesOfUsersRelationsCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoriesOfUsersRelationsCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteUsersOfInventoryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteUsersOfInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUsersOfInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserOfInventoryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserOfInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserOfInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUserOfInventoriesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUserOfInventoriesDelegate;
        
        private System.Threading.SendOrPostCallback onSetUserOfInventoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryOfUserDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryOfUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryOfUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoryOfUserDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoryOfUserDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoryOfUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserIdByUIDDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserIdByUIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserIdByUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserViewDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserViewDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserViewDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSearchDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSearchDelegate;
        
        private System.Threading.SendOrPostCallback onSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGlobalSearchPluginsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGlobalSearchPluginsDelegate;
        
        private System.Threading.SendOrPostCallback onGlobalSearchPluginsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGlobalSearchDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGlobalSearchDelegate;
        
        private System.Threading.SendOrPostCallback onGlobalSearchCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserDisplayDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserDisplayDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDisplayDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserDisplayDataPrivilegesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserDisplayDataPrivilegesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDisplayDataPrivilegesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserDisplayDataForAbsencesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserDisplayDataForAbsencesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserDisplayDataForAbsencesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetPossibleCoverByUsersIdsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetPossibleCoverByUsersIdsDelegate;
        
        private System.Threading.SendOrPostCallback onGetPossibleCoverByUsersIdsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserImagesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserImagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserImagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserThumbnailsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserThumbnailsDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserThumbnailsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserImagesDifferentialDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserImagesDifferentialDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserImagesDifferentialCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserGeneralReportDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserGeneralReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserGeneralReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUserOnlineStatusesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUserOnlineStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onGetUserOnlineStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUsersIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUsersIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetUsersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetUsersDelegate;
        
        private System.Threading.SendOrPostCallback onGetUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetUsersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetUsersDelegate;
        
        private System.Threading.SendOrPostCallback onSetUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateUsersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateUsersDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateUserAvatarDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateUserAvatarDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateUserAvatarCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteUsersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteUsersDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteUsersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetCompanyOfUserDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetCompanyOfUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetCompanyOfUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryExtendedInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryExtendedInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryExtendedInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryReportDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryItemsCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryItemsCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryItemsCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetTypeItemsCountMapDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetTypeItemsCountMapDelegate;
        
        private System.Threading.SendOrPostCallback onGetTypeItemsCountMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryItemsIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryItemsIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryItemsIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryFieldNamesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryFieldNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryFieldNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryFieldNamesMapDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryFieldNamesMapDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryFieldNamesMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindInventoryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onFindInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindInventory2Delegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindInventory2Delegate;
        
        private System.Threading.SendOrPostCallback onFindInventory2CompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindInventoryByAgentUIDDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindInventoryByAgentUIDDelegate;
        
        private System.Threading.SendOrPostCallback onFindInventoryByAgentUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAddInventoryToGroupDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAddInventoryToGroupDelegate;
        
        private System.Threading.SendOrPostCallback onAddInventoryToGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAllInventoryTagsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAllInventoryTagsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllInventoryTagsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetRecentlyAddedInventoryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetRecentlyAddedInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecentlyAddedInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryStatusesUsageDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryStatusesUsageDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryStatusesUsageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetWindowsUpdateOperationResultStatDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetWindowsUpdateOperationResultStatDelegate;
        
        private System.Threading.SendOrPostCallback onGetWindowsUpdateOperationResultStatCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoriesNearWarantyEndDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoriesNearWarantyEndDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoriesNearWarantyEndCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetRecentlyUpdatedInventoriesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetRecentlyUpdatedInventoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecentlyUpdatedInventoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetEntrustingRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetEntrustingRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetEntrustingRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginStoreWindowsSecurityCenterProductDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndStoreWindowsSecurityCenterProductDelegate;
        
        private System.Threading.SendOrPostCallback onStoreWindowsSecurityCenterProductCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetWindowsSecurityCenterProductsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetWindowsSecurityCenterProductsDelegate;
        
        private System.Threading.SendOrPostCallback onGetWindowsSecurityCenterProductsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginStoreWindowsUpdateInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndStoreWindowsUpdateInfoDelegate;
        
        private System.Threading.SendOrPostCallback onStoreWindowsUpdateInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetWindowsUpdateGeneralReportDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetWindowsUpdateGeneralReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetWindowsUpdateGeneralReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetWindowsUpdateHistoryReportDateRangeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetWindowsUpdateHistoryReportDateRangeDelegate;
        
        private System.Threading.SendOrPostCallback onGetWindowsUpdateHistoryReportDateRangeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetWindowsUpdateHistoryReportDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetWindowsUpdateHistoryReportDelegate;
        
        private System.Threading.SendOrPostCallback onGetWindowsUpdateHistoryReportCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoriesRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoriesRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoriesRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteInventoryRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteInventoryRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoryRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoryRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoryRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetProcessingAcitivitesCompaniesIdsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetProcessingAcitivitesCompaniesIdsDelegate;
        
        private System.Threading.SendOrPostCallback onGetProcessingAcitivitesCompaniesIdsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoryLocationsRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoryLocationsRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoryLocationsRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryLocationsRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryLocationsRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryLocationsRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoriesLocationsRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoriesLocationsRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoriesLocationsRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoriesMainLocationDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoriesMainLocationDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoriesMainLocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateInventoriesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateInventoriesDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateInventoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetDellServiceTagUrlDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetDellServiceTagUrlDelegate;
        
        private System.Threading.SendOrPostCallback onGetDellServiceTagUrlCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetDuplicatedInventoriesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetDuplicatedInventoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetDuplicatedInventoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryBarCodesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryBarCodesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryBarCodesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryChangeTypeDisplayNamesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryChangeTypeDisplayNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryChangeTypeDisplayNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryTypesCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryTypesCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryTypesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryTypesImagesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryTypesImagesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryTypesImagesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryStandardTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryStandardTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryStandardTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryStandardTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryStandardTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryStandardTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryRootTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryRootTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryRootTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryTypeFamilyDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryTypeFamilyDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryTypeFamilyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryDescendantTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryDescendantTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryDescendantTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryParentTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryParentTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryParentTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventorySubTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventorySubTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventorySubTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindInventoryTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindInventoryTypeDelegate;
        
        private System.Threading.SendOrPostCallback onFindInventoryTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoryTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoryTypesDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoryTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteInventoryTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteInventoryTypesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetTypeOfInventoryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetTypeOfInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onGetTypeOfInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryModelsCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryModelsCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryModelsCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryWarrantyTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryWarrantyTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryWarrantyTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryStandardWarrantyTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryStandardWarrantyTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryStandardWarrantyTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteInventoryWarrantyTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteInventoryWarrantyTypesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryWarrantyTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoryWarrantyTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoryWarrantyTypesDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoryWarrantyTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryItemStatusesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryItemStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryItemStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryStandardItemStatusesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryStandardItemStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryStandardItemStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryStandardItemStatusesMapDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryStandardItemStatusesMapDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryStandardItemStatusesMapCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateInventoryItemStatusDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateInventoryItemStatusDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInventoryItemStatusCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoryItemStatusesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoryItemStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoryItemStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteInventoryItemStatusesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteInventoryItemStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryItemStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoryItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoryItemsDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoryItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginArchiveInventoryItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndArchiveInventoryItemsDelegate;
        
        private System.Threading.SendOrPostCallback onArchiveInventoryItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateInventoryItemDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateInventoryItemDelegate;
        
        private System.Threading.SendOrPostCallback onCreateInventoryItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetInventoryItemDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetInventoryItemDelegate;
        
        private System.Threading.SendOrPostCallback onSetInventoryItemCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCopyInventoryItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCopyInventoryItemsDelegate;
        
        private System.Threading.SendOrPostCallback onCopyInventoryItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteInventoryItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteInventoryItemsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteInventoryItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetSubItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetSubItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetSubItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetSubItemsInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetSubItemsInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetSubItemsInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetParentItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetParentItemsDelegate;
        
        private System.Threading.SendOrPostCallback onGetParentItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetParentItemsInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetParentItemsInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetParentItemsInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetSubItemsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetSubItemsDelegate;
        
        private System.Threading.SendOrPostCallback onSetSubItemsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryItemsChangesDataRangeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryItemsChangesDataRangeDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryItemsChangesDataRangeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryHtmlChangelogDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryHtmlChangelogDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryHtmlChangelogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryChangelogDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryChangelogDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryChangelogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetPersonalDataSetStatisticsPerSetDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetPersonalDataSetStatisticsPerSetDelegate;
        
        private System.Threading.SendOrPostCallback onGetPersonalDataSetStatisticsPerSetCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetPersonalDataSetStatisticsPerUserDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetPersonalDataSetStatisticsPerUserDelegate;
        
        private System.Threading.SendOrPostCallback onGetPersonalDataSetStatisticsPerUserCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetPersonalDataSetStatisticsPerCompanyDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetPersonalDataSetStatisticsPerCompanyDelegate;
        
        private System.Threading.SendOrPostCallback onGetPersonalDataSetStatisticsPerCompanyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetProcessingActivitiesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetProcessingActivitiesDelegate;
        
        private System.Threading.SendOrPostCallback onGetProcessingActivitiesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAllInventoriesSerialNumebersDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAllInventoriesSerialNumebersDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllInventoriesSerialNumebersCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetComputersWithAgentIdsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetComputersWithAgentIdsDelegate;
        
        private System.Threading.SendOrPostCallback onGetComputersWithAgentIdsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetRecentlyArchivedInventoriesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetRecentlyArchivedInventoriesDelegate;
        
        private System.Threading.SendOrPostCallback onGetRecentlyArchivedInventoriesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryCountriesCountDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryCountriesCountDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryCountriesCountCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginAuthorizeAgentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndAuthorizeAgentDelegate;
        
        private System.Threading.SendOrPostCallback onAuthorizeAgentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOperationLog_LoadByUIDDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOperationLog_LoadByUIDDelegate;
        
        private System.Threading.SendOrPostCallback onOperationLog_LoadByUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOperationLog_LoadDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOperationLog_LoadDelegate;
        
        private System.Threading.SendOrPostCallback onOperationLog_LoadCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOrganizationalView_IsEmptyDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOrganizationalView_IsEmptyDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationalView_IsEmptyCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOrganizationalView_LoadGroupViewDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOrganizationalView_LoadGroupViewDataDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationalView_LoadGroupViewDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOrganizationalView_LoadItemViewDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOrganizationalView_LoadItemViewDataDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationalView_LoadItemViewDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOrganizationalView_LoadGroupDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOrganizationalView_LoadGroupDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationalView_LoadGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOrganizationalView_SaveGroupDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOrganizationalView_SaveGroupDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationalView_SaveGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOrganizationalView_SetGroupNameDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOrganizationalView_SetGroupNameDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationalView_SetGroupNameCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOrganizationalView_GetGroupStructuresDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOrganizationalView_GetGroupStructuresDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationalView_GetGroupStructuresCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOrganizationalView_MoveElementsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOrganizationalView_MoveElementsDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationalView_MoveElementsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOrganizationalView_ValidateGroupsParentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOrganizationalView_ValidateGroupsParentDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationalView_ValidateGroupsParentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOrganizationalView_DeleteGroupsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOrganizationalView_DeleteGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationalView_DeleteGroupsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginOrganizationalView_CacheScanResultDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndOrganizationalView_CacheScanResultDelegate;
        
        private System.Threading.SendOrPostCallback onOrganizationalView_CacheScanResultCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryConfigDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryConfigDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryConfigCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetViewsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetViewsDelegate;
        
        private System.Threading.SendOrPostCallback onGetViewsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginLoadViewManagementDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndLoadViewManagementDataDelegate;
        
        private System.Threading.SendOrPostCallback onLoadViewManagementDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSaveViewManagementDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSaveViewManagementDataDelegate;
        
        private System.Threading.SendOrPostCallback onSaveViewManagementDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAllGroupsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAllGroupsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllGroupsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateGroupDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateGroupDelegate;
        
        private System.Threading.SendOrPostCallback onCreateGroupCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetRootGroupIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetRootGroupIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetRootGroupIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetDefaultBarCodeTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetDefaultBarCodeTypeDelegate;
        
        private System.Threading.SendOrPostCallback onGetDefaultBarCodeTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetDefaultBarCodeTypeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetDefaultBarCodeTypeDelegate;
        
        private System.Threading.SendOrPostCallback onSetDefaultBarCodeTypeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetEnabledBarCodeTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetEnabledBarCodeTypesDelegate;
        
        private System.Threading.SendOrPostCallback onGetEnabledBarCodeTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetBarCodeTypesInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetBarCodeTypesInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetBarCodeTypesInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginEnableBarCodesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndEnableBarCodesDelegate;
        
        private System.Threading.SendOrPostCallback onEnableBarCodesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetBarCodeTypesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetBarCodeTypesDelegate;
        
        private System.Threading.SendOrPostCallback onSetBarCodeTypesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetBarCodeImageDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetBarCodeImageDelegate;
        
        private System.Threading.SendOrPostCallback onGetBarCodeImageCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginValidateBarCodeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndValidateBarCodeDelegate;
        
        private System.Threading.SendOrPostCallback onValidateBarCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGenerateBarCodeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGenerateBarCodeDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateBarCodeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetBarCodeMaxLenghtDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetBarCodeMaxLenghtDelegate;
        
        private System.Threading.SendOrPostCallback onGetBarCodeMaxLenghtCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGenerateBarCodesForInventoryDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGenerateBarCodesForInventoryDelegate;
        
        private System.Threading.SendOrPostCallback onGenerateBarCodesForInventoryCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginInvokeWakeOnLanDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndInvokeWakeOnLanDelegate;
        
        private System.Threading.SendOrPostCallback onInvokeWakeOnLanCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginReadDataFromStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndReadDataFromStreamDelegate;
        
        private System.Threading.SendOrPostCallback onReadDataFromStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWriteDataToStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWriteDataToStreamDelegate;
        
        private System.Threading.SendOrPostCallback onWriteDataToStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginExtendStreamLifetimeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndExtendStreamLifetimeDelegate;
        
        private System.Threading.SendOrPostCallback onExtendStreamLifetimeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCloseDataStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCloseDataStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCloseDataStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginReleaseCaptchaDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndReleaseCaptchaDelegate;
        
        private System.Threading.SendOrPostCallback onReleaseCaptchaCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetEntityDisplayDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetEntityDisplayDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetEntityDisplayDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAttributeTypesDisplayNamesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAttributeTypesDisplayNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttributeTypesDisplayNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAttributeEnumTypesDisplayNamesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAttributeEnumTypesDisplayNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttributeEnumTypesDisplayNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDellApi_UpdateSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDellApi_UpdateSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onDellApi_UpdateSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDellApi_GetSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDellApi_GetSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onDellApi_GetSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDellApi_TestSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDellApi_TestSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onDellApi_TestSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDellApi_GetLastSyncDateDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDellApi_GetLastSyncDateDelegate;
        
        private System.Threading.SendOrPostCallback onDellApi_GetLastSyncDateCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGeolocation_GetEquipmentWithGeolocationEnabledDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGeolocation_GetEquipmentWithGeolocationEnabledDelegate;
        
        private System.Threading.SendOrPostCallback onGeolocation_GetEquipmentWithGeolocationEnabledCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGeolocation_GetGeolocationSettingsForAgentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGeolocation_GetGeolocationSettingsForAgentDelegate;
        
        private System.Threading.SendOrPostCallback onGeolocation_GetGeolocationSettingsForAgentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGeolocation_GetGeolocationSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGeolocation_GetGeolocationSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGeolocation_GetGeolocationSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGeolocation_SetGeolocationSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGeolocation_SetGeolocationSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGeolocation_SetGeolocationSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGeolocation_CreateGeoCoordianteDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGeolocation_CreateGeoCoordianteDelegate;
        
        private System.Threading.SendOrPostCallback onGeolocation_CreateGeoCoordianteCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGeolocation_SetInventoryGeolocationDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGeolocation_SetInventoryGeolocationDelegate;
        
        private System.Threading.SendOrPostCallback onGeolocation_SetInventoryGeolocationCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGeolocation_GetGeocodingApiSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGeolocation_GetGeocodingApiSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGeolocation_GetGeocodingApiSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGeolocation_SetGeocodingApiSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGeolocation_SetGeocodingApiSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGeolocation_SetGeocodingApiSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGeolocation_GetInventoriesGeolocationInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGeolocation_GetInventoriesGeolocationInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGeolocation_GetInventoriesGeolocationInfoCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGeolocation_TestApiSettingsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGeolocation_TestApiSettingsDelegate;
        
        private System.Threading.SendOrPostCallback onGeolocation_TestApiSettingsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAttachmentsRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAttachmentsRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttachmentsRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginUpdateAttachmentDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndUpdateAttachmentDelegate;
        
        private System.Threading.SendOrPostCallback onUpdateAttachmentCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetAttachmentDescriptionDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetAttachmentDescriptionDelegate;
        
        private System.Threading.SendOrPostCallback onSetAttachmentDescriptionCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateAttachmentDownloadStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateAttachmentDownloadStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAttachmentDownloadStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateAttachmentUploadStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateAttachmentUploadStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAttachmentUploadStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCreateAttachmentsPackDownloadStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCreateAttachmentsPackDownloadStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCreateAttachmentsPackDownloadStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginCloseAttachmentStreamDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndCloseAttachmentStreamDelegate;
        
        private System.Threading.SendOrPostCallback onCloseAttachmentStreamCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginReadAttachmentDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndReadAttachmentDataDelegate;
        
        private System.Threading.SendOrPostCallback onReadAttachmentDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginWriteAttachmentDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndWriteAttachmentDataDelegate;
        
        private System.Threading.SendOrPostCallback onWriteAttachmentDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAttachmentChangesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAttachmentChangesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttachmentChangesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAttachmentHtmlChangelogDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAttachmentHtmlChangelogDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttachmentHtmlChangelogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAllAttachmentsTagsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAllAttachmentsTagsDelegate;
        
        private System.Threading.SendOrPostCallback onGetAllAttachmentsTagsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAttachmentsChangesDataRangeDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAttachmentsChangesDataRangeDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttachmentsChangesDataRangeCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAttachmentsChangelogDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAttachmentsChangelogDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttachmentsChangelogCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginSetAttachmentsRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndSetAttachmentsRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onSetAttachmentsRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginDeleteAttachmentsRelationsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndDeleteAttachmentsRelationsDelegate;
        
        private System.Threading.SendOrPostCallback onDeleteAttachmentsRelationsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginFindAttachmentsDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndFindAttachmentsDelegate;
        
        private System.Threading.SendOrPostCallback onFindAttachmentsCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetAttachmentChangeTypeDisplayNamesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetAttachmentChangeTypeDisplayNamesDelegate;
        
        private System.Threading.SendOrPostCallback onGetAttachmentChangeTypeDisplayNamesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryIdByUIDDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryIdByUIDDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryIdByUIDCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryViewDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryViewDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryViewDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryOnlineStatusesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryOnlineStatusesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryOnlineStatusesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryOnlineStatusesUnrestrictedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryOnlineStatusesUnrestrictedDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryOnlineStatusesUnrestrictedCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetComputersIdDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetComputersIdDelegate;
        
        private System.Threading.SendOrPostCallback onGetComputersIdCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetOnlineComputersNumberDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetOnlineComputersNumberDelegate;
        
        private System.Threading.SendOrPostCallback onGetOnlineComputersNumberCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryItemsDisplayDataDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryItemsDisplayDataDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryItemsDisplayDataCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoriesInfoWithPrivilegesDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoriesInfoWithPrivilegesDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoriesInfoWithPrivilegesCompletedDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate onBeginGetInventoryInfoDelegate;
        
        private System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate onEndGetInventoryInfoDelegate;
        
        private System.Threading.SendOrPostCallback onGetInventoryInfoCompletedDelegate;
        
    }
}
