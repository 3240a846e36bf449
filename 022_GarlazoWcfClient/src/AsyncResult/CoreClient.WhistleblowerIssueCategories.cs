using System;

using System.Diagnostics;
using System.ServiceModel;
using System.ComponentModel;

namespace Garlazo.Wcf.Client.AsyncResult
{
    //==============================
    // Implementation of class along with the Async versions of the methods
    //==============================
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore, System.IDisposable
    {
        #region PER CATEGORY STANDARD ISSUE EXCEPTION

        /// <summary>
        /// Starts the event-based call for several standard ids. The stdIds array is wrapped as the
        /// single element of a new object[], so the begin handler receives the whole array at index
        /// 0 rather than one element per id. Completion is reported only through the matching
        /// Completed event.
        /// </summary>
        public void Whistleblower_GetIssueStandardCategoriesAsync(string[] stdIds, object userState)
        {
            // The three delegates are created on the first call and then reused by every later
            // call on this client instance.
            if ((this.onBeginWhistleblower_GetIssueStandardCategoriesDelegate == null))
            {
                this.onBeginWhistleblower_GetIssueStandardCategoriesDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueStandardCategories);
            }
            if ((this.onEndWhistleblower_GetIssueStandardCategoriesDelegate == null))
            {
                this.onEndWhistleblower_GetIssueStandardCategoriesDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueStandardCategories);
            }
            if ((this.onWhistleblower_GetIssueStandardCategoriesCompletedDelegate == null))
            {
                this.onWhistleblower_GetIssueStandardCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueStandardCategoriesCompleted);
            }
            // InvokeAsync calls the begin delegate with this argument array and calls the end
            // delegate when the channel completes. It then posts the completed delegate through
            // the synchronization context captured at this point, so handlers run on the caller's
            // context where one exists.
            this.InvokeAsync(this.onBeginWhistleblower_GetIssueStandardCategoriesDelegate, new object[] {
                stdIds}, this.onEndWhistleblower_GetIssueStandardCategoriesDelegate, this.onWhistleblower_GetIssueStandardCategoriesCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking call that waits on the channel until the service replies. A null result is
        /// passed through unchanged as a null int?.
        /// </summary>
        public int? Whistleblower_GetIssueStandardCategory(string stdId)
        {
            return base.Channel.Whistleblower_GetIssueStandardCategory(stdId);
        }

        /// <summary>
        /// Marked Advanced so that editors hide the Begin/End pair by default in favour of the
        /// synchronous and event-based forms.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueStandardCategory(string stdId, System.AsyncCallback callback, object asyncState)
        {
            // Every Begin here must be paired with the matching End call on the same IAsyncResult
            // to collect the result or the fault.
            return base.Channel.BeginWhistleblower_GetIssueStandardCategory(stdId, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int? EndWhistleblower_GetIssueStandardCategory(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetIssueStandardCategory(result);
        }
        /// <summary>
        /// Unpacks the argument array built in Whistleblower_GetIssueStandardCategoryAsync. The
        /// index must match the position used there, or the cast throws.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueStandardCategory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string stdId = ((string)(inValues[0]));
            return this.BeginWhistleblower_GetIssueStandardCategory(stdId, callback, asyncState);
        }

        /// <summary>
        /// Service faults and channel exceptions raised by End surface here. InvokeAsync reports
        /// them through e.Error instead of throwing them to the caller.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueStandardCategory(System.IAsyncResult result)
        {
            int? retVal = this.EndWhistleblower_GetIssueStandardCategory(result);
            // The one-element array becomes e.Results, from which the typed event args read the
            // value. A null int? is stored as a null element.
            return new object[] {
        retVal};
        }

        /// <summary>
        /// When no handler is subscribed, the result, the error and the cancel flag are all
        /// discarded without notice.
        /// </summary>
        private void OnWhistleblower_GetIssueStandardCategoryCompleted(object state)
        {
            if ((this.Whistleblower_GetIssueStandardCategoryCompleted != null))
            {
                // The state posted by InvokeAsync is always its InvokeAsyncCompletedEventArgs, so
                // this cast relies on that pairing and on nothing set by the caller.
                System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueStandardCategoryCompleted(this, new Whistleblower_GetIssueStandardCategoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Passes a null userState, so handlers cannot tell overlapping calls of this operation
        /// apart by their state.
        /// </summary>
        public void Whistleblower_GetIssueStandardCategoryAsync(string stdId)
        {
            this.Whistleblower_GetIssueStandardCategoryAsync(stdId, null);
        }

        public void Whistleblower_GetIssueStandardCategoryAsync(string stdId, object userState)
        {
            if ((this.onBeginWhistleblower_GetIssueStandardCategoryDelegate == null))
            {
                this.onBeginWhistleblower_GetIssueStandardCategoryDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueStandardCategory);
            }
            if ((this.onEndWhistleblower_GetIssueStandardCategoryDelegate == null))
            {
                this.onEndWhistleblower_GetIssueStandardCategoryDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueStandardCategory);
            }
            if ((this.onWhistleblower_GetIssueStandardCategoryCompletedDelegate == null))
            {
                this.onWhistleblower_GetIssueStandardCategoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueStandardCategoryCompleted);
            }
            // The single string is boxed into position 0, which
            // OnBeginWhistleblower_GetIssueStandardCategory reads back.
            this.InvokeAsync(this.onBeginWhistleblower_GetIssueStandardCategoryDelegate, new object[] {
        stdId}, this.onEndWhistleblower_GetIssueStandardCategoryDelegate, this.onWhistleblower_GetIssueStandardCategoryCompletedDelegate, userState);
        }
        #endregion



        #region ISSUE CATEGORIES METHODS

        /// <summary>
        /// Blocking call that returns whatever array the service sends, including null or an empty
        /// array; the ids are passed through without checks.
        /// </summary>
        public Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] Whistleblower_GetIssueCategories(int[] ids)
        {
            return base.Channel.Whistleblower_GetIssueCategories(ids);
        }


        /// <summary>
        /// Advanced pair, kept for callers that manage IAsyncResult themselves.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueCategories(int[] ids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetIssueCategories(ids, callback, asyncState);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] EndWhistleblower_GetIssueCategories(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetIssueCategories(result);
        }

        /// <summary>
        /// Index 0 must hold an int[]; anything else fails the cast inside the begin handler.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueCategories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The int[] is wrapped as one element in Whistleblower_GetIssueCategoriesAsync, so
            // index 0 is the whole array and not its first id.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginWhistleblower_GetIssueCategories(ids, callback, asyncState);
        }

        /// <summary>
        /// The returned array is handed on as is, without copying, inside the one-element result
        /// array.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueCategories(System.IAsyncResult result)
        {
            Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] retVal = this.EndWhistleblower_GetIssueCategories(result);
            return new object[] {
        retVal};
        }

        /// <summary>
        /// Errors from the service reach subscribers only through the Error property of the event
        /// args.
        /// </summary>
        private void OnWhistleblower_GetIssueCategoriesCompleted(object state)
        {
            if ((this.Whistleblower_GetIssueCategoriesCompleted != null))
            {
                System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueCategoriesCompleted(this, new Whistleblower_GetIssueCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void Whistleblower_GetIssueCategoriesAsync(int[] ids)
        {
            this.Whistleblower_GetIssueCategoriesAsync(ids, null);
        }

        public void Whistleblower_GetIssueCategoriesAsync(int[] ids, object userState)
        {
            if ((this.onBeginWhistleblower_GetIssueCategoriesDelegate == null))
            {
                this.onBeginWhistleblower_GetIssueCategoriesDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueCategories);
            }
            if ((this.onEndWhistleblower_GetIssueCategoriesDelegate == null))
            {
                this.onEndWhistleblower_GetIssueCategoriesDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueCategories);
            }
            if ((this.onWhistleblower_GetIssueCategoriesCompletedDelegate == null))
            {
                this.onWhistleblower_GetIssueCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueCategoriesCompleted);
            }
            // The array is placed in an explicit object[] initializer, so it stays one argument.
            // If it were passed directly, only the outer object[] would be handed on.
            this.InvokeAsync(this.onBeginWhistleblower_GetIssueCategoriesDelegate, new object[] {
        ids}, this.onEndWhistleblower_GetIssueCategoriesDelegate, this.onWhistleblower_GetIssueCategoriesCompletedDelegate, userState);
        }
        #endregion



        #region ISSUE CATEGORIES BY LAMGUAGE METHODS

        /// <summary>
        /// Blocking call; the language string is sent as given, and null is passed through to the
        /// channel without a check.
        /// </summary>
        public Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] Whistleblower_GetIssueCategoriesByLang(string language)
        {
            return base.Channel.Whistleblower_GetIssueCategoriesByLang(language);
        }


        /// <summary>
        /// Advanced pair for callers that drive the asynchronous pattern manually.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueCategoriesByLang(string language, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetIssueCategoriesByLang(language, callback, asyncState);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] EndWhistleblower_GetIssueCategoriesByLang(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetIssueCategoriesByLang(result);
        }

        /// <summary>
        /// Reads back the boxed language string stored at index 0 by the Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueCategoriesByLang(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string language = ((string)(inValues[0]));
            return this.BeginWhistleblower_GetIssueCategoriesByLang(language, callback, asyncState);
        }

        /// <summary>
        /// The End call rethrows any fault from the service, and InvokeAsync turns it into e.Error.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueCategoriesByLang(System.IAsyncResult result)
        {
            Garlazo.Data.Whistleblower.WblIssueCategoryInfo[] retVal = this.EndWhistleblower_GetIssueCategoriesByLang(result);
            return new object[] {
        retVal};
        }

        /// <summary>
        /// The handler is read twice, once for the null check and once for the call.
        /// </summary>
        private void OnWhistleblower_GetIssueCategoriesByLangCompleted(object state)
        {
            if ((this.Whistleblower_GetIssueCategoriesByLangCompleted != null))
            {
                System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueCategoriesByLangCompleted(this, new Whistleblower_GetIssueCategoriesByLangCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void Whistleblower_GetIssueCategoriesByLangAsync(string language)
        {
            this.Whistleblower_GetIssueCategoriesByLangAsync(language, null);
        }

        public void Whistleblower_GetIssueCategoriesByLangAsync(string language, object userState)
        {
            if ((this.onBeginWhistleblower_GetIssueCategoriesByLangDelegate == null))
            {
                this.onBeginWhistleblower_GetIssueCategoriesByLangDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueCategoriesByLang);
            }
            if ((this.onEndWhistleblower_GetIssueCategoriesByLangDelegate == null))
            {
                this.onEndWhistleblower_GetIssueCategoriesByLangDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueCategoriesByLang);
            }
            if ((this.onWhistleblower_GetIssueCategoriesByLangCompletedDelegate == null))
            {
                this.onWhistleblower_GetIssueCategoriesByLangCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueCategoriesByLangCompleted);
            }
            // One argument, so the begin handler reads only index 0.
            this.InvokeAsync(this.onBeginWhistleblower_GetIssueCategoriesByLangDelegate, new object[] {
        language}, this.onEndWhistleblower_GetIssueCategoriesByLangDelegate, this.onWhistleblower_GetIssueCategoriesByLangCompletedDelegate, userState);
        }
        #endregion



        #region GET NULL ISSUE ID METHODS

        /// <summary>
        /// Blocking call that returns an int?; a null from the service is returned as null and is
        /// not turned into a default id.
        /// </summary>
        public int? Whistleblower_GetIssueNullCategoryIdByLang(string language)
        {
            return base.Channel.Whistleblower_GetIssueNullCategoryIdByLang(language);
        }


        /// <summary>
        /// Advanced pair for manual IAsyncResult handling.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetIssueNullCategoryIdByLang(string language, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetIssueNullCategoryIdByLang(language, callback, asyncState);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int? EndWhistleblower_GetIssueNullCategoryIdByLang(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetIssueNullCategoryIdByLang(result);
        }

        /// <summary>
        /// Index 0 must hold the language string boxed by the Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetIssueNullCategoryIdByLang(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            string language = ((string)(inValues[0]));
            return this.BeginWhistleblower_GetIssueNullCategoryIdByLang(language, callback, asyncState);
        }

        /// <summary>
        /// Boxing a null int? stores a null reference, so subscribers must check for null before
        /// unboxing the value.
        /// </summary>
        private object[] OnEndWhistleblower_GetIssueNullCategoryIdByLang(System.IAsyncResult result)
        {
            int? retVal = this.EndWhistleblower_GetIssueNullCategoryIdByLang(result);
            return new object[] {
        retVal};
        }

        /// <summary>
        /// Without a subscriber, the result of this call is dropped.
        /// </summary>
        private void OnWhistleblower_GetIssueNullCategoryIdByLangCompleted(object state)
        {
            if ((this.Whistleblower_GetIssueNullCategoryIdByLangCompleted != null))
            {
                System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetIssueNullCategoryIdByLangCompleted(this, new Whistleblower_GetIssueNullCategoryIdByLangCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void Whistleblower_GetIssueNullCategoryIdByLangAsync(string language)
        {
            this.Whistleblower_GetIssueNullCategoryIdByLangAsync(language, null);
        }

        public void Whistleblower_GetIssueNullCategoryIdByLangAsync(string language, object userState)
        {
            if ((this.onBeginWhistleblower_GetIssueNullCategoryIdByLangDelegate == null))
            {
                this.onBeginWhistleblower_GetIssueNullCategoryIdByLangDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetIssueNullCategoryIdByLang);
            }
            if ((this.onEndWhistleblower_GetIssueNullCategoryIdByLangDelegate == null))
            {
                this.onEndWhistleblower_GetIssueNullCategoryIdByLangDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetIssueNullCategoryIdByLang);
            }
            if ((this.onWhistleblower_GetIssueNullCategoryIdByLangCompletedDelegate == null))
            {
                this.onWhistleblower_GetIssueNullCategoryIdByLangCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetIssueNullCategoryIdByLangCompleted);
            }
            // The argument order here must match the unpacking in
            // OnBeginWhistleblower_GetIssueNullCategoryIdByLang.
            this.InvokeAsync(this.onBeginWhistleblower_GetIssueNullCategoryIdByLangDelegate, new object[] {
                language}, this.onEndWhistleblower_GetIssueNullCategoryIdByLangDelegate, this.onWhistleblower_GetIssueNullCategoryIdByLangCompletedDelegate, userState);
        }
        #endregion



        #region GET CATEGORY-USER BINDINGS METHODS

        /// <summary>
        /// Parameterless blocking call that returns the array of WblIssueCategoryAdmin rows sent by
        /// the service.
        /// </summary>
        public Garlazo.Database.Tables.WblIssueCategoryAdmin[] Whistleblower_GetCategoryUserBindings()
        {
            return base.Channel.Whistleblower_GetCategoryUserBindings();
        }


        /// <summary>
        /// Advanced pair for manual IAsyncResult handling.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetCategoryUserBindings(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetCategoryUserBindings(callback, asyncState);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.WblIssueCategoryAdmin[] EndWhistleblower_GetCategoryUserBindings(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetCategoryUserBindings(result);
        }

        /// <summary>
        /// The operation takes no arguments, so inValues is ignored here. This is why the Async
        /// overload can pass null instead of an array.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetCategoryUserBindings(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return this.BeginWhistleblower_GetCategoryUserBindings(callback, asyncState);
        }

        /// <summary>
        /// The result array is wrapped as the single entry of e.Results.
        /// </summary>
        private object[] OnEndWhistleblower_GetCategoryUserBindings(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.WblIssueCategoryAdmin[] retVal = this.EndWhistleblower_GetCategoryUserBindings(result);
            return new object[] {
        retVal};
        }

        /// <summary>
        /// Subscribers receive the result only when this event has a handler at completion time.
        /// </summary>
        private void OnWhistleblower_GetCategoryUserBindingsCompleted(object state)
        {
            if ((this.Whistleblower_GetCategoryUserBindingsCompleted != null))
            {
                System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetCategoryUserBindingsCompleted(this, new Whistleblower_GetCategoryUserBindingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void Whistleblower_GetCategoryUserBindingsAsync()
        {
            this.Whistleblower_GetCategoryUserBindingsAsync(null);
        }

        public void Whistleblower_GetCategoryUserBindingsAsync(object userState)
        {
            if ((this.onBeginWhistleblower_GetCategoryUserBindingsDelegate == null))
            {
                this.onBeginWhistleblower_GetCategoryUserBindingsDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetCategoryUserBindings);
            }
            if ((this.onEndWhistleblower_GetCategoryUserBindingsDelegate == null))
            {
                this.onEndWhistleblower_GetCategoryUserBindingsDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetCategoryUserBindings);
            }
            if ((this.onWhistleblower_GetCategoryUserBindingsCompletedDelegate == null))
            {
                this.onWhistleblower_GetCategoryUserBindingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetCategoryUserBindingsCompleted);
            }
            // Passes null for the argument array, which is only valid because the begin handler
            // never reads inValues.
            this.InvokeAsync(this.onBeginWhistleblower_GetCategoryUserBindingsDelegate, null, this.onEndWhistleblower_GetCategoryUserBindingsDelegate, this.onWhistleblower_GetCategoryUserBindingsCompletedDelegate, userState);
        }
        #endregion



        #region DELETE ISSUE CATEGORIES BY ID METHODS

        /// <summary>
        /// Blocking call that returns the int sent by the service; the ids array is sent unchanged.
        /// </summary>
        public int Whistleblower_DeleteIssueCategories(int[] ids)
        {
            return base.Channel.Whistleblower_DeleteIssueCategories(ids);
        }


        /// <summary>
        /// Advanced pair for manual IAsyncResult handling.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_DeleteIssueCategories(int[] ids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_DeleteIssueCategories(ids, callback, asyncState);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndWhistleblower_DeleteIssueCategories(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_DeleteIssueCategories(result);
        }

        /// <summary>
        /// Index 0 must be the int[] that the Async overload wrapped.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_DeleteIssueCategories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginWhistleblower_DeleteIssueCategories(ids, callback, asyncState);
        }

        /// <summary>
        /// The int result is boxed into the one-element array; subscribers unbox it from e.Results.
        /// </summary>
        private object[] OnEndWhistleblower_DeleteIssueCategories(System.IAsyncResult result)
        {
            int retVal = this.EndWhistleblower_DeleteIssueCategories(result);
            return new object[] {
                retVal};
        }

        /// <summary>
        /// A failed delete is reported to subscribers only through e.Error.
        /// </summary>
        private void OnWhistleblower_DeleteIssueCategoriesCompleted(object state)
        {
            if ((this.Whistleblower_DeleteIssueCategoriesCompleted != null))
            {
                System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_DeleteIssueCategoriesCompleted(this, new Whistleblower_DeleteIssueCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void Whistleblower_DeleteIssueCategoriesAsync(int[] ids)
        {
            this.Whistleblower_DeleteIssueCategoriesAsync(ids, null);
        }

        public void Whistleblower_DeleteIssueCategoriesAsync(int[] ids, object userState)
        {
            if ((this.onBeginWhistleblower_DeleteIssueCategoriesDelegate == null))
            {
                this.onBeginWhistleblower_DeleteIssueCategoriesDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_DeleteIssueCategories);
            }
            if ((this.onEndWhistleblower_DeleteIssueCategoriesDelegate == null))
            {
                this.onEndWhistleblower_DeleteIssueCategoriesDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_DeleteIssueCategories);
            }
            if ((this.onWhistleblower_DeleteIssueCategoriesCompletedDelegate == null))
            {
                this.onWhistleblower_DeleteIssueCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_DeleteIssueCategoriesCompleted);
            }
            // The ids array is wrapped as one argument so the begin handler receives the whole
            // array at index 0.
            this.InvokeAsync(this.onBeginWhistleblower_DeleteIssueCategoriesDelegate, new object[] {
        ids}, this.onEndWhistleblower_DeleteIssueCategoriesDelegate, this.onWhistleblower_DeleteIssueCategoriesCompletedDelegate, userState);
        }
        #endregion



        #region SET ISSUE CATEGORIES METHODS

        /// <summary>
        /// Blocking call; categories and deleteOther are forwarded to the service unchanged and in
        /// this order.
        /// </summary>
        public int Whistleblower_SetIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories, bool deleteOther)
        {
            return base.Channel.Whistleblower_SetIssueCategories(categories, deleteOther);
        }


        /// <summary>
        /// Advanced pair that takes both parameters ahead of the callback and state.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_SetIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories, bool deleteOther, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_SetIssueCategories(categories, deleteOther, callback, asyncState);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndWhistleblower_SetIssueCategories(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_SetIssueCategories(result);
        }

        /// <summary>
        /// Unpacks two arguments. Their positions must match the order in
        /// Whistleblower_SetIssueCategoriesAsync: the categories array at 0 and the flag at 1.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_SetIssueCategories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Garlazo.Database.Tables.WblIssueCategory[] categories = ((Garlazo.Database.Tables.WblIssueCategory[])(inValues[0]));
            // Unboxing demands a boxed bool at index 1; any other boxed type throws
            // InvalidCastException.
            bool deleteOther = ((bool)(inValues[1]));
            return this.BeginWhistleblower_SetIssueCategories(categories, deleteOther, callback, asyncState);
        }

        /// <summary>
        /// The End call rethrows service faults, which InvokeAsync reports through e.Error.
        /// </summary>
        private object[] OnEndWhistleblower_SetIssueCategories(System.IAsyncResult result)
        {
            int retVal = this.EndWhistleblower_SetIssueCategories(result);
            return new object[] {
        retVal};
        }

        /// <summary>
        /// Without a subscriber, the int result and any error are both discarded.
        /// </summary>
        private void OnWhistleblower_SetIssueCategoriesCompleted(object state)
        {
            if ((this.Whistleblower_SetIssueCategoriesCompleted != null))
            {
                System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_SetIssueCategoriesCompleted(this, new Whistleblower_SetIssueCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no userState; deleteOther is still required.
        /// </summary>
        public void Whistleblower_SetIssueCategoriesAsync(Garlazo.Database.Tables.WblIssueCategory[] categories, bool deleteOther)
        {
            this.Whistleblower_SetIssueCategoriesAsync(categories, deleteOther, null);
        }

        public void Whistleblower_SetIssueCategoriesAsync(Garlazo.Database.Tables.WblIssueCategory[] categories, bool deleteOther, object userState)
        {
            if ((this.onBeginWhistleblower_SetIssueCategoriesDelegate == null))
            {
                this.onBeginWhistleblower_SetIssueCategoriesDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_SetIssueCategories);
            }
            if ((this.onEndWhistleblower_SetIssueCategoriesDelegate == null))
            {
                this.onEndWhistleblower_SetIssueCategoriesDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_SetIssueCategories);
            }
            if ((this.onWhistleblower_SetIssueCategoriesCompletedDelegate == null))
            {
                this.onWhistleblower_SetIssueCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_SetIssueCategoriesCompleted);
            }
            // The order categories then deleteOther is the order
            // OnBeginWhistleblower_SetIssueCategories reads by index. Swapping them breaks both
            // casts.
            this.InvokeAsync(this.onBeginWhistleblower_SetIssueCategoriesDelegate, new object[] {
        categories,
        deleteOther}, this.onEndWhistleblower_SetIssueCategoriesDelegate, this.onWhistleblower_SetIssueCategoriesCompletedDelegate, userState);
        }
        #endregion



        #region CREATE ISSUE CATEGORIES METHODS

        /// <summary>
        /// Blocking call that returns the int[] sent by the service for the given categories.
        /// </summary>
        public int[] Whistleblower_CreateIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories)
        {
            return base.Channel.Whistleblower_CreateIssueCategories(categories);
        }


        /// <summary>
        /// Advanced pair for manual IAsyncResult handling.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_CreateIssueCategories(Garlazo.Database.Tables.WblIssueCategory[] categories, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_CreateIssueCategories(categories, callback, asyncState);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int[] EndWhistleblower_CreateIssueCategories(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_CreateIssueCategories(result);
        }

        /// <summary>
        /// Index 0 must hold the WblIssueCategory[] wrapped by the Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_CreateIssueCategories(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            Garlazo.Database.Tables.WblIssueCategory[] categories = ((Garlazo.Database.Tables.WblIssueCategory[])(inValues[0]));
            return this.BeginWhistleblower_CreateIssueCategories(categories, callback, asyncState);
        }

        /// <summary>
        /// The returned int[] is wrapped as one entry of e.Results, not spread over several
        /// entries.
        /// </summary>
        private object[] OnEndWhistleblower_CreateIssueCategories(System.IAsyncResult result)
        {
            int[] retVal = this.EndWhistleblower_CreateIssueCategories(result);
            return new object[] {
        retVal};
        }

        /// <summary>
        /// Subscribers get the result only through this event's args.
        /// </summary>
        private void OnWhistleblower_CreateIssueCategoriesCompleted(object state)
        {
            if ((this.Whistleblower_CreateIssueCategoriesCompleted != null))
            {
                System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_CreateIssueCategoriesCompleted(this, new Whistleblower_CreateIssueCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void Whistleblower_CreateIssueCategoriesAsync(Garlazo.Database.Tables.WblIssueCategory[] categories)
        {
            this.Whistleblower_CreateIssueCategoriesAsync(categories, null);
        }

        public void Whistleblower_CreateIssueCategoriesAsync(Garlazo.Database.Tables.WblIssueCategory[] categories, object userState)
        {
            if ((this.onBeginWhistleblower_CreateIssueCategoriesDelegate == null))
            {
                this.onBeginWhistleblower_CreateIssueCategoriesDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_CreateIssueCategories);
            }
            if ((this.onEndWhistleblower_CreateIssueCategoriesDelegate == null))
            {
                this.onEndWhistleblower_CreateIssueCategoriesDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_CreateIssueCategories);
            }
            if ((this.onWhistleblower_CreateIssueCategoriesCompletedDelegate == null))
            {
                this.onWhistleblower_CreateIssueCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_CreateIssueCategoriesCompleted);
            }
            // The categories array stays one argument because of the explicit object[]
            // initializer.
            this.InvokeAsync(this.onBeginWhistleblower_CreateIssueCategoriesDelegate, new object[] {
        categories}, this.onEndWhistleblower_CreateIssueCategoriesDelegate, this.onWhistleblower_CreateIssueCategoriesCompletedDelegate, userState);
        }
        #endregion



        #region GET ISSUE CATEGORY OF ISSUE METHODS

        /// <summary>
        /// Blocking call; the int? result is null whenever the service returns null.
        /// </summary>
        public int? Whistleblower_GetCategoryOfIssue(int idIssue)
        {
            return base.Channel.Whistleblower_GetCategoryOfIssue(idIssue);
        }


        /// <summary>
        /// Advanced pair for manual IAsyncResult handling.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWhistleblower_GetCategoryOfIssue(int idIssue, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWhistleblower_GetCategoryOfIssue(idIssue, callback, asyncState);
        }


        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int? EndWhistleblower_GetCategoryOfIssue(System.IAsyncResult result)
        {
            return base.Channel.EndWhistleblower_GetCategoryOfIssue(result);
        }

        /// <summary>
        /// The issue id was boxed as an int. Unboxing to int requires exactly that type, so it must
        /// not be stored as another numeric type.
        /// </summary>
        private System.IAsyncResult OnBeginWhistleblower_GetCategoryOfIssue(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int idIssue = ((int)(inValues[0]));
            return this.BeginWhistleblower_GetCategoryOfIssue(idIssue, callback, asyncState);
        }

        /// <summary>
        /// A null int? becomes a null element in e.Results.
        /// </summary>
        private object[] OnEndWhistleblower_GetCategoryOfIssue(System.IAsyncResult result)
        {
            int? retVal = this.EndWhistleblower_GetCategoryOfIssue(result);
            return new object[] {
        retVal};
        }

        /// <summary>
        /// The completion is dropped when the event has no handler.
        /// </summary>
        private void OnWhistleblower_GetCategoryOfIssueCompleted(object state)
        {
            if ((this.Whistleblower_GetCategoryOfIssueCompleted != null))
            {
                System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Whistleblower_GetCategoryOfIssueCompleted(this, new Whistleblower_GetCategoryOfIssueCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload with no userState.
        /// </summary>
        public void Whistleblower_GetCategoryOfIssueAsync(int idIssue)
        {
            this.Whistleblower_GetCategoryOfIssueAsync(idIssue, null);
        }

        public void Whistleblower_GetCategoryOfIssueAsync(int idIssue, object userState)
        {
            if ((this.onBeginWhistleblower_GetCategoryOfIssueDelegate == null))
            {
                this.onBeginWhistleblower_GetCategoryOfIssueDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginWhistleblower_GetCategoryOfIssue);
            }
            if ((this.onEndWhistleblower_GetCategoryOfIssueDelegate == null))
            {
                this.onEndWhistleblower_GetCategoryOfIssueDelegate = new System.ServiceModel.ClientBase<AsyncResult.ICore>.EndOperationDelegate(this.OnEndWhistleblower_GetCategoryOfIssue);
            }
            if ((this.onWhistleblower_GetCategoryOfIssueCompletedDelegate == null))
            {
                this.onWhistleblower_GetCategoryOfIssueCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWhistleblower_GetCategoryOfIssueCompleted);
            }
            // The int is boxed here and unboxed by index 0 in
            // OnBeginWhistleblower_GetCategoryOfIssue.
            this.InvokeAsync(this.onBeginWhistleblower_GetCategoryOfIssueDelegate, new object[] {
        idIssue}, this.onEndWhistleblower_GetCategoryOfIssueDelegate, this.onWhistleblower_GetCategoryOfIssueCompletedDelegate, userState);
        }
        #endregion
    }

}
