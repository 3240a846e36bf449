#pragma warning disable 1591

namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    public partial class SoftwareClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>, Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware {
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense unless advanced
        /// members are shown. EndGetLicenseHtmlChangelog must receive the IAsyncResult returned
        /// here.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseHtmlChangelog(int idLicense, bool useHeadLine, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseHtmlChangelog(idLicense, useHeadLine, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetLicenseHtmlChangelog(System.IAsyncResult result) {
            // Faults and communication failures from the call are thrown here, not from the Begin
            // call.
            return base.Channel.EndGetLicenseHtmlChangelog(result);
        }
        
        /// <summary>
        /// Unpacks the array built in GetLicenseHtmlChangelogAsync. Index 0 is idLicense and index
        /// 1 is useHeadLine, so both places must keep the same order. These casts unbox, and
        /// unboxing succeeds only to the exact boxed type, so a swapped order throws
        /// InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseHtmlChangelog(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLicense = ((int)(inValues[0]));
            bool useHeadLine = ((bool)(inValues[1]));
            return this.BeginGetLicenseHtmlChangelog(idLicense, useHeadLine, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync carries results as object[], so the single return value is wrapped. The
        /// completed event receives this array as e.Results, with the changelog string at index 0.
        /// </summary>
        private object[] OnEndGetLicenseHtmlChangelog(System.IAsyncResult result) {
            string retVal = this.EndGetLicenseHtmlChangelog(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Invoked through the SendOrPostCallback that InvokeAsync posts when the call ends, so
        /// handlers run on the synchronization context captured when the call started (a UI thread,
        /// for example) rather than on the I/O thread. If nothing is subscribed, the result and any
        /// error go unreported.
        /// </summary>
        private void OnGetLicenseHtmlChangelogCompleted(object state) {
            if ((this.GetLicenseHtmlChangelogCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that ClientBase built for this call.
                // A failed or cancelled call also arrives here, with Error or Cancelled set, so
                // handlers must check those before reading the result.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseHtmlChangelogCompleted(this, new GetLicenseHtmlChangelogCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState, so UserState in the completed event is null.
        /// </summary>
        public void GetLicenseHtmlChangelogAsync(int idLicense, bool useHeadLine) {
            this.GetLicenseHtmlChangelogAsync(idLicense, useHeadLine, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState in the completed event, which lets a caller
        /// with several calls in flight tell the replies apart.
        /// </summary>
        public void GetLicenseHtmlChangelogAsync(int idLicense, bool useHeadLine, object userState) {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse them instead of allocating new ones.
            if ((this.onBeginGetLicenseHtmlChangelogDelegate == null)) {
                this.onBeginGetLicenseHtmlChangelogDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseHtmlChangelog);
            }
            if ((this.onEndGetLicenseHtmlChangelogDelegate == null)) {
                this.onEndGetLicenseHtmlChangelogDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseHtmlChangelog);
            }
            if ((this.onGetLicenseHtmlChangelogCompletedDelegate == null)) {
                this.onGetLicenseHtmlChangelogCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseHtmlChangelogCompleted);
            }
            // This order (idLicense, then useHeadLine) is the contract with
            // OnBeginGetLicenseHtmlChangelog, which reads the values back by index.
            base.InvokeAsync(this.onBeginGetLicenseHtmlChangelogDelegate, new object[] {
                        idLicense,
                        useHeadLine}, this.onEndGetLicenseHtmlChangelogDelegate, this.onGetLicenseHtmlChangelogCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call. It blocks the calling thread until the service replies, and faults are
        /// thrown to the caller.
        /// </summary>
        public Garlazo.Database.Tables.LicItemStatus[] GetLicenseItemStatuses(int[] ids) {
            return base.Channel.GetLicenseItemStatuses(ids);
        }
        
        /// <summary>
        /// Begin/End pair for the same operation. Each End call needs the IAsyncResult from its own
        /// Begin call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseItemStatuses(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseItemStatuses(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemStatus[] EndGetLicenseItemStatuses(System.IAsyncResult result) {
            // Faults from the call surface here as exceptions.
            return base.Channel.EndGetLicenseItemStatuses(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseItemStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Casting a null reference to an array type succeeds, so a null ids is passed to the
            // channel unchanged. Only an object of another type throws here.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetLicenseItemStatuses(ids, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseItemStatuses(System.IAsyncResult result) {
            Garlazo.Database.Tables.LicItemStatus[] retVal = this.EndGetLicenseItemStatuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseItemStatusesCompleted(object state) {
            if ((this.GetLicenseItemStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseItemStatusesCompleted(this, new GetLicenseItemStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseItemStatusesAsync(int[] ids) {
            this.GetLicenseItemStatusesAsync(ids, null);
        }
        
        /// <summary>
        /// A separate completion is created per call, so several calls can run at once. userState
        /// is what distinguishes them in the completed event.
        /// </summary>
        public void GetLicenseItemStatusesAsync(int[] ids, object userState) {
            if ((this.onBeginGetLicenseItemStatusesDelegate == null)) {
                this.onBeginGetLicenseItemStatusesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseItemStatuses);
            }
            if ((this.onEndGetLicenseItemStatusesDelegate == null)) {
                this.onEndGetLicenseItemStatusesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseItemStatuses);
            }
            if ((this.onGetLicenseItemStatusesCompletedDelegate == null)) {
                this.onGetLicenseItemStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseItemStatusesCompleted);
            }
            // ids is the only element, and OnBeginGetLicenseItemStatuses reads it from index 0.
            base.InvokeAsync(this.onBeginGetLicenseItemStatusesDelegate, new object[] {
                        ids}, this.onEndGetLicenseItemStatusesDelegate, this.onGetLicenseItemStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call. The int returned is whatever the service sends back.
        /// </summary>
        public int CreateLicenseItemStatus(Garlazo.Database.Tables.LicItemStatus licItemStatus) {
            return base.Channel.CreateLicenseItemStatus(licItemStatus);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateLicenseItemStatus(Garlazo.Database.Tables.LicItemStatus licItemStatus, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateLicenseItemStatus(licItemStatus, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateLicenseItemStatus(System.IAsyncResult result) {
            return base.Channel.EndCreateLicenseItemStatus(result);
        }
        
        private System.IAsyncResult OnBeginCreateLicenseItemStatus(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reference cast: a null licItemStatus passes through, while an object of another type
            // throws InvalidCastException.
            Garlazo.Database.Tables.LicItemStatus licItemStatus = ((Garlazo.Database.Tables.LicItemStatus)(inValues[0]));
            return this.BeginCreateLicenseItemStatus(licItemStatus, callback, asyncState);
        }
        
        private object[] OnEndCreateLicenseItemStatus(System.IAsyncResult result) {
            // The int result is boxed into Results[0], so anything that reads it must unbox it as
            // int.
            int retVal = this.EndCreateLicenseItemStatus(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateLicenseItemStatusCompleted(object state) {
            if ((this.CreateLicenseItemStatusCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateLicenseItemStatusCompleted(this, new CreateLicenseItemStatusCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateLicenseItemStatusAsync(Garlazo.Database.Tables.LicItemStatus licItemStatus) {
            this.CreateLicenseItemStatusAsync(licItemStatus, null);
        }
        
        /// <summary>
        /// licItemStatus is stored by reference in the argument array until the Begin delegate
        /// runs.
        /// </summary>
        public void CreateLicenseItemStatusAsync(Garlazo.Database.Tables.LicItemStatus licItemStatus, object userState) {
            if ((this.onBeginCreateLicenseItemStatusDelegate == null)) {
                this.onBeginCreateLicenseItemStatusDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCreateLicenseItemStatus);
            }
            if ((this.onEndCreateLicenseItemStatusDelegate == null)) {
                this.onEndCreateLicenseItemStatusDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCreateLicenseItemStatus);
            }
            if ((this.onCreateLicenseItemStatusCompletedDelegate == null)) {
                this.onCreateLicenseItemStatusCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLicenseItemStatusCompleted);
            }
            // A single element, read back from index 0 by OnBeginCreateLicenseItemStatus.
            base.InvokeAsync(this.onBeginCreateLicenseItemStatusDelegate, new object[] {
                        licItemStatus}, this.onEndCreateLicenseItemStatusDelegate, this.onCreateLicenseItemStatusCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call. It returns a LicItemStatus array rather than a count.
        /// </summary>
        public Garlazo.Database.Tables.LicItemStatus[] SetLicenseItemStatuses(Garlazo.Database.Tables.LicItemStatus[] statuses) {
            return base.Channel.SetLicenseItemStatuses(statuses);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLicenseItemStatuses(Garlazo.Database.Tables.LicItemStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseItemStatuses(statuses, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemStatus[] EndSetLicenseItemStatuses(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseItemStatuses(result);
        }
        
        private System.IAsyncResult OnBeginSetLicenseItemStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Same rule as above: a null statuses array passes through, and anything other than a
            // LicItemStatus[] throws.
            Garlazo.Database.Tables.LicItemStatus[] statuses = ((Garlazo.Database.Tables.LicItemStatus[])(inValues[0]));
            return this.BeginSetLicenseItemStatuses(statuses, callback, asyncState);
        }
        
        private object[] OnEndSetLicenseItemStatuses(System.IAsyncResult result) {
            Garlazo.Database.Tables.LicItemStatus[] retVal = this.EndSetLicenseItemStatuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetLicenseItemStatusesCompleted(object state) {
            if ((this.SetLicenseItemStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLicenseItemStatusesCompleted(this, new SetLicenseItemStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetLicenseItemStatusesAsync(Garlazo.Database.Tables.LicItemStatus[] statuses) {
            this.SetLicenseItemStatusesAsync(statuses, null);
        }
        
        /// <summary>
        /// The delegates are created on the first call and reused afterwards, as in the other
        /// operations.
        /// </summary>
        public void SetLicenseItemStatusesAsync(Garlazo.Database.Tables.LicItemStatus[] statuses, object userState) {
            if ((this.onBeginSetLicenseItemStatusesDelegate == null)) {
                this.onBeginSetLicenseItemStatusesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetLicenseItemStatuses);
            }
            if ((this.onEndSetLicenseItemStatusesDelegate == null)) {
                this.onEndSetLicenseItemStatusesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetLicenseItemStatuses);
            }
            if ((this.onSetLicenseItemStatusesCompletedDelegate == null)) {
                this.onSetLicenseItemStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicenseItemStatusesCompleted);
            }
            // statuses is the only element, read back from index 0.
            base.InvokeAsync(this.onBeginSetLicenseItemStatusesDelegate, new object[] {
                        statuses}, this.onEndSetLicenseItemStatusesDelegate, this.onSetLicenseItemStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call. It takes string identifiers and returns an int array.
        /// </summary>
        public int[] GetLicenseStandardItemStatuses(string[] stdIds) {
            return base.Channel.GetLicenseStandardItemStatuses(stdIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseStandardItemStatuses(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseStandardItemStatuses(stdIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetLicenseStandardItemStatuses(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseStandardItemStatuses(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseStandardItemStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null stdIds passes through this cast unchanged.
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetLicenseStandardItemStatuses(stdIds, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseStandardItemStatuses(System.IAsyncResult result) {
            int[] retVal = this.EndGetLicenseStandardItemStatuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseStandardItemStatusesCompleted(object state) {
            if ((this.GetLicenseStandardItemStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseStandardItemStatusesCompleted(this, new GetLicenseStandardItemStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseStandardItemStatusesAsync(string[] stdIds) {
            this.GetLicenseStandardItemStatusesAsync(stdIds, null);
        }
        
        /// <summary>
        /// Same pattern as the other operations: delegates are cached on the first call, and
        /// completion is posted through the captured context.
        /// </summary>
        public void GetLicenseStandardItemStatusesAsync(string[] stdIds, object userState) {
            if ((this.onBeginGetLicenseStandardItemStatusesDelegate == null)) {
                this.onBeginGetLicenseStandardItemStatusesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseStandardItemStatuses);
            }
            if ((this.onEndGetLicenseStandardItemStatusesDelegate == null)) {
                this.onEndGetLicenseStandardItemStatusesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseStandardItemStatuses);
            }
            if ((this.onGetLicenseStandardItemStatusesCompletedDelegate == null)) {
                this.onGetLicenseStandardItemStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseStandardItemStatusesCompleted);
            }
            // stdIds is the only element, read back from index 0.
            base.InvokeAsync(this.onBeginGetLicenseStandardItemStatusesDelegate, new object[] {
                        stdIds}, this.onEndGetLicenseStandardItemStatusesDelegate, this.onGetLicenseStandardItemStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call. The int returned is whatever the service sends back.
        /// </summary>
        public int DeleteLicenseItemStatuses(int[] ids) {
            return base.Channel.DeleteLicenseItemStatuses(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLicenseItemStatuses(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteLicenseItemStatuses(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteLicenseItemStatuses(System.IAsyncResult result) {
            return base.Channel.EndDeleteLicenseItemStatuses(result);
        }
        
        private System.IAsyncResult OnBeginDeleteLicenseItemStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null ids passes through this cast unchanged.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDeleteLicenseItemStatuses(ids, callback, asyncState);
        }
        
        private object[] OnEndDeleteLicenseItemStatuses(System.IAsyncResult result) {
            // The int result is boxed into Results[0].
            int retVal = this.EndDeleteLicenseItemStatuses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteLicenseItemStatusesCompleted(object state) {
            if ((this.DeleteLicenseItemStatusesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteLicenseItemStatusesCompleted(this, new DeleteLicenseItemStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteLicenseItemStatusesAsync(int[] ids) {
            this.DeleteLicenseItemStatusesAsync(ids, null);
        }
        
        public void DeleteLicenseItemStatusesAsync(int[] ids, object userState) {
            if ((this.onBeginDeleteLicenseItemStatusesDelegate == null)) {
                this.onBeginDeleteLicenseItemStatusesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteLicenseItemStatuses);
            }
            if ((this.onEndDeleteLicenseItemStatusesDelegate == null)) {
                this.onEndDeleteLicenseItemStatusesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteLicenseItemStatuses);
            }
            if ((this.onDeleteLicenseItemStatusesCompletedDelegate == null)) {
                this.onDeleteLicenseItemStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLicenseItemStatusesCompleted);
            }
            // ids is the only element, read back from index 0.
            base.InvokeAsync(this.onBeginDeleteLicenseItemStatusesDelegate, new object[] {
                        ids}, this.onEndDeleteLicenseItemStatusesDelegate, this.onDeleteLicenseItemStatusesCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call with three arguments, sent in this order over the channel.
        /// </summary>
        public int SetUsersOfLicense(int idLicense, int[] users, bool deleteOther) {
            return base.Channel.SetUsersOfLicense(idLicense, users, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUsersOfLicense(int idLicense, int[] users, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUsersOfLicense(idLicense, users, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetUsersOfLicense(System.IAsyncResult result) {
            return base.Channel.EndSetUsersOfLicense(result);
        }
        
        private System.IAsyncResult OnBeginSetUsersOfLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices 0, 1 and 2 hold idLicense, users and deleteOther as packed in
            // SetUsersOfLicenseAsync. A change in order on either side makes these casts throw
            // InvalidCastException.
            int idLicense = ((int)(inValues[0]));
            int[] users = ((int[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetUsersOfLicense(idLicense, users, deleteOther, callback, asyncState);
        }
        
        private object[] OnEndSetUsersOfLicense(System.IAsyncResult result) {
            // The int result is boxed into Results[0].
            int retVal = this.EndSetUsersOfLicense(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetUsersOfLicenseCompleted(object state) {
            if ((this.SetUsersOfLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUsersOfLicenseCompleted(this, new SetUsersOfLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SetUsersOfLicenseAsync(int idLicense, int[] users, bool deleteOther) {
            this.SetUsersOfLicenseAsync(idLicense, users, deleteOther, null);
        }
        
        /// <summary>
        /// Delegates are cached on the first call, as elsewhere in this client.
        /// </summary>
        public void SetUsersOfLicenseAsync(int idLicense, int[] users, bool deleteOther, object userState) {
            if ((this.onBeginSetUsersOfLicenseDelegate == null)) {
                this.onBeginSetUsersOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetUsersOfLicense);
            }
            if ((this.onEndSetUsersOfLicenseDelegate == null)) {
                this.onEndSetUsersOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetUsersOfLicense);
            }
            if ((this.onSetUsersOfLicenseCompletedDelegate == null)) {
                this.onSetUsersOfLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUsersOfLicenseCompleted);
            }
            // Three values, boxed in parameter order. OnBeginSetUsersOfLicense relies on exactly
            // this layout.
            base.InvokeAsync(this.onBeginSetUsersOfLicenseDelegate, new object[] {
                        idLicense,
                        users,
                        deleteOther}, this.onEndSetUsersOfLicenseDelegate, this.onSetUsersOfLicenseCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call. notIn is forwarded to the service without change.
        /// </summary>
        public int DeleteUsersOfLicense(int idLicense, int[] users, bool notIn) {
            return base.Channel.DeleteUsersOfLicense(idLicense, users, notIn);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUsersOfLicense(int idLicense, int[] users, bool notIn, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUsersOfLicense(idLicense, users, notIn, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteUsersOfLicense(System.IAsyncResult result) {
            return base.Channel.EndDeleteUsersOfLicense(result);
        }
        
        private System.IAsyncResult OnBeginDeleteUsersOfLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices 0, 1 and 2 hold idLicense, users and notIn as packed in
            // DeleteUsersOfLicenseAsync. Both sides must change together.
            int idLicense = ((int)(inValues[0]));
            int[] users = ((int[])(inValues[1]));
            bool notIn = ((bool)(inValues[2]));
            return this.BeginDeleteUsersOfLicense(idLicense, users, notIn, callback, asyncState);
        }
        
        private object[] OnEndDeleteUsersOfLicense(System.IAsyncResult result) {
            // The int result is boxed into Results[0].
            int retVal = this.EndDeleteUsersOfLicense(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteUsersOfLicenseCompleted(object state) {
            if ((this.DeleteUsersOfLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUsersOfLicenseCompleted(this, new DeleteUsersOfLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void DeleteUsersOfLicenseAsync(int idLicense, int[] users, bool notIn) {
            this.DeleteUsersOfLicenseAsync(idLicense, users, notIn, null);
        }
        
        public void DeleteUsersOfLicenseAsync(int idLicense, int[] users, bool notIn, object userState) {
            if ((this.onBeginDeleteUsersOfLicenseDelegate == null)) {
                this.onBeginDeleteUsersOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteUsersOfLicense);
            }
            if ((this.onEndDeleteUsersOfLicenseDelegate == null)) {
                this.onEndDeleteUsersOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteUsersOfLicense);
            }
            if ((this.onDeleteUsersOfLicenseCompletedDelegate == null)) {
                this.onDeleteUsersOfLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUsersOfLicenseCompleted);
            }
            // Same layout as the other three-argument calls: int, int[] and bool at indices 0, 1
            // and 2.
            base.InvokeAsync(this.onBeginDeleteUsersOfLicenseDelegate, new object[] {
                        idLicense,
                        users,
                        notIn}, this.onEndDeleteUsersOfLicenseDelegate, this.onDeleteUsersOfLicenseCompletedDelegate, userState);
        }

        /// <summary>
        /// Synchronous call keyed by idLicense. relations and deleteOther are forwarded without
        /// change.
        /// </summary>
        public int SetInventoryOfLicenseEx(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther) {
            return base.Channel.SetInventoryOfLicenseEx(idLicense, relations, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInventoryOfLicenseEx(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInventoryOfLicenseEx(idLicense, relations, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetInventoryOfLicenseEx(System.IAsyncResult result) {
            return base.Channel.EndSetInventoryOfLicenseEx(result);
        }
        
        private System.IAsyncResult OnBeginSetInventoryOfLicenseEx(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices 0, 1 and 2 hold idLicense, relations and deleteOther as packed in
            // SetInventoryOfLicenseExAsync.
            int idLicense = ((int)(inValues[0]));
            Garlazo.Database.Tables.LicItemInventory[] relations = ((Garlazo.Database.Tables.LicItemInventory[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetInventoryOfLicenseEx(idLicense, relations, deleteOther, callback, asyncState);
        }
        
        private object[] OnEndSetInventoryOfLicenseEx(System.IAsyncResult result) {
            // The int result is boxed into Results[0].
            int retVal = this.EndSetInventoryOfLicenseEx(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetInventoryOfLicenseExCompleted(object state) {
            if ((this.SetInventoryOfLicenseExCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetInventoryOfLicenseExCompleted(this, new SetInventoryOfLicenseExCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SetInventoryOfLicenseExAsync(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther) {
            this.SetInventoryOfLicenseExAsync(idLicense, relations, deleteOther, null);
        }
        
        public void SetInventoryOfLicenseExAsync(int idLicense, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteOther, object userState) {
            if ((this.onBeginSetInventoryOfLicenseExDelegate == null)) {
                this.onBeginSetInventoryOfLicenseExDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetInventoryOfLicenseEx);
            }
            if ((this.onEndSetInventoryOfLicenseExDelegate == null)) {
                this.onEndSetInventoryOfLicenseExDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetInventoryOfLicenseEx);
            }
            if ((this.onSetInventoryOfLicenseExCompletedDelegate == null)) {
                this.onSetInventoryOfLicenseExCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryOfLicenseExCompleted);
            }
            // Order here must match the indices read in OnBeginSetInventoryOfLicenseEx.
            base.InvokeAsync(this.onBeginSetInventoryOfLicenseExDelegate, new object[] {
                        idLicense,
                        relations,
                        deleteOther}, this.onEndSetInventoryOfLicenseExDelegate, this.onSetInventoryOfLicenseExCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Same argument shape as SetInventoryOfLicenseEx, but keyed by idItem instead of
        /// idLicense.
        /// </summary>
        public int SetAssignedSoftwareLicenses(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified) {
            return base.Channel.SetAssignedSoftwareLicenses(idItem, relations, deleteUnspecified);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetAssignedSoftwareLicenses(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAssignedSoftwareLicenses(idItem, relations, deleteUnspecified, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetAssignedSoftwareLicenses(System.IAsyncResult result) {
            return base.Channel.EndSetAssignedSoftwareLicenses(result);
        }
        
        private System.IAsyncResult OnBeginSetAssignedSoftwareLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Indices 0, 1 and 2 hold idItem, relations and deleteUnspecified as packed in
            // SetAssignedSoftwareLicensesAsync.
            int idItem = ((int)(inValues[0]));
            Garlazo.Database.Tables.LicItemInventory[] relations = ((Garlazo.Database.Tables.LicItemInventory[])(inValues[1]));
            bool deleteUnspecified = ((bool)(inValues[2]));
            return this.BeginSetAssignedSoftwareLicenses(idItem, relations, deleteUnspecified, callback, asyncState);
        }
        
        private object[] OnEndSetAssignedSoftwareLicenses(System.IAsyncResult result) {
            // The int result is boxed into Results[0].
            int retVal = this.EndSetAssignedSoftwareLicenses(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetAssignedSoftwareLicensesCompleted(object state) {
            if ((this.SetAssignedSoftwareLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetAssignedSoftwareLicensesCompleted(this, new SetAssignedSoftwareLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes a null userState.
        /// </summary>
        public void SetAssignedSoftwareLicensesAsync(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified) {
            this.SetAssignedSoftwareLicensesAsync(idItem, relations, deleteUnspecified, null);
        }
        
        public void SetAssignedSoftwareLicensesAsync(int idItem, Garlazo.Database.Tables.LicItemInventory[] relations, bool deleteUnspecified, object userState) {
            if ((this.onBeginSetAssignedSoftwareLicensesDelegate == null)) {
                this.onBeginSetAssignedSoftwareLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetAssignedSoftwareLicenses);
            }
            if ((this.onEndSetAssignedSoftwareLicensesDelegate == null)) {
                this.onEndSetAssignedSoftwareLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetAssignedSoftwareLicenses);
            }
            if ((this.onSetAssignedSoftwareLicensesCompletedDelegate == null)) {
                this.onSetAssignedSoftwareLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetAssignedSoftwareLicensesCompleted);
            }
            // Order here must match the indices read in OnBeginSetAssignedSoftwareLicenses.
            base.InvokeAsync(this.onBeginSetAssignedSoftwareLicensesDelegate, new object[] {
                        idItem,
                        relations,
                        deleteUnspecified}, this.onEndSetAssignedSoftwareLicensesDelegate, this.onSetAssignedSoftwareLicensesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call. It blocks until the service replies and throws faults to the caller.
        /// </summary>
        public Garlazo.Database.Tables.LicItemInventory[] GetAssignedSoftwareLicenses(int idItem) {
            return base.Channel.GetAssignedSoftwareLicenses(idItem);
        }
    }
}
#pragma warning restore 1591
