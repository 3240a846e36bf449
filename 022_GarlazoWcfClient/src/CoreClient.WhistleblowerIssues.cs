/*
 * Forwards the whistleblower issue operations of the ICore service contract, and a few other
 * calls, from client code to the remote service through the WCF channel that ClientBase<ICore>
 * keeps for this CoreClient instance. Every member is a one-line pass-through. Arguments go
 * unchanged to base.Channel, and the reply, or the Task for it, comes back unchanged, so all
 * validation, filtering and data access happen on the service side. Each operation has a blocking
 * form and a Task-returning form, and both use the same channel and its communication state. The
 * only call order the code relies on is the ClientBase lifecycle: the channel opens on first use,
 * and once it has faulted or been closed, this instance can no longer carry calls.
 */
namespace Garlazo.Wcf.Client
{
    using System;
    using System.Collections.Generic;
    using System.ServiceModel;
    using System.Threading.Tasks;
    using Garlazo;
    using Garlazo.Data;
    using Garlazo.Data.Core;
    using Garlazo.Data.Core.User;
    using Garlazo.Data.DxReporting;
    using Garlazo.Data.Whistleblower;
    using Garlazo.Database.Tables;
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {
        
        /// <summary>
        /// The channel's Task is returned directly instead of being awaited, so this class
        /// schedules no continuation on the caller's synchronization context and the caller decides
        /// how to await. A null int in the reply stays null rather than becoming zero.
        /// </summary>
        public System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetIssueStandardModeAsync(string stdId)
        {
            return base.Channel.Whistleblower_GetIssueStandardModeAsync(stdId);
        }
        
        /// <summary>
        /// The id array is sent as it is given. The client does not turn a null array into an empty
        /// one or the reverse, so the service receives exactly what the caller passed. This call
        /// blocks the calling thread until the reply arrives or the binding's send timeout ends it
        /// with an exception.
        /// </summary>
        public Garlazo.Database.Tables.WblIssueMode[] Whistleblower_GetIssueModes(int[] id)
        {
            return base.Channel.Whistleblower_GetIssueModes(id);
        }
        
        /// <summary>
        /// This runs the same operation as the blocking overload above, over the same channel. A
        /// failure can surface either as an exception thrown from this call or when the returned
        /// Task is awaited, so callers have to handle both places.
        /// </summary>
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueMode[]> Whistleblower_GetIssueModesAsync(int[] id)
        {
            return base.Channel.Whistleblower_GetIssueModesAsync(id);
        }
        
        /// <summary>
        /// The int reply is passed back without any check. Whatever it means, such as a count, is
        /// decided by the service and not here.
        /// </summary>
        public int Whistleblower_DeleteIssueModes(int[] ids)
        {
            return base.Channel.Whistleblower_DeleteIssueModes(ids);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueModesAsync(int[] ids)
        {
            return base.Channel.Whistleblower_DeleteIssueModesAsync(ids);
        }
        
        /// <summary>
        /// The deleteOther flag is forwarded without interpretation, so the service alone decides
        /// the behaviour it selects. The returned int[] is likewise passed back exactly as
        /// received.
        /// </summary>
        public int[] Whistleblower_SetIssueModes(Garlazo.Database.Tables.WblIssueMode[] wblIssueModes, bool deleteOther)
        {
            return base.Channel.Whistleblower_SetIssueModes(wblIssueModes, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_SetIssueModesAsync(Garlazo.Database.Tables.WblIssueMode[] wblIssueModes, bool deleteOther)
        {
            return base.Channel.Whistleblower_SetIssueModesAsync(wblIssueModes, deleteOther);
        }
        
        /// <summary>
        /// With no arguments, every call is a full round trip. Nothing is cached on the client, so
        /// callers that need the value repeatedly must keep it themselves.
        /// </summary>
        public int Whistleblower_GetOnlineModeId()
        {
            return base.Channel.Whistleblower_GetOnlineModeId();
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_GetOnlineModeIdAsync()
        {
            return base.Channel.Whistleblower_GetOnlineModeIdAsync();
        }
        
        /// <summary>
        /// The StreamInfo returned is the deserialized reply object. This method does not open,
        /// read or dispose anything itself, so any stream handling that follows belongs to the
        /// caller.
        /// </summary>
        public StreamInfo Whistleblower_CreateAttachmentDataWriteStream(int size)
        {
            return base.Channel.Whistleblower_CreateAttachmentDataWriteStream(size);
        }
        
        public System.Threading.Tasks.Task<StreamInfo> Whistleblower_CreateAttachmentDataWriteStreamAsync(int size)
        {
            return base.Channel.Whistleblower_CreateAttachmentDataWriteStreamAsync(size);
        }
        
        /// <summary>
        /// The accessKey string is an ordinary argument on each call in this group that takes it.
        /// The client never stores it, so the caller must supply it again on every such call.
        /// </summary>
        public int[] Whistleblower_CreateAttachments(string accessKey, WhistleblowerAttachmentInfo[] attachmentInfos)
        {
            return base.Channel.Whistleblower_CreateAttachments(accessKey, attachmentInfos);
        }

        public Task<int[]> Whistleblower_CreateAttachmentsAsync(string accessKey, WhistleblowerAttachmentInfo[] attachmentInfos)
        {
            return base.Channel.Whistleblower_CreateAttachmentsAsync(accessKey, attachmentInfos);
        }

        /// <summary>
        /// accessKey comes first and the issue id second. Both are forwarded untouched, and the
        /// attachment info array comes back as the service built it.
        /// </summary>
        public WhistleblowerAttachmentInfo[] Whistleblower_GetIssueAttachmentsInfo(string accessKey, int idIssue)
        {
            return base.Channel.Whistleblower_GetIssueAttachmentsInfo(accessKey, idIssue);
        }

        public System.Threading.Tasks.Task<WhistleblowerAttachmentInfo[]> Whistleblower_GetIssueAttachmentsInfoAsync(string accessKey, int idIssue)
        {
            return base.Channel.Whistleblower_GetIssueAttachmentsInfoAsync(accessKey, idIssue);
        }
        
        /// <summary>
        /// The three arguments are sent in declared order: accessKey, idAttachment, idIssue.
        /// Swapping the two ints compiles without warning because both are int, so callers must
        /// keep the order straight.
        /// </summary>
        public StreamInfo Whistleblower_CreateAttachmentDownloadStream(string accessKey, int idAttachment, int idIssue)
        {
            return base.Channel.Whistleblower_CreateAttachmentDownloadStream(accessKey, idAttachment, idIssue);
        }
        
        public System.Threading.Tasks.Task<StreamInfo> Whistleblower_CreateAttachmentDownloadStreamAsync(string accessKey, int idAttachment, int idIssue)
        {
            return base.Channel.Whistleblower_CreateAttachmentDownloadStreamAsync(accessKey, idAttachment, idIssue);
        }
        
        /// <summary>
        /// There is no return value, so a failure reaches the caller only as an exception. Unless
        /// the contract marks this operation one-way, the blocking form still waits for the channel
        /// call to finish.
        /// </summary>
        public void Whistleblower_DeleteAttachment(int[] idAttachments, int idIssue)
        {
            base.Channel.Whistleblower_DeleteAttachment(idAttachments, idIssue);
        }
        
        /// <summary>
        /// This returns a plain Task with no result. Awaiting it is the only way the caller learns
        /// whether the call failed.
        /// </summary>
        public System.Threading.Tasks.Task Whistleblower_DeleteAttachmentAsync(int[] idAttachments, int idIssue)
        {
            return base.Channel.Whistleblower_DeleteAttachmentAsync(idAttachments, idIssue);
        }
        
        /// <summary>
        /// This call carries no Whistleblower_ prefix but forwards exactly like the rest. The
        /// returned string array is not cached on the client.
        /// </summary>
        public string[] GetFilesExtensionsSupportedInMetadataRemoval()
        {
            return base.Channel.GetFilesExtensionsSupportedInMetadataRemoval();
        }
        
        public System.Threading.Tasks.Task<string[]> GetFilesExtensionsSupportedInMetadataRemovalAsync()
        {
            return base.Channel.GetFilesExtensionsSupportedInMetadataRemovalAsync();
        }
        
        /// <summary>
        /// The Guid and the string go straight into the request. The client neither checks nor
        /// trims the captcha text, so a blank or null captcha reaches the service unchanged. Both
        /// items of the returned Tuple come from the service reply.
        /// </summary>
        public Tuple<int, string> Whistleblower_CreateSimpleIssue(WblIssueInfoForReporter wblIssueSimple, Guid captchaUID, string captcha)
        {
            return base.Channel.Whistleblower_CreateSimpleIssue(wblIssueSimple, captchaUID, captcha);
        }

        public Task<Tuple<int, string>> Whistleblower_CreateSimpleIssueAsync(WblIssueInfoForReporter wblIssueSimple, Guid captchaUID, string captcha)
        {
            return base.Channel.Whistleblower_CreateSimpleIssueAsync(wblIssueSimple, captchaUID, captcha);
        }

        /// <summary>
        /// assignedUsers travels in the same request as the issue object. A null array is sent as
        /// null and is not replaced by an empty one.
        /// </summary>
        public Tuple<int, string> Whistleblower_CreateIssue(WblIssue wblIssue, int[] assignedUsers)
        {
            return base.Channel.Whistleblower_CreateIssue(wblIssue, assignedUsers);
        }

        public Task<Tuple<int, string>> Whistleblower_CreateIssueAsync(WblIssue wblIssue, int[] assignedUsers)
        {
            return base.Channel.Whistleblower_CreateIssueAsync(wblIssue, assignedUsers);
        }

        /// <summary>
        /// For this blocking call, the WblIssue object is serialized while the call runs, so
        /// changes the caller makes to it after the call returns are not seen by the service. The
        /// int reply is returned unchecked.
        /// </summary>
        public int Whistleblower_UpdateIssue(WblIssue issue, int[] assignedUsers)
        {
            return base.Channel.Whistleblower_UpdateIssue(issue, assignedUsers);
        }

        public System.Threading.Tasks.Task<int> Whistleblower_UpdateIssueAsync(WblIssue issue, int[] assignedUsers)
        {
            return base.Channel.Whistleblower_UpdateIssueAsync(issue, assignedUsers);
        }

        public int Whistleblower_DeleteIssues(int[] issueIds)
        {
            return base.Channel.Whistleblower_DeleteIssues(issueIds);
        }

        public System.Threading.Tasks.Task<int> Whistleblower_DeleteIssuesAsync(int[] issueIds)
        {
            return base.Channel.Whistleblower_DeleteIssuesAsync(issueIds);
        }
        
        /// <summary>
        /// idIssue and summaryOfActions are forwarded without validation, so an empty or null
        /// summary is sent as given.
        /// </summary>
        public int Whistleblower_ClosedIssue(int idIssue, string summaryOfActions)
        {
            return base.Channel.Whistleblower_ClosedIssue(idIssue, summaryOfActions);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_ClosedIssueAsync(int idIssue, string summaryOfActions)
        {
            return base.Channel.Whistleblower_ClosedIssueAsync(idIssue, summaryOfActions);
        }
        
        /// <summary>
        /// This has the same shape as Whistleblower_ClosedIssue: an issue id and a summary string
        /// in, an int out, with nothing checked on the client.
        /// </summary>
        public int Whistleblower_RejectIssue(int idIssue, string summaryOfActions)
        {
            return base.Channel.Whistleblower_RejectIssue(idIssue, summaryOfActions);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_RejectIssueAsync(int idIssue, string summaryOfActions)
        {
            return base.Channel.Whistleblower_RejectIssueAsync(idIssue, summaryOfActions);
        }
        
        /// <summary>
        /// Only the issue id is sent. Unlike the two calls above, no summary text goes with it.
        /// </summary>
        public int Whistleblower_ReopenIssue(int idIssue)
        {
            return base.Channel.Whistleblower_ReopenIssue(idIssue);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_ReopenIssueAsync(int idIssue)
        {
            return base.Channel.Whistleblower_ReopenIssueAsync(idIssue);
        }

        /// <summary>
        /// This forwards a single id and returns the service's int without inspecting it. Repeating
        /// the call sends a fresh request each time.
        /// </summary>
        public int Whistleblower_ReceiveIssue(int idIssue)
        {
            return base.Channel.Whistleblower_ReceiveIssue(idIssue);
        }

        public System.Threading.Tasks.Task<int> Whistleblower_ReceiveIssueAsync(int idIssue)
        {
            return base.Channel.Whistleblower_ReceiveIssueAsync(idIssue);
        }
        
        /// <summary>
        /// The parameter order here is idIssue then accessKey, the reverse of the attachment and
        /// comment calls, which put accessKey first. Callers moving positional arguments between
        /// these methods must swap them.
        /// </summary>
        public Garlazo.Data.Whistleblower.WblIssueInfoForReporter Whistleblower_GetIssueSimple(int idIssue, string accessKey)
        {
            return base.Channel.Whistleblower_GetIssueSimple(idIssue, accessKey);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.WblIssueInfoForReporter> Whistleblower_GetIssueSimpleAsync(int idIssue, string accessKey)
        {
            return base.Channel.Whistleblower_GetIssueSimpleAsync(idIssue, accessKey);
        }
        
        /// <summary>
        /// All five arguments are forwarded untouched, including the three filter arrays and the
        /// content array. The HTML string comes back exactly as the service sent it and is neither
        /// escaped nor parsed here.
        /// </summary>
        public string Whistleblower_GetIssueHtmlSummary(Guid[] fieldIds, int idIssue, int[] includeTypes, int[] excludeTypes, WblIssueHtmlReportContentType[] content)
        {
            return base.Channel.Whistleblower_GetIssueHtmlSummary(fieldIds, idIssue, includeTypes, excludeTypes, content);
        }
        
        public System.Threading.Tasks.Task<string> Whistleblower_GetIssueHtmlSummaryAsync(Guid[] fieldIds, int idIssue, int[] includeTypes, int[] excludeTypes, WblIssueHtmlReportContentType[] content)
        {
            return base.Channel.Whistleblower_GetIssueHtmlSummaryAsync(fieldIds, idIssue, includeTypes, excludeTypes, content);
        }
        
        /// <summary>
        /// The returned Guid array has the same type as the fieldIds parameter of
        /// Whistleblower_GetIssueHtmlSummary. The client does no filtering between the two calls.
        /// </summary>
        public Guid[] Whistleblower_GetWblIssueAvailableFieldsForPrinting()
        {
            return base.Channel.Whistleblower_GetWblIssueAvailableFieldsForPrinting();
        }
        
        public System.Threading.Tasks.Task<System.Guid[]> Whistleblower_GetWblIssueAvailableFieldsForPrintingAsync()
        {
            return base.Channel.Whistleblower_GetWblIssueAvailableFieldsForPrintingAsync();
        }

        /// <summary>
        /// The seven filters travel by position, and five of them are int[], so an argument placed
        /// in the wrong slot compiles silently. Null DateTime? values are passed as null, and the
        /// client does not substitute any date.
        /// </summary>
        public WblIssueInfo[] Whistleblower_GetIssuesInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom, DateTime? dateTo)
        {
            return base.Channel.Whistleblower_GetIssuesInfo(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo);
        }
        
        public System.Threading.Tasks.Task<WblIssueInfo[]> Whistleblower_GetIssuesInfoAsync(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom, DateTime? dateTo)
        {
            return base.Channel.Whistleblower_GetIssuesInfoAsync(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo);
        }
        
        /// <summary>
        /// There are ten parameters: six int[] filters, two nullable dates, a nullable date mode
        /// and a nullable limit. A null limit is forwarded as null, and the service decides how it
        /// and the other nulls are treated.
        /// </summary>
        public WblIssueSimpleInfo[] Whistleblower_GetIssuesSimpleInfo(int[] idsAssigned, int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom
            , DateTime? dateTo, WblIssueDateMode? dateMode, int? limit)
        {
            return base.Channel.Whistleblower_GetIssuesSimpleInfo(idsAssigned, idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, dateMode, limit);
        }
        
        /// <summary>
        /// For example, a call with idsStatus set to {1} and limit set to 50 sends exactly those
        /// two values with the other arguments. The client adds no paging or defaults of its own.
        /// </summary>
        public System.Threading.Tasks.Task<WblIssueSimpleInfo[]> Whistleblower_GetIssuesSimpleInfoAsync(int[] idsAssigned, int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom, DateTime? dateTo, WblIssueDateMode? dateMode, int? limit)
        {
            return base.Channel.Whistleblower_GetIssuesSimpleInfoAsync(idsAssigned, idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, dateMode, limit);
        }

        /// <summary>
        /// This takes the same seven filters in the same order as Whistleblower_GetIssuesInfo, so
        /// one argument set works for both calls, each returning its own result type.
        /// </summary>
        public WblIssueExtendedInfo[] Whistleblower_GetIssuesExtendedInfo(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom, DateTime? dateTo)
        {
            return base.Channel.Whistleblower_GetIssuesExtendedInfo(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo);
        }

        public Task<WblIssueExtendedInfo[]> Whistleblower_GetIssuesExtendedInfoAsync(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, DateTime? dateFrom, DateTime? dateTo)
        {
            return base.Channel.Whistleblower_GetIssuesExtendedInfoAsync(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo);
        }

        /// <summary>
        /// includeTypes and excludeTypes are two separate arrays sent side by side. The client does
        /// not check them for overlap, so an id present in both reaches the service as it is.
        /// </summary>
        public WblIssueChangeContainer[] Whistleblower_GetIssueLastChanges(int[] includeTypes, int[] excludeTypes, DateTime? minDate, DateTime? maxDate, int? limit)
        {
            return base.Channel.Whistleblower_GetIssueLastChanges(includeTypes, excludeTypes, minDate, maxDate, limit);
        }

        public Task<WblIssueChangeContainer[]> Whistleblower_GetIssueLastChangesAsync(int[] includeTypes, int[] excludeTypes, DateTime? minDate, DateTime? maxDate, int? limit)
        {
            return base.Channel.Whistleblower_GetIssueLastChangesAsync(includeTypes, excludeTypes, minDate, maxDate, limit);
        }

        /// <summary>
        /// useHeadLine is a plain bool forwarded as given, and the returned HTML is not altered on
        /// the client.
        /// </summary>
        public string Whistleblower_IssueHtmlChangelog(int idWblIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine)
        {
            return base.Channel.Whistleblower_IssueHtmlChangelog(idWblIssue, includeTypes, excludeTypes, useHeadLine);
        }
        
        public System.Threading.Tasks.Task<string> Whistleblower_IssueHtmlChangelogAsync(int idWblIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine)
        {
            return base.Channel.Whistleblower_IssueHtmlChangelogAsync(idWblIssue, includeTypes, excludeTypes, useHeadLine);
        }
        
        /// <summary>
        /// This shares includeTypes, excludeTypes, minDate and maxDate with
        /// Whistleblower_GetIssueLastChanges. It takes an issue id array instead of a limit and
        /// returns the same WblIssueChangeContainer[] type.
        /// </summary>
        public WblIssueChangeContainer[] Whistleblower_GetIssueChangelog(int[] idsIssue, int[] includeTypes, int[] excludeTypes, DateTime? minDate, DateTime? maxDate)
        {
            return base.Channel.Whistleblower_GetIssueChangelog(idsIssue, includeTypes, excludeTypes, minDate, maxDate);
        }
        
        public System.Threading.Tasks.Task<WblIssueChangeContainer[]> Whistleblower_GetIssueChangelogAsync(int[] idsIssue, int[] includeTypes, int[] excludeTypes, DateTime? minDate, DateTime? maxDate)
        {
            return base.Channel.Whistleblower_GetIssueChangelogAsync(idsIssue, includeTypes, excludeTypes, minDate, maxDate);
        }
        
        /// <summary>
        /// Both parameters are int, with idIssue first and idUser second. Swapped arguments compile
        /// and are sent without any check.
        /// </summary>
        public void Whistleblower_UpdateLastIssueOpenTime(int idIssue, int idUser)
        {
            base.Channel.Whistleblower_UpdateLastIssueOpenTime(idIssue, idUser);
        }
        
        public System.Threading.Tasks.Task Whistleblower_UpdateLastIssueOpenTimeAsync(int idIssue, int idUser)
        {
            return base.Channel.Whistleblower_UpdateLastIssueOpenTimeAsync(idIssue, idUser);
        }
        
        /// <summary>
        /// This is void, and the id is the only input. Nothing on the client confirms the outcome,
        /// so the caller knows it succeeded only because no exception was thrown.
        /// </summary>
        public void Whistleblower_RemovePersonalData(int idIssue)
        {
            base.Channel.Whistleblower_RemovePersonalData(idIssue);
        }
        
        public System.Threading.Tasks.Task Whistleblower_RemovePersonalDataAsync(int idIssue)
        {
            return base.Channel.Whistleblower_RemovePersonalDataAsync(idIssue);
        }

        /// <summary>
        /// This takes no input and fetches the array from the service on each call. Nothing is
        /// memoized, so callers that need it often should keep their own copy.
        /// </summary>
        public ChangeTypeDisplayName[] Whistleblower_GetIssueChangeTypeDisplayNames()
        {
            return base.Channel.Whistleblower_GetIssueChangeTypeDisplayNames();
        }

        public System.Threading.Tasks.Task<ChangeTypeDisplayName[]> Whistleblower_GetIssueChangeTypeDisplayNamesAsync()
        {
            return base.Channel.Whistleblower_GetIssueChangeTypeDisplayNamesAsync();
        }

        /// <summary>
        /// fileType and includeNumberColumn are forwarded as given, together with the id array and
        /// the column definitions. The reply object is handed back without any stream being
        /// consumed or closed here.
        /// </summary>
        public StreamInfo Whistleblower_ExportWblIssuesToFile(int[] idsIssue, WblIssueReportColumnInfo[] columns, ReportResultFileType fileType, bool includeNumberColumn)
        {
            return base.Channel.Whistleblower_ExportWblIssuesToFile(idsIssue, columns, fileType, includeNumberColumn);
        }
        
        public System.Threading.Tasks.Task<StreamInfo> Whistleblower_ExportWblIssuesToFileAsync(int[] idsIssue, WblIssueReportColumnInfo[] columns, ReportResultFileType fileType, bool includeNumberColumn)
        {
            return base.Channel.Whistleblower_ExportWblIssuesToFileAsync(idsIssue, columns, fileType, includeNumberColumn);
        }
        
        /// <summary>
        /// The reply array is returned as sent. Nothing here guarantees that its length matches
        /// stdIds, so pairing results to inputs by index depends on the service.
        /// </summary>
        public int[] Whistleblower_GetIssueStandardRiskLevels(string[] stdIds)
        {
            return base.Channel.Whistleblower_GetIssueStandardRiskLevels(stdIds);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_GetIssueStandardRiskLevelsAsync(string[] stdIds)
        {
            return base.Channel.Whistleblower_GetIssueStandardRiskLevelsAsync(stdIds);
        }
        
        /// <summary>
        /// The return type is int?, so the reply can be null. Callers must handle null rather than
        /// assume an id came back.
        /// </summary>
        public System.Nullable<int> Whistleblower_GetIssueStandardRiskLevel(string stdId)
        {
            return base.Channel.Whistleblower_GetIssueStandardRiskLevel(stdId);
        }
        
        public System.Threading.Tasks.Task<System.Nullable<int>> Whistleblower_GetIssueStandardRiskLevelAsync(string stdId)
        {
            return base.Channel.Whistleblower_GetIssueStandardRiskLevelAsync(stdId);
        }
        
        /// <summary>
        /// This takes no filter, and the entity array comes back as deserialized from the reply.
        /// </summary>
        public Garlazo.Database.Tables.WblIssueRiskLevel[] Whistleblower_GetAllIssueRiskLevels()
        {
            return base.Channel.Whistleblower_GetAllIssueRiskLevels();
        }
        
        public System.Threading.Tasks.Task<Garlazo.Database.Tables.WblIssueRiskLevel[]> Whistleblower_GetAllIssueRiskLevelsAsync()
        {
            return base.Channel.Whistleblower_GetAllIssueRiskLevelsAsync();
        }
        
        /// <summary>
        /// The ids are forwarded unchanged, and the int reply is passed back unchecked, just as in
        /// Whistleblower_DeleteIssueModes.
        /// </summary>
        public int Whistleblower_DeleteIssueRiskLevels(int[] ids)
        {
            return base.Channel.Whistleblower_DeleteIssueRiskLevels(ids);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_DeleteIssueRiskLevelsAsync(int[] ids)
        {
            return base.Channel.Whistleblower_DeleteIssueRiskLevelsAsync(ids);
        }
        
        /// <summary>
        /// This mirrors Whistleblower_SetIssueModes in shape: an entity array plus deleteOther in,
        /// an int[] out, each forwarded unchanged.
        /// </summary>
        public int[] Whistleblower_SetIssueRiskLevels(Garlazo.Database.Tables.WblIssueRiskLevel[] wblIssueRiskLevels, bool deleteOther)
        {
            return base.Channel.Whistleblower_SetIssueRiskLevels(wblIssueRiskLevels, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_SetIssueRiskLevelsAsync(Garlazo.Database.Tables.WblIssueRiskLevel[] wblIssueRiskLevels, bool deleteOther)
        {
            return base.Channel.Whistleblower_SetIssueRiskLevelsAsync(wblIssueRiskLevels, deleteOther);
        }
        
        /// <summary>
        /// Each call queries the service again. Two calls can return different ids if the service
        /// data changes between them.
        /// </summary>
        public int Whistleblower_GetDefaultRiskLevelId()
        {
            return base.Channel.Whistleblower_GetDefaultRiskLevelId();
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_GetDefaultRiskLevelIdAsync()
        {
            return base.Channel.Whistleblower_GetDefaultRiskLevelIdAsync();
        }
        
        /// <summary>
        /// This is not cached either. Comparing its result with Whistleblower_GetDefaultRiskLevelId
        /// takes two separate round trips.
        /// </summary>
        public int Whistleblower_GetTopRiskLevelId()
        {
            return base.Channel.Whistleblower_GetTopRiskLevelId();
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_GetTopRiskLevelIdAsync()
        {
            return base.Channel.Whistleblower_GetTopRiskLevelIdAsync();
        }

        /// <summary>
        /// The three arguments are sent as given, including a null or empty idsComment array.
        /// </summary>
        public WhistleblowerIssueComment[] Whistleblower_GetIssueComments(string accessKey, int idIssue, int[] idsComment)
        {
            return base.Channel.Whistleblower_GetIssueComments(accessKey, idIssue, idsComment);
        }
        
        public System.Threading.Tasks.Task<WhistleblowerIssueComment[]> Whistleblower_GetIssueCommentsAsync(string accessKey, int idIssue, int[] idsComment)
        {
            return base.Channel.Whistleblower_GetIssueCommentsAsync(accessKey, idIssue, idsComment);
        }
        
        /// <summary>
        /// The comment text is sent raw. The client does no trimming, length check or encoding
        /// beyond what serialization itself does.
        /// </summary>
        public int Whistleblower_AddIssueComment(string accessKey, int idIssue, string comment)
        {
            return base.Channel.Whistleblower_AddIssueComment(accessKey, idIssue, comment);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_AddIssueCommentAsync(string accessKey, int idIssue, string comment)
        {
            return base.Channel.Whistleblower_AddIssueCommentAsync(accessKey, idIssue, comment);
        }
        
        /// <summary>
        /// Unlike Whistleblower_AddIssueComment, this takes a whole WblIssueComment entity and no
        /// accessKey, plus the disableEmailNotification flag. All of these are forwarded unchanged.
        /// </summary>
        public int Whistleblower_UpdateIssueComment(Garlazo.Database.Tables.WblIssueComment wblIssueComment, bool disableEmailNotification)
        {
            return base.Channel.Whistleblower_UpdateIssueComment(wblIssueComment, disableEmailNotification);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_UpdateIssueCommentAsync(Garlazo.Database.Tables.WblIssueComment wblIssueComment, bool disableEmailNotification)
        {
            return base.Channel.Whistleblower_UpdateIssueCommentAsync(wblIssueComment, disableEmailNotification);
        }
        
        public int Whistleblower_DeleteComments(int[] commentsIds)
        {
            return base.Channel.Whistleblower_DeleteComments(commentsIds);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_DeleteCommentsAsync(int[] commentsIds)
        {
            return base.Channel.Whistleblower_DeleteCommentsAsync(commentsIds);
        }
        
        /// <summary>
        /// This returns the service's int[] for one issue id. Order and duplicates are whatever the
        /// reply contains.
        /// </summary>
        public int[] Whistleblower_GetUsersOfIssue(int idIssue)
        {
            return base.Channel.Whistleblower_GetUsersOfIssue(idIssue);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_GetUsersOfIssueAsync(int idIssue)
        {
            return base.Channel.Whistleblower_GetUsersOfIssueAsync(idIssue);
        }
        
        /// <summary>
        /// accessKey comes first and the issue id second. The privilege array is returned without
        /// any client-side filtering.
        /// </summary>
        public UserDisplayDataPrivileges[] Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(string accessKey, int idIssue)
        {
            return base.Channel.Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssue(accessKey, idIssue);
        }
        
        public System.Threading.Tasks.Task<UserDisplayDataPrivileges[]> Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueAsync(string accessKey, int idIssue)
        {
            return base.Channel.Whistleblower_GetAssignedUserDisplayDataPrivilegesOfIssueAsync(accessKey, idIssue);
        }
        
        /// <summary>
        /// userIds and deleteOther go in the same request as idIssue, and the int reply is returned
        /// unchecked.
        /// </summary>
        public int Whistleblower_SetUsersOfIssue(int idIssue, int[] userIds, bool deleteOther)
        {
            return base.Channel.Whistleblower_SetUsersOfIssue(idIssue, userIds, deleteOther);
        }
        
        public System.Threading.Tasks.Task<int> Whistleblower_SetUsersOfIssueAsync(int idIssue, int[] userIds, bool deleteOther)
        {
            return base.Channel.Whistleblower_SetUsersOfIssueAsync(idIssue, userIds, deleteOther);
        }
        
        /// <summary>
        /// This takes an array of comment ids rather than an issue id, so attachment info for
        /// several comments comes back in one round trip.
        /// </summary>
        public WhistleblowerCommentAttachmentInfo[] Whistleblower_GetIssueCommentAttachmentsInfo(string accessKey, int[] idsComment)
        {
            return base.Channel.Whistleblower_GetIssueCommentAttachmentsInfo(accessKey, idsComment);
        }
        
        public System.Threading.Tasks.Task<WhistleblowerCommentAttachmentInfo[]> Whistleblower_GetIssueCommentAttachmentsInfoAsync(string accessKey, int[] idsComment)
        {
            return base.Channel.Whistleblower_GetIssueCommentAttachmentsInfoAsync(accessKey, idsComment);
        }
        
        /// <summary>
        /// The accessKey must be passed again here, and the created ids come back as the int[] the
        /// service returns.
        /// </summary>
        public int[] Whistleblower_CreateCommentAttachments(string accessKey, WhistleblowerCommentAttachmentInfo[] attachmentInfos)
        {
            return base.Channel.Whistleblower_CreateCommentAttachments(accessKey, attachmentInfos);
        }
        
        public System.Threading.Tasks.Task<int[]> Whistleblower_CreateCommentAttachmentsAsync(string accessKey, WhistleblowerCommentAttachmentInfo[] attachmentInfos)
        {
            return base.Channel.Whistleblower_CreateCommentAttachmentsAsync(accessKey, attachmentInfos);
        }
        
        /// <summary>
        /// The argument order is accessKey, idAttachment, idComment. The two ints share a type, so
        /// swapping them compiles silently.
        /// </summary>
        public StreamInfo Whistleblower_CreateCommentAttachmentDownloadStream(string accessKey, int idAttachment, int idComment)
        {
            return base.Channel.Whistleblower_CreateCommentAttachmentDownloadStream(accessKey, idAttachment, idComment);
        }
        
        public System.Threading.Tasks.Task<StreamInfo> Whistleblower_CreateCommentAttachmentDownloadStreamAsync(string accessKey, int idAttachment, int idComment)
        {
            return base.Channel.Whistleblower_CreateCommentAttachmentDownloadStreamAsync(accessKey, idAttachment, idComment);
        }
        
        /// <summary>
        /// This is void with only an id array as input, so a failure shows up only as an exception.
        /// </summary>
        public void Whistleblower_DeleteCommentAttachments(int[] idsCommentAttachment)
        {
            base.Channel.Whistleblower_DeleteCommentAttachments(idsCommentAttachment);
        }
        
        public System.Threading.Tasks.Task Whistleblower_DeleteCommentAttachmentsAsync(int[] idsCommentAttachment)
        {
            return base.Channel.Whistleblower_DeleteCommentAttachmentsAsync(idsCommentAttachment);
        }
        
        /// <summary>
        /// The four bools and sortOrder are forwarded by position. Because status, category, mode
        /// and riskLevel are all bool, a misordered call compiles without warning.
        /// </summary>
        public Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[] Whistleblower_GetSummaryStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, DateTime? dateFrom, DateTime? dateTo, Garlazo.Data.SortOrder sortOrder, int? limit)
        {
            return base.Channel.Whistleblower_GetSummaryStatistics(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit);
        }
        
        public System.Threading.Tasks.Task<Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[]> Whistleblower_GetSummaryStatisticsAsync(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, DateTime? dateFrom, DateTime? dateTo, Garlazo.Data.SortOrder sortOrder, int? limit)
        {
            return base.Channel.Whistleblower_GetSummaryStatisticsAsync(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit);
        }

        /// <summary>
        /// This takes the same nine arguments as Whistleblower_GetSummaryStatistics plus period. It
        /// returns the Dictionary keyed by int exactly as the service built it, and the client
        /// adds, removes or reorders no entries.
        /// </summary>
        public Dictionary<int, Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[]> Whistleblower_GetPeriodicalStatistics(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, DateTime? dateFrom, DateTime? dateTo, Garlazo.Data.SortOrder sortOrder, int? limit, Garlazo.Data.Period period)
        {
            return base.Channel.Whistleblower_GetPeriodicalStatistics(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit, period);
        }

        /// <summary>
        /// Like the other Task-returning members, this takes no CancellationToken, so a pending
        /// call cannot be cancelled through this class.
        /// </summary>
        public System.Threading.Tasks.Task<Dictionary<int, Garlazo.Data.Whistleblower.WhistleblowerStatisticItem[]>> Whistleblower_GetPeriodicalStatisticsAsync(int[] idsAssinged, bool status, bool category, bool mode, bool riskLevel, DateTime? dateFrom, DateTime? dateTo, Garlazo.Data.SortOrder sortOrder, int? limit, Garlazo.Data.Period period)
        {
            return base.Channel.Whistleblower_GetPeriodicalStatisticsAsync(idsAssinged, status, category, mode, riskLevel, dateFrom, dateTo, sortOrder, limit, period);
        }

        /// <summary>
        /// withPageContent is forwarded as given, and the client does not strip anything from the
        /// returned pages.
        /// </summary>
        public WhistleblowerPublicPageInfo[] Whistleblower_GetPublicPages(int[] ids, bool withPageContent)
        {
            return base.Channel.Whistleblower_GetPublicPages(ids, withPageContent);
        }

        public Task<WhistleblowerPublicPageInfo[]> Whistleblower_GetPublicPagesAsync(int[] ids, bool withPageContent)
        {
            return base.Channel.Whistleblower_GetPublicPagesAsync(ids, withPageContent);
        }
        
        /// <summary>
        /// The language string is sent raw, with no culture lookup or fallback on the client.
        /// </summary>
        public string Whistleblower_GetPublicPageContent(string language)
        {
            return base.Channel.Whistleblower_GetPublicPageContent(language);
        }

        public Task<string> Whistleblower_GetPublicPageContentAsync(string language)
        {
            return base.Channel.Whistleblower_GetPublicPageContentAsync(language);
        }

        /// <summary>
        /// This call and the next two take userScript as their first argument, so callers must pass
        /// it explicitly each time.
        /// </summary>
        public void DeleteTaskOrders(bool userScript, int[] idTaskOrders)
        {
            base.Channel.DeleteTaskOrders(userScript, idTaskOrders);
        }

        public Task DeleteTaskOrdersAsync(bool userScript, int[] idTaskOrders)
        {
            return base.Channel.DeleteTaskOrdersAsync(userScript, idTaskOrders);
        }

        /// <summary>
        /// The enable flag comes last, after the id array. A single flag is sent for the whole
        /// array in one request.
        /// </summary>
        public void EnableCyclicTaskOrders(bool userScript, int[] idTaskOrders, bool enable)
        {
            base.Channel.EnableCyclicTaskOrders(userScript, idTaskOrders, enable);
        }

        public Task EnableCyclicTaskOrdersAsync(bool userScript, int[] idTaskOrders, bool enable)
        {
            return base.Channel.EnableCyclicTaskOrdersAsync(userScript, idTaskOrders, enable);
        }
        
        /// <summary>
        /// The return type is DateTime?, so a null reply reaches the caller as null. The client
        /// does not replace it with a default date.
        /// </summary>
        public DateTime? GetLastOrdersModificationTime(bool userScript)
        {
            return base.Channel.GetLastOrdersModificationTime(userScript);
        }
        
        public Task<DateTime?> GetLastOrdersModificationTimeAsync(bool userScript)
        {
            return base.Channel.GetLastOrdersModificationTimeAsync(userScript);
        }

        /// <summary>
        /// There are no arguments, and the ArtTaskOrder array is returned as deserialized from the
        /// reply.
        /// </summary>
        public ArtTaskOrder[] GetComputerTasks()
        {
            return base.Channel.GetComputerTasks();
        }

        public Task<ArtTaskOrder[]> GetComputerTasksAsync()
        {
            return base.Channel.GetComputerTasksAsync();
        }

        /// <summary>
        /// The DateTime is sent as given. The client does not convert it to UTC or local time.
        /// </summary>
        public int CreateComputerTaskStatus(int idTaskOrder, DateTime time)
        {
            return base.Channel.CreateComputerTaskStatus(idTaskOrder, time);
        }

        /// <summary>
        /// This returns the channel's Task without wrapping it, so exceptions and completion come
        /// straight from the channel call.
        /// </summary>
        public Task<int> CreateComputerTaskStatusAsync(int idTaskOrder, DateTime time)
        {
            return base.Channel.CreateComputerTaskStatusAsync(idTaskOrder, time);
        }
    }
}
