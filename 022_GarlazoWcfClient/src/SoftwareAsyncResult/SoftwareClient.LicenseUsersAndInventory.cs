/*
 * Exposes the ISoftware service's operations for license tags, license users, license inventory
 * and license change ranges as thin pass-throughs to the WCF channel held by ClientBase. Most
 * operations come in three forms. The blocking method and the Begin/End pair call base.Channel
 * directly with the same arguments. The event-based Async form goes through
 * ClientBase.InvokeAsync, which calls a private OnBegin adapter that unpacks a positional object
 * array, then an OnEnd adapter that wraps the single result in a one-element array, and then posts
 * an OnCompleted callback that raises the matching public Completed event. The three adapter
 * delegates for each operation are kept in fields, built on the first Async call and reused after
 * that.
 */
namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
        
        /// <summary>
        /// Starts the equipment-of-patterns call without blocking. idPattern and patternType are
        /// packed in that order, so this operation's OnBegin adapter must read index 0 as the int
        /// array and index 1 as the pattern type.
        /// </summary>
        public void GetEquipmentOfPatternsAsync(int[] idPattern, Garlazo.Database.Tables.SoftwarePatternType patternType, object userState) {
            // Each of the three delegates is created only while its field is still null, so later
            // calls on the same client instance reuse the delegate objects built by the first call
            // instead of allocating new ones.
            if ((this.onBeginGetEquipmentOfPatternsDelegate == null)) {
                this.onBeginGetEquipmentOfPatternsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetEquipmentOfPatterns);
            }
            if ((this.onEndGetEquipmentOfPatternsDelegate == null)) {
                this.onEndGetEquipmentOfPatternsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetEquipmentOfPatterns);
            }
            if ((this.onGetEquipmentOfPatternsCompletedDelegate == null)) {
                this.onGetEquipmentOfPatternsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEquipmentOfPatternsCompleted);
            }
            // InvokeAsync captures the caller's synchronization context when the call starts and
            // posts the completion callback back to it, for example a UI thread. userState is
            // passed through untouched to the completed event arguments, so the caller can tell
            // concurrent calls apart.
            base.InvokeAsync(this.onBeginGetEquipmentOfPatternsDelegate, new object[] {
                        idPattern,
                        patternType}, this.onEndGetEquipmentOfPatternsDelegate, this.onGetEquipmentOfPatternsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call: the calling thread waits for the service reply. A fault or communication
        /// failure is thrown here as an exception and is not reported through an event.
        /// allowArchived is forwarded unchanged.
        /// </summary>
        public string[] GetAllLicenseTags(bool allowArchived) {
            return base.Channel.GetAllLicenseTags(allowArchived);
        }
        
        /// <summary>
        /// The Advanced editor-browsable state hides this Begin/End pair from the default
        /// IntelliSense listing. A caller who uses the pair must end each Begin with one End call
        /// on the IAsyncResult it returned, so the result or the error is collected.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAllLicenseTags(bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAllLicenseTags(allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetAllLicenseTags(System.IAsyncResult result) {
            // End waits if the call has not finished yet and rethrows any failure from the service
            // call, so this is where an error from the Begin/End style surfaces.
            return base.Channel.EndGetAllLicenseTags(result);
        }
        
        /// <summary>
        /// InvokeAsync calls this adapter with the array built in GetAllLicenseTagsAsync, so index
        /// 0 holds the boxed allowArchived flag. Example: GetAllLicenseTagsAsync(true) produces
        /// inValues = { true }, and Begin is called with true.
        /// </summary>
        private System.IAsyncResult OnBeginGetAllLicenseTags(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool allowArchived = ((bool)(inValues[0]));
            return this.BeginGetAllLicenseTags(allowArchived, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the tag array in a one-element object array because the end delegate must return
        /// object[]. The typed event args read the result back from Results, so the element count
        /// and its position must stay as they are.
        /// </summary>
        private object[] OnEndGetAllLicenseTags(System.IAsyncResult result) {
            string[] retVal = this.EndGetAllLicenseTags(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs on the context captured by InvokeAsync. If no handler is subscribed, both the
        /// result and any error of the call are dropped without notice.
        /// </summary>
        private void OnGetAllLicenseTagsCompleted(object state) {
            if ((this.GetAllLicenseTagsCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync passes to this
                // callback. It carries Results from OnEndGetAllLicenseTags, or Error if Begin or
                // End threw, along with the Cancelled flag and the caller's userState, and all
                // four are copied into the typed args.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAllLicenseTagsCompleted(this, new GetAllLicenseTagsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload with a null userState. Two calls started this way that are still running cannot
        /// be told apart by userState in the Completed handler.
        /// </summary>
        public void GetAllLicenseTagsAsync(bool allowArchived) {
            this.GetAllLicenseTagsAsync(allowArchived, null);
        }
        
        /// <summary>
        /// The result is delivered only through GetAllLicenseTagsCompleted, so subscribe to that
        /// event before calling. This method returns as soon as the call has been started.
        /// </summary>
        public void GetAllLicenseTagsAsync(bool allowArchived, object userState) {
            if ((this.onBeginGetAllLicenseTagsDelegate == null)) {
                this.onBeginGetAllLicenseTagsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetAllLicenseTags);
            }
            if ((this.onEndGetAllLicenseTagsDelegate == null)) {
                this.onEndGetAllLicenseTagsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetAllLicenseTags);
            }
            if ((this.onGetAllLicenseTagsCompletedDelegate == null)) {
                this.onGetAllLicenseTagsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAllLicenseTagsCompleted);
            }
            base.InvokeAsync(this.onBeginGetAllLicenseTagsDelegate, new object[] {
                        allowArchived}, this.onEndGetAllLicenseTagsDelegate, this.onGetAllLicenseTagsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns an int array for a single license id. This is the blocking counterpart of
        /// GetUsersOfLicenseAsync and takes the same argument.
        /// </summary>
        public int[] GetUsersOfLicense(int idLicense) {
            return base.Channel.GetUsersOfLicense(idLicense);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsersOfLicense(int idLicense, System.AsyncCallback callback, object asyncState) {
            // Forwards straight to the channel. callback and asyncState go to the channel
            // unchanged, so the callback runs on whatever thread the channel completes on and not
            // on a captured context.
            return base.Channel.BeginGetUsersOfLicense(idLicense, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUsersOfLicense(System.IAsyncResult result) {
            return base.Channel.EndGetUsersOfLicense(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersOfLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes index 0 as an int. The array comes from GetUsersOfLicenseAsync, which boxes
            // an int at that position, so the cast succeeds for calls made through that method.
            int idLicense = ((int)(inValues[0]));
            return this.BeginGetUsersOfLicense(idLicense, callback, asyncState);
        }
        
        private object[] OnEndGetUsersOfLicense(System.IAsyncResult result) {
            // The int array result is boxed into element 0. GetUsersOfLicenseCompletedEventArgs
            // receives it through e.Results.
            int[] retVal = this.EndGetUsersOfLicense(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUsersOfLicenseCompleted only when a handler is attached. A failed call still
        /// arrives here, with the exception in e.Error.
        /// </summary>
        private void OnGetUsersOfLicenseCompleted(object state) {
            if ((this.GetUsersOfLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersOfLicenseCompleted(this, new GetUsersOfLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState, so handlers that need to match replies to requests should use
        /// the two-argument overload.
        /// </summary>
        public void GetUsersOfLicenseAsync(int idLicense) {
            this.GetUsersOfLicenseAsync(idLicense, null);
        }
        
        public void GetUsersOfLicenseAsync(int idLicense, object userState) {
            if ((this.onBeginGetUsersOfLicenseDelegate == null)) {
                this.onBeginGetUsersOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetUsersOfLicense);
            }
            if ((this.onEndGetUsersOfLicenseDelegate == null)) {
                this.onEndGetUsersOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetUsersOfLicense);
            }
            if ((this.onGetUsersOfLicenseCompletedDelegate == null)) {
                this.onGetUsersOfLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersOfLicenseCompleted);
            }
            // The one-element array { idLicense } is the exact shape OnBeginGetUsersOfLicense
            // reads. Adding or reordering arguments here requires matching changes to that
            // adapter.
            base.InvokeAsync(this.onBeginGetUsersOfLicenseDelegate, new object[] {
                        idLicense}, this.onEndGetUsersOfLicenseDelegate, this.onGetUsersOfLicenseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a user id, an int array of licenses and the deleteOther flag in one call, and
        /// returns the service's int result. All three arguments are passed through unchanged,
        /// including a null licenses array.
        /// </summary>
        public int SetLicensesOfUser(int idUser, int[] licenses, bool deleteOther) {
            return base.Channel.SetLicensesOfUser(idUser, licenses, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetLicensesOfUser(int idUser, int[] licenses, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetLicensesOfUser(idUser, licenses, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetLicensesOfUser(System.IAsyncResult result) {
            return base.Channel.EndSetLicensesOfUser(result);
        }
        
        /// <summary>
        /// Reads the three positional values in the order SetLicensesOfUserAsync packs them: 0 is
        /// idUser, 1 is licenses, 2 is deleteOther. For SetLicensesOfUserAsync(7, new[] {3, 4},
        /// false), inValues is { 7, {3, 4}, false }. Packing the values in a different order would
        /// make these casts throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginSetLicensesOfUser(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idUser = ((int)(inValues[0]));
            // Casting to int[] is a reference conversion, so a null licenses argument passes
            // through as null instead of throwing.
            int[] licenses = ((int[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetLicensesOfUser(idUser, licenses, deleteOther, callback, asyncState);
        }
        
        private object[] OnEndSetLicensesOfUser(System.IAsyncResult result) {
            // The int return value is boxed into element 0, where
            // SetLicensesOfUserCompletedEventArgs finds it.
            int retVal = this.EndSetLicensesOfUser(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Converts the untyped completion state into SetLicensesOfUserCompletedEventArgs.
        /// Subscribers need to check Error before they use the result.
        /// </summary>
        private void OnSetLicensesOfUserCompleted(object state) {
            if ((this.SetLicensesOfUserCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.SetLicensesOfUserCompleted(this, new SetLicensesOfUserCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState to the four-argument overload, which does the delegate
        /// setup.
        /// </summary>
        public void SetLicensesOfUserAsync(int idUser, int[] licenses, bool deleteOther) {
            this.SetLicensesOfUserAsync(idUser, licenses, deleteOther, null);
        }
        
        /// <summary>
        /// The delegate fields for this operation are filled on first use, and later calls on the
        /// same client reuse them. Each call builds a fresh argument array, so calls that overlap
        /// do not share argument values.
        /// </summary>
        public void SetLicensesOfUserAsync(int idUser, int[] licenses, bool deleteOther, object userState) {
            if ((this.onBeginSetLicensesOfUserDelegate == null)) {
                this.onBeginSetLicensesOfUserDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetLicensesOfUser);
            }
            if ((this.onEndSetLicensesOfUserDelegate == null)) {
                this.onEndSetLicensesOfUserDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetLicensesOfUser);
            }
            if ((this.onSetLicensesOfUserCompletedDelegate == null)) {
                this.onSetLicensesOfUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicensesOfUserCompleted);
            }
            // The order idUser, licenses, deleteOther must match the indexes read in
            // OnBeginSetLicensesOfUser.
            base.InvokeAsync(this.onBeginSetLicensesOfUserDelegate, new object[] {
                        idUser,
                        licenses,
                        deleteOther}, this.onEndSetLicensesOfUserDelegate, this.onSetLicensesOfUserCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a single license id and returns an int array. It is a separate service operation
        /// from GetUsersOfLicense even though it has the same argument and result types.
        /// </summary>
        public int[] GetInventoryOfLicense(int idLicense) {
            return base.Channel.GetInventoryOfLicense(idLicense);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryOfLicense(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryOfLicense(idLicense, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryOfLicense(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryOfLicense(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryOfLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the license id boxed by GetInventoryOfLicenseAsync. Example:
            // GetInventoryOfLicenseAsync(12) produces { 12 }, and Begin is called with 12.
            int idLicense = ((int)(inValues[0]));
            return this.BeginGetInventoryOfLicense(idLicense, callback, asyncState);
        }
        
        private object[] OnEndGetInventoryOfLicense(System.IAsyncResult result) {
            // Packs the returned int array as the only element, so a null reply becomes { null }
            // rather than an empty array.
            int[] retVal = this.EndGetInventoryOfLicense(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// GetInventoryOfLicenseCompleted fires on the captured context only when a handler is
        /// attached.
        /// </summary>
        private void OnGetInventoryOfLicenseCompleted(object state) {
            if ((this.GetInventoryOfLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryOfLicenseCompleted(this, new GetInventoryOfLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryOfLicenseAsync(int idLicense) {
            this.GetInventoryOfLicenseAsync(idLicense, null);
        }
        
        /// <summary>
        /// The result, or the error, arrives through GetInventoryOfLicenseCompleted, and this
        /// method returns right after the call is queued.
        /// </summary>
        public void GetInventoryOfLicenseAsync(int idLicense, object userState) {
            if ((this.onBeginGetInventoryOfLicenseDelegate == null)) {
                this.onBeginGetInventoryOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetInventoryOfLicense);
            }
            if ((this.onEndGetInventoryOfLicenseDelegate == null)) {
                this.onEndGetInventoryOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetInventoryOfLicense);
            }
            if ((this.onGetInventoryOfLicenseCompletedDelegate == null)) {
                this.onGetInventoryOfLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryOfLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryOfLicenseDelegate, new object[] {
                        idLicense}, this.onEndGetInventoryOfLicenseDelegate, this.onGetInventoryOfLicenseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch form: takes an int array of licenses and returns LicItemUser records rather than
        /// bare ints, so several licenses can be queried in one round trip.
        /// </summary>
        public Garlazo.Database.Tables.LicItemUser[] GetUsersOfLicenses(int[] licenses) {
            return base.Channel.GetUsersOfLicenses(licenses);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsersOfLicenses(int[] licenses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersOfLicenses(licenses, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemUser[] EndGetUsersOfLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetUsersOfLicenses(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersOfLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The int[] cast lets a null licenses array flow through to the channel unchanged.
            int[] licenses = ((int[])(inValues[0]));
            return this.BeginGetUsersOfLicenses(licenses, callback, asyncState);
        }
        
        private object[] OnEndGetUsersOfLicenses(System.IAsyncResult result) {
            // The LicItemUser array is carried as the single element of the result array.
            Garlazo.Database.Tables.LicItemUser[] retVal = this.EndGetUsersOfLicenses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Wraps the untyped completion data in GetUsersOfLicensesCompletedEventArgs before raising
        /// the event.
        /// </summary>
        private void OnGetUsersOfLicensesCompleted(object state) {
            if ((this.GetUsersOfLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersOfLicensesCompleted(this, new GetUsersOfLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersOfLicensesAsync(int[] licenses) {
            this.GetUsersOfLicensesAsync(licenses, null);
        }
        
        /// <summary>
        /// The array argument is stored by reference as the only element of the argument array,
        /// matching index 0 read by OnBeginGetUsersOfLicenses.
        /// </summary>
        public void GetUsersOfLicensesAsync(int[] licenses, object userState) {
            if ((this.onBeginGetUsersOfLicensesDelegate == null)) {
                this.onBeginGetUsersOfLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetUsersOfLicenses);
            }
            if ((this.onEndGetUsersOfLicensesDelegate == null)) {
                this.onEndGetUsersOfLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetUsersOfLicenses);
            }
            if ((this.onGetUsersOfLicensesCompletedDelegate == null)) {
                this.onGetUsersOfLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersOfLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersOfLicensesDelegate, new object[] {
                        licenses}, this.onEndGetUsersOfLicensesDelegate, this.onGetUsersOfLicensesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns UserDisplayDataPrivileges records for one license id. It takes the same argument
        /// type as GetUsersOfLicense but returns a typed record array instead of bare ints.
        /// </summary>
        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] GetUsersDisplayDataOfLicense(int idLicense) {
            return base.Channel.GetUsersDisplayDataOfLicense(idLicense);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsersDisplayDataOfLicense(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersDisplayDataOfLicense(idLicense, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserDisplayDataPrivileges[] EndGetUsersDisplayDataOfLicense(System.IAsyncResult result) {
            return base.Channel.EndGetUsersDisplayDataOfLicense(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersDisplayDataOfLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 is the boxed license id packed by GetUsersDisplayDataOfLicenseAsync.
            int idLicense = ((int)(inValues[0]));
            return this.BeginGetUsersDisplayDataOfLicense(idLicense, callback, asyncState);
        }
        
        private object[] OnEndGetUsersDisplayDataOfLicense(System.IAsyncResult result) {
            // The record array is boxed into element 0 for
            // GetUsersDisplayDataOfLicenseCompletedEventArgs.
            Garlazo.Data.Core.User.UserDisplayDataPrivileges[] retVal = this.EndGetUsersDisplayDataOfLicense(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Any exception from Begin or End reaches the handler through e.Error rather than being
        /// thrown on the caller's thread.
        /// </summary>
        private void OnGetUsersDisplayDataOfLicenseCompleted(object state) {
            if ((this.GetUsersDisplayDataOfLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersDisplayDataOfLicenseCompleted(this, new GetUsersDisplayDataOfLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUsersDisplayDataOfLicenseAsync(int idLicense) {
            this.GetUsersDisplayDataOfLicenseAsync(idLicense, null);
        }
        
        /// <summary>
        /// The three delegates are created lazily and kept for the lifetime of this client
        /// instance, and userState is handed to InvokeAsync unchanged.
        /// </summary>
        public void GetUsersDisplayDataOfLicenseAsync(int idLicense, object userState) {
            if ((this.onBeginGetUsersDisplayDataOfLicenseDelegate == null)) {
                this.onBeginGetUsersDisplayDataOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetUsersDisplayDataOfLicense);
            }
            if ((this.onEndGetUsersDisplayDataOfLicenseDelegate == null)) {
                this.onEndGetUsersDisplayDataOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetUsersDisplayDataOfLicense);
            }
            if ((this.onGetUsersDisplayDataOfLicenseCompletedDelegate == null)) {
                this.onGetUsersDisplayDataOfLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersDisplayDataOfLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginGetUsersDisplayDataOfLicenseDelegate, new object[] {
                        idLicense}, this.onEndGetUsersDisplayDataOfLicenseDelegate, this.onGetUsersDisplayDataOfLicenseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns InventoryInfoPrivileges records for one license id, the typed-record counterpart
        /// of the int array returned by GetInventoryOfLicense.
        /// </summary>
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] GetInventoryInfoOfLicense(int idLicense) {
            return base.Channel.GetInventoryInfoOfLicense(idLicense);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryInfoOfLicense(int idLicense, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryInfoOfLicense(idLicense, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] EndGetInventoryInfoOfLicense(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryInfoOfLicense(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryInfoOfLicense(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxes the license id from index 0 of the array built in
            // GetInventoryInfoOfLicenseAsync.
            int idLicense = ((int)(inValues[0]));
            return this.BeginGetInventoryInfoOfLicense(idLicense, callback, asyncState);
        }
        
        private object[] OnEndGetInventoryInfoOfLicense(System.IAsyncResult result) {
            // Element 0 carries the InventoryInfoPrivileges array to the completed event args.
            Garlazo.Data.Core.Inventory.InventoryInfoPrivileges[] retVal = this.EndGetInventoryInfoOfLicense(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// GetInventoryInfoOfLicenseCompleted is raised only when subscribed. Otherwise the
        /// completion, including any error, is ignored.
        /// </summary>
        private void OnGetInventoryInfoOfLicenseCompleted(object state) {
            if ((this.GetInventoryInfoOfLicenseCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryInfoOfLicenseCompleted(this, new GetInventoryInfoOfLicenseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryInfoOfLicenseAsync(int idLicense) {
            this.GetInventoryInfoOfLicenseAsync(idLicense, null);
        }
        
        /// <summary>
        /// The argument array holds just idLicense, which matches the single read in
        /// OnBeginGetInventoryInfoOfLicense.
        /// </summary>
        public void GetInventoryInfoOfLicenseAsync(int idLicense, object userState) {
            if ((this.onBeginGetInventoryInfoOfLicenseDelegate == null)) {
                this.onBeginGetInventoryInfoOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetInventoryInfoOfLicense);
            }
            if ((this.onEndGetInventoryInfoOfLicenseDelegate == null)) {
                this.onEndGetInventoryInfoOfLicenseDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetInventoryInfoOfLicense);
            }
            if ((this.onGetInventoryInfoOfLicenseCompletedDelegate == null)) {
                this.onGetInventoryInfoOfLicenseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryInfoOfLicenseCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryInfoOfLicenseDelegate, new object[] {
                        idLicense}, this.onEndGetInventoryInfoOfLicenseDelegate, this.onGetInventoryInfoOfLicenseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batch form: takes an int array of licenses and returns LicItemInventory records, so
        /// several licenses can be covered in one round trip.
        /// </summary>
        public Garlazo.Database.Tables.LicItemInventory[] GetInventoriesOfLicenses(int[] licenses) {
            return base.Channel.GetInventoriesOfLicenses(licenses);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoriesOfLicenses(int[] licenses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoriesOfLicenses(licenses, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemInventory[] EndGetInventoriesOfLicenses(System.IAsyncResult result) {
            return base.Channel.EndGetInventoriesOfLicenses(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoriesOfLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null licenses array survives the int[] cast and reaches the channel as null.
            int[] licenses = ((int[])(inValues[0]));
            return this.BeginGetInventoriesOfLicenses(licenses, callback, asyncState);
        }
        
        private object[] OnEndGetInventoriesOfLicenses(System.IAsyncResult result) {
            // Wraps the LicItemInventory array as the one result element for InvokeAsync.
            Garlazo.Database.Tables.LicItemInventory[] retVal = this.EndGetInventoriesOfLicenses(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Builds GetInventoriesOfLicensesCompletedEventArgs from the shared completion state and
        /// raises the event.
        /// </summary>
        private void OnGetInventoriesOfLicensesCompleted(object state) {
            if ((this.GetInventoriesOfLicensesCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoriesOfLicensesCompleted(this, new GetInventoriesOfLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoriesOfLicensesAsync(int[] licenses) {
            this.GetInventoriesOfLicensesAsync(licenses, null);
        }
        
        /// <summary>
        /// The array argument is passed as the sole element of the argument array, and userState is
        /// forwarded as is.
        /// </summary>
        public void GetInventoriesOfLicensesAsync(int[] licenses, object userState) {
            if ((this.onBeginGetInventoriesOfLicensesDelegate == null)) {
                this.onBeginGetInventoriesOfLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetInventoriesOfLicenses);
            }
            if ((this.onEndGetInventoriesOfLicensesDelegate == null)) {
                this.onEndGetInventoriesOfLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetInventoriesOfLicenses);
            }
            if ((this.onGetInventoriesOfLicensesCompletedDelegate == null)) {
                this.onGetInventoriesOfLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoriesOfLicensesCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoriesOfLicensesDelegate, new object[] {
                        licenses}, this.onEndGetInventoriesOfLicensesDelegate, this.onGetInventoriesOfLicensesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns LicItemInventoryInfo records for one license. The parameter here is named
        /// license rather than idLicense, but it is handled exactly like the other int arguments.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.LicItemInventoryInfo[] GetInventoriesOfLicenseInfo(int license) {
            return base.Channel.GetInventoriesOfLicenseInfo(license);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoriesOfLicenseInfo(int license, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoriesOfLicenseInfo(license, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.LicItemInventoryInfo[] EndGetInventoriesOfLicenseInfo(System.IAsyncResult result) {
            return base.Channel.EndGetInventoriesOfLicenseInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoriesOfLicenseInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Index 0 holds the boxed int packed by GetInventoriesOfLicenseInfoAsync. Example:
            // GetInventoriesOfLicenseInfoAsync(5) produces { 5 }, and Begin is called with 5.
            int license = ((int)(inValues[0]));
            return this.BeginGetInventoriesOfLicenseInfo(license, callback, asyncState);
        }
        
        private object[] OnEndGetInventoriesOfLicenseInfo(System.IAsyncResult result) {
            // The LicItemInventoryInfo array becomes element 0 of the result array.
            Garlazo.Data.Scan.Software.Data.LicItemInventoryInfo[] retVal = this.EndGetInventoriesOfLicenseInfo(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoriesOfLicenseInfoCompleted with typed args when a handler is present.
        /// </summary>
        private void OnGetInventoriesOfLicenseInfoCompleted(object state) {
            if ((this.GetInventoriesOfLicenseInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoriesOfLicenseInfoCompleted(this, new GetInventoriesOfLicenseInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoriesOfLicenseInfoAsync(int license) {
            this.GetInventoriesOfLicenseInfoAsync(license, null);
        }
        
        /// <summary>
        /// Lazy delegate setup as in the other operations, followed by a single InvokeAsync call
        /// that carries { license }.
        /// </summary>
        public void GetInventoriesOfLicenseInfoAsync(int license, object userState) {
            if ((this.onBeginGetInventoriesOfLicenseInfoDelegate == null)) {
                this.onBeginGetInventoriesOfLicenseInfoDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetInventoriesOfLicenseInfo);
            }
            if ((this.onEndGetInventoriesOfLicenseInfoDelegate == null)) {
                this.onEndGetInventoriesOfLicenseInfoDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetInventoriesOfLicenseInfo);
            }
            if ((this.onGetInventoriesOfLicenseInfoCompletedDelegate == null)) {
                this.onGetInventoriesOfLicenseInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoriesOfLicenseInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoriesOfLicenseInfoDelegate, new object[] {
                        license}, this.onEndGetInventoriesOfLicenseInfoDelegate, this.onGetInventoriesOfLicenseInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends an int array of ids and gets back one DateRange for the whole array, not an array
        /// of results.
        /// </summary>
        public Garlazo.Data.Users.DateRange GetLicenseItemsChangesDataRange(int[] ids) {
            return base.Channel.GetLicenseItemsChangesDataRange(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseItemsChangesDataRange(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLicenseItemsChangesDataRange(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Users.DateRange EndGetLicenseItemsChangesDataRange(System.IAsyncResult result) {
            return base.Channel.EndGetLicenseItemsChangesDataRange(result);
        }
        
        private System.IAsyncResult OnBeginGetLicenseItemsChangesDataRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The ids array is read back from index 0. A null array passes through the reference
            // cast unchanged.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetLicenseItemsChangesDataRange(ids, callback, asyncState);
        }
        
        private object[] OnEndGetLicenseItemsChangesDataRange(System.IAsyncResult result) {
            // Even though the result is a single DateRange, it is wrapped in a one-element array,
            // because the end delegate's return type is object[].
            Garlazo.Data.Users.DateRange retVal = this.EndGetLicenseItemsChangesDataRange(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLicenseItemsChangesDataRangeCompleted(object state) {
            if ((this.GetLicenseItemsChangesDataRangeCompleted != null)) {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // GetLicenseItemsChangesDataRangeCompletedEventArgs receives e.Results holding
                // that one DateRange, together with Error, Cancelled and UserState.
                this.GetLicenseItemsChangesDataRangeCompleted(this, new GetLicenseItemsChangesDataRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetLicenseItemsChangesDataRangeAsync(int[] ids) {
            this.GetLicenseItemsChangesDataRangeAsync(ids, null);
        }
        
        /// <summary>
        /// Packs { ids } for OnBeginGetLicenseItemsChangesDataRange and reuses any delegates built
        /// by earlier calls on this client.
        /// </summary>
        public void GetLicenseItemsChangesDataRangeAsync(int[] ids, object userState) {
            if ((this.onBeginGetLicenseItemsChangesDataRangeDelegate == null)) {
                this.onBeginGetLicenseItemsChangesDataRangeDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseItemsChangesDataRange);
            }
            if ((this.onEndGetLicenseItemsChangesDataRangeDelegate == null)) {
                this.onEndGetLicenseItemsChangesDataRangeDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseItemsChangesDataRange);
            }
            if ((this.onGetLicenseItemsChangesDataRangeCompletedDelegate == null)) {
                this.onGetLicenseItemsChangesDataRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseItemsChangesDataRangeCompleted);
            }
            base.InvokeAsync(this.onBeginGetLicenseItemsChangesDataRangeDelegate, new object[] {
                        ids}, this.onEndGetLicenseItemsChangesDataRangeDelegate, this.onGetLicenseItemsChangesDataRangeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the service's changelog string for one license id.
        /// useHeadLine is forwarded unchanged, and the calling thread waits for the reply.
        /// </summary>
        public string GetLicenseHtmlChangelog(int idLicense, bool useHeadLine) {
            return base.Channel.GetLicenseHtmlChangelog(idLicense, useHeadLine);
        }
    }
}
