/*
 * Exposes user-related operations of the ICore service in three forms: blocking calls, Begin/End
 * pairs that forward straight to the channel, and event-based XAsync methods built on
 * ClientBase.InvokeAsync. For the event-based form, an XAsync call packs its arguments into an
 * object array in a fixed order and hands InvokeAsync three delegates. The OnBegin delegate
 * unpacks that array by index and calls the matching Begin method. The OnEnd delegate calls End
 * and wraps the return value in a one-element array, and the OnCompleted delegate raises the
 * operation's Completed event with that array, any error, the cancel flag and the caller's state.
 * The positions written in each XAsync method and read in its OnBegin helper must stay in step,
 * because the casts go purely by index.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    using System;
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        /// <summary>
        /// Completes a find by handing the IAsyncResult back to the channel and returns the int
        /// array the service replied with. Any fault or communication error from the call is thrown
        /// here, not at Begin time, so callers must wrap this call and not the Begin call when
        /// handling errors.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndFindUsers(System.IAsyncResult result) {
            return base.Channel.EndFindUsers(result);
        }
        
        /// <summary>
        /// Begin adapter for InvokeAsync: unpacks the six arguments by position from the array
        /// built in FindUsersAsync, with the search value at index 0 and allowArchived at index 5.
        /// exact and allowArchived are both bools, so swapping them here or in FindUsersAsync still
        /// compiles and runs but silently sends the wrong flags. A mismatch between different types
        /// throws InvalidCastException when the operation starts.
        /// </summary>
        private System.IAsyncResult OnBeginFindUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string value = ((string)(inValues[0]));
            Garlazo.Data.Core.Storage.UserFindOptions findOptions = ((Garlazo.Data.Core.Storage.UserFindOptions)(inValues[1]));
            bool exact = ((bool)(inValues[2]));
            // Array casts let null through, so a null department or location list reaches the
            // service as null, not as an empty array.
            int[] idDepartment = ((int[])(inValues[3]));
            int[] idLocation = ((int[])(inValues[4]));
            bool allowArchived = ((bool)(inValues[5]));
            return this.BeginFindUsers(value, findOptions, exact, idDepartment, idLocation, allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the call has finished. It calls EndFindUsers and stores the
        /// int array as the only element of the results array, which becomes Results in the
        /// completed args. If EndFindUsers throws, InvokeAsync catches the exception and reports it
        /// as the Error of the completed event rather than letting it escape.
        /// </summary>
        private object[] OnEndFindUsers(System.IAsyncResult result) {
            int[] retVal = this.EndFindUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when FindUsersAsync
        /// was called, so in a UI application the handlers run on the calling UI thread. The state
        /// is the InvokeAsyncCompletedEventArgs built by ClientBase; it is re-wrapped into the
        /// operation's own event args type. With no subscriber the result and any error are dropped
        /// without notice.
        /// </summary>
        private void OnFindUsersCompleted(object state) {
            if ((this.FindUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.FindUsersCompleted(this, new FindUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState; use the other overload when several finds may be in flight and
        /// the handler must tell them apart.
        /// </summary>
        public void FindUsersAsync(string value, Garlazo.Data.Core.Storage.UserFindOptions findOptions, bool exact, int[] idDepartment, int[] idLocation, bool allowArchived) {
            this.FindUsersAsync(value, findOptions, exact, idDepartment, idLocation, allowArchived, null);
        }
        
        /// <summary>
        /// Returns at once; the reply arrives later through FindUsersCompleted. Each of the three
        /// delegates is created on the first call and kept in a field, so later calls on the same
        /// client reuse them instead of allocating new ones.
        /// </summary>
        public void FindUsersAsync(string value, Garlazo.Data.Core.Storage.UserFindOptions findOptions, bool exact, int[] idDepartment, int[] idLocation, bool allowArchived, object userState) {
            if ((this.onBeginFindUsersDelegate == null)) {
                this.onBeginFindUsersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginFindUsers);
            }
            if ((this.onEndFindUsersDelegate == null)) {
                this.onEndFindUsersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndFindUsers);
            }
            if ((this.onFindUsersCompletedDelegate == null)) {
                this.onFindUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindUsersCompleted);
            }
            // The order here fixes the indices OnBeginFindUsers reads: value, findOptions, exact,
            // idDepartment, idLocation, allowArchived. userState is not part of the array;
            // ClientBase carries it separately and returns it as UserState on the completed event.
            base.InvokeAsync(this.onBeginFindUsersDelegate, new object[] {
                        value,
                        findOptions,
                        exact,
                        idDepartment,
                        idLocation,
                        allowArchived}, this.onEndFindUsersDelegate, this.onFindUsersCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call: waits for the service's reply and returns the bool, throwing on faults or
        /// communication failures. If the client was not opened explicitly, the first call through
        /// base.Channel opens it.
        /// </summary>
        public bool IsUserArchived(int idUser) {
            return base.Channel.IsUserArchived(idUser);
        }
        
        /// <summary>
        /// Starts the call without waiting. The callback runs when the reply is ready, and
        /// asyncState comes back as the AsyncState of the returned IAsyncResult. Pass that result
        /// once to EndIsUserArchived to get the bool or the error.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIsUserArchived(int idUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIsUserArchived(idUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndIsUserArchived(System.IAsyncResult result) {
            return base.Channel.EndIsUserArchived(result);
        }
        
        /// <summary>
        /// Index 0 must hold the boxed int stored by IsUserArchivedAsync; unboxing a value of any
        /// other type throws InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginIsUserArchived(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUser = ((int)(inValues[0]));
            return this.BeginIsUserArchived(idUser, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the array; a reply of false becomes Results = { false }.
        /// </summary>
        private object[] OnEndIsUserArchived(System.IAsyncResult result) {
            bool retVal = this.EndIsUserArchived(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts ClientBase's args into IsUserArchivedCompletedEventArgs, passing Results,
        /// Error, Cancelled and UserState through as they are.
        /// </summary>
        private void OnIsUserArchivedCompleted(object state) {
            if ((this.IsUserArchivedCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.IsUserArchivedCompleted(this, new IsUserArchivedCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the full overload.
        /// </summary>
        public void IsUserArchivedAsync(int idUser) {
            this.IsUserArchivedAsync(idUser, null);
        }
        
        /// <summary>
        /// Builds this operation's begin, end and completion delegates before the first
        /// InvokeAsync. They are separate from the FindUsers delegates, so each operation keeps its
        /// own set and its completions reach only its own event.
        /// </summary>
        public void IsUserArchivedAsync(int idUser, object userState) {
            if ((this.onBeginIsUserArchivedDelegate == null)) {
                this.onBeginIsUserArchivedDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginIsUserArchived);
            }
            if ((this.onEndIsUserArchivedDelegate == null)) {
                this.onEndIsUserArchivedDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndIsUserArchived);
            }
            if ((this.onIsUserArchivedCompletedDelegate == null)) {
                this.onIsUserArchivedCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIsUserArchivedCompleted);
            }
            // idUser is boxed into a one-element array; OnBeginIsUserArchived reads it back from
            // index 0.
            base.InvokeAsync(this.onBeginIsUserArchivedDelegate, new object[] {
                        idUser}, this.onEndIsUserArchivedDelegate, this.onIsUserArchivedCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking count query; allowArchived is sent as given, and the int reply is returned
        /// unchanged.
        /// </summary>
        public int GetEmployeesNumber(bool allowArchived) {
            return base.Channel.GetEmployeesNumber(allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEmployeesNumber(bool allowArchived, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel; the returned IAsyncResult must later go to
            // EndGetEmployeesNumber to collect the count.
            return base.Channel.BeginGetEmployeesNumber(allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetEmployeesNumber(System.IAsyncResult result) {
            // Returns the count or throws the error the call produced.
            return base.Channel.EndGetEmployeesNumber(result);
        }
        
        private System.IAsyncResult OnBeginGetEmployeesNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the boxed bool stored by GetEmployeesNumberAsync.
            bool allowArchived = ((bool)(inValues[0]));
            return this.BeginGetEmployeesNumber(allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int count; for example, a reply of 42 becomes Results = { 42 }, which the
        /// completed args expose to handlers.
        /// </summary>
        private object[] OnEndGetEmployeesNumber(System.IAsyncResult result) {
            int retVal = this.EndGetEmployeesNumber(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetEmployeesNumberCompleted only when a handler is attached; a failed call
        /// reaches handlers through Error, not as a thrown exception.
        /// </summary>
        private void OnGetEmployeesNumberCompleted(object state) {
            if ((this.GetEmployeesNumberCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetEmployeesNumberCompleted(this, new GetEmployeesNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetEmployeesNumberAsync(bool allowArchived) {
            this.GetEmployeesNumberAsync(allowArchived, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's three delegates, then starts the call without blocking
        /// the caller.
        /// </summary>
        public void GetEmployeesNumberAsync(bool allowArchived, object userState) {
            if ((this.onBeginGetEmployeesNumberDelegate == null)) {
                this.onBeginGetEmployeesNumberDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetEmployeesNumber);
            }
            if ((this.onEndGetEmployeesNumberDelegate == null)) {
                this.onEndGetEmployeesNumberDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetEmployeesNumber);
            }
            if ((this.onGetEmployeesNumberCompletedDelegate == null)) {
                this.onGetEmployeesNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEmployeesNumberCompleted);
            }
            // allowArchived is the single element, read back at index 0 by
            // OnBeginGetEmployeesNumber.
            base.InvokeAsync(this.onBeginGetEmployeesNumberDelegate, new object[] {
                        allowArchived}, this.onEndGetEmployeesNumberDelegate, this.onGetEmployeesNumberCompletedDelegate, userState);
        }

        /// <summary>
        /// Same shape as GetEmployeesNumber but a separate service operation with its own delegates
        /// and event, so both counts can be requested at once without their completions mixing.
        /// </summary>
        public int GetOnlineEmployeesNumber(bool allowArchived) {
            return base.Channel.GetOnlineEmployeesNumber(allowArchived);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOnlineEmployeesNumber(bool allowArchived, System.AsyncCallback callback, object asyncState) {
            // Forwards to the channel; pair the result with EndGetOnlineEmployeesNumber.
            return base.Channel.BeginGetOnlineEmployeesNumber(allowArchived, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetOnlineEmployeesNumber(System.IAsyncResult result) {
            // Returns the online count or throws the call's error.
            return base.Channel.EndGetOnlineEmployeesNumber(result);
        }

        private System.IAsyncResult OnBeginGetOnlineEmployeesNumber(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads the boxed bool at index 0 written by GetOnlineEmployeesNumberAsync.
            bool allowArchived = ((bool)(inValues[0]));
            return this.BeginGetOnlineEmployeesNumber(allowArchived, callback, asyncState);
        }

        private object[] OnEndGetOnlineEmployeesNumber(System.IAsyncResult result) {
            // Wraps the count as the one element of the results array.
            int retVal = this.EndGetOnlineEmployeesNumber(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetOnlineEmployeesNumberCompleted with ClientBase's results, error, cancel flag
        /// and user state, but only when handlers are attached.
        /// </summary>
        private void OnGetOnlineEmployeesNumberCompleted(object state) {
            if ((this.GetOnlineEmployeesNumberCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOnlineEmployeesNumberCompleted(this, new GetOnlineEmployeesNumberCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetOnlineEmployeesNumberAsync(bool allowArchived) {
            this.GetOnlineEmployeesNumberAsync(allowArchived, null);
        }

        /// <summary>
        /// Delegates are created on first use and cached for later calls on this client.
        /// </summary>
        public void GetOnlineEmployeesNumberAsync(bool allowArchived, object userState) {
            if ((this.onBeginGetOnlineEmployeesNumberDelegate == null)) {
                this.onBeginGetOnlineEmployeesNumberDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetOnlineEmployeesNumber);
            }
            if ((this.onEndGetOnlineEmployeesNumberDelegate == null)) {
                this.onEndGetOnlineEmployeesNumberDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetOnlineEmployeesNumber);
            }
            if ((this.onGetOnlineEmployeesNumberCompletedDelegate == null)) {
                this.onGetOnlineEmployeesNumberCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOnlineEmployeesNumberCompleted);
            }
            // The argument array has one element, allowArchived, at index 0.
            base.InvokeAsync(this.onBeginGetOnlineEmployeesNumberDelegate, new object[] {
                        allowArchived}, this.onEndGetOnlineEmployeesNumberDelegate, this.onGetOnlineEmployeesNumberCompletedDelegate, userState);
        }

        /// <summary>
        /// count is sent without any check on the client, so any limit or handling of zero or
        /// negative values is left to the service. The reply array is returned as received.
        /// </summary>
        public Garlazo.Data.Core.User.UserDisplayDataWithDate[] GetRecentlyAddedUsers(int count) {
            return base.Channel.GetRecentlyAddedUsers(count);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRecentlyAddedUsers(int count, System.AsyncCallback callback, object asyncState) {
            // Starts the query; collect the array with EndGetRecentlyAddedUsers.
            return base.Channel.BeginGetRecentlyAddedUsers(count, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserDisplayDataWithDate[] EndGetRecentlyAddedUsers(System.IAsyncResult result) {
            // Returns the array from the reply or throws the call's error.
            return base.Channel.EndGetRecentlyAddedUsers(result);
        }
        
        private System.IAsyncResult OnBeginGetRecentlyAddedUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // For example, GetRecentlyAddedUsersAsync(10) stores a boxed 10 at index 0, and this
            // unboxing gives 10 back.
            int count = ((int)(inValues[0]));
            return this.BeginGetRecentlyAddedUsers(count, callback, asyncState);
        }
        
        private object[] OnEndGetRecentlyAddedUsers(System.IAsyncResult result) {
            // The whole array becomes the single element of the results array; a null reply stays
            // null in that slot.
            Garlazo.Data.Core.User.UserDisplayDataWithDate[] retVal = this.EndGetRecentlyAddedUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the results, error, cancel flag and user state to GetRecentlyAddedUsersCompleted
        /// handlers, if any are attached.
        /// </summary>
        private void OnGetRecentlyAddedUsersCompleted(object state) {
            if ((this.GetRecentlyAddedUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentlyAddedUsersCompleted(this, new GetRecentlyAddedUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetRecentlyAddedUsersAsync(int count) {
            this.GetRecentlyAddedUsersAsync(count, null);
        }
        
        /// <summary>
        /// Starts the query without blocking; its reply comes back through
        /// GetRecentlyAddedUsersCompleted.
        /// </summary>
        public void GetRecentlyAddedUsersAsync(int count, object userState) {
            if ((this.onBeginGetRecentlyAddedUsersDelegate == null)) {
                this.onBeginGetRecentlyAddedUsersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetRecentlyAddedUsers);
            }
            if ((this.onEndGetRecentlyAddedUsersDelegate == null)) {
                this.onEndGetRecentlyAddedUsersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetRecentlyAddedUsers);
            }
            if ((this.onGetRecentlyAddedUsersCompletedDelegate == null)) {
                this.onGetRecentlyAddedUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentlyAddedUsersCompleted);
            }
            // count is boxed into a one-element array for OnBeginGetRecentlyAddedUsers.
            base.InvokeAsync(this.onBeginGetRecentlyAddedUsersDelegate, new object[] {
                        count}, this.onEndGetRecentlyAddedUsersDelegate, this.onGetRecentlyAddedUsersCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the options object as given and returns the array the service replied with; the
        /// client does not check or copy the options.
        /// </summary>
        public Garlazo.Data.Core.User.UserDisplayDataWithDate[] GetRecentlyArchivedUsers(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            return base.Channel.GetRecentlyArchivedUsers(options);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetRecentlyArchivedUsers(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options, System.AsyncCallback callback, object asyncState) {
            // Starts the query; collect the array with EndGetRecentlyArchivedUsers.
            return base.Channel.BeginGetRecentlyArchivedUsers(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserDisplayDataWithDate[] EndGetRecentlyArchivedUsers(System.IAsyncResult result) {
            // Returns the array from the reply or throws the call's error.
            return base.Channel.EndGetRecentlyArchivedUsers(result);
        }
        
        private System.IAsyncResult OnBeginGetRecentlyArchivedUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A reference cast, so a null options value survives the trip through the array as
            // null.
            Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options = ((Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs)(inValues[0]));
            return this.BeginGetRecentlyArchivedUsers(options, callback, asyncState);
        }
        
        private object[] OnEndGetRecentlyArchivedUsers(System.IAsyncResult result) {
            // Stores the reply array as the one element of the results array.
            Garlazo.Data.Core.User.UserDisplayDataWithDate[] retVal = this.EndGetRecentlyArchivedUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetRecentlyArchivedUsersCompleted only when a handler is attached.
        /// </summary>
        private void OnGetRecentlyArchivedUsersCompleted(object state) {
            if ((this.GetRecentlyArchivedUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetRecentlyArchivedUsersCompleted(this, new GetRecentlyArchivedUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetRecentlyArchivedUsersAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options) {
            this.GetRecentlyArchivedUsersAsync(options, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's delegates before starting the call.
        /// </summary>
        public void GetRecentlyArchivedUsersAsync(Garlazo.Data.Core.Storage.ModifiedInTimeRangeArgs options, object userState) {
            if ((this.onBeginGetRecentlyArchivedUsersDelegate == null)) {
                this.onBeginGetRecentlyArchivedUsersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetRecentlyArchivedUsers);
            }
            if ((this.onEndGetRecentlyArchivedUsersDelegate == null)) {
                this.onEndGetRecentlyArchivedUsersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetRecentlyArchivedUsers);
            }
            if ((this.onGetRecentlyArchivedUsersCompletedDelegate == null)) {
                this.onGetRecentlyArchivedUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetRecentlyArchivedUsersCompleted);
            }
            // options sits alone at index 0 of the argument array.
            base.InvokeAsync(this.onBeginGetRecentlyArchivedUsersDelegate, new object[] {
                        options}, this.onEndGetRecentlyArchivedUsersDelegate, this.onGetRecentlyArchivedUsersCompletedDelegate, userState);
        }

        /// <summary>
        /// reportingProfileId is nullable and is sent as it is, null included; what a null means is
        /// decided by the service. The int reply is returned unchanged.
        /// </summary>
        public int SetReportingProfileToUsers(System.Nullable<int> reportingProfileId, int[] usersIds) {
            return base.Channel.SetReportingProfileToUsers(reportingProfileId, usersIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetReportingProfileToUsers(System.Nullable<int> reportingProfileId, int[] usersIds, System.AsyncCallback callback, object asyncState) {
            // Starts the update; pass the result to EndSetReportingProfileToUsers for the int
            // reply.
            return base.Channel.BeginSetReportingProfileToUsers(reportingProfileId, usersIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetReportingProfileToUsers(System.IAsyncResult result) {
            // Returns the int reply or throws the call's error.
            return base.Channel.EndSetReportingProfileToUsers(result);
        }
        
        private System.IAsyncResult OnBeginSetReportingProfileToUsers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Boxing an empty int? stores a null reference in the array, and casting null back to
            // Nullable<int> gives an empty int? rather than throwing. So reportingProfileId = null
            // survives the round trip, and a present value such as 7 boxes as an int and unboxes
            // back to 7.
            System.Nullable<int> reportingProfileId = ((System.Nullable<int>)(inValues[0]));
            // Index 1 must hold the user id array; a null array passes through unchanged.
            int[] usersIds = ((int[])(inValues[1]));
            return this.BeginSetReportingProfileToUsers(reportingProfileId, usersIds, callback, asyncState);
        }
        
        private object[] OnEndSetReportingProfileToUsers(System.IAsyncResult result) {
            // Wraps the int reply as Results = { reply } for the completed event.
            int retVal = this.EndSetReportingProfileToUsers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to SetReportingProfileToUsersCompleted handlers, if any are
        /// attached.
        /// </summary>
        private void OnSetReportingProfileToUsersCompleted(object state) {
            if ((this.SetReportingProfileToUsersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetReportingProfileToUsersCompleted(this, new SetReportingProfileToUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void SetReportingProfileToUsersAsync(System.Nullable<int> reportingProfileId, int[] usersIds) {
            this.SetReportingProfileToUsersAsync(reportingProfileId, usersIds, null);
        }
        
        /// <summary>
        /// Creates the three delegates on the first call, then starts the update without blocking.
        /// </summary>
        public void SetReportingProfileToUsersAsync(System.Nullable<int> reportingProfileId, int[] usersIds, object userState) {
            if ((this.onBeginSetReportingProfileToUsersDelegate == null)) {
                this.onBeginSetReportingProfileToUsersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetReportingProfileToUsers);
            }
            if ((this.onEndSetReportingProfileToUsersDelegate == null)) {
                this.onEndSetReportingProfileToUsersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetReportingProfileToUsers);
            }
            if ((this.onSetReportingProfileToUsersCompletedDelegate == null)) {
                this.onSetReportingProfileToUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetReportingProfileToUsersCompleted);
            }
            // The order here, profile id then user ids, must match the indices read in
            // OnBeginSetReportingProfileToUsers.
            base.InvokeAsync(this.onBeginSetReportingProfileToUsersDelegate, new object[] {
                        reportingProfileId,
                        usersIds}, this.onEndSetReportingProfileToUsersDelegate, this.onSetReportingProfileToUsersCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the user ids and returns the DateRange from the reply unchanged.
        /// </summary>
        public Garlazo.Data.Users.DateRange GetUsersItemsChangesDataRange(int[] usersIds) {
            return base.Channel.GetUsersItemsChangesDataRange(usersIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsersItemsChangesDataRange(int[] usersIds, System.AsyncCallback callback, object asyncState) {
            // Starts the query; collect the range with EndGetUsersItemsChangesDataRange.
            return base.Channel.BeginGetUsersItemsChangesDataRange(usersIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Users.DateRange EndGetUsersItemsChangesDataRange(System.IAsyncResult result) {
            // Returns the DateRange from the reply or throws the call's error.
            return base.Channel.EndGetUsersItemsChangesDataRange(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersItemsChangesDataRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the user id array; null passes through the cast as null.
            int[] usersIds = ((int[])(inValues[0]));
            return this.BeginGetUsersItemsChangesDataRange(usersIds, callback, asyncState);
        }
        
        private object[] OnEndGetUsersItemsChangesDataRange(System.IAsyncResult result) {
            // Stores the DateRange as the only element of the results array.
            Garlazo.Data.Users.DateRange retVal = this.EndGetUsersItemsChangesDataRange(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUsersItemsChangesDataRangeCompleted only when handlers are attached.
        /// </summary>
        private void OnGetUsersItemsChangesDataRangeCompleted(object state) {
            if ((this.GetUsersItemsChangesDataRangeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersItemsChangesDataRangeCompleted(this, new GetUsersItemsChangesDataRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetUsersItemsChangesDataRangeAsync(int[] usersIds) {
            this.GetUsersItemsChangesDataRangeAsync(usersIds, null);
        }
        
        /// <summary>
        /// Reuses this operation's cached delegates after the first call.
        /// </summary>
        public void GetUsersItemsChangesDataRangeAsync(int[] usersIds, object userState) {
            if ((this.onBeginGetUsersItemsChangesDataRangeDelegate == null)) {
                this.onBeginGetUsersItemsChangesDataRangeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUsersItemsChangesDataRange);
            }
            if ((this.onEndGetUsersItemsChangesDataRangeDelegate == null)) {
                this.onEndGetUsersItemsChangesDataRangeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUsersItemsChangesDataRange);
            }
            if ((this.onGetUsersItemsChangesDataRangeCompletedDelegate == null)) {
                this.onGetUsersItemsChangesDataRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersItemsChangesDataRangeCompleted);
            }
            // usersIds is the single element, read back at index 0.
            base.InvokeAsync(this.onBeginGetUsersItemsChangesDataRangeDelegate, new object[] {
                        usersIds}, this.onEndGetUsersItemsChangesDataRangeDelegate, this.onGetUsersItemsChangesDataRangeCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the service's string for the user unchanged; the client does no parsing or
        /// encoding of it.
        /// </summary>
        public string GetUserHtmlChangelog(int idUser) {
            return base.Channel.GetUserHtmlChangelog(idUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserHtmlChangelog(int idUser, System.AsyncCallback callback, object asyncState) {
            // Starts the query; collect the string with EndGetUserHtmlChangelog.
            return base.Channel.BeginGetUserHtmlChangelog(idUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetUserHtmlChangelog(System.IAsyncResult result) {
            // Returns the string from the reply or throws the call's error.
            return base.Channel.EndGetUserHtmlChangelog(result);
        }
        
        private System.IAsyncResult OnBeginGetUserHtmlChangelog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the boxed int user id.
            int idUser = ((int)(inValues[0]));
            return this.BeginGetUserHtmlChangelog(idUser, callback, asyncState);
        }
        
        private object[] OnEndGetUserHtmlChangelog(System.IAsyncResult result) {
            // Stores the string as the single element of the results array.
            string retVal = this.EndGetUserHtmlChangelog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards the completion to GetUserHtmlChangelogCompleted handlers, if any are attached.
        /// </summary>
        private void OnGetUserHtmlChangelogCompleted(object state) {
            if ((this.GetUserHtmlChangelogCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserHtmlChangelogCompleted(this, new GetUserHtmlChangelogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetUserHtmlChangelogAsync(int idUser) {
            this.GetUserHtmlChangelogAsync(idUser, null);
        }
        
        /// <summary>
        /// Creates the delegates on the first call, then starts the query without blocking.
        /// </summary>
        public void GetUserHtmlChangelogAsync(int idUser, object userState) {
            if ((this.onBeginGetUserHtmlChangelogDelegate == null)) {
                this.onBeginGetUserHtmlChangelogDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserHtmlChangelog);
            }
            if ((this.onEndGetUserHtmlChangelogDelegate == null)) {
                this.onEndGetUserHtmlChangelogDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserHtmlChangelog);
            }
            if ((this.onGetUserHtmlChangelogCompletedDelegate == null)) {
                this.onGetUserHtmlChangelogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserHtmlChangelogCompleted);
            }
            // idUser is boxed into a one-element array.
            base.InvokeAsync(this.onBeginGetUserHtmlChangelogDelegate, new object[] {
                        idUser}, this.onEndGetUserHtmlChangelogDelegate, this.onGetUserHtmlChangelogCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the user ids, type ids and optional date bounds as given; either bound may be
        /// null. The array from the reply is returned as received.
        /// </summary>
        public Garlazo.Data.Core.UserChangeContainer[] GetUserChangelog(int[] idUser, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.GetUserChangelog(idUser, idTypes, minDate, maxDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserChangelog(int[] idUser, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState) {
            // Starts the query; collect the array with EndGetUserChangelog.
            return base.Channel.BeginGetUserChangelog(idUser, idTypes, minDate, maxDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.UserChangeContainer[] EndGetUserChangelog(System.IAsyncResult result) {
            // Returns the array from the reply or throws the call's error.
            return base.Channel.EndGetUserChangelog(result);
        }
        
        private System.IAsyncResult OnBeginGetUserChangelog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // idUser and idTypes are both int[], so swapping them here or in GetUserChangelogAsync
            // still compiles and runs but sends user ids as type ids.
            int[] idUser = ((int[])(inValues[0]));
            int[] idTypes = ((int[])(inValues[1]));
            // minDate and maxDate are both DateTime?, so the same risk applies to their order. A
            // null date comes back from the array as an empty DateTime?, just as the nullable
            // profile id does.
            System.Nullable<System.DateTime> minDate = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> maxDate = ((System.Nullable<System.DateTime>)(inValues[3]));
            return this.BeginGetUserChangelog(idUser, idTypes, minDate, maxDate, callback, asyncState);
        }
        
        private object[] OnEndGetUserChangelog(System.IAsyncResult result) {
            // Stores the reply array as the one element of the results array.
            Garlazo.Data.Core.UserChangeContainer[] retVal = this.EndGetUserChangelog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserChangelogCompleted only when a handler is attached.
        /// </summary>
        private void OnGetUserChangelogCompleted(object state) {
            if ((this.GetUserChangelogCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserChangelogCompleted(this, new GetUserChangelogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState.
        /// </summary>
        public void GetUserChangelogAsync(int[] idUser, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            this.GetUserChangelogAsync(idUser, idTypes, minDate, maxDate, null);
        }
        
        /// <summary>
        /// Lazily builds and caches this operation's three delegates before starting the call.
        /// </summary>
        public void GetUserChangelogAsync(int[] idUser, int[] idTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, object userState) {
            if ((this.onBeginGetUserChangelogDelegate == null)) {
                this.onBeginGetUserChangelogDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserChangelog);
            }
            if ((this.onEndGetUserChangelogDelegate == null)) {
                this.onEndGetUserChangelogDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserChangelog);
            }
            if ((this.onGetUserChangelogCompletedDelegate == null)) {
                this.onGetUserChangelogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserChangelogCompleted);
            }
            // Fixed order: idUser, idTypes, minDate, maxDate, matching indices 0 to 3 in
            // OnBeginGetUserChangelog.
            base.InvokeAsync(this.onBeginGetUserChangelogDelegate, new object[] {
                        idUser,
                        idTypes,
                        minDate,
                        maxDate}, this.onEndGetUserChangelogDelegate, this.onGetUserChangelogCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that sends the user id, the relation rows and the deleteOther flag as
        /// given. The int reply is returned unchanged, and the service decides what deleteOther
        /// does.
        /// </summary>
        public int SetUserLocationsRelations(int idUser, Garlazo.Database.Tables.CorUserLocation[] relations, bool deleteOther) {
            return base.Channel.SetUserLocationsRelations(idUser, relations, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserLocationsRelations(int idUser, Garlazo.Database.Tables.CorUserLocation[] relations, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            // Starts the update; collect the int reply with EndSetUserLocationsRelations.
            return base.Channel.BeginSetUserLocationsRelations(idUser, relations, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetUserLocationsRelations(System.IAsyncResult result) {
            // Returns the int reply or throws the call's error.
            return base.Channel.EndSetUserLocationsRelations(result);
        }
        
        private System.IAsyncResult OnBeginSetUserLocationsRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Three positional arguments: the boxed int user id at 0, the relation array at 1
            // (null passes through) and the boxed bool at 2. Each cast throws InvalidCastException
            // if the array was filled in a different order.
            int idUser = ((int)(inValues[0]));
            Garlazo.Database.Tables.CorUserLocation[] relations = ((Garlazo.Database.Tables.CorUserLocation[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetUserLocationsRelations(idUser, relations, deleteOther, callback, asyncState);
        }
        
        private object[] OnEndSetUserLocationsRelations(System.IAsyncResult result) {
            // Wraps the int reply as the single element of the results array.
            int retVal = this.EndSetUserLocationsRelations(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Re-wraps ClientBase's args as SetUserLocationsRelationsCompletedEventArgs and raises the
        /// event; with no handler attached, the result is discarded.
        /// </summary>
        private void OnSetUserLocationsRelationsCompleted(object state) {
            if ((this.SetUserLocationsRelationsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserLocationsRelationsCompleted(this, new SetUserLocationsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
    }
}
