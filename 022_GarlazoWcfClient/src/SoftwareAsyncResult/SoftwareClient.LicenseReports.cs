/*
 * Exposes the license-report and pattern operations of the ISoftware service contract through a
 * WCF client proxy, in three calling styles per operation. The synchronous method and the
 * Begin/End pair forward directly to the channel that ClientBase supplies. The event-based style
 * is layered on top: an Async method boxes its arguments into an object array and hands it, with
 * three cached delegates, to ClientBase.InvokeAsync. ClientBase later calls the OnBegin delegate,
 * which unpacks the array by position into the Begin call, then the OnEnd delegate, which wraps
 * the End result into an array. Last it calls the OnCompleted delegate, which turns that into the
 * operation's Completed event.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using Garlazo.Data.Core;
using Garlazo.Data.DxReporting;
using Garlazo.Data.DxReporting.DataSource.License;
using Garlazo.Data.Software.Licensing;
using Garlazo.Database.Tables;

namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    public partial class SoftwareClient : ClientBase<ISoftware>, ISoftware {
        /// <summary>
        /// Builds each of the three delegates only the first time this client instance needs them,
        /// then reuses the cached field on later calls. The whole stdIds array is one element of
        /// the outer object array, so the begin handler reads it back as inValues[0] rather than
        /// one id per slot.
        /// </summary>
        public void GetLicenseStandardAttributeTemplatesAsync (string[] stdIds, object userState) {
            if (onBeginGetLicenseStandardAttributeTemplatesDelegate == null) {
                onBeginGetLicenseStandardAttributeTemplatesDelegate = OnBeginGetLicenseStandardAttributeTemplates;
            }
            if (onEndGetLicenseStandardAttributeTemplatesDelegate == null) {
                onEndGetLicenseStandardAttributeTemplatesDelegate = OnEndGetLicenseStandardAttributeTemplates;
            }
            if (onGetLicenseStandardAttributeTemplatesCompletedDelegate == null) {
                onGetLicenseStandardAttributeTemplatesCompletedDelegate = OnGetLicenseStandardAttributeTemplatesCompleted;
            }
            InvokeAsync (onBeginGetLicenseStandardAttributeTemplatesDelegate, new object[] {
                stdIds
            }, onEndGetLicenseStandardAttributeTemplatesDelegate, onGetLicenseStandardAttributeTemplatesCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call that returns only when the service replies; a null result is a valid
        /// answer here because the contract returns int?.
        /// </summary>
        public int? GetLicenseStandardAttributeTemplate (string stdId) {
            return Channel.GetLicenseStandardAttributeTemplate (stdId);
        }
        /// <summary>
        /// Hidden from default IntelliSense listings so that callers reach for the event-based
        /// Async method first; the returned IAsyncResult must later be passed to
        /// EndGetLicenseStandardAttributeTemplate to collect the value or the fault.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetLicenseStandardAttributeTemplate (string stdId, AsyncCallback callback, object asyncState) {
            return Channel.BeginGetLicenseStandardAttributeTemplate (stdId, callback, asyncState);
        }
        /// <summary>
        /// Rethrows any fault or communication error from the call started by the matching Begin,
        /// so callers must pass the same IAsyncResult they were given.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public int? EndGetLicenseStandardAttributeTemplate (IAsyncResult result) {
            return Channel.EndGetLicenseStandardAttributeTemplate (result);
        }
        /// <summary>
        /// Called by InvokeAsync with the array built in GetLicenseStandardAttributeTemplateAsync;
        /// index 0 must hold a string or a null, otherwise the cast throws InvalidCastException
        /// before any request is sent.
        /// </summary>
        private IAsyncResult OnBeginGetLicenseStandardAttributeTemplate (object[] inValues, AsyncCallback callback, object asyncState) {
            var stdId = (string) inValues [0];
            return BeginGetLicenseStandardAttributeTemplate (stdId, callback, asyncState);
        }
        /// <summary>
        /// Packs the End result into a one-element array that ClientBase stores as the Results of
        /// the completion state; a null int? boxes to a null reference, so Results[0] is null
        /// rather than an empty Nullable.
        /// </summary>
        private object[] OnEndGetLicenseStandardAttributeTemplate (IAsyncResult result) {
            var retVal = EndGetLicenseStandardAttributeTemplate (result);
            return new object[] {
                retVal
            };
        }
        /// <summary>
        /// Runs when ClientBase posts the completion, and raises the event only when a handler is
        /// attached; with no subscriber the result, and any error it carries, are dropped without
        /// notice. The typed event args receive the Results array from OnEnd plus the error, cancel
        /// flag and caller's user state.
        /// </summary>
        private void OnGetLicenseStandardAttributeTemplateCompleted (object state) {
            if (GetLicenseStandardAttributeTemplateCompleted != null) {
                var e = (InvokeAsyncCompletedEventArgs) state;
                GetLicenseStandardAttributeTemplateCompleted (this, new GetLicenseStandardAttributeTemplateCompletedEventArgs (e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Convenience overload that starts the call with a null user state, so handlers cannot
        /// tell overlapping calls apart by UserState.
        /// </summary>
        public void GetLicenseStandardAttributeTemplateAsync (string stdId) {
            GetLicenseStandardAttributeTemplateAsync (stdId, null);
        }
        /// <summary>
        /// Lazily caches the begin, end and completed delegates in instance fields so repeated
        /// calls reuse them instead of allocating new ones. The argument array built here is the
        /// only link to OnBeginGetLicenseStandardAttributeTemplate, which reads stdId back from
        /// slot 0.
        /// </summary>
        public void GetLicenseStandardAttributeTemplateAsync (string stdId, object userState) {
            if (onBeginGetLicenseStandardAttributeTemplateDelegate == null) {
                onBeginGetLicenseStandardAttributeTemplateDelegate = OnBeginGetLicenseStandardAttributeTemplate;
            }
            if (onEndGetLicenseStandardAttributeTemplateDelegate == null) {
                onEndGetLicenseStandardAttributeTemplateDelegate = OnEndGetLicenseStandardAttributeTemplate;
            }
            if (onGetLicenseStandardAttributeTemplateCompletedDelegate == null) {
                onGetLicenseStandardAttributeTemplateCompletedDelegate = OnGetLicenseStandardAttributeTemplateCompleted;
            }
            InvokeAsync (onBeginGetLicenseStandardAttributeTemplateDelegate, new object[] {
                stdId
            }, onEndGetLicenseStandardAttributeTemplateDelegate, onGetLicenseStandardAttributeTemplateCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call that forwards the audit id, pattern filter flags and both inclusion
        /// switches unchanged to the service, returning whatever summary rows it sends back.
        /// </summary>
        public ProductLicenseSummaryData[] GetProductLicenseSummary (int idAudit, SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed) {
            return Channel.GetProductLicenseSummary (idAudit, patternFlags, includeMatches, includeUnusedLicensed);
        }
        /// <summary>
        /// Starts the summary request without blocking; completion is reported through the given
        /// callback and collected with EndGetProductLicenseSummary.
        /// </summary>
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetProductLicenseSummary (int idAudit, SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed, AsyncCallback callback, object asyncState) {
            return Channel.BeginGetProductLicenseSummary (idAudit, patternFlags, includeMatches, includeUnusedLicensed, callback, asyncState);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public ProductLicenseSummaryData[] EndGetProductLicenseSummary (IAsyncResult result) {
            return Channel.EndGetProductLicenseSummary (result);
        }
        /// <summary>
        /// Unpacks the four boxed arguments strictly by position, matching the order in which
        /// GetProductLicenseSummaryAsync filled the array. A wrong type in a slot throws
        /// InvalidCastException, but swapping the two bools would pass silently: an array of {7,
        /// flags, false, true} would still be read as includeMatches=false and
        /// includeUnusedLicensed=true, so the order must be kept in step on both sides.
        /// </summary>
        private IAsyncResult OnBeginGetProductLicenseSummary (object[] inValues, AsyncCallback callback, object asyncState) {
            var idAudit = (int) inValues [0];
            var patternFlags = (SoftwarePatternTypeFlags) inValues [1];
            var includeMatches = (bool) inValues [2];
            var includeUnusedLicensed = (bool) inValues [3];
            return BeginGetProductLicenseSummary (idAudit, patternFlags, includeMatches, includeUnusedLicensed, callback, asyncState);
        }
        /// <summary>
        /// The array itself travels as the single element of Results, so the event args see
        /// Results[0] as the full ProductLicenseSummaryData array.
        /// </summary>
        private object[] OnEndGetProductLicenseSummary (IAsyncResult result) {
            var retVal = EndGetProductLicenseSummary (result);
            return new object[] {
                retVal
            };
        }
        /// <summary>
        /// Converts the untyped completion state into the typed GetProductLicenseSummaryCompleted
        /// event; when nobody has subscribed, the result is discarded.
        /// </summary>
        private void OnGetProductLicenseSummaryCompleted (object state) {
            if (GetProductLicenseSummaryCompleted != null) {
                var e = (InvokeAsyncCompletedEventArgs) state;
                GetProductLicenseSummaryCompleted (this, new GetProductLicenseSummaryCompletedEventArgs (e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Delegates to the five-argument overload with a null user state.
        /// </summary>
        public void GetProductLicenseSummaryAsync (int idAudit, SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed) {
            GetProductLicenseSummaryAsync (idAudit, patternFlags, includeMatches, includeUnusedLicensed, null);
        }
        /// <summary>
        /// The values are boxed into slots 0 to 3 in declaration order;
        /// OnBeginGetProductLicenseSummary casts them back by that same index, so adding or
        /// reordering a parameter means changing both methods together.
        /// </summary>
        public void GetProductLicenseSummaryAsync (int idAudit, SoftwarePatternTypeFlags patternFlags, bool includeMatches, bool includeUnusedLicensed, object userState) {
            if (onBeginGetProductLicenseSummaryDelegate == null) {
                onBeginGetProductLicenseSummaryDelegate = OnBeginGetProductLicenseSummary;
            }
            if (onEndGetProductLicenseSummaryDelegate == null) {
                onEndGetProductLicenseSummaryDelegate = OnEndGetProductLicenseSummary;
            }
            if (onGetProductLicenseSummaryCompletedDelegate == null) {
                onGetProductLicenseSummaryCompletedDelegate = OnGetProductLicenseSummaryCompleted;
            }
            InvokeAsync (onBeginGetProductLicenseSummaryDelegate, new object[] {
                idAudit,
                patternFlags,
                includeMatches,
                includeUnusedLicensed
            }, onEndGetProductLicenseSummaryDelegate, onGetProductLicenseSummaryCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call that sends the record ids and a culture string and returns the service's
        /// report data-source elements; both arguments go to the service as given.
        /// </summary>
        public LicenseReportDataSourceElement[] GetLicenseReportDataSource (int[] idsRecords, string culture) {
            return Channel.GetLicenseReportDataSource (idsRecords, culture);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetLicenseReportDataSource (int[] idsRecords, string culture, AsyncCallback callback, object asyncState) {
            return Channel.BeginGetLicenseReportDataSource (idsRecords, culture, callback, asyncState);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public LicenseReportDataSourceElement[] EndGetLicenseReportDataSource (IAsyncResult result) {
            return Channel.EndGetLicenseReportDataSource (result);
        }
        /// <summary>
        /// Slot 0 must hold an int array (or null) and slot 1 a string (or null), in the order set
        /// by GetLicenseReportDataSourceAsync.
        /// </summary>
        private IAsyncResult OnBeginGetLicenseReportDataSource (object[] inValues, AsyncCallback callback, object asyncState) {
            var idsRecords = (int[]) inValues [0];
            var culture = (string) inValues [1];
            return BeginGetLicenseReportDataSource (idsRecords, culture, callback, asyncState);
        }
        /// <summary>
        /// Wraps the returned element array as the only entry of the results array for the
        /// completion event.
        /// </summary>
        private object[] OnEndGetLicenseReportDataSource (IAsyncResult result) {
            var retVal = EndGetLicenseReportDataSource (result);
            return new object[] {
                retVal
            };
        }
        /// <summary>
        /// Raises GetLicenseReportDataSourceCompleted only when a handler is attached, passing on
        /// the error and cancel state that ClientBase recorded.
        /// </summary>
        private void OnGetLicenseReportDataSourceCompleted (object state) {
            if (GetLicenseReportDataSourceCompleted != null) {
                var e = (InvokeAsyncCompletedEventArgs) state;
                GetLicenseReportDataSourceCompleted (this, new GetLicenseReportDataSourceCompletedEventArgs (e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the data-source request with a null user state.
        /// </summary>
        public void GetLicenseReportDataSourceAsync (int[] idsRecords, string culture) {
            GetLicenseReportDataSourceAsync (idsRecords, culture, null);
        }
        /// <summary>
        /// Builds the delegates once per instance and passes idsRecords and culture in that order,
        /// matching the casts in OnBeginGetLicenseReportDataSource.
        /// </summary>
        public void GetLicenseReportDataSourceAsync (int[] idsRecords, string culture, object userState) {
            if (onBeginGetLicenseReportDataSourceDelegate == null) {
                onBeginGetLicenseReportDataSourceDelegate = OnBeginGetLicenseReportDataSource;
            }
            if (onEndGetLicenseReportDataSourceDelegate == null) {
                onEndGetLicenseReportDataSourceDelegate = OnEndGetLicenseReportDataSource;
            }
            if (onGetLicenseReportDataSourceCompletedDelegate == null) {
                onGetLicenseReportDataSourceCompletedDelegate = OnGetLicenseReportDataSourceCompleted;
            }
            InvokeAsync (onBeginGetLicenseReportDataSourceDelegate, new object[] {
                idsRecords,
                culture
            }, onEndGetLicenseReportDataSourceDelegate, onGetLicenseReportDataSourceCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call that asks the service to build a report result from the template, record
        /// ids and result parameters and returns the StreamInfo it replies with.
        /// </summary>
        public StreamInfo CreateReportResultStream (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams) {
            return Channel.CreateReportResultStream (repTemplate, idsRecords, reportResultParams);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IAsyncResult BeginCreateReportResultStream (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams, AsyncCallback callback, object asyncState) {
            return Channel.BeginCreateReportResultStream (repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public StreamInfo EndCreateReportResultStream (IAsyncResult result) {
            return Channel.EndCreateReportResultStream (result);
        }
        /// <summary>
        /// Reads template, record ids and result parameters from slots 0, 1 and 2; the
        /// report-stream, pack-stream, attachment and e-mail operations all use this same
        /// three-slot layout.
        /// </summary>
        private IAsyncResult OnBeginCreateReportResultStream (object[] inValues, AsyncCallback callback, object asyncState) {
            var repTemplate = (RepTemplateExtended) inValues [0];
            var idsRecords = (int[]) inValues [1];
            var reportResultParams = (ReportResultParams) inValues [2];
            return BeginCreateReportResultStream (repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        /// <summary>
        /// Wraps the StreamInfo reply as the single entry of the results array.
        /// </summary>
        private object[] OnEndCreateReportResultStream (IAsyncResult result) {
            var retVal = EndCreateReportResultStream (result);
            return new object[] {
                retVal
            };
        }
        /// <summary>
        /// Raises the typed stream-completed event when a handler exists; otherwise the StreamInfo
        /// is dropped.
        /// </summary>
        private void OnCreateReportResultStreamCompleted (object state) {
            if (CreateReportResultStreamCompleted != null) {
                var e = (InvokeAsyncCompletedEventArgs) state;
                CreateReportResultStreamCompleted (this, new CreateReportResultStreamCompletedEventArgs (e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void CreateReportResultStreamAsync (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams) {
            CreateReportResultStreamAsync (repTemplate, idsRecords, reportResultParams, null);
        }
        /// <summary>
        /// Caches the three delegates for this operation and queues the call with its arguments in
        /// template, ids, params order.
        /// </summary>
        public void CreateReportResultStreamAsync (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams, object userState) {
            if (onBeginCreateReportResultStreamDelegate == null) {
                onBeginCreateReportResultStreamDelegate = OnBeginCreateReportResultStream;
            }
            if (onEndCreateReportResultStreamDelegate == null) {
                onEndCreateReportResultStreamDelegate = OnEndCreateReportResultStream;
            }
            if (onCreateReportResultStreamCompletedDelegate == null) {
                onCreateReportResultStreamCompletedDelegate = OnCreateReportResultStreamCompleted;
            }
            InvokeAsync (onBeginCreateReportResultStreamDelegate, new object[] {
                repTemplate,
                idsRecords,
                reportResultParams
            }, onEndCreateReportResultStreamDelegate, onCreateReportResultStreamCompletedDelegate, userState);
        }
        /// <summary>
        /// Same inputs as CreateReportResultStream but a separate service operation, returning its
        /// own StreamInfo.
        /// </summary>
        public StreamInfo CreateReportResultsPackStream (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams) {
            return Channel.CreateReportResultsPackStream (repTemplate, idsRecords, reportResultParams);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IAsyncResult BeginCreateReportResultsPackStream (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams, AsyncCallback callback, object asyncState) {
            return Channel.BeginCreateReportResultsPackStream (repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public StreamInfo EndCreateReportResultsPackStream (IAsyncResult result) {
            return Channel.EndCreateReportResultsPackStream (result);
        }
        /// <summary>
        /// Unpacks the same three-slot layout as the other report operations before starting the
        /// pack-stream request.
        /// </summary>
        private IAsyncResult OnBeginCreateReportResultsPackStream (object[] inValues, AsyncCallback callback, object asyncState) {
            var repTemplate = (RepTemplateExtended) inValues [0];
            var idsRecords = (int[]) inValues [1];
            var reportResultParams = (ReportResultParams) inValues [2];
            return BeginCreateReportResultsPackStream (repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        private object[] OnEndCreateReportResultsPackStream (IAsyncResult result) {
            var retVal = EndCreateReportResultsPackStream (result);
            return new object[] {
                retVal
            };
        }
        /// <summary>
        /// Raises CreateReportResultsPackStreamCompleted with the typed args only when a handler is
        /// attached.
        /// </summary>
        private void OnCreateReportResultsPackStreamCompleted (object state) {
            if (CreateReportResultsPackStreamCompleted != null) {
                var e = (InvokeAsyncCompletedEventArgs) state;
                CreateReportResultsPackStreamCompleted (this, new CreateReportResultsPackStreamCompletedEventArgs (e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void CreateReportResultsPackStreamAsync (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams) {
            CreateReportResultsPackStreamAsync (repTemplate, idsRecords, reportResultParams, null);
        }
        /// <summary>
        /// Queues the pack-stream request through InvokeAsync after creating its delegates on first
        /// use.
        /// </summary>
        public void CreateReportResultsPackStreamAsync (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams, object userState) {
            if (onBeginCreateReportResultsPackStreamDelegate == null) {
                onBeginCreateReportResultsPackStreamDelegate = OnBeginCreateReportResultsPackStream;
            }
            if (onEndCreateReportResultsPackStreamDelegate == null) {
                onEndCreateReportResultsPackStreamDelegate = OnEndCreateReportResultsPackStream;
            }
            if (onCreateReportResultsPackStreamCompletedDelegate == null) {
                onCreateReportResultsPackStreamCompletedDelegate = OnCreateReportResultsPackStreamCompleted;
            }
            InvokeAsync (onBeginCreateReportResultsPackStreamDelegate, new object[] {
                repTemplate,
                idsRecords,
                reportResultParams
            }, onEndCreateReportResultsPackStreamDelegate, onCreateReportResultsPackStreamCompletedDelegate, userState);
        }
        /// <summary>
        /// One-way style from the caller's view: the method returns nothing, so success shows only
        /// as the absence of an exception.
        /// </summary>
        public void CreateReportResultAttachment (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams) {
            Channel.CreateReportResultAttachment (repTemplate, idsRecords, reportResultParams);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IAsyncResult BeginCreateReportResultAttachment (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams, AsyncCallback callback, object asyncState) {
            return Channel.BeginCreateReportResultAttachment (repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public void EndCreateReportResultAttachment (IAsyncResult result) {
            Channel.EndCreateReportResultAttachment (result);
        }
        private IAsyncResult OnBeginCreateReportResultAttachment (object[] inValues, AsyncCallback callback, object asyncState) {
            var repTemplate = (RepTemplateExtended) inValues [0];
            var idsRecords = (int[]) inValues [1];
            var reportResultParams = (ReportResultParams) inValues [2];
            return BeginCreateReportResultAttachment (repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        /// <summary>
        /// Returns null because the operation has no result; the completed handler for it never
        /// reads Results, so no array is needed.
        /// </summary>
        private object[] OnEndCreateReportResultAttachment (IAsyncResult result) {
            EndCreateReportResultAttachment (result);
            return null;
        }
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs since there is no value to expose, only error,
        /// cancel flag and user state.
        /// </summary>
        private void OnCreateReportResultAttachmentCompleted (object state) {
            if (CreateReportResultAttachmentCompleted != null) {
                var e = (InvokeAsyncCompletedEventArgs) state;
                CreateReportResultAttachmentCompleted (this, new AsyncCompletedEventArgs (e.Error, e.Cancelled, e.UserState));
            }
        }
        public void CreateReportResultAttachmentAsync (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams) {
            CreateReportResultAttachmentAsync (repTemplate, idsRecords, reportResultParams, null);
        }
        /// <summary>
        /// Same three-slot argument layout and lazy delegate caching as the stream operations,
        /// routed to the attachment request.
        /// </summary>
        public void CreateReportResultAttachmentAsync (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams, object userState) {
            if (onBeginCreateReportResultAttachmentDelegate == null) {
                onBeginCreateReportResultAttachmentDelegate = OnBeginCreateReportResultAttachment;
            }
            if (onEndCreateReportResultAttachmentDelegate == null) {
                onEndCreateReportResultAttachmentDelegate = OnEndCreateReportResultAttachment;
            }
            if (onCreateReportResultAttachmentCompletedDelegate == null) {
                onCreateReportResultAttachmentCompletedDelegate = OnCreateReportResultAttachmentCompleted;
            }
            InvokeAsync (onBeginCreateReportResultAttachmentDelegate, new object[] {
                repTemplate,
                idsRecords,
                reportResultParams
            }, onEndCreateReportResultAttachmentDelegate, onCreateReportResultAttachmentCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call with no return value; any failure reaches the caller as an exception
        /// thrown from the channel.
        /// </summary>
        public void SendReportResultAsEmailAttachment (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams) {
            Channel.SendReportResultAsEmailAttachment (repTemplate, idsRecords, reportResultParams);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IAsyncResult BeginSendReportResultAsEmailAttachment (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams, AsyncCallback callback, object asyncState) {
            return Channel.BeginSendReportResultAsEmailAttachment (repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public void EndSendReportResultAsEmailAttachment (IAsyncResult result) {
            Channel.EndSendReportResultAsEmailAttachment (result);
        }
        private IAsyncResult OnBeginSendReportResultAsEmailAttachment (object[] inValues, AsyncCallback callback, object asyncState) {
            var repTemplate = (RepTemplateExtended) inValues [0];
            var idsRecords = (int[]) inValues [1];
            var reportResultParams = (ReportResultParams) inValues [2];
            return BeginSendReportResultAsEmailAttachment (repTemplate, idsRecords, reportResultParams, callback, asyncState);
        }
        /// <summary>
        /// Completes the e-mail request so that faults are raised here, then returns null because
        /// there is nothing to report back.
        /// </summary>
        private object[] OnEndSendReportResultAsEmailAttachment (IAsyncResult result) {
            EndSendReportResultAsEmailAttachment (result);
            return null;
        }
        /// <summary>
        /// Reports completion with plain AsyncCompletedEventArgs, so subscribers check Error to
        /// learn whether the send failed.
        /// </summary>
        private void OnSendReportResultAsEmailAttachmentCompleted (object state) {
            if (SendReportResultAsEmailAttachmentCompleted != null) {
                var e = (InvokeAsyncCompletedEventArgs) state;
                SendReportResultAsEmailAttachmentCompleted (this, new AsyncCompletedEventArgs (e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SendReportResultAsEmailAttachmentAsync (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams) {
            SendReportResultAsEmailAttachmentAsync (repTemplate, idsRecords, reportResultParams, null);
        }
        /// <summary>
        /// Builds the e-mail delegates on first use and queues the request with template, ids and
        /// params in the order OnBeginSendReportResultAsEmailAttachment expects.
        /// </summary>
        public void SendReportResultAsEmailAttachmentAsync (RepTemplateExtended repTemplate, int[] idsRecords, ReportResultParams reportResultParams, object userState) {
            if (onBeginSendReportResultAsEmailAttachmentDelegate == null) {
                onBeginSendReportResultAsEmailAttachmentDelegate = OnBeginSendReportResultAsEmailAttachment;
            }
            if (onEndSendReportResultAsEmailAttachmentDelegate == null) {
                onEndSendReportResultAsEmailAttachmentDelegate = OnEndSendReportResultAsEmailAttachment;
            }
            if (onSendReportResultAsEmailAttachmentCompletedDelegate == null) {
                onSendReportResultAsEmailAttachmentCompletedDelegate = OnSendReportResultAsEmailAttachmentCompleted;
            }
            InvokeAsync (onBeginSendReportResultAsEmailAttachmentDelegate, new object[] {
                repTemplate,
                idsRecords,
                reportResultParams
            }, onEndSendReportResultAsEmailAttachmentDelegate, onSendReportResultAsEmailAttachmentCompletedDelegate, userState);
        }
        /// <summary>
        /// Parameterless blocking call that returns the Version reported by the service.
        /// </summary>
        public Version GetPatternVersion () {
            return Channel.GetPatternVersion ();
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetPatternVersion (AsyncCallback callback, object asyncState) {
            return Channel.BeginGetPatternVersion (callback, asyncState);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public Version EndGetPatternVersion (IAsyncResult result) {
            return Channel.EndGetPatternVersion (result);
        }
        /// <summary>
        /// Ignores inValues entirely, which is what allows GetPatternVersionAsync to pass null
        /// instead of an empty array.
        /// </summary>
        private IAsyncResult OnBeginGetPatternVersion (object[] inValues, AsyncCallback callback, object asyncState) {
            return BeginGetPatternVersion (callback, asyncState);
        }
        /// <summary>
        /// Boxes the returned Version as the only results entry for
        /// GetPatternVersionCompletedEventArgs.
        /// </summary>
        private object[] OnEndGetPatternVersion (IAsyncResult result) {
            var retVal = EndGetPatternVersion (result);
            return new object[] {
                retVal
            };
        }
        /// <summary>
        /// Raises GetPatternVersionCompleted when a handler is attached, carrying the Results
        /// array, error, cancel flag and user state.
        /// </summary>
        private void OnGetPatternVersionCompleted (object state) {
            if (GetPatternVersionCompleted != null) {
                var e = (InvokeAsyncCompletedEventArgs) state;
                GetPatternVersionCompleted (this, new GetPatternVersionCompletedEventArgs (e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetPatternVersionAsync () {
            GetPatternVersionAsync (null);
        }
        /// <summary>
        /// Passes null as the argument array because the operation takes no inputs and
        /// OnBeginGetPatternVersion never indexes it.
        /// </summary>
        public void GetPatternVersionAsync (object userState) {
            if (onBeginGetPatternVersionDelegate == null) {
                onBeginGetPatternVersionDelegate = OnBeginGetPatternVersion;
            }
            if (onEndGetPatternVersionDelegate == null) {
                onEndGetPatternVersionDelegate = OnEndGetPatternVersion;
            }
            if (onGetPatternVersionCompletedDelegate == null) {
                onGetPatternVersionCompletedDelegate = OnGetPatternVersionCompleted;
            }
            InvokeAsync (onBeginGetPatternVersionDelegate, null, onEndGetPatternVersionDelegate, onGetPatternVersionCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking call that forwards the local flag and returns the int the service computes.
        /// </summary>
        public int CalculatePatternId (bool local) {
            return Channel.CalculatePatternId (local);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public IAsyncResult BeginCalculatePatternId (bool local, AsyncCallback callback, object asyncState) {
            return Channel.BeginCalculatePatternId (local, callback, asyncState);
        }
        [EditorBrowsable (EditorBrowsableState.Advanced)]
        public int EndCalculatePatternId (IAsyncResult result) {
            return Channel.EndCalculatePatternId (result);
        }
        /// <summary>
        /// Unboxes the single bool from slot 0; a null or non-bool value there throws before the
        /// request starts.
        /// </summary>
        private IAsyncResult OnBeginCalculatePatternId (object[] inValues, AsyncCallback callback, object asyncState) {
            var local = (bool) inValues [0];
            return BeginCalculatePatternId (local, callback, asyncState);
        }
        /// <summary>
        /// The int result is boxed into the results array, so handlers see it through the typed
        /// event args rather than as a raw int.
        /// </summary>
        private object[] OnEndCalculatePatternId (IAsyncResult result) {
            var retVal = EndCalculatePatternId (result);
            return new object[] {
                retVal
            };
        }
        /// <summary>
        /// Raises CalculatePatternIdCompleted only when a handler is attached; otherwise the
        /// computed id is dropped.
        /// </summary>
        private void OnCalculatePatternIdCompleted (object state) {
            if (CalculatePatternIdCompleted != null) {
                var e = (InvokeAsyncCompletedEventArgs) state;
                CalculatePatternIdCompleted (this, new CalculatePatternIdCompletedEventArgs (e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Starts the pattern-id calculation with a null user state by calling the overload that
        /// also takes userState.
        /// </summary>
        public void CalculatePatternIdAsync (bool local) {
            CalculatePatternIdAsync (local, null);
        }
    }
}
