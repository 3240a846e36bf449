/*
 * Gives callers of the remote core service three ways to call each operation listed here: a
 * blocking call on the channel, a Begin/End pair built on IAsyncResult, and an event-based Async
 * method that raises a Completed event. The event-based path runs in one fixed order. The Async
 * method packs its arguments into an object array and hands three cached delegates to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBegin method, which unpacks the array and calls
 * Begin, then the OnEnd method, which calls End and wraps any return value. Finally it posts the
 * OnCompleted method, which raises the public event. The only state this code keeps is the
 * per-operation delegate fields and the events they feed.
 */
namespace Garlazo.Wcf.Client.AsyncResult
{
    using System.ComponentModel;
    using CUA = Garlazo.Database.Tables.CorUserAbsence;
    using CAUA = Garlazo.Database.Tables.CorAttachmentUserAbsence;
    using CUAT = Garlazo.Database.Tables.CorUserAbsenceType;

    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore
    {
        /// <summary>
        /// Completion callback for the event-based unbind call. ClientBase posts it through the
        /// AsyncOperation created when InvokeAsync started, so handlers usually run on the caller's
        /// synchronization context. The operation returns no value, so only the error, the
        /// cancelled flag and the user state are passed on.
        /// </summary>
        private void OnUnbindLoginFromUserCompleted(object state)
        {
            // With no handler attached, the outcome, including any error the call produced, is
            // dropped silently; nothing is thrown back to the code that started the call.
            if ((this.UnbindLoginFromUserCompleted != null))
            {
                // InvokeAsync always passes its InvokeAsyncCompletedEventArgs as the callback
                // state, which makes this cast valid for any callback registered through it.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UnbindLoginFromUserCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Async Unbind Login From User
        /// </summary>
        public void UnbindLoginFromUserAsync(int idLogin)
        {
            // Passes a null user state. Callers that start several unbind calls at once and must
            // tell them apart in the event handler should use the overload that takes a state
            // object.
            this.UnbindLoginFromUserAsync(idLogin, null);
        }
        
        /// <summary>
        /// Async Unbind Login From User
        /// </summary>
        public void UnbindLoginFromUserAsync(int idLogin, object userState)
        {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse them instead of allocating new ones. They are bound to this client instance.
            if ((this.onBeginUnbindLoginFromUserDelegate == null))
            {
                this.onBeginUnbindLoginFromUserDelegate = new BeginOperationDelegate(this.OnBeginUnbindLoginFromUser);
            }
            if ((this.onEndUnbindLoginFromUserDelegate == null))
            {
                this.onEndUnbindLoginFromUserDelegate = new EndOperationDelegate(this.OnEndUnbindLoginFromUser);
            }
            if ((this.onUnbindLoginFromUserCompletedDelegate == null))
            {
                this.onUnbindLoginFromUserCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUnbindLoginFromUserCompleted);
            }
            // InvokeAsync returns at once; the result arrives later through the Completed event.
            // The order of elements in this array fixes the indices that the matching OnBegin
            // method reads back.
            base.InvokeAsync(this.onBeginUnbindLoginFromUserDelegate, new object[] {
                        idLogin}, this.onEndUnbindLoginFromUserDelegate, this.onUnbindLoginFromUserCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocks the calling thread until the service replies; a fault from the service surfaces
        /// here as an exception.
        /// </summary>
        public void SetPrimaryLogin(int idLogin)
        {
            base.Channel.SetPrimaryLogin(idLogin);
        }
        
        /// <summary>
        /// Hidden from IntelliSense by default. Each Begin call must be paired with one End call
        /// that receives the IAsyncResult it returned.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetPrimaryLogin(int idLogin, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetPrimaryLogin(idLogin, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndSetPrimaryLogin(System.IAsyncResult result)
        {
            // End completes the call begun by BeginSetPrimaryLogin and is where a failure of that
            // call is raised.
            base.Channel.EndSetPrimaryLogin(result);
        }
        
        private System.IAsyncResult OnBeginSetPrimaryLogin(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Element 0 is the idLogin boxed by SetPrimaryLoginAsync; unboxing succeeds only if
            // the element is exactly an int.
            int idLogin = ((int)(inValues[0]));
            return this.BeginSetPrimaryLogin(idLogin, callback, asyncState);
        }
        
        private object[] OnEndSetPrimaryLogin(System.IAsyncResult result)
        {
            // End is still required for a void operation: it finishes the call and raises any
            // error, which InvokeAsync then reports through the completion arguments.
            this.EndSetPrimaryLogin(result);
            // No return values, so the completion handler raises a plain AsyncCompletedEventArgs
            // and never reads Results.
            return null;
        }
        
        private void OnSetPrimaryLoginCompleted(object state)
        {
            // Same rule as the other completion callbacks: without a subscriber the result and any
            // error are discarded.
            if ((this.SetPrimaryLoginCompleted != null))
            {
                // Cast holds because InvokeAsync passes its own completed-event arguments as the
                // state.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetPrimaryLoginCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetPrimaryLoginAsync(int idLogin)
        {
            // Starts the call with a null user state; see the overload below for the full path.
            this.SetPrimaryLoginAsync(idLogin, null);
        }
        
        public void SetPrimaryLoginAsync(int idLogin, object userState)
        {
            // The delegates are cached on first use, the same way as for the other operations in
            // this class.
            if ((this.onBeginSetPrimaryLoginDelegate == null))
            {
                this.onBeginSetPrimaryLoginDelegate = new BeginOperationDelegate(this.OnBeginSetPrimaryLogin);
            }
            if ((this.onEndSetPrimaryLoginDelegate == null))
            {
                this.onEndSetPrimaryLoginDelegate = new EndOperationDelegate(this.OnEndSetPrimaryLogin);
            }
            if ((this.onSetPrimaryLoginCompletedDelegate == null))
            {
                this.onSetPrimaryLoginCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetPrimaryLoginCompleted);
            }
            // The single idLogin is element 0, matching the index read in OnBeginSetPrimaryLogin.
            base.InvokeAsync(this.onBeginSetPrimaryLoginDelegate, new object[] {
                        idLogin}, this.onEndSetPrimaryLoginDelegate, this.onSetPrimaryLoginCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The return type is a nullable int, so callers must handle a reply with no value before
        /// using it as an identifier.
        /// </summary>
        public System.Nullable<int> FindUserLoginBySID(string sid)
        {
            return base.Channel.FindUserLoginBySID(sid);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindUserLoginBySID(string sid, System.AsyncCallback callback, object asyncState)
        {
            // Passes the sid and the caller's callback and state straight through; the
            // IAsyncResult it returns must go to EndFindUserLoginBySID.
            return base.Channel.BeginFindUserLoginBySID(sid, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndFindUserLoginBySID(System.IAsyncResult result)
        {
            return base.Channel.EndFindUserLoginBySID(result);
        }
        
        private System.IAsyncResult OnBeginFindUserLoginBySID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Casting a null element to string yields null, so a null sid reaches the service
            // unchanged instead of failing here.
            string sid = ((string)(inValues[0]));
            return this.BeginFindUserLoginBySID(sid, callback, asyncState);
        }
        
        private object[] OnEndFindUserLoginBySID(System.IAsyncResult result)
        {
            // The result is wrapped as the only element of the array. Boxing a Nullable<int> that
            // has no value stores a null reference at index 0, so the empty case survives.
            System.Nullable<int> retVal = this.EndFindUserLoginBySID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnFindUserLoginBySIDCompleted(object state)
        {
            if ((this.FindUserLoginBySIDCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the array built by OnEndFindUserLoginBySID; the event-args class
                // receives it along with the error, cancelled flag and user state.
                this.FindUserLoginBySIDCompleted(this, new FindUserLoginBySIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindUserLoginBySIDAsync(string sid)
        {
            // Forwards with a null user state.
            this.FindUserLoginBySIDAsync(sid, null);
        }
        
        public void FindUserLoginBySIDAsync(string sid, object userState)
        {
            // Lazily creates and caches the begin, end and completion delegates for this
            // operation.
            if ((this.onBeginFindUserLoginBySIDDelegate == null))
            {
                this.onBeginFindUserLoginBySIDDelegate = new BeginOperationDelegate(this.OnBeginFindUserLoginBySID);
            }
            if ((this.onEndFindUserLoginBySIDDelegate == null))
            {
                this.onEndFindUserLoginBySIDDelegate = new EndOperationDelegate(this.OnEndFindUserLoginBySID);
            }
            if ((this.onFindUserLoginBySIDCompletedDelegate == null))
            {
                this.onFindUserLoginBySIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindUserLoginBySIDCompleted);
            }
            // The sid becomes element 0, the index OnBeginFindUserLoginBySID reads.
            base.InvokeAsync(this.onBeginFindUserLoginBySIDDelegate, new object[] {
                        sid}, this.onEndFindUserLoginBySIDDelegate, this.onFindUserLoginBySIDCompletedDelegate, userState);
        }

        public System.Nullable<int> GetUserAbsenceIdByUID(System.Guid uid)
        {
            // Blocking lookup; the nullable return type means a reply may carry no identifier, so
            // check HasValue before use.
            return base.Channel.GetUserAbsenceIdByUID(uid);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAbsenceIdByUID(System.Guid uid, System.AsyncCallback callback, object asyncState)
        {
            // The uid is passed to the channel as is; pair the returned IAsyncResult with
            // EndGetUserAbsenceIdByUID.
            return base.Channel.BeginGetUserAbsenceIdByUID(uid, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetUserAbsenceIdByUID(System.IAsyncResult result)
        {
            return base.Channel.EndGetUserAbsenceIdByUID(result);
        }
        
        private System.IAsyncResult OnBeginGetUserAbsenceIdByUID(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Guid is a value type, so this unboxing throws if element 0 is anything but a boxed
            // Guid.
            System.Guid uid = ((System.Guid)(inValues[0]));
            return this.BeginGetUserAbsenceIdByUID(uid, callback, asyncState);
        }
        
        private object[] OnEndGetUserAbsenceIdByUID(System.IAsyncResult result)
        {
            // A Nullable<int> without a value is boxed as null inside the results array.
            System.Nullable<int> retVal = this.EndGetUserAbsenceIdByUID(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserAbsenceIdByUIDCompleted(object state)
        {
            if ((this.GetUserAbsenceIdByUIDCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Hands the one-element results array to the event arguments together with the
                // call's error and state.
                this.GetUserAbsenceIdByUIDCompleted(this, new GetUserAbsenceIdByUIDCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserAbsenceIdByUIDAsync(System.Guid uid)
        {
            // Uses a null user state.
            this.GetUserAbsenceIdByUIDAsync(uid, null);
        }
        
        public void GetUserAbsenceIdByUIDAsync(System.Guid uid, object userState)
        {
            // Same lazy caching of the three delegates as the other Async methods.
            if ((this.onBeginGetUserAbsenceIdByUIDDelegate == null))
            {
                this.onBeginGetUserAbsenceIdByUIDDelegate = new BeginOperationDelegate(this.OnBeginGetUserAbsenceIdByUID);
            }
            if ((this.onEndGetUserAbsenceIdByUIDDelegate == null))
            {
                this.onEndGetUserAbsenceIdByUIDDelegate = new EndOperationDelegate(this.OnEndGetUserAbsenceIdByUID);
            }
            if ((this.onGetUserAbsenceIdByUIDCompletedDelegate == null))
            {
                this.onGetUserAbsenceIdByUIDCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAbsenceIdByUIDCompleted);
            }
            // The uid is stored as element 0, matching OnBeginGetUserAbsenceIdByUID.
            base.InvokeAsync(this.onBeginGetUserAbsenceIdByUIDDelegate, new object[] {
                        uid}, this.onEndGetUserAbsenceIdByUIDDelegate, this.onGetUserAbsenceIdByUIDCompletedDelegate, userState);
        }

        public CUA[] GetAbsences(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence)
        {
            // All eight filters are forwarded unchanged; nothing here checks or narrows them, so
            // the service alone decides how null or empty filters are read.
            return base.Channel.GetAbsences(ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAbsences(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence, System.AsyncCallback callback, object asyncState)
        {
            // The two trailing parameters belong to the IAsyncResult pattern; the eight filters
            // before them match the synchronous call.
            return base.Channel.BeginGetAbsences(ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CUA[] EndGetAbsences(System.IAsyncResult result)
        {
            // Returns the array exactly as the channel produced it.
            return base.Channel.EndGetAbsences(result);
        }
        
        private System.IAsyncResult OnBeginGetAbsences(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indices 0 to 7 must follow the order used in GetAbsencesAsync. The first four
            // elements are all int[], so a reordering would not fail any cast. It would instead
            // filter on the wrong field: swapping indices 1 and 2 would query by covered users
            // instead of users.
            int[] ids = ((int[])(inValues[0]));
            int[] userIds = ((int[])(inValues[1]));
            int[] coveredUserIds = ((int[])(inValues[2]));
            int[] typeIds = ((int[])(inValues[3]));
            Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses = ((Garlazo.Data.Core.User.UserAbsenceStatus[])(inValues[4]));
            // A Nullable<DateTime> with no value is boxed as null, and unboxing null back to a
            // Nullable gives no value again. An open beginTime, endTime or allDayAbsence therefore
            // passes through intact.
            System.Nullable<System.DateTime> beginTime = ((System.Nullable<System.DateTime>)(inValues[5]));
            System.Nullable<System.DateTime> endTime = ((System.Nullable<System.DateTime>)(inValues[6]));
            System.Nullable<bool> allDayAbsence = ((System.Nullable<bool>)(inValues[7]));
            return this.BeginGetAbsences(ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence, callback, asyncState);
        }
        
        private object[] OnEndGetAbsences(System.IAsyncResult result)
        {
            // The absence array becomes element 0 of the results read by
            // GetAbsencesCompletedEventArgs.
            CUA[] retVal = this.EndGetAbsences(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAbsencesCompleted(object state)
        {
            if ((this.GetAbsencesCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The results array and the call's outcome are handed to the typed event
                // arguments.
                this.GetAbsencesCompleted(this, new GetAbsencesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAbsencesAsync(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence)
        {
            // Forwards all eight filters with a null user state.
            this.GetAbsencesAsync(ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence, null);
        }
        
        public void GetAbsencesAsync(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence, object userState)
        {
            // The delegates are created on the first call and reused on later ones.
            if ((this.onBeginGetAbsencesDelegate == null))
            {
                this.onBeginGetAbsencesDelegate = new BeginOperationDelegate(this.OnBeginGetAbsences);
            }
            if ((this.onEndGetAbsencesDelegate == null))
            {
                this.onEndGetAbsencesDelegate = new EndOperationDelegate(this.OnEndGetAbsences);
            }
            if ((this.onGetAbsencesCompletedDelegate == null))
            {
                this.onGetAbsencesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAbsencesCompleted);
            }
            // The positions in this array define the indices OnBeginGetAbsences reads; any change
            // here must be made there as well.
            base.InvokeAsync(this.onBeginGetAbsencesDelegate, new object[] {
                        ids,
                        userIds,
                        coveredUserIds,
                        typeIds,
                        absenceStatuses,
                        beginTime,
                        endTime,
                        allDayAbsence}, this.onEndGetAbsencesDelegate, this.onGetAbsencesCompletedDelegate, userState);
        }

        public Garlazo.Data.Core.User.UserAbsenceInfo[] GetAbsenceInfo(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence)
        {
            // Takes the same eight filters as GetAbsences but returns UserAbsenceInfo items
            // instead of table rows.
            return base.Channel.GetAbsenceInfo(ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAbsenceInfo(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence, System.AsyncCallback callback, object asyncState)
        {
            // Forwards the filters plus the callback and state; finish it with EndGetAbsenceInfo.
            return base.Channel.BeginGetAbsenceInfo(ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserAbsenceInfo[] EndGetAbsenceInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetAbsenceInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetAbsenceInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Same index layout as GetAbsenceInfoAsync builds. As in OnBeginGetAbsences, the four
            // int[] elements would accept a swap without error and silently change the query.
            int[] ids = ((int[])(inValues[0]));
            int[] userIds = ((int[])(inValues[1]));
            int[] coveredUserIds = ((int[])(inValues[2]));
            int[] typeIds = ((int[])(inValues[3]));
            Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses = ((Garlazo.Data.Core.User.UserAbsenceStatus[])(inValues[4]));
            // Null elements unbox to Nullable values without a value, so open date bounds are
            // kept.
            System.Nullable<System.DateTime> beginTime = ((System.Nullable<System.DateTime>)(inValues[5]));
            System.Nullable<System.DateTime> endTime = ((System.Nullable<System.DateTime>)(inValues[6]));
            System.Nullable<bool> allDayAbsence = ((System.Nullable<bool>)(inValues[7]));
            return this.BeginGetAbsenceInfo(ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence, callback, asyncState);
        }
        
        private object[] OnEndGetAbsenceInfo(System.IAsyncResult result)
        {
            // The returned array is placed at index 0 for GetAbsenceInfoCompletedEventArgs.
            Garlazo.Data.Core.User.UserAbsenceInfo[] retVal = this.EndGetAbsenceInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAbsenceInfoCompleted(object state)
        {
            if ((this.GetAbsenceInfoCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Raises the typed event only when a handler is attached.
                this.GetAbsenceInfoCompleted(this, new GetAbsenceInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetAbsenceInfoAsync(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence)
        {
            // Uses a null user state.
            this.GetAbsenceInfoAsync(ids, userIds, coveredUserIds, typeIds, absenceStatuses, beginTime, endTime, allDayAbsence, null);
        }
        
        public void GetAbsenceInfoAsync(int[] ids, int[] userIds, int[] coveredUserIds, int[] typeIds, Garlazo.Data.Core.User.UserAbsenceStatus[] absenceStatuses, System.Nullable<System.DateTime> beginTime, System.Nullable<System.DateTime> endTime, System.Nullable<bool> allDayAbsence, object userState)
        {
            // Lazily creates and caches the three delegates for this operation.
            if ((this.onBeginGetAbsenceInfoDelegate == null))
            {
                this.onBeginGetAbsenceInfoDelegate = new BeginOperationDelegate(this.OnBeginGetAbsenceInfo);
            }
            if ((this.onEndGetAbsenceInfoDelegate == null))
            {
                this.onEndGetAbsenceInfoDelegate = new EndOperationDelegate(this.OnEndGetAbsenceInfo);
            }
            if ((this.onGetAbsenceInfoCompletedDelegate == null))
            {
                this.onGetAbsenceInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAbsenceInfoCompleted);
            }
            // Element order must match the casts in OnBeginGetAbsenceInfo.
            base.InvokeAsync(this.onBeginGetAbsenceInfoDelegate, new object[] {
                        ids,
                        userIds,
                        coveredUserIds,
                        typeIds,
                        absenceStatuses,
                        beginTime,
                        endTime,
                        allDayAbsence}, this.onEndGetAbsenceInfoDelegate, this.onGetAbsenceInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Insert User Absence with Attachments for this Absence
        /// </summary>
        public int CreateAbsence(CUA userAbsence, CAUA[] attachments)
        {
            // Sends the absence and its attachments in a single call and returns the int the
            // service replies with.
            return base.Channel.CreateAbsence(userAbsence, attachments);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAbsence(CUA userAbsence, CAUA[] attachments, System.AsyncCallback callback, object asyncState)
        {
            // Both arguments go to the channel unchanged; pair the returned IAsyncResult with
            // EndCreateAbsence.
            return base.Channel.BeginCreateAbsence(userAbsence, attachments, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndCreateAbsence(System.IAsyncResult result)
        {
            // Completes the create call and yields its int result.
            return base.Channel.EndCreateAbsence(result);
        }
        
        private System.IAsyncResult OnBeginCreateAbsence(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Element 0 is the absence and element 1 the attachments. Both are reference types, so
            // null elements pass these casts and reach the service as null.
            CUA userAbsence = ((CUA)(inValues[0]));
            CAUA[] attachments = ((CAUA[])(inValues[1]));
            return this.BeginCreateAbsence(userAbsence, attachments, callback, asyncState);
        }
        
        private object[] OnEndCreateAbsence(System.IAsyncResult result)
        {
            // The int result is boxed as the single element read by
            // CreateAbsenceCompletedEventArgs.
            int retVal = this.EndCreateAbsence(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCreateAbsenceCompleted(object state)
        {
            if ((this.CreateAbsenceCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The typed event arguments receive the results array with the error and state.
                this.CreateAbsenceCompleted(this, new CreateAbsenceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Insert User Absence with Attachments for this Absence
        /// </summary>
        public void CreateAbsenceAsync(CUA userAbsence, CAUA[] attachments)
        {
            // Starts the create with a null user state.
            this.CreateAbsenceAsync(userAbsence, attachments, null);
        }
        
        /// <summary>
        /// Insert User Absence with Attachments for this Absence
        /// </summary>
        public void CreateAbsenceAsync(CUA userAbsence, CAUA[] attachments, object userState)
        {
            // Caches the delegates on first use, the same way as the other Async methods.
            if ((this.onBeginCreateAbsenceDelegate == null))
            {
                this.onBeginCreateAbsenceDelegate = new BeginOperationDelegate(this.OnBeginCreateAbsence);
            }
            if ((this.onEndCreateAbsenceDelegate == null))
            {
                this.onEndCreateAbsenceDelegate = new EndOperationDelegate(this.OnEndCreateAbsence);
            }
            if ((this.onCreateAbsenceCompletedDelegate == null))
            {
                this.onCreateAbsenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateAbsenceCompleted);
            }
            // The absence comes first and the attachments second, matching indices 0 and 1 in
            // OnBeginCreateAbsence.
            base.InvokeAsync(this.onBeginCreateAbsenceDelegate, new object[] {
                        userAbsence,
                        attachments}, this.onEndCreateAbsenceDelegate, this.onCreateAbsenceCompletedDelegate, userState);
        }

        public void UpdateAbsence(CUA userAbsence, CAUA[] attachments)
        {
            // Blocking update of an absence and its attachments; the operation returns nothing.
            base.Channel.UpdateAbsence(userAbsence, attachments);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAbsence(CUA userAbsence, CAUA[] attachments, System.AsyncCallback callback, object asyncState)
        {
            // Arguments go to the channel unchanged; finish with EndUpdateAbsence.
            return base.Channel.BeginUpdateAbsence(userAbsence, attachments, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndUpdateAbsence(System.IAsyncResult result)
        {
            // Must be called to complete the update and raise any failure, even though there is no
            // return value.
            base.Channel.EndUpdateAbsence(result);
        }
        
        private System.IAsyncResult OnBeginUpdateAbsence(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Same two-element layout as for the create call: absence at 0, attachments at 1.
            CUA userAbsence = ((CUA)(inValues[0]));
            CAUA[] attachments = ((CAUA[])(inValues[1]));
            return this.BeginUpdateAbsence(userAbsence, attachments, callback, asyncState);
        }
        
        private object[] OnEndUpdateAbsence(System.IAsyncResult result)
        {
            // End completes the call; the void operation gives nothing to wrap.
            this.EndUpdateAbsence(result);
            // Null results lead OnUpdateAbsenceCompleted to raise a plain AsyncCompletedEventArgs.
            return null;
        }
        
        private void OnUpdateAbsenceCompleted(object state)
        {
            if ((this.UpdateAbsenceCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancelled flag and the user state are passed on, because the
                // update has no result.
                this.UpdateAbsenceCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void UpdateAbsenceAsync(CUA userAbsence, CAUA[] attachments)
        {
            // Forwards with a null user state.
            this.UpdateAbsenceAsync(userAbsence, attachments, null);
        }
        
        public void UpdateAbsenceAsync(CUA userAbsence, CAUA[] attachments, object userState)
        {
            // Lazily creates and caches the begin, end and completion delegates.
            if ((this.onBeginUpdateAbsenceDelegate == null))
            {
                this.onBeginUpdateAbsenceDelegate = new BeginOperationDelegate(this.OnBeginUpdateAbsence);
            }
            if ((this.onEndUpdateAbsenceDelegate == null))
            {
                this.onEndUpdateAbsenceDelegate = new EndOperationDelegate(this.OnEndUpdateAbsence);
            }
            if ((this.onUpdateAbsenceCompletedDelegate == null))
            {
                this.onUpdateAbsenceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateAbsenceCompleted);
            }
            // The order of the elements must match OnBeginUpdateAbsence.
            base.InvokeAsync(this.onBeginUpdateAbsenceDelegate, new object[] {
                        userAbsence,
                        attachments}, this.onEndUpdateAbsenceDelegate, this.onUpdateAbsenceCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Get all absence types in database.
        /// </summary>
        public CUAT[] GetAbsenceTypes(int[] ids)
        {
            // The ids array is passed unchanged; what a null or empty array returns is decided by
            // the service, not here.
            return base.Channel.GetAbsenceTypes(ids);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAbsenceTypes(int[] ids, System.AsyncCallback callback, object asyncState)
        {
            // Passes the ids along with the caller's callback and state.
            return base.Channel.BeginGetAbsenceTypes(ids, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public CUAT[] EndGetAbsenceTypes(System.IAsyncResult result)
        {
            // Returns the channel's array as is.
            return base.Channel.EndGetAbsenceTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetAbsenceTypes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Element 0 holds the ids; a null element casts to a null array.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetAbsenceTypes(ids, callback, asyncState);
        }
        
        private object[] OnEndGetAbsenceTypes(System.IAsyncResult result)
        {
            // The type array becomes the only element of the results.
            CUAT[] retVal = this.EndGetAbsenceTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAbsenceTypesCompleted(object state)
        {
            if ((this.GetAbsenceTypesCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Typed event arguments are built from the results array and the call's outcome.
                this.GetAbsenceTypesCompleted(this, new GetAbsenceTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Get all absence types in database.
        /// </summary>
        public void GetAbsenceTypesAsync(int[] ids)
        {
            // Uses a null user state.
            this.GetAbsenceTypesAsync(ids, null);
        }
        
        /// <summary>
        /// Get all absence types in database.
        /// </summary>
        public void GetAbsenceTypesAsync(int[] ids, object userState)
        {
            // Same lazy delegate caching as the other operations.
            if ((this.onBeginGetAbsenceTypesDelegate == null))
            {
                this.onBeginGetAbsenceTypesDelegate = new BeginOperationDelegate(this.OnBeginGetAbsenceTypes);
            }
            if ((this.onEndGetAbsenceTypesDelegate == null))
            {
                this.onEndGetAbsenceTypesDelegate = new EndOperationDelegate(this.OnEndGetAbsenceTypes);
            }
            if ((this.onGetAbsenceTypesCompletedDelegate == null))
            {
                this.onGetAbsenceTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAbsenceTypesCompleted);
            }
            // The ids are element 0, read back by OnBeginGetAbsenceTypes.
            base.InvokeAsync(this.onBeginGetAbsenceTypesDelegate, new object[] {
                        ids}, this.onEndGetAbsenceTypesDelegate, this.onGetAbsenceTypesCompletedDelegate, userState);
        }

        /// <summary>
        /// Get list of user inventory notes in Garlazo
        /// </summary>
        public int[] GetInventoryNoteIdentifiers(int[] owners, System.Nullable<int>[] types)
        {
            // types is an array of nullable ints, so single entries may be null; both arrays reach
            // the service unchanged.
            return base.Channel.GetInventoryNoteIdentifiers(owners, types);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryNoteIdentifiers(int[] owners, System.Nullable<int>[] types, System.AsyncCallback callback, object asyncState)
        {
            // Forwards owners and types; complete the call with EndGetInventoryNoteIdentifiers.
            return base.Channel.BeginGetInventoryNoteIdentifiers(owners, types, callback, asyncState);
        }
        
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int[] EndGetInventoryNoteIdentifiers(System.IAsyncResult result)
        {
            // Returns the identifier array from the channel.
            return base.Channel.EndGetInventoryNoteIdentifiers(result);
        }
        
        private System.IAsyncResult OnBeginGetInventoryNoteIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Element 0 is the owners array. A null element casts to a null array.
            int[] owners = ((int[])(inValues[0]));
            // This cast needs exactly a Nullable<int>[]. An int[] stored here would throw, because
            // an int[] cannot be converted to a Nullable<int>[].
            System.Nullable<int>[] types = ((System.Nullable<int>[])(inValues[1]));
            return this.BeginGetInventoryNoteIdentifiers(owners, types, callback, asyncState);
        }
        
        private object[] OnEndGetInventoryNoteIdentifiers(System.IAsyncResult result)
        {
            // The identifier array is wrapped as element 0 for the typed event arguments.
            int[] retVal = this.EndGetInventoryNoteIdentifiers(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetInventoryNoteIdentifiersCompleted(object state)
        {
            if ((this.GetInventoryNoteIdentifiersCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Raised only when a handler is attached; without one, the result and any error
                // are dropped.
                this.GetInventoryNoteIdentifiersCompleted(this, new GetInventoryNoteIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Get list of user inventory notes in Garlazo
        /// </summary>
        public void GetInventoryNoteIdentifiersAsync(int[] owners, System.Nullable<int>[] types)
        {
            // Forwards both filter arrays with a null user state to the overload that takes a
            // state object.
            this.GetInventoryNoteIdentifiersAsync(owners, types, null);
        }
    }
}
