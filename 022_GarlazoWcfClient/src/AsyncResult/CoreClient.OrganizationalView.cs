/*
 * Forwards organizational-view group operations, inventory-configuration lookups and
 * view-management calls from a WCF client to the ICore service channel, and offers each operation
 * in three calling styles. The synchronous method and the Begin/End pair hand their arguments
 * straight to base.Channel. The event-based Async style runs through ClientBase.InvokeAsync: the
 * public Async method packs the arguments into an object array, a private OnBegin handler unpacks
 * them by position and calls Begin, a private OnEnd handler calls End and repacks any return
 * value, and a private On…Completed handler raises the matching Completed event. The begin, end
 * and completed delegates live in instance fields that each Async method fills on its first call
 * and then reuses.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {
        /// <summary>
        /// Each of the three delegate fields is created only while it is still null, so the first
        /// call allocates the delegates and every later call on this client reuses the same
        /// instances. InvokeAsync then runs the begin delegate, calls the end delegate when the
        /// channel completes, and posts the completed callback with userState attached, so the
        /// caller gets control back before the service replies.
        /// </summary>
        public void OrganizationalView_SaveGroupAsync(Garlazo.Data.OrganizationalView.OVGroup ovGroup, bool immediateServerScan, object userState) {
            if ((this.onBeginOrganizationalView_SaveGroupDelegate == null)) {
                this.onBeginOrganizationalView_SaveGroupDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOrganizationalView_SaveGroup);
            }
            if ((this.onEndOrganizationalView_SaveGroupDelegate == null)) {
                this.onEndOrganizationalView_SaveGroupDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOrganizationalView_SaveGroup);
            }
            if ((this.onOrganizationalView_SaveGroupCompletedDelegate == null)) {
                this.onOrganizationalView_SaveGroupCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationalView_SaveGroupCompleted);
            }
            // The array order, ovGroup at index 0 and immediateServerScan at index 1, is the order
            // the begin delegate reads back by index. Reordering it without changing the reading
            // side would mismatch the parameters.
            this.InvokeAsync(this.onBeginOrganizationalView_SaveGroupDelegate, new object[] {
                        ovGroup,
                        immediateServerScan}, this.onEndOrganizationalView_SaveGroupDelegate, this.onOrganizationalView_SaveGroupCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service answers. A fault or communication error from
        /// the channel surfaces here as an exception, because this method adds no handling of its
        /// own.
        /// </summary>
        public void OrganizationalView_SetGroupName(int id, string name) {
            base.Channel.OrganizationalView_SetGroupName(id, name);
        }
        
        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense under default
        /// settings. The returned IAsyncResult must be passed to EndOrganizationalView_SetGroupName
        /// to finish the call, and that End call is also where any service error becomes visible.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationalView_SetGroupName(int id, string name, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationalView_SetGroupName(id, name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndOrganizationalView_SetGroupName(System.IAsyncResult result) {
            base.Channel.EndOrganizationalView_SetGroupName(result);
        }
        
        /// <summary>
        /// Reads the arguments back by position: index 0 is id and index 1 is name, matching the
        /// array built in OrganizationalView_SetGroupNameAsync. The cast at index 0 unboxes, so it
        /// needs a boxed int there; an id of 7 boxed as object comes back as 7, while any other
        /// type at that index would throw InvalidCastException.
        /// </summary>
        private System.IAsyncResult OnBeginOrganizationalView_SetGroupName(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            return this.BeginOrganizationalView_SetGroupName(id, name, callback, asyncState);
        }
        
        /// <summary>
        /// SetGroupName has no return value, so this handler returns null.
        /// InvokeAsyncCompletedEventArgs.Results is therefore null for this operation, and the
        /// completed handler never reads it.
        /// </summary>
        private object[] OnEndOrganizationalView_SetGroupName(System.IAsyncResult result) {
            this.EndOrganizationalView_SetGroupName(result);
            return null;
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context that was current
        /// when the Async call started, which on a UI thread means the event is raised on that
        /// thread. When nothing is subscribed to the event, the completion is not reported
        /// anywhere, including any Error it carries.
        /// </summary>
        private void OnOrganizationalView_SetGroupNameCompleted(object state) {
            if ((this.OrganizationalView_SetGroupNameCompleted != null)) {
                // state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. Only Error,
                // Cancelled and UserState are copied into a plain AsyncCompletedEventArgs, because
                // this operation has no result to pass on.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationalView_SetGroupNameCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState. Callers that start several calls at once and need to tell the
        /// completions apart should use the overload that takes a userState.
        /// </summary>
        public void OrganizationalView_SetGroupNameAsync(int id, string name) {
            this.OrganizationalView_SetGroupNameAsync(id, name, null);
        }
        
        /// <summary>
        /// Follows the same lazy delegate setup as the other Async methods. The id and name placed
        /// in the array here are the values that OnBeginOrganizationalView_SetGroupName unpacks at
        /// indexes 0 and 1.
        /// </summary>
        public void OrganizationalView_SetGroupNameAsync(int id, string name, object userState) {
            if ((this.onBeginOrganizationalView_SetGroupNameDelegate == null)) {
                this.onBeginOrganizationalView_SetGroupNameDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOrganizationalView_SetGroupName);
            }
            if ((this.onEndOrganizationalView_SetGroupNameDelegate == null)) {
                this.onEndOrganizationalView_SetGroupNameDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOrganizationalView_SetGroupName);
            }
            if ((this.onOrganizationalView_SetGroupNameCompletedDelegate == null)) {
                this.onOrganizationalView_SetGroupNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationalView_SetGroupNameCompleted);
            }
            this.InvokeAsync(this.onBeginOrganizationalView_SetGroupNameDelegate, new object[] {
                        id,
                        name}, this.onEndOrganizationalView_SetGroupNameDelegate, this.onOrganizationalView_SetGroupNameCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns whatever array the channel deserializes from the reply. The ids array is passed
        /// through unchanged, so an empty or null ids argument goes to the service as it is.
        /// </summary>
        public Garlazo.Data.OrganizationalView.OVGroupStructure[] OrganizationalView_GetGroupStructures(int[] ids) {
            return base.Channel.OrganizationalView_GetGroupStructures(ids);
        }
        
        /// <summary>
        /// Starts the same request as OrganizationalView_GetGroupStructures without blocking. The
        /// structures are obtained only by passing the returned IAsyncResult to
        /// EndOrganizationalView_GetGroupStructures.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationalView_GetGroupStructures(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationalView_GetGroupStructures(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.OrganizationalView.OVGroupStructure[] EndOrganizationalView_GetGroupStructures(System.IAsyncResult result) {
            return base.Channel.EndOrganizationalView_GetGroupStructures(result);
        }
        
        /// <summary>
        /// The single argument sits at index 0 and is cast back to int[]. A null array stored in
        /// the object array casts back to null without error.
        /// </summary>
        private System.IAsyncResult OnBeginOrganizationalView_GetGroupStructures(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginOrganizationalView_GetGroupStructures(ids, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the one element of a new object array, so the whole array
        /// lands at Results[0]. For example, a reply with three structures gives Results = {
        /// thatArray }, an array of length 1, not three separate entries.
        /// </summary>
        private object[] OnEndOrganizationalView_GetGroupStructures(System.IAsyncResult result) {
            Garlazo.Data.OrganizationalView.OVGroupStructure[] retVal = this.EndOrganizationalView_GetGroupStructures(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unlike the void operations, this handler passes e.Results on to a typed event-args
        /// class, which receives the one-element array built by
        /// OnEndOrganizationalView_GetGroupStructures together with Error, Cancelled and UserState.
        /// </summary>
        private void OnOrganizationalView_GetGroupStructuresCompleted(object state) {
            if ((this.OrganizationalView_GetGroupStructuresCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationalView_GetGroupStructuresCompleted(this, new OrganizationalView_GetGroupStructuresCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OrganizationalView_GetGroupStructuresAsync(int[] ids) {
            this.OrganizationalView_GetGroupStructuresAsync(ids, null);
        }
        
        /// <summary>
        /// The ids array is stored by reference in the argument array. If the caller changes the
        /// array before the call is actually sent, the changed contents are what get used.
        /// </summary>
        public void OrganizationalView_GetGroupStructuresAsync(int[] ids, object userState) {
            if ((this.onBeginOrganizationalView_GetGroupStructuresDelegate == null)) {
                this.onBeginOrganizationalView_GetGroupStructuresDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOrganizationalView_GetGroupStructures);
            }
            if ((this.onEndOrganizationalView_GetGroupStructuresDelegate == null)) {
                this.onEndOrganizationalView_GetGroupStructuresDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOrganizationalView_GetGroupStructures);
            }
            if ((this.onOrganizationalView_GetGroupStructuresCompletedDelegate == null)) {
                this.onOrganizationalView_GetGroupStructuresCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationalView_GetGroupStructuresCompleted);
            }
            this.InvokeAsync(this.onBeginOrganizationalView_GetGroupStructuresDelegate, new object[] {
                        ids}, this.onEndOrganizationalView_GetGroupStructuresDelegate, this.onOrganizationalView_GetGroupStructuresCompletedDelegate, userState);
        }
        
        /// <summary>
        /// idTargetGroup is nullable, so the call can carry no target group at all. The four id
        /// arrays are forwarded unchanged and in this fixed order.
        /// </summary>
        public void OrganizationalView_MoveElements(System.Nullable<int> idTargetGroup, int[] groupIds, int[] userIds, int[] inventoryIds, int[] licenseIds) {
            base.Channel.OrganizationalView_MoveElements(idTargetGroup, groupIds, userIds, inventoryIds, licenseIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationalView_MoveElements(System.Nullable<int> idTargetGroup, int[] groupIds, int[] userIds, int[] inventoryIds, int[] licenseIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationalView_MoveElements(idTargetGroup, groupIds, userIds, inventoryIds, licenseIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndOrganizationalView_MoveElements(System.IAsyncResult result) {
            base.Channel.EndOrganizationalView_MoveElements(result);
        }
        
        private System.IAsyncResult OnBeginOrganizationalView_MoveElements(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A Nullable<int> without a value boxes to a null reference, and unboxing null to
            // Nullable<int> gives back an empty nullable, so a null target survives the trip
            // through the object array. A value such as 5 boxes as a plain int and comes back as
            // 5. Casting to int instead of Nullable<int> would throw for the null case.
            System.Nullable<int> idTargetGroup = ((System.Nullable<int>)(inValues[0]));
            // Indexes 1 to 4 all hold int[], so the casts cannot catch a misordering. The index
            // order here must match the array built in OrganizationalView_MoveElementsAsync, or
            // ids would reach the wrong parameter without any error.
            int[] groupIds = ((int[])(inValues[1]));
            int[] userIds = ((int[])(inValues[2]));
            int[] inventoryIds = ((int[])(inValues[3]));
            int[] licenseIds = ((int[])(inValues[4]));
            return this.BeginOrganizationalView_MoveElements(idTargetGroup, groupIds, userIds, inventoryIds, licenseIds, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. Any failure from End is carried in the
        /// completed event's Error instead of being thrown to the caller.
        /// </summary>
        private object[] OnEndOrganizationalView_MoveElements(System.IAsyncResult result) {
            this.EndOrganizationalView_MoveElements(result);
            return null;
        }
        
        private void OnOrganizationalView_MoveElementsCompleted(object state) {
            if ((this.OrganizationalView_MoveElementsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationalView_MoveElementsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Convenience overload that supplies null as userState and otherwise forwards all five
        /// arguments in the same order.
        /// </summary>
        public void OrganizationalView_MoveElementsAsync(System.Nullable<int> idTargetGroup, int[] groupIds, int[] userIds, int[] inventoryIds, int[] licenseIds) {
            this.OrganizationalView_MoveElementsAsync(idTargetGroup, groupIds, userIds, inventoryIds, licenseIds, null);
        }
        
        public void OrganizationalView_MoveElementsAsync(System.Nullable<int> idTargetGroup, int[] groupIds, int[] userIds, int[] inventoryIds, int[] licenseIds, object userState) {
            if ((this.onBeginOrganizationalView_MoveElementsDelegate == null)) {
                this.onBeginOrganizationalView_MoveElementsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOrganizationalView_MoveElements);
            }
            if ((this.onEndOrganizationalView_MoveElementsDelegate == null)) {
                this.onEndOrganizationalView_MoveElementsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOrganizationalView_MoveElements);
            }
            if ((this.onOrganizationalView_MoveElementsCompletedDelegate == null)) {
                this.onOrganizationalView_MoveElementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationalView_MoveElementsCompleted);
            }
            // The five entries are laid out in the order OnBeginOrganizationalView_MoveElements
            // reads them: target group, then group, user, inventory and license id arrays.
            this.InvokeAsync(this.onBeginOrganizationalView_MoveElementsDelegate, new object[] {
                        idTargetGroup,
                        groupIds,
                        userIds,
                        inventoryIds,
                        licenseIds}, this.onEndOrganizationalView_MoveElementsDelegate, this.onOrganizationalView_MoveElementsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Has no return value, so apart from returning normally, the only outcome a caller can
        /// observe is an exception from the channel.
        /// </summary>
        public void OrganizationalView_ValidateGroupsParent(int[] ids, System.Nullable<int> idParent) {
            base.Channel.OrganizationalView_ValidateGroupsParent(ids, idParent);
        }
        
        /// <summary>
        /// Starts the validation without blocking. Its outcome is known only once
        /// EndOrganizationalView_ValidateGroupsParent is called and either returns or throws.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationalView_ValidateGroupsParent(int[] ids, System.Nullable<int> idParent, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationalView_ValidateGroupsParent(ids, idParent, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndOrganizationalView_ValidateGroupsParent(System.IAsyncResult result) {
            base.Channel.EndOrganizationalView_ValidateGroupsParent(result);
        }
        
        private System.IAsyncResult OnBeginOrganizationalView_ValidateGroupsParent(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The ids array is read from index 0 and the nullable parent from index 1. The
            // nullable unboxing works the same way as in OnBeginOrganizationalView_MoveElements,
            // so a null idParent arrives as an empty nullable.
            int[] ids = ((int[])(inValues[0]));
            System.Nullable<int> idParent = ((System.Nullable<int>)(inValues[1]));
            return this.BeginOrganizationalView_ValidateGroupsParent(ids, idParent, callback, asyncState);
        }
        
        /// <summary>
        /// Calls End only to finish the call and surface any error. The null return means the
        /// completed event gets no Results.
        /// </summary>
        private object[] OnEndOrganizationalView_ValidateGroupsParent(System.IAsyncResult result) {
            this.EndOrganizationalView_ValidateGroupsParent(result);
            return null;
        }
        
        /// <summary>
        /// Raised on the context captured by InvokeAsync. A subscriber checks e.Error to learn
        /// whether the validation call failed, since there is no other result to inspect.
        /// </summary>
        private void OnOrganizationalView_ValidateGroupsParentCompleted(object state) {
            if ((this.OrganizationalView_ValidateGroupsParentCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationalView_ValidateGroupsParentCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OrganizationalView_ValidateGroupsParentAsync(int[] ids, System.Nullable<int> idParent) {
            this.OrganizationalView_ValidateGroupsParentAsync(ids, idParent, null);
        }
        
        /// <summary>
        /// The ids array goes first and idParent second, matching the indexes read by
        /// OnBeginOrganizationalView_ValidateGroupsParent.
        /// </summary>
        public void OrganizationalView_ValidateGroupsParentAsync(int[] ids, System.Nullable<int> idParent, object userState) {
            if ((this.onBeginOrganizationalView_ValidateGroupsParentDelegate == null)) {
                this.onBeginOrganizationalView_ValidateGroupsParentDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOrganizationalView_ValidateGroupsParent);
            }
            if ((this.onEndOrganizationalView_ValidateGroupsParentDelegate == null)) {
                this.onEndOrganizationalView_ValidateGroupsParentDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOrganizationalView_ValidateGroupsParent);
            }
            if ((this.onOrganizationalView_ValidateGroupsParentCompletedDelegate == null)) {
                this.onOrganizationalView_ValidateGroupsParentCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationalView_ValidateGroupsParentCompleted);
            }
            this.InvokeAsync(this.onBeginOrganizationalView_ValidateGroupsParentDelegate, new object[] {
                        ids,
                        idParent}, this.onEndOrganizationalView_ValidateGroupsParentDelegate, this.onOrganizationalView_ValidateGroupsParentCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the ids array as given. Like the other void operations, it reports problems
        /// only as exceptions from the channel.
        /// </summary>
        public void OrganizationalView_DeleteGroups(int[] ids) {
            base.Channel.OrganizationalView_DeleteGroups(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationalView_DeleteGroups(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationalView_DeleteGroups(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndOrganizationalView_DeleteGroups(System.IAsyncResult result) {
            base.Channel.EndOrganizationalView_DeleteGroups(result);
        }
        
        /// <summary>
        /// The single ids argument is unpacked from index 0 before the Begin call.
        /// </summary>
        private System.IAsyncResult OnBeginOrganizationalView_DeleteGroups(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginOrganizationalView_DeleteGroups(ids, callback, asyncState);
        }
        
        private object[] OnEndOrganizationalView_DeleteGroups(System.IAsyncResult result) {
            this.EndOrganizationalView_DeleteGroups(result);
            return null;
        }
        
        /// <summary>
        /// Reports only Error, Cancelled and UserState, because the delete operation returns
        /// nothing.
        /// </summary>
        private void OnOrganizationalView_DeleteGroupsCompleted(object state) {
            if ((this.OrganizationalView_DeleteGroupsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationalView_DeleteGroupsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OrganizationalView_DeleteGroupsAsync(int[] ids) {
            this.OrganizationalView_DeleteGroupsAsync(ids, null);
        }
        
        /// <summary>
        /// The delegate fields for DeleteGroups are separate from those of every other operation,
        /// so setting them up here does not affect the delegates any other Async method uses.
        /// </summary>
        public void OrganizationalView_DeleteGroupsAsync(int[] ids, object userState) {
            if ((this.onBeginOrganizationalView_DeleteGroupsDelegate == null)) {
                this.onBeginOrganizationalView_DeleteGroupsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOrganizationalView_DeleteGroups);
            }
            if ((this.onEndOrganizationalView_DeleteGroupsDelegate == null)) {
                this.onEndOrganizationalView_DeleteGroupsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOrganizationalView_DeleteGroups);
            }
            if ((this.onOrganizationalView_DeleteGroupsCompletedDelegate == null)) {
                this.onOrganizationalView_DeleteGroupsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationalView_DeleteGroupsCompleted);
            }
            this.InvokeAsync(this.onBeginOrganizationalView_DeleteGroupsDelegate, new object[] {
                        ids}, this.onEndOrganizationalView_DeleteGroupsDelegate, this.onOrganizationalView_DeleteGroupsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the scan result to the service and returns the string the service replies with.
        /// </summary>
        public string OrganizationalView_CacheScanResult(Garlazo.Data.OrganizationalView.Results.OVScanResult scanResult) {
            return base.Channel.OrganizationalView_CacheScanResult(scanResult);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginOrganizationalView_CacheScanResult(Garlazo.Data.OrganizationalView.Results.OVScanResult scanResult, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginOrganizationalView_CacheScanResult(scanResult, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndOrganizationalView_CacheScanResult(System.IAsyncResult result) {
            return base.Channel.EndOrganizationalView_CacheScanResult(result);
        }
        
        /// <summary>
        /// Casts index 0 back to OVScanResult. This is a reference cast, so the object placed in
        /// the array by OrganizationalView_CacheScanResultAsync is the same instance passed on to
        /// Begin.
        /// </summary>
        private System.IAsyncResult OnBeginOrganizationalView_CacheScanResult(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.OrganizationalView.Results.OVScanResult scanResult = ((Garlazo.Data.OrganizationalView.Results.OVScanResult)(inValues[0]));
            return this.BeginOrganizationalView_CacheScanResult(scanResult, callback, asyncState);
        }
        
        /// <summary>
        /// The string reply, including a null one, becomes Results[0] of a one-element array. The
        /// typed completed args receive that array.
        /// </summary>
        private object[] OnEndOrganizationalView_CacheScanResult(System.IAsyncResult result) {
            string retVal = this.EndOrganizationalView_CacheScanResult(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// The typed event args carry the string reply, so subscribers read it from there instead
        /// of from the raw Results array.
        /// </summary>
        private void OnOrganizationalView_CacheScanResultCompleted(object state) {
            if ((this.OrganizationalView_CacheScanResultCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.OrganizationalView_CacheScanResultCompleted(this, new OrganizationalView_CacheScanResultCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void OrganizationalView_CacheScanResultAsync(Garlazo.Data.OrganizationalView.Results.OVScanResult scanResult) {
            this.OrganizationalView_CacheScanResultAsync(scanResult, null);
        }
        
        /// <summary>
        /// Packs the single scanResult argument. Completion arrives through the
        /// OrganizationalView_CacheScanResultCompleted event with the same userState passed here.
        /// </summary>
        public void OrganizationalView_CacheScanResultAsync(Garlazo.Data.OrganizationalView.Results.OVScanResult scanResult, object userState) {
            if ((this.onBeginOrganizationalView_CacheScanResultDelegate == null)) {
                this.onBeginOrganizationalView_CacheScanResultDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginOrganizationalView_CacheScanResult);
            }
            if ((this.onEndOrganizationalView_CacheScanResultDelegate == null)) {
                this.onEndOrganizationalView_CacheScanResultDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndOrganizationalView_CacheScanResult);
            }
            if ((this.onOrganizationalView_CacheScanResultCompletedDelegate == null)) {
                this.onOrganizationalView_CacheScanResultCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnOrganizationalView_CacheScanResultCompleted);
            }
            this.InvokeAsync(this.onBeginOrganizationalView_CacheScanResultDelegate, new object[] {
                        scanResult}, this.onEndOrganizationalView_CacheScanResultDelegate, this.onOrganizationalView_CacheScanResultCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns configuration rows for the given ids, exactly as the channel deserializes them.
        /// </summary>
        public Garlazo.Database.Tables.CorEquipmentConfig[] GetInventoryConfig(int[] ids) {
            return base.Channel.GetInventoryConfig(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryConfig(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryConfig(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorEquipmentConfig[] EndGetInventoryConfig(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryConfig(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryConfig(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetInventoryConfig(ids, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned row array as the single element of the Results array, in the same way
        /// as the other operations that return arrays.
        /// </summary>
        private object[] OnEndGetInventoryConfig(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorEquipmentConfig[] retVal = this.EndGetInventoryConfig(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryConfigCompleted only when it has at least one subscriber, passing the
        /// Results array on to GetInventoryConfigCompletedEventArgs.
        /// </summary>
        private void OnGetInventoryConfigCompleted(object state) {
            if ((this.GetInventoryConfigCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryConfigCompleted(this, new GetInventoryConfigCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetInventoryConfigAsync(int[] ids) {
            this.GetInventoryConfigAsync(ids, null);
        }
        
        /// <summary>
        /// Uses its own three cached delegates, created on the first call. The ids array is the
        /// only entry in the argument array.
        /// </summary>
        public void GetInventoryConfigAsync(int[] ids, object userState) {
            if ((this.onBeginGetInventoryConfigDelegate == null)) {
                this.onBeginGetInventoryConfigDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetInventoryConfig);
            }
            if ((this.onEndGetInventoryConfigDelegate == null)) {
                this.onEndGetInventoryConfigDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetInventoryConfig);
            }
            if ((this.onGetInventoryConfigCompletedDelegate == null)) {
                this.onGetInventoryConfigCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryConfigCompleted);
            }
            this.InvokeAsync(this.onBeginGetInventoryConfigDelegate, new object[] {
                        ids}, this.onEndGetInventoryConfigDelegate, this.onGetInventoryConfigCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes a DataType enum value that selects which views the service returns.
        /// </summary>
        public Garlazo.Database.Tables.UcdView[] GetViews(Garlazo.Data.Core.DataType dataType) {
            return base.Channel.GetViews(dataType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetViews(Garlazo.Data.Core.DataType dataType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetViews(dataType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.UcdView[] EndGetViews(System.IAsyncResult result) {
            return base.Channel.EndGetViews(result);
        }
        
        private System.IAsyncResult OnBeginGetViews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A boxed enum keeps its enum type, so this unboxing cast recovers the DataType value.
            // Unboxing to DataType also works for an int boxed with the same underlying value, but
            // not for other types.
            Garlazo.Data.Core.DataType dataType = ((Garlazo.Data.Core.DataType)(inValues[0]));
            return this.BeginGetViews(dataType, callback, asyncState);
        }
        
        /// <summary>
        /// The view array the service returns is stored at Results[0].
        /// </summary>
        private object[] OnEndGetViews(System.IAsyncResult result) {
            Garlazo.Database.Tables.UcdView[] retVal = this.EndGetViews(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies Results together with Error, Cancelled and UserState into
        /// GetViewsCompletedEventArgs, and only when GetViewsCompleted has subscribers.
        /// </summary>
        private void OnGetViewsCompleted(object state) {
            if ((this.GetViewsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetViewsCompleted(this, new GetViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetViewsAsync(Garlazo.Data.Core.DataType dataType) {
            this.GetViewsAsync(dataType, null);
        }
        
        /// <summary>
        /// Packs dataType as a boxed enum at index 0, which OnBeginGetViews unboxes back to
        /// DataType.
        /// </summary>
        public void GetViewsAsync(Garlazo.Data.Core.DataType dataType, object userState) {
            if ((this.onBeginGetViewsDelegate == null)) {
                this.onBeginGetViewsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetViews);
            }
            if ((this.onEndGetViewsDelegate == null)) {
                this.onEndGetViewsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetViews);
            }
            if ((this.onGetViewsCompletedDelegate == null)) {
                this.onGetViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetViewsCompleted);
            }
            this.InvokeAsync(this.onBeginGetViewsDelegate, new object[] {
                        dataType}, this.onEndGetViewsDelegate, this.onGetViewsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Loads the view management data for one DataType in a single request.
        /// </summary>
        public Garlazo.Data.Core.ViewManagementData LoadViewManagementData(Garlazo.Data.Core.DataType dataType) {
            return base.Channel.LoadViewManagementData(dataType);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoadViewManagementData(Garlazo.Data.Core.DataType dataType, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadViewManagementData(dataType, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.ViewManagementData EndLoadViewManagementData(System.IAsyncResult result) {
            return base.Channel.EndLoadViewManagementData(result);
        }
        
        /// <summary>
        /// Uses the same enum unboxing as OnBeginGetViews before starting the request.
        /// </summary>
        private System.IAsyncResult OnBeginLoadViewManagementData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.DataType dataType = ((Garlazo.Data.Core.DataType)(inValues[0]));
            return this.BeginLoadViewManagementData(dataType, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned object at Results[0], so a null reply still produces a one-element
        /// array holding null.
        /// </summary>
        private object[] OnEndLoadViewManagementData(System.IAsyncResult result) {
            Garlazo.Data.Core.ViewManagementData retVal = this.EndLoadViewManagementData(result);
            return new object[] {
                    retVal};
        }
        
        private void OnLoadViewManagementDataCompleted(object state) {
            if ((this.LoadViewManagementDataCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadViewManagementDataCompleted(this, new LoadViewManagementDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadViewManagementDataAsync(Garlazo.Data.Core.DataType dataType) {
            this.LoadViewManagementDataAsync(dataType, null);
        }
        
        /// <summary>
        /// The completed callback delegate built here is the one InvokeAsync posts back to the
        /// captured context, and it raises LoadViewManagementDataCompleted.
        /// </summary>
        public void LoadViewManagementDataAsync(Garlazo.Data.Core.DataType dataType, object userState) {
            if ((this.onBeginLoadViewManagementDataDelegate == null)) {
                this.onBeginLoadViewManagementDataDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginLoadViewManagementData);
            }
            if ((this.onEndLoadViewManagementDataDelegate == null)) {
                this.onEndLoadViewManagementDataDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndLoadViewManagementData);
            }
            if ((this.onLoadViewManagementDataCompletedDelegate == null)) {
                this.onLoadViewManagementDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadViewManagementDataCompleted);
            }
            this.InvokeAsync(this.onBeginLoadViewManagementDataDelegate, new object[] {
                        dataType}, this.onEndLoadViewManagementDataDelegate, this.onLoadViewManagementDataCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the view management data and returns the int the service replies with.
        /// </summary>
        public int SaveViewManagementData(Garlazo.Data.Core.ViewManagementData viewManagementData) {
            return base.Channel.SaveViewManagementData(viewManagementData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveViewManagementData(Garlazo.Data.Core.ViewManagementData viewManagementData, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveViewManagementData(viewManagementData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSaveViewManagementData(System.IAsyncResult result) {
            return base.Channel.EndSaveViewManagementData(result);
        }
        
        private System.IAsyncResult OnBeginSaveViewManagementData(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.ViewManagementData viewManagementData = ((Garlazo.Data.Core.ViewManagementData)(inValues[0]));
            return this.BeginSaveViewManagementData(viewManagementData, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed when it is put into the object array. For example, 42 is stored
        /// as a boxed int at Results[0], so the typed completed args have to unbox it to get 42
        /// back.
        /// </summary>
        private object[] OnEndSaveViewManagementData(System.IAsyncResult result) {
            int retVal = this.EndSaveViewManagementData(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes the boxed int result to SaveViewManagementDataCompletedEventArgs along with
        /// Error, Cancelled and UserState.
        /// </summary>
        private void OnSaveViewManagementDataCompleted(object state) {
            if ((this.SaveViewManagementDataCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveViewManagementDataCompleted(this, new SaveViewManagementDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes null as userState to the overload that takes a state, so the result of this call
        /// cannot be told apart from the results of other concurrent saves by their state.
        /// </summary>
        public void SaveViewManagementDataAsync(Garlazo.Data.Core.ViewManagementData viewManagementData) {
            this.SaveViewManagementDataAsync(viewManagementData, null);
        }
    }
}
