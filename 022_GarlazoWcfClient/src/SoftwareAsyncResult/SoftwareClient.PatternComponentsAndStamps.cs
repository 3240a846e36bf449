/*
 * Exposes each operation of a software-pattern, suite-component and stamp service contract in
 * three ways: a blocking call, a Begin/End pair and an event-based Async method. The blocking and
 * Begin/End members forward straight to the ClientBase channel. The event path starts in an Async
 * method, which caches three delegates and calls ClientBase.InvokeAsync. InvokeAsync runs an
 * OnBegin adapter that unpacks an object array into typed arguments, then an OnEnd adapter that
 * boxes the typed result back into an object array. It then posts an OnCompleted handler that
 * raises the matching Completed event. The order in which each Async method packs its arguments
 * must match the indices its OnBegin adapter reads.
 */
namespace Garlazo.Wcf.Client.SoftwareAsyncResult
{
    using System;
    using System.Xml.Serialization;
    using System.ServiceModel;
    using System.ServiceModel.Channels;
    using System.ComponentModel;
    using Garlazo.Database.Tables;

    public partial class SoftwareClient : ClientBase<Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware>, Garlazo.Wcf.Client.SoftwareAsyncResult.ISoftware
    {
        /// <summary>
        /// Takes the IAsyncResult returned by the matching BeginSetSoftwarePatterns. Under the
        /// standard Begin/End pattern, the channel's End call blocks until the reply is in and
        /// rethrows any fault or communication error from the call. EditorBrowsable Advanced keeps
        /// the member out of default IntelliSense lists, which steers callers toward the
        /// Async/event path.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaDefinition[] EndSetSoftwarePatterns(System.IAsyncResult result)
        {
            return base.Channel.EndSetSoftwarePatterns(result);
        }

        /// <summary>
        /// This is the begin delegate that InvokeAsync calls. inValues is the array built in
        /// SetSoftwarePatternsAsync, so index 0 must hold the pattern array and index 1 the boxed
        /// bool. For SetSoftwarePatternsAsync(arr, true), inValues is { arr, true }, the casts
        /// below yield arr and true, and the call goes on through BeginSetSoftwarePatterns with
        /// typed arguments.
        /// </summary>
        private System.IAsyncResult OnBeginSetSoftwarePatterns(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Garlazo.Database.Tables.SpaDefinition[] patterns = ((Garlazo.Database.Tables.SpaDefinition[])(inValues[0]));
            // Unboxing with (bool) throws InvalidCastException if slot 1 holds anything but a
            // boxed bool, and NullReferenceException if it holds null. The packing order in
            // SetSoftwarePatternsAsync therefore cannot change on its own.
            bool local = ((bool)(inValues[1]));
            return this.BeginSetSoftwarePatterns(patterns, local, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync calls this once the channel operation completes. Calling
        /// EndSetSoftwarePatterns here is what rethrows a service fault, which InvokeAsync catches
        /// and reports through Error instead of Results.
        /// </summary>
        private object[] OnEndSetSoftwarePatterns(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.SpaDefinition[] retVal = this.EndSetSoftwarePatterns(result);
            // The pattern array goes into slot 0 of a one-item array because InvokeAsync only
            // carries results as object[]. A null reply still yields a one-element array holding
            // null.
            return new object[] { retVal };
        }

        /// <summary>
        /// InvokeAsync posts this handler, with an InvokeAsyncCompletedEventArgs as state, to the
        /// synchronization context captured when the Async call began. When that call came from a
        /// UI thread, the handlers run on that thread.
        /// </summary>
        private void OnSetSoftwarePatternsCompleted(object state)
        {
            // With no subscriber attached, the completion is dropped, and so is any Error it
            // carries.
            if ((this.SetSoftwarePatternsCompleted != null))
            {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // Results, Error, Cancelled and UserState are copied across unchanged. When the
                // End call threw, Error holds that exception, and reading the typed result from
                // the args is then not meaningful.
                this.SetSoftwarePatternsCompleted(this, new SetSoftwarePatternsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState. A handler shared by overlapping calls made through this
        /// overload cannot tell them apart by e.UserState.
        /// </summary>
        public void SetSoftwarePatternsAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, bool local)
        {
            this.SetSoftwarePatternsAsync(patterns, local, null);
        }

        public void SetSoftwarePatternsAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, bool local, object userState)
        {
            // Each of the three delegates is created on the first Async call and kept in its
            // field, so later calls reuse the same instances. The null checks run on every call
            // but assign only once per field.
            if ((this.onBeginSetSoftwarePatternsDelegate == null))
            {
                this.onBeginSetSoftwarePatternsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetSoftwarePatterns);
            }
            if ((this.onEndSetSoftwarePatternsDelegate == null))
            {
                this.onEndSetSoftwarePatternsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetSoftwarePatterns);
            }
            if ((this.onSetSoftwarePatternsCompletedDelegate == null))
            {
                this.onSetSoftwarePatternsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSoftwarePatternsCompleted);
            }
            // InvokeAsync returns at once, and the result arrives only through
            // SetSoftwarePatternsCompleted. The array order here, patterns then local, is the
            // contract that OnBeginSetSoftwarePatterns reads by index. userState comes back
            // unchanged as e.UserState.
            base.InvokeAsync(this.onBeginSetSoftwarePatternsDelegate, new object[] {
                        patterns,
                        local}, this.onEndSetSoftwarePatternsDelegate, this.onSetSoftwarePatternsCompletedDelegate, userState);
        }

        /// <summary>
        /// This is a blocking call: the calling thread waits for the service reply. The int is
        /// whatever the service returns for the given id array.
        /// </summary>
        public int DeleteSoftwarePatterns(int[] id)
        {
            return base.Channel.DeleteSoftwarePatterns(id);
        }

        /// <summary>
        /// The channel invokes callback when the reply is ready, and asyncState is exposed again on
        /// the returned IAsyncResult. Each Begin must be paired with exactly one
        /// EndDeleteSoftwarePatterns on that result to finish the operation.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteSoftwarePatterns(int[] id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDeleteSoftwarePatterns(id, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndDeleteSoftwarePatterns(System.IAsyncResult result)
        {
            // If EndDeleteSoftwarePatterns is called before the reply arrives, it waits for it. A
            // failed call surfaces here as an exception, not as a special return value.
            return base.Channel.EndDeleteSoftwarePatterns(result);
        }

        private System.IAsyncResult OnBeginDeleteSoftwarePatterns(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The cast takes slot 0 as an int array. A null element passes the reference cast as
            // null and is handed to the channel unchanged.
            int[] id = ((int[])(inValues[0]));
            return this.BeginDeleteSoftwarePatterns(id, callback, asyncState);
        }

        private object[] OnEndDeleteSoftwarePatterns(System.IAsyncResult result)
        {
            // Because of the End call, a fault raised by the service turns into an exception
            // inside InvokeAsync's completion handling and never reaches the return statement.
            int retVal = this.EndDeleteSoftwarePatterns(result);
            // The int result is boxed into the single slot of the results array, which
            // OnDeleteSoftwarePatternsCompleted passes on as e.Results.
            return new object[] { retVal };
        }

        private void OnDeleteSoftwarePatternsCompleted(object state)
        {
            // The event field is read twice, once for the check and once for the call below. If a
            // handler is removed between the two reads, the second read can see null.
            if ((this.DeleteSoftwarePatternsCompleted != null))
            {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // The typed DeleteSoftwarePatternsCompletedEventArgs is built from the one-slot
                // array produced by OnEndDeleteSoftwarePatterns, so that array must keep exactly
                // one int at index 0.
                this.DeleteSoftwarePatternsCompleted(this, new DeleteSoftwarePatternsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteSoftwarePatternsAsync(int[] id)
        {
            this.DeleteSoftwarePatternsAsync(id, null);
        }

        /// <summary>
        /// Delegate caching follows the same lazy pattern as the other Async methods. The begin,
        /// end and completed delegates in this method must stay matched to the Delete operation, or
        /// results would reach the wrong Completed event.
        /// </summary>
        public void DeleteSoftwarePatternsAsync(int[] id, object userState)
        {
            if ((this.onBeginDeleteSoftwarePatternsDelegate == null))
            {
                this.onBeginDeleteSoftwarePatternsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteSoftwarePatterns);
            }
            if ((this.onEndDeleteSoftwarePatternsDelegate == null))
            {
                this.onEndDeleteSoftwarePatternsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteSoftwarePatterns);
            }
            if ((this.onDeleteSoftwarePatternsCompletedDelegate == null))
            {
                this.onDeleteSoftwarePatternsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteSoftwarePatternsCompleted);
            }
            // A one-element array carrying id. OnBeginDeleteSoftwarePatterns reads only index 0.
            base.InvokeAsync(this.onBeginDeleteSoftwarePatternsDelegate, new object[] {
                        id}, this.onEndDeleteSoftwarePatternsDelegate, this.onDeleteSoftwarePatternsCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards all five filter values unchanged. How allConditions and typeFlags combine the
        /// publisher, name and version filters is decided by the service, not by this client.
        /// </summary>
        public Garlazo.Database.Tables.SpaDefinition[] FindSoftwarePatterns(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags)
        {
            return base.Channel.FindSoftwarePatterns(publisher, name, version, allConditions, typeFlags);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindSoftwarePatterns(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, System.AsyncCallback callback, object asyncState)
        {
            // Parameters keep the same order as the blocking overload, with callback and
            // asyncState appended last as the Begin/End pattern requires.
            return base.Channel.BeginFindSoftwarePatterns(publisher, name, version, allConditions, typeFlags, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaDefinition[] EndFindSoftwarePatterns(System.IAsyncResult result)
        {
            return base.Channel.EndFindSoftwarePatterns(result);
        }

        /// <summary>
        /// A five-slot unpack in the order publisher, name, version, allConditions, typeFlags. For
        /// FindSoftwarePatternsAsync("p", "n", "1.0", false, flags), inValues is { "p", "n", "1.0",
        /// false, flags }: slots 0 to 2 cast as strings, and slot 3 unboxes to false.
        /// </summary>
        private System.IAsyncResult OnBeginFindSoftwarePatterns(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The string casts accept null, so a null publisher, name or version reaches the
            // service as null rather than failing here.
            string publisher = ((string)(inValues[0]));
            string name = ((string)(inValues[1]));
            string version = ((string)(inValues[2]));
            bool allConditions = ((bool)(inValues[3]));
            // Slot 4 holds the enum boxed as its own type, so unboxing back to
            // SoftwarePatternTypeFlags restores combined flag bits exactly.
            Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags = ((Garlazo.Database.Tables.SoftwarePatternTypeFlags)(inValues[4]));
            return this.BeginFindSoftwarePatterns(publisher, name, version, allConditions, typeFlags, callback, asyncState);
        }

        private object[] OnEndFindSoftwarePatterns(System.IAsyncResult result)
        {
            // The End call rethrows any fault from the search, so the results array below is built
            // only on success.
            Garlazo.Database.Tables.SpaDefinition[] retVal = this.EndFindSoftwarePatterns(result);
            return new object[] { retVal };
        }

        private void OnFindSoftwarePatternsCompleted(object state)
        {
            if ((this.FindSoftwarePatternsCompleted != null))
            {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // FindSoftwarePatternsCompletedEventArgs gets the same one-slot array as the other
                // pattern queries, holding the SpaDefinition array or null.
                this.FindSoftwarePatternsCompleted(this, new FindSoftwarePatternsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void FindSoftwarePatternsAsync(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags)
        {
            // Forwards with a null userState to the full overload, which owns the delegate caching
            // and the InvokeAsync call.
            this.FindSoftwarePatternsAsync(publisher, name, version, allConditions, typeFlags, null);
        }

        public void FindSoftwarePatternsAsync(string publisher, string name, string version, bool allConditions, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, object userState)
        {
            if ((this.onBeginFindSoftwarePatternsDelegate == null))
            {
                this.onBeginFindSoftwarePatternsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginFindSoftwarePatterns);
            }
            if ((this.onEndFindSoftwarePatternsDelegate == null))
            {
                this.onEndFindSoftwarePatternsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndFindSoftwarePatterns);
            }
            if ((this.onFindSoftwarePatternsCompletedDelegate == null))
            {
                this.onFindSoftwarePatternsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindSoftwarePatternsCompleted);
            }
            // The packing order must stay publisher, name, version, allConditions, typeFlags,
            // because OnBeginFindSoftwarePatterns reads slots 0 to 4 in exactly that order. A bool
            // and an enum change to object when boxed here and change back when unboxed.
            base.InvokeAsync(this.onBeginFindSoftwarePatternsDelegate, new object[] {
                        publisher,
                        name,
                        version,
                        allConditions,
                        typeFlags}, this.onEndFindSoftwarePatternsDelegate, this.onFindSoftwarePatternsCompletedDelegate, userState);
        }

        /// <summary>
        /// Identifies the publisher by an int id instead of a string and takes no allConditions
        /// flag. The other arguments reach the channel unchanged.
        /// </summary>
        public Garlazo.Database.Tables.SpaDefinition[] FindSoftwarePatterns2(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags)
        {
            return base.Channel.FindSoftwarePatterns2(idPublisher, name, version, typeFlags);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindSoftwarePatterns2(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginFindSoftwarePatterns2(idPublisher, name, version, typeFlags, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaDefinition[] EndFindSoftwarePatterns2(System.IAsyncResult result)
        {
            return base.Channel.EndFindSoftwarePatterns2(result);
        }

        /// <summary>
        /// A four-slot unpack in the order idPublisher, name, version, typeFlags. For
        /// FindSoftwarePatterns2Async(7, "n", null, flags), inValues is { 7, "n", null, flags }:
        /// slot 0 unboxes to 7 and slot 2 casts to a null string.
        /// </summary>
        private System.IAsyncResult OnBeginFindSoftwarePatterns2(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Slot 0 must be a boxed int. Unlike the string publisher of FindSoftwarePatterns,
            // unboxing a null or a string here throws, so the two operations' argument arrays
            // cannot be swapped.
            int idPublisher = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            string version = ((string)(inValues[2]));
            Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags = ((Garlazo.Database.Tables.SoftwarePatternTypeFlags)(inValues[3]));
            return this.BeginFindSoftwarePatterns2(idPublisher, name, version, typeFlags, callback, asyncState);
        }

        private object[] OnEndFindSoftwarePatterns2(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.SpaDefinition[] retVal = this.EndFindSoftwarePatterns2(result);
            return new object[] { retVal };
        }

        private void OnFindSoftwarePatterns2Completed(object state)
        {
            if ((this.FindSoftwarePatterns2Completed != null))
            {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // The Completed event is kept separate from FindSoftwarePatternsCompleted, so
                // handlers of one search never see results from the other.
                this.FindSoftwarePatterns2Completed(this, new FindSoftwarePatterns2CompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void FindSoftwarePatterns2Async(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags)
        {
            this.FindSoftwarePatterns2Async(idPublisher, name, version, typeFlags, null);
        }

        public void FindSoftwarePatterns2Async(int idPublisher, string name, string version, Garlazo.Database.Tables.SoftwarePatternTypeFlags typeFlags, object userState)
        {
            if ((this.onBeginFindSoftwarePatterns2Delegate == null))
            {
                this.onBeginFindSoftwarePatterns2Delegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginFindSoftwarePatterns2);
            }
            if ((this.onEndFindSoftwarePatterns2Delegate == null))
            {
                this.onEndFindSoftwarePatterns2Delegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndFindSoftwarePatterns2);
            }
            if ((this.onFindSoftwarePatterns2CompletedDelegate == null))
            {
                this.onFindSoftwarePatterns2CompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindSoftwarePatterns2Completed);
            }
            // Four elements, matching the four indices read by OnBeginFindSoftwarePatterns2.
            // Adding a parameter means changing both places together.
            base.InvokeAsync(this.onBeginFindSoftwarePatterns2Delegate, new object[] {
                        idPublisher,
                        name,
                        version,
                        typeFlags}, this.onEndFindSoftwarePatterns2Delegate, this.onFindSoftwarePatterns2CompletedDelegate, userState);
        }

        /// <summary>
        /// Passes one suite id and returns SpaDefinition entries, the same element type the pattern
        /// searches return.
        /// </summary>
        public Garlazo.Database.Tables.SpaDefinition[] GetSoftwarePatternComponents(int idSuite)
        {
            return base.Channel.GetSoftwarePatternComponents(idSuite);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSoftwarePatternComponents(int idSuite, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSoftwarePatternComponents(idSuite, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaDefinition[] EndGetSoftwarePatternComponents(System.IAsyncResult result)
        {
            return base.Channel.EndGetSoftwarePatternComponents(result);
        }

        private System.IAsyncResult OnBeginGetSoftwarePatternComponents(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A single boxed int at slot 0. A null there makes the unboxing throw before any
            // channel call is made.
            int idSuite = ((int)(inValues[0]));
            return this.BeginGetSoftwarePatternComponents(idSuite, callback, asyncState);
        }

        private object[] OnEndGetSoftwarePatternComponents(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.SpaDefinition[] retVal = this.EndGetSoftwarePatternComponents(result);
            return new object[] { retVal };
        }

        private void OnGetSoftwarePatternComponentsCompleted(object state)
        {
            if ((this.GetSoftwarePatternComponentsCompleted != null))
            {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSoftwarePatternComponentsCompleted(this, new GetSoftwarePatternComponentsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSoftwarePatternComponentsAsync(int idSuite)
        {
            this.GetSoftwarePatternComponentsAsync(idSuite, null);
        }

        public void GetSoftwarePatternComponentsAsync(int idSuite, object userState)
        {
            if ((this.onBeginGetSoftwarePatternComponentsDelegate == null))
            {
                this.onBeginGetSoftwarePatternComponentsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetSoftwarePatternComponents);
            }
            if ((this.onEndGetSoftwarePatternComponentsDelegate == null))
            {
                this.onEndGetSoftwarePatternComponentsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetSoftwarePatternComponents);
            }
            if ((this.onGetSoftwarePatternComponentsCompletedDelegate == null))
            {
                this.onGetSoftwarePatternComponentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSoftwarePatternComponentsCompleted);
            }
            base.InvokeAsync(this.onBeginGetSoftwarePatternComponentsDelegate, new object[] {
                        idSuite}, this.onEndGetSoftwarePatternComponentsDelegate, this.onGetSoftwarePatternComponentsCompletedDelegate, userState);
        }

        /// <summary>
        /// A blocking call that returns nothing, so failure shows only as an exception.
        /// removeRemainingComponents is sent as given, and what it does to components not in
        /// idComponents is decided by the service.
        /// </summary>
        public void SetSoftwarePatternComponents(int idSuite, int[] idComponents, bool removeRemainingComponents)
        {
            base.Channel.SetSoftwarePatternComponents(idSuite, idComponents, removeRemainingComponents);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetSoftwarePatternComponents(int idSuite, int[] idComponents, bool removeRemainingComponents, System.AsyncCallback callback, object asyncState)
        {
            // Three arguments, then callback and asyncState, go straight to the channel in the
            // same order as the blocking overload.
            return base.Channel.BeginSetSoftwarePatternComponents(idSuite, idComponents, removeRemainingComponents, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndSetSoftwarePatternComponents(System.IAsyncResult result)
        {
            // The End call has no value to return but still has to run: it completes the operation
            // and rethrows any fault.
            base.Channel.EndSetSoftwarePatternComponents(result);
        }

        /// <summary>
        /// A three-slot unpack in the order idSuite, idComponents, removeRemainingComponents. For
        /// SetSoftwarePatternComponentsAsync(5, ids, true), inValues is { 5, ids, true }.
        /// </summary>
        private System.IAsyncResult OnBeginSetSoftwarePatternComponents(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int idSuite = ((int)(inValues[0]));
            int[] idComponents = ((int[])(inValues[1]));
            bool removeRemainingComponents = ((bool)(inValues[2]));
            return this.BeginSetSoftwarePatternComponents(idSuite, idComponents, removeRemainingComponents, callback, asyncState);
        }

        private object[] OnEndSetSoftwarePatternComponents(System.IAsyncResult result)
        {
            // Calling End here lets InvokeAsync catch a service fault and report it as Error, even
            // though no result is returned.
            this.EndSetSoftwarePatternComponents(result);
            // With no return value there are no results to carry, so null is returned. This is why
            // OnSetSoftwarePatternComponentsCompleted builds a plain AsyncCompletedEventArgs and
            // never reads e.Results.
            return null;
        }

        private void OnSetSoftwarePatternComponentsCompleted(object state)
        {
            if ((this.SetSoftwarePatternComponentsCompleted != null))
            {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // Only Error, Cancelled and UserState reach the handler. Subscribers must check
                // e.Error to learn whether the update failed.
                this.SetSoftwarePatternComponentsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void SetSoftwarePatternComponentsAsync(int idSuite, int[] idComponents, bool removeRemainingComponents)
        {
            this.SetSoftwarePatternComponentsAsync(idSuite, idComponents, removeRemainingComponents, null);
        }

        public void SetSoftwarePatternComponentsAsync(int idSuite, int[] idComponents, bool removeRemainingComponents, object userState)
        {
            if ((this.onBeginSetSoftwarePatternComponentsDelegate == null))
            {
                this.onBeginSetSoftwarePatternComponentsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetSoftwarePatternComponents);
            }
            if ((this.onEndSetSoftwarePatternComponentsDelegate == null))
            {
                this.onEndSetSoftwarePatternComponentsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetSoftwarePatternComponents);
            }
            if ((this.onSetSoftwarePatternComponentsCompletedDelegate == null))
            {
                this.onSetSoftwarePatternComponentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetSoftwarePatternComponentsCompleted);
            }
            // The order idSuite, idComponents, removeRemainingComponents must match the indices 0,
            // 1 and 2 read by OnBeginSetSoftwarePatternComponents.
            base.InvokeAsync(this.onBeginSetSoftwarePatternComponentsDelegate, new object[] {
                        idSuite,
                        idComponents,
                        removeRemainingComponents}, this.onEndSetSoftwarePatternComponentsDelegate, this.onSetSoftwarePatternComponentsCompletedDelegate, userState);
        }

        /// <summary>
        /// Despite the operation's name, the result elements are SdaFileStamp entries. The id array
        /// is forwarded as given.
        /// </summary>
        public Garlazo.Database.Tables.SdaFileStamp[] GetApplicationStamps(int[] id)
        {
            return base.Channel.GetApplicationStamps(id);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetApplicationStamps(int[] id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetApplicationStamps(id, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaFileStamp[] EndGetApplicationStamps(System.IAsyncResult result)
        {
            return base.Channel.EndGetApplicationStamps(result);
        }

        private System.IAsyncResult OnBeginGetApplicationStamps(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The reference cast on slot 0 passes null through, so a null id array reaches the
            // channel as null.
            int[] id = ((int[])(inValues[0]));
            return this.BeginGetApplicationStamps(id, callback, asyncState);
        }

        private object[] OnEndGetApplicationStamps(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.SdaFileStamp[] retVal = this.EndGetApplicationStamps(result);
            // The SdaFileStamp array, or null, becomes slot 0 of the results read by
            // GetApplicationStampsCompletedEventArgs.
            return new object[] { retVal };
        }

        private void OnGetApplicationStampsCompleted(object state)
        {
            if ((this.GetApplicationStampsCompleted != null))
            {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetApplicationStampsCompleted(this, new GetApplicationStampsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetApplicationStampsAsync(int[] id)
        {
            this.GetApplicationStampsAsync(id, null);
        }

        public void GetApplicationStampsAsync(int[] id, object userState)
        {
            if ((this.onBeginGetApplicationStampsDelegate == null))
            {
                this.onBeginGetApplicationStampsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetApplicationStamps);
            }
            if ((this.onEndGetApplicationStampsDelegate == null))
            {
                this.onEndGetApplicationStampsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetApplicationStamps);
            }
            if ((this.onGetApplicationStampsCompletedDelegate == null))
            {
                this.onGetApplicationStampsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetApplicationStampsCompleted);
            }
            // A single-element argument array. The end and completed delegates passed alongside it
            // are the ones built for GetApplicationStamps, which pairs this request with the right
            // Completed event.
            base.InvokeAsync(this.onBeginGetApplicationStampsDelegate, new object[] {
                        id}, this.onEndGetApplicationStampsDelegate, this.onGetApplicationStampsCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns SdaSuiteStamp entries for the given ids. GetSuiteStampsFromLatestScan returns
        /// the same element type but is keyed by computer ids.
        /// </summary>
        public Garlazo.Database.Tables.SdaSuiteStamp[] GetSuiteStamps(int[] id)
        {
            return base.Channel.GetSuiteStamps(id);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSuiteStamps(int[] id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSuiteStamps(id, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaSuiteStamp[] EndGetSuiteStamps(System.IAsyncResult result)
        {
            return base.Channel.EndGetSuiteStamps(result);
        }

        private System.IAsyncResult OnBeginGetSuiteStamps(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Slot 0 holds the id array that GetSuiteStampsAsync packed.
            int[] id = ((int[])(inValues[0]));
            return this.BeginGetSuiteStamps(id, callback, asyncState);
        }

        private object[] OnEndGetSuiteStamps(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.SdaSuiteStamp[] retVal = this.EndGetSuiteStamps(result);
            return new object[] { retVal };
        }

        private void OnGetSuiteStampsCompleted(object state)
        {
            if ((this.GetSuiteStampsCompleted != null))
            {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // On success, e.Results holds one element, the SdaSuiteStamp array. On failure,
                // Error is set instead.
                this.GetSuiteStampsCompleted(this, new GetSuiteStampsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSuiteStampsAsync(int[] id)
        {
            this.GetSuiteStampsAsync(id, null);
        }

        public void GetSuiteStampsAsync(int[] id, object userState)
        {
            if ((this.onBeginGetSuiteStampsDelegate == null))
            {
                this.onBeginGetSuiteStampsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetSuiteStamps);
            }
            if ((this.onEndGetSuiteStampsDelegate == null))
            {
                this.onEndGetSuiteStampsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetSuiteStamps);
            }
            if ((this.onGetSuiteStampsCompletedDelegate == null))
            {
                this.onGetSuiteStampsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSuiteStampsCompleted);
            }
            base.InvokeAsync(this.onBeginGetSuiteStampsDelegate, new object[] {
                        id}, this.onEndGetSuiteStampsDelegate, this.onGetSuiteStampsCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes an array of computer ids rather than suite ids and returns SdaSuiteStamp entries.
        /// Which scan counts as latest is decided by the service.
        /// </summary>
        public Garlazo.Database.Tables.SdaSuiteStamp[] GetSuiteStampsFromLatestScan(int[] idComputer)
        {
            return base.Channel.GetSuiteStampsFromLatestScan(idComputer);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSuiteStampsFromLatestScan(int[] idComputer, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSuiteStampsFromLatestScan(idComputer, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaSuiteStamp[] EndGetSuiteStampsFromLatestScan(System.IAsyncResult result)
        {
            return base.Channel.EndGetSuiteStampsFromLatestScan(result);
        }

        private System.IAsyncResult OnBeginGetSuiteStampsFromLatestScan(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Slot 0 is read as the computer-id array that GetSuiteStampsFromLatestScanAsync
            // packed.
            int[] idComputer = ((int[])(inValues[0]));
            return this.BeginGetSuiteStampsFromLatestScan(idComputer, callback, asyncState);
        }

        private object[] OnEndGetSuiteStampsFromLatestScan(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.SdaSuiteStamp[] retVal = this.EndGetSuiteStampsFromLatestScan(result);
            return new object[] { retVal };
        }

        private void OnGetSuiteStampsFromLatestScanCompleted(object state)
        {
            if ((this.GetSuiteStampsFromLatestScanCompleted != null))
            {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // This event is kept separate from GetSuiteStampsCompleted, so handlers can tell a
                // per-scan query from an id-based one even though both carry SdaSuiteStamp arrays.
                this.GetSuiteStampsFromLatestScanCompleted(this, new GetSuiteStampsFromLatestScanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetSuiteStampsFromLatestScanAsync(int[] idComputer)
        {
            this.GetSuiteStampsFromLatestScanAsync(idComputer, null);
        }

        public void GetSuiteStampsFromLatestScanAsync(int[] idComputer, object userState)
        {
            if ((this.onBeginGetSuiteStampsFromLatestScanDelegate == null))
            {
                this.onBeginGetSuiteStampsFromLatestScanDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetSuiteStampsFromLatestScan);
            }
            if ((this.onEndGetSuiteStampsFromLatestScanDelegate == null))
            {
                this.onEndGetSuiteStampsFromLatestScanDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetSuiteStampsFromLatestScan);
            }
            if ((this.onGetSuiteStampsFromLatestScanCompletedDelegate == null))
            {
                this.onGetSuiteStampsFromLatestScanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSuiteStampsFromLatestScanCompleted);
            }
            // A one-element array holding idComputer, matching the single index read by
            // OnBeginGetSuiteStampsFromLatestScan.
            base.InvokeAsync(this.onBeginGetSuiteStampsFromLatestScanDelegate, new object[] {
                        idComputer}, this.onEndGetSuiteStampsFromLatestScanDelegate, this.onGetSuiteStampsFromLatestScanCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns SdaOperatingSystemStamp entries for the given ids, with the same single-array
        /// forwarding as the other stamp lookups.
        /// </summary>
        public Garlazo.Database.Tables.SdaOperatingSystemStamp[] GetOperatingSystemStamps(int[] id)
        {
            return base.Channel.GetOperatingSystemStamps(id);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOperatingSystemStamps(int[] id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOperatingSystemStamps(id, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaOperatingSystemStamp[] EndGetOperatingSystemStamps(System.IAsyncResult result)
        {
            return base.Channel.EndGetOperatingSystemStamps(result);
        }

        private System.IAsyncResult OnBeginGetOperatingSystemStamps(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] id = ((int[])(inValues[0]));
            return this.BeginGetOperatingSystemStamps(id, callback, asyncState);
        }

        private object[] OnEndGetOperatingSystemStamps(System.IAsyncResult result)
        {
            // End rethrows any fault, so on failure no results array is built and InvokeAsync
            // reports the exception as Error.
            Garlazo.Database.Tables.SdaOperatingSystemStamp[] retVal = this.EndGetOperatingSystemStamps(result);
            return new object[] { retVal };
        }

        private void OnGetOperatingSystemStampsCompleted(object state)
        {
            if ((this.GetOperatingSystemStampsCompleted != null))
            {
                ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // The typed args wrap the one-slot array from OnEndGetOperatingSystemStamps.
                // UserState is the value passed to GetOperatingSystemStampsAsync, or null from the
                // shorter overload.
                this.GetOperatingSystemStampsCompleted(this, new GetOperatingSystemStampsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetOperatingSystemStampsAsync(int[] id)
        {
            this.GetOperatingSystemStampsAsync(id, null);
        }

        public void GetOperatingSystemStampsAsync(int[] id, object userState)
        {
            if ((this.onBeginGetOperatingSystemStampsDelegate == null))
            {
                this.onBeginGetOperatingSystemStampsDelegate = new ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetOperatingSystemStamps);
            }
            if ((this.onEndGetOperatingSystemStampsDelegate == null))
            {
                this.onEndGetOperatingSystemStampsDelegate = new ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetOperatingSystemStamps);
            }
            if ((this.onGetOperatingSystemStampsCompletedDelegate == null))
            {
                this.onGetOperatingSystemStampsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOperatingSystemStampsCompleted);
            }
            // The argument and delegate set here belong to GetOperatingSystemStamps alone. Each
            // operation keeps its own three cached delegates, so concurrent calls to different
            // operations do not share handlers.
            base.InvokeAsync(this.onBeginGetOperatingSystemStampsDelegate, new object[] {
                        id}, this.onEndGetOperatingSystemStampsDelegate, this.onGetOperatingSystemStampsCompletedDelegate, userState);
        }

        /// <summary>
        /// A blocking call that forwards the pattern type flags and the publicOnly switch
        /// unchanged. The int is whatever the service returns for them.
        /// </summary>
        public int RemoveIdentify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly)
        {
            return base.Channel.RemoveIdentify(patternType, publicOnly);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveIdentify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly, System.AsyncCallback callback, object asyncState)
        {
            // The returned IAsyncResult must later go to the channel's matching End operation to
            // get the int and to see any fault. asyncState comes back on that IAsyncResult.
            return base.Channel.BeginRemoveIdentify(patternType, publicOnly, callback, asyncState);
        }
    }
}
