/*
 * Exposes the note-type and user-attribute operations of the ICore service in up to three forms. A
 * blocking method forwards straight to the channel. A Begin/End pair, hidden from IntelliSense,
 * forwards to the channel's IAsyncResult pattern. An XAsync method raises a typed Completed event.
 * The event path runs through ClientBase.InvokeAsync: XAsync packs its arguments into an object
 * array, OnBeginX unpacks them by position and calls BeginX, OnEndX calls EndX and wraps the
 * return value in a one-element array, and OnXCompleted turns the posted completion args into the
 * typed event. The three delegates behind that path are kept in instance fields, created on first
 * use and reused by later calls.
 */
namespace Garlazo.Wcf.Client.AsyncResult 
{
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore, System.IDisposable {
        /// <summary>
        /// Serves as the SendOrPostCallback that InvokeAsync posts once the end delegate has run.
        /// ClientBase posts it through the synchronization context captured when the call began, so
        /// under a UI context the handler runs on that thread. state holds the result array from
        /// the end step, any exception, the cancelled flag and the caller's userState. If no
        /// handler is attached nothing is raised, and an error carried in the args goes unobserved.
        /// </summary>
        private void OnGetUserNoteTypesCompleted(object state) {
            if ((this.GetUserNoteTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Copies the base args field by field into the operation-specific args type.
                // Results is the one-element array built by the matching end adapter, and Error,
                // Cancelled and UserState pass through unchanged.
                this.GetUserNoteTypesCompleted(this, new GetUserNoteTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without caller state; userState becomes null, so handlers cannot use
        /// e.UserState to tell overlapping calls apart.
        /// </summary>
        public void GetUserNoteTypesAsync(int[] types) {
            this.GetUserNoteTypesAsync(types, null);
        }
        
        public void GetUserNoteTypesAsync(int[] types, object userState) {
            // Each of the three delegates is created only while its field is still null and then
            // kept, so repeated calls reuse the same instances instead of allocating new wrappers
            // every time.
            if ((this.onBeginGetUserNoteTypesDelegate == null)) {
                this.onBeginGetUserNoteTypesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserNoteTypes);
            }
            if ((this.onEndGetUserNoteTypesDelegate == null)) {
                this.onEndGetUserNoteTypesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserNoteTypes);
            }
            if ((this.onGetUserNoteTypesCompletedDelegate == null)) {
                this.onGetUserNoteTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserNoteTypesCompleted);
            }
            // InvokeAsync calls the begin delegate with this argument array, runs the end delegate
            // when the channel completes, and then posts the completed delegate carrying
            // userState. The single element here is what OnBeginGetUserNoteTypes reads at index 0.
            base.InvokeAsync(this.onBeginGetUserNoteTypesDelegate, new object[] {
                        types}, this.onEndGetUserNoteTypesDelegate, this.onGetUserNoteTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks until the service replies and returns the int it sends back; faults and
        /// communication failures surface as exceptions thrown from the channel call rather than
        /// through any Completed event.
        /// </summary>
        public int CreateUserNoteType(string name, byte[] icon) {
            return base.Channel.CreateUserNoteType(name, icon);
        }
        
        /// <summary>
        /// EditorBrowsable Advanced keeps this Begin/End pair out of default IntelliSense listings.
        /// The IAsyncResult returned here is the one EndCreateUserNoteType must later receive to
        /// collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUserNoteType(string name, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUserNoteType(name, icon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateUserNoteType(System.IAsyncResult result) {
            return base.Channel.EndCreateUserNoteType(result);
        }
        
        /// <summary>
        /// Adapter with the shape of BeginOperationDelegate, used only by the event-based path. It
        /// reads name from index 0 and icon from index 1, the order CreateUserNoteTypeAsync packs
        /// them. Because string and byte[] are different reference types, a mismatch in that order
        /// would throw InvalidCastException at the cast.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUserNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            byte[] icon = ((byte[])(inValues[1]));
            return this.BeginCreateUserNoteType(name, icon, callback, asyncState);
        }
        
        /// <summary>
        /// Adapter with the shape of EndOperationDelegate: the int result is boxed into a
        /// one-element array, which ClientBase stores as Results on the completion args.
        /// </summary>
        private object[] OnEndCreateUserNoteType(System.IAsyncResult result) {
            int retVal = this.EndCreateUserNoteType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateUserNoteTypeCompleted from the posted completion args. When no handler is
        /// attached the outcome, success or error, is discarded.
        /// </summary>
        private void OnCreateUserNoteTypeCompleted(object state) {
            if ((this.CreateUserNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUserNoteTypeCompleted(this, new CreateUserNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without caller state; forwards with a null userState.
        /// </summary>
        public void CreateUserNoteTypeAsync(string name, byte[] icon) {
            this.CreateUserNoteTypeAsync(name, icon, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup and InvokeAsync flow as the other XAsync methods, here with two
        /// arguments: name at index 0 and icon at index 1.
        /// </summary>
        public void CreateUserNoteTypeAsync(string name, byte[] icon, object userState) {
            if ((this.onBeginCreateUserNoteTypeDelegate == null)) {
                this.onBeginCreateUserNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateUserNoteType);
            }
            if ((this.onEndCreateUserNoteTypeDelegate == null)) {
                this.onEndCreateUserNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateUserNoteType);
            }
            if ((this.onCreateUserNoteTypeCompletedDelegate == null)) {
                this.onCreateUserNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserNoteTypeCompleted);
            }
            base.InvokeAsync(this.onBeginCreateUserNoteTypeDelegate, new object[] {
                        name,
                        icon}, this.onEndCreateUserNoteTypeDelegate, this.onCreateUserNoteTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards idType, name and icon unchanged and returns the bool the service reports.
        /// Exceptions from the channel propagate to the caller.
        /// </summary>
        public bool UpdateUserNoteType(int idType, string name, byte[] icon) {
            return base.Channel.UpdateUserNoteType(idType, name, icon);
        }
        
        /// <summary>
        /// Begin half of the hidden asynchronous pair; pass the returned IAsyncResult to
        /// EndUpdateUserNoteType to obtain the bool.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserNoteType(int idType, string name, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserNoteType(idType, name, icon, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateUserNoteType(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserNoteType(result);
        }
        
        /// <summary>
        /// idType is unboxed with an (int) cast, so index 0 must hold a boxed int. A null there
        /// throws NullReferenceException, and any other boxed type throws InvalidCastException.
        /// name and icon follow at indices 1 and 2, matching the packing order in
        /// UpdateUserNoteTypeAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idType = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            byte[] icon = ((byte[])(inValues[2]));
            return this.BeginUpdateUserNoteType(idType, name, icon, callback, asyncState);
        }
        
        /// <summary>
        /// The bool result is boxed into the single slot of the results array handed to
        /// UpdateUserNoteTypeCompletedEventArgs.
        /// </summary>
        private object[] OnEndUpdateUserNoteType(System.IAsyncResult result) {
            bool retVal = this.EndUpdateUserNoteType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises UpdateUserNoteTypeCompleted if subscribed; otherwise the posted completion is
        /// dropped.
        /// </summary>
        private void OnUpdateUserNoteTypeCompleted(object state) {
            if ((this.UpdateUserNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserNoteTypeCompleted(this, new UpdateUserNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without caller state; the call proceeds with userState null.
        /// </summary>
        public void UpdateUserNoteTypeAsync(int idType, string name, byte[] icon) {
            this.UpdateUserNoteTypeAsync(idType, name, icon, null);
        }
        
        /// <summary>
        /// Packs idType, name and icon in that order, so index 0 is the boxed int
        /// OnBeginUpdateUserNoteType unboxes.
        /// </summary>
        public void UpdateUserNoteTypeAsync(int idType, string name, byte[] icon, object userState) {
            if ((this.onBeginUpdateUserNoteTypeDelegate == null)) {
                this.onBeginUpdateUserNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginUpdateUserNoteType);
            }
            if ((this.onEndUpdateUserNoteTypeDelegate == null)) {
                this.onEndUpdateUserNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndUpdateUserNoteType);
            }
            if ((this.onUpdateUserNoteTypeCompletedDelegate == null)) {
                this.onUpdateUserNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserNoteTypeCompleted);
            }
            base.InvokeAsync(this.onBeginUpdateUserNoteTypeDelegate, new object[] {
                        idType,
                        name,
                        icon}, this.onEndUpdateUserNoteTypeDelegate, this.onUpdateUserNoteTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the whole types array in one request and returns the int the service reports.
        /// </summary>
        public int DeleteUserNoteTypes(int[] types) {
            return base.Channel.DeleteUserNoteTypes(types);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserNoteTypes(int[] types, System.AsyncCallback callback, object asyncState) {
            // Begin half of the hidden pair; the matching EndDeleteUserNoteTypes yields the int
            // result.
            return base.Channel.BeginDeleteUserNoteTypes(types, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteUserNoteTypes(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserNoteTypes(result);
        }
        
        /// <summary>
        /// The array travels inside the object array as one element, so index 0 holds the int[]
        /// itself, not its first number. For example, deleting types 3 and 5 arrives as inValues =
        /// { int[] {3, 5} }.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserNoteTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] types = ((int[])(inValues[0]));
            return this.BeginDeleteUserNoteTypes(types, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into a one-element array for the completion args.
        /// </summary>
        private object[] OnEndDeleteUserNoteTypes(System.IAsyncResult result) {
            int retVal = this.EndDeleteUserNoteTypes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteUserNoteTypesCompleted if a handler is attached.
        /// </summary>
        private void OnDeleteUserNoteTypesCompleted(object state) {
            if ((this.DeleteUserNoteTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserNoteTypesCompleted(this, new DeleteUserNoteTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUserNoteTypesAsync(int[] types) {
            this.DeleteUserNoteTypesAsync(types, null);
        }
        
        /// <summary>
        /// The types array is wrapped as a single element of the argument array, and that same
        /// array is what the request sends.
        /// </summary>
        public void DeleteUserNoteTypesAsync(int[] types, object userState) {
            if ((this.onBeginDeleteUserNoteTypesDelegate == null)) {
                this.onBeginDeleteUserNoteTypesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteUserNoteTypes);
            }
            if ((this.onEndDeleteUserNoteTypesDelegate == null)) {
                this.onEndDeleteUserNoteTypesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteUserNoteTypes);
            }
            if ((this.onDeleteUserNoteTypesCompletedDelegate == null)) {
                this.onDeleteUserNoteTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserNoteTypesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserNoteTypesDelegate, new object[] {
                        types}, this.onEndDeleteUserNoteTypesDelegate, this.onDeleteUserNoteTypesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a nullable int, so a reply carrying no value reaches the caller as null rather
        /// than as a number.
        /// </summary>
        public System.Nullable<int> FindUserNoteType(string name) {
            return base.Channel.FindUserNoteType(name);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginFindUserNoteType(string name, System.AsyncCallback callback, object asyncState) {
            // Begin half of the hidden pair; EndFindUserNoteType returns the nullable result.
            return base.Channel.BeginFindUserNoteType(name, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Nullable<int> EndFindUserNoteType(System.IAsyncResult result) {
            return base.Channel.EndFindUserNoteType(result);
        }
        
        /// <summary>
        /// Reads the single name argument from index 0. A null string casts without error and is
        /// passed on unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginFindUserNoteType(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            return this.BeginFindUserNoteType(name, callback, asyncState);
        }
        
        /// <summary>
        /// Boxing a Nullable&lt;int&gt; with no value produces a null reference, so the results
        /// slot holds null in that case and a boxed int otherwise. For example, a reply of 7
        /// arrives as a boxed 7, while an empty reply arrives as null.
        /// </summary>
        private object[] OnEndFindUserNoteType(System.IAsyncResult result) {
            System.Nullable<int> retVal = this.EndFindUserNoteType(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises FindUserNoteTypeCompleted when subscribed; any code reading Results[0] directly
        /// must allow for null.
        /// </summary>
        private void OnFindUserNoteTypeCompleted(object state) {
            if ((this.FindUserNoteTypeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.FindUserNoteTypeCompleted(this, new FindUserNoteTypeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void FindUserNoteTypeAsync(string name) {
            this.FindUserNoteTypeAsync(name, null);
        }
        
        /// <summary>
        /// Packs the single name argument and starts the call through the cached delegates.
        /// </summary>
        public void FindUserNoteTypeAsync(string name, object userState) {
            if ((this.onBeginFindUserNoteTypeDelegate == null)) {
                this.onBeginFindUserNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginFindUserNoteType);
            }
            if ((this.onEndFindUserNoteTypeDelegate == null)) {
                this.onEndFindUserNoteTypeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndFindUserNoteType);
            }
            if ((this.onFindUserNoteTypeCompletedDelegate == null)) {
                this.onFindUserNoteTypeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnFindUserNoteTypeCompleted);
            }
            base.InvokeAsync(this.onBeginFindUserNoteTypeDelegate, new object[] {
                        name}, this.onEndFindUserNoteTypeDelegate, this.onFindUserNoteTypeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends both filter arrays, owners and templates, and returns the identifier array the
        /// service replies with.
        /// </summary>
        public int[] GetUserAttributeIdentifiers(int[] owners, int[] templates) {
            return base.Channel.GetUserAttributeIdentifiers(owners, templates);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAttributeIdentifiers(int[] owners, int[] templates, System.AsyncCallback callback, object asyncState) {
            // Begin half of the hidden pair; EndGetUserAttributeIdentifiers returns the int[].
            return base.Channel.BeginGetUserAttributeIdentifiers(owners, templates, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetUserAttributeIdentifiers(System.IAsyncResult result) {
            return base.Channel.EndGetUserAttributeIdentifiers(result);
        }
        
        /// <summary>
        /// owners is at index 0 and templates at index 1. Both are int[], so swapping the order
        /// here or in GetUserAttributeIdentifiersAsync would not fail a cast. The two filters would
        /// instead trade places silently.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAttributeIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] owners = ((int[])(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginGetUserAttributeIdentifiers(owners, templates, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned array as the single element of the results array; the int[] is not
        /// expanded into separate slots.
        /// </summary>
        private object[] OnEndGetUserAttributeIdentifiers(System.IAsyncResult result) {
            int[] retVal = this.EndGetUserAttributeIdentifiers(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserAttributeIdentifiersCompleted if a handler is attached.
        /// </summary>
        private void OnGetUserAttributeIdentifiersCompleted(object state) {
            if ((this.GetUserAttributeIdentifiersCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAttributeIdentifiersCompleted(this, new GetUserAttributeIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserAttributeIdentifiersAsync(int[] owners, int[] templates) {
            this.GetUserAttributeIdentifiersAsync(owners, templates, null);
        }
        
        /// <summary>
        /// Packs owners before templates, the order OnBeginGetUserAttributeIdentifiers reads them.
        /// </summary>
        public void GetUserAttributeIdentifiersAsync(int[] owners, int[] templates, object userState) {
            if ((this.onBeginGetUserAttributeIdentifiersDelegate == null)) {
                this.onBeginGetUserAttributeIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAttributeIdentifiers);
            }
            if ((this.onEndGetUserAttributeIdentifiersDelegate == null)) {
                this.onEndGetUserAttributeIdentifiersDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAttributeIdentifiers);
            }
            if ((this.onGetUserAttributeIdentifiersCompletedDelegate == null)) {
                this.onGetUserAttributeIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttributeIdentifiersCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserAttributeIdentifiersDelegate, new object[] {
                        owners,
                        templates}, this.onEndGetUserAttributeIdentifiersDelegate, this.onGetUserAttributeIdentifiersCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards the id array and the noReadBinaryData flag exactly as given and returns the
        /// AttributeData array from the service.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeData[] GetUserExtendedAttributes(int[] attributes, bool noReadBinaryData) {
            return base.Channel.GetUserExtendedAttributes(attributes, noReadBinaryData);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserExtendedAttributes(int[] attributes, bool noReadBinaryData, System.AsyncCallback callback, object asyncState) {
            // Begin half of the hidden pair; the matching End call returns the AttributeData
            // array.
            return base.Channel.BeginGetUserExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeData[] EndGetUserExtendedAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetUserExtendedAttributes(result);
        }
        
        /// <summary>
        /// noReadBinaryData is unboxed from index 1 with a (bool) cast, so that slot must hold a
        /// boxed bool and never null.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserExtendedAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] attributes = ((int[])(inValues[0]));
            bool noReadBinaryData = ((bool)(inValues[1]));
            return this.BeginGetUserExtendedAttributes(attributes, noReadBinaryData, callback, asyncState);
        }
        
        /// <summary>
        /// The AttributeData array becomes the single element of the results array.
        /// </summary>
        private object[] OnEndGetUserExtendedAttributes(System.IAsyncResult result) {
            Garlazo.Data.Attributes.AttributeData[] retVal = this.EndGetUserExtendedAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserExtendedAttributesCompleted when subscribed.
        /// </summary>
        private void OnGetUserExtendedAttributesCompleted(object state) {
            if ((this.GetUserExtendedAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserExtendedAttributesCompleted(this, new GetUserExtendedAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserExtendedAttributesAsync(int[] attributes, bool noReadBinaryData) {
            this.GetUserExtendedAttributesAsync(attributes, noReadBinaryData, null);
        }
        
        /// <summary>
        /// Packs the id array at index 0 and the boxed flag at index 1.
        /// </summary>
        public void GetUserExtendedAttributesAsync(int[] attributes, bool noReadBinaryData, object userState) {
            if ((this.onBeginGetUserExtendedAttributesDelegate == null)) {
                this.onBeginGetUserExtendedAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserExtendedAttributes);
            }
            if ((this.onEndGetUserExtendedAttributesDelegate == null)) {
                this.onEndGetUserExtendedAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserExtendedAttributes);
            }
            if ((this.onGetUserExtendedAttributesCompletedDelegate == null)) {
                this.onGetUserExtendedAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserExtendedAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserExtendedAttributesDelegate, new object[] {
                        attributes,
                        noReadBinaryData}, this.onEndGetUserExtendedAttributesDelegate, this.onGetUserExtendedAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns the service's CorUserAttribute array for the given ids; this operation has no
        /// binary-data flag.
        /// </summary>
        public Garlazo.Database.Tables.CorUserAttribute[] GetUserAttributes(int[] attributes) {
            return base.Channel.GetUserAttributes(attributes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAttributes(int[] attributes, System.AsyncCallback callback, object asyncState) {
            // Begin half of the hidden pair; EndGetUserAttributes returns the CorUserAttribute
            // array.
            return base.Channel.BeginGetUserAttributes(attributes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorUserAttribute[] EndGetUserAttributes(System.IAsyncResult result) {
            return base.Channel.EndGetUserAttributes(result);
        }
        
        /// <summary>
        /// Reads the id array from the single slot at index 0.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] attributes = ((int[])(inValues[0]));
            return this.BeginGetUserAttributes(attributes, callback, asyncState);
        }
        
        /// <summary>
        /// The returned array is stored whole as Results[0].
        /// </summary>
        private object[] OnEndGetUserAttributes(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorUserAttribute[] retVal = this.EndGetUserAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserAttributesCompleted if a handler is attached.
        /// </summary>
        private void OnGetUserAttributesCompleted(object state) {
            if ((this.GetUserAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAttributesCompleted(this, new GetUserAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserAttributesAsync(int[] attributes) {
            this.GetUserAttributesAsync(attributes, null);
        }
        
        /// <summary>
        /// Packs the id array as the sole argument and starts the call.
        /// </summary>
        public void GetUserAttributesAsync(int[] attributes, object userState) {
            if ((this.onBeginGetUserAttributesDelegate == null)) {
                this.onBeginGetUserAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAttributes);
            }
            if ((this.onEndGetUserAttributesDelegate == null)) {
                this.onEndGetUserAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAttributes);
            }
            if ((this.onGetUserAttributesCompletedDelegate == null)) {
                this.onGetUserAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserAttributesDelegate, new object[] {
                        attributes}, this.onEndGetUserAttributesDelegate, this.onGetUserAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Forwards idOwner, the attribute array and deleteOther unchanged and returns the
        /// service's int array as is.
        /// </summary>
        public int[] SetUserAttributes(int idOwner, Garlazo.Database.Tables.CorUserAttribute[] attributes, bool deleteOther) {
            return base.Channel.SetUserAttributes(idOwner, attributes, deleteOther);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserAttributes(int idOwner, Garlazo.Database.Tables.CorUserAttribute[] attributes, bool deleteOther, System.AsyncCallback callback, object asyncState) {
            // Begin half of the hidden pair; EndSetUserAttributes returns the int array.
            return base.Channel.BeginSetUserAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndSetUserAttributes(System.IAsyncResult result) {
            return base.Channel.EndSetUserAttributes(result);
        }
        
        /// <summary>
        /// Three positional reads: idOwner at 0 as an unboxed int, the CorUserAttribute array at 1,
        /// and deleteOther at 2 as an unboxed bool. The value-typed slots at 0 and 2 must not be
        /// null.
        /// </summary>
        private System.IAsyncResult OnBeginSetUserAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            Garlazo.Database.Tables.CorUserAttribute[] attributes = ((Garlazo.Database.Tables.CorUserAttribute[])(inValues[1]));
            bool deleteOther = ((bool)(inValues[2]));
            return this.BeginSetUserAttributes(idOwner, attributes, deleteOther, callback, asyncState);
        }
        
        /// <summary>
        /// The int[] reply becomes the single element of the results array.
        /// </summary>
        private object[] OnEndSetUserAttributes(System.IAsyncResult result) {
            int[] retVal = this.EndSetUserAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises SetUserAttributesCompleted if subscribed.
        /// </summary>
        private void OnSetUserAttributesCompleted(object state) {
            if ((this.SetUserAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserAttributesCompleted(this, new SetUserAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetUserAttributesAsync(int idOwner, Garlazo.Database.Tables.CorUserAttribute[] attributes, bool deleteOther) {
            this.SetUserAttributesAsync(idOwner, attributes, deleteOther, null);
        }
        
        /// <summary>
        /// Packs idOwner, attributes and deleteOther in the order OnBeginSetUserAttributes expects.
        /// </summary>
        public void SetUserAttributesAsync(int idOwner, Garlazo.Database.Tables.CorUserAttribute[] attributes, bool deleteOther, object userState) {
            if ((this.onBeginSetUserAttributesDelegate == null)) {
                this.onBeginSetUserAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetUserAttributes);
            }
            if ((this.onEndSetUserAttributesDelegate == null)) {
                this.onEndSetUserAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetUserAttributes);
            }
            if ((this.onSetUserAttributesCompletedDelegate == null)) {
                this.onSetUserAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserAttributesDelegate, new object[] {
                        idOwner,
                        attributes,
                        deleteOther}, this.onEndSetUserAttributesDelegate, this.onSetUserAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the id array in one request and returns the int the service reports.
        /// </summary>
        public int DeleteUserAttributes(int[] idAttributes) {
            return base.Channel.DeleteUserAttributes(idAttributes);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserAttributes(int[] idAttributes, System.AsyncCallback callback, object asyncState) {
            // Begin half of the hidden pair; EndDeleteUserAttributes returns the int.
            return base.Channel.BeginDeleteUserAttributes(idAttributes, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteUserAttributes(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserAttributes(result);
        }
        
        /// <summary>
        /// Index 0 holds the whole idAttributes array as one element.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserAttributes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idAttributes = ((int[])(inValues[0]));
            return this.BeginDeleteUserAttributes(idAttributes, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed into the one-element results array.
        /// </summary>
        private object[] OnEndDeleteUserAttributes(System.IAsyncResult result) {
            int retVal = this.EndDeleteUserAttributes(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises DeleteUserAttributesCompleted if a handler is attached.
        /// </summary>
        private void OnDeleteUserAttributesCompleted(object state) {
            if ((this.DeleteUserAttributesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserAttributesCompleted(this, new DeleteUserAttributesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void DeleteUserAttributesAsync(int[] idAttributes) {
            this.DeleteUserAttributesAsync(idAttributes, null);
        }
        
        /// <summary>
        /// Packs the id array as the sole argument.
        /// </summary>
        public void DeleteUserAttributesAsync(int[] idAttributes, object userState) {
            if ((this.onBeginDeleteUserAttributesDelegate == null)) {
                this.onBeginDeleteUserAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteUserAttributes);
            }
            if ((this.onEndDeleteUserAttributesDelegate == null)) {
                this.onEndDeleteUserAttributesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteUserAttributes);
            }
            if ((this.onDeleteUserAttributesCompletedDelegate == null)) {
                this.onDeleteUserAttributesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserAttributesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteUserAttributesDelegate, new object[] {
                        idAttributes}, this.onEndDeleteUserAttributesDelegate, this.onDeleteUserAttributesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns a long rather than an int, so sizes above int.MaxValue come back intact.
        /// </summary>
        public long GetUserAttributeBinarySize(int idAttribute) {
            return base.Channel.GetUserAttributeBinarySize(idAttribute);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAttributeBinarySize(int idAttribute, System.AsyncCallback callback, object asyncState) {
            // Begin half of the hidden pair; EndGetUserAttributeBinarySize returns the long.
            return base.Channel.BeginGetUserAttributeBinarySize(idAttribute, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public long EndGetUserAttributeBinarySize(System.IAsyncResult result) {
            return base.Channel.EndGetUserAttributeBinarySize(result);
        }
        
        /// <summary>
        /// idAttribute is unboxed from index 0 and must be a boxed int.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAttributeBinarySize(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idAttribute = ((int)(inValues[0]));
            return this.BeginGetUserAttributeBinarySize(idAttribute, callback, asyncState);
        }
        
        /// <summary>
        /// The long result is boxed, so code that reads Results[0] directly must unbox it as long;
        /// unboxing it as int throws InvalidCastException.
        /// </summary>
        private object[] OnEndGetUserAttributeBinarySize(System.IAsyncResult result) {
            long retVal = this.EndGetUserAttributeBinarySize(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetUserAttributeBinarySizeCompleted when subscribed.
        /// </summary>
        private void OnGetUserAttributeBinarySizeCompleted(object state) {
            if ((this.GetUserAttributeBinarySizeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAttributeBinarySizeCompleted(this, new GetUserAttributeBinarySizeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetUserAttributeBinarySizeAsync(int idAttribute) {
            this.GetUserAttributeBinarySizeAsync(idAttribute, null);
        }
        
        /// <summary>
        /// Packs idAttribute as the sole argument.
        /// </summary>
        public void GetUserAttributeBinarySizeAsync(int idAttribute, object userState) {
            if ((this.onBeginGetUserAttributeBinarySizeDelegate == null)) {
                this.onBeginGetUserAttributeBinarySizeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAttributeBinarySize);
            }
            if ((this.onEndGetUserAttributeBinarySizeDelegate == null)) {
                this.onEndGetUserAttributeBinarySizeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAttributeBinarySize);
            }
            if ((this.onGetUserAttributeBinarySizeCompletedDelegate == null)) {
                this.onGetUserAttributeBinarySizeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttributeBinarySizeCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserAttributeBinarySizeDelegate, new object[] {
                        idAttribute}, this.onEndGetUserAttributeBinarySizeDelegate, this.onGetUserAttributeBinarySizeCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes no arguments and returns the AttributeUsage array from the service.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeUsage[] GetUserAttributeUsage() {
            return base.Channel.GetUserAttributeUsage();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAttributeUsage(System.AsyncCallback callback, object asyncState) {
            // Begin half of the hidden pair; only the callback and state are passed through.
            return base.Channel.BeginGetUserAttributeUsage(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeUsage[] EndGetUserAttributeUsage(System.IAsyncResult result) {
            return base.Channel.EndGetUserAttributeUsage(result);
        }
        
        /// <summary>
        /// inValues is not read, because BeginGetUserAttributeUsage takes no operation arguments.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAttributeUsage(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetUserAttributeUsage(callback, asyncState);
        }
        
        /// <summary>
        /// The AttributeUsage array becomes the single element of the results array.
        /// </summary>
        private object[] OnEndGetUserAttributeUsage(System.IAsyncResult result) {
            Garlazo.Data.Attributes.AttributeUsage[] retVal = this.EndGetUserAttributeUsage(result);
            return new object[] {
                    retVal};
        }
    }
}
