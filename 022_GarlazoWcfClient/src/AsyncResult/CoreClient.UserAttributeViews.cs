/*
 * Exposes a group of ICore service operations on CoreClient in three calling styles: a blocking
 * method that forwards to Channel, a Begin/End pair that forwards to the channel's asynchronous
 * contract, and event-based XxxAsync methods. The event-based path packs the arguments into an
 * object array and passes it to ClientBase.InvokeAsync along with three delegates that are created
 * on first use and cached in fields. InvokeAsync runs the OnBegin delegate, which unpacks the
 * array by position into the Begin call. When the call completes, it runs OnEnd, which wraps the
 * reply in an array, and then posts OnXxxCompleted, which raises the typed Completed event. For
 * each operation, the order of elements in the XxxAsync array and the indexes read in OnBegin must
 * stay in step.
 */
namespace Garlazo.Wcf.Client.AsyncResult
{
	using System;
	using System.CodeDom.Compiler;
	using System.Xml.Serialization;
	using System.ComponentModel;
	using System.ServiceModel;
	using Garlazo.Database.Tables;

	public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
	{
		// Begin GetUserAttributeViewDefinitions...
		#region GetUserAttributeViewDefinitions ----------------------------------------------------
		public void GetUserAttributeViewDefinitionsAsync(int[] views, object userState)
		{
			#region Verify OnBeginGetUserAttributeViewDefinitionsDelegate -----------------------------------
			// Each delegate is built only while its field is still null, so the first call on this
			// client creates it and every later call reuses the same instance instead of
			// allocating a new one.
			if ((this.onBeginGetUserAttributeViewDefinitionsDelegate == null)) {
				// The Begin delegate receives the object array passed to InvokeAsync below and
				// turns it back into typed arguments for the channel's Begin call.
				this.onBeginGetUserAttributeViewDefinitionsDelegate = new BeginOperationDelegate(this.OnBeginGetUserAttributeViewDefinitions);
			}
			#endregion Verify OnBeginGetUserAttributeViewDefinitionsDelegate -----------------------------------
			#region Verify OnEndGetUserAttributeViewDefinitionsDelegate -----------------------------------
			if ((this.onEndGetUserAttributeViewDefinitionsDelegate == null)) {
				// The End delegate runs once the channel call has completed, and its returned
				// array becomes the Results that the completed event arguments carry.
				this.onEndGetUserAttributeViewDefinitionsDelegate = new EndOperationDelegate(this.OnEndGetUserAttributeViewDefinitions);
			}
			#endregion Verify OnEndGetUserAttributeViewDefinitionsDelegate -----------------------------------
			#region Verify onGetUserAttributeViewDefinitionsCompletedDelegate -----------------------------------
			if ((this.onGetUserAttributeViewDefinitionsCompletedDelegate == null)) {
				// A SendOrPostCallback is used because InvokeAsync posts the completion through
				// the synchronization context captured when the call starts, so a caller on a UI
				// thread gets its event back on that thread.
				this.onGetUserAttributeViewDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttributeViewDefinitionsCompleted);
			}
			#endregion Verify onGetUserAttributeViewDefinitionsCompletedDelegate -----------------------------------
			// The array holds views alone at index 0, which is the only position the Begin
			// delegate can read; userState comes back unchanged in the event arguments so
			// overlapping calls can be told apart.
			base.InvokeAsync(this.onBeginGetUserAttributeViewDefinitionsDelegate, new object[] {
				views}, this.onEndGetUserAttributeViewDefinitionsDelegate, this.onGetUserAttributeViewDefinitionsCompletedDelegate, userState);
		}
#endregion GetUserAttributeViewDefinitions

#region GetUserAttributeViews ----------------------------------------------------
// Begin GetUserAttributeViews...
		public CorUserAttributeView[] GetUserAttributeViews (int[] views)
		{
			// Blocks the calling thread until the service replies; any communication error or
			// service fault raised by the channel propagates straight to the caller.
			return Channel.GetUserAttributeViews(views);
		}

		/// <summary>
		/// EditorBrowsableState.Advanced hides this Begin/End pair from default IntelliSense
		/// listings without affecting callers, and each Begin must later be matched by End on the
		/// IAsyncResult it returns.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginGetUserAttributeViews(int[] views, AsyncCallback callback, object asyncState)
		{
			// callback and asyncState pass through untouched; when reached via
			// GetUserAttributeViewsAsync, the callback is InvokeAsync's own completion handler
			// rather than user code.
			return Channel.BeginGetUserAttributeViews(views, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CorUserAttributeView[] EndGetUserAttributeViews(IAsyncResult result)
		{
			// If the operation has not finished, End waits for it, then returns the reply or
			// rethrows the error the call produced.
			return Channel.EndGetUserAttributeViews(result);
		}

		/// <summary>
		/// inValues is the array built in GetUserAttributeViewsAsync, so index 0 is the views
		/// argument; reading any other index would throw IndexOutOfRangeException.
		/// </summary>
		private IAsyncResult OnBeginGetUserAttributeViews(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// A null views element casts to a null int[] without error and is forwarded as null to
			// the channel.
			int[] views = ((int[])(inValues[0]));
			return this.BeginGetUserAttributeViews(views, callback, asyncState);
		}

		/// <summary>
		/// Wraps the reply so InvokeAsync can store it as Results; an exception thrown by End
		/// escapes this method, and InvokeAsync then reports it through Error instead of throwing
		/// it at the caller.
		/// </summary>
		private object[] OnEndGetUserAttributeViews(IAsyncResult result)
		{
			// The typed array is stored as the single element of the result array, which the event
			// arguments receive as e.Results.
			CorUserAttributeView[] retVal = this.EndGetUserAttributeViews(result);
			return new object[] {
					retVal};
		}

		/// <summary>
		/// Invoked through the posted SendOrPostCallback after the call has completed; if nobody
		/// subscribes to GetUserAttributeViewsCompleted, the reply is simply dropped.
		/// </summary>
		private void OnGetUserAttributeViewsCompleted(object state)
		{
			// The null check skips raising the event when it has no handlers, which would
			// otherwise throw NullReferenceException.
			if ((this.GetUserAttributeViewsCompleted != null))
			{
				// The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync posts,
				// carrying the Results array from OnEndGetUserAttributeViews together with any
				// error.
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Results, Error, Cancelled and UserState are copied into the operation-specific
				// event arguments, so handlers see the same outcome InvokeAsync recorded.
				this.GetUserAttributeViewsCompleted(this, new GetUserAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		/// <summary>
		/// Convenience overload that starts the call with a null userState, leaving handlers with
		/// no token to tell concurrent calls apart.
		/// </summary>
		public void GetUserAttributeViewsAsync(int[] views)
		{
			this.GetUserAttributeViewsAsync(views, null);
		}

		/// <summary>
		/// Returns as soon as the call has been started; the outcome, success or failure, arrives
		/// only through GetUserAttributeViewsCompleted.
		/// </summary>
		public void GetUserAttributeViewsAsync(int[] views, object userState)
		{
			#region Verify OnBeginGetUserAttributeViewsDelegate ----------------------
			if ((this.onBeginGetUserAttributeViewsDelegate == null))
			{
				this.onBeginGetUserAttributeViewsDelegate = new BeginOperationDelegate(this.OnBeginGetUserAttributeViews);
			}
			#endregion Verify OnBeginGetUserAttributeViewsDelegate ----------------------
			#region Verify OnEndGetUserAttributeViewsDelegate ----------------------
			if ((this.onEndGetUserAttributeViewsDelegate == null))
			{
				this.onEndGetUserAttributeViewsDelegate = new EndOperationDelegate(this.OnEndGetUserAttributeViews);
			}
			#endregion Verify OnEndGetUserAttributeViewsDelegate ----------------------
			#region Verify onGetUserAttributeViewsCompletedDelegate -----------
			if ((this.onGetUserAttributeViewsCompletedDelegate == null))
			{
				this.onGetUserAttributeViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttributeViewsCompleted);
			}
			#endregion Verify onGetUserAttributeViewsCompletedDelegate -----------
			// views is placed at index 0 because OnBeginGetUserAttributeViews reads it from there;
			// adding a parameter means changing both places in the same order.
			base.InvokeAsync(this.onBeginGetUserAttributeViewsDelegate, new object[] {
						views}, this.onEndGetUserAttributeViewsDelegate, this.onGetUserAttributeViewsCompletedDelegate , userState);
		}
		#endregion GetUserAttributeViews

#region DeleteUserAttributeViews ----------------------------------------------------
// Begin DeleteUserAttributeViews...
		public int DeleteUserAttributeViews(int[] views)
		{
			// Blocking call that hands back the service's int reply unchanged; errors from the
			// channel propagate to the caller.
			return Channel.DeleteUserAttributeViews(views);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginDeleteUserAttributeViews(int[] views, AsyncCallback callback, object asyncState)
		{
			// Starts the delete on the channel and returns at once; the int reply becomes
			// available only through EndDeleteUserAttributeViews.
			return Channel.BeginDeleteUserAttributeViews(views, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int EndDeleteUserAttributeViews(IAsyncResult result)
		{
			// Waits if needed, then returns the int reply or rethrows the failure of the call.
			return Channel.EndDeleteUserAttributeViews(result);
		}

		private IAsyncResult OnBeginDeleteUserAttributeViews(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// Index 0 matches the single-element array built in DeleteUserAttributeViewsAsync.
			int[] views = ((int[])(inValues[0]));
			return this.BeginDeleteUserAttributeViews(views, callback, asyncState);
		}

		private object[] OnEndDeleteUserAttributeViews(IAsyncResult result)
		{
			// The int is boxed into the result array, so the event arguments hold it as an object
			// inside Results.
			int retVal = this.EndDeleteUserAttributeViews(result);
			return new object[] {
					retVal};
		}

		private void OnDeleteUserAttributeViewsCompleted(object state)
		{
			// The completion is skipped entirely when no handler is attached, so the reply is
			// discarded.
			if ((this.DeleteUserAttributeViewsCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Forwards Results, Error, Cancelled and UserState from the posted state into
				// DeleteUserAttributeViewsCompletedEventArgs.
				this.DeleteUserAttributeViewsCompleted(this, new DeleteUserAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void DeleteUserAttributeViewsAsync(int[] views)
		{
			// Same as the two-argument overload with a null userState.
			this.DeleteUserAttributeViewsAsync(views, null);
		}

		public void DeleteUserAttributeViewsAsync(int[] views, object userState)
		{
			#region Verify OnBeginDeleteUserAttributeViewsDelegate ----------------------
			if ((this.onBeginDeleteUserAttributeViewsDelegate == null))
			{
				this.onBeginDeleteUserAttributeViewsDelegate = new BeginOperationDelegate(this.OnBeginDeleteUserAttributeViews);
			}
			#endregion Verify OnBeginDeleteUserAttributeViewsDelegate ----------------------
			#region Verify OnEndDeleteUserAttributeViewsDelegate ----------------------
			if ((this.onEndDeleteUserAttributeViewsDelegate == null))
			{
				this.onEndDeleteUserAttributeViewsDelegate = new EndOperationDelegate(this.OnEndDeleteUserAttributeViews);
			}
			#endregion Verify OnEndDeleteUserAttributeViewsDelegate ----------------------
			#region Verify onDeleteUserAttributeViewsCompletedDelegate -----------
			if ((this.onDeleteUserAttributeViewsCompletedDelegate == null))
			{
				this.onDeleteUserAttributeViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserAttributeViewsCompleted);
			}
			#endregion Verify onDeleteUserAttributeViewsCompletedDelegate -----------
			// One element, views, in the position OnBeginDeleteUserAttributeViews expects; the
			// outcome is reported only through DeleteUserAttributeViewsCompleted.
			base.InvokeAsync(this.onBeginDeleteUserAttributeViewsDelegate, new object[] {
						views}, this.onEndDeleteUserAttributeViewsDelegate, this.onDeleteUserAttributeViewsCompletedDelegate, userState);
		}
		#endregion DeleteUserAttributeViews

		#region CreateUserAttributeView ----------------------------------------------------
		// Begin CreateUserAttributeView...
		public int CreateUserAttributeView(string name, string description, byte[] icon, int[] templates)
		{
			// Forwards all four values unchanged; icon and templates may be null or empty as far
			// as this client is concerned, since it neither validates nor copies them.
			return Channel.CreateUserAttributeView(name, description, icon, templates);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginCreateUserAttributeView(string name, string description, byte[] icon, int[] templates, AsyncCallback callback, object asyncState)
		{
			// Same four arguments as the blocking call plus the callback and state, returning the
			// channel's IAsyncResult for EndCreateUserAttributeView.
			return Channel.BeginCreateUserAttributeView(name, description, icon, templates, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int EndCreateUserAttributeView(IAsyncResult result)
		{
			return Channel.EndCreateUserAttributeView(result);
		}

		/// <summary>
		/// Unpacks the four-element array built in CreateUserAttributeViewAsync: index 0 name, 1
		/// description, 2 icon, 3 templates.
		/// </summary>
		private IAsyncResult OnBeginCreateUserAttributeView(object[] inValues, AsyncCallback callback, object asyncState)
		{
			string name = ((string)(inValues[0]));
			string description = ((string)(inValues[1]));
			byte[] icon = ((byte[])(inValues[2]));
			// Each cast must match the type stored at that index; for example, swapping icon and
			// templates in the array would make these casts throw InvalidCastException.
			int[] templates = ((int[])(inValues[3]));
			return this.BeginCreateUserAttributeView(name, description, icon, templates, callback, asyncState);
		}

		private object[] OnEndCreateUserAttributeView(IAsyncResult result)
		{
			// The int reply is boxed as the only element of the result array passed on to
			// CreateUserAttributeViewCompletedEventArgs.
			int retVal = this.EndCreateUserAttributeView(result);
			return new object[] {
					retVal};
		}

		private void OnCreateUserAttributeViewCompleted(object state)
		{
			// Raises CreateUserAttributeViewCompleted only when a handler is attached; otherwise
			// the reply is dropped.
			if ((this.CreateUserAttributeViewCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.CreateUserAttributeViewCompleted(this, new CreateUserAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void CreateUserAttributeViewAsync(string name, string description, byte[] icon, int[] templates)
		{
			// Passes a null userState through to the full overload.
			this.CreateUserAttributeViewAsync(name, description, icon, templates, null);
		}

		public void CreateUserAttributeViewAsync(string name, string description, byte[] icon, int[] templates, object userState)
		{
			#region Verify OnBeginCreateUserAttributeViewDelegate ----------------------
			if ((this.onBeginCreateUserAttributeViewDelegate == null))
			{
				this.onBeginCreateUserAttributeViewDelegate = new BeginOperationDelegate(this.OnBeginCreateUserAttributeView);
			}
			#endregion Verify OnBeginCreateUserAttributeViewDelegate ----------------------
			#region Verify OnEndCreateUserAttributeViewDelegate ----------------------
			if ((this.onEndCreateUserAttributeViewDelegate == null))
			{
				this.onEndCreateUserAttributeViewDelegate = new EndOperationDelegate(this.OnEndCreateUserAttributeView);
			}
			#endregion Verify OnEndCreateUserAttributeViewDelegate ----------------------
			#region Verify onCreateUserAttributeViewCompletedDelegate -----------
			if ((this.onCreateUserAttributeViewCompletedDelegate == null))
			{
				this.onCreateUserAttributeViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserAttributeViewCompleted);
			}
			#endregion Verify onCreateUserAttributeViewCompletedDelegate -----------
			// The element order here, name, description, icon and templates, is the contract with
			// OnBeginCreateUserAttributeView, which reads them at indexes 0 through 3.
			base.InvokeAsync(this.onBeginCreateUserAttributeViewDelegate, new object[] {
						name,
						description,
						icon,
						templates}, this.onEndCreateUserAttributeViewDelegate, this.onCreateUserAttributeViewCompletedDelegate, userState);
		}
		#endregion CreateUserAttributeView

		#region UpdateUserAttributeView ----------------------------------------------------
		// Begin UpdateUserAttributeView...
		public bool UpdateUserAttributeView(int idView, string name, string description, byte[] icon, int[] templates)
		{
			// Blocking call returning the service's bool reply unchanged; five arguments are
			// forwarded in the same order they are received.
			return Channel.UpdateUserAttributeView(idView, name, description, icon, templates);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginUpdateUserAttributeView(int idView, string name, string description, byte[] icon, int[] templates, AsyncCallback callback, object asyncState)
		{
			// Starts the update on the channel and returns immediately; the bool result is read
			// later with EndUpdateUserAttributeViewItems' sibling EndUpdateUserAttributeView.
			return Channel.BeginUpdateUserAttributeView(idView, name, description, icon, templates, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public bool EndUpdateUserAttributeView(IAsyncResult result)
		{
			return Channel.EndUpdateUserAttributeView(result);
		}

		/// <summary>
		/// Reads the five-element array from UpdateUserAttributeViewAsync: idView at 0, name at 1,
		/// description at 2, icon at 3, templates at 4.
		/// </summary>
		private IAsyncResult OnBeginUpdateUserAttributeView(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// idView was boxed when the array was built, so this cast unboxes it; unboxing
			// requires the exact type, so storing, say, a long at index 0 would throw
			// InvalidCastException.
			int idView = ((int)(inValues[0]));
			string name = ((string)(inValues[1]));
			string description = ((string)(inValues[2]));
			byte[] icon = ((byte[])(inValues[3]));
			int[] templates = ((int[])(inValues[4]));
			return this.BeginUpdateUserAttributeView(idView, name, description, icon, templates, callback, asyncState);
		}

		private object[] OnEndUpdateUserAttributeView(IAsyncResult result)
		{
			// The bool is boxed into the one-element result array that becomes e.Results.
			bool retVal = this.EndUpdateUserAttributeView(result);
			return new object[] {
					retVal};
		}

		private void OnUpdateUserAttributeViewCompleted(object state)
		{
			// When no handler is attached, the completion does nothing and the bool reply is lost.
			if ((this.UpdateUserAttributeViewCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Copies the posted outcome into UpdateUserAttributeViewCompletedEventArgs for the
				// subscribers.
				this.UpdateUserAttributeViewCompleted(this, new UpdateUserAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void UpdateUserAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates)
		{
			// Null userState overload of UpdateUserAttributeViewAsync.
			this.UpdateUserAttributeViewAsync(idView, name, description, icon, templates, null);
		}

		public void UpdateUserAttributeViewAsync(int idView, string name, string description, byte[] icon, int[] templates, object userState)
		{
			#region Verify OnBeginUpdateUserAttributeViewDelegate ----------------------
			if ((this.onBeginUpdateUserAttributeViewDelegate == null))
			{
				this.onBeginUpdateUserAttributeViewDelegate = new BeginOperationDelegate(this.OnBeginUpdateUserAttributeView);
			}
			#endregion Verify OnBeginUpdateUserAttributeViewDelegate ----------------------
			#region Verify OnEndUpdateUserAttributeViewDelegate ----------------------
			if ((this.onEndUpdateUserAttributeViewDelegate == null))
			{
				this.onEndUpdateUserAttributeViewDelegate = new EndOperationDelegate(this.OnEndUpdateUserAttributeView);
			}
			#endregion Verify OnEndUpdateUserAttributeViewDelegate ----------------------
			#region Verify onUpdateUserAttributeViewCompletedDelegate -----------
			if ((this.onUpdateUserAttributeViewCompletedDelegate == null))
			{
				this.onUpdateUserAttributeViewCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserAttributeViewCompleted);
			}
			#endregion Verify onUpdateUserAttributeViewCompletedDelegate -----------
			// idView is placed first and the rest follow in parameter order, matching the indexes
			// OnBeginUpdateUserAttributeView reads.
			base.InvokeAsync(this.onBeginUpdateUserAttributeViewDelegate, new object[] {
						idView,
						name,
						description,
						icon,
						templates}, this.onEndUpdateUserAttributeViewDelegate, this.onUpdateUserAttributeViewCompletedDelegate, userState);
		}
		#endregion UpdateUserAttributeView

		#region GetUserAttributeViewItems ----------------------------------------------------
		// Begin GetUserAttributeViewItems...
		public int[] GetUserAttributeViewItems(int idView)
		{
			// Blocking call taking a single view id and returning the service's int array as is.
			return Channel.GetUserAttributeViewItems(idView);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginGetUserAttributeViewItems(int idView, AsyncCallback callback, object asyncState)
		{
			// Returns the channel's IAsyncResult, which must be passed to
			// EndGetUserAttributeViewItems to collect the array.
			return Channel.BeginGetUserAttributeViewItems(idView, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int[] EndGetUserAttributeViewItems(IAsyncResult result)
		{
			return Channel.EndGetUserAttributeViewItems(result);
		}

		private IAsyncResult OnBeginGetUserAttributeViewItems(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// Unboxes the int stored at index 0 by GetUserAttributeViewItemsAsync.
			int idView = ((int)(inValues[0]));
			return this.BeginGetUserAttributeViewItems(idView, callback, asyncState);
		}

		private object[] OnEndGetUserAttributeViewItems(IAsyncResult result)
		{
			// The returned array, which may be null or empty if the service sends that, is wrapped
			// unchanged as the only element of Results.
			int[] retVal = this.EndGetUserAttributeViewItems(result);
			return new object[] {
					retVal};
		}

		private void OnGetUserAttributeViewItemsCompleted(object state)
		{
			// The event is raised only when something has subscribed to
			// GetUserAttributeViewItemsCompleted.
			if ((this.GetUserAttributeViewItemsCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetUserAttributeViewItemsCompleted(this, new GetUserAttributeViewItemsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GetUserAttributeViewItemsAsync(int idView)
		{
			// Starts the call with a null userState.
			this.GetUserAttributeViewItemsAsync(idView, null);
		}

		public void GetUserAttributeViewItemsAsync(int idView, object userState)
		{
			#region Verify OnBeginGetUserAttributeViewItemsDelegate ----------------------
			if ((this.onBeginGetUserAttributeViewItemsDelegate == null))
			{
				this.onBeginGetUserAttributeViewItemsDelegate = new BeginOperationDelegate(this.OnBeginGetUserAttributeViewItems);
			}
			#endregion Verify OnBeginGetUserAttributeViewItemsDelegate ----------------------
			#region Verify OnEndGetUserAttributeViewItemsDelegate ----------------------
			if ((this.onEndGetUserAttributeViewItemsDelegate == null))
			{
				this.onEndGetUserAttributeViewItemsDelegate = new EndOperationDelegate(this.OnEndGetUserAttributeViewItems);
			}
			#endregion Verify OnEndGetUserAttributeViewItemsDelegate ----------------------
			#region Verify onGetUserAttributeViewItemsCompletedDelegate -----------
			if ((this.onGetUserAttributeViewItemsCompletedDelegate == null))
			{
				this.onGetUserAttributeViewItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttributeViewItemsCompleted);
			}
			#endregion Verify onGetUserAttributeViewItemsCompletedDelegate -----------
			// Single boxed idView at index 0, matching OnBeginGetUserAttributeViewItems.
			base.InvokeAsync(this.onBeginGetUserAttributeViewItemsDelegate, new object[] {
						idView}, this.onEndGetUserAttributeViewItemsDelegate, this.onGetUserAttributeViewItemsCompletedDelegate, userState);
		}
		#endregion GetUserAttributeViewItems

		#region SetUserAttributeViewItems ----------------------------------------------------
		// Begin SetUserAttributeViewItems...
		public void SetUserAttributeViewItems(int idView, int[] templates)
		{
			// The operation has no return value; the call returns once the channel call returns,
			// and errors still propagate to the caller.
			Channel.SetUserAttributeViewItems(idView, templates);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginSetUserAttributeViewItems(int idView, int[] templates, AsyncCallback callback, object asyncState)
		{
			// Starts the call and returns the channel's IAsyncResult; EndSetUserAttributeViewItems
			// must still be called to observe any failure.
			return Channel.BeginSetUserAttributeViewItems(idView, templates, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public void EndSetUserAttributeViewItems(IAsyncResult result)
		{
			// Returns nothing on success, so its only visible effect is rethrowing an error the
			// call produced.
			Channel.EndSetUserAttributeViewItems(result);
		}

		private IAsyncResult OnBeginSetUserAttributeViewItems(object[] inValues, AsyncCallback callback, object asyncState)
		{
			int idView = ((int)(inValues[0]));
			// templates is read from index 1, after idView at 0, in the order
			// SetUserAttributeViewItemsAsync builds the array.
			int[] templates = ((int[])(inValues[1]));
			return this.BeginSetUserAttributeViewItems(idView, templates, callback, asyncState);
		}

		private object[] OnEndSetUserAttributeViewItems(IAsyncResult result)
		{
			// End is still called so that a failure surfaces and InvokeAsync can report it as
			// Error.
			this.EndSetUserAttributeViewItems(result);
			// Returns null because there is no result to carry, so the completion sees no Results
			// for this operation.
			return null;
		}

		private void OnSetUserAttributeViewItemsCompleted(object state)
		{
			if ((this.SetUserAttributeViewItemsCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Uses the plain AsyncCompletedEventArgs, which has no result property, since the
				// operation returns nothing; only Error, Cancelled and UserState reach the
				// handler.
				this.SetUserAttributeViewItemsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}

		public void SetUserAttributeViewItemsAsync(int idView, int[] templates)
		{
			// Null userState overload of SetUserAttributeViewItemsAsync.
			this.SetUserAttributeViewItemsAsync(idView, templates, null);
		}

		public void SetUserAttributeViewItemsAsync(int idView, int[] templates, object userState)
		{
			#region Verify OnBeginSetUserAttributeViewItemsDelegate ----------------------
			if ((this.onBeginSetUserAttributeViewItemsDelegate == null))
			{
				this.onBeginSetUserAttributeViewItemsDelegate = new BeginOperationDelegate(this.OnBeginSetUserAttributeViewItems);
			}
			#endregion Verify OnBeginSetUserAttributeViewItemsDelegate ----------------------
			#region Verify OnEndSetUserAttributeViewItemsDelegate ----------------------
			if ((this.onEndSetUserAttributeViewItemsDelegate == null))
			{
				this.onEndSetUserAttributeViewItemsDelegate = new EndOperationDelegate(this.OnEndSetUserAttributeViewItems);
			}
			#endregion Verify OnEndSetUserAttributeViewItemsDelegate ----------------------
			#region Verify onSetUserAttributeViewItemsCompletedDelegate -----------
			if ((this.onSetUserAttributeViewItemsCompletedDelegate == null))
			{
				this.onSetUserAttributeViewItemsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserAttributeViewItemsCompleted);
			}
			#endregion Verify onSetUserAttributeViewItemsCompletedDelegate -----------
			// Two elements, idView then templates, matching indexes 0 and 1 in
			// OnBeginSetUserAttributeViewItems.
			base.InvokeAsync(this.onBeginSetUserAttributeViewItemsDelegate, new object[] {
						idView,
						templates}, this.onEndSetUserAttributeViewItemsDelegate, this.onSetUserAttributeViewItemsCompletedDelegate, userState);
		}
		#endregion SetUserAttributeViewItems

		#region GetUserStandardAttributeTemplates ----------------------------------------------------
		// Begin GetUserStandardAttributeTemplates...
		public int[] GetUserStandardAttributeTemplates(string[] stdIds)
		{
			// Blocking call that sends the string ids and returns the service's int array
			// unchanged.
			return Channel.GetUserStandardAttributeTemplates(stdIds);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginGetUserStandardAttributeTemplates(string[] stdIds, AsyncCallback callback, object asyncState)
		{
			// Starts the lookup on the channel; the int array is collected with
			// EndGetUserStandardAttributeTemplates.
			return Channel.BeginGetUserStandardAttributeTemplates(stdIds, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int[] EndGetUserStandardAttributeTemplates(IAsyncResult result)
		{
			return Channel.EndGetUserStandardAttributeTemplates(result);
		}

		private IAsyncResult OnBeginGetUserStandardAttributeTemplates(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// The string array stored at index 0 by GetUserStandardAttributeTemplatesAsync is cast
			// back; a null element passes through as null.
			string[] stdIds = ((string[])(inValues[0]));
			return this.BeginGetUserStandardAttributeTemplates(stdIds, callback, asyncState);
		}

		private object[] OnEndGetUserStandardAttributeTemplates(IAsyncResult result)
		{
			// Wraps the int array as the single element of Results for
			// GetUserStandardAttributeTemplatesCompletedEventArgs.
			int[] retVal = this.EndGetUserStandardAttributeTemplates(result);
			return new object[] {
					retVal};
		}

		private void OnGetUserStandardAttributeTemplatesCompleted(object state)
		{
			// Skips the event when no handler is attached.
			if ((this.GetUserStandardAttributeTemplatesCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetUserStandardAttributeTemplatesCompleted(this, new GetUserStandardAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GetUserStandardAttributeTemplatesAsync(string[] stdIds)
		{
			// Null userState overload of GetUserStandardAttributeTemplatesAsync.
			this.GetUserStandardAttributeTemplatesAsync(stdIds, null);
		}

		public void GetUserStandardAttributeTemplatesAsync(string[] stdIds, object userState)
		{
			#region Verify OnBeginGetUserStandardAttributeTemplatesDelegate ----------------------
			if ((this.onBeginGetUserStandardAttributeTemplatesDelegate == null))
			{
				this.onBeginGetUserStandardAttributeTemplatesDelegate = new BeginOperationDelegate(this.OnBeginGetUserStandardAttributeTemplates);
			}
			#endregion Verify OnBeginGetUserStandardAttributeTemplatesDelegate ----------------------
			#region Verify OnEndGetUserStandardAttributeTemplatesDelegate ----------------------
			if ((this.onEndGetUserStandardAttributeTemplatesDelegate == null))
			{
				this.onEndGetUserStandardAttributeTemplatesDelegate = new EndOperationDelegate(this.OnEndGetUserStandardAttributeTemplates);
			}
			#endregion Verify OnEndGetUserStandardAttributeTemplatesDelegate ----------------------
			#region Verify onGetUserStandardAttributeTemplatesCompletedDelegate -----------
			if ((this.onGetUserStandardAttributeTemplatesCompletedDelegate == null))
			{
				this.onGetUserStandardAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserStandardAttributeTemplatesCompleted);
			}
			#endregion Verify onGetUserStandardAttributeTemplatesCompletedDelegate -----------
			// stdIds is the only element and sits at index 0, where the Begin delegate reads it.
			base.InvokeAsync(this.onBeginGetUserStandardAttributeTemplatesDelegate, new object[] {
						stdIds}, this.onEndGetUserStandardAttributeTemplatesDelegate, this.onGetUserStandardAttributeTemplatesCompletedDelegate, userState);
		}
		#endregion GetUserStandardAttributeTemplates

		#region GetUserStandardAttributeTemplate ----------------------------------------------------
		// Begin GetUserStandardAttributeTemplate...
		public Nullable<int> GetUserStandardAttributeTemplate(string stdId)
		{
			// Returns a Nullable<int>, so the service can answer with no value as well as with a
			// number.
			return Channel.GetUserStandardAttributeTemplate(stdId);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginGetUserStandardAttributeTemplate(string stdId, AsyncCallback callback, object asyncState)
		{
			// Starts the single-id lookup and returns the IAsyncResult for
			// EndGetUserStandardAttributeTemplate.
			return Channel.BeginGetUserStandardAttributeTemplate(stdId, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public Nullable<int> EndGetUserStandardAttributeTemplate(IAsyncResult result)
		{
			return Channel.EndGetUserStandardAttributeTemplate(result);
		}

		private IAsyncResult OnBeginGetUserStandardAttributeTemplate(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// Casts index 0 back to string; null is valid here and is passed on as null.
			string stdId = ((string)(inValues[0]));
			return this.BeginGetUserStandardAttributeTemplate(stdId, callback, asyncState);
		}

		private object[] OnEndGetUserStandardAttributeTemplate(IAsyncResult result)
		{
			// Boxing a Nullable<int> without a value yields a null reference, so Results[0] is
			// null for "no value" and a boxed int otherwise; for example, 7 is stored as a boxed
			// int 7, not as a boxed Nullable.
			Nullable<int> retVal = this.EndGetUserStandardAttributeTemplate(result);
			return new object[] {
					retVal};
		}

		private void OnGetUserStandardAttributeTemplateCompleted(object state)
		{
			// The completion is raised only when a handler is subscribed.
			if ((this.GetUserStandardAttributeTemplateCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				// Results carries the boxed value or null, together with Error, Cancelled and
				// UserState.
				this.GetUserStandardAttributeTemplateCompleted(this, new GetUserStandardAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GetUserStandardAttributeTemplateAsync(string stdId)
		{
			// Null userState overload of GetUserStandardAttributeTemplateAsync.
			this.GetUserStandardAttributeTemplateAsync(stdId, null);
		}

		public void GetUserStandardAttributeTemplateAsync(string stdId, object userState)
		{
			#region Verify OnBeginGetUserStandardAttributeTemplateDelegate ----------------------
			if ((this.onBeginGetUserStandardAttributeTemplateDelegate == null))
			{
				this.onBeginGetUserStandardAttributeTemplateDelegate = new BeginOperationDelegate(this.OnBeginGetUserStandardAttributeTemplate);
			}
			#endregion Verify OnBeginGetUserStandardAttributeTemplateDelegate ----------------------
			#region Verify OnEndGetUserStandardAttributeTemplateDelegate ----------------------
			if ((this.onEndGetUserStandardAttributeTemplateDelegate == null))
			{
				this.onEndGetUserStandardAttributeTemplateDelegate = new EndOperationDelegate(this.OnEndGetUserStandardAttributeTemplate);
			}
			#endregion Verify OnEndGetUserStandardAttributeTemplateDelegate ----------------------
			#region Verify onGetUserStandardAttributeTemplateCompletedDelegate -----------
			if ((this.onGetUserStandardAttributeTemplateCompletedDelegate == null))
			{
				this.onGetUserStandardAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserStandardAttributeTemplateCompleted);
			}
			#endregion Verify onGetUserStandardAttributeTemplateCompletedDelegate -----------
			// stdId is the only element, placed where OnBeginGetUserStandardAttributeTemplate
			// expects it.
			base.InvokeAsync(this.onBeginGetUserStandardAttributeTemplateDelegate, new object[] {
						stdId}, this.onEndGetUserStandardAttributeTemplateDelegate, this.onGetUserStandardAttributeTemplateCompletedDelegate, userState);
		}
		#endregion GetUserStandardAttributeTemplate

		#region GetUserAttachmentIdentifiers ----------------------------------------------------
		// Begin GetUserAttachmentIdentifiers...
		public int[] GetUserAttachmentIdentifiers(int[] owners)
		{
			// Blocking call that sends the owner ids and returns the service's int array as is.
			return Channel.GetUserAttachmentIdentifiers(owners);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginGetUserAttachmentIdentifiers(int[] owners, AsyncCallback callback, object asyncState)
		{
			// Returns the channel's IAsyncResult for EndGetUserAttachmentIdentifiers.
			return Channel.BeginGetUserAttachmentIdentifiers(owners, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int[] EndGetUserAttachmentIdentifiers(IAsyncResult result)
		{
			return Channel.EndGetUserAttachmentIdentifiers(result);
		}

		private IAsyncResult OnBeginGetUserAttachmentIdentifiers(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// Index 0 holds owners, as placed by GetUserAttachmentIdentifiersAsync.
			int[] owners = ((int[])(inValues[0]));
			return this.BeginGetUserAttachmentIdentifiers(owners, callback, asyncState);
		}

		private object[] OnEndGetUserAttachmentIdentifiers(IAsyncResult result)
		{
			// The reply is stored as the only element of the result array.
			int[] retVal = this.EndGetUserAttachmentIdentifiers(result);
			return new object[] {
					retVal};
		}

		private void OnGetUserAttachmentIdentifiersCompleted(object state)
		{
			// Without subscribers to GetUserAttachmentIdentifiersCompleted, the reply is dropped.
			if ((this.GetUserAttachmentIdentifiersCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetUserAttachmentIdentifiersCompleted(this, new GetUserAttachmentIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GetUserAttachmentIdentifiersAsync(int[] owners)
		{
			// Null userState overload of GetUserAttachmentIdentifiersAsync.
			this.GetUserAttachmentIdentifiersAsync(owners, null);
		}

		public void GetUserAttachmentIdentifiersAsync(int[] owners, object userState)
		{
			#region Verify OnBeginGetUserAttachmentIdentifiersDelegate ----------------------
			if ((this.onBeginGetUserAttachmentIdentifiersDelegate == null))
			{
				this.onBeginGetUserAttachmentIdentifiersDelegate = new BeginOperationDelegate(this.OnBeginGetUserAttachmentIdentifiers);
			}
			#endregion Verify OnBeginGetUserAttachmentIdentifiersDelegate ----------------------
			#region Verify OnEndGetUserAttachmentIdentifiersDelegate ----------------------
			if ((this.onEndGetUserAttachmentIdentifiersDelegate == null))
			{
				this.onEndGetUserAttachmentIdentifiersDelegate = new EndOperationDelegate(this.OnEndGetUserAttachmentIdentifiers);
			}
			#endregion Verify OnEndGetUserAttachmentIdentifiersDelegate ----------------------
			#region Verify onGetUserAttachmentIdentifiersCompletedDelegate -----------
			if ((this.onGetUserAttachmentIdentifiersCompletedDelegate == null))
			{
				this.onGetUserAttachmentIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttachmentIdentifiersCompleted);
			}
			#endregion Verify onGetUserAttachmentIdentifiersCompletedDelegate -----------
			// owners at index 0 matches the read in OnBeginGetUserAttachmentIdentifiers; the
			// outcome comes back only through the Completed event.
			base.InvokeAsync(this.onBeginGetUserAttachmentIdentifiersDelegate, new object[] {
						owners}, this.onEndGetUserAttachmentIdentifiersDelegate, this.onGetUserAttachmentIdentifiersCompletedDelegate, userState);
		}
		#endregion GetUserAttachmentIdentifiers

		#region GetUserAttachmentsRelations ----------------------------------------------------
		// Begin GetUserAttachmentsRelations...
		public CorAttachmentUser[] GetUserAttachmentsRelations(int[] owners)
		{
			// Blocking call that returns the service's CorAttachmentUser array for the given
			// owners, with channel errors propagating to the caller.
			return Channel.GetUserAttachmentsRelations(owners);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginGetUserAttachmentsRelations(int[] owners, AsyncCallback callback, object asyncState)
		{
			// Starts the relation query; the array is collected with
			// EndGetUserAttachmentsRelations.
			return Channel.BeginGetUserAttachmentsRelations(owners, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public CorAttachmentUser[] EndGetUserAttachmentsRelations(IAsyncResult result)
		{
			return Channel.EndGetUserAttachmentsRelations(result);
		}

		private IAsyncResult OnBeginGetUserAttachmentsRelations(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// Reads owners from index 0 of the array built in GetUserAttachmentsRelationsAsync.
			int[] owners = ((int[])(inValues[0]));
			return this.BeginGetUserAttachmentsRelations(owners, callback, asyncState);
		}

		private object[] OnEndGetUserAttachmentsRelations(IAsyncResult result)
		{
			// Wraps the CorAttachmentUser array as the single element of Results.
			CorAttachmentUser[] retVal = this.EndGetUserAttachmentsRelations(result);
			return new object[] {
					retVal};
		}

		private void OnGetUserAttachmentsRelationsCompleted(object state)
		{
			// Raises GetUserAttachmentsRelationsCompleted only when a handler is attached.
			if ((this.GetUserAttachmentsRelationsCompleted != null))
			{
				InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
				this.GetUserAttachmentsRelationsCompleted(this, new GetUserAttachmentsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}

		public void GetUserAttachmentsRelationsAsync(int[] owners)
		{
			// Null userState overload of GetUserAttachmentsRelationsAsync.
			this.GetUserAttachmentsRelationsAsync(owners, null);
		}

		public void GetUserAttachmentsRelationsAsync(int[] owners, object userState)
		{
			#region Verify OnBeginGetUserAttachmentsRelationsDelegate ----------------------
			if ((this.onBeginGetUserAttachmentsRelationsDelegate == null))
			{
				this.onBeginGetUserAttachmentsRelationsDelegate = new BeginOperationDelegate(this.OnBeginGetUserAttachmentsRelations);
			}
			#endregion Verify OnBeginGetUserAttachmentsRelationsDelegate ----------------------
			#region Verify OnEndGetUserAttachmentsRelationsDelegate ----------------------
			if ((this.onEndGetUserAttachmentsRelationsDelegate == null))
			{
				this.onEndGetUserAttachmentsRelationsDelegate = new EndOperationDelegate(this.OnEndGetUserAttachmentsRelations);
			}
			#endregion Verify OnEndGetUserAttachmentsRelationsDelegate ----------------------
			#region Verify onGetUserAttachmentsRelationsCompletedDelegate -----------
			if ((this.onGetUserAttachmentsRelationsCompletedDelegate == null))
			{
				this.onGetUserAttachmentsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttachmentsRelationsCompleted);
			}
			#endregion Verify onGetUserAttachmentsRelationsCompletedDelegate -----------
			// owners goes at index 0, the position OnBeginGetUserAttachmentsRelations reads.
			base.InvokeAsync(this.onBeginGetUserAttachmentsRelationsDelegate, new object[] {
						owners}, this.onEndGetUserAttachmentsRelationsDelegate, this.onGetUserAttachmentsRelationsCompletedDelegate, userState);
		}
		#endregion GetUserAttachmentsRelations

		#region GetUserAttachmentCount ----------------------------------------------------
		// Begin GetUserAttachmentCount...
		public int GetUserAttachmentCount(int[] owners)
		{
			// Blocking call returning the service's int count for the owner ids unchanged.
			return Channel.GetUserAttachmentCount(owners);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public IAsyncResult BeginGetUserAttachmentCount(int[] owners, AsyncCallback callback, object asyncState)
		{
			// Starts the count on the channel; the int is collected with
			// EndGetUserAttachmentCount.
			return Channel.BeginGetUserAttachmentCount(owners, callback, asyncState);
		}

		[EditorBrowsable(EditorBrowsableState.Advanced)]
		public int EndGetUserAttachmentCount(IAsyncResult result)
		{
			// Waits if needed, then returns the count or rethrows the call's failure.
			return Channel.EndGetUserAttachmentCount(result);
		}

		private IAsyncResult OnBeginGetUserAttachmentCount(object[] inValues, AsyncCallback callback, object asyncState)
		{
			// Casts index 0 of the argument array back to the owners array; the array must be
			// built with owners at that position for the cast to succeed.
			int[] owners = ((int[])(inValues[0]));
			return this.BeginGetUserAttachmentCount(owners, callback, asyncState);
		}
		#endregion GetUserAttachmentCount
	}
}
