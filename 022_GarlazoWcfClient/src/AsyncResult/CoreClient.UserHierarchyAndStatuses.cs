namespace Garlazo.Wcf.Client.AsyncResult {
    /// <remarks/>
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {

        /// <remarks/>
        public void SetUserLocationsRelationsAsync(int idUser, Garlazo.Database.Tables.CorUserLocation[] relations, bool deleteOther) {
            // This overload passes a null userState. With several calls outstanding at once, the
            // completed handler cannot tell them apart by UserState.
            this.SetUserLocationsRelationsAsync(idUser, relations, deleteOther, null);
        }

        /// <remarks/>
        public void SetUserLocationsRelationsAsync(int idUser, Garlazo.Database.Tables.CorUserLocation[] relations, bool deleteOther, object userState) {
            // The three delegates are created on first use and kept in fields. Later calls then
            // reuse the same instances instead of allocating three new ones each time.
            if ((this.onBeginSetUserLocationsRelationsDelegate == null)) {
                this.onBeginSetUserLocationsRelationsDelegate = new BeginOperationDelegate(this.OnBeginSetUserLocationsRelations);
            }
            if ((this.onEndSetUserLocationsRelationsDelegate == null)) {
                this.onEndSetUserLocationsRelationsDelegate = new EndOperationDelegate(this.OnEndSetUserLocationsRelations);
            }
            if ((this.onSetUserLocationsRelationsCompletedDelegate == null)) {
                this.onSetUserLocationsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserLocationsRelationsCompleted);
            }
            // The array is unpacked by position in OnBeginSetUserLocationsRelations, so the order
            // idUser, relations, deleteOther here must match the indices read there. Reordering
            // one side alone breaks the call.
            this.InvokeAsync(this.onBeginSetUserLocationsRelationsDelegate, new object[] {
                        idUser,
                        relations,
                        deleteOther}, this.onEndSetUserLocationsRelationsDelegate, this.onSetUserLocationsRelationsCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Database.Tables.CorUserLocation[] GetUserLocationsRelations(int idUser, bool onlyDefault) {
            // Blocks the calling thread until the service replies. A fault surfaces as an
            // exception from the channel.
            return base.Channel.GetUserLocationsRelations(idUser, onlyDefault);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserLocationsRelations(int idUser, bool onlyDefault, System.AsyncCallback callback, object asyncState) {
            // The Begin/End pair is hidden from IntelliSense by the EditorBrowsable attribute.
            // Every Begin must be matched by an End on the same IAsyncResult to collect the result
            // or the fault.
            return base.Channel.BeginGetUserLocationsRelations(idUser, onlyDefault, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorUserLocation[] EndGetUserLocationsRelations(System.IAsyncResult result) {
            // Blocks until the operation started by BeginGetUserLocationsRelations finishes. A
            // service fault is rethrown here, not in Begin.
            return base.Channel.EndGetUserLocationsRelations(result);
        }
        
        private System.IAsyncResult OnBeginGetUserLocationsRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing to int throws InvalidCastException when index 0 holds anything else. That
            // is how a mismatch with the array built in GetUserLocationsRelationsAsync usually
            // surfaces.
            int idUser = ((int)(inValues[0]));
            bool onlyDefault = ((bool)(inValues[1]));
            return this.BeginGetUserLocationsRelations(idUser, onlyDefault, callback, asyncState);
        }
        
        private object[] OnEndGetUserLocationsRelations(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorUserLocation[] retVal = this.EndGetUserLocationsRelations(result);
            // The single element becomes e.Results when the completed callback runs.
            // GetUserLocationsRelationsCompletedEventArgs receives that array, so the result must
            // stay at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserLocationsRelationsCompleted(object state) {
            // This runs through the SendOrPostCallback handed to InvokeAsync, normally on the
            // synchronization context that was current when GetUserLocationsRelationsAsync was
            // called. When nobody has subscribed, the result and any error are dropped without
            // notice.
            if ((this.GetUserLocationsRelationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // A fault from the service call arrives in e.Error rather than being thrown here.
                // Subscribers have to check Error and Cancelled before reading the result.
                this.GetUserLocationsRelationsCompleted(this, new GetUserLocationsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserLocationsRelationsAsync(int idUser, bool onlyDefault) {
            // Passes a null userState, so concurrent calls cannot be told apart in the completed
            // event.
            this.GetUserLocationsRelationsAsync(idUser, onlyDefault, null);
        }
        
        /// <remarks/>
        public void GetUserLocationsRelationsAsync(int idUser, bool onlyDefault, object userState) {
            // Delegates are built once and cached in fields, the same way as for the other
            // operations in this class.
            if ((this.onBeginGetUserLocationsRelationsDelegate == null)) {
                this.onBeginGetUserLocationsRelationsDelegate = new BeginOperationDelegate(this.OnBeginGetUserLocationsRelations);
            }
            if ((this.onEndGetUserLocationsRelationsDelegate == null)) {
                this.onEndGetUserLocationsRelationsDelegate = new EndOperationDelegate(this.OnEndGetUserLocationsRelations);
            }
            if ((this.onGetUserLocationsRelationsCompletedDelegate == null)) {
                this.onGetUserLocationsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserLocationsRelationsCompleted);
            }
            // The packing order idUser, onlyDefault must match the indices read in
            // OnBeginGetUserLocationsRelations.
            this.InvokeAsync(this.onBeginGetUserLocationsRelationsDelegate, new object[] {
                        idUser,
                        onlyDefault}, this.onEndGetUserLocationsRelationsDelegate, this.onGetUserLocationsRelationsCompletedDelegate, userState);
        }

        /// <remarks/>
        public void SetUsersMainLocation(int[] usersIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            // Blocks until the service replies. There is no return value, so success is only
            // signalled by the absence of an exception.
            base.Channel.SetUsersMainLocation(usersIds, newMainLocation, removeCurrentMainLocation);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUsersMainLocation(int[] usersIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUsersMainLocation(usersIds, newMainLocation, removeCurrentMainLocation, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetUsersMainLocation(System.IAsyncResult result) {
            // Even without a return value, this must be called to complete the operation and
            // observe any fault.
            base.Channel.EndSetUsersMainLocation(result);
        }
        
        private System.IAsyncResult OnBeginSetUsersMainLocation(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] usersIds = ((int[])(inValues[0]));
            // A null newMainLocation is boxed as a null reference. Casting that back to
            // Nullable<int> gives a value without HasValue rather than throwing, so "no location"
            // survives the trip through the object array.
            System.Nullable<int> newMainLocation = ((System.Nullable<int>)(inValues[1]));
            bool removeCurrentMainLocation = ((bool)(inValues[2]));
            return this.BeginSetUsersMainLocation(usersIds, newMainLocation, removeCurrentMainLocation, callback, asyncState);
        }
        
        private object[] OnEndSetUsersMainLocation(System.IAsyncResult result) {
            this.EndSetUsersMainLocation(result);
            // The operation returns nothing, so null is returned instead of a results array.
            // OnSetUsersMainLocationCompleted matches this by building a plain
            // AsyncCompletedEventArgs that carries no results.
            return null;
        }
        
        private void OnSetUsersMainLocationCompleted(object state) {
            // Without a subscriber, a failed call goes unnoticed, because the error travels only
            // in the event arguments.
            if ((this.SetUsersMainLocationCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The base AsyncCompletedEventArgs is used because there is no return value;
                // e.Results is not read for this operation.
                this.SetUsersMainLocationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetUsersMainLocationAsync(int[] usersIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation) {
            this.SetUsersMainLocationAsync(usersIds, newMainLocation, removeCurrentMainLocation, null);
        }
        
        /// <remarks/>
        public void SetUsersMainLocationAsync(int[] usersIds, System.Nullable<int> newMainLocation, bool removeCurrentMainLocation, object userState) {
            if ((this.onBeginSetUsersMainLocationDelegate == null)) {
                this.onBeginSetUsersMainLocationDelegate = new BeginOperationDelegate(this.OnBeginSetUsersMainLocation);
            }
            if ((this.onEndSetUsersMainLocationDelegate == null)) {
                this.onEndSetUsersMainLocationDelegate = new EndOperationDelegate(this.OnEndSetUsersMainLocation);
            }
            if ((this.onSetUsersMainLocationCompletedDelegate == null)) {
                this.onSetUsersMainLocationCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUsersMainLocationCompleted);
            }
            // The order usersIds, newMainLocation, removeCurrentMainLocation must match the
            // indices read in OnBeginSetUsersMainLocation.
            this.InvokeAsync(this.onBeginSetUsersMainLocationDelegate, new object[] {
                        usersIds,
                        newMainLocation,
                        removeCurrentMainLocation}, this.onEndSetUsersMainLocationDelegate, this.onSetUsersMainLocationCompletedDelegate, userState);
        }

        /// <remarks/>
        public int[] FindUserSubordinates(int userId, bool onlyDirect) {
            return base.Channel.FindUserSubordinates(userId, onlyDirect);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindUserSubordinates(int userId, bool onlyDirect, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginFindUserSubordinates(userId, onlyDirect, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndFindUserSubordinates(System.IAsyncResult result) {
            return base.Channel.EndFindUserSubordinates(result);
        }
        
        private System.IAsyncResult OnBeginFindUserSubordinates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int userId = ((int)(inValues[0]));
            bool onlyDirect = ((bool)(inValues[1]));
            return this.BeginFindUserSubordinates(userId, onlyDirect, callback, asyncState);
        }
        
        private object[] OnEndFindUserSubordinates(System.IAsyncResult result) {
            // The int array from the service is wrapped as the only element of the results array
            // for FindUserSubordinatesCompletedEventArgs.
            int[] retVal = this.EndFindUserSubordinates(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindUserSubordinatesCompleted(object state) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.FindUserSubordinatesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.FindUserSubordinatesCompleted(this, new FindUserSubordinatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void FindUserSubordinatesAsync(int userId, bool onlyDirect) {
            this.FindUserSubordinatesAsync(userId, onlyDirect, null);
        }
        
        /// <remarks/>
        public void FindUserSubordinatesAsync(int userId, bool onlyDirect, object userState) {
            if ((this.onBeginFindUserSubordinatesDelegate == null)) {
                this.onBeginFindUserSubordinatesDelegate = new BeginOperationDelegate(this.OnBeginFindUserSubordinates);
            }
            if ((this.onEndFindUserSubordinatesDelegate == null)) {
                this.onEndFindUserSubordinatesDelegate = new EndOperationDelegate(this.OnEndFindUserSubordinates);
            }
            if ((this.onFindUserSubordinatesCompletedDelegate == null)) {
                this.onFindUserSubordinatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindUserSubordinatesCompleted);
            }
            // The order userId, onlyDirect must match the indices read in
            // OnBeginFindUserSubordinates.
            this.InvokeAsync(this.onBeginFindUserSubordinatesDelegate, new object[] {
                        userId,
                        onlyDirect}, this.onEndFindUserSubordinatesDelegate, this.onFindUserSubordinatesCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Core.User.UserSimpleInfo[] GetUsersSimpleInfo(int[] ids, bool includeThumbnail, bool allowArchived) {
            return base.Channel.GetUsersSimpleInfo(ids, includeThumbnail, allowArchived);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUsersSimpleInfo(int[] ids, bool includeThumbnail, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUsersSimpleInfo(ids, includeThumbnail, allowArchived, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserSimpleInfo[] EndGetUsersSimpleInfo(System.IAsyncResult result) {
            return base.Channel.EndGetUsersSimpleInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetUsersSimpleInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            // includeThumbnail and allowArchived are both bool. If this index or the packing order
            // in GetUsersSimpleInfoAsync changes, the two flags swap silently instead of failing
            // the cast.
            bool includeThumbnail = ((bool)(inValues[1]));
            bool allowArchived = ((bool)(inValues[2]));
            return this.BeginGetUsersSimpleInfo(ids, includeThumbnail, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetUsersSimpleInfo(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserSimpleInfo[] retVal = this.EndGetUsersSimpleInfo(result);
            // The result is kept at index 0, where GetUsersSimpleInfoCompletedEventArgs receives
            // it through e.Results.
            return new object[] {
                    retVal};
        }
        
        private void OnGetUsersSimpleInfoCompleted(object state) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.GetUsersSimpleInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUsersSimpleInfoCompleted(this, new GetUsersSimpleInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUsersSimpleInfoAsync(int[] ids, bool includeThumbnail, bool allowArchived) {
            this.GetUsersSimpleInfoAsync(ids, includeThumbnail, allowArchived, null);
        }
        
        /// <remarks/>
        public void GetUsersSimpleInfoAsync(int[] ids, bool includeThumbnail, bool allowArchived, object userState) {
            if ((this.onBeginGetUsersSimpleInfoDelegate == null)) {
                this.onBeginGetUsersSimpleInfoDelegate = new BeginOperationDelegate(this.OnBeginGetUsersSimpleInfo);
            }
            if ((this.onEndGetUsersSimpleInfoDelegate == null)) {
                this.onEndGetUsersSimpleInfoDelegate = new EndOperationDelegate(this.OnEndGetUsersSimpleInfo);
            }
            if ((this.onGetUsersSimpleInfoCompletedDelegate == null)) {
                this.onGetUsersSimpleInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUsersSimpleInfoCompleted);
            }
            this.InvokeAsync(this.onBeginGetUsersSimpleInfoDelegate, new object[] {
                        ids,
                        includeThumbnail,
                        allowArchived}, this.onEndGetUsersSimpleInfoDelegate, this.onGetUsersSimpleInfoCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Core.User.UserHierarchyRelation[] GetUserHierarchyRelations(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel) {
            return base.Channel.GetUserHierarchyRelations(usersIds, managers, maxRecursionLevel, minRecursionLevel);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserHierarchyRelations(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserHierarchyRelations(usersIds, managers, maxRecursionLevel, minRecursionLevel, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserHierarchyRelation[] EndGetUserHierarchyRelations(System.IAsyncResult result) {
            return base.Channel.EndGetUserHierarchyRelations(result);
        }
        
        private System.IAsyncResult OnBeginGetUserHierarchyRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] usersIds = ((int[])(inValues[0]));
            // A null managers value comes back from the array as a Nullable<bool> without a value,
            // the same as the caller passed, so the three-way choice is kept.
            System.Nullable<bool> managers = ((System.Nullable<bool>)(inValues[1]));
            // maxRecursionLevel and minRecursionLevel share the type Nullable<int>. Positions 2
            // and 3 must therefore stay in the order GetUserHierarchyRelationsAsync packs them; a
            // swap sends the limits reversed with no error.
            System.Nullable<int> maxRecursionLevel = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<int> minRecursionLevel = ((System.Nullable<int>)(inValues[3]));
            return this.BeginGetUserHierarchyRelations(usersIds, managers, maxRecursionLevel, minRecursionLevel, callback, asyncState);
        }
        
        private object[] OnEndGetUserHierarchyRelations(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserHierarchyRelation[] retVal = this.EndGetUserHierarchyRelations(result);
            // The result is kept at index 0 for GetUserHierarchyRelationsCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserHierarchyRelationsCompleted(object state) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.GetUserHierarchyRelationsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserHierarchyRelationsCompleted(this, new GetUserHierarchyRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserHierarchyRelationsAsync(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel) {
            this.GetUserHierarchyRelationsAsync(usersIds, managers, maxRecursionLevel, minRecursionLevel, null);
        }
        
        /// <remarks/>
        public void GetUserHierarchyRelationsAsync(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, object userState) {
            if ((this.onBeginGetUserHierarchyRelationsDelegate == null)) {
                this.onBeginGetUserHierarchyRelationsDelegate = new BeginOperationDelegate(this.OnBeginGetUserHierarchyRelations);
            }
            if ((this.onEndGetUserHierarchyRelationsDelegate == null)) {
                this.onEndGetUserHierarchyRelationsDelegate = new EndOperationDelegate(this.OnEndGetUserHierarchyRelations);
            }
            if ((this.onGetUserHierarchyRelationsCompletedDelegate == null)) {
                this.onGetUserHierarchyRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserHierarchyRelationsCompleted);
            }
            // This order must match OnBeginGetUserHierarchyRelations. The two Nullable<int> limits
            // in particular are not told apart by type.
            this.InvokeAsync(this.onBeginGetUserHierarchyRelationsDelegate, new object[] {
                        usersIds,
                        managers,
                        maxRecursionLevel,
                        minRecursionLevel}, this.onEndGetUserHierarchyRelationsDelegate, this.onGetUserHierarchyRelationsCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Core.User.UserSimpleInfo[] GetUserHierarchyRelationsInfo(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, bool includeThumbnail, bool allowArchived) {
            return base.Channel.GetUserHierarchyRelationsInfo(usersIds, managers, maxRecursionLevel, minRecursionLevel, includeThumbnail, allowArchived);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserHierarchyRelationsInfo(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, bool includeThumbnail, bool allowArchived, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserHierarchyRelationsInfo(usersIds, managers, maxRecursionLevel, minRecursionLevel, includeThumbnail, allowArchived, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserSimpleInfo[] EndGetUserHierarchyRelationsInfo(System.IAsyncResult result) {
            return base.Channel.EndGetUserHierarchyRelationsInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetUserHierarchyRelationsInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] usersIds = ((int[])(inValues[0]));
            System.Nullable<bool> managers = ((System.Nullable<bool>)(inValues[1]));
            // As in OnBeginGetUserHierarchyRelations, indices 2 and 3 carry the same type.
            // Swapping them here or in GetUserHierarchyRelationsInfoAsync reverses the recursion
            // limits with no cast failure.
            System.Nullable<int> maxRecursionLevel = ((System.Nullable<int>)(inValues[2]));
            System.Nullable<int> minRecursionLevel = ((System.Nullable<int>)(inValues[3]));
            // Indices 4 and 5 are both bool, so a mismatch with the packing order exchanges
            // includeThumbnail and allowArchived without any exception.
            bool includeThumbnail = ((bool)(inValues[4]));
            bool allowArchived = ((bool)(inValues[5]));
            return this.BeginGetUserHierarchyRelationsInfo(usersIds, managers, maxRecursionLevel, minRecursionLevel, includeThumbnail, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetUserHierarchyRelationsInfo(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserSimpleInfo[] retVal = this.EndGetUserHierarchyRelationsInfo(result);
            // The result is kept at index 0 for GetUserHierarchyRelationsInfoCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserHierarchyRelationsInfoCompleted(object state) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.GetUserHierarchyRelationsInfoCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserHierarchyRelationsInfoCompleted(this, new GetUserHierarchyRelationsInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserHierarchyRelationsInfoAsync(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, bool includeThumbnail, bool allowArchived) {
            this.GetUserHierarchyRelationsInfoAsync(usersIds, managers, maxRecursionLevel, minRecursionLevel, includeThumbnail, allowArchived, null);
        }
        
        /// <remarks/>
        public void GetUserHierarchyRelationsInfoAsync(int[] usersIds, System.Nullable<bool> managers, System.Nullable<int> maxRecursionLevel, System.Nullable<int> minRecursionLevel, bool includeThumbnail, bool allowArchived, object userState) {
            if ((this.onBeginGetUserHierarchyRelationsInfoDelegate == null)) {
                this.onBeginGetUserHierarchyRelationsInfoDelegate = new BeginOperationDelegate(this.OnBeginGetUserHierarchyRelationsInfo);
            }
            if ((this.onEndGetUserHierarchyRelationsInfoDelegate == null)) {
                this.onEndGetUserHierarchyRelationsInfoDelegate = new EndOperationDelegate(this.OnEndGetUserHierarchyRelationsInfo);
            }
            if ((this.onGetUserHierarchyRelationsInfoCompletedDelegate == null)) {
                this.onGetUserHierarchyRelationsInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserHierarchyRelationsInfoCompleted);
            }
            // This order must match OnBeginGetUserHierarchyRelationsInfo, where two Nullable<int>
            // and two bool values sit next to each other.
            this.InvokeAsync(this.onBeginGetUserHierarchyRelationsInfoDelegate, new object[] {
                        usersIds,
                        managers,
                        maxRecursionLevel,
                        minRecursionLevel,
                        includeThumbnail,
                        allowArchived}, this.onEndGetUserHierarchyRelationsInfoDelegate, this.onGetUserHierarchyRelationsInfoCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Database.Tables.CorUserStatus[] GetUserStatuses(int[] ids) {
            return base.Channel.GetUserStatuses(ids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserStatuses(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserStatuses(ids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorUserStatus[] EndGetUserStatuses(System.IAsyncResult result) {
            return base.Channel.EndGetUserStatuses(result);
        }
        
        private System.IAsyncResult OnBeginGetUserStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // A null ids array passes through this reference cast unchanged; the service decides
            // how to treat it.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetUserStatuses(ids, callback, asyncState);
        }
        
        private object[] OnEndGetUserStatuses(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorUserStatus[] retVal = this.EndGetUserStatuses(result);
            // The result is kept at index 0 for GetUserStatusesCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserStatusesCompleted(object state) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.GetUserStatusesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserStatusesCompleted(this, new GetUserStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserStatusesAsync(int[] ids) {
            this.GetUserStatusesAsync(ids, null);
        }
        
        /// <remarks/>
        public void GetUserStatusesAsync(int[] ids, object userState) {
            if ((this.onBeginGetUserStatusesDelegate == null)) {
                this.onBeginGetUserStatusesDelegate = new BeginOperationDelegate(this.OnBeginGetUserStatuses);
            }
            if ((this.onEndGetUserStatusesDelegate == null)) {
                this.onEndGetUserStatusesDelegate = new EndOperationDelegate(this.OnEndGetUserStatuses);
            }
            if ((this.onGetUserStatusesCompletedDelegate == null)) {
                this.onGetUserStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserStatusesCompleted);
            }
            this.InvokeAsync(this.onBeginGetUserStatusesDelegate, new object[] {
                        ids}, this.onEndGetUserStatusesDelegate, this.onGetUserStatusesCompletedDelegate, userState);
        }

        /// <remarks/>
        public int[] GetUserStandardStatuses(string[] stdIds) {
            return base.Channel.GetUserStandardStatuses(stdIds);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserStandardStatuses(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserStandardStatuses(stdIds, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUserStandardStatuses(System.IAsyncResult result) {
            return base.Channel.EndGetUserStandardStatuses(result);
        }
        
        private System.IAsyncResult OnBeginGetUserStandardStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast is a plain reference cast of the array the caller passed, so any element
            // the caller changes before the request is sent is sent as changed.
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetUserStandardStatuses(stdIds, callback, asyncState);
        }
        
        private object[] OnEndGetUserStandardStatuses(System.IAsyncResult result) {
            int[] retVal = this.EndGetUserStandardStatuses(result);
            // The result is kept at index 0 for GetUserStandardStatusesCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserStandardStatusesCompleted(object state) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.GetUserStandardStatusesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUserStandardStatusesCompleted(this, new GetUserStandardStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserStandardStatusesAsync(string[] stdIds) {
            this.GetUserStandardStatusesAsync(stdIds, null);
        }
        
        /// <remarks/>
        public void GetUserStandardStatusesAsync(string[] stdIds, object userState) {
            if ((this.onBeginGetUserStandardStatusesDelegate == null)) {
                this.onBeginGetUserStandardStatusesDelegate = new BeginOperationDelegate(this.OnBeginGetUserStandardStatuses);
            }
            if ((this.onEndGetUserStandardStatusesDelegate == null)) {
                this.onEndGetUserStandardStatusesDelegate = new EndOperationDelegate(this.OnEndGetUserStandardStatuses);
            }
            if ((this.onGetUserStandardStatusesCompletedDelegate == null)) {
                this.onGetUserStandardStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserStandardStatusesCompleted);
            }
            this.InvokeAsync(this.onBeginGetUserStandardStatusesDelegate, new object[] {
                        stdIds}, this.onEndGetUserStandardStatusesDelegate, this.onGetUserStandardStatusesCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Database.Tables.CorUserStatus[] SetUserStatuses(Garlazo.Database.Tables.CorUserStatus[] statuses) {
            // Blocks until the service replies and returns the array the service sends back, which
            // is not the array passed in.
            return base.Channel.SetUserStatuses(statuses);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserStatuses(Garlazo.Database.Tables.CorUserStatus[] statuses, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserStatuses(statuses, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorUserStatus[] EndSetUserStatuses(System.IAsyncResult result) {
            return base.Channel.EndSetUserStatuses(result);
        }
        
        private System.IAsyncResult OnBeginSetUserStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The caller's array goes on to BeginSetUserStatuses as is, with no copy made here.
            Garlazo.Database.Tables.CorUserStatus[] statuses = ((Garlazo.Database.Tables.CorUserStatus[])(inValues[0]));
            return this.BeginSetUserStatuses(statuses, callback, asyncState);
        }
        
        private object[] OnEndSetUserStatuses(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorUserStatus[] retVal = this.EndSetUserStatuses(result);
            // The array returned by the service is handed on at index 0 for
            // SetUserStatusesCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        private void OnSetUserStatusesCompleted(object state) {
            // Without a subscriber, the result and any error are discarded.
            if ((this.SetUserStatusesCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetUserStatusesCompleted(this, new SetUserStatusesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetUserStatusesAsync(Garlazo.Database.Tables.CorUserStatus[] statuses) {
            this.SetUserStatusesAsync(statuses, null);
        }
        
        /// <remarks/>
        public void SetUserStatusesAsync(Garlazo.Database.Tables.CorUserStatus[] statuses, object userState) {
            if ((this.onBeginSetUserStatusesDelegate == null)) {
                this.onBeginSetUserStatusesDelegate = new BeginOperationDelegate(this.OnBeginSetUserStatuses);
            }
            if ((this.onEndSetUserStatusesDelegate == null)) {
                this.onEndSetUserStatusesDelegate = new EndOperationDelegate(this.OnEndSetUserStatuses);
            }
            if ((this.onSetUserStatusesCompletedDelegate == null)) {
                this.onSetUserStatusesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserStatusesCompleted);
            }
            this.InvokeAsync(this.onBeginSetUserStatusesDelegate, new object[] {
                        statuses}, this.onEndSetUserStatusesDelegate, this.onSetUserStatusesCompletedDelegate, userState);
        }

        /// <remarks/>
        public int DeleteUserStatuses(int[] ids) {
            // Blocks until the service replies and returns the int it reports.
            return base.Channel.DeleteUserStatuses(ids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserStatuses(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserStatuses(ids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteUserStatuses(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserStatuses(result);
        }
        
        private System.IAsyncResult OnBeginDeleteUserStatuses(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDeleteUserStatuses(ids, callback, asyncState);
        }
        
        private object[] OnEndDeleteUserStatuses(System.IAsyncResult result) {
            int retVal = this.EndDeleteUserStatuses(result);
            // The int count is boxed into the results array, so whatever reads index 0 has to
            // unbox it as int.
            return new object[] {
                    retVal};
        }
    }
}
