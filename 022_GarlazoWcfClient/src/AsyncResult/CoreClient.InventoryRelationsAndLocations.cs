/*
 * Wraps service operations on Windows update history, inventory relations, inventory locations and
 * processing-activity company ids. Most operations come in three calling styles over the shared
 * channel. The synchronous method and the Begin/End pair forward straight to Channel. The
 * event-based XxxAsync method builds three delegates on first use, packs its arguments into an
 * object array and hands everything to ClientBase.InvokeAsync. InvokeAsync runs the private
 * OnBegin handler to unpack the array and start the call, then OnEnd to finish it and wrap the
 * result, then posts OnCompleted, which raises the matching Completed event. Each packed array
 * must list values in the index order its OnBegin handler reads them.
 */
using Garlazo.Data;
using Garlazo.Database.Tables;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceModel;

namespace Garlazo.Wcf.Client.AsyncResult {
    public partial class CoreClient : ClientBase<ICore>, ICore {
        #region Async call
        /// <summary>
        /// Starts the date-range query with no arguments, so InvokeAsync is given null in place of
        /// a packed array and its begin handler receives no input values. userState travels
        /// untouched to the completion event so the caller can tell concurrent requests apart.
        /// </summary>
        public void GetWindowsUpdateHistoryReportDateRangeAsync(object userState) {
            // Each delegate is created only when its field is still null, so repeated calls reuse
            // the same instance instead of allocating new ones.
            if (onBeginGetWindowsUpdateHistoryReportDateRangeDelegate == null) {
                onBeginGetWindowsUpdateHistoryReportDateRangeDelegate = new BeginOperationDelegate(OnBeginGetWindowsUpdateHistoryReportDateRange);
            }

            if (onEndGetWindowsUpdateHistoryReportDateRangeDelegate == null) {
                onEndGetWindowsUpdateHistoryReportDateRangeDelegate = new EndOperationDelegate(OnEndGetWindowsUpdateHistoryReportDateRange);
            }

            // A SendOrPostCallback is needed because InvokeAsync posts completion through the
            // captured synchronization context, so the Completed handler runs on the caller's
            // context, such as a UI thread, rather than the I/O thread.
            if (onGetWindowsUpdateHistoryReportDateRangeCompletedDelegate == null) {
                onGetWindowsUpdateHistoryReportDateRangeCompletedDelegate = new System.Threading.SendOrPostCallback(OnGetWindowsUpdateHistoryReportDateRangeCompleted);
            }

            // InvokeAsync needs the begin, end and completion delegates in this exact order; it
            // catches an exception thrown by the end delegate and reports it through the event
            // args' Error instead of rethrowing.
            InvokeAsync(onBeginGetWindowsUpdateHistoryReportDateRangeDelegate, null, onEndGetWindowsUpdateHistoryReportDateRangeDelegate, onGetWindowsUpdateHistoryReportDateRangeCompletedDelegate, userState);
        }
        #endregion

        /// <summary>
        /// Blocking call that returns both arrays in one Tuple: the history rows as Item1 and the
        /// update details as Item2. Null dateFrom or dateTo are sent to the service as null.
        /// </summary>
        public Tuple<InvWindowsUpdateHistory[], InvWindowsUpdateDetails[]> GetWindowsUpdateHistoryReport(int[] ids, DateTime? dateFrom, DateTime? dateTo, bool includeSupersededUpdates) {
            return Channel.GetWindowsUpdateHistoryReport(ids, dateFrom, dateTo, includeSupersededUpdates);
        }

        /// <summary>
        /// Marked Advanced so editors that honour EditorBrowsable hide the raw Begin/End pair from
        /// default member lists; callers normally use the synchronous or event-based form.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetWindowsUpdateHistoryReport(int[] ids, DateTime? dateFrom, DateTime? dateTo, bool includeSupersededUpdates, AsyncCallback callback, object asyncState) {
            return Channel.BeginGetWindowsUpdateHistoryReport(ids, dateFrom, dateTo, includeSupersededUpdates, callback, asyncState);
        }

        /// <summary>
        /// Must be given the IAsyncResult returned by the matching Begin call; a service fault
        /// surfaces here as an exception.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Tuple<InvWindowsUpdateHistory[], InvWindowsUpdateDetails[]> EndGetWindowsUpdateHistoryReport(IAsyncResult result) {
            return Channel.EndGetWindowsUpdateHistoryReport(result);
        }

        /// <summary>
        /// Reverses the packing done in GetWindowsUpdateHistoryReportAsync: index 0 is ids, 1
        /// dateFrom, 2 dateTo, 3 includeSupersededUpdates. If the two orders drift apart, the casts
        /// throw InvalidCastException.
        /// </summary>
        private IAsyncResult OnBeginGetWindowsUpdateHistoryReport(object[] inValues, AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            // A boxed null DateTime? arrives as a null object, and casting null back to
            // Nullable<DateTime> yields an empty value rather than throwing, so an open-ended
            // range survives the round trip.
            Nullable<System.DateTime> dateFrom = ((Nullable<System.DateTime>)(inValues[1]));
            Nullable<System.DateTime> dateTo = ((Nullable<System.DateTime>)(inValues[2]));
            // Unlike the nullable casts, unboxing to bool throws NullReferenceException if this
            // slot ever holds null.
            bool includeSupersededUpdates = ((bool)(inValues[3]));
            return BeginGetWindowsUpdateHistoryReport(ids, dateFrom, dateTo, includeSupersededUpdates, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync expects the end step to return results as an object array. The Tuple is
        /// stored as its single element, so whoever reads it takes index 0 and casts back to the
        /// Tuple type.
        /// </summary>
        private object[] OnEndGetWindowsUpdateHistoryReport(IAsyncResult result) {
            Tuple<InvWindowsUpdateHistory[], InvWindowsUpdateDetails[]> retVal = EndGetWindowsUpdateHistoryReport(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Runs via the synchronization context once the call has finished; state is the
        /// InvokeAsyncCompletedEventArgs that InvokeAsync built from OnEnd's array, any error and
        /// the userState.
        /// </summary>
        private void OnGetWindowsUpdateHistoryReportCompleted(object state) {
            // With no subscriber the result is dropped silently, and so is any error the call
            // produced.
            if ((this.GetWindowsUpdateHistoryReportCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the raw Results array plus error, cancellation flag and
                // userState, so a failed call still raises the event with Error set.
                this.GetWindowsUpdateHistoryReportCompleted(this, new GetWindowsUpdateHistoryReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, leaving the completion event unable
        /// to distinguish between several outstanding requests.
        /// </summary>
        public void GetWindowsUpdateHistoryReportAsync(int[] ids, DateTime? dateFrom, DateTime? dateTo, bool includeSupersededUpdates) {
            this.GetWindowsUpdateHistoryReportAsync(ids, dateFrom, dateTo, includeSupersededUpdates, null);
        }

        /// <summary>
        /// Event-based form: returns at once and raises GetWindowsUpdateHistoryReportCompleted
        /// later with the Tuple or the error.
        /// </summary>
        public void GetWindowsUpdateHistoryReportAsync(int[] ids, DateTime? dateFrom, DateTime? dateTo, bool includeSupersededUpdates, object userState) {
            if ((this.onBeginGetWindowsUpdateHistoryReportDelegate == null)) {
                this.onBeginGetWindowsUpdateHistoryReportDelegate = new BeginOperationDelegate(this.OnBeginGetWindowsUpdateHistoryReport);
            }
            if ((this.onEndGetWindowsUpdateHistoryReportDelegate == null)) {
                this.onEndGetWindowsUpdateHistoryReportDelegate = new EndOperationDelegate(this.OnEndGetWindowsUpdateHistoryReport);
            }
            if ((this.onGetWindowsUpdateHistoryReportCompletedDelegate == null)) {
                this.onGetWindowsUpdateHistoryReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetWindowsUpdateHistoryReportCompleted);
            }
            // Array order here must match the indexes read in
            // OnBeginGetWindowsUpdateHistoryReport: ids, dateFrom, dateTo,
            // includeSupersededUpdates.
            this.InvokeAsync(this.onBeginGetWindowsUpdateHistoryReportDelegate, new object[] {
                        ids,
                        dateFrom,
                        dateTo,
                        includeSupersededUpdates}, this.onEndGetWindowsUpdateHistoryReportDelegate, this.onGetWindowsUpdateHistoryReportCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends the item ids and relation type to the service and returns
        /// whatever relations it reports.
        /// </summary>
        public InvItemRelation[] GetInventoriesRelations(int[] idItems, HierarchyRelationType hierarchyRelationType) {
            return Channel.GetInventoriesRelations(idItems, hierarchyRelationType);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetInventoriesRelations(int[] idItems, HierarchyRelationType hierarchyRelationType, AsyncCallback callback, object asyncState) {
            return Channel.BeginGetInventoriesRelations(idItems, hierarchyRelationType, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public InvItemRelation[] EndGetInventoriesRelations(IAsyncResult result) {
            return Channel.EndGetInventoriesRelations(result);
        }

        /// <summary>
        /// Slot 0 holds the id array and slot 1 the boxed HierarchyRelationType, matching the
        /// packing in GetInventoriesRelationsAsync.
        /// </summary>
        private IAsyncResult OnBeginGetInventoriesRelations(object[] inValues, AsyncCallback callback, object asyncState) {
            int[] idItems = ((int[])(inValues[0]));
            HierarchyRelationType hierarchyRelationType = ((HierarchyRelationType)(inValues[1]));
            return BeginGetInventoriesRelations(idItems, hierarchyRelationType, callback, asyncState);
        }

        /// <summary>
        /// Wraps the relation array as the only element so the completion args carry it at index 0.
        /// </summary>
        private object[] OnEndGetInventoriesRelations(IAsyncResult result) {
            InvItemRelation[] retVal = EndGetInventoriesRelations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetInventoriesRelationsCompleted only if someone subscribed; otherwise the
        /// relations or error are discarded.
        /// </summary>
        private void OnGetInventoriesRelationsCompleted(object state) {
            if ((this.GetInventoriesRelationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoriesRelationsCompleted(this, new GetInventoriesRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetInventoriesRelationsAsync(int[] idItems, HierarchyRelationType hierarchyRelationType) {
            this.GetInventoriesRelationsAsync(idItems, hierarchyRelationType, null);
        }

        /// <summary>
        /// Same lazy-delegate and InvokeAsync pattern as the update-history method, with two packed
        /// arguments.
        /// </summary>
        public void GetInventoriesRelationsAsync(int[] idItems, HierarchyRelationType hierarchyRelationType, object userState) {
            if ((this.onBeginGetInventoriesRelationsDelegate == null)) {
                this.onBeginGetInventoriesRelationsDelegate = new BeginOperationDelegate(this.OnBeginGetInventoriesRelations);
            }
            if ((this.onEndGetInventoriesRelationsDelegate == null)) {
                this.onEndGetInventoriesRelationsDelegate = new EndOperationDelegate(this.OnEndGetInventoriesRelations);
            }
            if ((this.onGetInventoriesRelationsCompletedDelegate == null)) {
                this.onGetInventoriesRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoriesRelationsCompleted);
            }
            this.InvokeAsync(this.onBeginGetInventoriesRelationsDelegate, new object[] {
                        idItems,
                        hierarchyRelationType}, this.onEndGetInventoriesRelationsDelegate, this.onGetInventoriesRelationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that returns the int the service reports for the deletion.
        /// </summary>
        public int DeleteInventoryRelations(InvItemRelation[] relations) {
            return Channel.DeleteInventoryRelations(relations);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginDeleteInventoryRelations(InvItemRelation[] relations, AsyncCallback callback, object asyncState) {
            return Channel.BeginDeleteInventoryRelations(relations, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndDeleteInventoryRelations(IAsyncResult result) {
            return Channel.EndDeleteInventoryRelations(result);
        }

        /// <summary>
        /// The only input is the relations array at index 0.
        /// </summary>
        private IAsyncResult OnBeginDeleteInventoryRelations(object[] inValues, AsyncCallback callback, object asyncState) {
            InvItemRelation[] relations = ((InvItemRelation[])(inValues[0]));
            return BeginDeleteInventoryRelations(relations, callback, asyncState);
        }

        /// <summary>
        /// The int result is boxed into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndDeleteInventoryRelations(IAsyncResult result) {
            int retVal = EndDeleteInventoryRelations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Passes the boxed int through Results inside DeleteInventoryRelationsCompletedEventArgs.
        /// </summary>
        private void OnDeleteInventoryRelationsCompleted(object state) {
            if ((this.DeleteInventoryRelationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInventoryRelationsCompleted(this, new DeleteInventoryRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; the completion event sees null as UserState.
        /// </summary>
        public void DeleteInventoryRelationsAsync(InvItemRelation[] relations) {
            this.DeleteInventoryRelationsAsync(relations, null);
        }

        /// <summary>
        /// The array passed to InvokeAsync holds just relations, read back at index 0 by
        /// OnBeginDeleteInventoryRelations.
        /// </summary>
        public void DeleteInventoryRelationsAsync(InvItemRelation[] relations, object userState) {
            if ((this.onBeginDeleteInventoryRelationsDelegate == null)) {
                this.onBeginDeleteInventoryRelationsDelegate = new BeginOperationDelegate(this.OnBeginDeleteInventoryRelations);
            }
            if ((this.onEndDeleteInventoryRelationsDelegate == null)) {
                this.onEndDeleteInventoryRelationsDelegate = new EndOperationDelegate(this.OnEndDeleteInventoryRelations);
            }
            if ((this.onDeleteInventoryRelationsCompletedDelegate == null)) {
                this.onDeleteInventoryRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryRelationsCompleted);
            }
            this.InvokeAsync(this.onBeginDeleteInventoryRelationsDelegate, new object[] {
                        relations}, this.onEndDeleteInventoryRelationsDelegate, this.onDeleteInventoryRelationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends the inventory id, the relations and the deleteOthers flag
        /// unchanged and returns the service's int result.
        /// </summary>
        public int SetInventoryRelations(int idInventory, InvItemRelation[] relations, bool deleteOthers) {
            return Channel.SetInventoryRelations(idInventory, relations, deleteOthers);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginSetInventoryRelations(int idInventory, InvItemRelation[] relations, bool deleteOthers, AsyncCallback callback, object asyncState) {
            return Channel.BeginSetInventoryRelations(idInventory, relations, deleteOthers, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndSetInventoryRelations(IAsyncResult result) {
            return Channel.EndSetInventoryRelations(result);
        }

        /// <summary>
        /// Reads three slots in the order SetInventoryRelationsAsync packs them: idInventory,
        /// relations, deleteOthers.
        /// </summary>
        private IAsyncResult OnBeginSetInventoryRelations(object[] inValues, AsyncCallback callback, object asyncState) {
            // Unboxing to int needs a boxed int in slot 0; any other boxed type throws
            // InvalidCastException.
            int idInventory = ((int)(inValues[0]));
            InvItemRelation[] relations = ((InvItemRelation[])(inValues[1]));
            bool deleteOthers = ((bool)(inValues[2]));
            return BeginSetInventoryRelations(idInventory, relations, deleteOthers, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int result as the only element of the results array.
        /// </summary>
        private object[] OnEndSetInventoryRelations(IAsyncResult result) {
            int retVal = EndSetInventoryRelations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Forwards Results, Error, Cancelled and UserState into
        /// SetInventoryRelationsCompletedEventArgs when a handler is attached.
        /// </summary>
        private void OnSetInventoryRelationsCompleted(object state) {
            if ((this.SetInventoryRelationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetInventoryRelationsCompleted(this, new SetInventoryRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetInventoryRelationsAsync(int idInventory, InvItemRelation[] relations, bool deleteOthers) {
            this.SetInventoryRelationsAsync(idInventory, relations, deleteOthers, null);
        }

        /// <summary>
        /// The packed array order must stay idInventory, relations, deleteOthers to match the begin
        /// handler.
        /// </summary>
        public void SetInventoryRelationsAsync(int idInventory, InvItemRelation[] relations, bool deleteOthers, object userState) {
            if ((this.onBeginSetInventoryRelationsDelegate == null)) {
                this.onBeginSetInventoryRelationsDelegate = new BeginOperationDelegate(this.OnBeginSetInventoryRelations);
            }
            if ((this.onEndSetInventoryRelationsDelegate == null)) {
                this.onEndSetInventoryRelationsDelegate = new EndOperationDelegate(this.OnEndSetInventoryRelations);
            }
            if ((this.onSetInventoryRelationsCompletedDelegate == null)) {
                this.onSetInventoryRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryRelationsCompleted);
            }
            this.InvokeAsync(this.onBeginSetInventoryRelationsDelegate, new object[] {
                        idInventory,
                        relations,
                        deleteOthers}, this.onEndSetInventoryRelationsDelegate, this.onSetInventoryRelationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns a dictionary keyed by int with an int array per key, as produced by the service
        /// for the given process ids.
        /// </summary>
        public Dictionary<int, int[]> GetProcessingAcitivitesCompaniesIds(int[] processesIds) {
            return Channel.GetProcessingAcitivitesCompaniesIds(processesIds);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetProcessingAcitivitesCompaniesIds(int[] processesIds, AsyncCallback callback, object asyncState) {
            return Channel.BeginGetProcessingAcitivitesCompaniesIds(processesIds, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Dictionary<int, int[]> EndGetProcessingAcitivitesCompaniesIds(IAsyncResult result) {
            return Channel.EndGetProcessingAcitivitesCompaniesIds(result);
        }

        /// <summary>
        /// Single input: the process id array at index 0.
        /// </summary>
        private IAsyncResult OnBeginGetProcessingAcitivitesCompaniesIds(object[] inValues, AsyncCallback callback, object asyncState) {
            int[] processesIds = ((int[])(inValues[0]));
            return BeginGetProcessingAcitivitesCompaniesIds(processesIds, callback, asyncState);
        }

        /// <summary>
        /// The dictionary becomes the sole element of the results array.
        /// </summary>
        private object[] OnEndGetProcessingAcitivitesCompaniesIds(IAsyncResult result) {
            Dictionary<int, int[]> retVal = EndGetProcessingAcitivitesCompaniesIds(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Hands the results array to GetProcessingAcitivitesCompaniesIdsCompletedEventArgs, or
        /// does nothing without a subscriber.
        /// </summary>
        private void OnGetProcessingAcitivitesCompaniesIdsCompleted(object state) {
            if ((this.GetProcessingAcitivitesCompaniesIdsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetProcessingAcitivitesCompaniesIdsCompleted(this, new GetProcessingAcitivitesCompaniesIdsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetProcessingAcitivitesCompaniesIdsAsync(int[] processesIds) {
            this.GetProcessingAcitivitesCompaniesIdsAsync(processesIds, null);
        }

        /// <summary>
        /// Packs only processesIds; the three delegates are created once and reused.
        /// </summary>
        public void GetProcessingAcitivitesCompaniesIdsAsync(int[] processesIds, object userState) {
            if ((this.onBeginGetProcessingAcitivitesCompaniesIdsDelegate == null)) {
                this.onBeginGetProcessingAcitivitesCompaniesIdsDelegate = new BeginOperationDelegate(this.OnBeginGetProcessingAcitivitesCompaniesIds);
            }
            if ((this.onEndGetProcessingAcitivitesCompaniesIdsDelegate == null)) {
                this.onEndGetProcessingAcitivitesCompaniesIdsDelegate = new EndOperationDelegate(this.OnEndGetProcessingAcitivitesCompaniesIds);
            }
            if ((this.onGetProcessingAcitivitesCompaniesIdsCompletedDelegate == null)) {
                this.onGetProcessingAcitivitesCompaniesIdsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProcessingAcitivitesCompaniesIdsCompleted);
            }
            this.InvokeAsync(this.onBeginGetProcessingAcitivitesCompaniesIdsDelegate, new object[] {
                        processesIds}, this.onEndGetProcessingAcitivitesCompaniesIdsDelegate, this.onGetProcessingAcitivitesCompaniesIdsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends the item id, the location relations and the deleteOther flag
        /// and returns the service's int result.
        /// </summary>
        public int SetInventoryLocationsRelations(int invItemId, InvItemLocation[] relations, bool deleteOther) {
            return Channel.SetInventoryLocationsRelations(invItemId, relations, deleteOther);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginSetInventoryLocationsRelations(int invItemId, InvItemLocation[] relations, bool deleteOther, AsyncCallback callback, object asyncState) {
            return Channel.BeginSetInventoryLocationsRelations(invItemId, relations, deleteOther, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndSetInventoryLocationsRelations(IAsyncResult result) {
            return Channel.EndSetInventoryLocationsRelations(result);
        }

        /// <summary>
        /// Slot order invItemId, relations, deleteOther must mirror
        /// SetInventoryLocationsRelationsAsync.
        /// </summary>
        private IAsyncResult OnBeginSetInventoryLocationsRelations(object[] inValues, AsyncCallback callback, object asyncState) {
            int invItemId = ((int)(inValues[0]));
            InvItemLocation[] relations = ((InvItemLocation[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return BeginSetInventoryLocationsRelations(invItemId, relations, deleteOther, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int result into a one-element array.
        /// </summary>
        private object[] OnEndSetInventoryLocationsRelations(IAsyncResult result) {
            int retVal = EndSetInventoryLocationsRelations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises the event only when subscribed, so an unobserved failure leaves no trace.
        /// </summary>
        private void OnSetInventoryLocationsRelationsCompleted(object state) {
            if ((this.SetInventoryLocationsRelationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetInventoryLocationsRelationsCompleted(this, new SetInventoryLocationsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void SetInventoryLocationsRelationsAsync(int invItemId, InvItemLocation[] relations, bool deleteOther) {
            this.SetInventoryLocationsRelationsAsync(invItemId, relations, deleteOther, null);
        }

        /// <summary>
        /// Packs invItemId, relations and deleteOther in the order the begin handler expects.
        /// </summary>
        public void SetInventoryLocationsRelationsAsync(int invItemId, InvItemLocation[] relations, bool deleteOther, object userState) {
            if ((this.onBeginSetInventoryLocationsRelationsDelegate == null)) {
                this.onBeginSetInventoryLocationsRelationsDelegate = new BeginOperationDelegate(this.OnBeginSetInventoryLocationsRelations);
            }
            if ((this.onEndSetInventoryLocationsRelationsDelegate == null)) {
                this.onEndSetInventoryLocationsRelationsDelegate = new EndOperationDelegate(this.OnEndSetInventoryLocationsRelations);
            }
            if ((this.onSetInventoryLocationsRelationsCompletedDelegate == null)) {
                this.onSetInventoryLocationsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryLocationsRelationsCompleted);
            }
            this.InvokeAsync(this.onBeginSetInventoryLocationsRelationsDelegate, new object[] {
                        invItemId,
                        relations,
                        deleteOther}, this.onEndSetInventoryLocationsRelationsDelegate, this.onSetInventoryLocationsRelationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call for one item; onlyDefault is passed to the service unchanged.
        /// </summary>
        public InvItemLocation[] GetInventoryLocationsRelations(int invItemId, bool onlyDefault) {
            return Channel.GetInventoryLocationsRelations(invItemId, onlyDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetInventoryLocationsRelations(int invItemId, bool onlyDefault, AsyncCallback callback, object asyncState) {
            return Channel.BeginGetInventoryLocationsRelations(invItemId, onlyDefault, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public InvItemLocation[] EndGetInventoryLocationsRelations(IAsyncResult result) {
            return Channel.EndGetInventoryLocationsRelations(result);
        }

        /// <summary>
        /// Index 0 is the item id and index 1 the onlyDefault flag; both unbox to value types and
        /// throw if null.
        /// </summary>
        private IAsyncResult OnBeginGetInventoryLocationsRelations(object[] inValues, AsyncCallback callback, object asyncState) {
            int invItemId = ((int)(inValues[0]));
            bool onlyDefault = ((bool)(inValues[1]));
            return BeginGetInventoryLocationsRelations(invItemId, onlyDefault, callback, asyncState);
        }

        /// <summary>
        /// Wraps the location array as the single result element.
        /// </summary>
        private object[] OnEndGetInventoryLocationsRelations(IAsyncResult result) {
            InvItemLocation[] retVal = EndGetInventoryLocationsRelations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Builds the typed completion args from the posted InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnGetInventoryLocationsRelationsCompleted(object state) {
            if ((this.GetInventoryLocationsRelationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryLocationsRelationsCompleted(this, new GetInventoryLocationsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetInventoryLocationsRelationsAsync(int invItemId, bool onlyDefault) {
            this.GetInventoryLocationsRelationsAsync(invItemId, onlyDefault, null);
        }

        /// <summary>
        /// Packs invItemId then onlyDefault for InvokeAsync.
        /// </summary>
        public void GetInventoryLocationsRelationsAsync(int invItemId, bool onlyDefault, object userState) {
            if ((this.onBeginGetInventoryLocationsRelationsDelegate == null)) {
                this.onBeginGetInventoryLocationsRelationsDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryLocationsRelations);
            }
            if ((this.onEndGetInventoryLocationsRelationsDelegate == null)) {
                this.onEndGetInventoryLocationsRelationsDelegate = new EndOperationDelegate(this.OnEndGetInventoryLocationsRelations);
            }
            if ((this.onGetInventoryLocationsRelationsCompletedDelegate == null)) {
                this.onGetInventoryLocationsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryLocationsRelationsCompleted);
            }
            this.InvokeAsync(this.onBeginGetInventoryLocationsRelationsDelegate, new object[] {
                        invItemId,
                        onlyDefault}, this.onEndGetInventoryLocationsRelationsDelegate, this.onGetInventoryLocationsRelationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Batch form of the single-item lookup: returns a dictionary keyed by int, with an
        /// InvItemLocation array for each key, in one round trip.
        /// </summary>
        public Dictionary<int, InvItemLocation[]> GetInventoriesLocationsRelations(int[] invItemsIds, bool onlyDefault) {
            return Channel.GetInventoriesLocationsRelations(invItemsIds, onlyDefault);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetInventoriesLocationsRelations(int[] invItemsIds, bool onlyDefault, AsyncCallback callback, object asyncState) {
            return Channel.BeginGetInventoriesLocationsRelations(invItemsIds, onlyDefault, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Dictionary<int, InvItemLocation[]> EndGetInventoriesLocationsRelations(IAsyncResult result) {
            return Channel.EndGetInventoriesLocationsRelations(result);
        }

        /// <summary>
        /// Index 0 holds the id array and index 1 the onlyDefault flag.
        /// </summary>
        private IAsyncResult OnBeginGetInventoriesLocationsRelations(object[] inValues, AsyncCallback callback, object asyncState) {
            int[] invItemsIds = ((int[])(inValues[0]));
            bool onlyDefault = ((bool)(inValues[1]));
            return BeginGetInventoriesLocationsRelations(invItemsIds, onlyDefault, callback, asyncState);
        }

        /// <summary>
        /// The dictionary is stored as the only results element.
        /// </summary>
        private object[] OnEndGetInventoriesLocationsRelations(IAsyncResult result) {
            Dictionary<int, InvItemLocation[]> retVal = EndGetInventoriesLocationsRelations(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Passes Results to GetInventoriesLocationsRelationsCompletedEventArgs when a handler
        /// exists.
        /// </summary>
        private void OnGetInventoriesLocationsRelationsCompleted(object state) {
            if ((this.GetInventoriesLocationsRelationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoriesLocationsRelationsCompleted(this, new GetInventoriesLocationsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetInventoriesLocationsRelationsAsync(int[] invItemsIds, bool onlyDefault) {
            this.GetInventoriesLocationsRelationsAsync(invItemsIds, onlyDefault, null);
        }

        /// <summary>
        /// Packs invItemsIds then onlyDefault; the order must match
        /// OnBeginGetInventoriesLocationsRelations.
        /// </summary>
        public void GetInventoriesLocationsRelationsAsync(int[] invItemsIds, bool onlyDefault, object userState) {
            if ((this.onBeginGetInventoriesLocationsRelationsDelegate == null)) {
                this.onBeginGetInventoriesLocationsRelationsDelegate = new BeginOperationDelegate(this.OnBeginGetInventoriesLocationsRelations);
            }
            if ((this.onEndGetInventoriesLocationsRelationsDelegate == null)) {
                this.onEndGetInventoriesLocationsRelationsDelegate = new EndOperationDelegate(this.OnEndGetInventoriesLocationsRelations);
            }
            if ((this.onGetInventoriesLocationsRelationsCompletedDelegate == null)) {
                this.onGetInventoriesLocationsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoriesLocationsRelationsCompleted);
            }
            this.InvokeAsync(this.onBeginGetInventoriesLocationsRelationsDelegate, new object[] {
                        invItemsIds,
                        onlyDefault}, this.onEndGetInventoriesLocationsRelationsDelegate, this.onGetInventoriesLocationsRelationsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call with no return value; newMainLocation may be null and is sent as such
        /// together with removeCurrentMainLocation.
        /// </summary>
        public void SetInventoriesMainLocation(int[] inventoriesIds, int? newMainLocation, bool removeCurrentMainLocation) {
            Channel.SetInventoriesMainLocation(inventoriesIds, newMainLocation, removeCurrentMainLocation);
        }

        /// <summary>
        /// Starts the void operation; only exceptions come back from the matching End call.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginSetInventoriesMainLocation(int[] inventoriesIds, int? newMainLocation, bool removeCurrentMainLocation, AsyncCallback callback, object asyncState) {
            return Channel.BeginSetInventoriesMainLocation(inventoriesIds, newMainLocation, removeCurrentMainLocation, callback, asyncState);
        }

        /// <summary>
        /// Returns nothing but still has to be called to complete the operation and surface any
        /// fault.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndSetInventoriesMainLocation(IAsyncResult result) {
            Channel.EndSetInventoriesMainLocation(result);
        }

        /// <summary>
        /// Reads inventoriesIds, newMainLocation and removeCurrentMainLocation in packed order.
        /// </summary>
        private IAsyncResult OnBeginSetInventoriesMainLocation(object[] inValues, AsyncCallback callback, object asyncState) {
            int[] inventoriesIds = ((int[])(inValues[0]));
            // A boxed int? that has a value is stored as a boxed int, and a null one as null; both
            // unbox correctly to int?.
            System.Nullable<int> newMainLocation = ((System.Nullable<int>)(inValues[1]));
            bool removeCurrentMainLocation = ((bool)(inValues[2]));
            return BeginSetInventoriesMainLocation(inventoriesIds, newMainLocation, removeCurrentMainLocation, callback, asyncState);
        }

        /// <summary>
        /// Completes the void call and returns null because there are no results to carry.
        /// </summary>
        private object[] OnEndSetInventoriesMainLocation(IAsyncResult result) {
            EndSetInventoriesMainLocation(result);
            return null;
        }

        /// <summary>
        /// Because the operation has no result, the completion args carry no Results array.
        /// </summary>
        private void OnSetInventoriesMainLocationCompleted(object state) {
            if ((this.SetInventoriesMainLocationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs, so subscribers get only Error, Cancelled
                // and UserState.
                this.SetInventoriesMainLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Forwards with a null userState to the overload that takes a userState.
        /// </summary>
        public void SetInventoriesMainLocationAsync(int[] inventoriesIds, int? newMainLocation, bool removeCurrentMainLocation) {
            this.SetInventoriesMainLocationAsync(inventoriesIds, newMainLocation, removeCurrentMainLocation, null);
        }
    }
}
