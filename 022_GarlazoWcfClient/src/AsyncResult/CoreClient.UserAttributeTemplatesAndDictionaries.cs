/*
 * Exposes service operations on user attribute templates, their dictionary values and view
 * definitions through a WCF client proxy, each in up to three call styles. The blocking method and
 * the Begin/End pair hand their arguments straight to base.Channel. The event-based XxxAsync
 * method packs its arguments into an object array and passes it to ClientBase.InvokeAsync together
 * with three cached delegates. OnBeginXxx unpacks that array by position and starts the Begin
 * call, OnEndXxx finishes it and wraps the return value in an array, and OnXxxCompleted turns the
 * base class's completion arguments into a typed event. The array positions written in XxxAsync
 * must match the casts in OnBeginXxx, and the array built in OnEndXxx is what the typed event
 * arguments receive as their results.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    using System;
    using System.CodeDom.Compiler;
    using System.Diagnostics.CodeAnalysis;
    using System.ServiceModel;
    using System.Xml.Serialization;
    using Garlazo.Data;
    using Garlazo.Data.Attributes;
    using Garlazo.Database.Tables;
    using Garlazo.Tools;
    using Garlazo.Wcf;
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {

        /// <summary>
        /// Runs when ClientBase&lt;ICore&gt; reports that a call started by
        /// GetUserAttributeUsageAsync has finished. The state object carries either the array
        /// returned by the End step or the error caught while ending the call.
        /// </summary>
        private void OnGetUserAttributeUsageCompleted(object state) {
            // With no subscriber the outcome, including any error, is dropped, because nothing
            // else reads the completion arguments.
            if ((this.GetUserAttributeUsageCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // e.Results is the object array returned by the End step, and e.UserState is the
                // token given to GetUserAttributeUsageAsync. A caller with several calls in flight
                // can tell them apart only by that token.
                this.GetUserAttributeUsageCompleted(this, new GetUserAttributeUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetUserAttributeUsageAsync() {
            // Delegates to the overload with a null user state, so completion handlers see
            // UserState as null.
            this.GetUserAttributeUsageAsync(null);
        }

        /// <remarks/>
        public void GetUserAttributeUsageAsync(object userState) {
            // The three delegates are created on first use and kept in fields, so later calls
            // reuse the same instances; a delegate already in a field is never replaced. If two
            // threads reach this check together, each builds an equivalent delegate over the same
            // method, and either one left in the field works.
            if ((this.onBeginGetUserAttributeUsageDelegate == null)) {
                this.onBeginGetUserAttributeUsageDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAttributeUsage);
            }
            if ((this.onEndGetUserAttributeUsageDelegate == null)) {
                this.onEndGetUserAttributeUsageDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAttributeUsage);
            }
            if ((this.onGetUserAttributeUsageCompletedDelegate == null)) {
                this.onGetUserAttributeUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttributeUsageCompleted);
            }
            // No input array is passed because the operation takes no arguments, so the Begin
            // delegate receives null for inValues. ClientBase posts the completion callback
            // through the synchronization context captured when InvokeAsync is called, so
            // Completed handlers run there, for example on a UI thread.
            base.InvokeAsync(this.onBeginGetUserAttributeUsageDelegate, null, this.onEndGetUserAttributeUsageDelegate,
                this.onGetUserAttributeUsageCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form: the calling thread waits on the channel until the service returns the
        /// count for idOwner. A fault or communication failure surfaces here as an exception rather
        /// than as a return value.
        /// </summary>
        public int GetUserAttributesCount(int idOwner) {
            return base.Channel.GetUserAttributesCount(idOwner);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState) {
            // Starts the call on the channel and returns at once. The caller must pass the
            // returned IAsyncResult to EndGetUserAttributesCount to get the count or have the
            // error rethrown.
            return base.Channel.BeginGetUserAttributesCount(idOwner, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndGetUserAttributesCount(System.IAsyncResult result) {
            return base.Channel.EndGetUserAttributesCount(result);
        }

        /// <summary>
        /// inValues is the array built in GetUserAttributesCountAsync, and index 0 holds the boxed
        /// owner id. Unboxing with (int) needs exactly a boxed int, so a long or a string in that
        /// slot would throw InvalidCastException here.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAttributesCount(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idOwner = ((int)(inValues[0]));
            return this.BeginGetUserAttributesCount(idOwner, callback, asyncState);
        }

        /// <summary>
        /// Wraps the count as a one-element array, which becomes e.Results and then the results
        /// handed to GetUserAttributesCountCompletedEventArgs. For a count of 7 the array is { 7 },
        /// holding the boxed int.
        /// </summary>
        private object[] OnEndGetUserAttributesCount(System.IAsyncResult result) {
            int retVal = this.EndGetUserAttributesCount(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// The cast on the state succeeds because the state that InvokeAsync supplies to this
        /// callback is an InvokeAsyncCompletedEventArgs.
        /// </summary>
        private void OnGetUserAttributesCountCompleted(object state) {
            if ((this.GetUserAttributesCountCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAttributesCountCompleted(this, new GetUserAttributesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetUserAttributesCountAsync(int idOwner) {
            this.GetUserAttributesCountAsync(idOwner, null);
        }

        /// <remarks/>
        public void GetUserAttributesCountAsync(int idOwner, object userState) {
            // Each call to this overload starts an independent request. Nothing here stops a
            // second call while the first is still running, so userState is the only way to match
            // a completion to its call.
            if ((this.onBeginGetUserAttributesCountDelegate == null)) {
                this.onBeginGetUserAttributesCountDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAttributesCount);
            }
            if ((this.onEndGetUserAttributesCountDelegate == null)) {
                this.onEndGetUserAttributesCountDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAttributesCount);
            }
            if ((this.onGetUserAttributesCountCompletedDelegate == null)) {
                this.onGetUserAttributesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttributesCountCompleted);
            }
            // idOwner is boxed into position 0, the slot that OnBeginGetUserAttributesCount reads.
            base.InvokeAsync(this.onBeginGetUserAttributesCountDelegate, new object[] {
                        idOwner}, this.onEndGetUserAttributesCountDelegate, this.onGetUserAttributesCountCompletedDelegate,
                        userState);
        }

        /// <summary>
        /// standard and templates travel to the channel exactly as given. The service, not this
        /// method, decides what a null standard or a null or empty templates array means.
        /// </summary>
        public CorUserAttributeTemplate[] GetUserAttributeTemplates(Nullable<bool> standard, int[] templates) {
            return base.Channel.GetUserAttributeTemplates(standard, templates);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAttributeTemplates(Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAttributeTemplates(standard, templates, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CorUserAttributeTemplate[] EndGetUserAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndGetUserAttributeTemplates(result);
        }

        /// <summary>
        /// Positions 0 and 1 must follow the order of the array in GetUserAttributeTemplatesAsync.
        /// A null standard was boxed as a null reference, and casting null to Nullable&lt;bool&gt;
        /// yields a value with HasValue false, so all three states survive the trip through
        /// object[]. A null templates array also passes, because a reference cast of null succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Nullable<bool> standard = ((Nullable<bool>)(inValues[0]));
            int[] templates = ((int[])(inValues[1]));
            return this.BeginGetUserAttributeTemplates(standard, templates, callback, asyncState);
        }

        /// <summary>
        /// The template array, null or empty if the service sends it so, is stored as the only
        /// element of the results array.
        /// </summary>
        private object[] OnEndGetUserAttributeTemplates(System.IAsyncResult result) {
            CorUserAttributeTemplate[] retVal = this.EndGetUserAttributeTemplates(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Converts the base completion arguments into GetUserAttributeTemplatesCompletedEventArgs,
        /// passing on the results array, error, cancel flag and user state unchanged.
        /// </summary>
        private void OnGetUserAttributeTemplatesCompleted(object state) {
            if ((this.GetUserAttributeTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAttributeTemplatesCompleted(this, new GetUserAttributeTemplatesCompletedEventArgs(e.Results,
                    e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetUserAttributeTemplatesAsync(Nullable<bool> standard, int[] templates) {
            this.GetUserAttributeTemplatesAsync(standard, templates, null);
        }

        /// <remarks/>
        public void GetUserAttributeTemplatesAsync(Nullable<bool> standard, int[] templates, object userState) {
            // Each operation has its own trio of delegate fields. Caching a delegate from another
            // operation here would send this call's arguments and results through the wrong
            // unpacking and event.
            if ((this.onBeginGetUserAttributeTemplatesDelegate == null)) {
                this.onBeginGetUserAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAttributeTemplates);
            }
            if ((this.onEndGetUserAttributeTemplatesDelegate == null)) {
                this.onEndGetUserAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAttributeTemplates);
            }
            if ((this.onGetUserAttributeTemplatesCompletedDelegate == null)) {
                this.onGetUserAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttributeTemplatesCompleted);
            }
            // The array order here is standard, then templates. Reordering it without changing the
            // casts in OnBeginGetUserAttributeTemplates makes the Begin step throw on the first
            // cast.
            base.InvokeAsync(this.onBeginGetUserAttributeTemplatesDelegate, new object[] {
                        standard,
                        templates}, this.onEndGetUserAttributeTemplatesDelegate, this.onGetUserAttributeTemplatesCompletedDelegate,
                        userState);
        }

        /// <summary>
        /// Returns the int the service sends back for the new template. name, format, description
        /// and icon are forwarded as they are, including null, and enumType may be null.
        /// </summary>
        public int CreateUserAttributeTemplate(string name, AttributeType valueType, Nullable<AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.CreateUserAttributeTemplate(name, valueType, enumType, format, description, icon);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateUserAttributeTemplate(string name, AttributeType valueType, Nullable<AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateUserAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateUserAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndCreateUserAttributeTemplate(result);
        }

        /// <summary>
        /// Six slots are read in the order name, valueType, enumType, format, description, icon.
        /// valueType was boxed as an AttributeType value, so the unbox matches. A null enumType
        /// comes back as a Nullable&lt;AttributeEnumType&gt; with HasValue false.
        /// </summary>
        private System.IAsyncResult OnBeginCreateUserAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            AttributeType valueType = ((AttributeType)(inValues[1]));
            Nullable<AttributeEnumType> enumType = ((Nullable<AttributeEnumType>)(inValues[2]));
            string format = ((string)(inValues[3]));
            string description = ((string)(inValues[4]));
            byte[] icon = ((byte[])(inValues[5]));
            return this.BeginCreateUserAttributeTemplate(name, valueType, enumType, format, description, icon, callback,
                asyncState);
        }

        /// <summary>
        /// Boxes the int returned by the service into a one-element array for
        /// CreateUserAttributeTemplateCompletedEventArgs.
        /// </summary>
        private object[] OnEndCreateUserAttributeTemplate(System.IAsyncResult result) {
            int retVal = this.EndCreateUserAttributeTemplate(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// If EndCreateUserAttributeTemplate threw, e.Error holds that exception, and e.Results is
        /// passed on as it stands.
        /// </summary>
        private void OnCreateUserAttributeTemplateCompleted(object state) {
            if ((this.CreateUserAttributeTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateUserAttributeTemplateCompleted(this, new CreateUserAttributeTemplateCompletedEventArgs(e.Results,
                    e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void CreateUserAttributeTemplateAsync(string name, AttributeType valueType, Nullable<AttributeEnumType> enumType, string format, string description, byte[] icon) {
            this.CreateUserAttributeTemplateAsync(name, valueType, enumType, format, description, icon, null);
        }

        /// <remarks/>
        public void CreateUserAttributeTemplateAsync(string name, AttributeType valueType, Nullable<AttributeEnumType> enumType, string format, string description, byte[] icon, object userState) {
            if ((this.onBeginCreateUserAttributeTemplateDelegate == null)) {
                this.onBeginCreateUserAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCreateUserAttributeTemplate);
            }
            if ((this.onEndCreateUserAttributeTemplateDelegate == null)) {
                this.onEndCreateUserAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCreateUserAttributeTemplate);
            }
            if ((this.onCreateUserAttributeTemplateCompletedDelegate == null)) {
                this.onCreateUserAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateUserAttributeTemplateCompleted);
            }
            // The argument order matches both the public signature and the slots that
            // OnBeginCreateUserAttributeTemplate reads, index 0 to 5.
            base.InvokeAsync(this.onBeginCreateUserAttributeTemplateDelegate, new object[] {
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndCreateUserAttributeTemplateDelegate, this.onCreateUserAttributeTemplateCompletedDelegate,
                        userState);
        }

        /// <summary>
        /// Takes the same inputs as CreateUserAttributeTemplate, preceded by idTemplate, which
        /// selects the template to change. The bool returned is whatever the service reports.
        /// </summary>
        public bool UpdateUserAttributeTemplate(int idTemplate, string name, AttributeType valueType, Nullable<AttributeEnumType> enumType, string format, string description, byte[] icon) {
            return base.Channel.UpdateUserAttributeTemplate(idTemplate, name, valueType, enumType, format, description,
                icon);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserAttributeTemplate(int idTemplate, string name, AttributeType valueType, Nullable<AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public bool EndUpdateUserAttributeTemplate(System.IAsyncResult result) {
            return base.Channel.EndUpdateUserAttributeTemplate(result);
        }

        /// <summary>
        /// There are seven slots, shifted by one from the create case because idTemplate sits at
        /// index 0. The remaining six follow the same order as in
        /// OnBeginCreateUserAttributeTemplate, so name is at 1 and icon at 6.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTemplate = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            AttributeType valueType = ((AttributeType)(inValues[2]));
            Nullable<AttributeEnumType> enumType = ((Nullable<AttributeEnumType>)(inValues[3]));
            string format = ((string)(inValues[4]));
            string description = ((string)(inValues[5]));
            byte[] icon = ((byte[])(inValues[6]));
            return this.BeginUpdateUserAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon,
                callback, asyncState);
        }

        /// <summary>
        /// The bool result is boxed into the single results slot, for example { true }.
        /// </summary>
        private object[] OnEndUpdateUserAttributeTemplate(System.IAsyncResult result) {
            bool retVal = this.EndUpdateUserAttributeTemplate(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raised with UpdateUserAttributeTemplateCompletedEventArgs built from the same four
        /// completion values as the other typed events.
        /// </summary>
        private void OnUpdateUserAttributeTemplateCompleted(object state) {
            if ((this.UpdateUserAttributeTemplateCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateUserAttributeTemplateCompleted(this, new UpdateUserAttributeTemplateCompletedEventArgs(e.Results,
                    e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateUserAttributeTemplateAsync(int idTemplate, string name, AttributeType valueType, Nullable<AttributeEnumType> enumType, string format, string description, byte[] icon) {
            this.UpdateUserAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon, null);
        }

        /// <remarks/>
        public void UpdateUserAttributeTemplateAsync(int idTemplate, string name, AttributeType valueType, Nullable<AttributeEnumType> enumType, string format, string description, byte[] icon, object userState) {
            if ((this.onBeginUpdateUserAttributeTemplateDelegate == null)) {
                this.onBeginUpdateUserAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginUpdateUserAttributeTemplate);
            }
            if ((this.onEndUpdateUserAttributeTemplateDelegate == null)) {
                this.onEndUpdateUserAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndUpdateUserAttributeTemplate);
            }
            if ((this.onUpdateUserAttributeTemplateCompletedDelegate == null)) {
                this.onUpdateUserAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserAttributeTemplateCompleted);
            }
            // idTemplate must stay first in this array to line up with the casts in
            // OnBeginUpdateUserAttributeTemplate; the six template fields follow in signature
            // order.
            base.InvokeAsync(this.onBeginUpdateUserAttributeTemplateDelegate, new object[] {
                        idTemplate,
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndUpdateUserAttributeTemplateDelegate, this.onUpdateUserAttributeTemplateCompletedDelegate,
                        userState);
        }

        /// <summary>
        /// Sends the whole int array in one request and returns the int the service reports for the
        /// deletion.
        /// </summary>
        public int DeleteUserAttributeTemplates(int[] templates) {
            return base.Channel.DeleteUserAttributeTemplates(templates);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserAttributeTemplates(templates, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteUserAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserAttributeTemplates(result);
        }

        /// <summary>
        /// The array is taken back from slot 0 by reference. A null array passes the cast and goes
        /// to the channel as null.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] templates = ((int[])(inValues[0]));
            return this.BeginDeleteUserAttributeTemplates(templates, callback, asyncState);
        }

        /// <summary>
        /// The int from the service becomes the only element of e.Results for
        /// DeleteUserAttributeTemplatesCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteUserAttributeTemplates(System.IAsyncResult result) {
            int retVal = this.EndDeleteUserAttributeTemplates(result);
            return new object[] { retVal };
        }

        private void OnDeleteUserAttributeTemplatesCompleted(object state) {
            if ((this.DeleteUserAttributeTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserAttributeTemplatesCompleted(this, new DeleteUserAttributeTemplatesCompletedEventArgs(e.Results,
                    e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeleteUserAttributeTemplatesAsync(int[] templates) {
            this.DeleteUserAttributeTemplatesAsync(templates, null);
        }

        /// <remarks/>
        public void DeleteUserAttributeTemplatesAsync(int[] templates, object userState) {
            if ((this.onBeginDeleteUserAttributeTemplatesDelegate == null)) {
                this.onBeginDeleteUserAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteUserAttributeTemplates);
            }
            if ((this.onEndDeleteUserAttributeTemplatesDelegate == null)) {
                this.onEndDeleteUserAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteUserAttributeTemplates);
            }
            if ((this.onDeleteUserAttributeTemplatesCompletedDelegate == null)) {
                this.onDeleteUserAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserAttributeTemplatesCompleted);
            }
            // templates is the only element of the input array, matching the single cast in
            // OnBeginDeleteUserAttributeTemplates.
            base.InvokeAsync(this.onBeginDeleteUserAttributeTemplatesDelegate, new object[] {
                        templates}, this.onEndDeleteUserAttributeTemplatesDelegate, this.onDeleteUserAttributeTemplatesCompletedDelegate,
                        userState);
        }

        /// <summary>
        /// Returns, as one array, the CorUserAttributeDictionary entries the service sends for
        /// idTemplate.
        /// </summary>
        public CorUserAttributeDictionary[] GetUserAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetUserAttributeDictionaryValues(idTemplate);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAttributeDictionaryValues(idTemplate, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public CorUserAttributeDictionary[] EndGetUserAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndGetUserAttributeDictionaryValues(result);
        }

        /// <summary>
        /// Only slot 0 is read, and it must hold a boxed int for the unbox to succeed.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTemplate = ((int)(inValues[0]));
            return this.BeginGetUserAttributeDictionaryValues(idTemplate, callback, asyncState);
        }

        /// <summary>
        /// The returned array is wrapped, not copied element by element, into the single results
        /// slot.
        /// </summary>
        private object[] OnEndGetUserAttributeDictionaryValues(System.IAsyncResult result) {
            CorUserAttributeDictionary[] retVal = this.EndGetUserAttributeDictionaryValues(result);
            return new object[] { retVal };
        }

        private void OnGetUserAttributeDictionaryValuesCompleted(object state) {
            if ((this.GetUserAttributeDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAttributeDictionaryValuesCompleted(this, new GetUserAttributeDictionaryValuesCompletedEventArgs(e.Results,
                    e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetUserAttributeDictionaryValuesAsync(int idTemplate) {
            this.GetUserAttributeDictionaryValuesAsync(idTemplate, null);
        }

        /// <remarks/>
        public void GetUserAttributeDictionaryValuesAsync(int idTemplate, object userState) {
            if ((this.onBeginGetUserAttributeDictionaryValuesDelegate == null)) {
                this.onBeginGetUserAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAttributeDictionaryValues);
            }
            if ((this.onEndGetUserAttributeDictionaryValuesDelegate == null)) {
                this.onEndGetUserAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAttributeDictionaryValues);
            }
            if ((this.onGetUserAttributeDictionaryValuesCompletedDelegate == null)) {
                this.onGetUserAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAttributeDictionaryValuesCompleted);
            }
            // idTemplate is boxed into slot 0 of the input array.
            base.InvokeAsync(this.onBeginGetUserAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate}, this.onEndGetUserAttributeDictionaryValuesDelegate, this.onGetUserAttributeDictionaryValuesCompletedDelegate,
                        userState);
        }

        /// <summary>
        /// Unlike the other operations this one returns nothing. The blocking form completes when
        /// the service replies and reports problems only by throwing.
        /// </summary>
        public void UpdateUserAttributeDictionaryValues(int idTemplate, CorUserAttributeDictionary[] values) {
            base.Channel.UpdateUserAttributeDictionaryValues(idTemplate, values);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateUserAttributeDictionaryValues(int idTemplate, CorUserAttributeDictionary[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateUserAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateUserAttributeDictionaryValues(System.IAsyncResult result) {
            base.Channel.EndUpdateUserAttributeDictionaryValues(result);
        }

        /// <summary>
        /// Reads idTemplate from slot 0 and the replacement entries from slot 1, matching the order
        /// in UpdateUserAttributeDictionaryValuesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateUserAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTemplate = ((int)(inValues[0]));
            CorUserAttributeDictionary[] values = ((CorUserAttributeDictionary[])(inValues[1]));
            return this.BeginUpdateUserAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }

        /// <summary>
        /// End must still be called to finish the call and rethrow any error. With no return value
        /// the results array is null, which is why the completed handler below reads no Results.
        /// </summary>
        private object[] OnEndUpdateUserAttributeDictionaryValues(System.IAsyncResult result) {
            this.EndUpdateUserAttributeDictionaryValues(result);
            return null;
        }

        private void OnUpdateUserAttributeDictionaryValuesCompleted(object state) {
            if ((this.UpdateUserAttributeDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because there is no result to carry.
                // Subscribers learn of success only from Error being null and Cancelled being
                // false.
                this.UpdateUserAttributeDictionaryValuesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error,
                    e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void UpdateUserAttributeDictionaryValuesAsync(int idTemplate, CorUserAttributeDictionary[] values) {
            this.UpdateUserAttributeDictionaryValuesAsync(idTemplate, values, null);
        }

        /// <remarks/>
        public void UpdateUserAttributeDictionaryValuesAsync(int idTemplate, CorUserAttributeDictionary[] values, object userState) {
            if ((this.onBeginUpdateUserAttributeDictionaryValuesDelegate == null)) {
                this.onBeginUpdateUserAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginUpdateUserAttributeDictionaryValues);
            }
            if ((this.onEndUpdateUserAttributeDictionaryValuesDelegate == null)) {
                this.onEndUpdateUserAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndUpdateUserAttributeDictionaryValues);
            }
            if ((this.onUpdateUserAttributeDictionaryValuesCompletedDelegate == null)) {
                this.onUpdateUserAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateUserAttributeDictionaryValuesCompleted);
            }
            // The order is idTemplate, then values, and the values array goes into slot 1 by
            // reference.
            base.InvokeAsync(this.onBeginUpdateUserAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate,
                        values}, this.onEndUpdateUserAttributeDictionaryValuesDelegate, this.onUpdateUserAttributeDictionaryValuesCompletedDelegate,
                        userState);
        }

        /// <summary>
        /// Takes an int array, unlike UpdateUserAttributeDictionaryValues, which takes
        /// CorUserAttributeDictionary entries. It returns the int the service reports.
        /// </summary>
        public int DeleteUserAttributeDictionaryValues(int[] values) {
            return base.Channel.DeleteUserAttributeDictionaryValues(values);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteUserAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteUserAttributeDictionaryValues(values, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteUserAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndDeleteUserAttributeDictionaryValues(result);
        }

        /// <summary>
        /// Slot 0 holds the int array passed to DeleteUserAttributeDictionaryValuesAsync; a null
        /// array passes the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteUserAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] values = ((int[])(inValues[0]));
            return this.BeginDeleteUserAttributeDictionaryValues(values, callback, asyncState);
        }

        /// <summary>
        /// Boxes the int result into the one-element array carried by
        /// DeleteUserAttributeDictionaryValuesCompletedEventArgs.
        /// </summary>
        private object[] OnEndDeleteUserAttributeDictionaryValues(System.IAsyncResult result) {
            int retVal = this.EndDeleteUserAttributeDictionaryValues(result);
            return new object[] { retVal };
        }

        private void OnDeleteUserAttributeDictionaryValuesCompleted(object state) {
            if ((this.DeleteUserAttributeDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteUserAttributeDictionaryValuesCompleted(this, new DeleteUserAttributeDictionaryValuesCompletedEventArgs(e.Results,
                    e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void DeleteUserAttributeDictionaryValuesAsync(int[] values) {
            this.DeleteUserAttributeDictionaryValuesAsync(values, null);
        }

        /// <remarks/>
        public void DeleteUserAttributeDictionaryValuesAsync(int[] values, object userState) {
            // This uses the same lazy caching of three per-operation delegates as the other
            // XxxAsync methods, so only the first call allocates them.
            if ((this.onBeginDeleteUserAttributeDictionaryValuesDelegate == null)) {
                this.onBeginDeleteUserAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteUserAttributeDictionaryValues);
            }
            if ((this.onEndDeleteUserAttributeDictionaryValuesDelegate == null)) {
                this.onEndDeleteUserAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteUserAttributeDictionaryValues);
            }
            if ((this.onDeleteUserAttributeDictionaryValuesCompletedDelegate == null)) {
                this.onDeleteUserAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteUserAttributeDictionaryValuesCompleted);
            }
            // values is the only element of the input array, matching the single cast in
            // OnBeginDeleteUserAttributeDictionaryValues.
            base.InvokeAsync(this.onBeginDeleteUserAttributeDictionaryValuesDelegate, new object[] {
                        values}, this.onEndDeleteUserAttributeDictionaryValuesDelegate, this.onDeleteUserAttributeDictionaryValuesCompletedDelegate,
                        userState);
        }

        /// <summary>
        /// Fetches AttributeViewData for the given views array in one request.
        /// </summary>
        public AttributeViewData[] GetUserAttributeViewDefinitions(int[] views) {
            return base.Channel.GetUserAttributeViewDefinitions(views);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAttributeViewDefinitions(views, callback, asyncState);
        }

        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public AttributeViewData[] EndGetUserAttributeViewDefinitions(System.IAsyncResult result) {
            return base.Channel.EndGetUserAttributeViewDefinitions(result);
        }

        /// <summary>
        /// Slot 0 must hold the int array of views; any other type in that slot throws
        /// InvalidCastException before the request is sent.
        /// </summary>
        private System.IAsyncResult OnBeginGetUserAttributeViewDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] views = ((int[])(inValues[0]));
            return this.BeginGetUserAttributeViewDefinitions(views, callback, asyncState);
        }

        /// <summary>
        /// The AttributeViewData array becomes the only element of e.Results.
        /// </summary>
        private object[] OnEndGetUserAttributeViewDefinitions(System.IAsyncResult result) {
            AttributeViewData[] retVal = this.EndGetUserAttributeViewDefinitions(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Raised with GetUserAttributeViewDefinitionsCompletedEventArgs carrying the results
        /// array, error, cancel flag and user state.
        /// </summary>
        private void OnGetUserAttributeViewDefinitionsCompleted(object state) {
            if ((this.GetUserAttributeViewDefinitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAttributeViewDefinitionsCompleted(this, new GetUserAttributeViewDefinitionsCompletedEventArgs(e.Results,
                    e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <remarks/>
        public void GetUserAttributeViewDefinitionsAsync(int[] views) {
            // Forwards with a null user state, so a GetUserAttributeViewDefinitionsCompleted
            // handler sees UserState as null for calls made this way.
            this.GetUserAttributeViewDefinitionsAsync(views, null);
        }
    }
}
