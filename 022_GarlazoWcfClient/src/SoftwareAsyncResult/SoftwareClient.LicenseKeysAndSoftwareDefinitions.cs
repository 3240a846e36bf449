namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    using System.Diagnostics;
    using System.ServiceModel;
    
    
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this from IntelliSense by default. It stays public
        /// and callable.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAssignedSoftwareLicenses(int idItem, System.AsyncCallback callback, object asyncState) {
            // Each Begin must be paired with exactly one End that receives the IAsyncResult this
            // returns. A fault sent back by the service is thrown from End, not from here.
            return base.Channel.BeginGetAssignedSoftwareLicenses(idItem, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemInventory[] EndGetAssignedSoftwareLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetAssignedSoftwareLicenses(result);
        }
        
        private System.IAsyncResult OnBeginGetAssignedSoftwareLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is the one-element array built in GetAssignedSoftwareLicensesAsync. If
            // anything other than a boxed int sits at index 0, the unboxing cast throws
            // InvalidCastException.
            int idItem = ((int)(inValues[0]));
            return this.BeginGetAssignedSoftwareLicenses(idItem, callback, asyncState);
        }
        
        /// <summary>
        /// Runs when the channel signals completion, not on the caller's synchronization context.
        /// An exception thrown by the End call is caught by InvokeAsync and handed to the completed
        /// handler as Error, instead of reaching the caller.
        /// </summary>
        private object[] OnEndGetAssignedSoftwareLicenses(System.IAsyncResult result) {
            Garlazo.Database.Tables.LicItemInventory[] retVal = this.EndGetAssignedSoftwareLicenses(result);
            // The return value travels to the completed handler as the single element of Results,
            // so the position must stay 0.
            return new object[] {
                    retVal};
        }
        
        private void OnGetAssignedSoftwareLicensesCompleted(object state) {
            // With no subscriber the outcome is dropped, including any Error captured from the End
            // call, so a failed call goes unnoticed unless this event is handled.
            if ((this.GetAssignedSoftwareLicensesCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync posts. It carries
                // the Results array, any Error, the Cancelled flag and the caller's UserState, and
                // all four are passed on unchanged.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAssignedSoftwareLicensesCompleted(this, new GetAssignedSoftwareLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers of overlapping calls cannot tell them apart by
        /// UserState.
        /// </summary>
        public void GetAssignedSoftwareLicensesAsync(int idItem) {
            this.GetAssignedSoftwareLicensesAsync(idItem, null);
        }
        
        public void GetAssignedSoftwareLicensesAsync(int idItem, object userState) {
            // The three delegates are created on the first asynchronous call and kept in fields.
            // Later calls reuse the same instances instead of allocating three delegates each
            // time.
            if ((this.onBeginGetAssignedSoftwareLicensesDelegate == null)) {
                this.onBeginGetAssignedSoftwareLicensesDelegate = new BeginOperationDelegate(this.OnBeginGetAssignedSoftwareLicenses);
            }
            if ((this.onEndGetAssignedSoftwareLicensesDelegate == null)) {
                this.onEndGetAssignedSoftwareLicensesDelegate = new EndOperationDelegate(this.OnEndGetAssignedSoftwareLicenses);
            }
            if ((this.onGetAssignedSoftwareLicensesCompletedDelegate == null)) {
                this.onGetAssignedSoftwareLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAssignedSoftwareLicensesCompleted);
            }
            // InvokeAsync runs the begin delegate right away on the calling thread. It then posts
            // the completed delegate through the synchronization context captured here, so the
            // Completed event fires on the caller's thread when it has one, such as a UI thread.
            // Without one it fires on a thread-pool thread.
            base.InvokeAsync(this.onBeginGetAssignedSoftwareLicensesDelegate, new object[] {
                        idItem}, this.onEndGetAssignedSoftwareLicensesDelegate, this.onGetAssignedSoftwareLicensesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call: it blocks the calling thread until the reply arrives or the channel's
        /// send timeout expires. The first use of Channel creates and opens the channel. The
        /// arguments, including both flags, go to the service unchanged.
        /// </summary>
        public int SetLicensesOfInventory(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted) {
            return base.Channel.SetLicensesOfInventory(idInventory, licenses, deleteOther, insludeNotAccepted);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLicensesOfInventory(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicensesOfInventory(idInventory, licenses, deleteOther, insludeNotAccepted, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetLicensesOfInventory(System.IAsyncResult result) {
            return base.Channel.EndSetLicensesOfInventory(result);
        }
        
        private System.IAsyncResult OnBeginSetLicensesOfInventory(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indexes must match the array built in SetLicensesOfInventoryAsync: 0
            // idInventory, 1 licenses, 2 deleteOther, 3 insludeNotAccepted. The two booleans share
            // a type, so swapping them on one side only would still cast without error and would
            // send the flags reversed.
            int idInventory = ((int)(inValues[0]));
            int[] licenses = ((int[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            bool insludeNotAccepted = ((bool)(inValues[3]));
            return this.BeginSetLicensesOfInventory(idInventory, licenses, deleteOther, insludeNotAccepted, callback, asyncState);
        }
        
        private object[] OnEndSetLicensesOfInventory(System.IAsyncResult result) {
            int retVal = this.EndSetLicensesOfInventory(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetLicensesOfInventoryCompleted(object state) {
            if ((this.SetLicensesOfInventoryCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetLicensesOfInventoryCompleted(this, new SetLicensesOfInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetLicensesOfInventoryAsync(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted) {
            this.SetLicensesOfInventoryAsync(idInventory, licenses, deleteOther, insludeNotAccepted, null);
        }
        
        /// <summary>
        /// Builds the argument array in the order that OnBeginSetLicensesOfInventory reads it back.
        /// Adding or reordering a parameter means changing both places.
        /// </summary>
        public void SetLicensesOfInventoryAsync(int idInventory, int[] licenses, bool deleteOther, bool insludeNotAccepted, object userState) {
            if ((this.onBeginSetLicensesOfInventoryDelegate == null)) {
                this.onBeginSetLicensesOfInventoryDelegate = new BeginOperationDelegate(this.OnBeginSetLicensesOfInventory);
            }
            if ((this.onEndSetLicensesOfInventoryDelegate == null)) {
                this.onEndSetLicensesOfInventoryDelegate = new EndOperationDelegate(this.OnEndSetLicensesOfInventory);
            }
            if ((this.onSetLicensesOfInventoryCompletedDelegate == null)) {
                this.onSetLicensesOfInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicensesOfInventoryCompleted);
            }
            // The licenses array goes into the argument array by reference, not as a copy.
            base.InvokeAsync(this.onBeginSetLicensesOfInventoryDelegate, new object[] {
                        idInventory,
                        licenses,
                        deleteOther,
                        insludeNotAccepted}, this.onEndSetLicensesOfInventoryDelegate, this.onSetLicensesOfInventoryCompletedDelegate, userState);
        }
        
        public int SetInventoryOfLicense(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted) {
            return base.Channel.SetInventoryOfLicense(idLicense, inventories, deleteOther, includeNotAccepted);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetInventoryOfLicense(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetInventoryOfLicense(idLicense, inventories, deleteOther, includeNotAccepted, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetInventoryOfLicense(System.IAsyncResult result) {
            return base.Channel.EndSetInventoryOfLicense(result);
        }
        
        private System.IAsyncResult OnBeginSetInventoryOfLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indexes must match the array built in SetInventoryOfLicenseAsync. deleteOther
            // and includeNotAccepted are both bool, so a mismatch in order would not throw and
            // would send the flags reversed.
            int idLicense = ((int)(inValues[0]));
            int[] inventories = ((int[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            bool includeNotAccepted = ((bool)(inValues[3]));
            return this.BeginSetInventoryOfLicense(idLicense, inventories, deleteOther, includeNotAccepted, callback, asyncState);
        }
        
        private object[] OnEndSetInventoryOfLicense(System.IAsyncResult result) {
            int retVal = this.EndSetInventoryOfLicense(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetInventoryOfLicenseCompleted(object state) {
            if ((this.SetInventoryOfLicenseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetInventoryOfLicenseCompleted(this, new SetInventoryOfLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetInventoryOfLicenseAsync(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted) {
            this.SetInventoryOfLicenseAsync(idLicense, inventories, deleteOther, includeNotAccepted, null);
        }
        
        /// <summary>
        /// Builds the argument array in the order that OnBeginSetInventoryOfLicense reads it back.
        /// Both places must change together.
        /// </summary>
        public void SetInventoryOfLicenseAsync(int idLicense, int[] inventories, bool deleteOther, bool includeNotAccepted, object userState) {
            if ((this.onBeginSetInventoryOfLicenseDelegate == null)) {
                this.onBeginSetInventoryOfLicenseDelegate = new BeginOperationDelegate(this.OnBeginSetInventoryOfLicense);
            }
            if ((this.onEndSetInventoryOfLicenseDelegate == null)) {
                this.onEndSetInventoryOfLicenseDelegate = new EndOperationDelegate(this.OnEndSetInventoryOfLicense);
            }
            if ((this.onSetInventoryOfLicenseCompletedDelegate == null)) {
                this.onSetInventoryOfLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetInventoryOfLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginSetInventoryOfLicenseDelegate, new object[] {
                        idLicense,
                        inventories,
                        deleteOther,
                        includeNotAccepted}, this.onEndSetInventoryOfLicenseDelegate, this.onSetInventoryOfLicenseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// idLicense, keys and deleteOther are passed to the service as given. A null or empty keys
        /// array is not replaced or checked here.
        /// </summary>
        public int SetLicenseKeys(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther) {
            return base.Channel.SetLicenseKeys(idLicense, keys, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLicenseKeys(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicenseKeys(idLicense, keys, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetLicenseKeys(System.IAsyncResult result) {
            return base.Channel.EndSetLicenseKeys(result);
        }
        
        private System.IAsyncResult OnBeginSetLicenseKeys(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLicense = ((int)(inValues[0]));
            // The cast accepts a null reference, so a null keys array reaches BeginSetLicenseKeys
            // as null.
            Garlazo.Database.Tables.LicAdditionalKey[] keys = ((Garlazo.Database.Tables.LicAdditionalKey[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetLicenseKeys(idLicense, keys, deleteOther, callback, asyncState);
        }
        
        private object[] OnEndSetLicenseKeys(System.IAsyncResult result) {
            int retVal = this.EndSetLicenseKeys(result);
            return new object[] {
                    retVal};
        }
        
        private void OnSetLicenseKeysCompleted(object state) {
            if ((this.SetLicenseKeysCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetLicenseKeysCompleted(this, new SetLicenseKeysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetLicenseKeysAsync(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther) {
            this.SetLicenseKeysAsync(idLicense, keys, deleteOther, null);
        }
        
        /// <summary>
        /// Builds the argument array in the order that OnBeginSetLicenseKeys reads it back: 0
        /// idLicense, 1 keys, 2 deleteOther.
        /// </summary>
        public void SetLicenseKeysAsync(int idLicense, Garlazo.Database.Tables.LicAdditionalKey[] keys, bool deleteOther, object userState) {
            if ((this.onBeginSetLicenseKeysDelegate == null)) {
                this.onBeginSetLicenseKeysDelegate = new BeginOperationDelegate(this.OnBeginSetLicenseKeys);
            }
            if ((this.onEndSetLicenseKeysDelegate == null)) {
                this.onEndSetLicenseKeysDelegate = new EndOperationDelegate(this.OnEndSetLicenseKeys);
            }
            if ((this.onSetLicenseKeysCompletedDelegate == null)) {
                this.onSetLicenseKeysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicenseKeysCompleted);
            }
            base.InvokeAsync(this.onBeginSetLicenseKeysDelegate, new object[] {
                        idLicense,
                        keys,
                        deleteOther}, this.onEndSetLicenseKeysDelegate, this.onSetLicenseKeysCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The nullable ids are sent as null when absent, not as 0. Any meaning a null group or
        /// view has is decided by the service.
        /// </summary>
        public int AddLicenseToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived) {
            return base.Channel.AddLicenseToGroup(ids, add, idGroup, idView, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAddLicenseToGroup(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAddLicenseToGroup(ids, add, idGroup, idView, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAddLicenseToGroup(System.IAsyncResult result) {
            return base.Channel.EndAddLicenseToGroup(result);
        }
        
        private System.IAsyncResult OnBeginAddLicenseToGroup(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // These indexes must match the array built in AddLicenseToGroupAsync. add (1) and
            // allowArchived (4) are both bool, and idGroup (2) and idView (3) are both int?, so a
            // reordering on one side only would pass every cast and send the values to the wrong
            // parameters.
            int[] ids = ((int[])(inValues[0]));
            bool add = ((bool)(inValues[1]));
            // A null int? is boxed as a null reference in the object array, and casting that back
            // to int? yields null rather than throwing. An absent group or view id therefore
            // survives the round trip and stays distinct from 0.
            System.Nullable<int> idGroup = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<int> idView = ((System.Nullable<int>)(inValues[3]));
            bool allowArchived = ((bool)(inValues[4]));
            return this.BeginAddLicenseToGroup(ids, add, idGroup, idView, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndAddLicenseToGroup(System.IAsyncResult result) {
            int retVal = this.EndAddLicenseToGroup(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAddLicenseToGroupCompleted(object state) {
            if ((this.AddLicenseToGroupCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.AddLicenseToGroupCompleted(this, new AddLicenseToGroupCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void AddLicenseToGroupAsync(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived) {
            this.AddLicenseToGroupAsync(ids, add, idGroup, idView, allowArchived, null);
        }
        
        /// <summary>
        /// Builds the argument array in the order that OnBeginAddLicenseToGroup reads it back. The
        /// two bools and the two int? values make an unnoticed swap easy.
        /// </summary>
        public void AddLicenseToGroupAsync(int[] ids, bool add, System.Nullable<int> idGroup, System.Nullable<int> idView, bool allowArchived, object userState) {
            if ((this.onBeginAddLicenseToGroupDelegate == null)) {
                this.onBeginAddLicenseToGroupDelegate = new BeginOperationDelegate(this.OnBeginAddLicenseToGroup);
            }
            if ((this.onEndAddLicenseToGroupDelegate == null)) {
                this.onEndAddLicenseToGroupDelegate = new EndOperationDelegate(this.OnEndAddLicenseToGroup);
            }
            if ((this.onAddLicenseToGroupCompletedDelegate == null)) {
                this.onAddLicenseToGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAddLicenseToGroupCompleted);
            }
            base.InvokeAsync(this.onBeginAddLicenseToGroupDelegate, new object[] {
                        ids,
                        add,
                        idGroup,
                        idView,
                        allowArchived}, this.onEndAddLicenseToGroupDelegate, this.onAddLicenseToGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a set of ids, while GetKeysOfLicenseCount takes a single id. The returned array is
        /// whatever the service sends, so callers should not assume it is non-null.
        /// </summary>
        public Garlazo.Database.Tables.LicAdditionalKey[] GetKeysOfLicense(int[] ids) {
            return base.Channel.GetKeysOfLicense(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetKeysOfLicense(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetKeysOfLicense(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicAdditionalKey[] EndGetKeysOfLicense(System.IAsyncResult result) {
            return base.Channel.EndGetKeysOfLicense(result);
        }
        
        private System.IAsyncResult OnBeginGetKeysOfLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast accepts a null reference, so a null ids array reaches BeginGetKeysOfLicense
            // unchanged.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetKeysOfLicense(ids, callback, asyncState);
        }
        
        private object[] OnEndGetKeysOfLicense(System.IAsyncResult result) {
            Garlazo.Database.Tables.LicAdditionalKey[] retVal = this.EndGetKeysOfLicense(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetKeysOfLicenseCompleted(object state) {
            if ((this.GetKeysOfLicenseCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetKeysOfLicenseCompleted(this, new GetKeysOfLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetKeysOfLicenseAsync(int[] ids) {
            this.GetKeysOfLicenseAsync(ids, null);
        }
        
        /// <summary>
        /// Builds a one-element argument array. OnBeginGetKeysOfLicense reads the ids array back
        /// from index 0.
        /// </summary>
        public void GetKeysOfLicenseAsync(int[] ids, object userState) {
            if ((this.onBeginGetKeysOfLicenseDelegate == null)) {
                this.onBeginGetKeysOfLicenseDelegate = new BeginOperationDelegate(this.OnBeginGetKeysOfLicense);
            }
            if ((this.onEndGetKeysOfLicenseDelegate == null)) {
                this.onEndGetKeysOfLicenseDelegate = new EndOperationDelegate(this.OnEndGetKeysOfLicense);
            }
            if ((this.onGetKeysOfLicenseCompletedDelegate == null)) {
                this.onGetKeysOfLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetKeysOfLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginGetKeysOfLicenseDelegate, new object[] {
                        ids}, this.onEndGetKeysOfLicenseDelegate, this.onGetKeysOfLicenseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes one license id, unlike GetKeysOfLicense, which takes an array.
        /// </summary>
        public int GetKeysOfLicenseCount(int id) {
            return base.Channel.GetKeysOfLicenseCount(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetKeysOfLicenseCount(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetKeysOfLicenseCount(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetKeysOfLicenseCount(System.IAsyncResult result) {
            return base.Channel.EndGetKeysOfLicenseCount(result);
        }
        
        private System.IAsyncResult OnBeginGetKeysOfLicenseCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginGetKeysOfLicenseCount(id, callback, asyncState);
        }
        
        private object[] OnEndGetKeysOfLicenseCount(System.IAsyncResult result) {
            int retVal = this.EndGetKeysOfLicenseCount(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetKeysOfLicenseCountCompleted(object state) {
            if ((this.GetKeysOfLicenseCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetKeysOfLicenseCountCompleted(this, new GetKeysOfLicenseCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers see UserState as null.
        /// </summary>
        public void GetKeysOfLicenseCountAsync(int id) {
            this.GetKeysOfLicenseCountAsync(id, null);
        }
        
        /// <summary>
        /// Builds a one-element argument array. OnBeginGetKeysOfLicenseCount reads the id back from
        /// index 0.
        /// </summary>
        public void GetKeysOfLicenseCountAsync(int id, object userState) {
            if ((this.onBeginGetKeysOfLicenseCountDelegate == null)) {
                this.onBeginGetKeysOfLicenseCountDelegate = new BeginOperationDelegate(this.OnBeginGetKeysOfLicenseCount);
            }
            if ((this.onEndGetKeysOfLicenseCountDelegate == null)) {
                this.onEndGetKeysOfLicenseCountDelegate = new EndOperationDelegate(this.OnEndGetKeysOfLicenseCount);
            }
            if ((this.onGetKeysOfLicenseCountCompletedDelegate == null)) {
                this.onGetKeysOfLicenseCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetKeysOfLicenseCountCompleted);
            }
            base.InvokeAsync(this.onBeginGetKeysOfLicenseCountDelegate, new object[] {
                        id}, this.onEndGetKeysOfLicenseCountDelegate, this.onGetKeysOfLicenseCountCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the Database.Tables definition rows.
        /// GetExtendedLicenseRelatedSoftwareDefinitions returns a different type for the same
        /// idLicense.
        /// </summary>
        public Garlazo.Database.Tables.LicItemSoftwareDefinition[] GetLicenseRelatedSoftwareDefinitions(int idLicense) {
            return base.Channel.GetLicenseRelatedSoftwareDefinitions(idLicense);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseRelatedSoftwareDefinitions(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseRelatedSoftwareDefinitions(idLicense, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemSoftwareDefinition[] EndGetLicenseRelatedSoftwareDefinitions(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseRelatedSoftwareDefinitions(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseRelatedSoftwareDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLicense = ((int)(inValues[0]));
            return this.BeginGetLicenseRelatedSoftwareDefinitions(idLicense, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseRelatedSoftwareDefinitions(System.IAsyncResult result) {
            Garlazo.Database.Tables.LicItemSoftwareDefinition[] retVal = this.EndGetLicenseRelatedSoftwareDefinitions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseRelatedSoftwareDefinitionsCompleted(object state) {
            if ((this.GetLicenseRelatedSoftwareDefinitionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseRelatedSoftwareDefinitionsCompleted(this, new GetLicenseRelatedSoftwareDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers see UserState as null.
        /// </summary>
        public void GetLicenseRelatedSoftwareDefinitionsAsync(int idLicense) {
            this.GetLicenseRelatedSoftwareDefinitionsAsync(idLicense, null);
        }
        
        /// <summary>
        /// Builds a one-element argument array. OnBeginGetLicenseRelatedSoftwareDefinitions reads
        /// idLicense back from index 0.
        /// </summary>
        public void GetLicenseRelatedSoftwareDefinitionsAsync(int idLicense, object userState) {
            if ((this.onBeginGetLicenseRelatedSoftwareDefinitionsDelegate == null)) {
                this.onBeginGetLicenseRelatedSoftwareDefinitionsDelegate = new BeginOperationDelegate(this.OnBeginGetLicenseRelatedSoftwareDefinitions);
            }
            if ((this.onEndGetLicenseRelatedSoftwareDefinitionsDelegate == null)) {
                this.onEndGetLicenseRelatedSoftwareDefinitionsDelegate = new EndOperationDelegate(this.OnEndGetLicenseRelatedSoftwareDefinitions);
            }
            if ((this.onGetLicenseRelatedSoftwareDefinitionsCompletedDelegate == null)) {
                this.onGetLicenseRelatedSoftwareDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseRelatedSoftwareDefinitionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicenseRelatedSoftwareDefinitionsDelegate, new object[] {
                        idLicense}, this.onEndGetLicenseRelatedSoftwareDefinitionsDelegate, this.onGetLicenseRelatedSoftwareDefinitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The result type comes from Garlazo.Data.Scan.Software.Data rather than
        /// Garlazo.Database.Tables. Changing the element type here means changing the matching
        /// ISoftware members and completed event args as well.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicenseSoftwareDefinitionExtended[] GetExtendedLicenseRelatedSoftwareDefinitions(int idLicense) {
            return base.Channel.GetExtendedLicenseRelatedSoftwareDefinitions(idLicense);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetExtendedLicenseRelatedSoftwareDefinitions(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetExtendedLicenseRelatedSoftwareDefinitions(idLicense, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.LicenseSoftwareDefinitionExtended[] EndGetExtendedLicenseRelatedSoftwareDefinitions(System.IAsyncResult result) {
            return base.Channel.EndGetExtendedLicenseRelatedSoftwareDefinitions(result);
        }
        
        private System.IAsyncResult OnBeginGetExtendedLicenseRelatedSoftwareDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLicense = ((int)(inValues[0]));
            return this.BeginGetExtendedLicenseRelatedSoftwareDefinitions(idLicense, callback, asyncState);
        }
        
        private object[] OnEndGetExtendedLicenseRelatedSoftwareDefinitions(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.Data.LicenseSoftwareDefinitionExtended[] retVal = this.EndGetExtendedLicenseRelatedSoftwareDefinitions(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetExtendedLicenseRelatedSoftwareDefinitionsCompleted(object state) {
            if ((this.GetExtendedLicenseRelatedSoftwareDefinitionsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetExtendedLicenseRelatedSoftwareDefinitionsCompleted(this, new GetExtendedLicenseRelatedSoftwareDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so handlers see UserState as null.
        /// </summary>
        public void GetExtendedLicenseRelatedSoftwareDefinitionsAsync(int idLicense) {
            this.GetExtendedLicenseRelatedSoftwareDefinitionsAsync(idLicense, null);
        }
        
        /// <summary>
        /// Builds a one-element argument array. OnBeginGetExtendedLicenseRelatedSoftwareDefinitions
        /// reads idLicense back from index 0.
        /// </summary>
        public void GetExtendedLicenseRelatedSoftwareDefinitionsAsync(int idLicense, object userState) {
            if ((this.onBeginGetExtendedLicenseRelatedSoftwareDefinitionsDelegate == null)) {
                this.onBeginGetExtendedLicenseRelatedSoftwareDefinitionsDelegate = new BeginOperationDelegate(this.OnBeginGetExtendedLicenseRelatedSoftwareDefinitions);
            }
            if ((this.onEndGetExtendedLicenseRelatedSoftwareDefinitionsDelegate == null)) {
                this.onEndGetExtendedLicenseRelatedSoftwareDefinitionsDelegate = new EndOperationDelegate(this.OnEndGetExtendedLicenseRelatedSoftwareDefinitions);
            }
            if ((this.onGetExtendedLicenseRelatedSoftwareDefinitionsCompletedDelegate == null)) {
                this.onGetExtendedLicenseRelatedSoftwareDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetExtendedLicenseRelatedSoftwareDefinitionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetExtendedLicenseRelatedSoftwareDefinitionsDelegate, new object[] {
                        idLicense}, this.onEndGetExtendedLicenseRelatedSoftwareDefinitionsDelegate, this.onGetExtendedLicenseRelatedSoftwareDefinitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Synchronous call: it blocks until the service replies with the count or the channel
        /// times out.
        /// </summary>
        public int GetDowngradeUpgradeCount(int idLicense) {
            return base.Channel.GetDowngradeUpgradeCount(idLicense);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDowngradeUpgradeCount(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetDowngradeUpgradeCount(idLicense, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetDowngradeUpgradeCount(System.IAsyncResult result) {
            return base.Channel.EndGetDowngradeUpgradeCount(result);
        }
        
        /// <summary>
        /// inValues comes from the argument array built by the GetDowngradeUpgradeCountAsync
        /// overload that takes a user state. Index 0 must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetDowngradeUpgradeCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idLicense = ((int)(inValues[0]));
            return this.BeginGetDowngradeUpgradeCount(idLicense, callback, asyncState);
        }
        
        private object[] OnEndGetDowngradeUpgradeCount(System.IAsyncResult result) {
            int retVal = this.EndGetDowngradeUpgradeCount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised through the synchronization context captured when the call started. With no
        /// subscriber, both the count and any Error are discarded.
        /// </summary>
        private void OnGetDowngradeUpgradeCountCompleted(object state) {
            if ((this.GetDowngradeUpgradeCountCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDowngradeUpgradeCountCompleted(this, new GetDowngradeUpgradeCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state to the overload that takes one, so completions of overlapping
        /// calls cannot be told apart by UserState.
        /// </summary>
        public void GetDowngradeUpgradeCountAsync(int idLicense) {
            this.GetDowngradeUpgradeCountAsync(idLicense, null);
        }
    }
}
