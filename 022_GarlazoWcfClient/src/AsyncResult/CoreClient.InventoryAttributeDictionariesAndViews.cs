/*
 * Forwards inventory attribute operations on templates, dictionary values and views to the WCF
 * service channel. Each operation is offered in up to three styles: a blocking call, a Begin/End
 * pair over the channel's asynchronous contract, and an event-based Async method. The event-based
 * path runs through ClientBase.InvokeAsync. It calls a cached OnBegin delegate that unpacks an
 * object array into typed arguments, then an OnEnd delegate that packs the typed result into a
 * one-element object array. Last, a posted SendOrPostCallback raises the matching Completed event.
 * The argument order in each packed array must match the indexes its OnBegin method reads.
 */
namespace Garlazo.Wcf.Client.AsyncResult {
    using System;
    using System.ComponentModel;
    using System.Security;
    using System.Collections.Generic;
    using System.ServiceModel;
    using Garlazo.Data.Attributes;
    using Garlazo.Database.Tables;
    
    
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {

        /// <summary>
        /// Unpacks, by fixed index, the seven arguments that UpdateInventoryAttributeTemplateAsync
        /// packed, then starts the channel call. The callback and asyncState here come from
        /// InvokeAsync, not from the caller, so InvokeAsync can collect the result when the call
        /// ends.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInventoryAttributeTemplate(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Each cast unboxes or downcasts the slot at the index used when the array was built.
            // For example, if icon were packed at slot 5 instead of 6, slot 5 would hold a byte[]
            // that the string cast for description cannot convert, and an InvalidCastException
            // would be thrown.
            int idTemplate = ((int)(inValues[0]));
            string name = ((string)(inValues[1]));
            Garlazo.Database.Tables.AttributeType valueType = ((Garlazo.Database.Tables.AttributeType)(inValues[2]));
            // A null enumType is boxed as a null reference, and casting null back to
            // Nullable<AttributeEnumType> gives a Nullable with no value. An absent enum type
            // therefore survives the round trip through the object array.
            System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType = ((System.Nullable<Garlazo.Database.Tables.AttributeEnumType>)(inValues[3]));
            // Slots 1, 4 and 5 all hold strings. If their order were changed when packing, no cast
            // would fail, and name, format and description would silently reach the service in the
            // wrong parameters.
            string format = ((string)(inValues[4]));
            string description = ((string)(inValues[5]));
            byte[] icon = ((byte[])(inValues[6]));
            return this.BeginUpdateInventoryAttributeTemplate(idTemplate, name, valueType, enumType, format, description, icon, callback, asyncState);
        }
        
        /// <summary>
        /// InvokeAsync calls this when the channel call finishes. A fault thrown by
        /// EndUpdateInventoryAttributeTemplate escapes from here, and InvokeAsync catches it and
        /// reports it through the completion args' Error, with Results left null.
        /// </summary>
        private object[] OnEndUpdateInventoryAttributeTemplate(System.IAsyncResult result) {
            bool retVal = this.EndUpdateInventoryAttributeTemplate(result);
            // The bool result is boxed into slot 0. This array becomes e.Results in the completion
            // handler and is handed to UpdateInventoryAttributeTemplateCompletedEventArgs.
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs through the SendOrPostCallback that InvokeAsync posts to the synchronization
        /// context captured when the Async method started, so a caller on a UI thread gets the
        /// event on that thread.
        /// </summary>
        private void OnUpdateInventoryAttributeTemplateCompleted(object state) {
            // With no subscriber, the finished result, including any error, is dropped without
            // trace. The state cast below runs only when a handler is attached.
            if ((this.UpdateInventoryAttributeTemplateCompleted != null)) {
                // The state object is the InvokeAsyncCompletedEventArgs that InvokeAsync built. It
                // carries Results (null when the call failed), Error, Cancelled and the caller's
                // UserState.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInventoryAttributeTemplateCompleted(this, new UpdateInventoryAttributeTemplateCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null userState. Handlers of overlapping calls made through this overload cannot
        /// tell the calls apart by UserState.
        /// </summary>
        public void UpdateInventoryAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon) {
            this.UpdateInventoryAttributeTemplateAsync(idTemplate, name, valueType, enumType, format, description, icon, null);
        }
        
        /// <summary>
        /// Starts the call and returns at once. The bool result arrives only through
        /// UpdateInventoryAttributeTemplateCompleted, so a caller that needs it must subscribe
        /// before calling.
        /// </summary>
        public void UpdateInventoryAttributeTemplateAsync(int idTemplate, string name, Garlazo.Database.Tables.AttributeType valueType, System.Nullable<Garlazo.Database.Tables.AttributeEnumType> enumType, string format, string description, byte[] icon, object userState) {
            // The three delegates are created on the first call and cached in instance fields, so
            // later calls on the same client reuse them instead of allocating new ones.
            if ((this.onBeginUpdateInventoryAttributeTemplateDelegate == null)) {
                this.onBeginUpdateInventoryAttributeTemplateDelegate = new BeginOperationDelegate(this.OnBeginUpdateInventoryAttributeTemplate);
            }
            if ((this.onEndUpdateInventoryAttributeTemplateDelegate == null)) {
                this.onEndUpdateInventoryAttributeTemplateDelegate = new EndOperationDelegate(this.OnEndUpdateInventoryAttributeTemplate);
            }
            if ((this.onUpdateInventoryAttributeTemplateCompletedDelegate == null)) {
                this.onUpdateInventoryAttributeTemplateCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInventoryAttributeTemplateCompleted);
            }
            // This array fixes the indexes OnBeginUpdateInventoryAttributeTemplate reads, from
            // idTemplate at 0 through icon at 6. userState travels separately and comes back as
            // the completion args' UserState.
            base.InvokeAsync(this.onBeginUpdateInventoryAttributeTemplateDelegate, new object[] {
                        idTemplate,
                        name,
                        valueType,
                        enumType,
                        format,
                        description,
                        icon}, this.onEndUpdateInventoryAttributeTemplateDelegate, this.onUpdateInventoryAttributeTemplateCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that returns the int the service answers. No local check is made, so a
        /// null or empty array is passed to the channel unchanged.
        /// </summary>
        public int DeleteInventoryAttributeTemplates(int[] templates) {
            return base.Channel.DeleteInventoryAttributeTemplates(templates);
        }
        
        /// <summary>
        /// Forwards straight to the channel's asynchronous contract. EditorBrowsable Advanced hides
        /// it from default IntelliSense lists, leaving the blocking and Async forms visible.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteInventoryAttributeTemplates(int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInventoryAttributeTemplates(templates, callback, asyncState);
        }
        
        /// <summary>
        /// Must receive the IAsyncResult returned by BeginDeleteInventoryAttributeTemplates. It
        /// waits for that call to end and rethrows any fault it produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteInventoryAttributeTemplates(System.IAsyncResult result) {
            return base.Channel.EndDeleteInventoryAttributeTemplates(result);
        }
        
        /// <summary>
        /// Slot 0 holds the int[] packed by DeleteInventoryAttributeTemplatesAsync. A null array
        /// unpacks as null, because a reference cast of null succeeds.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInventoryAttributeTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] templates = ((int[])(inValues[0]));
            return this.BeginDeleteInventoryAttributeTemplates(templates, callback, asyncState);
        }
        
        /// <summary>
        /// The int returned by the service is boxed into slot 0 of a one-element results array.
        /// </summary>
        private object[] OnEndDeleteInventoryAttributeTemplates(System.IAsyncResult result) {
            int retVal = this.EndDeleteInventoryAttributeTemplates(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raised only when a handler is attached. e.Results, holding the boxed int, is handed to
        /// DeleteInventoryAttributeTemplatesCompletedEventArgs together with the error, cancel flag
        /// and user state.
        /// </summary>
        private void OnDeleteInventoryAttributeTemplatesCompleted(object state) {
            if ((this.DeleteInventoryAttributeTemplatesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInventoryAttributeTemplatesCompleted(this, new DeleteInventoryAttributeTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteInventoryAttributeTemplatesAsync(int[] templates) {
            this.DeleteInventoryAttributeTemplatesAsync(templates, null);
        }
        
        /// <summary>
        /// Caches its three delegates on first use, then lets InvokeAsync run Begin, End and the
        /// completion post in that order.
        /// </summary>
        public void DeleteInventoryAttributeTemplatesAsync(int[] templates, object userState) {
            if ((this.onBeginDeleteInventoryAttributeTemplatesDelegate == null)) {
                this.onBeginDeleteInventoryAttributeTemplatesDelegate = new BeginOperationDelegate(this.OnBeginDeleteInventoryAttributeTemplates);
            }
            if ((this.onEndDeleteInventoryAttributeTemplatesDelegate == null)) {
                this.onEndDeleteInventoryAttributeTemplatesDelegate = new EndOperationDelegate(this.OnEndDeleteInventoryAttributeTemplates);
            }
            if ((this.onDeleteInventoryAttributeTemplatesCompletedDelegate == null)) {
                this.onDeleteInventoryAttributeTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryAttributeTemplatesCompleted);
            }
            // A one-element array, because OnBeginDeleteInventoryAttributeTemplates reads only
            // slot 0.
            base.InvokeAsync(this.onBeginDeleteInventoryAttributeTemplatesDelegate, new object[] {
                        templates}, this.onEndDeleteInventoryAttributeTemplatesDelegate, this.onDeleteInventoryAttributeTemplatesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of the InvItemAttributeDictionary array the service returns for one
        /// template id.
        /// </summary>
        public Garlazo.Database.Tables.InvItemAttributeDictionary[] GetInventoryAttributeDictionaryValues(int idTemplate) {
            return base.Channel.GetInventoryAttributeDictionaryValues(idTemplate);
        }
        
        /// <summary>
        /// Advanced-only Begin form; it pairs with EndGetInventoryAttributeDictionaryValues below.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttributeDictionaryValues(int idTemplate, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryAttributeDictionaryValues(idTemplate, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the array only after the call started by the matching Begin has finished, and
        /// rethrows its fault if there was one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvItemAttributeDictionary[] EndGetInventoryAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryAttributeDictionaryValues(result);
        }
        
        /// <summary>
        /// idTemplate was boxed as an int when the Async method built the array. Unboxing must name
        /// int exactly, since unboxing a boxed int as any other type throws.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTemplate = ((int)(inValues[0]));
            return this.BeginGetInventoryAttributeDictionaryValues(idTemplate, callback, asyncState);
        }
        
        /// <summary>
        /// The whole array is stored as one object in slot 0 rather than spread across slots, so on
        /// success Results has length 1 for this operation.
        /// </summary>
        private object[] OnEndGetInventoryAttributeDictionaryValues(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvItemAttributeDictionary[] retVal = this.EndGetInventoryAttributeDictionaryValues(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Skipped when nothing subscribes. Otherwise the posted state is unwrapped and its results
        /// array passed on to GetInventoryAttributeDictionaryValuesCompletedEventArgs.
        /// </summary>
        private void OnGetInventoryAttributeDictionaryValuesCompleted(object state) {
            if ((this.GetInventoryAttributeDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttributeDictionaryValuesCompleted(this, new GetInventoryAttributeDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetInventoryAttributeDictionaryValuesAsync(int idTemplate) {
            this.GetInventoryAttributeDictionaryValuesAsync(idTemplate, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods, keyed to this operation's own
        /// three fields.
        /// </summary>
        public void GetInventoryAttributeDictionaryValuesAsync(int idTemplate, object userState) {
            if ((this.onBeginGetInventoryAttributeDictionaryValuesDelegate == null)) {
                this.onBeginGetInventoryAttributeDictionaryValuesDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryAttributeDictionaryValues);
            }
            if ((this.onEndGetInventoryAttributeDictionaryValuesDelegate == null)) {
                this.onEndGetInventoryAttributeDictionaryValuesDelegate = new EndOperationDelegate(this.OnEndGetInventoryAttributeDictionaryValues);
            }
            if ((this.onGetInventoryAttributeDictionaryValuesCompletedDelegate == null)) {
                this.onGetInventoryAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttributeDictionaryValuesCompleted);
            }
            // Packs only idTemplate, at slot 0.
            base.InvokeAsync(this.onBeginGetInventoryAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate}, this.onEndGetInventoryAttributeDictionaryValuesDelegate, this.onGetInventoryAttributeDictionaryValuesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Batched form that takes several template ids and the onlyStandard flag, and returns the
        /// dictionary the service builds, each int key mapped to an InvItemAttributeDictionary
        /// array.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemAttributeDictionary[]> GetInventoryAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard) {
            return base.Channel.GetInventoryAttributesDictionaryValues(idsTemplate, onlyStandard);
        }
        
        /// <summary>
        /// Carries both arguments plus the caller's callback and state straight to the channel.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttributesDictionaryValues(int[] idsTemplate, bool onlyStandard, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryAttributesDictionaryValues(idsTemplate, onlyStandard, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the dictionary for the call started by the matching Begin, rethrowing its fault
        /// if there was one.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemAttributeDictionary[]> EndGetInventoryAttributesDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryAttributesDictionaryValues(result);
        }
        
        /// <summary>
        /// Reads two slots: the id array at 0 and the boxed bool at 1. These match the two-element
        /// array built in GetInventoryAttributesDictionaryValuesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryAttributesDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idsTemplate = ((int[])(inValues[0]));
            // The bool unbox requires slot 1 to hold a boxed bool. A null there would throw
            // NullReferenceException on unboxing.
            bool onlyStandard = ((bool)(inValues[1]));
            return this.BeginGetInventoryAttributesDictionaryValues(idsTemplate, onlyStandard, callback, asyncState);
        }
        
        /// <summary>
        /// The whole Dictionary goes into slot 0, so event args built from e.Results get the
        /// dictionary object, not its entries.
        /// </summary>
        private object[] OnEndGetInventoryAttributesDictionaryValues(System.IAsyncResult result) {
            System.Collections.Generic.Dictionary<int, Garlazo.Database.Tables.InvItemAttributeDictionary[]> retVal = this.EndGetInventoryAttributesDictionaryValues(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unwraps the posted state for GetInventoryAttributesDictionaryValuesCompletedEventArgs,
        /// and only when a handler is attached.
        /// </summary>
        private void OnGetInventoryAttributesDictionaryValuesCompleted(object state) {
            if ((this.GetInventoryAttributesDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttributesDictionaryValuesCompleted(this, new GetInventoryAttributesDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetInventoryAttributesDictionaryValuesAsync(int[] idsTemplate, bool onlyStandard) {
            this.GetInventoryAttributesDictionaryValuesAsync(idsTemplate, onlyStandard, null);
        }
        
        /// <summary>
        /// Starts the batched fetch. The dictionary arrives only through
        /// GetInventoryAttributesDictionaryValuesCompleted.
        /// </summary>
        public void GetInventoryAttributesDictionaryValuesAsync(int[] idsTemplate, bool onlyStandard, object userState) {
            if ((this.onBeginGetInventoryAttributesDictionaryValuesDelegate == null)) {
                this.onBeginGetInventoryAttributesDictionaryValuesDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryAttributesDictionaryValues);
            }
            if ((this.onEndGetInventoryAttributesDictionaryValuesDelegate == null)) {
                this.onEndGetInventoryAttributesDictionaryValuesDelegate = new EndOperationDelegate(this.OnEndGetInventoryAttributesDictionaryValues);
            }
            if ((this.onGetInventoryAttributesDictionaryValuesCompletedDelegate == null)) {
                this.onGetInventoryAttributesDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttributesDictionaryValuesCompleted);
            }
            // The order idsTemplate then onlyStandard must stay as is. Swapped, OnBegin would cast
            // a boxed bool to int[] and throw.
            base.InvokeAsync(this.onBeginGetInventoryAttributesDictionaryValuesDelegate, new object[] {
                        idsTemplate,
                        onlyStandard}, this.onEndGetInventoryAttributesDictionaryValuesDelegate, this.onGetInventoryAttributesDictionaryValuesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns nothing, so failures show up only as exceptions thrown by the channel call.
        /// </summary>
        public void UpdateInventoryAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.InvItemAttributeDictionary[] values) {
            base.Channel.UpdateInventoryAttributeDictionaryValues(idTemplate, values);
        }
        
        /// <summary>
        /// Begin form for the void update; the End below must still be called to finish it.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpdateInventoryAttributeDictionaryValues(int idTemplate, Garlazo.Database.Tables.InvItemAttributeDictionary[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpdateInventoryAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }
        
        /// <summary>
        /// Returns nothing, but calling it completes the operation and rethrows any fault the
        /// update produced.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndUpdateInventoryAttributeDictionaryValues(System.IAsyncResult result) {
            base.Channel.EndUpdateInventoryAttributeDictionaryValues(result);
        }
        
        /// <summary>
        /// Unpacks idTemplate from slot 0 and the value array from slot 1, in the order the Async
        /// overload packed them.
        /// </summary>
        private System.IAsyncResult OnBeginUpdateInventoryAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int idTemplate = ((int)(inValues[0]));
            Garlazo.Database.Tables.InvItemAttributeDictionary[] values = ((Garlazo.Database.Tables.InvItemAttributeDictionary[])(inValues[1]));
            return this.BeginUpdateInventoryAttributeDictionaryValues(idTemplate, values, callback, asyncState);
        }
        
        /// <summary>
        /// End is still called so that a fault is rethrown into InvokeAsync. Returning null is how
        /// this void operation reports having no results.
        /// </summary>
        private object[] OnEndUpdateInventoryAttributeDictionaryValues(System.IAsyncResult result) {
            this.EndUpdateInventoryAttributeDictionaryValues(result);
            return null;
        }
        
        /// <summary>
        /// Builds a plain AsyncCompletedEventArgs from Error, Cancelled and UserState and leaves
        /// out e.Results, because the void operation has none.
        /// </summary>
        private void OnUpdateInventoryAttributeDictionaryValuesCompleted(object state) {
            if ((this.UpdateInventoryAttributeDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpdateInventoryAttributeDictionaryValuesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void UpdateInventoryAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.InvItemAttributeDictionary[] values) {
            this.UpdateInventoryAttributeDictionaryValuesAsync(idTemplate, values, null);
        }
        
        /// <summary>
        /// Starts the update. UpdateInventoryAttributeDictionaryValuesCompleted is the only sign of
        /// success or failure.
        /// </summary>
        public void UpdateInventoryAttributeDictionaryValuesAsync(int idTemplate, Garlazo.Database.Tables.InvItemAttributeDictionary[] values, object userState) {
            if ((this.onBeginUpdateInventoryAttributeDictionaryValuesDelegate == null)) {
                this.onBeginUpdateInventoryAttributeDictionaryValuesDelegate = new BeginOperationDelegate(this.OnBeginUpdateInventoryAttributeDictionaryValues);
            }
            if ((this.onEndUpdateInventoryAttributeDictionaryValuesDelegate == null)) {
                this.onEndUpdateInventoryAttributeDictionaryValuesDelegate = new EndOperationDelegate(this.OnEndUpdateInventoryAttributeDictionaryValues);
            }
            if ((this.onUpdateInventoryAttributeDictionaryValuesCompletedDelegate == null)) {
                this.onUpdateInventoryAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateInventoryAttributeDictionaryValuesCompleted);
            }
            // Two slots: idTemplate at 0 and the values array at 1.
            base.InvokeAsync(this.onBeginUpdateInventoryAttributeDictionaryValuesDelegate, new object[] {
                        idTemplate,
                        values}, this.onEndUpdateInventoryAttributeDictionaryValuesDelegate, this.onUpdateInventoryAttributeDictionaryValuesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete by an array of value ids, returning the int the service answers.
        /// </summary>
        public int DeleteInventoryAttributeDictionaryValues(int[] values) {
            return base.Channel.DeleteInventoryAttributeDictionaryValues(values);
        }
        
        /// <summary>
        /// Advanced-only Begin form over the channel's asynchronous delete.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteInventoryAttributeDictionaryValues(int[] values, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInventoryAttributeDictionaryValues(values, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete started by the matching Begin and returns its int, or rethrows its
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteInventoryAttributeDictionaryValues(System.IAsyncResult result) {
            return base.Channel.EndDeleteInventoryAttributeDictionaryValues(result);
        }
        
        /// <summary>
        /// Slot 0 holds the int[] packed by DeleteInventoryAttributeDictionaryValuesAsync.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInventoryAttributeDictionaryValues(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] values = ((int[])(inValues[0]));
            return this.BeginDeleteInventoryAttributeDictionaryValues(values, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into slot 0.
        /// </summary>
        private object[] OnEndDeleteInventoryAttributeDictionaryValues(System.IAsyncResult result) {
            int retVal = this.EndDeleteInventoryAttributeDictionaryValues(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results to DeleteInventoryAttributeDictionaryValuesCompletedEventArgs only when
        /// a handler is attached.
        /// </summary>
        private void OnDeleteInventoryAttributeDictionaryValuesCompleted(object state) {
            if ((this.DeleteInventoryAttributeDictionaryValuesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInventoryAttributeDictionaryValuesCompleted(this, new DeleteInventoryAttributeDictionaryValuesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteInventoryAttributeDictionaryValuesAsync(int[] values) {
            this.DeleteInventoryAttributeDictionaryValuesAsync(values, null);
        }
        
        /// <summary>
        /// Caches this operation's delegates on first use, then hands the single-slot array to
        /// InvokeAsync.
        /// </summary>
        public void DeleteInventoryAttributeDictionaryValuesAsync(int[] values, object userState) {
            if ((this.onBeginDeleteInventoryAttributeDictionaryValuesDelegate == null)) {
                this.onBeginDeleteInventoryAttributeDictionaryValuesDelegate = new BeginOperationDelegate(this.OnBeginDeleteInventoryAttributeDictionaryValues);
            }
            if ((this.onEndDeleteInventoryAttributeDictionaryValuesDelegate == null)) {
                this.onEndDeleteInventoryAttributeDictionaryValuesDelegate = new EndOperationDelegate(this.OnEndDeleteInventoryAttributeDictionaryValues);
            }
            if ((this.onDeleteInventoryAttributeDictionaryValuesCompletedDelegate == null)) {
                this.onDeleteInventoryAttributeDictionaryValuesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryAttributeDictionaryValuesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInventoryAttributeDictionaryValuesDelegate, new object[] {
                        values}, this.onEndDeleteInventoryAttributeDictionaryValuesDelegate, this.onDeleteInventoryAttributeDictionaryValuesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Returns AttributeViewData from Garlazo.Data.Attributes, a different type from the
        /// InvItemAttributeView rows that GetInventoryAttributeViews returns, though both take the
        /// same int[] views argument.
        /// </summary>
        public Garlazo.Data.Attributes.AttributeViewData[] GetInventoryAttributeViewDefinitions(int[] views) {
            return base.Channel.GetInventoryAttributeViewDefinitions(views);
        }
        
        /// <summary>
        /// Advanced-only Begin form for fetching view definitions.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttributeViewDefinitions(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryAttributeViewDefinitions(views, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the definitions for the call started by the matching Begin, or rethrows its
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attributes.AttributeViewData[] EndGetInventoryAttributeViewDefinitions(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryAttributeViewDefinitions(result);
        }
        
        /// <summary>
        /// Slot 0 holds the int[] of views packed by the Async overload.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryAttributeViewDefinitions(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] views = ((int[])(inValues[0]));
            return this.BeginGetInventoryAttributeViewDefinitions(views, callback, asyncState);
        }
        
        /// <summary>
        /// The definitions array is stored whole in slot 0.
        /// </summary>
        private object[] OnEndGetInventoryAttributeViewDefinitions(System.IAsyncResult result) {
            Garlazo.Data.Attributes.AttributeViewData[] retVal = this.EndGetInventoryAttributeViewDefinitions(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Unwraps the posted state into GetInventoryAttributeViewDefinitionsCompletedEventArgs
        /// when a handler is attached.
        /// </summary>
        private void OnGetInventoryAttributeViewDefinitionsCompleted(object state) {
            if ((this.GetInventoryAttributeViewDefinitionsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttributeViewDefinitionsCompleted(this, new GetInventoryAttributeViewDefinitionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetInventoryAttributeViewDefinitionsAsync(int[] views) {
            this.GetInventoryAttributeViewDefinitionsAsync(views, null);
        }
        
        /// <summary>
        /// Lazily creates its three delegates and starts the call through InvokeAsync.
        /// </summary>
        public void GetInventoryAttributeViewDefinitionsAsync(int[] views, object userState) {
            if ((this.onBeginGetInventoryAttributeViewDefinitionsDelegate == null)) {
                this.onBeginGetInventoryAttributeViewDefinitionsDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryAttributeViewDefinitions);
            }
            if ((this.onEndGetInventoryAttributeViewDefinitionsDelegate == null)) {
                this.onEndGetInventoryAttributeViewDefinitionsDelegate = new EndOperationDelegate(this.OnEndGetInventoryAttributeViewDefinitions);
            }
            if ((this.onGetInventoryAttributeViewDefinitionsCompletedDelegate == null)) {
                this.onGetInventoryAttributeViewDefinitionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttributeViewDefinitionsCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryAttributeViewDefinitionsDelegate, new object[] {
                        views}, this.onEndGetInventoryAttributeViewDefinitionsDelegate, this.onGetInventoryAttributeViewDefinitionsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of InvItemAttributeView rows for the given view ids.
        /// </summary>
        public Garlazo.Database.Tables.InvItemAttributeView[] GetInventoryAttributeViews(int[] views) {
            return base.Channel.GetInventoryAttributeViews(views);
        }
        
        /// <summary>
        /// Advanced-only Begin form for fetching views.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetInventoryAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetInventoryAttributeViews(views, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the rows for the call started by the matching Begin, or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.InvItemAttributeView[] EndGetInventoryAttributeViews(System.IAsyncResult result) {
            return base.Channel.EndGetInventoryAttributeViews(result);
        }
        
        /// <summary>
        /// Slot 0 holds the int[] of views.
        /// </summary>
        private System.IAsyncResult OnBeginGetInventoryAttributeViews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] views = ((int[])(inValues[0]));
            return this.BeginGetInventoryAttributeViews(views, callback, asyncState);
        }
        
        /// <summary>
        /// The rows array is stored whole in slot 0.
        /// </summary>
        private object[] OnEndGetInventoryAttributeViews(System.IAsyncResult result) {
            Garlazo.Database.Tables.InvItemAttributeView[] retVal = this.EndGetInventoryAttributeViews(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises GetInventoryAttributeViewsCompleted with the results array only when a handler is
        /// attached.
        /// </summary>
        private void OnGetInventoryAttributeViewsCompleted(object state) {
            if ((this.GetInventoryAttributeViewsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetInventoryAttributeViewsCompleted(this, new GetInventoryAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetInventoryAttributeViewsAsync(int[] views) {
            this.GetInventoryAttributeViewsAsync(views, null);
        }
        
        /// <summary>
        /// Same caching and InvokeAsync pattern, using this operation's own delegate fields so it
        /// does not share callbacks with the definitions fetch.
        /// </summary>
        public void GetInventoryAttributeViewsAsync(int[] views, object userState) {
            if ((this.onBeginGetInventoryAttributeViewsDelegate == null)) {
                this.onBeginGetInventoryAttributeViewsDelegate = new BeginOperationDelegate(this.OnBeginGetInventoryAttributeViews);
            }
            if ((this.onEndGetInventoryAttributeViewsDelegate == null)) {
                this.onEndGetInventoryAttributeViewsDelegate = new EndOperationDelegate(this.OnEndGetInventoryAttributeViews);
            }
            if ((this.onGetInventoryAttributeViewsCompletedDelegate == null)) {
                this.onGetInventoryAttributeViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetInventoryAttributeViewsCompleted);
            }
            base.InvokeAsync(this.onBeginGetInventoryAttributeViewsDelegate, new object[] {
                        views}, this.onEndGetInventoryAttributeViewsDelegate, this.onGetInventoryAttributeViewsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking delete of views by id, returning the int the service answers.
        /// </summary>
        public int DeleteInventoryAttributeViews(int[] views) {
            return base.Channel.DeleteInventoryAttributeViews(views);
        }
        
        /// <summary>
        /// Advanced-only Begin form for deleting views.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteInventoryAttributeViews(int[] views, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteInventoryAttributeViews(views, callback, asyncState);
        }
        
        /// <summary>
        /// Completes the delete started by the matching Begin and returns its int, or rethrows its
        /// fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteInventoryAttributeViews(System.IAsyncResult result) {
            return base.Channel.EndDeleteInventoryAttributeViews(result);
        }
        
        /// <summary>
        /// Slot 0 holds the int[] of views.
        /// </summary>
        private System.IAsyncResult OnBeginDeleteInventoryAttributeViews(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] views = ((int[])(inValues[0]));
            return this.BeginDeleteInventoryAttributeViews(views, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into slot 0.
        /// </summary>
        private object[] OnEndDeleteInventoryAttributeViews(System.IAsyncResult result) {
            int retVal = this.EndDeleteInventoryAttributeViews(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results to DeleteInventoryAttributeViewsCompletedEventArgs when a handler is
        /// attached.
        /// </summary>
        private void OnDeleteInventoryAttributeViewsCompleted(object state) {
            if ((this.DeleteInventoryAttributeViewsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteInventoryAttributeViewsCompleted(this, new DeleteInventoryAttributeViewsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void DeleteInventoryAttributeViewsAsync(int[] views) {
            this.DeleteInventoryAttributeViewsAsync(views, null);
        }
        
        /// <summary>
        /// Caches the delegates and hands the single-slot array to InvokeAsync.
        /// </summary>
        public void DeleteInventoryAttributeViewsAsync(int[] views, object userState) {
            if ((this.onBeginDeleteInventoryAttributeViewsDelegate == null)) {
                this.onBeginDeleteInventoryAttributeViewsDelegate = new BeginOperationDelegate(this.OnBeginDeleteInventoryAttributeViews);
            }
            if ((this.onEndDeleteInventoryAttributeViewsDelegate == null)) {
                this.onEndDeleteInventoryAttributeViewsDelegate = new EndOperationDelegate(this.OnEndDeleteInventoryAttributeViews);
            }
            if ((this.onDeleteInventoryAttributeViewsCompletedDelegate == null)) {
                this.onDeleteInventoryAttributeViewsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteInventoryAttributeViewsCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteInventoryAttributeViewsDelegate, new object[] {
                        views}, this.onEndDeleteInventoryAttributeViewsDelegate, this.onDeleteInventoryAttributeViewsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking create that sends name, description, icon bytes and template ids, and returns
        /// the int the service answers.
        /// </summary>
        public int CreateInventoryAttributeView(string name, string description, byte[] icon, int[] templates) {
            return base.Channel.CreateInventoryAttributeView(name, description, icon, templates);
        }
        
        /// <summary>
        /// Advanced-only Begin form that passes all four arguments to the channel unchanged.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateInventoryAttributeView(string name, string description, byte[] icon, int[] templates, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginCreateInventoryAttributeView(name, description, icon, templates, callback, asyncState);
        }
        
        /// <summary>
        /// Returns the int for the create started by the matching Begin, or rethrows its fault.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndCreateInventoryAttributeView(System.IAsyncResult result) {
            return base.Channel.EndCreateInventoryAttributeView(result);
        }
        
        /// <summary>
        /// Reads four slots in the fixed order name, description, icon, templates. Slots 0 and 1
        /// are both strings, so a packer that swapped them would raise no cast error; the two texts
        /// would simply reach the service in each other's parameters.
        /// </summary>
        private System.IAsyncResult OnBeginCreateInventoryAttributeView(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string name = ((string)(inValues[0]));
            string description = ((string)(inValues[1]));
            byte[] icon = ((byte[])(inValues[2]));
            int[] templates = ((int[])(inValues[3]));
            return this.BeginCreateInventoryAttributeView(name, description, icon, templates, callback, asyncState);
        }
        
        /// <summary>
        /// Boxes the int result into slot 0.
        /// </summary>
        private object[] OnEndCreateInventoryAttributeView(System.IAsyncResult result) {
            int retVal = this.EndCreateInventoryAttributeView(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Passes e.Results to CreateInventoryAttributeViewCompletedEventArgs only when a handler
        /// is attached, so without a subscriber the returned int is lost.
        /// </summary>
        private void OnCreateInventoryAttributeViewCompleted(object state) {
            if ((this.CreateInventoryAttributeViewCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CreateInventoryAttributeViewCompleted(this, new CreateInventoryAttributeViewCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the overload that takes userState, passing null.
        /// </summary>
        public void CreateInventoryAttributeViewAsync(string name, string description, byte[] icon, int[] templates) {
            this.CreateInventoryAttributeViewAsync(name, description, icon, templates, null);
        }
    }
}
