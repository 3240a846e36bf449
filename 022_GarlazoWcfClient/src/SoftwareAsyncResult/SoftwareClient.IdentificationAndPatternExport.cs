/*
 * Calls remote software-identification, pattern-lookup and pattern import/export operations
 * through a WCF client proxy, offering operations as blocking calls, Begin/End pairs or
 * event-based Async calls. Blocking and Begin/End methods forward straight to base.Channel, so any
 * exception the channel raises reaches the caller unchanged. Each Async method packs its arguments
 * into an object array and passes three delegates to ClientBase.InvokeAsync: an OnBegin method
 * that unpacks the array by position and calls Begin, an OnEnd method that calls End and wraps the
 * result in a one-element array, and an On...Completed callback that raises the typed Completed
 * event. The delegates are created on first use and cached in instance fields, so later calls of
 * the same operation reuse them.
 */
namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {

        /// <summary>
        /// Finishes a RemoveIdentify call started with the asynchronous Begin pattern and yields
        /// its integer result; the Advanced editor-browsable setting keeps it out of default
        /// IntelliSense, which favours the event-based RemoveIdentifyAsync.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndRemoveIdentify(System.IAsyncResult result) {
            // The IAsyncResult must be the one returned by the matching Begin call on this same
            // channel; a remote fault or communication error raised during the call is rethrown
            // here rather than at Begin time.
            return base.Channel.EndRemoveIdentify(result);
        }
        
        /// <summary>
        /// Runs inside InvokeAsync as the begin step; inValues is the array built by
        /// RemoveIdentifyAsync, so index 0 holds the pattern flags and index 1 the public-only
        /// switch.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveIdentify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing requires that the element was boxed as exactly this enum type, which holds
            // because RemoveIdentifyAsync stores the typed parameter; a reordered array would
            // throw InvalidCastException here.
            Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType = ((Garlazo.Database.Tables.SoftwarePatternTypeFlags)(inValues[0]));
            bool publicOnly = ((bool)(inValues[1]));
            // callback and asyncState come from InvokeAsync and must be passed through unchanged
            // so it can resume with OnEndRemoveIdentify when the channel finishes.
            return this.BeginRemoveIdentify(patternType, publicOnly, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this end step after the channel completes; any exception thrown by
        /// EndRemoveIdentify is captured by InvokeAsync and surfaces as the Error of the completed
        /// event rather than being thrown to the caller of RemoveIdentifyAsync.
        /// </summary>
        private object[] OnEndRemoveIdentify(System.IAsyncResult result) {
            int retVal = this.EndRemoveIdentify(result);
            // The int is boxed into a one-element array because InvokeAsync carries results as
            // object[]; this array becomes e.Results in OnRemoveIdentifyCompleted.
            return new object[] { retVal };
        }
        
        /// <summary>
        /// Posted back by InvokeAsync through the synchronization context captured when
        /// RemoveIdentifyAsync was called, so in a UI application handlers run on the thread that
        /// started the call.
        /// </summary>
        private void OnRemoveIdentifyCompleted(object state) {
            // With no handler attached the result, including any error, is silently discarded.
            if ((this.RemoveIdentifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Copies the untyped results, error, cancellation flag and user token into the
                // typed event-args object handed to subscribers.
                this.RemoveIdentifyCompleted(this, new RemoveIdentifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that starts the call with a null user token, so handlers cannot
        /// tell concurrent RemoveIdentify calls apart by UserState.
        /// </summary>
        public void RemoveIdentifyAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly) {
            this.RemoveIdentifyAsync(patternType, publicOnly, null);
        }
        
        /// <summary>
        /// Returns at once; the outcome arrives only through RemoveIdentifyCompleted, with
        /// userState echoed back as e.UserState to match a completion to its request.
        /// </summary>
        public void RemoveIdentifyAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, bool publicOnly, object userState) {
            // The three delegates are built lazily and cached in fields, so every later
            // RemoveIdentifyAsync call on this client reuses the same instances.
            if ((this.onBeginRemoveIdentifyDelegate == null)) {
                this.onBeginRemoveIdentifyDelegate = new BeginOperationDelegate(this.OnBeginRemoveIdentify);
            }
            if ((this.onEndRemoveIdentifyDelegate == null)) {
                this.onEndRemoveIdentifyDelegate = new EndOperationDelegate(this.OnEndRemoveIdentify);
            }
            if ((this.onRemoveIdentifyCompletedDelegate == null)) {
                this.onRemoveIdentifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveIdentifyCompleted);
            }
            // Argument order in this array must match the indexes read in OnBeginRemoveIdentify:
            // patternType at 0, publicOnly at 1. For example, RemoveIdentifyAsync(flags, true,
            // "job1") sends { flags, true }, and the completed event later carries UserState
            // "job1".
            base.InvokeAsync(this.onBeginRemoveIdentifyDelegate, new object[] {
                        patternType,
                        publicOnly}, this.onEndRemoveIdentifyDelegate, this.onRemoveIdentifyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that waits for the remote Identify to return its array of identification
        /// results; faults and timeouts are thrown directly to the caller.
        /// </summary>
        public Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] Identify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode) {
            return base.Channel.Identify(patternType, identifyMode);
        }
        
        /// <summary>
        /// Begin half of the asynchronous pattern for Identify; callers using it directly must
        /// later pass the returned IAsyncResult to EndIdentify to obtain the array.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginIdentify(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginIdentify(patternType, identifyMode, callback, asyncState);
        }
        
        /// <summary>
        /// Completes a BeginIdentify call and returns the remote result array, rethrowing any
        /// failure recorded during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] EndIdentify(System.IAsyncResult result) {
            return base.Channel.EndIdentify(result);
        }
        
        /// <summary>
        /// Unpacks the array built by IdentifyAsync: index 0 is the pattern flags and index 1 the
        /// identify mode, each unboxed to its exact enum type.
        /// </summary>
        private System.IAsyncResult OnBeginIdentify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType = ((Garlazo.Database.Tables.SoftwarePatternTypeFlags)(inValues[0]));
            Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode = ((Garlazo.Database.Tables.SoftwareIdentifyMode)(inValues[1]));
            return this.BeginIdentify(patternType, identifyMode, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array, which may be null if the service sends none, as the single
        /// element of the results array for the completed event.
        /// </summary>
        private object[] OnEndIdentify(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] retVal = this.EndIdentify(result);
            return new object[] { retVal };
        }
        
        /// <summary>
        /// Raised on the captured synchronization context; with no subscriber the identification
        /// results are dropped.
        /// </summary>
        private void OnIdentifyCompleted(object state) {
            if ((this.IdentifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.IdentifyCompleted(this, new IdentifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts Identify without a user token, so UserState in the completed event is null.
        /// </summary>
        public void IdentifyAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode) {
            this.IdentifyAsync(patternType, identifyMode, null);
        }

        /// <summary>
        /// Event-based entry point for Identify: it returns immediately and delivers the result or
        /// error through IdentifyCompleted.
        /// </summary>
        public void IdentifyAsync(Garlazo.Database.Tables.SoftwarePatternTypeFlags patternType, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, object userState) {
            if ((this.onBeginIdentifyDelegate == null)) {
                this.onBeginIdentifyDelegate = new BeginOperationDelegate(this.OnBeginIdentify);
            }
            if ((this.onEndIdentifyDelegate == null)) {
                this.onEndIdentifyDelegate = new EndOperationDelegate(this.OnEndIdentify);
            }
            if ((this.onIdentifyCompletedDelegate == null)) {
                this.onIdentifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnIdentifyCompleted);
            }
            // Order patternType then identifyMode matches the indexes OnBeginIdentify reads;
            // swapping them would make the unboxing there throw InvalidCastException.
            base.InvokeAsync(this.onBeginIdentifyDelegate, new object[] {
                        patternType,
                        identifyMode}, this.onEndIdentifyDelegate, this.onIdentifyCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that identifies against an explicit set of pattern definitions instead of
        /// a flag filter, also taking how earlier identification results are treated.
        /// </summary>
        public Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] SelectedIdentify(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode) {
            return base.Channel.SelectedIdentify(patterns, identifyMode, prevIdentifyMode);
        }
        
        /// <summary>
        /// Begin half for SelectedIdentify; the patterns array reference is passed straight to the
        /// channel for serialisation when the request is sent.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSelectedIdentify(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSelectedIdentify(patterns, identifyMode, prevIdentifyMode, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginSelectedIdentify, returning the remote result array or rethrowing the
        /// recorded failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] EndSelectedIdentify(System.IAsyncResult result) {
            return base.Channel.EndSelectedIdentify(result);
        }
        
        /// <summary>
        /// Unpacks three positional values from SelectedIdentifyAsync; a null patterns array casts
        /// to null without error, and what the service does with it is decided remotely.
        /// </summary>
        private System.IAsyncResult OnBeginSelectedIdentify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.SpaDefinition[] patterns = ((Garlazo.Database.Tables.SpaDefinition[])(inValues[0]));
            Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode = ((Garlazo.Database.Tables.SoftwareIdentifyMode)(inValues[1]));
            // The third element carries the previous-identification setting and must be unboxed as
            // its exact enum type.
            Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode = ((Garlazo.Database.Tables.SoftwarePreviousIdentification)(inValues[2]));
            return this.BeginSelectedIdentify(patterns, identifyMode, prevIdentifyMode, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the result array into the single-element results array that
        /// OnSelectedIdentifyCompleted receives as e.Results.
        /// </summary>
        private object[] OnEndSelectedIdentify(System.IAsyncResult result) {
            Garlazo.Data.Scan.Software.SoftwareIdentifyEventArgs[] retVal = this.EndSelectedIdentify(result);
            return new object[] { retVal };
        }
        
        /// <summary>
        /// Posted back by InvokeAsync; skipped when nobody subscribes to SelectedIdentifyCompleted.
        /// </summary>
        private void OnSelectedIdentifyCompleted(object state) {
            if ((this.SelectedIdentifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SelectedIdentifyCompleted(this, new SelectedIdentifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts SelectedIdentify with a null user token.
        /// </summary>
        public void SelectedIdentifyAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode) {
            this.SelectedIdentifyAsync(patterns, identifyMode, prevIdentifyMode, null);
        }

        /// <summary>
        /// Returns immediately; results arrive through SelectedIdentifyCompleted together with the
        /// given userState.
        /// </summary>
        public void SelectedIdentifyAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareIdentifyMode identifyMode, Garlazo.Database.Tables.SoftwarePreviousIdentification prevIdentifyMode, object userState) {
            if ((this.onBeginSelectedIdentifyDelegate == null)) {
                this.onBeginSelectedIdentifyDelegate = new BeginOperationDelegate(this.OnBeginSelectedIdentify);
            }
            if ((this.onEndSelectedIdentifyDelegate == null)) {
                this.onEndSelectedIdentifyDelegate = new EndOperationDelegate(this.OnEndSelectedIdentify);
            }
            if ((this.onSelectedIdentifyCompletedDelegate == null)) {
                this.onSelectedIdentifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSelectedIdentifyCompleted);
            }
            // Packs patterns, identifyMode and prevIdentifyMode at indexes 0, 1 and 2, the order
            // OnBeginSelectedIdentify reads them.
            base.InvokeAsync(this.onBeginSelectedIdentifyDelegate, new object[] {
                        patterns,
                        identifyMode,
                        prevIdentifyMode}, this.onEndSelectedIdentifyDelegate, this.onSelectedIdentifyCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call asking the service whether one pattern definition matches one software
        /// stamp, returning the boolean answer.
        /// </summary>
        public bool TestIdentify(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp) {
            return base.Channel.TestIdentify(pattern, stamp);
        }
        
        /// <summary>
        /// Begin half for TestIdentify; pair it with EndTestIdentify to get the boolean.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestIdentify(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestIdentify(pattern, stamp, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginTestIdentify and returns the match result, rethrowing any failure of the
        /// call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndTestIdentify(System.IAsyncResult result) {
            return base.Channel.EndTestIdentify(result);
        }
        
        /// <summary>
        /// Index 0 is the pattern and index 1 the stamp, both reference types, so a null entry
        /// casts through as null.
        /// </summary>
        private System.IAsyncResult OnBeginTestIdentify(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.SpaDefinition pattern = ((Garlazo.Database.Tables.SpaDefinition)(inValues[0]));
            Garlazo.Database.Tables.SoftwareStamp stamp = ((Garlazo.Database.Tables.SoftwareStamp)(inValues[1]));
            return this.BeginTestIdentify(pattern, stamp, callback, asyncState);
        }
        
        /// <summary>
        /// The bool is boxed because InvokeAsync passes results as object[]; e.Results then holds
        /// one boxed bool.
        /// </summary>
        private object[] OnEndTestIdentify(System.IAsyncResult result) {
            bool retVal = this.EndTestIdentify(result);
            return new object[] { retVal };
        }
        
        /// <summary>
        /// Raises TestIdentifyCompleted on the captured context, or does nothing when it has no
        /// subscribers.
        /// </summary>
        private void OnTestIdentifyCompleted(object state) {
            if ((this.TestIdentifyCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.TestIdentifyCompleted(this, new TestIdentifyCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts TestIdentify without a user token.
        /// </summary>
        public void TestIdentifyAsync(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp) {
            this.TestIdentifyAsync(pattern, stamp, null);
        }
        
        /// <summary>
        /// Event-based form of TestIdentify; with several tests in flight, distinct userState
        /// values let handlers match each answer to its request.
        /// </summary>
        public void TestIdentifyAsync(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp stamp, object userState) {
            if ((this.onBeginTestIdentifyDelegate == null)) {
                this.onBeginTestIdentifyDelegate = new BeginOperationDelegate(this.OnBeginTestIdentify);
            }
            if ((this.onEndTestIdentifyDelegate == null)) {
                this.onEndTestIdentifyDelegate = new EndOperationDelegate(this.OnEndTestIdentify);
            }
            if ((this.onTestIdentifyCompletedDelegate == null)) {
                this.onTestIdentifyCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestIdentifyCompleted);
            }
            // Order pattern then stamp must match OnBeginTestIdentify's indexes.
            base.InvokeAsync(this.onBeginTestIdentifyDelegate, new object[] {
                        pattern,
                        stamp}, this.onEndTestIdentifyDelegate, this.onTestIdentifyCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call sending one pattern and a batch of stamps, returning the stamps the
        /// service reports as identified; the parallel flag is only forwarded.
        /// </summary>
        public Garlazo.Database.Tables.SoftwareStamp[] GetIdentifiedStamps(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel) {
            return base.Channel.GetIdentifiedStamps(pattern, stamps, parallel);
        }

        /// <summary>
        /// Begin half for GetIdentifiedStamps; the stamps array is serialised with the request.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIdentifiedStamps(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIdentifiedStamps(pattern, stamps, parallel, callback, asyncState);
        }

        /// <summary>
        /// Completes BeginGetIdentifiedStamps, returning the matching stamps or rethrowing the
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SoftwareStamp[] EndGetIdentifiedStamps(System.IAsyncResult result) {
            return base.Channel.EndGetIdentifiedStamps(result);
        }
        
        /// <summary>
        /// Unpacks pattern, stamps and the parallel flag from indexes 0, 1 and 2 of the array built
        /// by GetIdentifiedStampsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetIdentifiedStamps(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.SpaDefinition pattern = ((Garlazo.Database.Tables.SpaDefinition)(inValues[0]));
            Garlazo.Database.Tables.SoftwareStamp[] stamps = ((Garlazo.Database.Tables.SoftwareStamp[])(inValues[1]));
            // Unboxing to bool is safe from null because the Async overload always boxes a real
            // bool at this position.
            bool parallel = ((bool)(inValues[2]));
            return this.BeginGetIdentifiedStamps(pattern, stamps, parallel, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the stamp array as the only element of the results array.
        /// </summary>
        private object[] OnEndGetIdentifiedStamps(System.IAsyncResult result) {
            Garlazo.Database.Tables.SoftwareStamp[] retVal = this.EndGetIdentifiedStamps(result);
            return new object[] { retVal };
        }
        
        /// <summary>
        /// Raises GetIdentifiedStampsCompleted on the captured context when a handler is attached.
        /// </summary>
        private void OnGetIdentifiedStampsCompleted(object state) {
            if ((this.GetIdentifiedStampsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIdentifiedStampsCompleted(this, new GetIdentifiedStampsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetIdentifiedStamps with a null user token.
        /// </summary>
        public void GetIdentifiedStampsAsync(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel) {
            this.GetIdentifiedStampsAsync(pattern, stamps, parallel, null);
        }
        
        /// <summary>
        /// Returns at once; the filtered stamps or the error arrive through
        /// GetIdentifiedStampsCompleted.
        /// </summary>
        public void GetIdentifiedStampsAsync(Garlazo.Database.Tables.SpaDefinition pattern, Garlazo.Database.Tables.SoftwareStamp[] stamps, bool parallel, object userState) {
            if ((this.onBeginGetIdentifiedStampsDelegate == null)) {
                this.onBeginGetIdentifiedStampsDelegate = new BeginOperationDelegate(this.OnBeginGetIdentifiedStamps);
            }
            if ((this.onEndGetIdentifiedStampsDelegate == null)) {
                this.onEndGetIdentifiedStampsDelegate = new EndOperationDelegate(this.OnEndGetIdentifiedStamps);
            }
            if ((this.onGetIdentifiedStampsCompletedDelegate == null)) {
                this.onGetIdentifiedStampsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIdentifiedStampsCompleted);
            }
            // The three arguments go in the index order OnBeginGetIdentifiedStamps expects:
            // pattern, stamps, parallel.
            base.InvokeAsync(this.onBeginGetIdentifiedStampsDelegate, new object[] {
                        pattern,
                        stamps,
                        parallel}, this.onEndGetIdentifiedStampsDelegate, this.onGetIdentifiedStampsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call, the reverse of GetIdentifiedStamps: sends many patterns and one stamp and
        /// returns the patterns the service reports as identifying that stamp.
        /// </summary>
        public Garlazo.Database.Tables.SpaDefinition[] GetIdentifyingPatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp) {
            return base.Channel.GetIdentifyingPatterns(patterns, stamp);
        }

        /// <summary>
        /// Begin half for GetIdentifyingPatterns; finish it with EndGetIdentifyingPatterns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetIdentifyingPatterns(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetIdentifyingPatterns(patterns, stamp, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetIdentifyingPatterns, returning the pattern array or rethrowing the
        /// recorded failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SpaDefinition[] EndGetIdentifyingPatterns(System.IAsyncResult result) {
            return base.Channel.EndGetIdentifyingPatterns(result);
        }

        /// <summary>
        /// Index 0 holds the pattern array and index 1 the stamp, matching
        /// GetIdentifyingPatternsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetIdentifyingPatterns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.SpaDefinition[] patterns = ((Garlazo.Database.Tables.SpaDefinition[])(inValues[0]));
            Garlazo.Database.Tables.SoftwareStamp stamp = ((Garlazo.Database.Tables.SoftwareStamp)(inValues[1]));
            return this.BeginGetIdentifyingPatterns(patterns, stamp, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the returned pattern array into the one-element results array.
        /// </summary>
        private object[] OnEndGetIdentifyingPatterns(System.IAsyncResult result) {
            Garlazo.Database.Tables.SpaDefinition[] retVal = this.EndGetIdentifyingPatterns(result);
            return new object[] { retVal };
        }
        
        /// <summary>
        /// Raised on the captured context; with no subscriber the result is dropped.
        /// </summary>
        private void OnGetIdentifyingPatternsCompleted(object state) {
            if ((this.GetIdentifyingPatternsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetIdentifyingPatternsCompleted(this, new GetIdentifyingPatternsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts GetIdentifyingPatterns without a user token.
        /// </summary>
        public void GetIdentifyingPatternsAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp) {
            this.GetIdentifyingPatternsAsync(patterns, stamp, null);
        }
        
        /// <summary>
        /// Event-based form of GetIdentifyingPatterns, reporting through
        /// GetIdentifyingPatternsCompleted.
        /// </summary>
        public void GetIdentifyingPatternsAsync(Garlazo.Database.Tables.SpaDefinition[] patterns, Garlazo.Database.Tables.SoftwareStamp stamp, object userState) {
            if ((this.onBeginGetIdentifyingPatternsDelegate == null)) {
                this.onBeginGetIdentifyingPatternsDelegate = new BeginOperationDelegate(this.OnBeginGetIdentifyingPatterns);
            }
            if ((this.onEndGetIdentifyingPatternsDelegate == null)) {
                this.onEndGetIdentifyingPatternsDelegate = new EndOperationDelegate(this.OnEndGetIdentifyingPatterns);
            }
            if ((this.onGetIdentifyingPatternsCompletedDelegate == null)) {
                this.onGetIdentifyingPatternsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetIdentifyingPatternsCompleted);
            }
            // Order patterns then stamp matches OnBeginGetIdentifyingPatterns.
            base.InvokeAsync(this.onBeginGetIdentifyingPatternsDelegate, new object[] {
                        patterns,
                        stamp}, this.onEndGetIdentifyingPatternsDelegate, this.onGetIdentifyingPatternsCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call returning the computer ids the service links to the given software
        /// definition.
        /// </summary>
        public int[] GetComputerIdsBySoftwareDefinition(Garlazo.Database.Tables.SpaDefinition definition) {
            return base.Channel.GetComputerIdsBySoftwareDefinition(definition);
        }

        /// <summary>
        /// Begin half for GetComputerIdsBySoftwareDefinition; pass its IAsyncResult to the matching
        /// End method.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetComputerIdsBySoftwareDefinition(Garlazo.Database.Tables.SpaDefinition definition, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetComputerIdsBySoftwareDefinition(definition, callback, asyncState);
        }

        /// <summary>
        /// Completes the call and returns the id array, rethrowing any failure recorded by the
        /// channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetComputerIdsBySoftwareDefinition(System.IAsyncResult result) {
            return base.Channel.EndGetComputerIdsBySoftwareDefinition(result);
        }
        
        /// <summary>
        /// The operation takes one argument, so the packed array has one element at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetComputerIdsBySoftwareDefinition(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.SpaDefinition definition = ((Garlazo.Database.Tables.SpaDefinition)(inValues[0]));
            return this.BeginGetComputerIdsBySoftwareDefinition(definition, callback, asyncState);
        }
        
        /// <summary>
        /// The int array is wrapped, not spread, so e.Results always has length one, however many
        /// ids come back.
        /// </summary>
        private object[] OnEndGetComputerIdsBySoftwareDefinition(System.IAsyncResult result) {
            int[] retVal = this.EndGetComputerIdsBySoftwareDefinition(result);
            return new object[] { retVal };
        }
        
        /// <summary>
        /// Raises GetComputerIdsBySoftwareDefinitionCompleted on the captured context if anyone
        /// listens.
        /// </summary>
        private void OnGetComputerIdsBySoftwareDefinitionCompleted(object state) {
            if ((this.GetComputerIdsBySoftwareDefinitionCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetComputerIdsBySoftwareDefinitionCompleted(this, new GetComputerIdsBySoftwareDefinitionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Starts the lookup with a null user token.
        /// </summary>
        public void GetComputerIdsBySoftwareDefinitionAsync(Garlazo.Database.Tables.SpaDefinition definition) {
            this.GetComputerIdsBySoftwareDefinitionAsync(definition, null);
        }
        
        /// <summary>
        /// Returns at once; the id array arrives through
        /// GetComputerIdsBySoftwareDefinitionCompleted.
        /// </summary>
        public void GetComputerIdsBySoftwareDefinitionAsync(Garlazo.Database.Tables.SpaDefinition definition, object userState) {
            if ((this.onBeginGetComputerIdsBySoftwareDefinitionDelegate == null)) {
                this.onBeginGetComputerIdsBySoftwareDefinitionDelegate = new BeginOperationDelegate(this.OnBeginGetComputerIdsBySoftwareDefinition);
            }
            if ((this.onEndGetComputerIdsBySoftwareDefinitionDelegate == null)) {
                this.onEndGetComputerIdsBySoftwareDefinitionDelegate = new EndOperationDelegate(this.OnEndGetComputerIdsBySoftwareDefinition);
            }
            if ((this.onGetComputerIdsBySoftwareDefinitionCompletedDelegate == null)) {
                this.onGetComputerIdsBySoftwareDefinitionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComputerIdsBySoftwareDefinitionCompleted);
            }
            // One-element argument array holding the definition, read back at index 0 by the
            // OnBegin method.
            base.InvokeAsync(this.onBeginGetComputerIdsBySoftwareDefinitionDelegate, new object[] {
                        definition}, this.onEndGetComputerIdsBySoftwareDefinitionDelegate, this.onGetComputerIdsBySoftwareDefinitionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning the service's pattern export as a string; publishMode is passed
        /// through unchanged.
        /// </summary>
        public string ExportSoftwarePatterns(bool publishMode) {
            return base.Channel.ExportSoftwarePatterns(publishMode);
        }
        
        /// <summary>
        /// Begin half for ExportSoftwarePatterns.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExportSoftwarePatterns(bool publishMode, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginExportSoftwarePatterns(publishMode, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginExportSoftwarePatterns, returning the exported string or rethrowing the
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndExportSoftwarePatterns(System.IAsyncResult result) {
            return base.Channel.EndExportSoftwarePatterns(result);
        }
        
        /// <summary>
        /// Unboxes the single publishMode flag placed at index 0 by ExportSoftwarePatternsAsync.
        /// </summary>
        private System.IAsyncResult OnBeginExportSoftwarePatterns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool publishMode = ((bool)(inValues[0]));
            return this.BeginExportSoftwarePatterns(publishMode, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the exported string as the only result element.
        /// </summary>
        private object[] OnEndExportSoftwarePatterns(System.IAsyncResult result) {
            string retVal = this.EndExportSoftwarePatterns(result);
            return new object[] { retVal };
        }
        
        /// <summary>
        /// Raises ExportSoftwarePatternsCompleted on the captured context when subscribed.
        /// </summary>
        private void OnExportSoftwarePatternsCompleted(object state) {
            if ((this.ExportSoftwarePatternsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ExportSoftwarePatternsCompleted(this, new ExportSoftwarePatternsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the export with a null user token.
        /// </summary>
        public void ExportSoftwarePatternsAsync(bool publishMode) {
            this.ExportSoftwarePatternsAsync(publishMode, null);
        }
        
        /// <summary>
        /// Event-based export; the string result is delivered through
        /// ExportSoftwarePatternsCompleted.
        /// </summary>
        public void ExportSoftwarePatternsAsync(bool publishMode, object userState) {
            if ((this.onBeginExportSoftwarePatternsDelegate == null)) {
                this.onBeginExportSoftwarePatternsDelegate = new BeginOperationDelegate(this.OnBeginExportSoftwarePatterns);
            }
            if ((this.onEndExportSoftwarePatternsDelegate == null)) {
                this.onEndExportSoftwarePatternsDelegate = new EndOperationDelegate(this.OnEndExportSoftwarePatterns);
            }
            if ((this.onExportSoftwarePatternsCompletedDelegate == null)) {
                this.onExportSoftwarePatternsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExportSoftwarePatternsCompleted);
            }
            // Single-element argument array holding publishMode.
            base.InvokeAsync(this.onBeginExportSoftwarePatternsDelegate, new object[] {
                        publishMode}, this.onEndExportSoftwarePatternsDelegate, this.onExportSoftwarePatternsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call sending raw pattern bytes to the service along with three switches and
        /// returning the import status object; packed says how the bytes are encoded, and the
        /// client does not inspect or change them.
        /// </summary>
        public Garlazo.Data.Software.Patterns.SoftwarePatternsStatus ImportSoftwarePatterns(byte[] data, bool packed, bool publicOnly, bool forceUpdate) {
            return base.Channel.ImportSoftwarePatterns(data, packed, publicOnly, forceUpdate);
        }
        
        /// <summary>
        /// Begin half for ImportSoftwarePatterns; the byte array is serialised into the request
        /// message, so its size counts against the binding's message limits.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginImportSoftwarePatterns(byte[] data, bool packed, bool publicOnly, bool forceUpdate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginImportSoftwarePatterns(data, packed, publicOnly, forceUpdate, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginImportSoftwarePatterns and returns the import status, rethrowing any
        /// failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Software.Patterns.SoftwarePatternsStatus EndImportSoftwarePatterns(System.IAsyncResult result) {
            return base.Channel.EndImportSoftwarePatterns(result);
        }
        
        /// <summary>
        /// Unpacks four positional values: data at 0, then the packed, publicOnly and forceUpdate
        /// flags at 1, 2 and 3.
        /// </summary>
        private System.IAsyncResult OnBeginImportSoftwarePatterns(object[] inValues, System.AsyncCallback callback, object asyncState) {
            byte[] data = ((byte[])(inValues[0]));
            bool packed = ((bool)(inValues[1]));
            bool publicOnly = ((bool)(inValues[2]));
            bool forceUpdate = ((bool)(inValues[3]));
            // Three adjacent bool parameters are easy to swap; the order here must match both the
            // Async packing and the service signature.
            return this.BeginImportSoftwarePatterns(data, packed, publicOnly, forceUpdate, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the status object into the one-element results array.
        /// </summary>
        private object[] OnEndImportSoftwarePatterns(System.IAsyncResult result) {
            Garlazo.Data.Software.Patterns.SoftwarePatternsStatus retVal = this.EndImportSoftwarePatterns(result);
            return new object[] { retVal };
        }
        
        /// <summary>
        /// Raises ImportSoftwarePatternsCompleted on the captured context when a handler is
        /// attached.
        /// </summary>
        private void OnImportSoftwarePatternsCompleted(object state) {
            if ((this.ImportSoftwarePatternsCompleted != null)) {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.ImportSoftwarePatternsCompleted(this, new ImportSoftwarePatternsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the import with a null user token.
        /// </summary>
        public void ImportSoftwarePatternsAsync(byte[] data, bool packed, bool publicOnly, bool forceUpdate) {
            this.ImportSoftwarePatternsAsync(data, packed, publicOnly, forceUpdate, null);
        }
        
        /// <summary>
        /// Event-based import; returns immediately and reports status or error through
        /// ImportSoftwarePatternsCompleted.
        /// </summary>
        public void ImportSoftwarePatternsAsync(byte[] data, bool packed, bool publicOnly, bool forceUpdate, object userState) {
            if ((this.onBeginImportSoftwarePatternsDelegate == null)) {
                this.onBeginImportSoftwarePatternsDelegate = new BeginOperationDelegate(this.OnBeginImportSoftwarePatterns);
            }
            if ((this.onEndImportSoftwarePatternsDelegate == null)) {
                this.onEndImportSoftwarePatternsDelegate = new EndOperationDelegate(this.OnEndImportSoftwarePatterns);
            }
            if ((this.onImportSoftwarePatternsCompletedDelegate == null)) {
                this.onImportSoftwarePatternsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnImportSoftwarePatternsCompleted);
            }
            // For example ImportSoftwarePatternsAsync(bytes, true, false, true) packs { bytes,
            // true, false, true }, and OnBeginImportSoftwarePatterns reads them back in that same
            // order.
            base.InvokeAsync(this.onBeginImportSoftwarePatternsDelegate, new object[] {
                        data,
                        packed,
                        publicOnly,
                        forceUpdate}, this.onEndImportSoftwarePatternsDelegate, this.onImportSoftwarePatternsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call returning a string from the service built from the mode and format strings
        /// and the forceUpdate flag; the client passes all three through unchanged.
        /// </summary>
        public string GetUpdatePatternsUrl(string mode, string format, bool forceUpdate) {
            return base.Channel.GetUpdatePatternsUrl(mode, format, forceUpdate);
        }
        
        /// <summary>
        /// Begin half for GetUpdatePatternsUrl.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUpdatePatternsUrl(string mode, string format, bool forceUpdate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUpdatePatternsUrl(mode, format, forceUpdate, callback, asyncState);
        }
        
        /// <summary>
        /// Completes BeginGetUpdatePatternsUrl, returning the string or rethrowing the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetUpdatePatternsUrl(System.IAsyncResult result) {
            return base.Channel.EndGetUpdatePatternsUrl(result);
        }
        
        /// <summary>
        /// Unpacks mode, format and forceUpdate from indexes 0, 1 and 2; the two strings may be
        /// null without error because they are reference casts.
        /// </summary>
        private System.IAsyncResult OnBeginGetUpdatePatternsUrl(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string mode = ((string)(inValues[0]));
            string format = ((string)(inValues[1]));
            bool forceUpdate = ((bool)(inValues[2]));
            return this.BeginGetUpdatePatternsUrl(mode, format, forceUpdate, callback, asyncState);
        }
        
        /// <summary>
        /// End step used by InvokeAsync; wraps the returned string as the single element of the
        /// results array.
        /// </summary>
        private object[] OnEndGetUpdatePatternsUrl(System.IAsyncResult result) {
            string retVal = this.EndGetUpdatePatternsUrl(result);
            return new object[] { retVal };
        }
    }
}
