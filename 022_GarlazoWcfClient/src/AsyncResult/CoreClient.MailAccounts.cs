/*
 * Gives callers three ways to reach each mail-account and user-account-mail operation of the ICore
 * service: a blocking call on the channel, a Begin/End pair over the channel's IAsyncResult
 * pattern, and an event-based Async method. The event-based path runs through
 * ClientBase.InvokeAsync. The public Async method packs its arguments into an object array, and
 * the OnBegin adapter unpacks them by index and calls Begin. The OnEnd adapter calls End and packs
 * any return value into an object array, and the OnCompleted adapter raises the matching Completed
 * event. Each operation's three adapter delegates are created on first use and kept in instance
 * fields for later calls.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    #pragma warning disable 1591

    public partial class CoreClient : System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>, Garlazo.Wcf.Client.AsyncResult.ICore {

        /// <remarks/>
        public void GetMailAccountsDisplayDataAsync(int[] ids, object userState) {
            // Each adapter delegate is built only while its field is still null and then cached,
            // so repeated calls on the same client reuse one delegate instance per step instead of
            // allocating new ones each time.
            if ((this.onBeginGetMailAccountsDisplayDataDelegate == null)) {
                this.onBeginGetMailAccountsDisplayDataDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetMailAccountsDisplayData);
            }
            // The end delegate is what InvokeAsync runs once the channel signals completion; its
            // returned array becomes the Results of the completed event args.
            if ((this.onEndGetMailAccountsDisplayDataDelegate == null)) {
                this.onEndGetMailAccountsDisplayDataDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetMailAccountsDisplayData);
            }
            if ((this.onGetMailAccountsDisplayDataCompletedDelegate == null)) {
                // SendOrPostCallback is the shape InvokeAsync needs for the completion step,
                // because it posts that step rather than calling it directly on the I/O thread.
                this.onGetMailAccountsDisplayDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailAccountsDisplayDataCompleted);
            }
            // The ids array travels as a single element of the outer object array, not spread into
            // it. InvokeAsync calls the begin delegate with this array, later runs the end
            // delegate, and posts the completed callback together with userState through the
            // synchronization context captured at this call.
            base.InvokeAsync(this.onBeginGetMailAccountsDisplayDataDelegate, new object[] {
                        ids}, this.onEndGetMailAccountsDisplayDataDelegate, this.onGetMailAccountsDisplayDataCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Database.Tables.CorMailAccount GetMailAccount(int id) {
            // Blocks until the service replies. A service fault or communication failure surfaces
            // as an exception from this call, not through any event.
            return base.Channel.GetMailAccount(id);
        }
        
        /// <summary>
        /// The Advanced browsable state hides this member from default IntelliSense lists. The
        /// IAsyncResult it returns must later be passed to EndGetMailAccount to obtain the account
        /// or to rethrow the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailAccount(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailAccount(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorMailAccount EndGetMailAccount(System.IAsyncResult result) {
            // Must receive the IAsyncResult that BeginGetMailAccount returned. If the call has not
            // finished yet, End blocks until the reply arrives.
            return base.Channel.EndGetMailAccount(result);
        }
        
        /// <summary>
        /// Receives the array built in GetMailAccountAsync, where index 0 holds the boxed id. The
        /// unboxing cast matches the int stored there, so changing the argument layout in one place
        /// without the other would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginGetMailAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginGetMailAccount(id, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the returned account as the sole element so that InvokeAsync can pass it on as
        /// e.Results. An exception thrown by End is caught by InvokeAsync and delivered as e.Error
        /// instead of a result.
        /// </summary>
        private object[] OnEndGetMailAccount(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorMailAccount retVal = this.EndGetMailAccount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs once per completed call, on the context InvokeAsync captured. With no subscriber,
        /// the result and any error are dropped silently.
        /// </summary>
        private void OnGetMailAccountCompleted(object state) {
            if ((this.GetMailAccountCompleted != null)) {
                // The posted state is the InvokeAsyncCompletedEventArgs that InvokeAsync built. It
                // is cast back so that its Results, Error, Cancelled and UserState can be copied
                // into the typed event args.
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailAccountCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetMailAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetMailAccountAsync(int id) {
            // A null userState leaves the Completed handler unable to tell overlapping
            // GetMailAccount calls apart by their state object.
            this.GetMailAccountAsync(id, null);
        }
        
        /// <remarks/>
        public void GetMailAccountAsync(int id, object userState) {
            // The same lazy caching as above applies, with one field per step of this operation.
            if ((this.onBeginGetMailAccountDelegate == null)) {
                this.onBeginGetMailAccountDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetMailAccount);
            }
            if ((this.onEndGetMailAccountDelegate == null)) {
                this.onEndGetMailAccountDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetMailAccount);
            }
            if ((this.onGetMailAccountCompletedDelegate == null)) {
                this.onGetMailAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailAccountCompleted);
            }
            // The int id is boxed into a one-element array, and OnBeginGetMailAccount reads it
            // back at index 0.
            base.InvokeAsync(this.onBeginGetMailAccountDelegate, new object[] {
                        id}, this.onEndGetMailAccountDelegate, this.onGetMailAccountCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int SetMailAccount(Garlazo.Database.Tables.CorMailAccount corMailAccount) {
            // Sends the account object to the service and returns the service's int reply
            // unchanged.
            return base.Channel.SetMailAccount(corMailAccount);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetMailAccount(Garlazo.Database.Tables.CorMailAccount corMailAccount, System.AsyncCallback callback, object asyncState) {
            // Starts the call on the channel with the caller's callback and state, and returns at
            // once.
            return base.Channel.BeginSetMailAccount(corMailAccount, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetMailAccount(System.IAsyncResult result) {
            // Yields the same int the synchronous SetMailAccount would return, or rethrows the
            // call's failure.
            return base.Channel.EndSetMailAccount(result);
        }
        
        private System.IAsyncResult OnBeginSetMailAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // This is a reference-type cast, so a null account placed in the array passes through
            // as null rather than throwing here.
            Garlazo.Database.Tables.CorMailAccount corMailAccount = ((Garlazo.Database.Tables.CorMailAccount)(inValues[0]));
            return this.BeginSetMailAccount(corMailAccount, callback, asyncState);
        }
        
        private object[] OnEndSetMailAccount(System.IAsyncResult result) {
            // The int reply is boxed into the single-element results array. For example, a reply
            // of 42 reaches the event args as a boxed 42 in Results[0].
            int retVal = this.EndSetMailAccount(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Forwards e.Results so that the typed SetMailAccountCompletedEventArgs can expose the int
        /// reply to handlers.
        /// </summary>
        private void OnSetMailAccountCompleted(object state) {
            if ((this.SetMailAccountCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetMailAccountCompleted(this, new Garlazo.Wcf.Client.AsyncResult.SetMailAccountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetMailAccountAsync(Garlazo.Database.Tables.CorMailAccount corMailAccount) {
            // Forwards to the overload with a null userState.
            this.SetMailAccountAsync(corMailAccount, null);
        }
        
        /// <remarks/>
        public void SetMailAccountAsync(Garlazo.Database.Tables.CorMailAccount corMailAccount, object userState) {
            if ((this.onBeginSetMailAccountDelegate == null)) {
                this.onBeginSetMailAccountDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSetMailAccount);
            }
            if ((this.onEndSetMailAccountDelegate == null)) {
                this.onEndSetMailAccountDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSetMailAccount);
            }
            if ((this.onSetMailAccountCompletedDelegate == null)) {
                this.onSetMailAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetMailAccountCompleted);
            }
            // The account object itself, not a copy made here, is placed in the argument array
            // that OnBeginSetMailAccount unpacks.
            base.InvokeAsync(this.onBeginSetMailAccountDelegate, new object[] {
                        corMailAccount}, this.onEndSetMailAccountDelegate, this.onSetMailAccountCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void DeleteMailAccount(int id) {
            // Returns nothing, so success is signalled only by the absence of an exception.
            base.Channel.DeleteMailAccount(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteMailAccount(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteMailAccount(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDeleteMailAccount(System.IAsyncResult result) {
            // Has no return value and exists to complete the call and rethrow any failure it
            // carried.
            base.Channel.EndDeleteMailAccount(result);
        }
        
        private System.IAsyncResult OnBeginDeleteMailAccount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int id = ((int)(inValues[0]));
            return this.BeginDeleteMailAccount(id, callback, asyncState);
        }
        
        /// <summary>
        /// There is no value to report, so null is returned. The completed handler therefore builds
        /// plain AsyncCompletedEventArgs and never reads e.Results.
        /// </summary>
        private object[] OnEndDeleteMailAccount(System.IAsyncResult result) {
            this.EndDeleteMailAccount(result);
            return null;
        }
        
        /// <summary>
        /// Void operations raise their event with the base AsyncCompletedEventArgs. Handlers must
        /// check Error and Cancelled, because nothing else reports the outcome.
        /// </summary>
        private void OnDeleteMailAccountCompleted(object state) {
            if ((this.DeleteMailAccountCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteMailAccountCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteMailAccountAsync(int id) {
            // Forwards with a null userState.
            this.DeleteMailAccountAsync(id, null);
        }
        
        /// <remarks/>
        public void DeleteMailAccountAsync(int id, object userState) {
            if ((this.onBeginDeleteMailAccountDelegate == null)) {
                this.onBeginDeleteMailAccountDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginDeleteMailAccount);
            }
            if ((this.onEndDeleteMailAccountDelegate == null)) {
                this.onEndDeleteMailAccountDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndDeleteMailAccount);
            }
            if ((this.onDeleteMailAccountCompletedDelegate == null)) {
                this.onDeleteMailAccountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteMailAccountCompleted);
            }
            // The id is boxed at index 0, and OnBeginDeleteMailAccount unboxes it as int from that
            // index.
            base.InvokeAsync(this.onBeginDeleteMailAccountDelegate, new object[] {
                        id}, this.onEndDeleteMailAccountDelegate, this.onDeleteMailAccountCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestIncomingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig) {
            // The service returns no value here, so a normal return is the only success signal,
            // and any failure arrives as an exception.
            base.Channel.TestIncomingMailClientSettings(mailConfig);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestIncomingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestIncomingMailClientSettings(mailConfig, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestIncomingMailClientSettings(System.IAsyncResult result) {
            base.Channel.EndTestIncomingMailClientSettings(result);
        }
        
        private System.IAsyncResult OnBeginTestIncomingMailClientSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The config object is read back from index 0 with a reference cast, so a null config
            // is forwarded unchanged.
            Garlazo.Data.Mail.BaseMailConfigHolder mailConfig = ((Garlazo.Data.Mail.BaseMailConfigHolder)(inValues[0]));
            return this.BeginTestIncomingMailClientSettings(mailConfig, callback, asyncState);
        }
        
        private object[] OnEndTestIncomingMailClientSettings(System.IAsyncResult result) {
            // The outcome is carried only by whether End throws, so there is no results array and
            // null is returned.
            this.EndTestIncomingMailClientSettings(result);
            return null;
        }
        
        /// <summary>
        /// Handlers learn whether the call failed only from e.Error, because
        /// AsyncCompletedEventArgs carries no result.
        /// </summary>
        private void OnTestIncomingMailClientSettingsCompleted(object state) {
            if ((this.TestIncomingMailClientSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.TestIncomingMailClientSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestIncomingMailClientSettingsAsync(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig) {
            this.TestIncomingMailClientSettingsAsync(mailConfig, null);
        }
        
        /// <remarks/>
        public void TestIncomingMailClientSettingsAsync(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, object userState) {
            if ((this.onBeginTestIncomingMailClientSettingsDelegate == null)) {
                this.onBeginTestIncomingMailClientSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginTestIncomingMailClientSettings);
            }
            if ((this.onEndTestIncomingMailClientSettingsDelegate == null)) {
                this.onEndTestIncomingMailClientSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndTestIncomingMailClientSettings);
            }
            if ((this.onTestIncomingMailClientSettingsCompletedDelegate == null)) {
                this.onTestIncomingMailClientSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestIncomingMailClientSettingsCompleted);
            }
            // The one-element array carries mailConfig to OnBeginTestIncomingMailClientSettings at
            // index 0.
            base.InvokeAsync(this.onBeginTestIncomingMailClientSettingsDelegate, new object[] {
                        mailConfig}, this.onEndTestIncomingMailClientSettingsDelegate, this.onTestIncomingMailClientSettingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void TestOutgoingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, string email) {
            // Passes both the config object and the email string to the service in a single
            // blocking call.
            base.Channel.TestOutgoingMailClientSettings(mailConfig, email);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginTestOutgoingMailClientSettings(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, string email, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginTestOutgoingMailClientSettings(mailConfig, email, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndTestOutgoingMailClientSettings(System.IAsyncResult result) {
            base.Channel.EndTestOutgoingMailClientSettings(result);
        }
        
        /// <summary>
        /// For this operation inValues has two slots, in the order fixed by
        /// TestOutgoingMailClientSettingsAsync: the config object at index 0 and the email string
        /// at index 1.
        /// </summary>
        private System.IAsyncResult OnBeginTestOutgoingMailClientSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Mail.BaseMailConfigHolder mailConfig = ((Garlazo.Data.Mail.BaseMailConfigHolder)(inValues[0]));
            // A null email stored in the array stays null after this cast.
            string email = ((string)(inValues[1]));
            return this.BeginTestOutgoingMailClientSettings(mailConfig, email, callback, asyncState);
        }
        
        /// <summary>
        /// There is no return value, so End is called only to finish the call and surface any
        /// exception, which InvokeAsync turns into e.Error.
        /// </summary>
        private object[] OnEndTestOutgoingMailClientSettings(System.IAsyncResult result) {
            this.EndTestOutgoingMailClientSettings(result);
            return null;
        }
        
        private void OnTestOutgoingMailClientSettingsCompleted(object state) {
            if ((this.TestOutgoingMailClientSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.TestOutgoingMailClientSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void TestOutgoingMailClientSettingsAsync(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, string email) {
            // Forwards both arguments with a null userState.
            this.TestOutgoingMailClientSettingsAsync(mailConfig, email, null);
        }
        
        /// <remarks/>
        public void TestOutgoingMailClientSettingsAsync(Garlazo.Data.Mail.BaseMailConfigHolder mailConfig, string email, object userState) {
            if ((this.onBeginTestOutgoingMailClientSettingsDelegate == null)) {
                this.onBeginTestOutgoingMailClientSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginTestOutgoingMailClientSettings);
            }
            if ((this.onEndTestOutgoingMailClientSettingsDelegate == null)) {
                this.onEndTestOutgoingMailClientSettingsDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndTestOutgoingMailClientSettings);
            }
            if ((this.onTestOutgoingMailClientSettingsCompletedDelegate == null)) {
                this.onTestOutgoingMailClientSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnTestOutgoingMailClientSettingsCompleted);
            }
            // Order matters here. mailConfig must stay first and email second, because
            // OnBeginTestOutgoingMailClientSettings reads them by those indexes.
            base.InvokeAsync(this.onBeginTestOutgoingMailClientSettingsDelegate, new object[] {
                        mailConfig,
                        email}, this.onEndTestOutgoingMailClientSettingsDelegate, this.onTestOutgoingMailClientSettingsCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetUserAccountNotificationMailAccountId(int?  mailAccountId) {
            // The nullable id is passed as is, so null reaches the service as null rather than as
            // zero.
            base.Channel.SetUserAccountNotificationMailAccountId(mailAccountId);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserAccountNotificationMailAccountId(int?  mailAccountId, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserAccountNotificationMailAccountId(mailAccountId, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetUserAccountNotificationMailAccountId(System.IAsyncResult result) {
            base.Channel.EndSetUserAccountNotificationMailAccountId(result);
        }
        
        private System.IAsyncResult OnBeginSetUserAccountNotificationMailAccountId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Boxing a null int? yields a null reference, and casting null back to int? gives null
            // without error, so a call with no id survives the round trip. A value such as 7 is
            // boxed as a plain int and unboxes back to 7.
            int?  mailAccountId = ((int?)(inValues[0]));
            return this.BeginSetUserAccountNotificationMailAccountId(mailAccountId, callback, asyncState);
        }
        
        private object[] OnEndSetUserAccountNotificationMailAccountId(System.IAsyncResult result) {
            this.EndSetUserAccountNotificationMailAccountId(result);
            return null;
        }
        
        private void OnSetUserAccountNotificationMailAccountIdCompleted(object state) {
            if ((this.SetUserAccountNotificationMailAccountIdCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserAccountNotificationMailAccountIdCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetUserAccountNotificationMailAccountIdAsync(int?  mailAccountId) {
            this.SetUserAccountNotificationMailAccountIdAsync(mailAccountId, null);
        }
        
        /// <remarks/>
        public void SetUserAccountNotificationMailAccountIdAsync(int?  mailAccountId, object userState) {
            if ((this.onBeginSetUserAccountNotificationMailAccountIdDelegate == null)) {
                this.onBeginSetUserAccountNotificationMailAccountIdDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSetUserAccountNotificationMailAccountId);
            }
            if ((this.onEndSetUserAccountNotificationMailAccountIdDelegate == null)) {
                this.onEndSetUserAccountNotificationMailAccountIdDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSetUserAccountNotificationMailAccountId);
            }
            if ((this.onSetUserAccountNotificationMailAccountIdCompletedDelegate == null)) {
                this.onSetUserAccountNotificationMailAccountIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserAccountNotificationMailAccountIdCompleted);
            }
            base.InvokeAsync(this.onBeginSetUserAccountNotificationMailAccountIdDelegate, new object[] {
                        mailAccountId}, this.onEndSetUserAccountNotificationMailAccountIdDelegate, this.onSetUserAccountNotificationMailAccountIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public int?  GetUserAccountNotificationMailAccountId() {
            // The reply is int?, so callers must handle null as a valid answer.
            return base.Channel.GetUserAccountNotificationMailAccountId();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountNotificationMailAccountId(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccountNotificationMailAccountId(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int?  EndGetUserAccountNotificationMailAccountId(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountNotificationMailAccountId(result);
        }
        
        private System.IAsyncResult OnBeginGetUserAccountNotificationMailAccountId(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues is null for this operation, because the Async method passes no argument
            // array, so it is ignored.
            return this.BeginGetUserAccountNotificationMailAccountId(callback, asyncState);
        }
        
        private object[] OnEndGetUserAccountNotificationMailAccountId(System.IAsyncResult result) {
            // A null reply is stored as a null element, so Results still has one slot, and a
            // handler sees null at index 0 rather than an empty array.
            int?  retVal = this.EndGetUserAccountNotificationMailAccountId(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserAccountNotificationMailAccountIdCompleted(object state) {
            if ((this.GetUserAccountNotificationMailAccountIdCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAccountNotificationMailAccountIdCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetUserAccountNotificationMailAccountIdCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserAccountNotificationMailAccountIdAsync() {
            // Forwards to the overload with a null userState.
            this.GetUserAccountNotificationMailAccountIdAsync(null);
        }
        
        /// <remarks/>
        public void GetUserAccountNotificationMailAccountIdAsync(object userState) {
            if ((this.onBeginGetUserAccountNotificationMailAccountIdDelegate == null)) {
                this.onBeginGetUserAccountNotificationMailAccountIdDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetUserAccountNotificationMailAccountId);
            }
            if ((this.onEndGetUserAccountNotificationMailAccountIdDelegate == null)) {
                this.onEndGetUserAccountNotificationMailAccountIdDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetUserAccountNotificationMailAccountId);
            }
            if ((this.onGetUserAccountNotificationMailAccountIdCompletedDelegate == null)) {
                this.onGetUserAccountNotificationMailAccountIdCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAccountNotificationMailAccountIdCompleted);
            }
            // Null is passed as the argument array because the operation takes no parameters. The
            // begin adapter ignores it.
            base.InvokeAsync(this.onBeginGetUserAccountNotificationMailAccountIdDelegate, null, this.onEndGetUserAccountNotificationMailAccountIdDelegate, this.onGetUserAccountNotificationMailAccountIdCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetUserAccountActivationMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail) {
            // Sends the template object to the service and returns only after the service has
            // replied.
            base.Channel.SetUserAccountActivationMailTemplate(userAccountMail);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserAccountActivationMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserAccountActivationMailTemplate(userAccountMail, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetUserAccountActivationMailTemplate(System.IAsyncResult result) {
            base.Channel.EndSetUserAccountActivationMailTemplate(result);
        }
        
        private System.IAsyncResult OnBeginSetUserAccountActivationMailTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The template object is read back from index 0 with a reference cast, so a null
            // template passes through unchanged.
            Garlazo.Data.Core.Mail.UserAccountMail userAccountMail = ((Garlazo.Data.Core.Mail.UserAccountMail)(inValues[0]));
            return this.BeginSetUserAccountActivationMailTemplate(userAccountMail, callback, asyncState);
        }
        
        private object[] OnEndSetUserAccountActivationMailTemplate(System.IAsyncResult result) {
            // There is no value to report, so null is returned and the completed event uses plain
            // AsyncCompletedEventArgs.
            this.EndSetUserAccountActivationMailTemplate(result);
            return null;
        }
        
        private void OnSetUserAccountActivationMailTemplateCompleted(object state) {
            if ((this.SetUserAccountActivationMailTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserAccountActivationMailTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetUserAccountActivationMailTemplateAsync(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail) {
            this.SetUserAccountActivationMailTemplateAsync(userAccountMail, null);
        }
        
        /// <remarks/>
        public void SetUserAccountActivationMailTemplateAsync(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail, object userState) {
            if ((this.onBeginSetUserAccountActivationMailTemplateDelegate == null)) {
                this.onBeginSetUserAccountActivationMailTemplateDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginSetUserAccountActivationMailTemplate);
            }
            if ((this.onEndSetUserAccountActivationMailTemplateDelegate == null)) {
                this.onEndSetUserAccountActivationMailTemplateDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndSetUserAccountActivationMailTemplate);
            }
            if ((this.onSetUserAccountActivationMailTemplateCompletedDelegate == null)) {
                this.onSetUserAccountActivationMailTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserAccountActivationMailTemplateCompleted);
            }
            // The template is placed as the single array element that
            // OnBeginSetUserAccountActivationMailTemplate reads at index 0.
            base.InvokeAsync(this.onBeginSetUserAccountActivationMailTemplateDelegate, new object[] {
                        userAccountMail}, this.onEndSetUserAccountActivationMailTemplateDelegate, this.onSetUserAccountActivationMailTemplateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public Garlazo.Data.Core.Mail.UserAccountMail GetUserAccountActivationMailTemplate() {
            // Returns the template object the service sends back, or throws if the call fails.
            return base.Channel.GetUserAccountActivationMailTemplate();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountActivationMailTemplate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccountActivationMailTemplate(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Mail.UserAccountMail EndGetUserAccountActivationMailTemplate(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountActivationMailTemplate(result);
        }
        
        private System.IAsyncResult OnBeginGetUserAccountActivationMailTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The operation has no inputs, so inValues is not read and only the callback and state
            // are forwarded.
            return this.BeginGetUserAccountActivationMailTemplate(callback, asyncState);
        }
        
        private object[] OnEndGetUserAccountActivationMailTemplate(System.IAsyncResult result) {
            // Wraps the returned template as the sole results element so that the typed event args
            // can expose it.
            Garlazo.Data.Core.Mail.UserAccountMail retVal = this.EndGetUserAccountActivationMailTemplate(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserAccountActivationMailTemplateCompleted(object state) {
            if ((this.GetUserAccountActivationMailTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is handed to the typed args, whose constructor receives the
                // one-element array built in OnEndGetUserAccountActivationMailTemplate.
                this.GetUserAccountActivationMailTemplateCompleted(this, new Garlazo.Wcf.Client.AsyncResult.GetUserAccountActivationMailTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserAccountActivationMailTemplateAsync() {
            this.GetUserAccountActivationMailTemplateAsync(null);
        }
        
        /// <remarks/>
        public void GetUserAccountActivationMailTemplateAsync(object userState) {
            if ((this.onBeginGetUserAccountActivationMailTemplateDelegate == null)) {
                this.onBeginGetUserAccountActivationMailTemplateDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.BeginOperationDelegate(this.OnBeginGetUserAccountActivationMailTemplate);
            }
            if ((this.onEndGetUserAccountActivationMailTemplateDelegate == null)) {
                this.onEndGetUserAccountActivationMailTemplateDelegate = new System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.EndOperationDelegate(this.OnEndGetUserAccountActivationMailTemplate);
            }
            if ((this.onGetUserAccountActivationMailTemplateCompletedDelegate == null)) {
                this.onGetUserAccountActivationMailTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAccountActivationMailTemplateCompleted);
            }
            // Null is passed as the argument array because the operation has no parameters.
            base.InvokeAsync(this.onBeginGetUserAccountActivationMailTemplateDelegate, null, this.onEndGetUserAccountActivationMailTemplateDelegate, this.onGetUserAccountActivationMailTemplateCompletedDelegate, userState);
        }
        
        /// <remarks/>
        public void SetUserAccountPasswordRecoveryMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail) {
            // Sends the template object in a blocking call, and any failure surfaces as an
            // exception here.
            base.Channel.SetUserAccountPasswordRecoveryMailTemplate(userAccountMail);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetUserAccountPasswordRecoveryMailTemplate(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetUserAccountPasswordRecoveryMailTemplate(userAccountMail, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetUserAccountPasswordRecoveryMailTemplate(System.IAsyncResult result) {
            base.Channel.EndSetUserAccountPasswordRecoveryMailTemplate(result);
        }
        
        private System.IAsyncResult OnBeginSetUserAccountPasswordRecoveryMailTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The template object is read back from index 0, matching the layout that the Async
            // overload builds.
            Garlazo.Data.Core.Mail.UserAccountMail userAccountMail = ((Garlazo.Data.Core.Mail.UserAccountMail)(inValues[0]));
            return this.BeginSetUserAccountPasswordRecoveryMailTemplate(userAccountMail, callback, asyncState);
        }
        
        private object[] OnEndSetUserAccountPasswordRecoveryMailTemplate(System.IAsyncResult result) {
            // The call has no return value, so completing it is all End does here, and null is
            // returned as the results.
            this.EndSetUserAccountPasswordRecoveryMailTemplate(result);
            return null;
        }
        
        private void OnSetUserAccountPasswordRecoveryMailTemplateCompleted(object state) {
            // As with the other void operations, an unsubscribed event means any error from this
            // call goes unobserved.
            if ((this.SetUserAccountPasswordRecoveryMailTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<Garlazo.Wcf.Client.AsyncResult.ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetUserAccountPasswordRecoveryMailTemplateCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetUserAccountPasswordRecoveryMailTemplateAsync(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail) {
            // Forwards to the overload that takes a userState, passing null for it.
            this.SetUserAccountPasswordRecoveryMailTemplateAsync(userAccountMail, null);
        }
    }
}
