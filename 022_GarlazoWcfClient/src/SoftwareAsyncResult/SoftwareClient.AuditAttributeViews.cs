/*
 * Wraps the ISoftware service operations for audit attribute views, standard attribute templates
 * and scan attribute identifiers in three calling styles on one client: a blocking call, a
 * Begin/End pair, and an event-based Async method. The blocking and Begin/End methods forward
 * straight to the ClientBase channel. Each Async method creates three delegates on first use,
 * caches them in fields, and hands them with a boxed argument array to ClientBase.InvokeAsync.
 * InvokeAsync calls the OnBegin helper to unpack the array and start the Begin call, calls the
 * OnEnd helper to pack the End result into an object array, and then posts the OnCompleted helper,
 * which raises the matching Completed event. The order of values in each packed array must match
 * the indices its OnBegin helper casts from, and the cached delegates and events are shared by
 * every call of one operation on the same client instance.
 */
namespace Garlazo.Wcf.Client.SoftwareAsyncResult
{
    using Garlazo.Data.Attributes;
    using Garlazo.Database.Tables;
    using Garlazo.Wcf.Client;
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using System.Threading;

    public partial class SoftwareClient : ClientBase<ISoftware>, ISoftware
    {
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts once the delete-dictionary-values
        /// operation finishes; state carries the packed results, any error, the cancel flag and the
        /// caller's user state.
        /// </summary>
        private void OnDeleteAuditAttributeDictionaryValuesCompleted(object state)
        {
            // With no handler attached the completion is dropped, including any error the call
            // produced, so a caller of the Async method learns of a failure only if it subscribes
            // before starting the call.
            if (this.DeleteAuditAttributeDictionaryValuesCompleted != null)
            {
                // InvokeAsync posts an InvokeAsyncCompletedEventArgs as the state of this
                // callback, so the cast holds for callbacks it posts.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results is the object array built by the end delegate for this operation, and
                // the typed args class reads the return value out of it; Error, Cancelled and
                // UserState pass through unchanged so the handler can tell which call finished and
                // whether it failed.
                this.DeleteAuditAttributeDictionaryValuesCompleted(this, new DeleteAuditAttributeDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <param name="values">Type = int[]</param>
        public void DeleteAuditAttributeDictionaryValuesAsync(int[] values)
        {
            // Forwards with a null user state; handlers then cannot tell overlapping calls apart
            // by UserState, so use the other overload with a distinct token when several calls may
            // be in flight at once.
            this.DeleteAuditAttributeDictionaryValuesAsync(values, null);
        }

        /// <param name="values">Type = int[]</param>
        public void DeleteAuditAttributeDictionaryValuesAsync(int[] values, object userState)
        {
            // The three delegates are built on the first call and stored in fields, so later calls
            // on the same client reuse the same instances instead of allocating new ones each
            // time.
            if ((this.onBeginDeleteAuditAttributeDictionaryValuesDelegate == null))
            {
                this.onBeginDeleteAuditAttributeDictionaryValuesDelegate = new BeginOperationDelegate(OnBeginDeleteAuditAttributeDictionaryValues);
            }
            if ((this.onEndDeleteAuditAttributeDictionaryValuesDelegate == null))
            {
                // The end delegate turns the IAsyncResult back into an object array that
                // InvokeAsync later hands to the completion callback as Results.
                this.onEndDeleteAuditAttributeDictionaryValuesDelegate = new EndOperationDelegate(OnEndDeleteAuditAttributeDictionaryValues);
            }
            if ((this.onDeleteAuditAttributeDictionaryValuesCompletedDelegate == null))
            {
                // SendOrPostCallback is the shape InvokeAsync uses to run completion through the
                // synchronization context captured when the call began, which is what lets UI code
                // touch controls from the Completed handler.
                this.onDeleteAuditAttributeDictionaryValuesCompletedDelegate = new SendOrPostCallback(OnDeleteAuditAttributeDictionaryValuesCompleted);
            }
            // The one-element array boxes values at index 0; the begin delegate receives this
            // array as inValues, so any change to the parameters must keep both sides in the same
            // order.
            this.InvokeAsync(this.onBeginDeleteAuditAttributeDictionaryValuesDelegate, new object[] {
                        values}, this.onEndDeleteAuditAttributeDictionaryValuesDelegate, this.onDeleteAuditAttributeDictionaryValuesCompletedDelegate, userState);
        }

        /// <param name="views">Type = int[]</param>
        /// <returns>Type = AttributeViewData[]</returns>
        public AttributeViewData[] GetAuditAttributeViewDefinitions(int[] views)
        {
            // Blocking call: the calling thread waits on the channel for the reply, and any fault
            // or communication error is thrown here instead of being reported through an event.
            return this.Channel.GetAuditAttributeViewDefinitions(views);
        }

        /// <param name="views">Type = int[]</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState)
        {
            // Marked Advanced so editors hide it from default completion lists; it returns at
            // once, and the caller must pass the returned IAsyncResult to
            // EndGetAuditAttributeViewDefinitions to obtain the result or the exception.
            return this.Channel.BeginGetAuditAttributeViewDefinitions(views, callback, asyncState);
        }

        /// <returns>Type = AttributeViewData[]</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public AttributeViewData[] EndGetAuditAttributeViewDefinitions(System.IAsyncResult result)
        {
            // Blocks until the call started by BeginGetAuditAttributeViewDefinitions has
            // completed, then returns the definitions or rethrows the failure; the IAsyncResult
            // must be the one that Begin method returned on this client.
            return this.Channel.EndGetAuditAttributeViewDefinitions(result);
        }

        /// <summary>
        /// Adapter matching BeginOperationDelegate: InvokeAsync gives it the array packed in
        /// GetAuditAttributeViewDefinitionsAsync, and callback and asyncState are passed through
        /// untouched because InvokeAsync relies on them to resume the operation.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditAttributeViewDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds views as packed by the Async method; a null array survives the
            // reference cast as null and reaches the Begin call as null.
            int[] views = ((int[])(inValues[0]));
            return this.BeginGetAuditAttributeViewDefinitions(views, callback, asyncState);
        }

        /// <summary>
        /// Adapter matching EndOperationDelegate, called by InvokeAsync after the operation
        /// completes; an exception from the End call is caught by InvokeAsync and surfaces as Error
        /// in the Completed event rather than being thrown to whoever started the call.
        /// </summary>
        private object[] OnEndGetAuditAttributeViewDefinitions(System.IAsyncResult result)
        {
            // Wrapped into a one-element array because InvokeAsync carries results as object[]
            // whatever the operation's return type is.
            AttributeViewData[] retVal = this.EndGetAuditAttributeViewDefinitions(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Completion callback for GetAuditAttributeViewDefinitionsAsync, following the same
        /// pattern as the delete-dictionary-values callback but building
        /// GetAuditAttributeViewDefinitionsCompletedEventArgs.
        /// </summary>
        private void OnGetAuditAttributeViewDefinitionsCompleted(object state)
        {
            if ((this.GetAuditAttributeViewDefinitionsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // On success e.Results is the one-element array from
                // OnEndGetAuditAttributeViewDefinitions holding the AttributeViewData array; when
                // the End call failed, Results is null and Error holds the exception.
                this.GetAuditAttributeViewDefinitionsCompleted(this, new GetAuditAttributeViewDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <param name="views">Type = int[]</param>
        public void GetAuditAttributeViewDefinitionsAsync(int[] views)
        {
            // Same as passing null for userState to the overload below.
            this.GetAuditAttributeViewDefinitionsAsync(views, null);
        }

        /// <param name="views">Type = int[]</param>
        public void GetAuditAttributeViewDefinitionsAsync(int[] views, object userState)
        {
            // Delegates are created lazily and cached, so the first Async call on a client pays
            // the allocation and later calls reuse them.
            if ((this.onBeginGetAuditAttributeViewDefinitionsDelegate == null))
            {
                this.onBeginGetAuditAttributeViewDefinitionsDelegate = new BeginOperationDelegate(OnBeginGetAuditAttributeViewDefinitions);
            }
            if ((this.onEndGetAuditAttributeViewDefinitionsDelegate == null))
            {
                this.onEndGetAuditAttributeViewDefinitionsDelegate = new EndOperationDelegate(OnEndGetAuditAttributeViewDefinitions);
            }
            if ((this.onGetAuditAttributeViewDefinitionsCompletedDelegate == null))
            {
                this.onGetAuditAttributeViewDefinitionsCompletedDelegate = new SendOrPostCallback(OnGetAuditAttributeViewDefinitionsCompleted);
            }
            // Starts the call and returns immediately; the outcome arrives only through the
            // GetAuditAttributeViewDefinitionsCompleted event.
            this.InvokeAsync(this.onBeginGetAuditAttributeViewDefinitionsDelegate, new object[] {
                        views}, this.onEndGetAuditAttributeViewDefinitionsDelegate, this.onGetAuditAttributeViewDefinitionsCompletedDelegate, userState);
        }

        /// <param name="views">Type = int[]</param>
        /// <returns>Type = SdaAuditAttributeView[]</returns>
        public SdaAuditAttributeView[] GetAuditAttributeViews(int[] views)
        {
            // Returns SdaAuditAttributeView records for the given ids straight from the channel;
            // this operation is separate from the definitions call above and has its own delegates
            // and event.
            return this.Channel.GetAuditAttributeViews(views);
        }

        /// <param name="views">Type = int[]</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditAttributeViews(int[] views, System.AsyncCallback callback, object asyncState)
        {
            // Returns immediately; pair every Begin with EndGetAuditAttributeViews to complete the
            // call and observe any error.
            return this.Channel.BeginGetAuditAttributeViews(views, callback, asyncState);
        }

        /// <returns>Type = SdaAuditAttributeView[]</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public SdaAuditAttributeView[] EndGetAuditAttributeViews(System.IAsyncResult result)
        {
            // Blocks until the Begin call finishes if it has not yet, then returns the views or
            // rethrows the service or communication failure.
            return this.Channel.EndGetAuditAttributeViews(result);
        }

        /// <summary>
        /// Unpacks views from index 0 of the array packed by GetAuditAttributeViewsAsync and starts
        /// the channel call with the callback InvokeAsync supplied.
        /// </summary>
        private System.IAsyncResult OnBeginGetAuditAttributeViews(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] views = ((int[])(inValues[0]));
            return this.BeginGetAuditAttributeViews(views, callback, asyncState);
        }

        /// <summary>
        /// Runs after completion; the array it returns becomes e.Results in
        /// OnGetAuditAttributeViewsCompleted, and an exception thrown here becomes e.Error instead.
        /// </summary>
        private object[] OnEndGetAuditAttributeViews(System.IAsyncResult result)
        {
            SdaAuditAttributeView[] retVal = this.EndGetAuditAttributeViews(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Posted through the captured synchronization context, so handlers run on the thread that
        /// context targets, such as a UI thread.
        /// </summary>
        private void OnGetAuditAttributeViewsCompleted(object state)
        {
            if ((this.GetAuditAttributeViewsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results[0] holds the SdaAuditAttributeView array on success; UserState is the
                // object given to GetAuditAttributeViewsAsync, or null from the short overload.
                this.GetAuditAttributeViewsCompleted(this, new GetAuditAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <param name="views">Type = int[]</param>
        public void GetAuditAttributeViewsAsync(int[] views)
        {
            // Forwards with a null user state.
            this.GetAuditAttributeViewsAsync(views, null);
        }

        /// <param name="views">Type = int[]</param>
        public void GetAuditAttributeViewsAsync(int[] views, object userState)
        {
            // Caching the three delegates keeps repeated calls on the same client from building
            // new delegate instances.
            if ((this.onBeginGetAuditAttributeViewsDelegate == null))
            {
                this.onBeginGetAuditAttributeViewsDelegate = new BeginOperationDelegate(OnBeginGetAuditAttributeViews);
            }
            if ((this.onEndGetAuditAttributeViewsDelegate == null))
            {
                this.onEndGetAuditAttributeViewsDelegate = new EndOperationDelegate(OnEndGetAuditAttributeViews);
            }
            if ((this.onGetAuditAttributeViewsCompletedDelegate == null))
            {
                this.onGetAuditAttributeViewsCompletedDelegate = new SendOrPostCallback(OnGetAuditAttributeViewsCompleted);
            }
            // The views array is boxed at index 0, matching the index
            // OnBeginGetAuditAttributeViews reads.
            this.InvokeAsync(this.onBeginGetAuditAttributeViewsDelegate, new object[] {
                        views}, this.onEndGetAuditAttributeViewsDelegate, this.onGetAuditAttributeViewsCompletedDelegate, userState);
        }

        /// <param name="views">Type = int[]</param>
        /// <returns>Type = int</returns>
        public int DeleteAuditAttributeViews(int[] views)
        {
            // Returns the int the service sends back for the delete; this client passes it through
            // without interpreting it.
            return this.Channel.DeleteAuditAttributeViews(views);
        }

        /// <param name="views">Type = int[]</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAuditAttributeViews(int[] views, System.AsyncCallback callback, object asyncState)
        {
            // Asynchronous start of the delete; the returned IAsyncResult must later go to
            // EndDeleteAuditAttributeViews.
            return this.Channel.BeginDeleteAuditAttributeViews(views, callback, asyncState);
        }

        /// <returns>Type = int</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndDeleteAuditAttributeViews(System.IAsyncResult result)
        {
            // Yields the same int the blocking call would return, or throws the failure the call
            // produced.
            return this.Channel.EndDeleteAuditAttributeViews(result);
        }

        /// <summary>
        /// Reads the ids to delete from index 0, as packed by DeleteAuditAttributeViewsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteAuditAttributeViews(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] views = ((int[])(inValues[0]));
            return this.BeginDeleteAuditAttributeViews(views, callback, asyncState);
        }

        /// <summary>
        /// The int result is boxed into the array, so the Completed event args read it back as an
        /// object from index 0.
        /// </summary>
        private object[] OnEndDeleteAuditAttributeViews(System.IAsyncResult result)
        {
            int retVal = this.EndDeleteAuditAttributeViews(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Completion callback for DeleteAuditAttributeViewsAsync, raising
        /// DeleteAuditAttributeViewsCompleted only when a handler is attached.
        /// </summary>
        private void OnDeleteAuditAttributeViewsCompleted(object state)
        {
            if ((this.DeleteAuditAttributeViewsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Passes the boxed int in Results together with Error, Cancelled and UserState to
                // the typed args.
                this.DeleteAuditAttributeViewsCompleted(this, new DeleteAuditAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <param name="views">Type = int[]</param>
        public void DeleteAuditAttributeViewsAsync(int[] views)
        {
            // Forwards with a null user state.
            this.DeleteAuditAttributeViewsAsync(views, null);
        }

        /// <param name="views">Type = int[]</param>
        public void DeleteAuditAttributeViewsAsync(int[] views, object userState)
        {
            // First call builds and caches the begin, end and completion delegates; later calls
            // reuse them.
            if ((this.onBeginDeleteAuditAttributeViewsDelegate == null))
            {
                this.onBeginDeleteAuditAttributeViewsDelegate = new BeginOperationDelegate(OnBeginDeleteAuditAttributeViews);
            }
            if ((this.onEndDeleteAuditAttributeViewsDelegate == null))
            {
                this.onEndDeleteAuditAttributeViewsDelegate = new EndOperationDelegate(OnEndDeleteAuditAttributeViews);
            }
            if ((this.onDeleteAuditAttributeViewsCompletedDelegate == null))
            {
                this.onDeleteAuditAttributeViewsCompletedDelegate = new SendOrPostCallback(OnDeleteAuditAttributeViewsCompleted);
            }
            // Returns immediately; the deleted-views result comes through
            // DeleteAuditAttributeViewsCompleted.
            this.InvokeAsync(this.onBeginDeleteAuditAttributeViewsDelegate, new object[] {
                        views}, this.onEndDeleteAuditAttributeViewsDelegate, this.onDeleteAuditAttributeViewsCompletedDelegate, userState);
        }

        /// <param name="name">Type = string</param>
        /// <param name="description">Type = string</param>
        /// <param name="icon">Type = byte[]</param>
        /// <param name="templates">Type = int[]</param>
        /// <returns>Type = int</returns>
        public int CreateAuditAttributeView(string name, string description, byte[] icon, int[] templates)
        {
            // Sends all four values in one request and returns the service's int reply unchanged;
            // icon is a raw byte array passed as is, so a large icon enlarges the request
            // accordingly.
            return this.Channel.CreateAuditAttributeView(name, description, icon, templates);
        }

        /// <param name="name">Type = string</param>
        /// <param name="description">Type = string</param>
        /// <param name="icon">Type = byte[]</param>
        /// <param name="templates">Type = int[]</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAuditAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState)
        {
            // Same four values as the blocking call plus the callback and state; returns at once.
            return this.Channel.BeginCreateAuditAttributeView(name, description, icon, templates, callback, asyncState);
        }

        /// <returns>Type = int</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndCreateAuditAttributeView(System.IAsyncResult result)
        {
            // Returns the int reply, or rethrows the failure, of the call begun by
            // BeginCreateAuditAttributeView.
            return this.Channel.EndCreateAuditAttributeView(result);
        }

        /// <summary>
        /// Reads the four values by fixed position, 0 name, 1 description, 2 icon, 3 templates,
        /// matching the array built in CreateAuditAttributeViewAsync; swapping the two string
        /// entries there would compile and run but send name and description crossed.
        /// </summary>
        private System.IAsyncResult OnBeginCreateAuditAttributeView(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string name = ((string)(inValues[0]));
            string description = ((string)(inValues[1]));
            // The icon and templates casts are reference casts, so null entries pass through as
            // null.
            byte[] icon = ((byte[])(inValues[2]));
            int[] templates = ((int[])(inValues[3]));
            return this.BeginCreateAuditAttributeView(name, description, icon, templates, callback, asyncState);
        }

        private object[] OnEndCreateAuditAttributeView(System.IAsyncResult result)
        {
            // The int reply is boxed as the single element of the results array.
            int retVal = this.EndCreateAuditAttributeView(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Completion callback for CreateAuditAttributeViewAsync.
        /// </summary>
        private void OnCreateAuditAttributeViewCompleted(object state)
        {
            if ((this.CreateAuditAttributeViewCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results[0] is the boxed int from OnEndCreateAuditAttributeView when the call
                // succeeded.
                this.CreateAuditAttributeViewCompleted(this, new CreateAuditAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <param name="name">Type = string</param>
        /// <param name="description">Type = string</param>
        /// <param name="icon">Type = byte[]</param>
        /// <param name="templates">Type = int[]</param>
        public void CreateAuditAttributeViewAsync(string name, string description, byte[] icon, int[] templates)
        {
            // Forwards with a null user state.
            this.CreateAuditAttributeViewAsync(name, description, icon, templates, null);
        }

        /// <param name="name">Type = string</param>
        /// <param name="description">Type = string</param>
        /// <param name="icon">Type = byte[]</param>
        /// <param name="templates">Type = int[]</param>
        public void CreateAuditAttributeViewAsync(string name, string description, byte[] icon, int[] templates, object userState)
        {
            // Delegates are cached per client so repeated creates share the same instances.
            if ((this.onBeginCreateAuditAttributeViewDelegate == null))
            {
                this.onBeginCreateAuditAttributeViewDelegate = new BeginOperationDelegate(OnBeginCreateAuditAttributeView);
            }
            if ((this.onEndCreateAuditAttributeViewDelegate == null))
            {
                this.onEndCreateAuditAttributeViewDelegate = new EndOperationDelegate(OnEndCreateAuditAttributeView);
            }
            if ((this.onCreateAuditAttributeViewCompletedDelegate == null))
            {
                this.onCreateAuditAttributeViewCompletedDelegate = new SendOrPostCallback(OnCreateAuditAttributeViewCompleted);
            }
            // The packing order here defines the indices OnBeginCreateAuditAttributeView casts
            // from.
            this.InvokeAsync(this.onBeginCreateAuditAttributeViewDelegate, new object[] {
                        name,
                        description,
                        icon,
                        templates}, this.onEndCreateAuditAttributeViewDelegate, this.onCreateAuditAttributeViewCompletedDelegate, userState);
        }

        /// <param name="idView">Type = int</param>
        /// <param name="name">Type = string</param>
        /// <param name="description">Type = string</param>
        /// <param name="icon">Type = byte[]</param>
        /// <param name="templates">Type = int[]</param>
        /// <returns>Type = bool</returns>
        public bool UpdateAuditAttributeView(int idView, string name, string description, byte[] icon, int[] templates)
        {
            // Sends the view id with the new values and returns the service's bool reply
            // unchanged.
            return this.Channel.UpdateAuditAttributeView(idView, name, description, icon, templates);
        }

        /// <param name="idView">Type = int</param>
        /// <param name="name">Type = string</param>
        /// <param name="description">Type = string</param>
        /// <param name="icon">Type = byte[]</param>
        /// <param name="templates">Type = int[]</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateAuditAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState)
        {
            // Returns at once; the bool reply is obtained by passing the result to
            // EndUpdateAuditAttributeView.
            return this.Channel.BeginUpdateAuditAttributeView(idView, name, description, icon, templates, callback, asyncState);
        }

        /// <returns>Type = bool</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool EndUpdateAuditAttributeView(System.IAsyncResult result)
        {
            // Blocks until the update call completes, then returns its bool or rethrows its
            // failure.
            return this.Channel.EndUpdateAuditAttributeView(result);
        }

        /// <summary>
        /// idView sits at index 0 as a boxed int; the (int) cast unboxes it and would throw
        /// InvalidCastException if anything other than a boxed int were stored there, a boxed long
        /// for example. Indices 1 to 4 follow the order built in UpdateAuditAttributeViewAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateAuditAttributeView(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int idView = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            string description = ((string)(inValues[2]));
            byte[] icon = ((byte[])(inValues[3]));
            int[] templates = ((int[])(inValues[4]));
            return this.BeginUpdateAuditAttributeView(idView, name, description, icon, templates, callback, asyncState);
        }

        private object[] OnEndUpdateAuditAttributeView(System.IAsyncResult result)
        {
            // The bool is boxed into the one-element array for the Completed event args.
            bool retVal = this.EndUpdateAuditAttributeView(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Completion callback for UpdateAuditAttributeViewAsync.
        /// </summary>
        private void OnUpdateAuditAttributeViewCompleted(object state)
        {
            if ((this.UpdateAuditAttributeViewCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results[0] carries the boxed bool on success; on failure Error is set instead.
                this.UpdateAuditAttributeViewCompleted(this, new UpdateAuditAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <param name="idView">Type = int</param>
        /// <param name="name">Type = string</param>
        /// <param name="description">Type = string</param>
        /// <param name="icon">Type = byte[]</param>
        /// <param name="templates">Type = int[]</param>
        public void UpdateAuditAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates)
        {
            // Forwards with a null user state.
            this.UpdateAuditAttributeViewAsync(idView, name, description, icon, templates, null);
        }

        /// <param name="idView">Type = int</param>
        /// <param name="name">Type = string</param>
        /// <param name="description">Type = string</param>
        /// <param name="icon">Type = byte[]</param>
        /// <param name="templates">Type = int[]</param>
        public void UpdateAuditAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates, object userState)
        {
            // Lazily creates and caches the delegates used by every update call on this client.
            if ((this.onBeginUpdateAuditAttributeViewDelegate == null))
            {
                this.onBeginUpdateAuditAttributeViewDelegate = new BeginOperationDelegate(OnBeginUpdateAuditAttributeView);
            }
            if ((this.onEndUpdateAuditAttributeViewDelegate == null))
            {
                this.onEndUpdateAuditAttributeViewDelegate = new EndOperationDelegate(OnEndUpdateAuditAttributeView);
            }
            if ((this.onUpdateAuditAttributeViewCompletedDelegate == null))
            {
                this.onUpdateAuditAttributeViewCompletedDelegate = new SendOrPostCallback(OnUpdateAuditAttributeViewCompleted);
            }
            // Five values are packed, idView first; OnBeginUpdateAuditAttributeView relies on this
            // exact order.
            this.InvokeAsync(this.onBeginUpdateAuditAttributeViewDelegate, new object[] {
                        idView,
                        name,
                        description,
                        icon,
                        templates}, this.onEndUpdateAuditAttributeViewDelegate, this.onUpdateAuditAttributeViewCompletedDelegate, userState);
        }

        /// <param name="idView">Type = int</param>
        /// <returns>Type = int[]</returns>
        public int[] GetAuditAttributeViewItems(int idView)
        {
            // Returns the int identifiers the service sends for the view;
            // SetAuditAttributeViewItems takes a view id and an int array in the same form.
            return this.Channel.GetAuditAttributeViewItems(idView);
        }

        /// <param name="idView">Type = int</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState)
        {
            // Returns immediately; complete it with EndGetAuditAttributeViewItems.
            return this.Channel.BeginGetAuditAttributeViewItems(idView, callback, asyncState);
        }

        /// <returns>Type = int[]</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int[] EndGetAuditAttributeViewItems(System.IAsyncResult result)
        {
            // Returns the int array of the finished call or rethrows its failure.
            return this.Channel.EndGetAuditAttributeViewItems(result);
        }

        private System.IAsyncResult OnBeginGetAuditAttributeViewItems(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes the view id from index 0, where GetAuditAttributeViewItemsAsync placed a
            // boxed int.
            int idView = ((int)(inValues[0]));
            return this.BeginGetAuditAttributeViewItems(idView, callback, asyncState);
        }

        private object[] OnEndGetAuditAttributeViewItems(System.IAsyncResult result)
        {
            // Boxes the int array as the single result element.
            int[] retVal = this.EndGetAuditAttributeViewItems(result);
            return new object[] {
                        retVal};
        }

        private void OnGetAuditAttributeViewItemsCompleted(object state)
        {
            if ((this.GetAuditAttributeViewItemsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results[0] holds the int array on success.
                this.GetAuditAttributeViewItemsCompleted(this, new GetAuditAttributeViewItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <param name="idView">Type = int</param>
        public void GetAuditAttributeViewItemsAsync(int idView)
        {
            // Forwards with a null user state.
            this.GetAuditAttributeViewItemsAsync(idView, null);
        }

        /// <param name="idView">Type = int</param>
        public void GetAuditAttributeViewItemsAsync(int idView, object userState)
        {
            // Delegates are cached per client after the first call.
            if ((this.onBeginGetAuditAttributeViewItemsDelegate == null))
            {
                this.onBeginGetAuditAttributeViewItemsDelegate = new BeginOperationDelegate(OnBeginGetAuditAttributeViewItems);
            }
            if ((this.onEndGetAuditAttributeViewItemsDelegate == null))
            {
                this.onEndGetAuditAttributeViewItemsDelegate = new EndOperationDelegate(OnEndGetAuditAttributeViewItems);
            }
            if ((this.onGetAuditAttributeViewItemsCompletedDelegate == null))
            {
                this.onGetAuditAttributeViewItemsCompletedDelegate = new SendOrPostCallback(OnGetAuditAttributeViewItemsCompleted);
            }
            // Packs the view id at index 0 for OnBeginGetAuditAttributeViewItems.
            this.InvokeAsync(this.onBeginGetAuditAttributeViewItemsDelegate, new object[] {
                        idView}, this.onEndGetAuditAttributeViewItemsDelegate, this.onGetAuditAttributeViewItemsCompletedDelegate, userState);
        }

        /// <param name="idView">Type = int</param>
        /// <param name="templates">Type = int[]</param>
        public void SetAuditAttributeViewItems(int idView, int[] templates)
        {
            // Has no return value; the client forwards the view id and template ids to the channel
            // and reports nothing back to the caller.
            this.Channel.SetAuditAttributeViewItems(idView, templates);
        }

        /// <param name="idView">Type = int</param>
        /// <param name="templates">Type = int[]</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetAuditAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState)
        {
            // Returns at once; EndSetAuditAttributeViewItems must still be called to finish the
            // operation.
            return this.Channel.BeginSetAuditAttributeViewItems(idView, templates, callback, asyncState);
        }

        /// <summary>
        /// End call with no result: it still has to receive the IAsyncResult from
        /// BeginSetAuditAttributeViewItems to complete the operation and surface any error.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndSetAuditAttributeViewItems(System.IAsyncResult result)
        {
            this.Channel.EndSetAuditAttributeViewItems(result);
        }

        private System.IAsyncResult OnBeginSetAuditAttributeViewItems(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // idView at index 0 and templates at index 1, as packed by
            // SetAuditAttributeViewItemsAsync.
            int idView = ((int)(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginSetAuditAttributeViewItems(idView, templates, callback, asyncState);
        }

        /// <summary>
        /// Returns null rather than an array because the operation has no result to pack; the
        /// completion callback below never reads Results.
        /// </summary>
        private object[] OnEndSetAuditAttributeViewItems(System.IAsyncResult result)
        {
            this.EndSetAuditAttributeViewItems(result);
            return null;
        }

        private void OnSetAuditAttributeViewItemsCompleted(object state)
        {
            if ((this.SetAuditAttributeViewItemsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs since there is no result to expose; only
                // Error, Cancelled and UserState reach the handler.
                this.SetAuditAttributeViewItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <param name="idView">Type = int</param>
        /// <param name="templates">Type = int[]</param>
        public void SetAuditAttributeViewItemsAsync(int idView, int[] templates)
        {
            // Forwards with a null user state.
            this.SetAuditAttributeViewItemsAsync(idView, templates, null);
        }

        /// <param name="idView">Type = int</param>
        /// <param name="templates">Type = int[]</param>
        public void SetAuditAttributeViewItemsAsync(int idView, int[] templates, object userState)
        {
            // Cached delegates are reused by every set-items call on this client.
            if ((this.onBeginSetAuditAttributeViewItemsDelegate == null))
            {
                this.onBeginSetAuditAttributeViewItemsDelegate = new BeginOperationDelegate(OnBeginSetAuditAttributeViewItems);
            }
            if ((this.onEndSetAuditAttributeViewItemsDelegate == null))
            {
                this.onEndSetAuditAttributeViewItemsDelegate = new EndOperationDelegate(OnEndSetAuditAttributeViewItems);
            }
            if ((this.onSetAuditAttributeViewItemsCompletedDelegate == null))
            {
                this.onSetAuditAttributeViewItemsCompletedDelegate = new SendOrPostCallback(OnSetAuditAttributeViewItemsCompleted);
            }
            // Packs idView at index 0 and templates at index 1, the order
            // OnBeginSetAuditAttributeViewItems reads back.
            this.InvokeAsync(this.onBeginSetAuditAttributeViewItemsDelegate, new object[] {
                        idView,
                        templates}, this.onEndSetAuditAttributeViewItemsDelegate, this.onSetAuditAttributeViewItemsCompletedDelegate, userState);
        }

        /// <param name="stdIds">Type = string[]</param>
        /// <returns>Type = int[]</returns>
        public int[] GetAuditStandardAttributeTemplates(string[] stdIds)
        {
            // Sends an array of string ids and returns an int array from the service unchanged;
            // the single-id variant further down returns a nullable int instead.
            return this.Channel.GetAuditStandardAttributeTemplates(stdIds);
        }

        /// <param name="stdIds">Type = string[]</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditStandardAttributeTemplates(string[] stdIds, System.AsyncCallback callback, object asyncState)
        {
            // Returns immediately; pair it with EndGetAuditStandardAttributeTemplates.
            return this.Channel.BeginGetAuditStandardAttributeTemplates(stdIds, callback, asyncState);
        }

        /// <returns>Type = int[]</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int[] EndGetAuditStandardAttributeTemplates(System.IAsyncResult result)
        {
            // Returns the int array of the finished call or rethrows its failure.
            return this.Channel.EndGetAuditStandardAttributeTemplates(result);
        }

        private System.IAsyncResult OnBeginGetAuditStandardAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The string array comes from index 0 of the array packed by
            // GetAuditStandardAttributeTemplatesAsync.
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetAuditStandardAttributeTemplates(stdIds, callback, asyncState);
        }

        private object[] OnEndGetAuditStandardAttributeTemplates(System.IAsyncResult result)
        {
            // Boxes the int array as the single result element.
            int[] retVal = this.EndGetAuditStandardAttributeTemplates(result);
            return new object[] {
                        retVal};
        }

        private void OnGetAuditStandardAttributeTemplatesCompleted(object state)
        {
            if ((this.GetAuditStandardAttributeTemplatesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results[0] holds the int array when the call succeeded.
                this.GetAuditStandardAttributeTemplatesCompleted(this, new GetAuditStandardAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <param name="stdIds">Type = string[]</param>
        public void GetAuditStandardAttributeTemplatesAsync(string[] stdIds)
        {
            // Forwards with a null user state.
            this.GetAuditStandardAttributeTemplatesAsync(stdIds, null);
        }

        /// <param name="stdIds">Type = string[]</param>
        public void GetAuditStandardAttributeTemplatesAsync(string[] stdIds, object userState)
        {
            // Delegates are created once per client and then reused.
            if ((this.onBeginGetAuditStandardAttributeTemplatesDelegate == null))
            {
                this.onBeginGetAuditStandardAttributeTemplatesDelegate = new BeginOperationDelegate(OnBeginGetAuditStandardAttributeTemplates);
            }
            if ((this.onEndGetAuditStandardAttributeTemplatesDelegate == null))
            {
                this.onEndGetAuditStandardAttributeTemplatesDelegate = new EndOperationDelegate(OnEndGetAuditStandardAttributeTemplates);
            }
            if ((this.onGetAuditStandardAttributeTemplatesCompletedDelegate == null))
            {
                this.onGetAuditStandardAttributeTemplatesCompletedDelegate = new SendOrPostCallback(OnGetAuditStandardAttributeTemplatesCompleted);
            }
            // Packs stdIds at index 0 for OnBeginGetAuditStandardAttributeTemplates.
            this.InvokeAsync(this.onBeginGetAuditStandardAttributeTemplatesDelegate, new object[] {
                        stdIds}, this.onEndGetAuditStandardAttributeTemplatesDelegate, this.onGetAuditStandardAttributeTemplatesCompletedDelegate, userState);
        }

        /// <param name="stdId">Type = string</param>
        /// <returns>Type = int?</returns>
        public System.Nullable<int> GetAuditStandardAttributeTemplate(string stdId)
        {
            // Returns int? so the service can send no value; a null result passes through
            // unchanged, so callers must check HasValue before using it.
            return this.Channel.GetAuditStandardAttributeTemplate(stdId);
        }

        /// <param name="stdId">Type = string</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAuditStandardAttributeTemplate(string stdId, System.AsyncCallback callback, object asyncState)
        {
            // Returns at once; the nullable result comes from
            // EndGetAuditStandardAttributeTemplate.
            return this.Channel.BeginGetAuditStandardAttributeTemplate(stdId, callback, asyncState);
        }

        /// <returns>Type = int?</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndGetAuditStandardAttributeTemplate(System.IAsyncResult result)
        {
            // Returns the nullable int of the finished call or rethrows its failure.
            return this.Channel.EndGetAuditStandardAttributeTemplate(result);
        }

        private System.IAsyncResult OnBeginGetAuditStandardAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads the single string id from index 0.
            string stdId = ((string)(inValues[0]));
            return this.BeginGetAuditStandardAttributeTemplate(stdId, callback, asyncState);
        }

        private object[] OnEndGetAuditStandardAttributeTemplate(System.IAsyncResult result)
        {
            // Boxing a Nullable<int> with no value yields a null reference, so the single array
            // element is null in that case rather than a boxed int; code reading the Completed
            // event's result must allow for that.
            System.Nullable<int> retVal = this.EndGetAuditStandardAttributeTemplate(result);
            return new object[] {
                        retVal};
        }

        private void OnGetAuditStandardAttributeTemplateCompleted(object state)
        {
            if ((this.GetAuditStandardAttributeTemplateCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results[0] is either a boxed int or null, following the boxing rule in
                // OnEndGetAuditStandardAttributeTemplate.
                this.GetAuditStandardAttributeTemplateCompleted(this, new GetAuditStandardAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <param name="stdId">Type = string</param>
        public void GetAuditStandardAttributeTemplateAsync(string stdId)
        {
            // Forwards with a null user state.
            this.GetAuditStandardAttributeTemplateAsync(stdId, null);
        }

        /// <param name="stdId">Type = string</param>
        public void GetAuditStandardAttributeTemplateAsync(string stdId, object userState)
        {
            // Cached delegates are shared by all single-template lookups on this client.
            if ((this.onBeginGetAuditStandardAttributeTemplateDelegate == null))
            {
                this.onBeginGetAuditStandardAttributeTemplateDelegate = new BeginOperationDelegate(OnBeginGetAuditStandardAttributeTemplate);
            }
            if ((this.onEndGetAuditStandardAttributeTemplateDelegate == null))
            {
                this.onEndGetAuditStandardAttributeTemplateDelegate = new EndOperationDelegate(OnEndGetAuditStandardAttributeTemplate);
            }
            if ((this.onGetAuditStandardAttributeTemplateCompletedDelegate == null))
            {
                this.onGetAuditStandardAttributeTemplateCompletedDelegate = new SendOrPostCallback(OnGetAuditStandardAttributeTemplateCompleted);
            }
            // Packs stdId at index 0 for OnBeginGetAuditStandardAttributeTemplate.
            this.InvokeAsync(this.onBeginGetAuditStandardAttributeTemplateDelegate, new object[] {
                        stdId}, this.onEndGetAuditStandardAttributeTemplateDelegate, this.onGetAuditStandardAttributeTemplateCompletedDelegate, userState);
        }

        /// <param name="owners">Type = int[]</param>
        /// <param name="templates">Type = int[]</param>
        /// <returns>Type = int[]</returns>
        public int[] GetScanAttributeIdentifiers(int[] owners, int[] templates)
        {
            // Sends two int arrays, owners and templates, and returns the service's int array
            // unchanged.
            return this.Channel.GetScanAttributeIdentifiers(owners, templates);
        }

        /// <param name="owners">Type = int[]</param>
        /// <param name="templates">Type = int[]</param>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState)
        {
            // Returns immediately; complete it with EndGetScanAttributeIdentifiers.
            return this.Channel.BeginGetScanAttributeIdentifiers(owners, templates, callback, asyncState);
        }

        /// <returns>Type = int[]</returns>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int[] EndGetScanAttributeIdentifiers(System.IAsyncResult result)
        {
            // Returns the int array of the finished call or rethrows its failure.
            return this.Channel.EndGetScanAttributeIdentifiers(result);
        }

        /// <summary>
        /// owners is index 0 and templates index 1; since both are int arrays, swapping them in the
        /// packed array would pass both casts and silently send them crossed.
        /// </summary>
        private System.IAsyncResult OnBeginGetScanAttributeIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] owners = ((int[])(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginGetScanAttributeIdentifiers(owners, templates, callback, asyncState);
        }

        private object[] OnEndGetScanAttributeIdentifiers(System.IAsyncResult result)
        {
            // Boxes the int array as the single result element.
            int[] retVal = this.EndGetScanAttributeIdentifiers(result);
            return new object[] {
                        retVal};
        }

        private void OnGetScanAttributeIdentifiersCompleted(object state)
        {
            if ((this.GetScanAttributeIdentifiersCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Results[0] holds the identifier array on success; on failure Error is set
                // instead.
                this.GetScanAttributeIdentifiersCompleted(this, new GetScanAttributeIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <param name="owners">Type = int[]</param>
        /// <param name="templates">Type = int[]</param>
        public void GetScanAttributeIdentifiersAsync(int[] owners, int[] templates)
        {
            // Forwards with a null user state to the overload that takes userState.
            this.GetScanAttributeIdentifiersAsync(owners, templates, null);
        }
    }
}
