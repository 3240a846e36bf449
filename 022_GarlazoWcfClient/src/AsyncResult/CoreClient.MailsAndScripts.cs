/*
 * Gives callers three ways to run the ICore mail, mail-settings, imported-mail and script
 * operations through a ClientBase<ICore> proxy: a blocking call, a Begin/End pair, and an
 * event-based Async method. The blocking and Begin/End members pass straight to base.Channel. Each
 * Async method packs its arguments into an object array and hands ClientBase.InvokeAsync three
 * delegates. InvokeAsync calls the OnBegin adapter, which unpacks the array and calls Begin. When
 * the channel finishes, it calls the OnEnd adapter, which calls End and repacks the result. It
 * then posts the On…Completed callback, which raises the operation's Completed event. The only
 * shared state is the per-operation delegate fields, each created on first use and then reused.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    #pragma warning disable 1591
    
    using System.ComponentModel;
    using System;
    using System.ServiceModel;
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore, System.IDisposable {
        /// <summary>
        /// Starts the call to store the password-recovery mail template and returns before the
        /// service replies. The template becomes the single element of inValues, so the begin
        /// adapter must read it from index 0. The result or error reaches the caller only through
        /// the completion callback. userState is passed through unchanged and comes back as
        /// UserState in the completed args, which lets a caller tell overlapping calls apart.
        /// </summary>
        public void SetUserAccountPasswordRecoveryMailTemplateAsync(Garlazo.Data.Core.Mail.UserAccountMail userAccountMail, object userState) {
            // Each delegate field stays null until the first Async call of its operation; every
            // later call on this client object reuses the same instance, so the adapters are bound
            // once per client rather than once per call.
            if ((this.onBeginSetUserAccountPasswordRecoveryMailTemplateDelegate == null)) {
                this.onBeginSetUserAccountPasswordRecoveryMailTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetUserAccountPasswordRecoveryMailTemplate);
            }
            if ((this.onEndSetUserAccountPasswordRecoveryMailTemplateDelegate == null)) {
                this.onEndSetUserAccountPasswordRecoveryMailTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetUserAccountPasswordRecoveryMailTemplate);
            }
            if ((this.onSetUserAccountPasswordRecoveryMailTemplateCompletedDelegate == null)) {
                this.onSetUserAccountPasswordRecoveryMailTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetUserAccountPasswordRecoveryMailTemplateCompleted);
            }
            // InvokeAsync runs the begin delegate with the packed values and calls the end
            // delegate when the channel completes. It then posts the completion delegate to the
            // synchronization context captured when this call was made, so in a UI caller the
            // completed event runs on that UI thread rather than on an I/O thread.
            this.InvokeAsync(this.onBeginSetUserAccountPasswordRecoveryMailTemplateDelegate, new object[] {
                        userAccountMail}, this.onEndSetUserAccountPasswordRecoveryMailTemplateDelegate, this.onSetUserAccountPasswordRecoveryMailTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the service replies and returns the deserialized
        /// template; a fault or communication failure surfaces here as an exception instead of
        /// through an event.
        /// </summary>
        public Garlazo.Data.Core.Mail.UserAccountMail GetUserAccountPasswordRecoveryMailTemplate() {
            return base.Channel.GetUserAccountPasswordRecoveryMailTemplate();
        }
        
        /// <summary>
        /// Starts the request and returns at once; the IAsyncResult it returns must later be passed
        /// to EndGetUserAccountPasswordRecoveryMailTemplate to obtain the template or the
        /// exception. The EditorBrowsable Advanced attribute keeps this pair out of default
        /// IntelliSense listings.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAccountPasswordRecoveryMailTemplate(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAccountPasswordRecoveryMailTemplate(callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult from the matching Begin call on this client; it blocks if
        /// the reply has not arrived yet and rethrows any failure that happened during the call.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Mail.UserAccountMail EndGetUserAccountPasswordRecoveryMailTemplate(System.IAsyncResult result) {
            return base.Channel.EndGetUserAccountPasswordRecoveryMailTemplate(result);
        }
        
        /// <summary>
        /// Begin adapter in the shape BeginOperationDelegate requires; this operation has no
        /// arguments, so inValues is ignored (the Async method passes null for it).
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAccountPasswordRecoveryMailTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetUserAccountPasswordRecoveryMailTemplate(callback, asyncState);
        }
        
        /// <summary>
        /// End adapter: wraps the typed reply in a one-element array, which InvokeAsync passes on
        /// as InvokeAsyncCompletedEventArgs.Results, so Results[0] holds the template. If End
        /// throws, InvokeAsync records the exception as Error instead.
        /// </summary>
        private object[] OnEndGetUserAccountPasswordRecoveryMailTemplate(System.IAsyncResult result) {
            Garlazo.Data.Core.Mail.UserAccountMail retVal = this.EndGetUserAccountPasswordRecoveryMailTemplate(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs when InvokeAsync posts completion. With no subscriber attached, the outcome,
        /// including any error, is dropped without notice. Otherwise the generic args in state are
        /// cast back and copied into the operation-specific args type, along with Results, Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnGetUserAccountPasswordRecoveryMailTemplateCompleted(object state) {
            if ((this.GetUserAccountPasswordRecoveryMailTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAccountPasswordRecoveryMailTemplateCompleted(this, new GetUserAccountPasswordRecoveryMailTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload that passes null as userState; subscribers then see UserState as null and
        /// cannot tell two concurrent calls apart by it.
        /// </summary>
        public void GetUserAccountPasswordRecoveryMailTemplateAsync() {
            this.GetUserAccountPasswordRecoveryMailTemplateAsync(null);
        }
        
        /// <summary>
        /// Same delegate setup as the other Async methods, but with no arguments to pack.
        /// </summary>
        public void GetUserAccountPasswordRecoveryMailTemplateAsync(object userState) {
            if ((this.onBeginGetUserAccountPasswordRecoveryMailTemplateDelegate == null)) {
                this.onBeginGetUserAccountPasswordRecoveryMailTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAccountPasswordRecoveryMailTemplate);
            }
            if ((this.onEndGetUserAccountPasswordRecoveryMailTemplateDelegate == null)) {
                this.onEndGetUserAccountPasswordRecoveryMailTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAccountPasswordRecoveryMailTemplate);
            }
            if ((this.onGetUserAccountPasswordRecoveryMailTemplateCompletedDelegate == null)) {
                this.onGetUserAccountPasswordRecoveryMailTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAccountPasswordRecoveryMailTemplateCompleted);
            }
            // Passes null as inValues because the begin adapter for this operation reads nothing
            // from it.
            this.InvokeAsync(this.onBeginGetUserAccountPasswordRecoveryMailTemplateDelegate, null, this.onEndGetUserAccountPasswordRecoveryMailTemplateDelegate, this.onGetUserAccountPasswordRecoveryMailTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the options object to the service as it is and returns the array of log rows it
        /// replies with; the client does no filtering of its own.
        /// </summary>
        public Garlazo.Database.Tables.CorMailSenderLog[] GetCorMailSenderLogs(Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams options) {
            return base.Channel.GetCorMailSenderLogs(options);
        }
        
        /// <summary>
        /// Begin half of the log query; options is captured when the request starts, so later
        /// changes to that object do not affect a call already in flight.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCorMailSenderLogs(Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams options, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCorMailSenderLogs(options, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorMailSenderLog[] EndGetCorMailSenderLogs(System.IAsyncResult result) {
            return base.Channel.EndGetCorMailSenderLogs(result);
        }
        
        /// <summary>
        /// Unpacks the single argument that GetCorMailSenderLogsAsync put at index 0 and starts the
        /// channel call with the same callback and state that InvokeAsync supplied.
        /// </summary>
        private System.IAsyncResult OnBeginGetCorMailSenderLogs(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The cast throws InvalidCastException if anything other than a
            // GetCorMailSenderLogsParams sits at index 0, so the packing in the Async method and
            // the index read here must stay in step; a null options passes through the cast
            // unchanged.
            Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams options = ((Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams)(inValues[0]));
            return this.BeginGetCorMailSenderLogs(options, callback, asyncState);
        }
        
        /// <summary>
        /// Packs the returned log array as the only result; an empty array from the service comes
        /// back as an empty array, not as null.
        /// </summary>
        private object[] OnEndGetCorMailSenderLogs(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorMailSenderLog[] retVal = this.EndGetCorMailSenderLogs(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Completion handler for the log query. Subscribers read the rows from the specific args,
        /// and must check Error first, because Results is not filled when the call failed.
        /// </summary>
        private void OnGetCorMailSenderLogsCompleted(object state) {
            if ((this.GetCorMailSenderLogsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCorMailSenderLogsCompleted(this, new GetCorMailSenderLogsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Overload without userState; forwards with null.
        /// </summary>
        public void GetCorMailSenderLogsAsync(Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams options) {
            this.GetCorMailSenderLogsAsync(options, null);
        }
        
        /// <summary>
        /// Packs options as the single input value; the begin adapter reads it back from index 0.
        /// </summary>
        public void GetCorMailSenderLogsAsync(Garlazo.Data.Core.Mail.GetCorMailSenderLogsParams options, object userState) {
            if ((this.onBeginGetCorMailSenderLogsDelegate == null)) {
                this.onBeginGetCorMailSenderLogsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetCorMailSenderLogs);
            }
            if ((this.onEndGetCorMailSenderLogsDelegate == null)) {
                this.onEndGetCorMailSenderLogsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetCorMailSenderLogs);
            }
            if ((this.onGetCorMailSenderLogsCompletedDelegate == null)) {
                this.onGetCorMailSenderLogsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCorMailSenderLogsCompleted);
            }
            this.InvokeAsync(this.onBeginGetCorMailSenderLogsDelegate, new object[] {
                        options}, this.onEndGetCorMailSenderLogsDelegate, this.onGetCorMailSenderLogsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking read of the mail auto-maintenance settings from the service.
        /// </summary>
        public Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings GetMailsAutoMaintenanceSettings() {
            return base.Channel.GetMailsAutoMaintenanceSettings();
        }
        
        /// <summary>
        /// Starts the settings read; pair it with EndGetMailsAutoMaintenanceSettings using the
        /// returned IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailsAutoMaintenanceSettings(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailsAutoMaintenanceSettings(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings EndGetMailsAutoMaintenanceSettings(System.IAsyncResult result) {
            return base.Channel.EndGetMailsAutoMaintenanceSettings(result);
        }
        
        /// <summary>
        /// This operation has no inputs, so the packed array is not touched.
        /// </summary>
        private System.IAsyncResult OnBeginGetMailsAutoMaintenanceSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetMailsAutoMaintenanceSettings(callback, asyncState);
        }
        
        /// <summary>
        /// The settings object becomes Results[0] of the completion args.
        /// </summary>
        private object[] OnEndGetMailsAutoMaintenanceSettings(System.IAsyncResult result) {
            Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings retVal = this.EndGetMailsAutoMaintenanceSettings(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMailsAutoMaintenanceSettingsCompleted only when a handler is attached; without
        /// one, the fetched settings are discarded.
        /// </summary>
        private void OnGetMailsAutoMaintenanceSettingsCompleted(object state) {
            if ((this.GetMailsAutoMaintenanceSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailsAutoMaintenanceSettingsCompleted(this, new GetMailsAutoMaintenanceSettingsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMailsAutoMaintenanceSettingsAsync() {
            this.GetMailsAutoMaintenanceSettingsAsync(null);
        }
        
        /// <summary>
        /// Argument-free operation: the delegates are set up the same way, and null is passed as
        /// the input array.
        /// </summary>
        public void GetMailsAutoMaintenanceSettingsAsync(object userState) {
            if ((this.onBeginGetMailsAutoMaintenanceSettingsDelegate == null)) {
                this.onBeginGetMailsAutoMaintenanceSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetMailsAutoMaintenanceSettings);
            }
            if ((this.onEndGetMailsAutoMaintenanceSettingsDelegate == null)) {
                this.onEndGetMailsAutoMaintenanceSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetMailsAutoMaintenanceSettings);
            }
            if ((this.onGetMailsAutoMaintenanceSettingsCompletedDelegate == null)) {
                this.onGetMailsAutoMaintenanceSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailsAutoMaintenanceSettingsCompleted);
            }
            this.InvokeAsync(this.onBeginGetMailsAutoMaintenanceSettingsDelegate, null, this.onEndGetMailsAutoMaintenanceSettingsDelegate, this.onGetMailsAutoMaintenanceSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking write of the settings. It returns nothing, so success is indicated only by the
        /// absence of an exception.
        /// </summary>
        public void SetMailsAutoMaintenanceSettings(Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings settings) {
            base.Channel.SetMailsAutoMaintenanceSettings(settings);
        }
        
        /// <summary>
        /// Starts the settings write; the matching End call returns nothing but rethrows any
        /// failure, so it still has to be called to learn whether the write succeeded.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetMailsAutoMaintenanceSettings(Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings settings, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetMailsAutoMaintenanceSettings(settings, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetMailsAutoMaintenanceSettings(System.IAsyncResult result) {
            base.Channel.EndSetMailsAutoMaintenanceSettings(result);
        }
        
        /// <summary>
        /// Reads the settings object from index 0, where SetMailsAutoMaintenanceSettingsAsync
        /// packed it.
        /// </summary>
        private System.IAsyncResult OnBeginSetMailsAutoMaintenanceSettings(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings settings = ((Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings)(inValues[0]));
            return this.BeginSetMailsAutoMaintenanceSettings(settings, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: End is still called so that any failure is raised and captured by
        /// InvokeAsync. Null is returned because there is no result to carry, which leaves Results
        /// empty in the completion args.
        /// </summary>
        private object[] OnEndSetMailsAutoMaintenanceSettings(System.IAsyncResult result) {
            this.EndSetMailsAutoMaintenanceSettings(result);
            return null;
        }
        
        /// <summary>
        /// Uses plain AsyncCompletedEventArgs because there is no result. Subscribers get only
        /// Error, Cancelled and UserState, and must check Error to know whether the settings were
        /// stored.
        /// </summary>
        private void OnSetMailsAutoMaintenanceSettingsCompleted(object state) {
            if ((this.SetMailsAutoMaintenanceSettingsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetMailsAutoMaintenanceSettingsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SetMailsAutoMaintenanceSettingsAsync(Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings settings) {
            this.SetMailsAutoMaintenanceSettingsAsync(settings, null);
        }
        
        /// <summary>
        /// Packs settings as the single input value and starts the event-based write.
        /// </summary>
        public void SetMailsAutoMaintenanceSettingsAsync(Garlazo.Data.Core.Mail.MailAutoMaintenanceSettings settings, object userState) {
            if ((this.onBeginSetMailsAutoMaintenanceSettingsDelegate == null)) {
                this.onBeginSetMailsAutoMaintenanceSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetMailsAutoMaintenanceSettings);
            }
            if ((this.onEndSetMailsAutoMaintenanceSettingsDelegate == null)) {
                this.onEndSetMailsAutoMaintenanceSettingsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetMailsAutoMaintenanceSettings);
            }
            if ((this.onSetMailsAutoMaintenanceSettingsCompletedDelegate == null)) {
                this.onSetMailsAutoMaintenanceSettingsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetMailsAutoMaintenanceSettingsCompleted);
            }
            this.InvokeAsync(this.onBeginSetMailsAutoMaintenanceSettingsDelegate, new object[] {
                        settings}, this.onEndSetMailsAutoMaintenanceSettingsDelegate, this.onSetMailsAutoMaintenanceSettingsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the id array as given and returns the matching imported-mail rows the service
        /// replies with; null and empty arrays are passed on unchanged.
        /// </summary>
        public Garlazo.Database.Tables.CorImportedMail[] GetImportedMails(int[] ids) {
            return base.Channel.GetImportedMails(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetImportedMails(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetImportedMails(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorImportedMail[] EndGetImportedMails(System.IAsyncResult result) {
            return base.Channel.EndGetImportedMails(result);
        }
        
        /// <summary>
        /// The id array is taken back from index 0 by reference, as the Async method stored it; it
        /// is not copied here.
        /// </summary>
        private System.IAsyncResult OnBeginGetImportedMails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginGetImportedMails(ids, callback, asyncState);
        }
        
        /// <summary>
        /// The imported-mail array becomes Results[0].
        /// </summary>
        private object[] OnEndGetImportedMails(System.IAsyncResult result) {
            Garlazo.Database.Tables.CorImportedMail[] retVal = this.EndGetImportedMails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetImportedMailsCompleted with the rows, or with the error if End threw.
        /// </summary>
        private void OnGetImportedMailsCompleted(object state) {
            if ((this.GetImportedMailsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetImportedMailsCompleted(this, new GetImportedMailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetImportedMailsAsync(int[] ids) {
            this.GetImportedMailsAsync(ids, null);
        }
        
        /// <summary>
        /// Packs the id array as the single input value before handing the delegates to
        /// InvokeAsync.
        /// </summary>
        public void GetImportedMailsAsync(int[] ids, object userState) {
            if ((this.onBeginGetImportedMailsDelegate == null)) {
                this.onBeginGetImportedMailsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetImportedMails);
            }
            if ((this.onEndGetImportedMailsDelegate == null)) {
                this.onEndGetImportedMailsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetImportedMails);
            }
            if ((this.onGetImportedMailsCompletedDelegate == null)) {
                this.onGetImportedMailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetImportedMailsCompleted);
            }
            this.InvokeAsync(this.onBeginGetImportedMailsDelegate, new object[] {
                        ids}, this.onEndGetImportedMailsDelegate, this.onGetImportedMailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the ids and returns the integer the service replies with; the client does not
        /// interpret that number.
        /// </summary>
        public int RemoveRejectedMails(int[] ids) {
            return base.Channel.RemoveRejectedMails(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginRemoveRejectedMails(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginRemoveRejectedMails(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndRemoveRejectedMails(System.IAsyncResult result) {
            return base.Channel.EndRemoveRejectedMails(result);
        }
        
        /// <summary>
        /// Unpacks the ids from index 0 and starts the removal request.
        /// </summary>
        private System.IAsyncResult OnBeginRemoveRejectedMails(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginRemoveRejectedMails(ids, callback, asyncState);
        }
        
        /// <summary>
        /// The int result is boxed into the one-element array; the completed args have to unbox it
        /// from Results[0].
        /// </summary>
        private object[] OnEndRemoveRejectedMails(System.IAsyncResult result) {
            int retVal = this.EndRemoveRejectedMails(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises RemoveRejectedMailsCompleted carrying the boxed count together with Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnRemoveRejectedMailsCompleted(object state) {
            if ((this.RemoveRejectedMailsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.RemoveRejectedMailsCompleted(this, new RemoveRejectedMailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void RemoveRejectedMailsAsync(int[] ids) {
            this.RemoveRejectedMailsAsync(ids, null);
        }
        
        /// <summary>
        /// Packs ids as the single input value, then starts the event-based removal.
        /// </summary>
        public void RemoveRejectedMailsAsync(int[] ids, object userState) {
            if ((this.onBeginRemoveRejectedMailsDelegate == null)) {
                this.onBeginRemoveRejectedMailsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginRemoveRejectedMails);
            }
            if ((this.onEndRemoveRejectedMailsDelegate == null)) {
                this.onEndRemoveRejectedMailsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndRemoveRejectedMails);
            }
            if ((this.onRemoveRejectedMailsCompletedDelegate == null)) {
                this.onRemoveRejectedMailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnRemoveRejectedMailsCompleted);
            }
            this.InvokeAsync(this.onBeginRemoveRejectedMailsDelegate, new object[] {
                        ids}, this.onEndRemoveRejectedMailsDelegate, this.onRemoveRejectedMailsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Asks the service for a StreamInfo for one imported mail, identified by an int id.
        /// </summary>
        public Garlazo.Data.Core.StreamInfo CreateImportedMailStream(int id) {
            return base.Channel.CreateImportedMailStream(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateImportedMailStream(int id, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateImportedMailStream(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.StreamInfo EndCreateImportedMailStream(System.IAsyncResult result) {
            return base.Channel.EndCreateImportedMailStream(result);
        }
        
        /// <summary>
        /// Unpacks the id that CreateImportedMailStreamAsync boxed into the array.
        /// </summary>
        private System.IAsyncResult OnBeginCreateImportedMailStream(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Unboxing needs exactly a boxed int. For example, CreateImportedMailStreamAsync(42)
            // stores a boxed 42 at index 0, and this cast yields 42 again; a boxed long or any
            // other type in that slot would throw InvalidCastException.
            int id = ((int)(inValues[0]));
            return this.BeginCreateImportedMailStream(id, callback, asyncState);
        }
        
        /// <summary>
        /// The StreamInfo returned by the service becomes Results[0].
        /// </summary>
        private object[] OnEndCreateImportedMailStream(System.IAsyncResult result) {
            Garlazo.Data.Core.StreamInfo retVal = this.EndCreateImportedMailStream(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises CreateImportedMailStreamCompleted with the returned StreamInfo, or with the
        /// error.
        /// </summary>
        private void OnCreateImportedMailStreamCompleted(object state) {
            if ((this.CreateImportedMailStreamCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateImportedMailStreamCompleted(this, new CreateImportedMailStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateImportedMailStreamAsync(int id) {
            this.CreateImportedMailStreamAsync(id, null);
        }
        
        /// <summary>
        /// Boxes id into the single-element input array; the begin adapter unboxes it from index 0.
        /// </summary>
        public void CreateImportedMailStreamAsync(int id, object userState) {
            if ((this.onBeginCreateImportedMailStreamDelegate == null)) {
                this.onBeginCreateImportedMailStreamDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateImportedMailStream);
            }
            if ((this.onEndCreateImportedMailStreamDelegate == null)) {
                this.onEndCreateImportedMailStreamDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateImportedMailStream);
            }
            if ((this.onCreateImportedMailStreamCompletedDelegate == null)) {
                this.onCreateImportedMailStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateImportedMailStreamCompleted);
            }
            this.InvokeAsync(this.onBeginCreateImportedMailStreamDelegate, new object[] {
                        id}, this.onEndCreateImportedMailStreamDelegate, this.onCreateImportedMailStreamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that fetches the mail constants holder from the service.
        /// </summary>
        public Garlazo.Data.Mail.MailConstsHolder GetMailConsts() {
            return base.Channel.GetMailConsts();
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetMailConsts(System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetMailConsts(callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Mail.MailConstsHolder EndGetMailConsts(System.IAsyncResult result) {
            return base.Channel.EndGetMailConsts(result);
        }
        
        /// <summary>
        /// No inputs, so inValues is ignored.
        /// </summary>
        private System.IAsyncResult OnBeginGetMailConsts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            return this.BeginGetMailConsts(callback, asyncState);
        }
        
        /// <summary>
        /// The constants holder becomes Results[0].
        /// </summary>
        private object[] OnEndGetMailConsts(System.IAsyncResult result) {
            Garlazo.Data.Mail.MailConstsHolder retVal = this.EndGetMailConsts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetMailConstsCompleted only when a handler is attached.
        /// </summary>
        private void OnGetMailConstsCompleted(object state) {
            if ((this.GetMailConstsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetMailConstsCompleted(this, new GetMailConstsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetMailConstsAsync() {
            this.GetMailConstsAsync(null);
        }
        
        /// <summary>
        /// Argument-free operation; null is passed as the input array.
        /// </summary>
        public void GetMailConstsAsync(object userState) {
            if ((this.onBeginGetMailConstsDelegate == null)) {
                this.onBeginGetMailConstsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetMailConsts);
            }
            if ((this.onEndGetMailConstsDelegate == null)) {
                this.onEndGetMailConstsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetMailConsts);
            }
            if ((this.onGetMailConstsCompletedDelegate == null)) {
                this.onGetMailConstsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetMailConstsCompleted);
            }
            this.InvokeAsync(this.onBeginGetMailConstsDelegate, null, this.onEndGetMailConstsDelegate, this.onGetMailConstsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the userScript flag and returns the script rows the service replies with; the flag
        /// is passed on without any client-side meaning.
        /// </summary>
        public Garlazo.Database.Tables.ArtScript[] LoadScripts(bool userScript) {
            return base.Channel.LoadScripts(userScript);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginLoadScripts(bool userScript, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginLoadScripts(userScript, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.ArtScript[] EndLoadScripts(System.IAsyncResult result) {
            return base.Channel.EndLoadScripts(result);
        }
        
        /// <summary>
        /// Unboxes the flag from index 0; LoadScriptsAsync(true) packs a boxed true there, and this
        /// reads back true.
        /// </summary>
        private System.IAsyncResult OnBeginLoadScripts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool userScript = ((bool)(inValues[0]));
            return this.BeginLoadScripts(userScript, callback, asyncState);
        }
        
        /// <summary>
        /// The script array becomes Results[0].
        /// </summary>
        private object[] OnEndLoadScripts(System.IAsyncResult result) {
            Garlazo.Database.Tables.ArtScript[] retVal = this.EndLoadScripts(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises LoadScriptsCompleted with the loaded scripts or the error.
        /// </summary>
        private void OnLoadScriptsCompleted(object state) {
            if ((this.LoadScriptsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.LoadScriptsCompleted(this, new LoadScriptsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void LoadScriptsAsync(bool userScript) {
            this.LoadScriptsAsync(userScript, null);
        }
        
        /// <summary>
        /// Boxes userScript as the single input value before starting the call.
        /// </summary>
        public void LoadScriptsAsync(bool userScript, object userState) {
            if ((this.onBeginLoadScriptsDelegate == null)) {
                this.onBeginLoadScriptsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginLoadScripts);
            }
            if ((this.onEndLoadScriptsDelegate == null)) {
                this.onEndLoadScriptsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndLoadScripts);
            }
            if ((this.onLoadScriptsCompletedDelegate == null)) {
                this.onLoadScriptsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnLoadScriptsCompleted);
            }
            this.InvokeAsync(this.onBeginLoadScriptsDelegate, new object[] {
                        userScript}, this.onEndLoadScriptsDelegate, this.onLoadScriptsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking save of the script array under the given flag; nothing is returned, so a
        /// failure shows up only as an exception.
        /// </summary>
        public void SaveScripts(bool userScript, Garlazo.Database.Tables.ArtScript[] scripts) {
            base.Channel.SaveScripts(userScript, scripts);
        }
        
        /// <summary>
        /// Starts the save; EndSaveScripts must be called with the result to observe any failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSaveScripts(bool userScript, Garlazo.Database.Tables.ArtScript[] scripts, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSaveScripts(userScript, scripts, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSaveScripts(System.IAsyncResult result) {
            base.Channel.EndSaveScripts(result);
        }
        
        /// <summary>
        /// Both arguments are read by position and must match the order SaveScriptsAsync packs them
        /// in. For example, SaveScriptsAsync(false, scripts, "tag") builds { false, scripts }, so
        /// index 0 unboxes to false and index 1 casts to the script array. Swapping either side
        /// would make these casts throw.
        /// </summary>
        private System.IAsyncResult OnBeginSaveScripts(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool userScript = ((bool)(inValues[0]));
            Garlazo.Database.Tables.ArtScript[] scripts = ((Garlazo.Database.Tables.ArtScript[])(inValues[1]));
            return this.BeginSaveScripts(userScript, scripts, callback, asyncState);
        }
        
        /// <summary>
        /// Void operation: End is called only to surface any failure, and null is returned because
        /// there is no result for Results.
        /// </summary>
        private object[] OnEndSaveScripts(System.IAsyncResult result) {
            this.EndSaveScripts(result);
            return null;
        }
        
        /// <summary>
        /// Plain AsyncCompletedEventArgs again, because the save returns nothing; subscribers learn
        /// of success only when Error is null.
        /// </summary>
        private void OnSaveScriptsCompleted(object state) {
            if ((this.SaveScriptsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SaveScriptsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void SaveScriptsAsync(bool userScript, Garlazo.Database.Tables.ArtScript[] scripts) {
            this.SaveScriptsAsync(userScript, scripts, null);
        }
        
        /// <summary>
        /// Packs userScript first and scripts second; OnBeginSaveScripts depends on exactly this
        /// order.
        /// </summary>
        public void SaveScriptsAsync(bool userScript, Garlazo.Database.Tables.ArtScript[] scripts, object userState) {
            if ((this.onBeginSaveScriptsDelegate == null)) {
                this.onBeginSaveScriptsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSaveScripts);
            }
            if ((this.onEndSaveScriptsDelegate == null)) {
                this.onEndSaveScriptsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSaveScripts);
            }
            if ((this.onSaveScriptsCompletedDelegate == null)) {
                this.onSaveScriptsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSaveScriptsCompleted);
            }
            this.InvokeAsync(this.onBeginSaveScriptsDelegate, new object[] {
                        userScript,
                        scripts}, this.onEndSaveScriptsDelegate, this.onSaveScriptsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the flag and returns the names array the service replies with.
        /// </summary>
        public string[] GetScriptNames(bool userScript) {
            return base.Channel.GetScriptNames(userScript);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScriptNames(bool userScript, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetScriptNames(userScript, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string[] EndGetScriptNames(System.IAsyncResult result) {
            return base.Channel.EndGetScriptNames(result);
        }
        
        /// <summary>
        /// Unboxes the flag from index 0, following the same packing rule as the other
        /// single-argument operations.
        /// </summary>
        private System.IAsyncResult OnBeginGetScriptNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
            bool userScript = ((bool)(inValues[0]));
            return this.BeginGetScriptNames(userScript, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the names array as the single result, so that a completion handler would find it
        /// at Results[0].
        /// </summary>
        private object[] OnEndGetScriptNames(System.IAsyncResult result) {
            string[] retVal = this.EndGetScriptNames(result);
            return new object[] {
                    retVal};
        }
    }
    
    #pragma warning restore 1591
}
