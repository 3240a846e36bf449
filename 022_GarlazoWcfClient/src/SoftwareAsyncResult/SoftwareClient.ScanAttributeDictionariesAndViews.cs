/*
 * Exposes service operations on scan attribute templates, dictionary values and views in three
 * calling styles: a blocking call, a Begin/End pair, and an event-based Async method with a
 * matching Completed event. The blocking and Begin/End members forward straight to the WCF channel
 * that ClientBase provides. The Async overloads that take a user state lazily cache three
 * delegates in instance fields and hand them to ClientBase.InvokeAsync. InvokeAsync calls the
 * private OnBegin adapter with the arguments packed into an object array, calls the OnEnd adapter
 * when the reply arrives to pack the result into an object array, then posts the OnCompleted
 * method to the synchronization context captured when the call started, which raises the public
 * event.
 */
namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
   using System;
   using System.ServiceModel;


   public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
      /// <summary>
      /// Runs as the SendOrPostCallback that InvokeAsync posts back to the caller's synchronization
      /// context, so on a UI thread the event handler runs on that thread. The state argument is
      /// the InvokeAsyncCompletedEventArgs that InvokeAsync builds from the end adapter's object
      /// array and any captured exception.
      /// </summary>
      private void OnDeleteScanAttributeTemplatesCompleted(object state) {
         // With no subscriber the completion is dropped, including any Error, so a caller who
         // needs to see failures must subscribe before starting the call.
         if ((this.DeleteScanAttributeTemplatesCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            // Results, Error, Cancelled and UserState are passed through unchanged; a handler
            // running several calls at once can tell them apart only by the UserState it supplied.
            this.DeleteScanAttributeTemplatesCompleted(this, new DeleteScanAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
         }
      }

      /// <summary>
      /// Passes a null user state, so handlers cannot tell this call apart from others started the
      /// same way.
      /// </summary>
      public void DeleteScanAttributeTemplatesAsync(int[] templates) {
         this.DeleteScanAttributeTemplatesAsync(templates, null);
      }

      public void DeleteScanAttributeTemplatesAsync(int[] templates, object userState) {
         // The three delegate fields are created on first use and reused by every later call on
         // this client; each null check is independent, so a field already set is never replaced.
         if ((this.onBeginDeleteScanAttributeTemplatesDelegate == null)) {
            this.onBeginDeleteScanAttributeTemplatesDelegate = new BeginOperationDelegate(this.OnBeginDeleteScanAttributeTemplates);
         }
         if ((this.onEndDeleteScanAttributeTemplatesDelegate == null)) {
            this.onEndDeleteScanAttributeTemplatesDelegate = new EndOperationDelegate(this.OnEndDeleteScanAttributeTemplates);
         }
         if ((this.onDeleteScanAttributeTemplatesCompletedDelegate == null)) {
            this.onDeleteScanAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteScanAttributeTemplatesCompleted);
         }
         // InvokeAsync returns at once; the templates array is stored by reference in the object
         // array, so changing its contents before the begin adapter runs changes what is sent.
         this.InvokeAsync(this.onBeginDeleteScanAttributeTemplatesDelegate, new object[] {
                        templates}, this.onEndDeleteScanAttributeTemplatesDelegate, this.onDeleteScanAttributeTemplatesCompletedDelegate, userState);
      }

      /// <summary>
      /// Blocks the calling thread until the service replies; a service fault or a transport
      /// failure comes back as an exception thrown from this call rather than as a return value.
      /// </summary>
      public Garlazo.Database.Tables.SdaScanAttributeDictionary[] GetScanAttributeDictionaryValues(int idTemplate) {
         return base.Channel.GetScanAttributeDictionaryValues(idTemplate);
      }

      /// <summary>
      /// The Advanced editor-browsable state keeps the Begin/End pair out of default IntelliSense
      /// lists; each Begin must be matched by one End call with the IAsyncResult it returned, or
      /// the result and any error are never collected.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public System.IAsyncResult BeginGetScanAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState) {
         return base.Channel.BeginGetScanAttributeDictionaryValues(idTemplate, callback, asyncState);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public Garlazo.Database.Tables.SdaScanAttributeDictionary[] EndGetScanAttributeDictionaryValues(System.IAsyncResult result) {
         return base.Channel.EndGetScanAttributeDictionaryValues(result);
      }

      /// <summary>
      /// Unpacks the array built in GetScanAttributeDictionaryValuesAsync; position 0 must hold the
      /// boxed template id, so the packing order there and this index must change together.
      /// </summary>
      private System.IAsyncResult OnBeginGetScanAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
         // Unboxing succeeds because the array was built from an int parameter; a null in this
         // slot would throw NullReferenceException and any other type InvalidCastException.
         int idTemplate = ((int)(inValues[0]));
         return this.BeginGetScanAttributeDictionaryValues(idTemplate, callback, asyncState);
      }

      /// <summary>
      /// Wraps the single return value as a one-element array, which InvokeAsync passes on as
      /// e.Results; if End throws, InvokeAsync reports the exception through e.Error instead of a
      /// result.
      /// </summary>
      private object[] OnEndGetScanAttributeDictionaryValues(System.IAsyncResult result) {
         Garlazo.Database.Tables.SdaScanAttributeDictionary[] retVal = this.EndGetScanAttributeDictionaryValues(result);
         return new object[] {
                        retVal};
      }

      /// <summary>
      /// Like the other completion callbacks, this only forwards the InvokeAsyncCompletedEventArgs
      /// fields into the typed event arguments for this operation.
      /// </summary>
      private void OnGetScanAttributeDictionaryValuesCompleted(object state) {
         if ((this.GetScanAttributeDictionaryValuesCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetScanAttributeDictionaryValuesCompleted(this, new GetScanAttributeDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
         }
      }

      /// <summary>
      /// Same operation with a null user state.
      /// </summary>
      public void GetScanAttributeDictionaryValuesAsync(int idTemplate) {
         this.GetScanAttributeDictionaryValuesAsync(idTemplate, null);
      }

      /// <summary>
      /// Caches the begin, end and completion delegates on first call so that later calls on this
      /// client do not allocate new ones.
      /// </summary>
      public void GetScanAttributeDictionaryValuesAsync(int idTemplate, object userState) {
         if ((this.onBeginGetScanAttributeDictionaryValuesDelegate == null)) {
            this.onBeginGetScanAttributeDictionaryValuesDelegate = new BeginOperationDelegate(this.OnBeginGetScanAttributeDictionaryValues);
         }
         if ((this.onEndGetScanAttributeDictionaryValuesDelegate == null)) {
            this.onEndGetScanAttributeDictionaryValuesDelegate = new EndOperationDelegate(this.OnEndGetScanAttributeDictionaryValues);
         }
         if ((this.onGetScanAttributeDictionaryValuesCompletedDelegate == null)) {
            this.onGetScanAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanAttributeDictionaryValuesCompleted);
         }
         // The boxed idTemplate is the only element; OnBeginGetScanAttributeDictionaryValues reads
         // it back at index 0.
         this.InvokeAsync(this.onBeginGetScanAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate}, this.onEndGetScanAttributeDictionaryValuesDelegate, this.onGetScanAttributeDictionaryValuesCompletedDelegate, userState);
      }

      /// <summary>
      /// Sends the whole values array with the template id in one call; a null or empty array is
      /// forwarded as it is, with no check on this side.
      /// </summary>
      public void UpdateScanAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values) {
         base.Channel.UpdateScanAttributeDictionaryValues(idTemplate, values);
      }

      /// <summary>
      /// Begin/End form of the update; the End method has no result, so its only job is to complete
      /// the call and surface any failure.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public System.IAsyncResult BeginUpdateScanAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values, System.AsyncCallback callback, object asyncState) {
         return base.Channel.BeginUpdateScanAttributeDictionaryValues(idTemplate, values, callback, asyncState);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public void EndUpdateScanAttributeDictionaryValues(System.IAsyncResult result) {
         base.Channel.EndUpdateScanAttributeDictionaryValues(result);
      }

      /// <summary>
      /// The array built in UpdateScanAttributeDictionaryValuesAsync holds idTemplate at 0 and
      /// values at 1; swapping them would make the int unboxing at index 0 throw.
      /// </summary>
      private System.IAsyncResult OnBeginUpdateScanAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
         int idTemplate = ((int)(inValues[0]));
         Garlazo.Database.Tables.SdaScanAttributeDictionary[] values = ((Garlazo.Database.Tables.SdaScanAttributeDictionary[])(inValues[1]));
         return this.BeginUpdateScanAttributeDictionaryValues(idTemplate, values, callback, asyncState);
      }

      /// <summary>
      /// Returns null because the operation yields no value; that is why the completion callback
      /// below builds plain AsyncCompletedEventArgs with no Results.
      /// </summary>
      private object[] OnEndUpdateScanAttributeDictionaryValues(System.IAsyncResult result) {
         this.EndUpdateScanAttributeDictionaryValues(result);
         return null;
      }

      /// <summary>
      /// A failed update reaches the caller only through Error on the event arguments, since there
      /// is no result to inspect.
      /// </summary>
      private void OnUpdateScanAttributeDictionaryValuesCompleted(object state) {
         if ((this.UpdateScanAttributeDictionaryValuesCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.UpdateScanAttributeDictionaryValuesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
         }
      }

      /// <summary>
      /// Starts the update with a null user state.
      /// </summary>
      public void UpdateScanAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values) {
         this.UpdateScanAttributeDictionaryValuesAsync(idTemplate, values, null);
      }

      /// <summary>
      /// Same lazy caching of the three delegates as the other Async methods; the fields are
      /// specific to this operation.
      /// </summary>
      public void UpdateScanAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.SdaScanAttributeDictionary[] values, object userState) {
         if ((this.onBeginUpdateScanAttributeDictionaryValuesDelegate == null)) {
            this.onBeginUpdateScanAttributeDictionaryValuesDelegate = new BeginOperationDelegate(this.OnBeginUpdateScanAttributeDictionaryValues);
         }
         if ((this.onEndUpdateScanAttributeDictionaryValuesDelegate == null)) {
            this.onEndUpdateScanAttributeDictionaryValuesDelegate = new EndOperationDelegate(this.OnEndUpdateScanAttributeDictionaryValues);
         }
         if ((this.onUpdateScanAttributeDictionaryValuesCompletedDelegate == null)) {
            this.onUpdateScanAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateScanAttributeDictionaryValuesCompleted);
         }
         // Packs idTemplate then values, the order OnBeginUpdateScanAttributeDictionaryValues
         // reads them in.
         this.InvokeAsync(this.onBeginUpdateScanAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate,
                        values}, this.onEndUpdateScanAttributeDictionaryValuesDelegate, this.onUpdateScanAttributeDictionaryValuesCompletedDelegate, userState);
      }

      /// <summary>
      /// Returns the int the service sends back, unchanged; a null or empty id array is passed
      /// through without a check here.
      /// </summary>
      public int DeleteScanAttributeDictionaryValues(int[] values) {
         return base.Channel.DeleteScanAttributeDictionaryValues(values);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public System.IAsyncResult BeginDeleteScanAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState) {
         return base.Channel.BeginDeleteScanAttributeDictionaryValues(values, callback, asyncState);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public int EndDeleteScanAttributeDictionaryValues(System.IAsyncResult result) {
         return base.Channel.EndDeleteScanAttributeDictionaryValues(result);
      }

      /// <summary>
      /// Reads the id array from index 0, the only element packed by
      /// DeleteScanAttributeDictionaryValuesAsync.
      /// </summary>
      private System.IAsyncResult OnBeginDeleteScanAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
         int[] values = ((int[])(inValues[0]));
         return this.BeginDeleteScanAttributeDictionaryValues(values, callback, asyncState);
      }

      /// <summary>
      /// Boxes the int result into a one-element array so the completion path can carry it as
      /// e.Results.
      /// </summary>
      private object[] OnEndDeleteScanAttributeDictionaryValues(System.IAsyncResult result) {
         int retVal = this.EndDeleteScanAttributeDictionaryValues(result);
         return new object[] {
                        retVal};
      }

      /// <summary>
      /// Raises the typed completion event carrying the boxed int from the end adapter, or the
      /// error if the call failed.
      /// </summary>
      private void OnDeleteScanAttributeDictionaryValuesCompleted(object state) {
         if ((this.DeleteScanAttributeDictionaryValuesCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.DeleteScanAttributeDictionaryValuesCompleted(this, new DeleteScanAttributeDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
         }
      }

      /// <summary>
      /// Null user state overload of the delete.
      /// </summary>
      public void DeleteScanAttributeDictionaryValuesAsync(int[] values) {
         this.DeleteScanAttributeDictionaryValuesAsync(values, null);
      }

      /// <summary>
      /// Caches the three delegates once per client, then starts the call through InvokeAsync.
      /// </summary>
      public void DeleteScanAttributeDictionaryValuesAsync(int[] values, object userState) {
         if ((this.onBeginDeleteScanAttributeDictionaryValuesDelegate == null)) {
            this.onBeginDeleteScanAttributeDictionaryValuesDelegate = new BeginOperationDelegate(this.OnBeginDeleteScanAttributeDictionaryValues);
         }
         if ((this.onEndDeleteScanAttributeDictionaryValuesDelegate == null)) {
            this.onEndDeleteScanAttributeDictionaryValuesDelegate = new EndOperationDelegate(this.OnEndDeleteScanAttributeDictionaryValues);
         }
         if ((this.onDeleteScanAttributeDictionaryValuesCompletedDelegate == null)) {
            this.onDeleteScanAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteScanAttributeDictionaryValuesCompleted);
         }
         // The values array becomes element 0, matching the cast in
         // OnBeginDeleteScanAttributeDictionaryValues.
         this.InvokeAsync(this.onBeginDeleteScanAttributeDictionaryValuesDelegate, new object[] {
                        values}, this.onEndDeleteScanAttributeDictionaryValuesDelegate, this.onDeleteScanAttributeDictionaryValuesCompletedDelegate, userState);
      }

      /// <summary>
      /// Takes an array of view ids and returns AttributeViewData objects, a different result type
      /// from GetScanAttributeViews below, which takes the same kind of argument.
      /// </summary>
      public Garlazo.Data.Attributes.AttributeViewData[] GetScanAttributeViewDefinitions(int[] views) {
         return base.Channel.GetScanAttributeViewDefinitions(views);
      }

      /// <summary>
      /// Begin/End pair for the view definitions; the End method returns the array the service sent
      /// back.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public System.IAsyncResult BeginGetScanAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState) {
         return base.Channel.BeginGetScanAttributeViewDefinitions(views, callback, asyncState);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public Garlazo.Data.Attributes.AttributeViewData[] EndGetScanAttributeViewDefinitions(System.IAsyncResult result) {
         return base.Channel.EndGetScanAttributeViewDefinitions(result);
      }

      /// <summary>
      /// Position 0 holds the view id array packed by GetScanAttributeViewDefinitionsAsync.
      /// </summary>
      private System.IAsyncResult OnBeginGetScanAttributeViewDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
         int[] views = ((int[])(inValues[0]));
         return this.BeginGetScanAttributeViewDefinitions(views, callback, asyncState);
      }

      /// <summary>
      /// The returned array is placed as the single element of e.Results.
      /// </summary>
      private object[] OnEndGetScanAttributeViewDefinitions(System.IAsyncResult result) {
         Garlazo.Data.Attributes.AttributeViewData[] retVal = this.EndGetScanAttributeViewDefinitions(result);
         return new object[] {
                        retVal};
      }

      /// <summary>
      /// Forwards the results, error, cancellation flag and user state into
      /// GetScanAttributeViewDefinitionsCompletedEventArgs.
      /// </summary>
      private void OnGetScanAttributeViewDefinitionsCompleted(object state) {
         if ((this.GetScanAttributeViewDefinitionsCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetScanAttributeViewDefinitionsCompleted(this, new GetScanAttributeViewDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
         }
      }

      /// <summary>
      /// Null user state overload.
      /// </summary>
      public void GetScanAttributeViewDefinitionsAsync(int[] views) {
         this.GetScanAttributeViewDefinitionsAsync(views, null);
      }

      /// <summary>
      /// Lazily creates and caches the three delegates for this operation, then hands them to
      /// InvokeAsync.
      /// </summary>
      public void GetScanAttributeViewDefinitionsAsync(int[] views, object userState) {
         if ((this.onBeginGetScanAttributeViewDefinitionsDelegate == null)) {
            this.onBeginGetScanAttributeViewDefinitionsDelegate = new BeginOperationDelegate(this.OnBeginGetScanAttributeViewDefinitions);
         }
         if ((this.onEndGetScanAttributeViewDefinitionsDelegate == null)) {
            this.onEndGetScanAttributeViewDefinitionsDelegate = new EndOperationDelegate(this.OnEndGetScanAttributeViewDefinitions);
         }
         if ((this.onGetScanAttributeViewDefinitionsCompletedDelegate == null)) {
            this.onGetScanAttributeViewDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanAttributeViewDefinitionsCompleted);
         }
         // A single-element array holding the views argument, read back at index 0 by the begin
         // adapter.
         this.InvokeAsync(this.onBeginGetScanAttributeViewDefinitionsDelegate, new object[] {
                        views}, this.onEndGetScanAttributeViewDefinitionsDelegate, this.onGetScanAttributeViewDefinitionsCompletedDelegate, userState);
      }

      /// <summary>
      /// Returns SdaScanAttributeView rows for the given ids; the id array is forwarded without any
      /// check on this side.
      /// </summary>
      public Garlazo.Database.Tables.SdaScanAttributeView[] GetScanAttributeViews(int[] views) {
         return base.Channel.GetScanAttributeViews(views);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public System.IAsyncResult BeginGetScanAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
         return base.Channel.BeginGetScanAttributeViews(views, callback, asyncState);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public Garlazo.Database.Tables.SdaScanAttributeView[] EndGetScanAttributeViews(System.IAsyncResult result) {
         return base.Channel.EndGetScanAttributeViews(result);
      }

      /// <summary>
      /// Unpacks index 0, the only element packed by GetScanAttributeViewsAsync.
      /// </summary>
      private System.IAsyncResult OnBeginGetScanAttributeViews(object[] inValues, System.AsyncCallback callback, object asyncState) {
         int[] views = ((int[])(inValues[0]));
         return this.BeginGetScanAttributeViews(views, callback, asyncState);
      }

      /// <summary>
      /// Wraps the array of views so InvokeAsync can hand it to the completion callback as
      /// e.Results.
      /// </summary>
      private object[] OnEndGetScanAttributeViews(System.IAsyncResult result) {
         Garlazo.Database.Tables.SdaScanAttributeView[] retVal = this.EndGetScanAttributeViews(result);
         return new object[] {
                        retVal};
      }

      /// <summary>
      /// Raises GetScanAttributeViewsCompleted only when a handler is attached; otherwise the
      /// result is discarded.
      /// </summary>
      private void OnGetScanAttributeViewsCompleted(object state) {
         if ((this.GetScanAttributeViewsCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetScanAttributeViewsCompleted(this, new GetScanAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
         }
      }

      public void GetScanAttributeViewsAsync(int[] views) {
         this.GetScanAttributeViewsAsync(views, null);
      }

      /// <summary>
      /// Caches the three delegates on first use; later calls reuse the same delegate instances.
      /// </summary>
      public void GetScanAttributeViewsAsync(int[] views, object userState) {
         if ((this.onBeginGetScanAttributeViewsDelegate == null)) {
            this.onBeginGetScanAttributeViewsDelegate = new BeginOperationDelegate(this.OnBeginGetScanAttributeViews);
         }
         if ((this.onEndGetScanAttributeViewsDelegate == null)) {
            this.onEndGetScanAttributeViewsDelegate = new EndOperationDelegate(this.OnEndGetScanAttributeViews);
         }
         if ((this.onGetScanAttributeViewsCompletedDelegate == null)) {
            this.onGetScanAttributeViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanAttributeViewsCompleted);
         }
         this.InvokeAsync(this.onBeginGetScanAttributeViewsDelegate, new object[] {
                        views}, this.onEndGetScanAttributeViewsDelegate, this.onGetScanAttributeViewsCompletedDelegate, userState);
      }

      /// <summary>
      /// Returns the int the service sends back for the deleted view ids, unchanged.
      /// </summary>
      public int DeleteScanAttributeViews(int[] views) {
         return base.Channel.DeleteScanAttributeViews(views);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public System.IAsyncResult BeginDeleteScanAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
         return base.Channel.BeginDeleteScanAttributeViews(views, callback, asyncState);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public int EndDeleteScanAttributeViews(System.IAsyncResult result) {
         return base.Channel.EndDeleteScanAttributeViews(result);
      }

      /// <summary>
      /// Index 0 holds the id array packed by DeleteScanAttributeViewsAsync.
      /// </summary>
      private System.IAsyncResult OnBeginDeleteScanAttributeViews(object[] inValues, System.AsyncCallback callback, object asyncState) {
         int[] views = ((int[])(inValues[0]));
         return this.BeginDeleteScanAttributeViews(views, callback, asyncState);
      }

      /// <summary>
      /// The int result is boxed into the single slot of the returned array.
      /// </summary>
      private object[] OnEndDeleteScanAttributeViews(System.IAsyncResult result) {
         int retVal = this.EndDeleteScanAttributeViews(result);
         return new object[] {
                        retVal};
      }

      /// <summary>
      /// Raises the typed completion event with the boxed int or the error from the call.
      /// </summary>
      private void OnDeleteScanAttributeViewsCompleted(object state) {
         if ((this.DeleteScanAttributeViewsCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.DeleteScanAttributeViewsCompleted(this, new DeleteScanAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
         }
      }

      public void DeleteScanAttributeViewsAsync(int[] views) {
         this.DeleteScanAttributeViewsAsync(views, null);
      }

      /// <summary>
      /// Caches the three delegates once, then starts the delete through InvokeAsync.
      /// </summary>
      public void DeleteScanAttributeViewsAsync(int[] views, object userState) {
         if ((this.onBeginDeleteScanAttributeViewsDelegate == null)) {
            this.onBeginDeleteScanAttributeViewsDelegate = new BeginOperationDelegate(this.OnBeginDeleteScanAttributeViews);
         }
         if ((this.onEndDeleteScanAttributeViewsDelegate == null)) {
            this.onEndDeleteScanAttributeViewsDelegate = new EndOperationDelegate(this.OnEndDeleteScanAttributeViews);
         }
         if ((this.onDeleteScanAttributeViewsCompletedDelegate == null)) {
            this.onDeleteScanAttributeViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteScanAttributeViewsCompleted);
         }
         this.InvokeAsync(this.onBeginDeleteScanAttributeViewsDelegate, new object[] {
                        views}, this.onEndDeleteScanAttributeViewsDelegate, this.onDeleteScanAttributeViewsCompletedDelegate, userState);
      }

      /// <summary>
      /// Sends name, description, icon bytes and template ids in one call and returns the int the
      /// service replies with; the icon array is passed as it is, and null arguments are not
      /// checked here.
      /// </summary>
      public int CreateScanAttributeView(string name, string description, byte[] icon, int[] templates) {
         return base.Channel.CreateScanAttributeView(name, description, icon, templates);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public System.IAsyncResult BeginCreateScanAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
         return base.Channel.BeginCreateScanAttributeView(name, description, icon, templates, callback, asyncState);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public int EndCreateScanAttributeView(System.IAsyncResult result) {
         return base.Channel.EndCreateScanAttributeView(result);
      }

      /// <summary>
      /// Unpacks four elements by position: name at 0, description at 1, icon at 2, templates at 3.
      /// Because name and description are both strings, swapping them in the packing array would
      /// not make a cast fail; the two values would simply be sent in each other's place.
      /// </summary>
      private System.IAsyncResult OnBeginCreateScanAttributeView(object[] inValues, System.AsyncCallback callback, object asyncState) {
         string name = ((string)(inValues[0]));
         string description = ((string)(inValues[1]));
         byte[] icon = ((byte[])(inValues[2]));
         int[] templates = ((int[])(inValues[3]));
         return this.BeginCreateScanAttributeView(name, description, icon, templates, callback, asyncState);
      }

      /// <summary>
      /// Boxes the int reply into a one-element array for e.Results.
      /// </summary>
      private object[] OnEndCreateScanAttributeView(System.IAsyncResult result) {
         int retVal = this.EndCreateScanAttributeView(result);
         return new object[] {
                        retVal};
      }

      /// <summary>
      /// Raises CreateScanAttributeViewCompleted with the boxed int, or with the error if the call
      /// failed.
      /// </summary>
      private void OnCreateScanAttributeViewCompleted(object state) {
         if ((this.CreateScanAttributeViewCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.CreateScanAttributeViewCompleted(this, new CreateScanAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
         }
      }

      /// <summary>
      /// Null user state overload of the create.
      /// </summary>
      public void CreateScanAttributeViewAsync(string name, string description, byte[] icon, int[] templates) {
         this.CreateScanAttributeViewAsync(name, description, icon, templates, null);
      }

      /// <summary>
      /// Lazily creates the three delegates for this operation and caches them in their fields.
      /// </summary>
      public void CreateScanAttributeViewAsync(string name, string description, byte[] icon, int[] templates, object userState) {
         if ((this.onBeginCreateScanAttributeViewDelegate == null)) {
            this.onBeginCreateScanAttributeViewDelegate = new BeginOperationDelegate(this.OnBeginCreateScanAttributeView);
         }
         if ((this.onEndCreateScanAttributeViewDelegate == null)) {
            this.onEndCreateScanAttributeViewDelegate = new EndOperationDelegate(this.OnEndCreateScanAttributeView);
         }
         if ((this.onCreateScanAttributeViewCompletedDelegate == null)) {
            this.onCreateScanAttributeViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateScanAttributeViewCompleted);
         }
         // The order name, description, icon, templates must match the indexes in
         // OnBeginCreateScanAttributeView.
         this.InvokeAsync(this.onBeginCreateScanAttributeViewDelegate, new object[] {
                        name,
                        description,
                        icon,
                        templates}, this.onEndCreateScanAttributeViewDelegate, this.onCreateScanAttributeViewCompletedDelegate, userState);
      }

      /// <summary>
      /// Same fields as the create plus the view id, and returns the bool the service replies with,
      /// unchanged.
      /// </summary>
      public bool UpdateScanAttributeView(int idView, string name, string description, byte[] icon, int[] templates) {
         return base.Channel.UpdateScanAttributeView(idView, name, description, icon, templates);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public System.IAsyncResult BeginUpdateScanAttributeView(int idView, string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
         return base.Channel.BeginUpdateScanAttributeView(idView, name, description, icon, templates, callback, asyncState);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public bool EndUpdateScanAttributeView(System.IAsyncResult result) {
         return base.Channel.EndUpdateScanAttributeView(result);
      }

      /// <summary>
      /// Unpacks five elements: idView at 0, name at 1, description at 2, icon at 3, templates at
      /// 4. An int at 0 and an int[] at 4 fail loudly if misplaced, while the two strings do not.
      /// </summary>
      private System.IAsyncResult OnBeginUpdateScanAttributeView(object[] inValues, System.AsyncCallback callback, object asyncState) {
         int idView = ((int)(inValues[0]));
         string name = ((string)(inValues[1]));
         string description = ((string)(inValues[2]));
         byte[] icon = ((byte[])(inValues[3]));
         int[] templates = ((int[])(inValues[4]));
         return this.BeginUpdateScanAttributeView(idView, name, description, icon, templates, callback, asyncState);
      }

      /// <summary>
      /// Boxes the bool reply so it travels through e.Results like the other results.
      /// </summary>
      private object[] OnEndUpdateScanAttributeView(System.IAsyncResult result) {
         bool retVal = this.EndUpdateScanAttributeView(result);
         return new object[] {
                        retVal};
      }

      /// <summary>
      /// Raises UpdateScanAttributeViewCompleted with the boxed bool or the error from the call.
      /// </summary>
      private void OnUpdateScanAttributeViewCompleted(object state) {
         if ((this.UpdateScanAttributeViewCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.UpdateScanAttributeViewCompleted(this, new UpdateScanAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
         }
      }

      /// <summary>
      /// Null user state overload of the view update.
      /// </summary>
      public void UpdateScanAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates) {
         this.UpdateScanAttributeViewAsync(idView, name, description, icon, templates, null);
      }

      /// <summary>
      /// Caches the three delegates on first call; the fields are specific to this operation.
      /// </summary>
      public void UpdateScanAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates, object userState) {
         if ((this.onBeginUpdateScanAttributeViewDelegate == null)) {
            this.onBeginUpdateScanAttributeViewDelegate = new BeginOperationDelegate(this.OnBeginUpdateScanAttributeView);
         }
         if ((this.onEndUpdateScanAttributeViewDelegate == null)) {
            this.onEndUpdateScanAttributeViewDelegate = new EndOperationDelegate(this.OnEndUpdateScanAttributeView);
         }
         if ((this.onUpdateScanAttributeViewCompletedDelegate == null)) {
            this.onUpdateScanAttributeViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateScanAttributeViewCompleted);
         }
         // Packs idView, name, description, icon and templates in the order
         // OnBeginUpdateScanAttributeView reads them back.
         this.InvokeAsync(this.onBeginUpdateScanAttributeViewDelegate, new object[] {
                        idView,
                        name,
                        description,
                        icon,
                        templates}, this.onEndUpdateScanAttributeViewDelegate, this.onUpdateScanAttributeViewCompletedDelegate, userState);
      }

      /// <summary>
      /// Returns the int array the service sends back for the given view id.
      /// </summary>
      public int[] GetScanAttributeViewItems(int idView) {
         return base.Channel.GetScanAttributeViewItems(idView);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public System.IAsyncResult BeginGetScanAttributeViewItems(int idView, System.AsyncCallback callback, object asyncState) {
         return base.Channel.BeginGetScanAttributeViewItems(idView, callback, asyncState);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public int[] EndGetScanAttributeViewItems(System.IAsyncResult result) {
         return base.Channel.EndGetScanAttributeViewItems(result);
      }

      /// <summary>
      /// Reads the boxed view id from index 0, the single element packed by
      /// GetScanAttributeViewItemsAsync.
      /// </summary>
      private System.IAsyncResult OnBeginGetScanAttributeViewItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
         int idView = ((int)(inValues[0]));
         return this.BeginGetScanAttributeViewItems(idView, callback, asyncState);
      }

      /// <summary>
      /// Wraps the returned id array as the single element of e.Results.
      /// </summary>
      private object[] OnEndGetScanAttributeViewItems(System.IAsyncResult result) {
         int[] retVal = this.EndGetScanAttributeViewItems(result);
         return new object[] {
                        retVal};
      }

      /// <summary>
      /// Raises GetScanAttributeViewItemsCompleted with the result array or the error.
      /// </summary>
      private void OnGetScanAttributeViewItemsCompleted(object state) {
         if ((this.GetScanAttributeViewItemsCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.GetScanAttributeViewItemsCompleted(this, new GetScanAttributeViewItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
         }
      }

      public void GetScanAttributeViewItemsAsync(int idView) {
         this.GetScanAttributeViewItemsAsync(idView, null);
      }

      /// <summary>
      /// Caches the three delegates once per client before calling InvokeAsync.
      /// </summary>
      public void GetScanAttributeViewItemsAsync(int idView, object userState) {
         if ((this.onBeginGetScanAttributeViewItemsDelegate == null)) {
            this.onBeginGetScanAttributeViewItemsDelegate = new BeginOperationDelegate(this.OnBeginGetScanAttributeViewItems);
         }
         if ((this.onEndGetScanAttributeViewItemsDelegate == null)) {
            this.onEndGetScanAttributeViewItemsDelegate = new EndOperationDelegate(this.OnEndGetScanAttributeViewItems);
         }
         if ((this.onGetScanAttributeViewItemsCompletedDelegate == null)) {
            this.onGetScanAttributeViewItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanAttributeViewItemsCompleted);
         }
         this.InvokeAsync(this.onBeginGetScanAttributeViewItemsDelegate, new object[] {
                        idView}, this.onEndGetScanAttributeViewItemsDelegate, this.onGetScanAttributeViewItemsCompletedDelegate, userState);
      }

      /// <summary>
      /// Sends the view id with the template ids; the operation returns nothing, so failure shows
      /// up only as an exception.
      /// </summary>
      public void SetScanAttributeViewItems(int idView, int[] templates) {
         base.Channel.SetScanAttributeViewItems(idView, templates);
      }

      /// <summary>
      /// Begin/End pair for the set call; End returns nothing, but it must still be called to
      /// finish the call and surface any failure.
      /// </summary>
      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public System.IAsyncResult BeginSetScanAttributeViewItems(int idView, int[] templates, System.AsyncCallback callback, object asyncState) {
         return base.Channel.BeginSetScanAttributeViewItems(idView, templates, callback, asyncState);
      }

      [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
      public void EndSetScanAttributeViewItems(System.IAsyncResult result) {
         base.Channel.EndSetScanAttributeViewItems(result);
      }

      /// <summary>
      /// idView is read at 0 and templates at 1, the packing order used by the Async method.
      /// </summary>
      private System.IAsyncResult OnBeginSetScanAttributeViewItems(object[] inValues, System.AsyncCallback callback, object asyncState) {
         int idView = ((int)(inValues[0]));
         int[] templates = ((int[])(inValues[1]));
         return this.BeginSetScanAttributeViewItems(idView, templates, callback, asyncState);
      }

      /// <summary>
      /// Returns null since there is no result; the completion below uses plain
      /// AsyncCompletedEventArgs for that reason.
      /// </summary>
      private object[] OnEndSetScanAttributeViewItems(System.IAsyncResult result) {
         this.EndSetScanAttributeViewItems(result);
         return null;
      }

      /// <summary>
      /// Reports completion, error and user state only, as there is no result to carry.
      /// </summary>
      private void OnSetScanAttributeViewItemsCompleted(object state) {
         if ((this.SetScanAttributeViewItemsCompleted != null)) {
            InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
            this.SetScanAttributeViewItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
         }
      }

      /// <summary>
      /// Delegates to the overload that takes a user state, passing null.
      /// </summary>
      public void SetScanAttributeViewItemsAsync(int idView, int[] templates) {
         this.SetScanAttributeViewItemsAsync(idView, templates, null);
      }
   }
}
