/*
 * Exposes the license attribute, template and dictionary operations of the ISoftware service in
 * three calling styles: blocking methods and Begin/End pairs that go straight to base.Channel, and
 * event-based XxxAsync methods. An XxxAsync method boxes its arguments into an object array and
 * hands ClientBase.InvokeAsync three things, a begin delegate, an end delegate and a completion
 * callback, each built on first use and cached in a field. InvokeAsync runs the OnBegin method,
 * which unpacks the array by position, and then the OnEnd method, which wraps the reply. It
 * finally posts the OnCompleted method, which raises the operation's Completed event. The array
 * positions an XxxAsync method writes must match the casts in its OnBegin method.
 */
using Garlazo.Database.Tables;
using Garlazo.Database;
using Garlazo.Data.Attributes;
using System;
using System.ComponentModel;
using System.ServiceModel;

namespace Garlazo.Wcf.Client.SoftwareAsyncResult
{
    /// <summary>
    /// Async client för Software
    /// </summary>
    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware
    {

        /// <summary>
        /// Begin delegate for the usage query. The operation has no parameters, so inValues is not
        /// read (GetLicenseAttributeUsageAsync passes null for it), and only the callback and state
        /// supplied by InvokeAsync go to the channel.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseAttributeUsage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetLicenseAttributeUsage(callback, asyncState);
        }

        private object[] OnEndGetLicenseAttributeUsage(System.IAsyncResult result)
        {
            // InvokeAsync runs this once the channel signals completion. If the service call
            // failed, the exception thrown by End here is caught by InvokeAsync and reported to
            // subscribers as e.Error instead of reaching the original caller.
            Garlazo.Data.Attributes.AttributeUsage[] retVal = base.Channel.EndGetLicenseAttributeUsage(result);
            // This one-element array becomes e.Results in the completion callback and is handed
            // whole to GetLicenseAttributeUsageCompletedEventArgs, so the AttributeUsage[] has to
            // stay at index 0.
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started. With a UI context, the event handlers therefore run on the UI thread and
        /// not on the I/O thread that finished the call.
        /// </summary>
        private void OnGetLicenseAttributeUsageCompleted(object state)
        {
            // With no subscriber the outcome is dropped. The service call has still been made, and
            // its result or error is not reported anywhere.
            if ((this.GetLicenseAttributeUsageCompleted != null))
            {
                // The posted state is InvokeAsync's own InvokeAsyncCompletedEventArgs. It carries
                // the Results array built by OnEndGetLicenseAttributeUsage, the Error, the
                // Cancelled flag and the caller's userState.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // Rewraps those four values in the operation-specific args type that
                // GetLicenseAttributeUsageCompleted subscribers receive.
                this.GetLicenseAttributeUsageCompleted(this, new GetLicenseAttributeUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload. It passes a null userState, so completion events of overlapping
        /// calls cannot be told apart by their UserState.
        /// </summary>
        public void GetLicenseAttributeUsageAsync()
        {
            this.GetLicenseAttributeUsageAsync(null);
        }

        /// <summary>
        /// Returns at once and does not wait for the service. The result arrives only through
        /// GetLicenseAttributeUsageCompleted, with userState echoed back as e.UserState.
        /// </summary>
        public void GetLicenseAttributeUsageAsync(object userState)
        {
            // The three delegates are created on the first call and kept in fields, so later calls
            // reuse the same instances instead of allocating new ones.
            if ((this.onBeginGetLicenseAttributeUsageDelegate == null))
            {
                this.onBeginGetLicenseAttributeUsageDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseAttributeUsage);
            }
            if ((this.onEndGetLicenseAttributeUsageDelegate == null))
            {
                this.onEndGetLicenseAttributeUsageDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseAttributeUsage);
            }
            if ((this.onGetLicenseAttributeUsageCompletedDelegate == null))
            {
                this.onGetLicenseAttributeUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttributeUsageCompleted);
            }
            // The argument array is null because the query takes no parameters. InvokeAsync then
            // calls OnBeginGetLicenseAttributeUsage, then OnEndGetLicenseAttributeUsage, and
            // finally posts OnGetLicenseAttributeUsageCompleted.
            base.InvokeAsync(this.onBeginGetLicenseAttributeUsageDelegate, null, this.onEndGetLicenseAttributeUsageDelegate, this.onGetLicenseAttributeUsageCompletedDelegate, userState);
        }

        /// <summary>
        /// Blocking form. The calling thread waits for the reply, and any communication or fault
        /// exception from the channel propagates directly to the caller rather than into an event.
        /// </summary>
        public int GetLicenseAttributesCount(int idOwner)
        {
            return base.Channel.GetLicenseAttributesCount(idOwner);
        }

        /// <summary>
        /// EditorBrowsable Advanced keeps this Begin/End pair out of default IntelliSense listings.
        /// A caller using it must pass the returned IAsyncResult to EndGetLicenseAttributesCount to
        /// obtain the count.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttributesCount(int idOwner, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetLicenseAttributesCount(idOwner, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndGetLicenseAttributesCount(System.IAsyncResult result)
        {
            // Waits if the call has not finished yet, and rethrows here any failure of the service
            // call started by BeginGetLicenseAttributesCount.
            return base.Channel.EndGetLicenseAttributesCount(result);
        }

        private System.IAsyncResult OnBeginGetLicenseAttributesCount(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Index 0 holds idOwner because GetLicenseAttributesCountAsync packs a one-element
            // array. An int argument is boxed as a value, so this unboxing never meets null, but a
            // different type at index 0 would throw InvalidCastException.
            int idOwner = ((int)(inValues[0]));
            return base.Channel.BeginGetLicenseAttributesCount(idOwner, callback, asyncState);
        }

        private object[] OnEndGetLicenseAttributesCount(System.IAsyncResult result)
        {
            // Example: a reply of 7 becomes new object[] { 7 }, so e.Results[0] in the completion
            // callback holds the boxed 7.
            int retVal = base.Channel.EndGetLicenseAttributesCount(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Same event-raising step as for the usage query, but it builds
        /// GetLicenseAttributesCountCompletedEventArgs around the results array.
        /// </summary>
        private void OnGetLicenseAttributesCountCompleted(object state)
        {
            if ((this.GetLicenseAttributesCountCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAttributesCountCompleted(this, new GetLicenseAttributesCountCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState, which passes null on to the full overload below.
        /// </summary>
        public void GetLicenseAttributesCountAsync(int idOwner)
        {
            this.GetLicenseAttributesCountAsync(idOwner, null);
        }

        public void GetLicenseAttributesCountAsync(int idOwner, object userState)
        {
            // Each operation has its own three cached delegate fields, so the delegates handed to
            // InvokeAsync are bound to this operation's On methods only.
            if ((this.onBeginGetLicenseAttributesCountDelegate == null))
            {
                this.onBeginGetLicenseAttributesCountDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseAttributesCount);
            }
            if ((this.onEndGetLicenseAttributesCountDelegate == null))
            {
                this.onEndGetLicenseAttributesCountDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseAttributesCount);
            }
            if ((this.onGetLicenseAttributesCountCompletedDelegate == null))
            {
                this.onGetLicenseAttributesCountCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttributesCountCompleted);
            }
            // Example: GetLicenseAttributesCountAsync(42) sends { 42 } here, and
            // OnBeginGetLicenseAttributesCount reads it back as idOwner = 42.
            base.InvokeAsync(this.onBeginGetLicenseAttributesCountDelegate, new object[] {
                        idOwner}, this.onEndGetLicenseAttributesCountDelegate, this.onGetLicenseAttributesCountCompletedDelegate, userState);
        }

        /// <summary>
        /// Both filters are passed through unchanged, with no checking in the client: standard may
        /// be null, true or false, and templates may be null or any id array.
        /// </summary>
        public Garlazo.Database.Tables.LicItemAttributeTemplate[] GetLicenseAttributeTemplates(Nullable<bool> standard, int[] templates)
        {
            return base.Channel.GetLicenseAttributeTemplates(standard, templates);
        }

        /// <summary>
        /// Asynchronous pattern form. The two filters are handed to the channel as given, along
        /// with the callback and state that are returned in the IAsyncResult.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttributeTemplates(Nullable<bool> standard, int[] templates, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetLicenseAttributeTemplates(standard, templates, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemAttributeTemplate[] EndGetLicenseAttributeTemplates(System.IAsyncResult result)
        {
            // Returns the template array of the call started by BeginGetLicenseAttributeTemplates
            // and rethrows its failure, if any.
            return base.Channel.EndGetLicenseAttributeTemplates(result);
        }

        private System.IAsyncResult OnBeginGetLicenseAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // When standard was null, GetLicenseAttributeTemplatesAsync boxed it as a null
            // reference, and this cast turns it back into a Nullable<bool> without a value. True
            // and false round-trip as boxed bools.
            Nullable<bool> standard = ((Nullable<bool>)(inValues[0]));
            // The cast returns the same array reference the caller passed to
            // GetLicenseAttributeTemplatesAsync; no copy of the id array is made on the way to the
            // channel.
            int[] templates = ((int[])(inValues[1]));
            return base.Channel.BeginGetLicenseAttributeTemplates(standard, templates, callback, asyncState);
        }

        private object[] OnEndGetLicenseAttributeTemplates(System.IAsyncResult result)
        {
            // The template array, which may be null or empty as sent by the service, is stored
            // unchanged at index 0 of the results.
            Garlazo.Database.Tables.LicItemAttributeTemplate[] retVal = base.Channel.EndGetLicenseAttributeTemplates(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetLicenseAttributeTemplatesCompleted on the captured context, carrying the
        /// template array in its args when the call succeeded.
        /// </summary>
        private void OnGetLicenseAttributeTemplatesCompleted(object state)
        {
            if ((this.GetLicenseAttributeTemplatesCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAttributeTemplatesCompleted(this, new GetLicenseAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState, which passes null on to the full overload below.
        /// </summary>
        public void GetLicenseAttributeTemplatesAsync(Nullable<bool> standard, int[] templates)
        {
            this.GetLicenseAttributeTemplatesAsync(standard, templates, null);
        }

        /// <summary>
        /// Same lazy delegate caching as the other XxxAsync methods, using this operation's own
        /// fields.
        /// </summary>
        public void GetLicenseAttributeTemplatesAsync(Nullable<bool> standard, int[] templates, object userState)
        {
            if ((this.onBeginGetLicenseAttributeTemplatesDelegate == null))
            {
                this.onBeginGetLicenseAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseAttributeTemplates);
            }
            if ((this.onEndGetLicenseAttributeTemplatesDelegate == null))
            {
                this.onEndGetLicenseAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseAttributeTemplates);
            }
            if ((this.onGetLicenseAttributeTemplatesCompletedDelegate == null))
            {
                this.onGetLicenseAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttributeTemplatesCompleted);
            }
            // The order is standard, then templates, matching the reads of inValues[0] and
            // inValues[1] in OnBeginGetLicenseAttributeTemplates.
            base.InvokeAsync(this.onBeginGetLicenseAttributeTemplatesDelegate, new object[] {
                        standard,
                        templates}, this.onEndGetLicenseAttributeTemplatesDelegate, this.onGetLicenseAttributeTemplatesCompletedDelegate, userState);
        }

        /// <summary>
        /// Forwards all six values unchanged and returns the service's int reply uninterpreted.
        /// valueType is a plain enum that must be given, while enumType is nullable and may be left
        /// without a value.
        /// </summary>
        public int CreateLicenseAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon)
        {
            return base.Channel.CreateLicenseAttributeTemplate(name, valueType, enumType, format, description, icon);
        }

        /// <summary>
        /// Starts the create call on the channel. The int result is obtained by passing the
        /// returned IAsyncResult to EndCreateLicenseAttributeTemplate.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateLicenseAttributeTemplate(string name, Garlazo.Database.Tables.AttributeType valueType, Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateLicenseAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndCreateLicenseAttributeTemplate(System.IAsyncResult result)
        {
            // Waits if the create call has not finished yet, then returns its int reply or
            // rethrows the service failure.
            return base.Channel.EndCreateLicenseAttributeTemplate(result);
        }

        private System.IAsyncResult OnBeginCreateLicenseAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Positions 0 to 5 follow the parameter list of CreateLicenseAttributeTemplateAsync:
            // name, valueType, enumType, format, description, icon. Since format and description
            // are both strings, swapping them on one side only would not throw; the two values
            // would simply be exchanged.
            string name = ((string)(inValues[0]));
            Garlazo.Database.Tables.AttributeType valueType = ((Garlazo.Database.Tables.AttributeType)(inValues[1]));
            // A null entry becomes an enumType without a value, while a boxed AttributeEnumType
            // unboxes to that value.
            Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType = ((Nullable<Garlazo.Database.Tables.AttributeEnumType>)(inValues[2]));
            string format = ((string)(inValues[3]));
            string description = ((string)(inValues[4]));
            // The icon bytes pass by reference, and a null icon stays null.
            byte[] icon = ((byte[])(inValues[5]));
            return base.Channel.BeginCreateLicenseAttributeTemplate(name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        private object[] OnEndCreateLicenseAttributeTemplate(System.IAsyncResult result)
        {
            // The int reply of the create call is boxed at index 0 for
            // CreateLicenseAttributeTemplateCompletedEventArgs.
            int retVal = base.Channel.EndCreateLicenseAttributeTemplate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion step for the create operation. It does nothing without subscribers; otherwise
        /// it hands results, error, cancel flag and user state to the event.
        /// </summary>
        private void OnCreateLicenseAttributeTemplateCompleted(object state)
        {
            if ((this.CreateLicenseAttributeTemplateCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateLicenseAttributeTemplateCompleted(this, new CreateLicenseAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState, which passes null on to the full overload below.
        /// </summary>
        public void CreateLicenseAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon)
        {
            this.CreateLicenseAttributeTemplateAsync(name, valueType, enumType, format, description, icon, null);
        }

        public void CreateLicenseAttributeTemplateAsync(string name, Garlazo.Database.Tables.AttributeType valueType, Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, object userState)
        {
            // Same three-delegate lazy setup as the other operations, using the create operation's
            // own fields.
            if ((this.onBeginCreateLicenseAttributeTemplateDelegate == null))
            {
                this.onBeginCreateLicenseAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCreateLicenseAttributeTemplate);
            }
            if ((this.onEndCreateLicenseAttributeTemplateDelegate == null))
            {
                this.onEndCreateLicenseAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCreateLicenseAttributeTemplate);
            }
            if ((this.onCreateLicenseAttributeTemplateCompletedDelegate == null))
            {
                this.onCreateLicenseAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLicenseAttributeTemplateCompleted);
            }
            // Example: CreateLicenseAttributeTemplateAsync("Seats", t, null, f, d, null) packs six
            // entries with nulls at indexes 2 and 5. OnBeginCreateLicenseAttributeTemplate
            // rebuilds the same six arguments from them.
            base.InvokeAsync(this.onBeginCreateLicenseAttributeTemplateDelegate, new object[] {
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndCreateLicenseAttributeTemplateDelegate, this.onCreateLicenseAttributeTemplateCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes the same values as the create call with idTemplate in front, and passes the
        /// service's bool reply back unchanged.
        /// </summary>
        public bool UpdateLicenseAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon)
        {
            return base.Channel.UpdateLicenseAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateLicenseAttributeTemplate(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, System.AsyncCallback callback, object asyncState)
        {
            // Starts the update call with all seven arguments in contract order. The bool result
            // comes back through EndUpdateLicenseAttributeTemplate.
            return base.Channel.BeginUpdateLicenseAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool EndUpdateLicenseAttributeTemplate(System.IAsyncResult result)
        {
            return base.Channel.EndUpdateLicenseAttributeTemplate(result);
        }

        private System.IAsyncResult OnBeginUpdateLicenseAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Because idTemplate occupies index 0 here, every other argument sits one position
            // later than in OnBeginCreateLicenseAttributeTemplate: name at 1 through icon at 6.
            // Reusing the create casts without this shift would unbox a string as int and throw.
            int idTemplate = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            Garlazo.Database.Tables.AttributeType valueType = ((Garlazo.Database.Tables.AttributeType)(inValues[2]));
            Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType = ((Nullable<Garlazo.Database.Tables.AttributeEnumType>)(inValues[3]));
            string format = ((string)(inValues[4]));
            string description = ((string)(inValues[5]));
            byte[] icon = ((byte[])(inValues[6]));
            return base.Channel.BeginUpdateLicenseAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }

        private object[] OnEndUpdateLicenseAttributeTemplate(System.IAsyncResult result)
        {
            // Example: a false reply becomes { false }, and that boxed bool is what
            // UpdateLicenseAttributeTemplateCompletedEventArgs receives at index 0.
            bool retVal = base.Channel.EndUpdateLicenseAttributeTemplate(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises UpdateLicenseAttributeTemplateCompleted from the state posted by InvokeAsync, if
        /// anyone is subscribed.
        /// </summary>
        private void OnUpdateLicenseAttributeTemplateCompleted(object state)
        {
            if ((this.UpdateLicenseAttributeTemplateCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateLicenseAttributeTemplateCompleted(this, new UpdateLicenseAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState, which passes null on to the full overload below.
        /// </summary>
        public void UpdateLicenseAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon)
        {
            this.UpdateLicenseAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon, null);
        }

        public void UpdateLicenseAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, object userState)
        {
            // Lazily builds and caches the update operation's begin, end and completion delegates.
            if ((this.onBeginUpdateLicenseAttributeTemplateDelegate == null))
            {
                this.onBeginUpdateLicenseAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginUpdateLicenseAttributeTemplate);
            }
            if ((this.onEndUpdateLicenseAttributeTemplateDelegate == null))
            {
                this.onEndUpdateLicenseAttributeTemplateDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndUpdateLicenseAttributeTemplate);
            }
            if ((this.onUpdateLicenseAttributeTemplateCompletedDelegate == null))
            {
                this.onUpdateLicenseAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLicenseAttributeTemplateCompleted);
            }
            // Seven entries, packed in exactly the order that
            // OnBeginUpdateLicenseAttributeTemplate reads them.
            base.InvokeAsync(this.onBeginUpdateLicenseAttributeTemplateDelegate, new object[] {
                        idTemplate,
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndUpdateLicenseAttributeTemplateDelegate, this.onUpdateLicenseAttributeTemplateCompletedDelegate, userState);
        }

        /// <summary>
        /// Sends the whole id array in one call and returns the service's int reply without
        /// interpreting it.
        /// </summary>
        public int DeleteLicenseAttributeTemplates(int[] templates)
        {
            return base.Channel.DeleteLicenseAttributeTemplates(templates);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLicenseAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState)
        {
            // The id array goes to the channel as given, and the int reply is read through
            // EndDeleteLicenseAttributeTemplates.
            return base.Channel.BeginDeleteLicenseAttributeTemplates(templates, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndDeleteLicenseAttributeTemplates(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteLicenseAttributeTemplates(result);
        }

        private System.IAsyncResult OnBeginDeleteLicenseAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The only entry is the id array packed by DeleteLicenseAttributeTemplatesAsync. A
            // null array stays null.
            int[] templates = ((int[])(inValues[0]));
            return base.Channel.BeginDeleteLicenseAttributeTemplates(templates, callback, asyncState);
        }

        private object[] OnEndDeleteLicenseAttributeTemplates(System.IAsyncResult result)
        {
            // The int reply is boxed at index 0 for
            // DeleteLicenseAttributeTemplatesCompletedEventArgs.
            int retVal = base.Channel.EndDeleteLicenseAttributeTemplates(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion step for the template delete. The reply reaches the caller only through this
        /// event.
        /// </summary>
        private void OnDeleteLicenseAttributeTemplatesCompleted(object state)
        {
            if ((this.DeleteLicenseAttributeTemplatesCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteLicenseAttributeTemplatesCompleted(this, new DeleteLicenseAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteLicenseAttributeTemplatesAsync(int[] templates)
        {
            this.DeleteLicenseAttributeTemplatesAsync(templates, null);
        }

        /// <summary>
        /// Like the other XxxAsync methods, it returns before the service replies. The int result
        /// shows up in DeleteLicenseAttributeTemplatesCompleted.
        /// </summary>
        public void DeleteLicenseAttributeTemplatesAsync(int[] templates, object userState)
        {
            if ((this.onBeginDeleteLicenseAttributeTemplatesDelegate == null))
            {
                this.onBeginDeleteLicenseAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteLicenseAttributeTemplates);
            }
            if ((this.onEndDeleteLicenseAttributeTemplatesDelegate == null))
            {
                this.onEndDeleteLicenseAttributeTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteLicenseAttributeTemplates);
            }
            if ((this.onDeleteLicenseAttributeTemplatesCompletedDelegate == null))
            {
                this.onDeleteLicenseAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLicenseAttributeTemplatesCompleted);
            }
            // Packs the id array as the single entry at index 0.
            base.InvokeAsync(this.onBeginDeleteLicenseAttributeTemplatesDelegate, new object[] {
                        templates}, this.onEndDeleteLicenseAttributeTemplatesDelegate, this.onDeleteLicenseAttributeTemplatesCompletedDelegate, userState);
        }

        /// <summary>
        /// Returns the dictionary entries the service sends for idTemplate, unchanged.
        /// </summary>
        public Garlazo.Database.Tables.LicItemAttributeDictionary[] GetLicenseAttributeDictionaryValues(int idTemplate)
        {
            return base.Channel.GetLicenseAttributeDictionaryValues(idTemplate);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState)
        {
            // Starts the dictionary read for one template; the entries are returned by
            // EndGetLicenseAttributeDictionaryValues.
            return base.Channel.BeginGetLicenseAttributeDictionaryValues(idTemplate, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.LicItemAttributeDictionary[] EndGetLicenseAttributeDictionaryValues(System.IAsyncResult result)
        {
            return base.Channel.EndGetLicenseAttributeDictionaryValues(result);
        }

        private System.IAsyncResult OnBeginGetLicenseAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // idTemplate is the only packed value, at index 0.
            int idTemplate = ((int)(inValues[0]));
            return base.Channel.BeginGetLicenseAttributeDictionaryValues(idTemplate, callback, asyncState);
        }

        private object[] OnEndGetLicenseAttributeDictionaryValues(System.IAsyncResult result)
        {
            // The LicItemAttributeDictionary array is boxed by reference at index 0 of the
            // results.
            Garlazo.Database.Tables.LicItemAttributeDictionary[] retVal = base.Channel.EndGetLicenseAttributeDictionaryValues(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Raises GetLicenseAttributeDictionaryValuesCompleted with the dictionary entries wrapped
        /// in that operation's args type.
        /// </summary>
        private void OnGetLicenseAttributeDictionaryValuesCompleted(object state)
        {
            if ((this.GetLicenseAttributeDictionaryValuesCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLicenseAttributeDictionaryValuesCompleted(this, new GetLicenseAttributeDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState, which passes null on to the full overload below.
        /// </summary>
        public void GetLicenseAttributeDictionaryValuesAsync(int idTemplate)
        {
            this.GetLicenseAttributeDictionaryValuesAsync(idTemplate, null);
        }

        public void GetLicenseAttributeDictionaryValuesAsync(int idTemplate, object userState)
        {
            // Lazily builds and caches the dictionary read's begin, end and completion delegates.
            if ((this.onBeginGetLicenseAttributeDictionaryValuesDelegate == null))
            {
                this.onBeginGetLicenseAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseAttributeDictionaryValues);
            }
            if ((this.onEndGetLicenseAttributeDictionaryValuesDelegate == null))
            {
                this.onEndGetLicenseAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseAttributeDictionaryValues);
            }
            if ((this.onGetLicenseAttributeDictionaryValuesCompletedDelegate == null))
            {
                this.onGetLicenseAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttributeDictionaryValuesCompleted);
            }
            // Example: GetLicenseAttributeDictionaryValuesAsync(5) packs { 5 }, and
            // OnBeginGetLicenseAttributeDictionaryValues reads idTemplate = 5 back.
            base.InvokeAsync(this.onBeginGetLicenseAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate}, this.onEndGetLicenseAttributeDictionaryValuesDelegate, this.onGetLicenseAttributeDictionaryValuesCompletedDelegate, userState);
        }

        /// <summary>
        /// Void operation. The blocking form returns once the service call completes, and a failure
        /// arrives as an exception.
        /// </summary>
        public void UpdateLicenseAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values)
        {
            base.Channel.UpdateLicenseAttributeDictionaryValues(idTemplate, values);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateLicenseAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values, System.AsyncCallback callback, object asyncState)
        {
            // The template id and the whole entry array go to the channel in one call.
            return base.Channel.BeginUpdateLicenseAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndUpdateLicenseAttributeDictionaryValues(System.IAsyncResult result)
        {
            // There is no value to return, but this End call is still needed to complete the call
            // and surface a failure of the service call.
            base.Channel.EndUpdateLicenseAttributeDictionaryValues(result);
        }

        private System.IAsyncResult OnBeginUpdateLicenseAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int idTemplate = ((int)(inValues[0]));
            // Index 1 holds the entry array, after idTemplate at index 0, as packed by
            // UpdateLicenseAttributeDictionaryValuesAsync.
            Garlazo.Database.Tables.LicItemAttributeDictionary[] values = ((Garlazo.Database.Tables.LicItemAttributeDictionary[])(inValues[1]));
            return base.Channel.BeginUpdateLicenseAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }

        private object[] OnEndUpdateLicenseAttributeDictionaryValues(System.IAsyncResult result)
        {
            // End is still called so that a failed service call throws here and InvokeAsync can
            // report it as e.Error.
            base.Channel.EndUpdateLicenseAttributeDictionaryValues(result);
            // Null is enough because the operation has no result, and the completion callback
            // below never reads e.Results.
            return null;
        }

        private void OnUpdateLicenseAttributeDictionaryValuesCompleted(object state)
        {
            if ((this.UpdateLicenseAttributeDictionaryValuesCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // A plain AsyncCompletedEventArgs is used since there is no result; subscribers
                // get only Error, Cancelled and UserState.
                this.UpdateLicenseAttributeDictionaryValuesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void UpdateLicenseAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values)
        {
            this.UpdateLicenseAttributeDictionaryValuesAsync(idTemplate, values, null);
        }

        /// <summary>
        /// Starts the update without waiting. Success or failure is known only when
        /// UpdateLicenseAttributeDictionaryValuesCompleted fires.
        /// </summary>
        public void UpdateLicenseAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.LicItemAttributeDictionary[] values, object userState)
        {
            if ((this.onBeginUpdateLicenseAttributeDictionaryValuesDelegate == null))
            {
                this.onBeginUpdateLicenseAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginUpdateLicenseAttributeDictionaryValues);
            }
            if ((this.onEndUpdateLicenseAttributeDictionaryValuesDelegate == null))
            {
                this.onEndUpdateLicenseAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndUpdateLicenseAttributeDictionaryValues);
            }
            if ((this.onUpdateLicenseAttributeDictionaryValuesCompletedDelegate == null))
            {
                this.onUpdateLicenseAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateLicenseAttributeDictionaryValuesCompleted);
            }
            // Two entries: idTemplate at 0 and the entry array at 1, as
            // OnBeginUpdateLicenseAttributeDictionaryValues reads them.
            base.InvokeAsync(this.onBeginUpdateLicenseAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate,
                        values}, this.onEndUpdateLicenseAttributeDictionaryValuesDelegate, this.onUpdateLicenseAttributeDictionaryValuesCompletedDelegate, userState);
        }

        /// <summary>
        /// Takes plain int ids, unlike the update, which takes LicItemAttributeDictionary objects.
        /// The int reply is passed back unchanged.
        /// </summary>
        public int DeleteLicenseAttributeDictionaryValues(int[] values)
        {
            return base.Channel.DeleteLicenseAttributeDictionaryValues(values);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteLicenseAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState)
        {
            // Starts the dictionary delete; the int reply is read through
            // EndDeleteLicenseAttributeDictionaryValues.
            return base.Channel.BeginDeleteLicenseAttributeDictionaryValues(values, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndDeleteLicenseAttributeDictionaryValues(System.IAsyncResult result)
        {
            return base.Channel.EndDeleteLicenseAttributeDictionaryValues(result);
        }

        private System.IAsyncResult OnBeginDeleteLicenseAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The id array packed by DeleteLicenseAttributeDictionaryValuesAsync, cast back by
            // reference.
            int[] values = ((int[])(inValues[0]));
            return base.Channel.BeginDeleteLicenseAttributeDictionaryValues(values, callback, asyncState);
        }

        private object[] OnEndDeleteLicenseAttributeDictionaryValues(System.IAsyncResult result)
        {
            // The int reply of the delete is boxed at index 0 for
            // DeleteLicenseAttributeDictionaryValuesCompletedEventArgs.
            int retVal = base.Channel.EndDeleteLicenseAttributeDictionaryValues(result);
            return new object[] {
                    retVal};
        }

        /// <summary>
        /// Completion step for the dictionary delete, raised on the context captured when
        /// DeleteLicenseAttributeDictionaryValuesAsync was called.
        /// </summary>
        private void OnDeleteLicenseAttributeDictionaryValuesCompleted(object state)
        {
            if ((this.DeleteLicenseAttributeDictionaryValuesCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteLicenseAttributeDictionaryValuesCompleted(this, new DeleteLicenseAttributeDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void DeleteLicenseAttributeDictionaryValuesAsync(int[] values)
        {
            this.DeleteLicenseAttributeDictionaryValuesAsync(values, null);
        }

        /// <summary>
        /// Lazily caches this operation's three delegates, then starts the call through InvokeAsync
        /// with userState carried through to e.UserState.
        /// </summary>
        public void DeleteLicenseAttributeDictionaryValuesAsync(int[] values, object userState)
        {
            if ((this.onBeginDeleteLicenseAttributeDictionaryValuesDelegate == null))
            {
                this.onBeginDeleteLicenseAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteLicenseAttributeDictionaryValues);
            }
            if ((this.onEndDeleteLicenseAttributeDictionaryValuesDelegate == null))
            {
                this.onEndDeleteLicenseAttributeDictionaryValuesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteLicenseAttributeDictionaryValues);
            }
            if ((this.onDeleteLicenseAttributeDictionaryValuesCompletedDelegate == null))
            {
                this.onDeleteLicenseAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLicenseAttributeDictionaryValuesCompleted);
            }
            // Packs the id array as the single entry at index 0.
            base.InvokeAsync(this.onBeginDeleteLicenseAttributeDictionaryValuesDelegate, new object[] {
                        values}, this.onEndDeleteLicenseAttributeDictionaryValuesDelegate, this.onDeleteLicenseAttributeDictionaryValuesCompletedDelegate, userState);
        }

        /// <summary>
        /// views is forwarded unchanged, and the AttributeViewData array from the service is
        /// returned as is.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeViewData[] GetLicenseAttributeViewDefinitions(int[] views)
        {
            return base.Channel.GetLicenseAttributeViewDefinitions(views);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLicenseAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState)
        {
            // Starts the view definition read; the array comes back through
            // EndGetLicenseAttributeViewDefinitions.
            return base.Channel.BeginGetLicenseAttributeViewDefinitions(views, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeViewData[] EndGetLicenseAttributeViewDefinitions(System.IAsyncResult result)
        {
            return base.Channel.EndGetLicenseAttributeViewDefinitions(result);
        }

        /// <summary>
        /// Begin delegate for the view definition read, with the same positional unpacking as the
        /// other OnBegin methods.
        /// </summary>
        private System.IAsyncResult OnBeginGetLicenseAttributeViewDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The view id array is the single entry, at index 0.
            int[] views = ((int[])(inValues[0]));
            return base.Channel.BeginGetLicenseAttributeViewDefinitions(views, callback, asyncState);
        }
    }
}
