/*
 * Gives callers three ways to reach the publisher, pattern category, license type and software
 * pattern operations of the ISoftware service through one client. The synchronous methods and the
 * Begin/End pairs hand their arguments straight to the WCF Channel. Each XxxAsync method instead
 * packs its arguments into an object array and passes three cached delegates to
 * ClientBase.InvokeAsync. InvokeAsync calls the OnBeginXxx adapter, which unpacks the array by
 * position and calls BeginXxx; when the call finishes it calls OnEndXxx, which wraps the End
 * result in a one-element array, and then posts OnXxxCompleted, which raises the XxxCompleted
 * event. In each operation, the order of arguments packed in XxxAsync must match the order its
 * OnBegin adapter unpacks them.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using Garlazo.Data.Scan.Software;
using Garlazo.Database.Tables;

namespace Garlazo.Wcf.Client.SoftwareAsyncResult
{
    public partial class SoftwareClient : ClientBase<ISoftware>, IDisposable, ISoftware
    {
        /// <summary>
        /// InvokeAsync calls this end adapter after the delete finishes. It completes the call
        /// through EndDeletePatternPublishers and boxes the int result into the array that reaches
        /// handlers as e.Results.
        /// </summary>
        private object[] OnEndDeletePatternPublishers(System.IAsyncResult result)
        {
            // An exception from the service call is raised here, inside InvokeAsync's completion
            // path, so it reaches handlers as e.Error instead of being thrown to the code that
            // called DeletePatternPublishersAsync.
            int retVal = EndDeletePatternPublishers(result);
            // The array has exactly one element. If the service returns 3, handlers get a Results
            // array whose only item is the boxed value 3.
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Runs as the SendOrPostCallback that InvokeAsync posts after the end adapter. state
        /// carries the results, any error, the cancelled flag and the userState given to
        /// DeletePatternPublishersAsync.
        /// </summary>
        private void OnDeletePatternPublishersCompleted(object state)
        {
            // With no handler attached, the outcome, including any error, is discarded without
            // notice, so subscribe before starting the call.
            if ((DeletePatternPublishersCompleted != null))
            {
                // The cast relies on InvokeAsync posting an InvokeAsyncCompletedEventArgs as the
                // state of the completion callback.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Repackages the four values into the operation's own event args type. e.Results
                // is passed through unchanged as the array built by OnEndDeletePatternPublishers.
                DeletePatternPublishersCompleted(this, new DeletePatternPublishersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        /// <summary>
        /// Overload without user state. Handlers then see a null UserState, so overlapping calls
        /// made this way cannot be told apart by that value.
        /// </summary>
        public void DeletePatternPublishersAsync(int[] id)
        {
            DeletePatternPublishersAsync(id, null);
        }
        /// <summary>
        /// Returns as soon as the call is started. The outcome is reported only through
        /// DeletePatternPublishersCompleted.
        /// </summary>
        public void DeletePatternPublishersAsync(int[] id, object userState)
        {
            // The three delegates are created on first use and stored in fields, so repeated calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginDeletePatternPublishersDelegate == null))
            {
                this.onBeginDeletePatternPublishersDelegate = new BeginOperationDelegate(this.OnBeginDeletePatternPublishers);
            }
            if ((this.onEndDeletePatternPublishersDelegate == null))
            {
                this.onEndDeletePatternPublishersDelegate = new EndOperationDelegate(this.OnEndDeletePatternPublishers);
            }
            if ((this.onDeletePatternPublishersCompletedDelegate == null))
            {
                this.onDeletePatternPublishersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePatternPublishersCompleted);
            }
            // id becomes the only element of the argument array that InvokeAsync passes to
            // OnBeginDeletePatternPublishers. userState is carried untouched through to the
            // completed event.
            InvokeAsync(this.onBeginDeletePatternPublishersDelegate, new object[] {
                        id}, this.onEndDeletePatternPublishersDelegate, this.onDeletePatternPublishersCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocks until the service replies and returns its SpaPublisher array for name as is, with
        /// no client-side filtering or null handling.
        /// </summary>
        public SpaPublisher[] FindPublishers(string name)
        {
            return Channel.FindPublishers(name);
        }
        /// <summary>
        /// EditorBrowsable Advanced hides this Begin/End pair from IntelliSense by default, which
        /// steers ordinary callers to FindPublishers or FindPublishersAsync.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginFindPublishers(string name, AsyncCallback callback, object asyncState)
        {
            // The IAsyncResult returned here must later be handed to EndFindPublishers, which
            // yields the publishers or rethrows the call's exception.
            return Channel.BeginFindPublishers(name, callback, asyncState);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpaPublisher[] EndFindPublishers(IAsyncResult result)
        {
            // Blocks if the call has not finished yet. Calling it with an IAsyncResult from a
            // different Begin method fails in the channel.
            return Channel.EndFindPublishers(result);
        }
        /// <summary>
        /// inValues is the array built in FindPublishersAsync. Element 0 must be the string name,
        /// or the cast throws InvalidCastException before any message is sent.
        /// </summary>
        private System.IAsyncResult OnBeginFindPublishers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string name = ((string)(inValues[0]));
            return BeginFindPublishers(name, callback, asyncState);
        }
        /// <summary>
        /// Ends the search and wraps the publisher array, which may be null, as the single element
        /// of the results array.
        /// </summary>
        private object[] OnEndFindPublishers(System.IAsyncResult result)
        {
            SpaPublisher[] retVal = EndFindPublishers(result);
            return new object[] {
                    retVal};
        }
        /// <summary>
        /// Posted by InvokeAsync once OnEndFindPublishers has run or failed. Like the other
        /// completion callbacks, it does nothing when no handler is subscribed.
        /// </summary>
        private void OnFindPublishersCompleted(object state)
        {
            if ((FindPublishersCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive the Results array, the Error, the cancellation flag and the
                // caller's UserState unchanged, wrapped in FindPublishersCompletedEventArgs.
                FindPublishersCompleted(this, new FindPublishersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void FindPublishersAsync(string name)
        {
            // Passes a null userState, so the completed event carries no caller token.
            FindPublishersAsync(name, null);
        }
        public void FindPublishersAsync(string name, object userState)
        {
            // The delegate caching follows the same lazy pattern as the other XxxAsync methods.
            // Each field is assigned once and then reused.
            if ((this.onBeginFindPublishersDelegate == null))
            {
                this.onBeginFindPublishersDelegate = new BeginOperationDelegate(this.OnBeginFindPublishers);
            }
            if ((this.onEndFindPublishersDelegate == null))
            {
                this.onEndFindPublishersDelegate = new EndOperationDelegate(this.OnEndFindPublishers);
            }
            if ((this.onFindPublishersCompletedDelegate == null))
            {
                this.onFindPublishersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindPublishersCompleted);
            }
            // name is packed at index 0, the position OnBeginFindPublishers reads it from.
            InvokeAsync(this.onBeginFindPublishersDelegate, new object[] {
                        name}, this.onEndFindPublishersDelegate, this.onFindPublishersCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking fetch. The ids array is sent to the service as given, and the SpaCategory array
        /// it answers with is returned directly.
        /// </summary>
        public SpaCategory[] GetPatternSoftwareCategories(int[] ids)
        {
            return Channel.GetPatternSoftwareCategories(ids);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetPatternSoftwareCategories(int[] ids, AsyncCallback callback, object asyncState)
        {
            // Starts the fetch on the channel. callback and asyncState are passed through, so
            // callback receives this call's IAsyncResult with asyncState attached.
            return Channel.BeginGetPatternSoftwareCategories(ids, callback, asyncState);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpaCategory[] EndGetPatternSoftwareCategories(IAsyncResult result)
        {
            return Channel.EndGetPatternSoftwareCategories(result);
        }
        private System.IAsyncResult OnBeginGetPatternSoftwareCategories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads the ids back from position 0 of the array packed by
            // GetPatternSoftwareCategoriesAsync.
            int[] ids = ((int[])(inValues[0]));
            return BeginGetPatternSoftwareCategories(ids, callback, asyncState);
        }
        private object[] OnEndGetPatternSoftwareCategories(System.IAsyncResult result)
        {
            // Collects the categories, or throws the call's exception into InvokeAsync, which then
            // reports it as e.Error.
            SpaCategory[] retVal = EndGetPatternSoftwareCategories(result);
            return new object[] {
                    retVal};
        }
        private void OnGetPatternSoftwareCategoriesCompleted(object state)
        {
            // The event is checked at the moment of completion, so a handler attached after the
            // call started still receives the result.
            if ((GetPatternSoftwareCategoriesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                GetPatternSoftwareCategoriesCompleted(this, new GetPatternSoftwareCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetPatternSoftwareCategoriesAsync(int[] ids)
        {
            GetPatternSoftwareCategoriesAsync(ids, null);
        }
        public void GetPatternSoftwareCategoriesAsync(int[] ids, object userState)
        {
            // The three cached delegates bind this operation's adapters: begin, end and the
            // completion callback.
            if ((this.onBeginGetPatternSoftwareCategoriesDelegate == null))
            {
                this.onBeginGetPatternSoftwareCategoriesDelegate = new BeginOperationDelegate(this.OnBeginGetPatternSoftwareCategories);
            }
            if ((this.onEndGetPatternSoftwareCategoriesDelegate == null))
            {
                this.onEndGetPatternSoftwareCategoriesDelegate = new EndOperationDelegate(this.OnEndGetPatternSoftwareCategories);
            }
            if ((this.onGetPatternSoftwareCategoriesCompletedDelegate == null))
            {
                this.onGetPatternSoftwareCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPatternSoftwareCategoriesCompleted);
            }
            // ids is packed as the single argument. InvokeAsync later hands this array to
            // OnBeginGetPatternSoftwareCategories.
            InvokeAsync(this.onBeginGetPatternSoftwareCategoriesDelegate, new object[] {
                        ids}, this.onEndGetPatternSoftwareCategoriesDelegate, this.onGetPatternSoftwareCategoriesCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends the string identifiers in stdIds and returns the int array the service produces.
        /// How the two arrays relate is decided by the service.
        /// </summary>
        public int[] GetStandardPatternSoftwareCategories(string[] stdIds)
        {
            return Channel.GetStandardPatternSoftwareCategories(stdIds);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetStandardPatternSoftwareCategories(string[] stdIds, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetStandardPatternSoftwareCategories(stdIds, callback, asyncState);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int[] EndGetStandardPatternSoftwareCategories(IAsyncResult result)
        {
            return Channel.EndGetStandardPatternSoftwareCategories(result);
        }
        private System.IAsyncResult OnBeginGetStandardPatternSoftwareCategories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unlike its neighbours, this adapter unpacks a string[] rather than an int[] at index
            // 0. The type must stay in step with what GetStandardPatternSoftwareCategoriesAsync
            // packs.
            string[] stdIds = ((string[])(inValues[0]));
            return BeginGetStandardPatternSoftwareCategories(stdIds, callback, asyncState);
        }
        private object[] OnEndGetStandardPatternSoftwareCategories(System.IAsyncResult result)
        {
            // The int array is boxed as one object inside the results array, not spread element by
            // element. For example, a returned {4, 9} arrives as Results holding one int[] of
            // length two.
            int[] retVal = EndGetStandardPatternSoftwareCategories(result);
            return new object[] {
                    retVal};
        }
        private void OnGetStandardPatternSoftwareCategoriesCompleted(object state)
        {
            if ((GetStandardPatternSoftwareCategoriesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Forwards the completion data to
                // GetStandardPatternSoftwareCategoriesCompletedEventArgs, whose handlers read the
                // int array from it.
                GetStandardPatternSoftwareCategoriesCompleted(this, new GetStandardPatternSoftwareCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetStandardPatternSoftwareCategoriesAsync(string[] stdIds)
        {
            GetStandardPatternSoftwareCategoriesAsync(stdIds, null);
        }
        public void GetStandardPatternSoftwareCategoriesAsync(string[] stdIds, object userState)
        {
            // Lazy creation means the first call to this method also pays the delegate allocation.
            // Later calls go straight to InvokeAsync.
            if ((this.onBeginGetStandardPatternSoftwareCategoriesDelegate == null))
            {
                this.onBeginGetStandardPatternSoftwareCategoriesDelegate = new BeginOperationDelegate(this.OnBeginGetStandardPatternSoftwareCategories);
            }
            if ((this.onEndGetStandardPatternSoftwareCategoriesDelegate == null))
            {
                this.onEndGetStandardPatternSoftwareCategoriesDelegate = new EndOperationDelegate(this.OnEndGetStandardPatternSoftwareCategories);
            }
            if ((this.onGetStandardPatternSoftwareCategoriesCompletedDelegate == null))
            {
                this.onGetStandardPatternSoftwareCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetStandardPatternSoftwareCategoriesCompleted);
            }
            InvokeAsync(this.onBeginGetStandardPatternSoftwareCategoriesDelegate, new object[] {
                        stdIds}, this.onEndGetStandardPatternSoftwareCategoriesDelegate, this.onGetStandardPatternSoftwareCategoriesCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends the categories and returns the SpaCategory array the service answers with.
        /// </summary>
        public SpaCategory[] SetPatternSoftwareCategories(SpaCategory[] categories)
        {
            return Channel.SetPatternSoftwareCategories(categories);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginSetPatternSoftwareCategories(SpaCategory[] categories, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginSetPatternSoftwareCategories(categories, callback, asyncState);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpaCategory[] EndSetPatternSoftwareCategories(IAsyncResult result)
        {
            return Channel.EndSetPatternSoftwareCategories(result);
        }
        private System.IAsyncResult OnBeginSetPatternSoftwareCategories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Recovers the categories array packed at index 0 by
            // SetPatternSoftwareCategoriesAsync.
            SpaCategory[] categories = ((SpaCategory[])(inValues[0]));
            return BeginSetPatternSoftwareCategories(categories, callback, asyncState);
        }
        private object[] OnEndSetPatternSoftwareCategories(System.IAsyncResult result)
        {
            // The returned category array becomes the single element of the results array handed
            // to SetPatternSoftwareCategoriesCompleted.
            SpaCategory[] retVal = EndSetPatternSoftwareCategories(result);
            return new object[] {
                    retVal};
        }
        private void OnSetPatternSoftwareCategoriesCompleted(object state)
        {
            if ((SetPatternSoftwareCategoriesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                SetPatternSoftwareCategoriesCompleted(this, new SetPatternSoftwareCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void SetPatternSoftwareCategoriesAsync(SpaCategory[] categories)
        {
            SetPatternSoftwareCategoriesAsync(categories, null);
        }
        public void SetPatternSoftwareCategoriesAsync(SpaCategory[] categories, object userState)
        {
            if ((this.onBeginSetPatternSoftwareCategoriesDelegate == null))
            {
                this.onBeginSetPatternSoftwareCategoriesDelegate = new BeginOperationDelegate(this.OnBeginSetPatternSoftwareCategories);
            }
            if ((this.onEndSetPatternSoftwareCategoriesDelegate == null))
            {
                this.onEndSetPatternSoftwareCategoriesDelegate = new EndOperationDelegate(this.OnEndSetPatternSoftwareCategories);
            }
            if ((this.onSetPatternSoftwareCategoriesCompletedDelegate == null))
            {
                this.onSetPatternSoftwareCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetPatternSoftwareCategoriesCompleted);
            }
            // categories is the only packed argument. userState comes back unchanged in the
            // completed event.
            InvokeAsync(this.onBeginSetPatternSoftwareCategoriesDelegate, new object[] {
                        categories}, this.onEndSetPatternSoftwareCategoriesDelegate, this.onSetPatternSoftwareCategoriesCompletedDelegate, userState);
        }
        /// <summary>
        /// Returns the int the service sends back for the delete of ids.
        /// </summary>
        public int DeletePatternSoftwareCategories(int[] ids)
        {
            return Channel.DeletePatternSoftwareCategories(ids);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginDeletePatternSoftwareCategories(int[] ids, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginDeletePatternSoftwareCategories(ids, callback, asyncState);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndDeletePatternSoftwareCategories(IAsyncResult result)
        {
            return Channel.EndDeletePatternSoftwareCategories(result);
        }
        private System.IAsyncResult OnBeginDeletePatternSoftwareCategories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unpacks ids from index 0, matching the single-element array built by
            // DeletePatternSoftwareCategoriesAsync.
            int[] ids = ((int[])(inValues[0]));
            return BeginDeletePatternSoftwareCategories(ids, callback, asyncState);
        }
        private object[] OnEndDeletePatternSoftwareCategories(System.IAsyncResult result)
        {
            // The int result is boxed when placed in the object array. Handlers must unbox it as
            // an int.
            int retVal = EndDeletePatternSoftwareCategories(result);
            return new object[] {
                    retVal};
        }
        private void OnDeletePatternSoftwareCategoriesCompleted(object state)
        {
            // If nothing is subscribed, the delete still runs on the service, but its count and
            // any error are dropped.
            if ((DeletePatternSoftwareCategoriesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                DeletePatternSoftwareCategoriesCompleted(this, new DeletePatternSoftwareCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void DeletePatternSoftwareCategoriesAsync(int[] ids)
        {
            DeletePatternSoftwareCategoriesAsync(ids, null);
        }
        public void DeletePatternSoftwareCategoriesAsync(int[] ids, object userState)
        {
            if ((this.onBeginDeletePatternSoftwareCategoriesDelegate == null))
            {
                this.onBeginDeletePatternSoftwareCategoriesDelegate = new BeginOperationDelegate(this.OnBeginDeletePatternSoftwareCategories);
            }
            if ((this.onEndDeletePatternSoftwareCategoriesDelegate == null))
            {
                this.onEndDeletePatternSoftwareCategoriesDelegate = new EndOperationDelegate(this.OnEndDeletePatternSoftwareCategories);
            }
            if ((this.onDeletePatternSoftwareCategoriesCompletedDelegate == null))
            {
                this.onDeletePatternSoftwareCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeletePatternSoftwareCategoriesCompleted);
            }
            // Packs ids as the sole argument for OnBeginDeletePatternSoftwareCategories.
            InvokeAsync(this.onBeginDeletePatternSoftwareCategoriesDelegate, new object[] {
                        ids}, this.onEndDeletePatternSoftwareCategoriesDelegate, this.onDeletePatternSoftwareCategoriesCompletedDelegate, userState);
        }
        /// <summary>
        /// Blocking fetch of the license types for ids, returned exactly as the service sends them.
        /// </summary>
        public SpaSoftwareLicenseType[] GetPatternSoftwareLicenseTypes(int[] ids)
        {
            return Channel.GetPatternSoftwareLicenseTypes(ids);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetPatternSoftwareLicenseTypes(int[] ids, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetPatternSoftwareLicenseTypes(ids, callback, asyncState);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpaSoftwareLicenseType[] EndGetPatternSoftwareLicenseTypes(IAsyncResult result)
        {
            return Channel.EndGetPatternSoftwareLicenseTypes(result);
        }
        private System.IAsyncResult OnBeginGetPatternSoftwareLicenseTypes(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads ids back from position 0 of the array packed by
            // GetPatternSoftwareLicenseTypesAsync.
            int[] ids = ((int[])(inValues[0]));
            return BeginGetPatternSoftwareLicenseTypes(ids, callback, asyncState);
        }
        private object[] OnEndGetPatternSoftwareLicenseTypes(System.IAsyncResult result)
        {
            // Completes the call. A fault surfaces here as an exception, which InvokeAsync routes
            // to e.Error.
            SpaSoftwareLicenseType[] retVal = EndGetPatternSoftwareLicenseTypes(result);
            return new object[] {
                    retVal};
        }
        private void OnGetPatternSoftwareLicenseTypesCompleted(object state)
        {
            if ((GetPatternSoftwareLicenseTypesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Wraps the completion data in GetPatternSoftwareLicenseTypesCompletedEventArgs
                // for handlers.
                GetPatternSoftwareLicenseTypesCompleted(this, new GetPatternSoftwareLicenseTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetPatternSoftwareLicenseTypesAsync(int[] ids)
        {
            GetPatternSoftwareLicenseTypesAsync(ids, null);
        }
        public void GetPatternSoftwareLicenseTypesAsync(int[] ids, object userState)
        {
            if ((this.onBeginGetPatternSoftwareLicenseTypesDelegate == null))
            {
                this.onBeginGetPatternSoftwareLicenseTypesDelegate = new BeginOperationDelegate(this.OnBeginGetPatternSoftwareLicenseTypes);
            }
            if ((this.onEndGetPatternSoftwareLicenseTypesDelegate == null))
            {
                this.onEndGetPatternSoftwareLicenseTypesDelegate = new EndOperationDelegate(this.OnEndGetPatternSoftwareLicenseTypes);
            }
            if ((this.onGetPatternSoftwareLicenseTypesCompletedDelegate == null))
            {
                this.onGetPatternSoftwareLicenseTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetPatternSoftwareLicenseTypesCompleted);
            }
            // ids is packed alone. The completion callback later raises
            // GetPatternSoftwareLicenseTypesCompleted.
            InvokeAsync(this.onBeginGetPatternSoftwareLicenseTypesDelegate, new object[] {
                        ids}, this.onEndGetPatternSoftwareLicenseTypesDelegate, this.onGetPatternSoftwareLicenseTypesCompletedDelegate, userState);
        }
        /// <summary>
        /// Takes three filters, typeFlags, id and licenseTypes, and forwards them in that order in
        /// a single blocking request.
        /// </summary>
        public SpaDefinition[] GetSoftwarePatterns(SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes)
        {
            return Channel.GetSoftwarePatterns(typeFlags, id, licenseTypes);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetSoftwarePatterns(SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes, AsyncCallback callback, object asyncState)
        {
            // All three filters, plus callback and asyncState, go to the channel in the same order
            // as the synchronous call.
            return Channel.BeginGetSoftwarePatterns(typeFlags, id, licenseTypes, callback, asyncState);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpaDefinition[] EndGetSoftwarePatterns(IAsyncResult result)
        {
            return Channel.EndGetSoftwarePatterns(result);
        }
        private System.IAsyncResult OnBeginGetSoftwarePatterns(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // typeFlags was boxed when packed into the object array, and this cast unboxes it back
            // to SoftwarePatternTypeFlags.
            SoftwarePatternTypeFlags typeFlags = ((SoftwarePatternTypeFlags)(inValues[0]));
            // id sits at index 1 and licenseTypes at index 2. Both are int[], so swapping them in
            // the packing would not fail a cast and would silently exchange the filters.
            int[] id = ((int[])(inValues[1]));
            int[] licenseTypes = ((int[])(inValues[2]));
            return BeginGetSoftwarePatterns(typeFlags, id, licenseTypes, callback, asyncState);
        }
        private object[] OnEndGetSoftwarePatterns(System.IAsyncResult result)
        {
            // The SpaDefinition array is wrapped as the single element of the results array.
            SpaDefinition[] retVal = EndGetSoftwarePatterns(result);
            return new object[] {
                    retVal};
        }
        private void OnGetSoftwarePatternsCompleted(object state)
        {
            if ((GetSoftwarePatternsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Raises GetSoftwarePatternsCompleted with the repackaged completion data, if a
                // handler is attached.
                GetSoftwarePatternsCompleted(this, new GetSoftwarePatternsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetSoftwarePatternsAsync(SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes)
        {
            // Forwards all three filters with a null userState.
            GetSoftwarePatternsAsync(typeFlags, id, licenseTypes, null);
        }
        public void GetSoftwarePatternsAsync(SoftwarePatternTypeFlags typeFlags, int[] id, int[] licenseTypes, object userState)
        {
            if ((this.onBeginGetSoftwarePatternsDelegate == null))
            {
                this.onBeginGetSoftwarePatternsDelegate = new BeginOperationDelegate(this.OnBeginGetSoftwarePatterns);
            }
            if ((this.onEndGetSoftwarePatternsDelegate == null))
            {
                this.onEndGetSoftwarePatternsDelegate = new EndOperationDelegate(this.OnEndGetSoftwarePatterns);
            }
            if ((this.onGetSoftwarePatternsCompletedDelegate == null))
            {
                this.onGetSoftwarePatternsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSoftwarePatternsCompleted);
            }
            // Packs the arguments in the order typeFlags, id, licenseTypes, at positions 0, 1 and
            // 2, exactly as OnBeginGetSoftwarePatterns unpacks them.
            InvokeAsync(this.onBeginGetSoftwarePatternsDelegate, new object[] {
                        typeFlags,
                        id,
                        licenseTypes}, this.onEndGetSoftwarePatternsDelegate, this.onGetSoftwarePatternsCompletedDelegate, userState);
        }
        /// <summary>
        /// Same first two filters as GetSoftwarePatterns but without licenseTypes. It returns
        /// SpaDefinitionInfo items instead of SpaDefinition.
        /// </summary>
        public SpaDefinitionInfo[] GetSoftwarePatternsInfo(SoftwarePatternTypeFlags typeFlags, int[] id)
        {
            return Channel.GetSoftwarePatternsInfo(typeFlags, id);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetSoftwarePatternsInfo(SoftwarePatternTypeFlags typeFlags, int[] id, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetSoftwarePatternsInfo(typeFlags, id, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpaDefinitionInfo[] EndGetSoftwarePatternsInfo(IAsyncResult result)
        {
            return Channel.EndGetSoftwarePatternsInfo(result);
        }
        private System.IAsyncResult OnBeginGetSoftwarePatternsInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unpacks typeFlags from index 0 and id from index 1, matching
            // GetSoftwarePatternsInfoAsync.
            SoftwarePatternTypeFlags typeFlags = ((SoftwarePatternTypeFlags)(inValues[0]));
            int[] id = ((int[])(inValues[1]));
            return BeginGetSoftwarePatternsInfo(typeFlags, id, callback, asyncState);
        }
        private object[] OnEndGetSoftwarePatternsInfo(System.IAsyncResult result)
        {
            // Collects the info array, or throws the call's error back into InvokeAsync.
            SpaDefinitionInfo[] retVal = EndGetSoftwarePatternsInfo(result);
            return new object[] {
                    retVal};
        }
        private void OnGetSoftwarePatternsInfoCompleted(object state)
        {
            if ((GetSoftwarePatternsInfoCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                GetSoftwarePatternsInfoCompleted(this, new GetSoftwarePatternsInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetSoftwarePatternsInfoAsync(SoftwarePatternTypeFlags typeFlags, int[] id)
        {
            GetSoftwarePatternsInfoAsync(typeFlags, id, null);
        }
        public void GetSoftwarePatternsInfoAsync(SoftwarePatternTypeFlags typeFlags, int[] id, object userState)
        {
            if ((this.onBeginGetSoftwarePatternsInfoDelegate == null))
            {
                this.onBeginGetSoftwarePatternsInfoDelegate = new BeginOperationDelegate(this.OnBeginGetSoftwarePatternsInfo);
            }
            if ((this.onEndGetSoftwarePatternsInfoDelegate == null))
            {
                this.onEndGetSoftwarePatternsInfoDelegate = new EndOperationDelegate(this.OnEndGetSoftwarePatternsInfo);
            }
            if ((this.onGetSoftwarePatternsInfoCompletedDelegate == null))
            {
                this.onGetSoftwarePatternsInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSoftwarePatternsInfoCompleted);
            }
            // Two-element argument array: typeFlags at 0 and id at 1.
            InvokeAsync(this.onBeginGetSoftwarePatternsInfoDelegate, new object[] {
                        typeFlags,
                        id}, this.onEndGetSoftwarePatternsInfoDelegate, this.onGetSoftwarePatternsInfoCompletedDelegate, userState);
        }
        /// <summary>
        /// Here the publisher id comes first and typeFlags second, the reverse of the other pattern
        /// queries, where typeFlags leads.
        /// </summary>
        public SpaDefinition[] GetSoftwarePatternsPublisher(int idPublisher, SoftwarePatternTypeFlags typeFlags)
        {
            return Channel.GetSoftwarePatternsPublisher(idPublisher, typeFlags);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetSoftwarePatternsPublisher(int idPublisher, SoftwarePatternTypeFlags typeFlags, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetSoftwarePatternsPublisher(idPublisher, typeFlags, callback, asyncState);
        }
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpaDefinition[] EndGetSoftwarePatternsPublisher(IAsyncResult result)
        {
            return Channel.EndGetSoftwarePatternsPublisher(result);
        }
        private System.IAsyncResult OnBeginGetSoftwarePatternsPublisher(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds the boxed idPublisher and index 1 holds typeFlags. Swapping the
            // packing order in GetSoftwarePatternsPublisherAsync would mix up the two values or
            // fail these casts.
            int idPublisher = ((int)(inValues[0]));
            SoftwarePatternTypeFlags typeFlags = ((SoftwarePatternTypeFlags)(inValues[1]));
            return BeginGetSoftwarePatternsPublisher(idPublisher, typeFlags, callback, asyncState);
        }
        private object[] OnEndGetSoftwarePatternsPublisher(System.IAsyncResult result)
        {
            // Wraps the returned patterns as the single element of the results array.
            SpaDefinition[] retVal = EndGetSoftwarePatternsPublisher(result);
            return new object[] {
                    retVal};
        }
        private void OnGetSoftwarePatternsPublisherCompleted(object state)
        {
            if ((GetSoftwarePatternsPublisherCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Hands the completion data to GetSoftwarePatternsPublisherCompletedEventArgs for
                // any subscribed handler.
                GetSoftwarePatternsPublisherCompleted(this, new GetSoftwarePatternsPublisherCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        public void GetSoftwarePatternsPublisherAsync(int idPublisher, SoftwarePatternTypeFlags typeFlags)
        {
            GetSoftwarePatternsPublisherAsync(idPublisher, typeFlags, null);
        }
        public void GetSoftwarePatternsPublisherAsync(int idPublisher, SoftwarePatternTypeFlags typeFlags, object userState)
        {
            if ((this.onBeginGetSoftwarePatternsPublisherDelegate == null))
            {
                this.onBeginGetSoftwarePatternsPublisherDelegate = new BeginOperationDelegate(this.OnBeginGetSoftwarePatternsPublisher);
            }
            if ((this.onEndGetSoftwarePatternsPublisherDelegate == null))
            {
                this.onEndGetSoftwarePatternsPublisherDelegate = new EndOperationDelegate(this.OnEndGetSoftwarePatternsPublisher);
            }
            if ((this.onGetSoftwarePatternsPublisherCompletedDelegate == null))
            {
                this.onGetSoftwarePatternsPublisherCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSoftwarePatternsPublisherCompleted);
            }
            // idPublisher is boxed into position 0 and typeFlags into position 1, matching
            // OnBeginGetSoftwarePatternsPublisher.
            InvokeAsync(this.onBeginGetSoftwarePatternsPublisherDelegate, new object[] {
                        idPublisher,
                        typeFlags}, this.onEndGetSoftwarePatternsPublisherDelegate, this.onGetSoftwarePatternsPublisherCompletedDelegate, userState);
        }
        /// <summary>
        /// Sends the patterns together with the local flag in one blocking call and returns the
        /// SpaDefinition array the service sends back.
        /// </summary>
        public SpaDefinition[] SetSoftwarePatterns(SpaDefinition[] patterns, bool local)
        {
            return Channel.SetSoftwarePatterns(patterns, local);
        }
        /// <summary>
        /// Starts the same save on the channel, passing patterns and local through unchanged along
        /// with callback and asyncState.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginSetSoftwarePatterns(SpaDefinition[] patterns, bool local, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginSetSoftwarePatterns(patterns, local, callback, asyncState);
        }
    }
}
