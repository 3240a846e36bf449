/*
 * Forwards impact and whistleblower-settings service operations to the channel that
 * ClientBase<ICore> opens, and offers most of them in synchronous, Begin/End and event-based
 * ...Async styles. The synchronous and Begin/End methods pass their arguments straight to
 * base.Channel. Each ...Async method hands ClientBase.InvokeAsync three lazily cached delegates:
 * an OnBegin method that unpacks an object array and calls Begin, an OnEnd method that calls End
 * and packs the result into an object array, and an On...Completed method that raises a typed
 * event. The array built in ...Async and the casts in OnBegin must agree in order and type.
 */
namespace Garlazo.Wcf.Client.AsyncResult
{
    using System;
    using System.ServiceModel;
    using System.ComponentModel;
    using System.Threading;
    using Garlazo.Database.Tables;
    using Garlazo.Data.Whistleblower;
    using System.CodeDom.Compiler;
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {
        #region DeleteImpacts
        /// <summary>
        /// Completes a call started with BeginDeleteImpacts and needs the IAsyncResult that call
        /// returned. Faults and communication errors from the service are thrown here, not in
        /// Begin. The Advanced flag hides it from editor completion in favour of
        /// DeleteImpactsAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndDeleteImpacts(System.IAsyncResult result) {
            return base.Channel.EndDeleteImpacts(result);
        }

        /// <summary>
        /// Begin step of the event-based pattern. InvokeAsync passes back the array that
        /// DeleteImpactsAsync built, so index 0 must hold the int[] of ids. An element of any other
        /// type throws InvalidCastException before the service is contacted.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteImpacts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            var ids = ((int[])(inValues[0]));
            return this.BeginDeleteImpacts(ids, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this once the call finishes. The int result is boxed as the only
        /// element of the array that handlers later see as e.Results. If EndDeleteImpacts throws,
        /// InvokeAsync records the exception, and it reaches the handler as e.Error in place of a
        /// result.
        /// </summary>
        private object[] OnEndDeleteImpacts(System.IAsyncResult result)
        {
            int retVal = this.EndDeleteImpacts(result);
            return new object[]
                    {retVal};
        }
        
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts to the synchronization context
        /// captured when DeleteImpactsAsync was called, so a call started on a UI thread raises its
        /// event on that thread. With no subscriber, the result and any error are dropped without
        /// notice.
        /// </summary>
        private void OnDeleteImpactsCompleted(object state)
        {
            if ((this.DeleteImpactsCompleted != null))
            {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync builds from the
                // OnEnd array, the exception, the cancel flag and the caller's userState; those
                // four are copied into the typed args.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.DeleteImpactsCompleted(this, new DeleteImpactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the call with a null userState, so handlers cannot tell this call apart from
        /// others started through this overload.
        /// </summary>
        public void DeleteImpactsAsync(int[] ids)
        {
            this.DeleteImpactsAsync(ids, null);
        }
        
        /// <summary>
        /// userState comes back unchanged as UserState in the completed event, which lets a caller
        /// match results when several deletes are in flight on one client.
        /// </summary>
        public void DeleteImpactsAsync(int[] ids, object userState)
        {
            // The three delegates are built on the first call and kept on the instance, so later
            // calls reuse them instead of allocating new ones.
            if ((this.onBeginDeleteImpactsDelegate == null))
            {
                this.onBeginDeleteImpactsDelegate = new BeginOperationDelegate(this.OnBeginDeleteImpacts);
            }
            if ((this.onEndDeleteImpactsDelegate == null))
            {
                this.onEndDeleteImpactsDelegate = new EndOperationDelegate(this.OnEndDeleteImpacts);
            }
            if ((this.onDeleteImpactsCompletedDelegate == null))
            {
                this.onDeleteImpactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteImpactsCompleted);
            }
            // The ids array sits at index 0, which is where OnBeginDeleteImpacts reads it.
            // InvokeAsync returns at once, and DeleteImpactsCompleted fires later on the captured
            // context.
            base.InvokeAsync(this.onBeginDeleteImpactsDelegate, new object[]
                    {
                        ids}, this.onEndDeleteImpactsDelegate, this.onDeleteImpactsCompletedDelegate, userState);
        }
        #endregion
        #region SetImpacts
        /// <summary>
        /// Blocks until the service replies with an int array. Both corImpacts and deleteOther are
        /// passed on unchanged; what deleteOther does is decided by the service.
        /// </summary>
        public int[] SetImpacts(Garlazo.Database.Tables.CorImpact[] corImpacts, bool deleteOther)
        {
            return base.Channel.SetImpacts(corImpacts, deleteOther);
        }
        
        /// <summary>
        /// Starts the call and returns the IAsyncResult that EndSetImpacts needs; callback and
        /// asyncState go to the channel unchanged.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetImpacts(Garlazo.Database.Tables.CorImpact[] corImpacts, bool deleteOther, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetImpacts(corImpacts, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int array once the call is done, or throws the service's fault or
        /// communication error.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int[] EndSetImpacts(System.IAsyncResult result)
        {
            return base.Channel.EndSetImpacts(result);
        }

        /// <summary>
        /// Index 0 must be the CorImpact array and index 1 the boxed bool, matching the array
        /// SetImpactsAsync builds. Unboxing a null or non-bool at index 1 throws at this step.
        /// </summary>
        private System.IAsyncResult OnBeginSetImpacts(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Garlazo.Database.Tables.CorImpact[] corImpacts = ((Garlazo.Database.Tables.CorImpact[])(inValues[0]));
            bool deleteOther = ((bool)(inValues[1]));
            return this.BeginSetImpacts(corImpacts, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// The int[] from the service becomes the single element of e.Results; a null array stays a
        /// null element and is not replaced by an empty one.
        /// </summary>
        private object[] OnEndSetImpacts(System.IAsyncResult result)
        {
            int[] retVal = this.EndSetImpacts(result);
            return new object[]
                    {retVal};
        }
        
        /// <summary>
        /// Wraps the results, error, cancel flag and userState in SetImpactsCompletedEventArgs so
        /// subscribers read the service result through that type. Nothing is raised when the event
        /// has no subscriber.
        /// </summary>
        private void OnSetImpactsCompleted(object state)
        {
            if ((this.SetImpactsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetImpactsCompleted(this, new SetImpactsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetImpactsAsync(Garlazo.Database.Tables.CorImpact[] corImpacts, bool deleteOther)
        {
            this.SetImpactsAsync(corImpacts, deleteOther, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as DeleteImpactsAsync, with its own three fields, so SetImpacts
        /// completions reach only SetImpactsCompleted.
        /// </summary>
        public void SetImpactsAsync(Garlazo.Database.Tables.CorImpact[] corImpacts, bool deleteOther, object userState)
        {
            if ((this.onBeginSetImpactsDelegate == null))
            {
                this.onBeginSetImpactsDelegate = new BeginOperationDelegate(this.OnBeginSetImpacts);
            }
            if ((this.onEndSetImpactsDelegate == null))
            {
                this.onEndSetImpactsDelegate = new EndOperationDelegate(this.OnEndSetImpacts);
            }
            if ((this.onSetImpactsCompletedDelegate == null))
            {
                this.onSetImpactsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetImpactsCompleted);
            }
            // corImpacts goes to index 0 and deleteOther is boxed at index 1. Swapping them would
            // make the casts in OnBeginSetImpacts fail.
            base.InvokeAsync(this.onBeginSetImpactsDelegate, new object[]
                    {
                        corImpacts,
                        deleteOther}, this.onEndSetImpactsDelegate, this.onSetImpactsCompletedDelegate, userState);
        }
        #endregion
        #region GetDefaultImpactId
        /// <summary>
        /// Waits for the service's int reply; a failed call throws and returns no value.
        /// </summary>
        public int GetDefaultImpactId()
        {
            return base.Channel.GetDefaultImpactId();
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetDefaultImpactId(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetDefaultImpactId(callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndGetDefaultImpactId(System.IAsyncResult result)
        {
            return base.Channel.EndGetDefaultImpactId(result);
        }

        /// <summary>
        /// The operation takes no arguments, so inValues is never read; GetDefaultImpactIdAsync
        /// passes null for it.
        /// </summary>
        private System.IAsyncResult OnBeginGetDefaultImpactId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetDefaultImpactId(callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int into a one-element array for e.Results.
        /// </summary>
        private object[] OnEndGetDefaultImpactId(System.IAsyncResult result)
        {
            int retVal = this.EndGetDefaultImpactId(result);
            return new object[]
                    {retVal};
        }
        
        /// <summary>
        /// Raises GetDefaultImpactIdCompleted on the context captured at call time, or does nothing
        /// when no handler is attached.
        /// </summary>
        private void OnGetDefaultImpactIdCompleted(object state)
        {
            if ((this.GetDefaultImpactIdCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetDefaultImpactIdCompleted(this, new GetDefaultImpactIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetDefaultImpactIdAsync()
        {
            this.GetDefaultImpactIdAsync(null);
        }
        
        /// <summary>
        /// Delegate fields are created once per client instance and then reused for later calls.
        /// </summary>
        public void GetDefaultImpactIdAsync(object userState)
        {
            if ((this.onBeginGetDefaultImpactIdDelegate == null))
            {
                this.onBeginGetDefaultImpactIdDelegate = new BeginOperationDelegate(this.OnBeginGetDefaultImpactId);
            }
            if ((this.onEndGetDefaultImpactIdDelegate == null))
            {
                this.onEndGetDefaultImpactIdDelegate = new EndOperationDelegate(this.OnEndGetDefaultImpactId);
            }
            if ((this.onGetDefaultImpactIdCompletedDelegate == null))
            {
                this.onGetDefaultImpactIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetDefaultImpactIdCompleted);
            }
            // null stands in for the argument array, since OnBeginGetDefaultImpactId reads nothing
            // from it.
            base.InvokeAsync(this.onBeginGetDefaultImpactIdDelegate, null, this.onEndGetDefaultImpactIdDelegate, this.onGetDefaultImpactIdCompletedDelegate, userState);
        }
        #endregion
        #region GetTopImpactId
        /// <summary>
        /// Calls a separate service operation from GetDefaultImpactId and returns its int
        /// unchanged.
        /// </summary>
        public int GetTopImpactId()
        {
            return base.Channel.GetTopImpactId();
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTopImpactId(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetTopImpactId(callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndGetTopImpactId(System.IAsyncResult result)
        {
            return base.Channel.EndGetTopImpactId(result);
        }

        /// <summary>
        /// Ignores inValues, which GetTopImpactIdAsync sends as null.
        /// </summary>
        private System.IAsyncResult OnBeginGetTopImpactId(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginGetTopImpactId(callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a single-slot array for the completed event.
        /// </summary>
        private object[] OnEndGetTopImpactId(System.IAsyncResult result)
        {
            int retVal = this.EndGetTopImpactId(result);
            return new object[]
                    {retVal};
        }
        
        /// <summary>
        /// Builds GetTopImpactIdCompletedEventArgs from the InvokeAsync state; skipped when nobody
        /// subscribed.
        /// </summary>
        private void OnGetTopImpactIdCompleted(object state)
        {
            if ((this.GetTopImpactIdCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetTopImpactIdCompleted(this, new GetTopImpactIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetTopImpactIdAsync()
        {
            this.GetTopImpactIdAsync(null);
        }
        
        public void GetTopImpactIdAsync(object userState)
        {
            if ((this.onBeginGetTopImpactIdDelegate == null))
            {
                this.onBeginGetTopImpactIdDelegate = new BeginOperationDelegate(this.OnBeginGetTopImpactId);
            }
            if ((this.onEndGetTopImpactIdDelegate == null))
            {
                this.onEndGetTopImpactIdDelegate = new EndOperationDelegate(this.OnEndGetTopImpactId);
            }
            if ((this.onGetTopImpactIdCompletedDelegate == null))
            {
                this.onGetTopImpactIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTopImpactIdCompleted);
            }
            // Uses its own delegate fields, separate from the default-id ones, so each completion
            // goes to its own event.
            base.InvokeAsync(this.onBeginGetTopImpactIdDelegate, null, this.onEndGetTopImpactIdDelegate, this.onGetTopImpactIdCompletedDelegate, userState);
        }
        #endregion
        #region Whistleblower_IsAvailableAndValid
        /// <summary>
        /// Returns the service's bool answer. A communication failure throws instead of returning
        /// false, so callers must handle both outcomes.
        /// </summary>
        public bool Whistleblower_IsAvailableAndValid()
        {
            return base.Channel.Whistleblower_IsAvailableAndValid();
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_IsAvailableAndValid(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_IsAvailableAndValid(callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public bool EndWhistleblower_IsAvailableAndValid(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_IsAvailableAndValid(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_IsAvailableAndValid(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginWhistleblower_IsAvailableAndValid(callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed into the single result slot that handlers read through the typed args.
        /// </summary>
        private object[] OnEndWhistleblower_IsAvailableAndValid(System.IAsyncResult result)
        {
            bool retVal = this.EndWhistleblower_IsAvailableAndValid(result);
            return new object[]
                    {retVal};
        }
        
        /// <summary>
        /// With no subscriber, the availability answer is dropped.
        /// </summary>
        private void OnWhistleblower_IsAvailableAndValidCompleted(object state)
        {
            if ((this.Whistleblower_IsAvailableAndValidCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_IsAvailableAndValidCompleted(this, new Whistleblower_IsAvailableAndValidCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_IsAvailableAndValidAsync()
        {
            this.Whistleblower_IsAvailableAndValidAsync(null);
        }
        
        /// <summary>
        /// Lazily builds its three delegates and starts the call with no arguments.
        /// </summary>
        public void Whistleblower_IsAvailableAndValidAsync(object userState)
        {
            if ((this.onBeginWhistleblower_IsAvailableAndValidDelegate == null))
            {
                this.onBeginWhistleblower_IsAvailableAndValidDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_IsAvailableAndValid);
            }
            if ((this.onEndWhistleblower_IsAvailableAndValidDelegate == null))
            {
                this.onEndWhistleblower_IsAvailableAndValidDelegate = new EndOperationDelegate(this.OnEndWhistleblower_IsAvailableAndValid);
            }
            if ((this.onWhistleblower_IsAvailableAndValidCompletedDelegate == null))
            {
                this.onWhistleblower_IsAvailableAndValidCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_IsAvailableAndValidCompleted);
            }
            base.InvokeAsync(this.onBeginWhistleblower_IsAvailableAndValidDelegate, null, this.onEndWhistleblower_IsAvailableAndValidDelegate, this.onWhistleblower_IsAvailableAndValidCompletedDelegate, userState);
        }
        #endregion
        #region Whistleblower_GetUserSolverSettings
        /// <summary>
        /// Fetches one settings object for the given user id. The client returns whatever the
        /// service sends, including a null reference, without checking it.
        /// </summary>
        public Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings Whistleblower_GetUserSolverSettings(int idUser) {
            return base.Channel.Whistleblower_GetUserSolverSettings(idUser);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetUserSolverSettings(int idUser, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetUserSolverSettings(idUser, callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings EndWhistleblower_GetUserSolverSettings(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetUserSolverSettings(result);
        }

        /// <summary>
        /// Index 0 is unboxed to int, so a null or non-int element throws before any request is
        /// sent.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetUserSolverSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            var idUser = ((int)(inValues[0]));
            return this.BeginWhistleblower_GetUserSolverSettings(idUser, callback, asyncState);
        }
        
        private object[] OnEndWhistleblower_GetUserSolverSettings(System.IAsyncResult result)
        {
            // The settings object is stored as the only element of e.Results.
            Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings retVal = this.EndWhistleblower_GetUserSolverSettings(result);
            return new object[]
                    {retVal};
        }
        
        /// <summary>
        /// Builds Whistleblower_GetUserSolverSettingsCompletedEventArgs from the InvokeAsync state,
        /// but only when a handler is attached.
        /// </summary>
        private void OnWhistleblower_GetUserSolverSettingsCompleted(object state)
        {
            if ((this.Whistleblower_GetUserSolverSettingsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetUserSolverSettingsCompleted(this, new Whistleblower_GetUserSolverSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetUserSolverSettingsAsync(int idUser)
        {
            this.Whistleblower_GetUserSolverSettingsAsync(idUser, null);
        }
        
        /// <summary>
        /// userState returns as UserState, so a caller loading several users at once can tell which
        /// reply belongs to which request.
        /// </summary>
        public void Whistleblower_GetUserSolverSettingsAsync(int idUser, object userState)
        {
            if ((this.onBeginWhistleblower_GetUserSolverSettingsDelegate == null))
            {
                this.onBeginWhistleblower_GetUserSolverSettingsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetUserSolverSettings);
            }
            if ((this.onEndWhistleblower_GetUserSolverSettingsDelegate == null))
            {
                this.onEndWhistleblower_GetUserSolverSettingsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetUserSolverSettings);
            }
            if ((this.onWhistleblower_GetUserSolverSettingsCompletedDelegate == null))
            {
                this.onWhistleblower_GetUserSolverSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetUserSolverSettingsCompleted);
            }
            // idUser is boxed at index 0, the slot OnBeginWhistleblower_GetUserSolverSettings
            // reads.
            base.InvokeAsync(this.onBeginWhistleblower_GetUserSolverSettingsDelegate, new object[]
                    {
                        idUser}, this.onEndWhistleblower_GetUserSolverSettingsDelegate, this.onWhistleblower_GetUserSolverSettingsCompletedDelegate, userState);
        }
        #endregion
        #region Whistleblower_GetUsersSolverSettings
        /// <summary>
        /// Passes the id array and both flags straight through; any filtering by onlySolvers or
        /// hideUnusedIds happens on the service side.
        /// </summary>
        public Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings[] Whistleblower_GetUsersSolverSettings(int[] ids, bool onlySolvers, bool hideUnusedIds) {
            return base.Channel.Whistleblower_GetUsersSolverSettings(ids, onlySolvers, hideUnusedIds);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetUsersSolverSettings(int[] ids, bool onlySolvers, bool hideUnusedIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetUsersSolverSettings(ids, onlySolvers, hideUnusedIds, callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings[] EndWhistleblower_GetUsersSolverSettings(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetUsersSolverSettings(result);
        }

        /// <summary>
        /// Reads three slots in a fixed order: ids at 0, onlySolvers at 1, hideUnusedIds at 2. The
        /// array built in Whistleblower_GetUsersSolverSettingsAsync must keep that order, or the
        /// bool unboxing throws.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetUsersSolverSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            var ids = ((int[])(inValues[0]));
            var onlySolvers = ((bool)(inValues[1]));
            var hideUnusedIds = ((bool)(inValues[2]));
            return this.BeginWhistleblower_GetUsersSolverSettings(ids, onlySolvers, hideUnusedIds, callback, asyncState);
        }
        
        /// <summary>
        /// The whole settings array is one element of e.Results, not one element per user.
        /// </summary>
        private object[] OnEndWhistleblower_GetUsersSolverSettings(System.IAsyncResult result)
        {
            Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings[] retVal = this.EndWhistleblower_GetUsersSolverSettings(result);
            return new object[]
                    {retVal};
        }
        
        private void OnWhistleblower_GetUsersSolverSettingsCompleted(object state)
        {
            if ((this.Whistleblower_GetUsersSolverSettingsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetUsersSolverSettingsCompleted(this, new Whistleblower_GetUsersSolverSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetUsersSolverSettingsAsync(int[] ids, bool onlySolvers, bool hideUnusedIds)
        {
            this.Whistleblower_GetUsersSolverSettingsAsync(ids, onlySolvers, hideUnusedIds, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other operations, with fields used only for this
        /// operation.
        /// </summary>
        public void Whistleblower_GetUsersSolverSettingsAsync(int[] ids, bool onlySolvers, bool hideUnusedIds, object userState)
        {
            if ((this.onBeginWhistleblower_GetUsersSolverSettingsDelegate == null))
            {
                this.onBeginWhistleblower_GetUsersSolverSettingsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetUsersSolverSettings);
            }
            if ((this.onEndWhistleblower_GetUsersSolverSettingsDelegate == null))
            {
                this.onEndWhistleblower_GetUsersSolverSettingsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetUsersSolverSettings);
            }
            if ((this.onWhistleblower_GetUsersSolverSettingsCompletedDelegate == null))
            {
                this.onWhistleblower_GetUsersSolverSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetUsersSolverSettingsCompleted);
            }
            // Builds the three-slot array in the order OnBeginWhistleblower_GetUsersSolverSettings
            // expects.
            base.InvokeAsync(this.onBeginWhistleblower_GetUsersSolverSettingsDelegate, new object[]
                    {
                        ids,
                        onlySolvers,
                        hideUnusedIds}, this.onEndWhistleblower_GetUsersSolverSettingsDelegate, this.onWhistleblower_GetUsersSolverSettingsCompletedDelegate, userState);
        }
        #endregion
        #region Whistleblower_GetUserSolverIds
        /// <summary>
        /// Takes no arguments and returns the int array from the service unchanged.
        /// </summary>
        public int[] Whistleblower_GetUserSolverIds()
        {
            return base.Channel.Whistleblower_GetUserSolverIds();
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetUserSolverIds(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetUserSolverIds(callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_GetUserSolverIds(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetUserSolverIds(result);
        }

        /// <summary>
        /// No arguments, so inValues is ignored; the Async overload passes null.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetUserSolverIds(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginWhistleblower_GetUserSolverIds(callback, asyncState);
        }
        
        /// <summary>
        /// The id array is wrapped as a single result element.
        /// </summary>
        private object[] OnEndWhistleblower_GetUserSolverIds(System.IAsyncResult result)
        {
            int[] retVal = this.EndWhistleblower_GetUserSolverIds(result);
            return new object[]
                    {retVal};
        }
        
        private void OnWhistleblower_GetUserSolverIdsCompleted(object state)
        {
            if ((this.Whistleblower_GetUserSolverIdsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetUserSolverIdsCompleted(this, new Whistleblower_GetUserSolverIdsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_GetUserSolverIdsAsync()
        {
            this.Whistleblower_GetUserSolverIdsAsync(null);
        }
        
        public void Whistleblower_GetUserSolverIdsAsync(object userState)
        {
            if ((this.onBeginWhistleblower_GetUserSolverIdsDelegate == null))
            {
                this.onBeginWhistleblower_GetUserSolverIdsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_GetUserSolverIds);
            }
            if ((this.onEndWhistleblower_GetUserSolverIdsDelegate == null))
            {
                this.onEndWhistleblower_GetUserSolverIdsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_GetUserSolverIds);
            }
            if ((this.onWhistleblower_GetUserSolverIdsCompletedDelegate == null))
            {
                this.onWhistleblower_GetUserSolverIdsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetUserSolverIdsCompleted);
            }
            // Starts the call with a null argument array and the caller's userState.
            base.InvokeAsync(this.onBeginWhistleblower_GetUserSolverIdsDelegate, null, this.onEndWhistleblower_GetUserSolverIdsDelegate, this.onWhistleblower_GetUserSolverIdsCompletedDelegate, userState);
        }
        #endregion
        #region Whistleblower_SetUserSolverSettings
        /// <summary>
        /// Returns nothing; a failed save shows up only as a thrown exception.
        /// </summary>
        public void Whistleblower_SetUserSolverSettings(Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings settings) {
            base.Channel.Whistleblower_SetUserSolverSettings(settings);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_SetUserSolverSettings(Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_SetUserSolverSettings(settings, callback, asyncState);
        }
        
        /// <summary>
        /// Must still be called although it returns nothing, because this is where errors from the
        /// Begin call are raised.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndWhistleblower_SetUserSolverSettings(System.IAsyncResult result) {
            base.Channel.EndWhistleblower_SetUserSolverSettings(result);
        }

        /// <summary>
        /// Index 0 is cast to the settings type; a null element passes through as a null settings
        /// argument.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_SetUserSolverSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            var settings = ((Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings)(inValues[0]));
            return this.BeginWhistleblower_SetUserSolverSettings(settings, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because the operation has no result. InvokeAsync then gives the completed
        /// callback args whose Results is null.
        /// </summary>
        private object[] OnEndWhistleblower_SetUserSolverSettings(System.IAsyncResult result)
        {
            this.EndWhistleblower_SetUserSolverSettings(result);
            return null;
        }
        
        /// <summary>
        /// Uses the plain AsyncCompletedEventArgs, because there is no result to carry. Handlers
        /// must check e.Error to learn whether the save failed.
        /// </summary>
        private void OnWhistleblower_SetUserSolverSettingsCompleted(object state) {
            if ((this.Whistleblower_SetUserSolverSettingsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_SetUserSolverSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_SetUserSolverSettingsAsync(Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings settings)
        {
            this.Whistleblower_SetUserSolverSettingsAsync(settings, null);
        }
        
        public void Whistleblower_SetUserSolverSettingsAsync(Garlazo.Data.Whistleblower.UserSolverWhistleblowerSettings settings, object userState)
        {
            if ((this.onBeginWhistleblower_SetUserSolverSettingsDelegate == null))
            {
                this.onBeginWhistleblower_SetUserSolverSettingsDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_SetUserSolverSettings);
            }
            if ((this.onEndWhistleblower_SetUserSolverSettingsDelegate == null))
            {
                this.onEndWhistleblower_SetUserSolverSettingsDelegate = new EndOperationDelegate(this.OnEndWhistleblower_SetUserSolverSettings);
            }
            if ((this.onWhistleblower_SetUserSolverSettingsCompletedDelegate == null))
            {
                this.onWhistleblower_SetUserSolverSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_SetUserSolverSettingsCompleted);
            }
            // settings is the only element, at the index
            // OnBeginWhistleblower_SetUserSolverSettings reads.
            base.InvokeAsync(this.onBeginWhistleblower_SetUserSolverSettingsDelegate, new object[]
                    {
                        settings}, this.onEndWhistleblower_SetUserSolverSettingsDelegate, this.onWhistleblower_SetUserSolverSettingsCompletedDelegate, userState);
        }
        #endregion
        #region Whistleblower_AcquireCaptcha
        /// <summary>
        /// Returns a Tuple of a Guid and a byte array as the service produces it; the client
        /// inspects neither part.
        /// </summary>
        public System.Tuple<System.Guid, byte[]> Whistleblower_AcquireCaptcha() {
            return base.Channel.Whistleblower_AcquireCaptcha();
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_AcquireCaptcha(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_AcquireCaptcha(callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.Tuple<System.Guid, byte[]> EndWhistleblower_AcquireCaptcha(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_AcquireCaptcha(result);
        }

        private System.IAsyncResult OnBeginWhistleblower_AcquireCaptcha(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginWhistleblower_AcquireCaptcha(callback, asyncState);
        }
        
        /// <summary>
        /// The whole tuple is stored as one element, so e.Results has one entry, not two.
        /// </summary>
        private object[] OnEndWhistleblower_AcquireCaptcha(System.IAsyncResult result)
        {
            System.Tuple<System.Guid, byte[]> retVal = this.EndWhistleblower_AcquireCaptcha(result);
            return new object[]
                    {retVal};
        }
        
        /// <summary>
        /// Builds Whistleblower_AcquireCaptchaCompletedEventArgs from the InvokeAsync state when a
        /// handler is attached.
        /// </summary>
        private void OnWhistleblower_AcquireCaptchaCompleted(object state)
        {
            if ((this.Whistleblower_AcquireCaptchaCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_AcquireCaptchaCompleted(this, new Whistleblower_AcquireCaptchaCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Whistleblower_AcquireCaptchaAsync()
        {
            this.Whistleblower_AcquireCaptchaAsync(null);
        }
        
        public void Whistleblower_AcquireCaptchaAsync(object userState)
        {
            if ((this.onBeginWhistleblower_AcquireCaptchaDelegate == null))
            {
                this.onBeginWhistleblower_AcquireCaptchaDelegate = new BeginOperationDelegate(this.OnBeginWhistleblower_AcquireCaptcha);
            }
            if ((this.onEndWhistleblower_AcquireCaptchaDelegate == null))
            {
                this.onEndWhistleblower_AcquireCaptchaDelegate = new EndOperationDelegate(this.OnEndWhistleblower_AcquireCaptcha);
            }
            if ((this.onWhistleblower_AcquireCaptchaCompletedDelegate == null))
            {
                this.onWhistleblower_AcquireCaptchaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_AcquireCaptchaCompleted);
            }
            // No arguments are sent, so the array is null.
            base.InvokeAsync(this.onBeginWhistleblower_AcquireCaptchaDelegate, null, this.onEndWhistleblower_AcquireCaptchaDelegate, this.onWhistleblower_AcquireCaptchaCompletedDelegate, userState);
        }
        #endregion
        #region Whistleblower_GetIssueStandardCategories
        /// <summary>
        /// Sends the string ids and returns the int array the service produces; the client does not
        /// check or relate the lengths of the two arrays.
        /// </summary>
        public int[] Whistleblower_GetIssueStandardCategories(string[] stdIds) {
            return base.Channel.Whistleblower_GetIssueStandardCategories(stdIds);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueStandardCategories(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginWhistleblower_GetIssueStandardCategories(stdIds, callback, asyncState);
        }
        
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_GetIssueStandardCategories(System.IAsyncResult result) {
            return base.Channel.EndWhistleblower_GetIssueStandardCategories(result);
        }

        /// <summary>
        /// Index 0 must hold a string array, as built by the Async path.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueStandardCategories(object[] inValues, System.AsyncCallback callback, object asyncState) {
            var stdIds = ((string[])(inValues[0]));
            return this.BeginWhistleblower_GetIssueStandardCategories(stdIds, callback, asyncState);
        }
        
        /// <summary>
        /// The int array becomes the single element of e.Results.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueStandardCategories(System.IAsyncResult result)
        {
            int[] retVal = this.EndWhistleblower_GetIssueStandardCategories(result);
            return new object[]
                    {retVal};
        }
        
        /// <summary>
        /// Builds Whistleblower_GetIssueStandardCategoriesCompletedEventArgs from the InvokeAsync
        /// state; skipped when nobody subscribed.
        /// </summary>
        private void OnWhistleblower_GetIssueStandardCategoriesCompleted(object state)
        {
            if ((this.Whistleblower_GetIssueStandardCategoriesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueStandardCategoriesCompleted(this, new Whistleblower_GetIssueStandardCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes a userState, passing null.
        /// </summary>
        public void Whistleblower_GetIssueStandardCategoriesAsync(string[] stdIds)
        {
            this.Whistleblower_GetIssueStandardCategoriesAsync(stdIds, null);
        }
        #endregion

    }
}
