namespace Garlazo.Wcf.Client.AsyncResult {
    using System;
    using System.ServiceModel;
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {
        
        /// <summary>
        /// Wraps the single return value as element 0 of the result array. ClientBase hands this
        /// array to the completed callback as Results, and the event args for this operation are
        /// built from it, so a second element or a different slot would change what handlers
        /// receive.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssuesExtendedInfo(System.IAsyncResult result) {
            Garlazo.Data.Whistleblower.WblIssueExtendedInfo[] retVal = this.EndWhistleblower_GetIssuesExtendedInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync was given. The state is always the
        /// InvokeAsyncCompletedEventArgs that ClientBase builds after the End step. If no handler
        /// is attached, the result and any fault in e.Error are dropped without being seen.
        /// </summary>
        private void OnWhistleblower_GetIssuesExtendedInfoCompleted(object state) {
            if ((this.Whistleblower_GetIssuesExtendedInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssuesExtendedInfoCompleted(this, new Whistleblower_GetIssuesExtendedInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Handlers then cannot tell overlapping calls of this operation
        /// apart by UserState, so callers that start several at once should use the overload that
        /// takes a state object.
        /// </summary>
        public void Whistleblower_GetIssuesExtendedInfoAsync(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo) {
            this.Whistleblower_GetIssuesExtendedInfoAsync(idsIssue, idsStatus, idsCategory, idsRiskLevel, idsMode, dateFrom, dateTo, null);
        }
        
        /// <summary>
        /// The order of the values in the array below is the contract with
        /// OnBeginWhistleblower_GetIssuesExtendedInfo, which reads them back by position.
        /// Reordering parameters here without changing it there sends values into the wrong slots
        /// or fails the casts.
        /// </summary>
        public void Whistleblower_GetIssuesExtendedInfoAsync(int[] idsIssue, int[] idsStatus, int[] idsCategory, int[] idsRiskLevel, int[] idsMode, System.Nullable<System.DateTime> dateFrom, System.Nullable<System.DateTime> dateTo, object userState) {
            // The three delegates are created on first use and kept in fields, so later calls on
            // the same client reuse them instead of allocating new ones.
            if ((this.onBeginWhistleblower_GetIssuesExtendedInfoDelegate == null)) {
                this.onBeginWhistleblower_GetIssuesExtendedInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssuesExtendedInfo);
            }
            if ((this.onEndWhistleblower_GetIssuesExtendedInfoDelegate == null)) {
                this.onEndWhistleblower_GetIssuesExtendedInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssuesExtendedInfo);
            }
            if ((this.onWhistleblower_GetIssuesExtendedInfoCompletedDelegate == null)) {
                this.onWhistleblower_GetIssuesExtendedInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssuesExtendedInfoCompleted);
            }
            // InvokeAsync returns at once. The completed callback is posted to the synchronization
            // context current when this method was called, so a call started on a UI thread raises
            // its event on that thread.
            base.InvokeAsync(this.onBeginWhistleblower_GetIssuesExtendedInfoDelegate, new object[] {
                        idsIssue,
                        idsStatus,
                        idsCategory,
                        idsRiskLevel,
                        idsMode,
                        dateFrom,
                        dateTo}, this.onEndWhistleblower_GetIssuesExtendedInfoDelegate, this.onWhistleblower_GetIssuesExtendedInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This call blocks until the service replies. Faults come back as exceptions here, whereas
        /// the Async variant reports them only through e.Error.
        /// </summary>
        public Garlazo.Data.Core.WblIssueChangeContainer[] Whistleblower_GetIssueLastChanges(int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.Nullable<int> limit) {
            return base.Channel.Whistleblower_GetIssueLastChanges(includeTypes, excludeTypes, minDate, maxDate, limit);
        }
        
        /// <summary>
        /// Hidden from the default IntelliSense list. Every Begin must be paired with the matching
        /// End on the same IAsyncResult; only End yields the return value or rethrows a service
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueLastChanges(int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.Nullable<int> limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueLastChanges(includeTypes, excludeTypes, minDate, maxDate, limit, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.WblIssueChangeContainer[] EndWhistleblower_GetIssueLastChanges(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueLastChanges(result);
        }
        
        /// <summary>
        /// Slots 0 to 4 must match the packing order in Whistleblower_GetIssueLastChangesAsync. A
        /// boxed null unboxes to a null Nullable, so an omitted minDate, maxDate or limit reaches
        /// the service as null rather than failing the cast.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueLastChanges(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] includeTypes = ((int[])(inValues[0]));
            int[] excludeTypes = ((int[])(inValues[1]));
            System.Nullable<System.DateTime> minDate = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> maxDate = ((System.Nullable<System.DateTime>)(inValues[3]));
            System.Nullable<int> limit = ((System.Nullable<int>)(inValues[4]));
            return this.BeginWhistleblower_GetIssueLastChanges(includeTypes, excludeTypes, minDate, maxDate, limit, callback, asyncState);
        }
        
        /// <summary>
        /// Slot 0 carries the result array. A null array from the service is passed on as a null
        /// element, not as an empty array.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueLastChanges(System.IAsyncResult result) {
            Garlazo.Data.Core.WblIssueChangeContainer[] retVal = this.EndWhistleblower_GetIssueLastChanges(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Handler exceptions are thrown on the posting context, not back into InvokeAsync. A fault
        /// from the service arrives here as e.Error, not as a thrown exception.
        /// </summary>
        private void OnWhistleblower_GetIssueLastChangesCompleted(object state) {
            if ((this.Whistleblower_GetIssueLastChangesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueLastChangesCompleted(this, new Whistleblower_GetIssueLastChangesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetIssueLastChangesAsync(int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.Nullable<int> limit) {
            this.Whistleblower_GetIssueLastChangesAsync(includeTypes, excludeTypes, minDate, maxDate, limit, null);
        }
        
        /// <summary>
        /// Packs the arguments as includeTypes, excludeTypes, minDate, maxDate, limit. For example,
        /// a call with minDate null and limit 50 stores null at index 2 and a boxed 50 at index 4,
        /// which OnBeginWhistleblower_GetIssueLastChanges unboxes back.
        /// </summary>
        public void Whistleblower_GetIssueLastChangesAsync(int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.Nullable<int> limit, object userState) {
            if ((this.onBeginWhistleblower_GetIssueLastChangesDelegate == null)) {
                this.onBeginWhistleblower_GetIssueLastChangesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueLastChanges);
            }
            if ((this.onEndWhistleblower_GetIssueLastChangesDelegate == null)) {
                this.onEndWhistleblower_GetIssueLastChangesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueLastChanges);
            }
            if ((this.onWhistleblower_GetIssueLastChangesCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueLastChangesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueLastChangesCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueLastChangesDelegate, new object[] {
                        includeTypes,
                        excludeTypes,
                        minDate,
                        maxDate,
                        limit}, this.onEndWhistleblower_GetIssueLastChangesDelegate, this.onWhistleblower_GetIssueLastChangesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the changelog as a string built by the service; this client neither parses nor
        /// alters it.
        /// </summary>
        public string Whistleblower_IssueHtmlChangelog(int idWblIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine) {
            return base.Channel.Whistleblower_IssueHtmlChangelog(idWblIssue, includeTypes, excludeTypes, useHeadLine);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_IssueHtmlChangelog(int idWblIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_IssueHtmlChangelog(idWblIssue, includeTypes, excludeTypes, useHeadLine, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndWhistleblower_IssueHtmlChangelog(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_IssueHtmlChangelog(result);
        }
        
        /// <summary>
        /// The (int) cast needs a boxed int at index 0. Packing the int parameter into the object
        /// array always provides one, but a value of another numeric type placed there would throw
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_IssueHtmlChangelog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idWblIssue = ((int)(inValues[0]));
            int[] includeTypes = ((int[])(inValues[1]));
            int[] excludeTypes = ((int[])(inValues[2]));
            // Like idWblIssue, useHeadLine is a value type, so a null in this slot would throw
            // instead of defaulting to false.
            bool useHeadLine = ((bool)(inValues[3]));
            return this.BeginWhistleblower_IssueHtmlChangelog(idWblIssue, includeTypes, excludeTypes, useHeadLine, callback, asyncState);
        }
        
        /// <summary>
        /// The string result sits alone in slot 0, matching the single-result layout the other
        /// operations use.
        /// </summary>
        private object[] OnEndWhistleblower_IssueHtmlChangelog(System.IAsyncResult result) {
            string retVal = this.EndWhistleblower_IssueHtmlChangelog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_IssueHtmlChangelogCompleted(object state) {
            if ((this.Whistleblower_IssueHtmlChangelogCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_IssueHtmlChangelogCompleted(this, new Whistleblower_IssueHtmlChangelogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_IssueHtmlChangelogAsync(int idWblIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine) {
            this.Whistleblower_IssueHtmlChangelogAsync(idWblIssue, includeTypes, excludeTypes, useHeadLine, null);
        }
        
        /// <summary>
        /// Argument order is idWblIssue, includeTypes, excludeTypes, useHeadLine, matching indexes
        /// 0 to 3 in OnBeginWhistleblower_IssueHtmlChangelog.
        /// </summary>
        public void Whistleblower_IssueHtmlChangelogAsync(int idWblIssue, int[] includeTypes, int[] excludeTypes, bool useHeadLine, object userState) {
            if ((this.onBeginWhistleblower_IssueHtmlChangelogDelegate == null)) {
                this.onBeginWhistleblower_IssueHtmlChangelogDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_IssueHtmlChangelog);
            }
            if ((this.onEndWhistleblower_IssueHtmlChangelogDelegate == null)) {
                this.onEndWhistleblower_IssueHtmlChangelogDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_IssueHtmlChangelog);
            }
            if ((this.onWhistleblower_IssueHtmlChangelogCompletedDelegate == null)) {
                this.onWhistleblower_IssueHtmlChangelogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_IssueHtmlChangelogCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_IssueHtmlChangelogDelegate, new object[] {
                        idWblIssue,
                        includeTypes,
                        excludeTypes,
                        useHeadLine}, this.onEndWhistleblower_IssueHtmlChangelogDelegate, this.onWhistleblower_IssueHtmlChangelogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes several issue ids in one call and returns change containers for all of them in a
        /// single array.
        /// </summary>
        public Garlazo.Data.Core.WblIssueChangeContainer[] Whistleblower_GetIssueChangelog(int[] idsIssue, int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            return base.Channel.Whistleblower_GetIssueChangelog(idsIssue, includeTypes, excludeTypes, minDate, maxDate);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueChangelog(int[] idsIssue, int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueChangelog(idsIssue, includeTypes, excludeTypes, minDate, maxDate, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.WblIssueChangeContainer[] EndWhistleblower_GetIssueChangelog(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueChangelog(result);
        }
        
        /// <summary>
        /// Five slots are read here. Their order must stay in step with the array built in
        /// Whistleblower_GetIssueChangelogAsync.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueChangelog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idsIssue = ((int[])(inValues[0]));
            int[] includeTypes = ((int[])(inValues[1]));
            int[] excludeTypes = ((int[])(inValues[2]));
            System.Nullable<System.DateTime> minDate = ((System.Nullable<System.DateTime>)(inValues[3]));
            System.Nullable<System.DateTime> maxDate = ((System.Nullable<System.DateTime>)(inValues[4]));
            return this.BeginWhistleblower_GetIssueChangelog(idsIssue, includeTypes, excludeTypes, minDate, maxDate, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssueChangelog(System.IAsyncResult result) {
            Garlazo.Data.Core.WblIssueChangeContainer[] retVal = this.EndWhistleblower_GetIssueChangelog(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_GetIssueChangelogCompleted(object state) {
            if ((this.Whistleblower_GetIssueChangelogCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueChangelogCompleted(this, new Whistleblower_GetIssueChangelogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetIssueChangelogAsync(int[] idsIssue, int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate) {
            this.Whistleblower_GetIssueChangelogAsync(idsIssue, includeTypes, excludeTypes, minDate, maxDate, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other operations. Only the array contents and the
        /// completed event differ.
        /// </summary>
        public void Whistleblower_GetIssueChangelogAsync(int[] idsIssue, int[] includeTypes, int[] excludeTypes, System.Nullable<System.DateTime> minDate, System.Nullable<System.DateTime> maxDate, object userState) {
            if ((this.onBeginWhistleblower_GetIssueChangelogDelegate == null)) {
                this.onBeginWhistleblower_GetIssueChangelogDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueChangelog);
            }
            if ((this.onEndWhistleblower_GetIssueChangelogDelegate == null)) {
                this.onEndWhistleblower_GetIssueChangelogDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueChangelog);
            }
            if ((this.onWhistleblower_GetIssueChangelogCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueChangelogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueChangelogCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueChangelogDelegate, new object[] {
                        idsIssue,
                        includeTypes,
                        excludeTypes,
                        minDate,
                        maxDate}, this.onEndWhistleblower_GetIssueChangelogDelegate, this.onWhistleblower_GetIssueChangelogCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This operation returns nothing. The sync form still blocks until the service replies, so
        /// a fault is thrown to the caller.
        /// </summary>
        public void Whistleblower_UpdateLastIssueOpenTime(int idIssue, int idUser) {
            base.Channel.Whistleblower_UpdateLastIssueOpenTime(idIssue, idUser);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_UpdateLastIssueOpenTime(int idIssue, int idUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_UpdateLastIssueOpenTime(idIssue, idUser, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndWhistleblower_UpdateLastIssueOpenTime(System.IAsyncResult result) {
            base.Channel.EndWhistleblower_UpdateLastIssueOpenTime(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_UpdateLastIssueOpenTime(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idIssue = ((int)(inValues[0]));
            int idUser = ((int)(inValues[1]));
            return this.BeginWhistleblower_UpdateLastIssueOpenTime(idIssue, idUser, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is no result to carry. The completed callback builds a plain
        /// AsyncCompletedEventArgs and never reads Results, so no array is needed. End is still
        /// called so that a service fault is rethrown and ends up in e.Error.
        /// </summary>
        private object[] OnEndWhistleblower_UpdateLastIssueOpenTime(System.IAsyncResult result) {
            this.EndWhistleblower_UpdateLastIssueOpenTime(result);
            return null;
        }
        
        /// <summary>
        /// Only Error, Cancelled and UserState are forwarded, since this operation has no result.
        /// </summary>
        private void OnWhistleblower_UpdateLastIssueOpenTimeCompleted(object state) {
            if ((this.Whistleblower_UpdateLastIssueOpenTimeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_UpdateLastIssueOpenTimeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_UpdateLastIssueOpenTimeAsync(int idIssue, int idUser) {
            this.Whistleblower_UpdateLastIssueOpenTimeAsync(idIssue, idUser, null);
        }
        
        /// <summary>
        /// The array holds idIssue then idUser, matching indexes 0 and 1 read in
        /// OnBeginWhistleblower_UpdateLastIssueOpenTime. Swapping the two parameters would still
        /// pass the int casts and silently send the ids in the wrong roles.
        /// </summary>
        public void Whistleblower_UpdateLastIssueOpenTimeAsync(int idIssue, int idUser, object userState) {
            if ((this.onBeginWhistleblower_UpdateLastIssueOpenTimeDelegate == null)) {
                this.onBeginWhistleblower_UpdateLastIssueOpenTimeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_UpdateLastIssueOpenTime);
            }
            if ((this.onEndWhistleblower_UpdateLastIssueOpenTimeDelegate == null)) {
                this.onEndWhistleblower_UpdateLastIssueOpenTimeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_UpdateLastIssueOpenTime);
            }
            if ((this.onWhistleblower_UpdateLastIssueOpenTimeCompletedDelegate == null)) {
                this.onWhistleblower_UpdateLastIssueOpenTimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_UpdateLastIssueOpenTimeCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_UpdateLastIssueOpenTimeDelegate, new object[] {
                        idIssue,
                        idUser}, this.onEndWhistleblower_UpdateLastIssueOpenTimeDelegate, this.onWhistleblower_UpdateLastIssueOpenTimeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies. A failure surfaces as an exception here and as e.Error
        /// in the Async form.
        /// </summary>
        public void Whistleblower_RemovePersonalData(int idIssue) {
            base.Channel.Whistleblower_RemovePersonalData(idIssue);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_RemovePersonalData(int idIssue, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_RemovePersonalData(idIssue, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndWhistleblower_RemovePersonalData(System.IAsyncResult result) {
            base.Channel.EndWhistleblower_RemovePersonalData(result);
        }
        
        private System.IAsyncResult OnBeginWhistleblower_RemovePersonalData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idIssue = ((int)(inValues[0]));
            return this.BeginWhistleblower_RemovePersonalData(idIssue, callback, asyncState);
        }
        
        /// <summary>
        /// End must run even though nothing is returned. Otherwise a fault from the service would
        /// never reach the completed handler.
        /// </summary>
        private object[] OnEndWhistleblower_RemovePersonalData(System.IAsyncResult result) {
            this.EndWhistleblower_RemovePersonalData(result);
            return null;
        }
        
        private void OnWhistleblower_RemovePersonalDataCompleted(object state) {
            if ((this.Whistleblower_RemovePersonalDataCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_RemovePersonalDataCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_RemovePersonalDataAsync(int idIssue) {
            this.Whistleblower_RemovePersonalDataAsync(idIssue, null);
        }
        
        /// <summary>
        /// The single-element array carries idIssue at index 0, read back by
        /// OnBeginWhistleblower_RemovePersonalData.
        /// </summary>
        public void Whistleblower_RemovePersonalDataAsync(int idIssue, object userState) {
            if ((this.onBeginWhistleblower_RemovePersonalDataDelegate == null)) {
                this.onBeginWhistleblower_RemovePersonalDataDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_RemovePersonalData);
            }
            if ((this.onEndWhistleblower_RemovePersonalDataDelegate == null)) {
                this.onEndWhistleblower_RemovePersonalDataDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_RemovePersonalData);
            }
            if ((this.onWhistleblower_RemovePersonalDataCompletedDelegate == null)) {
                this.onWhistleblower_RemovePersonalDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_RemovePersonalDataCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_RemovePersonalDataDelegate, new object[] {
                        idIssue}, this.onEndWhistleblower_RemovePersonalDataDelegate, this.onWhistleblower_RemovePersonalDataCompletedDelegate, userState);
        }
        
        public Garlazo.Data.ChangeTypeDisplayName[] Whistleblower_GetIssueChangeTypeDisplayNames() {
            return base.Channel.Whistleblower_GetIssueChangeTypeDisplayNames();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueChangeTypeDisplayNames(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueChangeTypeDisplayNames(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.ChangeTypeDisplayName[] EndWhistleblower_GetIssueChangeTypeDisplayNames(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueChangeTypeDisplayNames(result);
        }
        
        /// <summary>
        /// inValues is ignored, and InvokeAsync passes null for it in
        /// Whistleblower_GetIssueChangeTypeDisplayNamesAsync. Adding a parameter to this operation
        /// means changing both places, or indexing into inValues will throw.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueChangeTypeDisplayNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginWhistleblower_GetIssueChangeTypeDisplayNames(callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetIssueChangeTypeDisplayNames(System.IAsyncResult result) {
            Garlazo.Data.ChangeTypeDisplayName[] retVal = this.EndWhistleblower_GetIssueChangeTypeDisplayNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_GetIssueChangeTypeDisplayNamesCompleted(object state) {
            if ((this.Whistleblower_GetIssueChangeTypeDisplayNamesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueChangeTypeDisplayNamesCompleted(this, new Whistleblower_GetIssueChangeTypeDisplayNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetIssueChangeTypeDisplayNamesAsync() {
            this.Whistleblower_GetIssueChangeTypeDisplayNamesAsync(null);
        }
        
        /// <summary>
        /// This operation has no arguments, so null is passed instead of an empty array. That is
        /// valid only because OnBeginWhistleblower_GetIssueChangeTypeDisplayNames never reads it.
        /// </summary>
        public void Whistleblower_GetIssueChangeTypeDisplayNamesAsync(object userState) {
            if ((this.onBeginWhistleblower_GetIssueChangeTypeDisplayNamesDelegate == null)) {
                this.onBeginWhistleblower_GetIssueChangeTypeDisplayNamesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueChangeTypeDisplayNames);
            }
            if ((this.onEndWhistleblower_GetIssueChangeTypeDisplayNamesDelegate == null)) {
                this.onEndWhistleblower_GetIssueChangeTypeDisplayNamesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueChangeTypeDisplayNames);
            }
            if ((this.onWhistleblower_GetIssueChangeTypeDisplayNamesCompletedDelegate == null)) {
                this.onWhistleblower_GetIssueChangeTypeDisplayNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueChangeTypeDisplayNamesCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_GetIssueChangeTypeDisplayNamesDelegate, null, this.onEndWhistleblower_GetIssueChangeTypeDisplayNamesDelegate, this.onWhistleblower_GetIssueChangeTypeDisplayNamesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The export comes back as a StreamInfo from the service. The file type and columns are
        /// only passed through here.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo Whistleblower_ExportWblIssuesToFile(int[] idsIssue, Garlazo.Data.Whistleblower.WblIssueReportColumnInfo[] columns, Garlazo.Data.DxReporting.ReportResultFileType fileType, bool includeNumberColumn) {
            return base.Channel.Whistleblower_ExportWblIssuesToFile(idsIssue, columns, fileType, includeNumberColumn);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_ExportWblIssuesToFile(int[] idsIssue, Garlazo.Data.Whistleblower.WblIssueReportColumnInfo[] columns, Garlazo.Data.DxReporting.ReportResultFileType fileType, bool includeNumberColumn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_ExportWblIssuesToFile(idsIssue, columns, fileType, includeNumberColumn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.StreamInfo EndWhistleblower_ExportWblIssuesToFile(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_ExportWblIssuesToFile(result);
        }
        
        /// <summary>
        /// Slots 0 to 3 hold idsIssue, columns, fileType, includeNumberColumn in the order packed
        /// by Whistleblower_ExportWblIssuesToFileAsync. Both fileType and includeNumberColumn are
        /// value types, so a null in either slot throws.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_ExportWblIssuesToFile(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idsIssue = ((int[])(inValues[0]));
            Garlazo.Data.Whistleblower.WblIssueReportColumnInfo[] columns = ((Garlazo.Data.Whistleblower.WblIssueReportColumnInfo[])(inValues[1]));
            Garlazo.Data.DxReporting.ReportResultFileType fileType = ((Garlazo.Data.DxReporting.ReportResultFileType)(inValues[2]));
            bool includeNumberColumn = ((bool)(inValues[3]));
            return this.BeginWhistleblower_ExportWblIssuesToFile(idsIssue, columns, fileType, includeNumberColumn, callback, asyncState);
        }
        
        /// <summary>
        /// The StreamInfo is passed on as element 0 without being read or copied.
        /// </summary>
        private object[] OnEndWhistleblower_ExportWblIssuesToFile(System.IAsyncResult result) {
            Garlazo.Data.Core.StreamInfo retVal = this.EndWhistleblower_ExportWblIssuesToFile(result);
            return new object[] {
                    retVal};
        }
        
        private void OnWhistleblower_ExportWblIssuesToFileCompleted(object state) {
            if ((this.Whistleblower_ExportWblIssuesToFileCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_ExportWblIssuesToFileCompleted(this, new Whistleblower_ExportWblIssuesToFileCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_ExportWblIssuesToFileAsync(int[] idsIssue, Garlazo.Data.Whistleblower.WblIssueReportColumnInfo[] columns, Garlazo.Data.DxReporting.ReportResultFileType fileType, bool includeNumberColumn) {
            this.Whistleblower_ExportWblIssuesToFileAsync(idsIssue, columns, fileType, includeNumberColumn, null);
        }
        
        /// <summary>
        /// Same pattern as the other operations: the array order is the contract with
        /// OnBeginWhistleblower_ExportWblIssuesToFile.
        /// </summary>
        public void Whistleblower_ExportWblIssuesToFileAsync(int[] idsIssue, Garlazo.Data.Whistleblower.WblIssueReportColumnInfo[] columns, Garlazo.Data.DxReporting.ReportResultFileType fileType, bool includeNumberColumn, object userState) {
            if ((this.onBeginWhistleblower_ExportWblIssuesToFileDelegate == null)) {
                this.onBeginWhistleblower_ExportWblIssuesToFileDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_ExportWblIssuesToFile);
            }
            if ((this.onEndWhistleblower_ExportWblIssuesToFileDelegate == null)) {
                this.onEndWhistleblower_ExportWblIssuesToFileDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndWhistleblower_ExportWblIssuesToFile);
            }
            if ((this.onWhistleblower_ExportWblIssuesToFileCompletedDelegate == null)) {
                this.onWhistleblower_ExportWblIssuesToFileCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_ExportWblIssuesToFileCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_ExportWblIssuesToFileDelegate, new object[] {
                        idsIssue,
                        columns,
                        fileType,
                        includeNumberColumn}, this.onEndWhistleblower_ExportWblIssuesToFileDelegate, this.onWhistleblower_ExportWblIssuesToFileCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Maps string ids to ints in one round trip. This client does not check that the returned
        /// array has the same length as stdIds.
        /// </summary>
        public int[] Whistleblower_GetIssueStandardRiskLevels(string[] stdIds) {
            return base.Channel.Whistleblower_GetIssueStandardRiskLevels(stdIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueStandardRiskLevels(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueStandardRiskLevels(stdIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_GetIssueStandardRiskLevels(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueStandardRiskLevels(result);
        }
        
        /// <summary>
        /// Only slot 0 is used here, and it must hold a string array or null.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueStandardRiskLevels(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginWhistleblower_GetIssueStandardRiskLevels(stdIds, callback, asyncState);
        }
        
        /// <summary>
        /// The int array result goes into slot 0, as in the other single-result operations.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueStandardRiskLevels(System.IAsyncResult result) {
            int[] retVal = this.EndWhistleblower_GetIssueStandardRiskLevels(result);
            return new object[] {
                    retVal};
        }
    }
}
