/*
 * Exposes service operations on inventory sub-items, inventory change history, personal-data usage
 * statistics, processing activities, serial numbers and computers with agents, each through three
 * call styles that all end on the same ICore channel. A synchronous method forwards directly to
 * base.Channel. A Begin/End pair forwards to the channel's asynchronous methods. An event-based
 * XxxAsync method hands three cached delegates to ClientBase.InvokeAsync. InvokeAsync unpacks the
 * arguments through OnBeginXxx, collects the reply through OnEndXxx into an object array, and
 * raises the XxxCompleted event through OnXxxCompleted on the context captured when XxxAsync was
 * called.
 */
namespace Garlazo.Wcf.Client.AsyncResult
{
    using System.ComponentModel;
    using System;
    using Garlazo.Data.Core.GDPR;

    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore, System.IDisposable
    {

        /// <summary>
        /// Serves as the begin step for InvokeAsync. It receives the argument array built in
        /// SetSubItemsAsync and turns it back into typed parameters.
        /// </summary>
        private System.IAsyncResult OnBeginSetSubItems(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Each element is unboxed by position, so the order must match the array literal in
            // SetSubItemsAsync: item id, sub-item ids, then the flag. A mismatch would throw
            // InvalidCastException when the operation starts.
            int idItem = ((int)(inValues[0]));
            int[] idSubItems = ((int[])(inValues[1]));
            bool deleteUnspecified = ((bool)(inValues[2]));
            // The callback and asyncState come from InvokeAsync, not from the caller. The
            // IAsyncResult returned here is later handed to OnEndSetSubItems.
            return this.BeginSetSubItems(idItem, idSubItems, deleteUnspecified, callback, asyncState);
        }

        /// <summary>
        /// The operation returns nothing, so the end step only completes the call. Any fault the
        /// service reported is rethrown by EndSetSubItems and captured by InvokeAsync as the Error
        /// of the completion.
        /// </summary>
        private object[] OnEndSetSubItems(System.IAsyncResult result)
        {
            this.EndSetSubItems(result);
            // A null result array means e.Results is null in OnSetSubItemsCompleted, which is why
            // that handler builds a plain AsyncCompletedEventArgs with no result.
            return null;
        }

        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the end step has finished, so
        /// it executes on the context captured when SetSubItemsAsync was called.
        /// </summary>
        private void OnSetSubItemsCompleted(object state)
        {
            // With no subscriber the outcome is dropped, including any error held in the state.
            if ((this.SetSubItemsCompleted != null))
            {
                // InvokeAsync always passes its own InvokeAsyncCompletedEventArgs as the state, so
                // this cast holds for callbacks it schedules.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState are carried over, because the operation
                // returns no value.
                this.SetSubItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void SetSubItemsAsync(int idItem, int[] idSubItems, bool deleteUnspecified)
        {
            // A null userState means the completion cannot be told apart from other concurrent
            // SetSubItemsAsync calls by its state.
            this.SetSubItemsAsync(idItem, idSubItems, deleteUnspecified, null);
        }

        /// <remarks/>
        public void SetSubItemsAsync(int idItem, int[] idSubItems, bool deleteUnspecified, object userState)
        {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse them instead of allocating new ones.
            if ((this.onBeginSetSubItemsDelegate == null))
            {
                this.onBeginSetSubItemsDelegate = new BeginOperationDelegate(this.OnBeginSetSubItems);
            }
            if ((this.onEndSetSubItemsDelegate == null))
            {
                this.onEndSetSubItemsDelegate = new EndOperationDelegate(this.OnEndSetSubItems);
            }
            if ((this.onSetSubItemsCompletedDelegate == null))
            {
                this.onSetSubItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSubItemsCompleted);
            }
            // The argument order here defines the indexes read back in OnBeginSetSubItems.
            // InvokeAsync returns at once, and the result arrives only through
            // SetSubItemsCompleted.
            base.InvokeAsync(this.onBeginSetSubItemsDelegate, new object[] {
                        idItem,
                        idSubItems,
                        deleteUnspecified}, this.onEndSetSubItemsDelegate, this.onSetSubItemsCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Users.DateRange GetInventoryItemsChangesDataRange(int[] invIds)
        {
            // Blocks until the service replies. Accessing base.Channel opens the client's channel
            // on first use, and a service fault surfaces here as an exception.
            return base.Channel.GetInventoryItemsChangesDataRange(invIds);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryItemsChangesDataRange(int[] invIds, System.AsyncCallback callback, object asyncState)
        {
            // Returns at once. The caller must pass the returned IAsyncResult to
            // EndGetInventoryItemsChangesDataRange to obtain the DateRange or the error.
            return base.Channel.BeginGetInventoryItemsChangesDataRange(invIds, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Users.DateRange EndGetInventoryItemsChangesDataRange(System.IAsyncResult result)
        {
            // Blocks if the call has not finished yet, and rethrows any fault raised during the
            // call.
            return base.Channel.EndGetInventoryItemsChangesDataRange(result);
        }

        /// <summary>
        /// Unpacks the single-element argument array that GetInventoryItemsChangesDataRangeAsync
        /// builds. A null invIds array unboxes as null and is forwarded unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryItemsChangesDataRange(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] invIds = ((int[])(inValues[0]));
            // The IAsyncResult returned here is what InvokeAsync later passes to
            // OnEndGetInventoryItemsChangesDataRange.
            return this.BeginGetInventoryItemsChangesDataRange(invIds, callback, asyncState);
        }

        /// <summary>
        /// Wraps the DateRange in a one-element array so that InvokeAsync can store it as e.Results
        /// for the completion callback.
        /// </summary>
        private object[] OnEndGetInventoryItemsChangesDataRange(System.IAsyncResult result)
        {
            Garlazo.Data.Users.DateRange retVal = this.EndGetInventoryItemsChangesDataRange(result);
            // The position of retVal in this array is the only channel by which the value reaches
            // GetInventoryItemsChangesDataRangeCompletedEventArgs.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Posted by InvokeAsync after the end step, whether that step succeeded or threw. A
        /// failure arrives as e.Error, with no exception raised here.
        /// </summary>
        private void OnGetInventoryItemsChangesDataRangeCompleted(object state)
        {
            if ((this.GetInventoryItemsChangesDataRangeCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array from OnEndGetInventoryItemsChangesDataRange, or null when
                // the end step failed. It is passed on together with the error, cancellation flag
                // and user state.
                this.GetInventoryItemsChangesDataRangeCompleted(this, new GetInventoryItemsChangesDataRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetInventoryItemsChangesDataRangeAsync(int[] invIds)
        {
            // Same as the overload below with no user state. Completions of overlapping calls can
            // then be matched only by order of arrival.
            this.GetInventoryItemsChangesDataRangeAsync(invIds, null);
        }

        /// <remarks/>
        public void GetInventoryItemsChangesDataRangeAsync(int[] invIds, object userState)
        {
            // The lazily created delegates persist for the life of the client. Every
            // GetInventoryItemsChangesDataRangeAsync call after the first reuses the same three
            // instances.
            if ((this.onBeginGetInventoryItemsChangesDataRangeDelegate == null))
            {
                this.onBeginGetInventoryItemsChangesDataRangeDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryItemsChangesDataRange);
            }
            if ((this.onEndGetInventoryItemsChangesDataRangeDelegate == null))
            {
                this.onEndGetInventoryItemsChangesDataRangeDelegate = new EndOperationDelegate(this.OnEndGetInventoryItemsChangesDataRange);
            }
            if ((this.onGetInventoryItemsChangesDataRangeCompletedDelegate == null))
            {
                this.onGetInventoryItemsChangesDataRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryItemsChangesDataRangeCompleted);
            }
            // One argument is boxed into the array, so OnBeginGetInventoryItemsChangesDataRange
            // reads index 0 only.
            base.InvokeAsync(this.onBeginGetInventoryItemsChangesDataRangeDelegate, new object[] {
                        invIds}, this.onEndGetInventoryItemsChangesDataRangeDelegate, this.onGetInventoryItemsChangesDataRangeCompletedDelegate, userState);
        }

        /// <remarks/>
        public string GetInventoryHtmlChangelog(int idInventory)
        {
            // Synchronous call that returns the service's string for one inventory id. The client
            // does no processing on the value.
            return base.Channel.GetInventoryHtmlChangelog(idInventory);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryHtmlChangelog(int idInventory, System.AsyncCallback callback, object asyncState)
        {
            // idInventory is an int, so no null check is relevant here. The value goes to the
            // channel as given, together with the callback and state.
            return base.Channel.BeginGetInventoryHtmlChangelog(idInventory, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetInventoryHtmlChangelog(System.IAsyncResult result)
        {
            // Must receive the IAsyncResult produced by BeginGetInventoryHtmlChangelog on this
            // client.
            return base.Channel.EndGetInventoryHtmlChangelog(result);
        }

        /// <summary>
        /// idInventory was boxed as an int in GetInventoryHtmlChangelogAsync, and index 0 unboxes
        /// it back to the same type.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryHtmlChangelog(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int idInventory = ((int)(inValues[0]));
            return this.BeginGetInventoryHtmlChangelog(idInventory, callback, asyncState);
        }

        private object[] OnEndGetInventoryHtmlChangelog(System.IAsyncResult result)
        {
            // The string is returned to InvokeAsync inside a one-element array, not directly,
            // because EndOperationDelegate must return object[].
            string retVal = this.EndGetInventoryHtmlChangelog(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetInventoryHtmlChangelogCompleted with the wrapped string. When no handler is
        /// attached, the result is discarded.
        /// </summary>
        private void OnGetInventoryHtmlChangelogCompleted(object state)
        {
            if ((this.GetInventoryHtmlChangelogCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The event args receive the whole Results array rather than the unwrapped string.
                this.GetInventoryHtmlChangelogCompleted(this, new GetInventoryHtmlChangelogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetInventoryHtmlChangelogAsync(int idInventory)
        {
            // Passes a null user state on to the full overload.
            this.GetInventoryHtmlChangelogAsync(idInventory, null);
        }

        /// <remarks/>
        public void GetInventoryHtmlChangelogAsync(int idInventory, object userState)
        {
            // Same lazy caching pattern as the other XxxAsync methods. Each operation owns its own
            // trio of delegate fields, so operations do not share delegates.
            if ((this.onBeginGetInventoryHtmlChangelogDelegate == null))
            {
                this.onBeginGetInventoryHtmlChangelogDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryHtmlChangelog);
            }
            if ((this.onEndGetInventoryHtmlChangelogDelegate == null))
            {
                this.onEndGetInventoryHtmlChangelogDelegate = new EndOperationDelegate(this.OnEndGetInventoryHtmlChangelog);
            }
            if ((this.onGetInventoryHtmlChangelogCompletedDelegate == null))
            {
                this.onGetInventoryHtmlChangelogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryHtmlChangelogCompleted);
            }
            // Starts the call and returns without waiting. The string arrives later through
            // GetInventoryHtmlChangelogCompleted.
            base.InvokeAsync(this.onBeginGetInventoryHtmlChangelogDelegate, new object[] {
                        idInventory}, this.onEndGetInventoryHtmlChangelogDelegate, this.onGetInventoryHtmlChangelogCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Core.InventoryChangeContainer[] GetInventoryChangelog(int[] idInventory, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate)
        {
            // Forwards both id arrays and the optional date bounds unchanged. Leaving minDate or
            // maxDate as null passes a null bound to the service.
            return base.Channel.GetInventoryChangelog(idInventory, idTypes, minDate, maxDate);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryChangelog(int[] idInventory, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState)
        {
            // All four filter arguments go to the channel in the same order as in the synchronous
            // call.
            return base.Channel.BeginGetInventoryChangelog(idInventory, idTypes, minDate, maxDate, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.InventoryChangeContainer[] EndGetInventoryChangelog(System.IAsyncResult result)
        {
            // Returns the InventoryChangeContainer array or rethrows the fault from the call.
            return base.Channel.EndGetInventoryChangelog(result);
        }

        /// <summary>
        /// Reads the four filter values back in the exact order GetInventoryChangelogAsync stored
        /// them.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryChangelog(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] idInventory = ((int[])(inValues[0]));
            int[] idTypes = ((int[])(inValues[1]));
            // A Nullable<DateTime> without a value boxes to null, and unboxing null back to
            // Nullable<DateTime> yields an empty nullable. For example, passing minDate = null to
            // GetInventoryChangelogAsync gives minDate.HasValue == false here.
            System.Nullable<System.DateTime> minDate = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> maxDate = ((System.Nullable<System.DateTime>)(inValues[3]));
            return this.BeginGetInventoryChangelog(idInventory, idTypes, minDate, maxDate, callback, asyncState);
        }

        private object[] OnEndGetInventoryChangelog(System.IAsyncResult result)
        {
            // retVal may be null if the service returns no array. It is still wrapped, so Results
            // then holds one null element.
            Garlazo.Data.Core.InventoryChangeContainer[] retVal = this.EndGetInventoryChangelog(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Converts the InvokeAsync state into GetInventoryChangelogCompletedEventArgs and raises
        /// the event on the captured context.
        /// </summary>
        private void OnGetInventoryChangelogCompleted(object state)
        {
            if ((this.GetInventoryChangelogCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryChangelogCompleted(this, new GetInventoryChangelogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetInventoryChangelogAsync(int[] idInventory, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate)
        {
            // Delegates to the five-argument overload with no user state.
            this.GetInventoryChangelogAsync(idInventory, idTypes, minDate, maxDate, null);
        }

        /// <remarks/>
        public void GetInventoryChangelogAsync(int[] idInventory, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, object userState)
        {
            // The delegates are created once per client, and the first call pays for the
            // allocation.
            if ((this.onBeginGetInventoryChangelogDelegate == null))
            {
                this.onBeginGetInventoryChangelogDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryChangelog);
            }
            if ((this.onEndGetInventoryChangelogDelegate == null))
            {
                this.onEndGetInventoryChangelogDelegate = new EndOperationDelegate(this.OnEndGetInventoryChangelog);
            }
            if ((this.onGetInventoryChangelogCompletedDelegate == null))
            {
                this.onGetInventoryChangelogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryChangelogCompleted);
            }
            // The order of the array elements here sets the indexes 0 to 3 read in
            // OnBeginGetInventoryChangelog. Reordering one side without the other breaks the
            // casts.
            base.InvokeAsync(this.onBeginGetInventoryChangelogDelegate, new object[] {
                        idInventory,
                        idTypes,
                        minDate,
                        maxDate}, this.onEndGetInventoryChangelogDelegate, this.onGetInventoryChangelogCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Core.GDPR.PersonalDataSetUsage[] GetPersonalDataSetStatisticsPerSet(System.Nullable<int> limit, bool allowArchived)
        {
            // Passes limit as a nullable, so null reaches the service when no limit is given,
            // along with the archived flag.
            return base.Channel.GetPersonalDataSetStatisticsPerSet(limit, allowArchived);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPersonalDataSetStatisticsPerSet(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState)
        {
            // Begin half of the per-set statistics call. The returned IAsyncResult is required by
            // EndGetPersonalDataSetStatisticsPerSet.
            return base.Channel.BeginGetPersonalDataSetStatisticsPerSet(limit, allowArchived, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.GDPR.PersonalDataSetUsage[] EndGetPersonalDataSetStatisticsPerSet(System.IAsyncResult result)
        {
            // Returns the PersonalDataSetUsage array and rethrows any fault from the call.
            return base.Channel.EndGetPersonalDataSetStatisticsPerSet(result);
        }

        private System.IAsyncResult OnBeginGetPersonalDataSetStatisticsPerSet(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxing a null element yields a null limit rather than throwing, as with the date
            // bounds of the changelog call.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetPersonalDataSetStatisticsPerSet(limit, allowArchived, callback, asyncState);
        }

        private object[] OnEndGetPersonalDataSetStatisticsPerSet(System.IAsyncResult result)
        {
            // The array is stored as the single element of Results for
            // GetPersonalDataSetStatisticsPerSetCompletedEventArgs.
            Garlazo.Data.Core.GDPR.PersonalDataSetUsage[] retVal = this.EndGetPersonalDataSetStatisticsPerSet(result);
            return new object[] {
                    retVal};
        }

        private void OnGetPersonalDataSetStatisticsPerSetCompleted(object state)
        {
            if ((this.GetPersonalDataSetStatisticsPerSetCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are all taken from the state InvokeAsync
                // posted for this operation.
                this.GetPersonalDataSetStatisticsPerSetCompleted(this, new GetPersonalDataSetStatisticsPerSetCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetPersonalDataSetStatisticsPerSetAsync(System.Nullable<int> limit, bool allowArchived)
        {
            // Uses a null user state.
            this.GetPersonalDataSetStatisticsPerSetAsync(limit, allowArchived, null);
        }

        /// <remarks/>
        public void GetPersonalDataSetStatisticsPerSetAsync(System.Nullable<int> limit, bool allowArchived, object userState)
        {
            // Same caching of begin, end and completion delegates, here in the PerSet fields.
            if ((this.onBeginGetPersonalDataSetStatisticsPerSetDelegate == null))
            {
                this.onBeginGetPersonalDataSetStatisticsPerSetDelegate = new BeginOperationDelegate(this.OnBeginGetPersonalDataSetStatisticsPerSet);
            }
            if ((this.onEndGetPersonalDataSetStatisticsPerSetDelegate == null))
            {
                this.onEndGetPersonalDataSetStatisticsPerSetDelegate = new EndOperationDelegate(this.OnEndGetPersonalDataSetStatisticsPerSet);
            }
            if ((this.onGetPersonalDataSetStatisticsPerSetCompletedDelegate == null))
            {
                this.onGetPersonalDataSetStatisticsPerSetCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonalDataSetStatisticsPerSetCompleted);
            }
            // limit goes first and allowArchived second, matching indexes 0 and 1 in
            // OnBeginGetPersonalDataSetStatisticsPerSet.
            base.InvokeAsync(this.onBeginGetPersonalDataSetStatisticsPerSetDelegate, new object[] {
                        limit,
                        allowArchived}, this.onEndGetPersonalDataSetStatisticsPerSetDelegate, this.onGetPersonalDataSetStatisticsPerSetCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Core.GDPR.PersonalDataSetUserUsage[] GetPersonalDataSetStatisticsPerUser(System.Nullable<int> limit, bool allowArchived)
        {
            // Same parameters as the per-set call, but returns PersonalDataSetUserUsage items.
            return base.Channel.GetPersonalDataSetStatisticsPerUser(limit, allowArchived);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPersonalDataSetStatisticsPerUser(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState)
        {
            // Starts the per-user statistics call on the channel.
            return base.Channel.BeginGetPersonalDataSetStatisticsPerUser(limit, allowArchived, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.GDPR.PersonalDataSetUserUsage[] EndGetPersonalDataSetStatisticsPerUser(System.IAsyncResult result)
        {
            // Completes the per-user call. Passing an IAsyncResult from a different Begin method
            // is not valid for this End method.
            return base.Channel.EndGetPersonalDataSetStatisticsPerUser(result);
        }

        private System.IAsyncResult OnBeginGetPersonalDataSetStatisticsPerUser(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds the nullable limit and index 1 the flag, as stored by
            // GetPersonalDataSetStatisticsPerUserAsync.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetPersonalDataSetStatisticsPerUser(limit, allowArchived, callback, asyncState);
        }

        private object[] OnEndGetPersonalDataSetStatisticsPerUser(System.IAsyncResult result)
        {
            // Wraps the per-user results for InvokeAsync in the same way as the other end steps.
            Garlazo.Data.Core.GDPR.PersonalDataSetUserUsage[] retVal = this.EndGetPersonalDataSetStatisticsPerUser(result);
            return new object[] {
                    retVal};
        }

        private void OnGetPersonalDataSetStatisticsPerUserCompleted(object state)
        {
            if ((this.GetPersonalDataSetStatisticsPerUserCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Raises GetPersonalDataSetStatisticsPerUserCompleted, carrying either the results
                // or the captured error.
                this.GetPersonalDataSetStatisticsPerUserCompleted(this, new GetPersonalDataSetStatisticsPerUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetPersonalDataSetStatisticsPerUserAsync(System.Nullable<int> limit, bool allowArchived)
        {
            // Forwards to the overload with a null user state.
            this.GetPersonalDataSetStatisticsPerUserAsync(limit, allowArchived, null);
        }

        /// <remarks/>
        public void GetPersonalDataSetStatisticsPerUserAsync(System.Nullable<int> limit, bool allowArchived, object userState)
        {
            if ((this.onBeginGetPersonalDataSetStatisticsPerUserDelegate == null))
            {
                this.onBeginGetPersonalDataSetStatisticsPerUserDelegate = new BeginOperationDelegate(this.OnBeginGetPersonalDataSetStatisticsPerUser);
            }
            if ((this.onEndGetPersonalDataSetStatisticsPerUserDelegate == null))
            {
                this.onEndGetPersonalDataSetStatisticsPerUserDelegate = new EndOperationDelegate(this.OnEndGetPersonalDataSetStatisticsPerUser);
            }
            if ((this.onGetPersonalDataSetStatisticsPerUserCompletedDelegate == null))
            {
                this.onGetPersonalDataSetStatisticsPerUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonalDataSetStatisticsPerUserCompleted);
            }
            // Starts the per-user statistics call without blocking. Completion is reported only
            // through the event.
            base.InvokeAsync(this.onBeginGetPersonalDataSetStatisticsPerUserDelegate, new object[] {
                        limit,
                        allowArchived}, this.onEndGetPersonalDataSetStatisticsPerUserDelegate, this.onGetPersonalDataSetStatisticsPerUserCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Core.GDPR.PersonalDataSetCompanyUsage[] GetPersonalDataSetStatisticsPerCompany(System.Nullable<int> limit, bool allowArchived)
        {
            // Same parameters as the per-set call, but returns PersonalDataSetCompanyUsage items.
            return base.Channel.GetPersonalDataSetStatisticsPerCompany(limit, allowArchived);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetPersonalDataSetStatisticsPerCompany(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState)
        {
            // Starts the per-company statistics call.
            return base.Channel.BeginGetPersonalDataSetStatisticsPerCompany(limit, allowArchived, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.GDPR.PersonalDataSetCompanyUsage[] EndGetPersonalDataSetStatisticsPerCompany(System.IAsyncResult result)
        {
            // Blocks until the per-company call finishes if it has not already, then returns its
            // array.
            return base.Channel.EndGetPersonalDataSetStatisticsPerCompany(result);
        }

        private System.IAsyncResult OnBeginGetPersonalDataSetStatisticsPerCompany(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Recovers limit and allowArchived from the boxed array, where a null limit stays
            // null.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetPersonalDataSetStatisticsPerCompany(limit, allowArchived, callback, asyncState);
        }

        private object[] OnEndGetPersonalDataSetStatisticsPerCompany(System.IAsyncResult result)
        {
            // The one-element wrap is required by the EndOperationDelegate signature.
            Garlazo.Data.Core.GDPR.PersonalDataSetCompanyUsage[] retVal = this.EndGetPersonalDataSetStatisticsPerCompany(result);
            return new object[] {
                    retVal};
        }

        private void OnGetPersonalDataSetStatisticsPerCompanyCompleted(object state)
        {
            if ((this.GetPersonalDataSetStatisticsPerCompanyCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Raises GetPersonalDataSetStatisticsPerCompanyCompleted with the wrapped results
                // and completion status.
                this.GetPersonalDataSetStatisticsPerCompanyCompleted(this, new GetPersonalDataSetStatisticsPerCompanyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetPersonalDataSetStatisticsPerCompanyAsync(System.Nullable<int> limit, bool allowArchived)
        {
            // Forwards to the overload with a null user state.
            this.GetPersonalDataSetStatisticsPerCompanyAsync(limit, allowArchived, null);
        }

        /// <remarks/>
        public void GetPersonalDataSetStatisticsPerCompanyAsync(System.Nullable<int> limit, bool allowArchived, object userState)
        {
            if ((this.onBeginGetPersonalDataSetStatisticsPerCompanyDelegate == null))
            {
                this.onBeginGetPersonalDataSetStatisticsPerCompanyDelegate = new BeginOperationDelegate(this.OnBeginGetPersonalDataSetStatisticsPerCompany);
            }
            if ((this.onEndGetPersonalDataSetStatisticsPerCompanyDelegate == null))
            {
                this.onEndGetPersonalDataSetStatisticsPerCompanyDelegate = new EndOperationDelegate(this.OnEndGetPersonalDataSetStatisticsPerCompany);
            }
            if ((this.onGetPersonalDataSetStatisticsPerCompanyCompletedDelegate == null))
            {
                this.onGetPersonalDataSetStatisticsPerCompanyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPersonalDataSetStatisticsPerCompanyCompleted);
            }
            // The boxed argument order is limit, then allowArchived, and
            // OnBeginGetPersonalDataSetStatisticsPerCompany reads them back in that order.
            base.InvokeAsync(this.onBeginGetPersonalDataSetStatisticsPerCompanyDelegate, new object[] {
                        limit,
                        allowArchived}, this.onEndGetPersonalDataSetStatisticsPerCompanyDelegate, this.onGetPersonalDataSetStatisticsPerCompanyCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Core.GDPR.ProcessingActivity[] GetProcessingActivities(System.Nullable<int> limit, bool allowArchived)
        {
            // Uses the same limit and allowArchived pair as the statistics calls, but returns
            // ProcessingActivity items.
            return base.Channel.GetProcessingActivities(limit, allowArchived);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetProcessingActivities(System.Nullable<int> limit, bool allowArchived, System.AsyncCallback callback, object asyncState)
        {
            // Begin half of the processing activities call.
            return base.Channel.BeginGetProcessingActivities(limit, allowArchived, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.GDPR.ProcessingActivity[] EndGetProcessingActivities(System.IAsyncResult result)
        {
            // End half of the processing activities call, returning the array or rethrowing the
            // fault.
            return base.Channel.EndGetProcessingActivities(result);
        }

        private System.IAsyncResult OnBeginGetProcessingActivities(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unpacks the two values stored by GetProcessingActivitiesAsync.
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[0]));
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetProcessingActivities(limit, allowArchived, callback, asyncState);
        }

        private object[] OnEndGetProcessingActivities(System.IAsyncResult result)
        {
            // Puts the activities into the Results array that the completion callback will
            // receive.
            Garlazo.Data.Core.GDPR.ProcessingActivity[] retVal = this.EndGetProcessingActivities(result);
            return new object[] {
                    retVal};
        }

        private void OnGetProcessingActivitiesCompleted(object state)
        {
            if ((this.GetProcessingActivitiesCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Raises GetProcessingActivitiesCompleted. Its args take the same four values as
                // every other completion in this class.
                this.GetProcessingActivitiesCompleted(this, new GetProcessingActivitiesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetProcessingActivitiesAsync(System.Nullable<int> limit, bool allowArchived)
        {
            // Forwards to the overload with a null user state.
            this.GetProcessingActivitiesAsync(limit, allowArchived, null);
        }

        /// <remarks/>
        public void GetProcessingActivitiesAsync(System.Nullable<int> limit, bool allowArchived, object userState)
        {
            if ((this.onBeginGetProcessingActivitiesDelegate == null))
            {
                this.onBeginGetProcessingActivitiesDelegate = new BeginOperationDelegate(this.OnBeginGetProcessingActivities);
            }
            if ((this.onEndGetProcessingActivitiesDelegate == null))
            {
                this.onEndGetProcessingActivitiesDelegate = new EndOperationDelegate(this.OnEndGetProcessingActivities);
            }
            if ((this.onGetProcessingActivitiesCompletedDelegate == null))
            {
                this.onGetProcessingActivitiesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetProcessingActivitiesCompleted);
            }
            // Starts the processing activities call and returns at once.
            base.InvokeAsync(this.onBeginGetProcessingActivitiesDelegate, new object[] {
                        limit,
                        allowArchived}, this.onEndGetProcessingActivitiesDelegate, this.onGetProcessingActivitiesCompletedDelegate, userState);
        }

        /// <remarks/>
        public string[] GetAllInventoriesSerialNumebers()
        {
            // Takes no arguments and returns the service's string array as it arrives. The
            // spelling of the method name matches the ICore operation it calls.
            return base.Channel.GetAllInventoriesSerialNumebers();
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllInventoriesSerialNumebers(System.AsyncCallback callback, object asyncState)
        {
            // With no parameters, only the callback and state are forwarded.
            return base.Channel.BeginGetAllInventoriesSerialNumebers(callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetAllInventoriesSerialNumebers(System.IAsyncResult result)
        {
            // Returns the string array from the completed call.
            return base.Channel.EndGetAllInventoriesSerialNumebers(result);
        }

        private System.IAsyncResult OnBeginGetAllInventoriesSerialNumebers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // InvokeAsync is given a null argument array for this operation, so inValues is
            // ignored and must not be indexed.
            return this.BeginGetAllInventoriesSerialNumebers(callback, asyncState);
        }

        private object[] OnEndGetAllInventoriesSerialNumebers(System.IAsyncResult result)
        {
            // Wraps the string array for the completion callback.
            string[] retVal = this.EndGetAllInventoriesSerialNumebers(result);
            return new object[] {
                    retVal};
        }

        private void OnGetAllInventoriesSerialNumebersCompleted(object state)
        {
            if ((this.GetAllInventoriesSerialNumebersCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Raises GetAllInventoriesSerialNumebersCompleted, forwarding the Results array
                // from InvokeAsync.
                this.GetAllInventoriesSerialNumebersCompleted(this, new GetAllInventoriesSerialNumebersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetAllInventoriesSerialNumebersAsync()
        {
            // Forwards to the overload with a null user state.
            this.GetAllInventoriesSerialNumebersAsync(null);
        }

        /// <remarks/>
        public void GetAllInventoriesSerialNumebersAsync(object userState)
        {
            if ((this.onBeginGetAllInventoriesSerialNumebersDelegate == null))
            {
                this.onBeginGetAllInventoriesSerialNumebersDelegate = new BeginOperationDelegate(this.OnBeginGetAllInventoriesSerialNumebers);
            }
            if ((this.onEndGetAllInventoriesSerialNumebersDelegate == null))
            {
                this.onEndGetAllInventoriesSerialNumebersDelegate = new EndOperationDelegate(this.OnEndGetAllInventoriesSerialNumebers);
            }
            if ((this.onGetAllInventoriesSerialNumebersCompletedDelegate == null))
            {
                this.onGetAllInventoriesSerialNumebersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllInventoriesSerialNumebersCompleted);
            }
            // Passes null instead of an empty array because OnBeginGetAllInventoriesSerialNumebers
            // never reads its inValues.
            base.InvokeAsync(this.onBeginGetAllInventoriesSerialNumebersDelegate, null, this.onEndGetAllInventoriesSerialNumebersDelegate, this.onGetAllInventoriesSerialNumebersCompletedDelegate, userState);
        }

        /// <remarks/>
        public int[] GetComputersWithAgentIds()
        {
            // Takes no arguments and returns an int array straight from the channel.
            return base.Channel.GetComputersWithAgentIds();
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetComputersWithAgentIds(System.AsyncCallback callback, object asyncState)
        {
            // Begin half of the computers-with-agent call. No operation arguments are involved.
            return base.Channel.BeginGetComputersWithAgentIds(callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetComputersWithAgentIds(System.IAsyncResult result)
        {
            // Returns the int array once the call has finished.
            return base.Channel.EndGetComputersWithAgentIds(result);
        }

        private System.IAsyncResult OnBeginGetComputersWithAgentIds(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Like the serial-number begin step, this does not touch inValues.
            return this.BeginGetComputersWithAgentIds(callback, asyncState);
        }

        private object[] OnEndGetComputersWithAgentIds(System.IAsyncResult result)
        {
            // Stores the int array as the single element of Results.
            int[] retVal = this.EndGetComputersWithAgentIds(result);
            return new object[] {
                    retVal};
        }

        private void OnGetComputersWithAgentIdsCompleted(object state)
        {
            if ((this.GetComputersWithAgentIdsCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Raises GetComputersWithAgentIdsCompleted with the Results array and the
                // completion status.
                this.GetComputersWithAgentIdsCompleted(this, new GetComputersWithAgentIdsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetComputersWithAgentIdsAsync()
        {
            // Event-based entry point with no user state, delegating to the overload that accepts
            // one.
            this.GetComputersWithAgentIdsAsync(null);
        }
    }
}
