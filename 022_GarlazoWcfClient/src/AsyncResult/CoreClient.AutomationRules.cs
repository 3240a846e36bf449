/*
 * Exposes the rule-automation operations of the ICore service on this client in three forms: a
 * blocking call, a Begin/End pair using the channel's IAsyncResult pattern, and an event-based
 * ...Async call. The event-based form packs its arguments into an object array and gives
 * ClientBase.InvokeAsync three delegates. The first unpacks the array and starts the Begin call.
 * The second finishes the call with End and wraps any return value in an object array. The third
 * raises the matching ...Completed event. The three delegates are kept in instance fields that are
 * filled on first use and reused afterwards, and array positions alone connect the packing step to
 * the unpacking step.
 */
namespace Garlazo.Wcf.Client.AsyncResult
{
    using System.ServiceModel;
    using System.CodeDom.Compiler;

    using Garlazo.Database.Tables;
    using Garlazo.Data.Automation.Rules;

    using Seldeza.Library;
    using Seldeza.Library.Data;
    using Garlazo.Data.Automation.Rules.Actions;
    using Garlazo.Data.Automation.Rules.Params;
using System.ComponentModel;
using System.Threading;





    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore {

        /// <summary>
        /// Completion callback for the event-based event-categories call. InvokeAsync posts it
        /// through the synchronization context captured when the call started, so under a UI
        /// context the subscribers run on that thread rather than on the thread that finished the
        /// request.
        /// </summary>
        private void OnAutomation_GetEventCategoriesCompleted(object state) {
            // With no subscribers attached, the result and any error from the call are dropped
            // here; nothing else receives them.
            if ((this.Automation_GetEventCategoriesCompleted != null)) {
                // The state is the InvokeAsyncCompletedEventArgs that InvokeAsync builds after
                // running the End delegate. Results holds the array the End adapter returned,
                // Error holds any exception thrown while ending the call, and UserState is the
                // token given to the Async overload.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Automation_GetEventCategoriesCompleted(this, new Automation_GetEventCategoriesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Passes a null user state, so two overlapping calls started this way cannot be told apart
        /// by UserState in the Completed handler.
        /// </summary>
        public void Automation_GetEventCategoriesAsync() {
            this.Automation_GetEventCategoriesAsync(null);
        }
        
        /// <summary>
        /// Starts the request without blocking. The operation takes no arguments, so the Begin
        /// adapter receives null instead of an input array.
        /// </summary>
        public void Automation_GetEventCategoriesAsync(object userState) {
            // Each of the three delegates is created on the first Async call and cached in its
            // field, so later calls reuse the same instances instead of allocating new ones.
            if ((this.onBeginAutomation_GetEventCategoriesDelegate == null)) {
                this.onBeginAutomation_GetEventCategoriesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAutomation_GetEventCategories);
            }
            if ((this.onEndAutomation_GetEventCategoriesDelegate == null)) {
                this.onEndAutomation_GetEventCategoriesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAutomation_GetEventCategories);
            }
            // The completion delegate is a SendOrPostCallback because InvokeAsync delivers
            // completion by posting to the captured context, not through the AsyncCallback that
            // the Begin methods take.
            if ((this.onAutomation_GetEventCategoriesCompletedDelegate == null)) {
                this.onAutomation_GetEventCategoriesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetEventCategoriesCompleted);
            }
            // Returns at once. The outcome arrives only through
            // Automation_GetEventCategoriesCompleted, so a handler attached after that event has
            // fired never sees it.
            this.InvokeAsync(this.onBeginAutomation_GetEventCategoriesDelegate, null, this.onEndAutomation_GetEventCategoriesDelegate, this.onAutomation_GetEventCategoriesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call that sends the pattern over the channel and waits for the service's string
        /// reply; communication or service faults surface as exceptions to the caller.
        /// </summary>
        public string Automation_GetNewRuleNameHint(string pattern) {
            return base.Channel.Automation_GetNewRuleNameHint(pattern);
        }
        
        /// <summary>
        /// Begin half of the IAsyncResult pattern. The returned handle must later go to
        /// EndAutomation_GetNewRuleNameHint to get the string or to observe a failure; callback
        /// runs when the reply arrives.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_GetNewRuleNameHint(string pattern, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_GetNewRuleNameHint(pattern, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from the matching Begin call; a failed operation throws here, not
        /// at Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAutomation_GetNewRuleNameHint(System.IAsyncResult result) {
            return base.Channel.EndAutomation_GetNewRuleNameHint(result);
        }
        
        /// <summary>
        /// Adapter used by InvokeAsync. inValues is the array built in
        /// Automation_GetNewRuleNameHintAsync, so index 0 is the pattern, and a null pattern passes
        /// through the cast unchanged.
        /// </summary>
        private System.IAsyncResult OnBeginAutomation_GetNewRuleNameHint(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string pattern = ((string)(inValues[0]));
            return this.BeginAutomation_GetNewRuleNameHint(pattern, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the single string reply in a one-element array, which InvokeAsync hands to the
        /// completion callback as Results.
        /// </summary>
        private object[] OnEndAutomation_GetNewRuleNameHint(System.IAsyncResult result) {
            string retVal = this.EndAutomation_GetNewRuleNameHint(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Runs after the pattern request finishes and turns the generic completion args into the
        /// operation's own event args type.
        /// </summary>
        private void OnAutomation_GetNewRuleNameHintCompleted(object state) {
            if ((this.Automation_GetNewRuleNameHintCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Automation_GetNewRuleNameHintCompleted(this, new Automation_GetNewRuleNameHintCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Shorthand that forwards with a null user state.
        /// </summary>
        public void Automation_GetNewRuleNameHintAsync(string pattern) {
            this.Automation_GetNewRuleNameHintAsync(pattern, null);
        }
        
        /// <summary>
        /// Same lazy delegate setup as the other Async methods. For example, pattern "abc" is
        /// packed as new object[] { "abc" } and unpacked at index 0 by
        /// OnBeginAutomation_GetNewRuleNameHint.
        /// </summary>
        public void Automation_GetNewRuleNameHintAsync(string pattern, object userState) {
            if ((this.onBeginAutomation_GetNewRuleNameHintDelegate == null)) {
                this.onBeginAutomation_GetNewRuleNameHintDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAutomation_GetNewRuleNameHint);
            }
            if ((this.onEndAutomation_GetNewRuleNameHintDelegate == null)) {
                this.onEndAutomation_GetNewRuleNameHintDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAutomation_GetNewRuleNameHint);
            }
            if ((this.onAutomation_GetNewRuleNameHintCompletedDelegate == null)) {
                this.onAutomation_GetNewRuleNameHintCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetNewRuleNameHintCompleted);
            }
            // Each call builds its own input array, so concurrent calls that share the cached
            // delegates still keep separate arguments.
            this.InvokeAsync(this.onBeginAutomation_GetNewRuleNameHintDelegate, new object[] {
                        pattern}, this.onEndAutomation_GetNewRuleNameHintDelegate, this.onAutomation_GetNewRuleNameHintCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking fetch of AmnRule rows for the given ids; the array comes straight from the
        /// channel with no filtering or reordering on the client.
        /// </summary>
        public Garlazo.Database.Tables.AmnRule[] Automation_LoadRulesBasics(int[] idRules) {
            return base.Channel.Automation_LoadRulesBasics(idRules);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_LoadRulesBasics(int[] idRules, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_LoadRulesBasics(idRules, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.AmnRule[] EndAutomation_LoadRulesBasics(System.IAsyncResult result) {
            return base.Channel.EndAutomation_LoadRulesBasics(result);
        }
        
        /// <summary>
        /// Casts inValues[0] back to int[]. The cast also succeeds for null, so a null idRules is
        /// passed to the channel as it is.
        /// </summary>
        private System.IAsyncResult OnBeginAutomation_LoadRulesBasics(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idRules = ((int[])(inValues[0]));
            return this.BeginAutomation_LoadRulesBasics(idRules, callback, asyncState);
        }
        
        /// <summary>
        /// Any exception from EndAutomation_LoadRulesBasics leaves this method, and InvokeAsync
        /// records it in the completion args' Error instead of throwing it at the caller.
        /// </summary>
        private object[] OnEndAutomation_LoadRulesBasics(System.IAsyncResult result) {
            Garlazo.Database.Tables.AmnRule[] retVal = this.EndAutomation_LoadRulesBasics(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Copies Results, Error, Cancelled and UserState into the operation's event args
        /// unchanged; the AmnRule array is the first element of Results, as packed by
        /// OnEndAutomation_LoadRulesBasics.
        /// </summary>
        private void OnAutomation_LoadRulesBasicsCompleted(object state) {
            if ((this.Automation_LoadRulesBasicsCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Automation_LoadRulesBasicsCompleted(this, new Automation_LoadRulesBasicsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Automation_LoadRulesBasicsAsync(int[] idRules) {
            this.Automation_LoadRulesBasicsAsync(idRules, null);
        }
        
        /// <summary>
        /// Only the id array is packed, at index 0, matching the single cast in
        /// OnBeginAutomation_LoadRulesBasics.
        /// </summary>
        public void Automation_LoadRulesBasicsAsync(int[] idRules, object userState) {
            if ((this.onBeginAutomation_LoadRulesBasicsDelegate == null)) {
                this.onBeginAutomation_LoadRulesBasicsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAutomation_LoadRulesBasics);
            }
            if ((this.onEndAutomation_LoadRulesBasicsDelegate == null)) {
                this.onEndAutomation_LoadRulesBasicsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAutomation_LoadRulesBasics);
            }
            if ((this.onAutomation_LoadRulesBasicsCompletedDelegate == null)) {
                this.onAutomation_LoadRulesBasicsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_LoadRulesBasicsCompleted);
            }
            this.InvokeAsync(this.onBeginAutomation_LoadRulesBasicsDelegate, new object[] {
                        idRules}, this.onEndAutomation_LoadRulesBasicsDelegate, this.onAutomation_LoadRulesBasicsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Takes the same id array as Automation_LoadRulesBasics but returns BaseRule objects
        /// instead of AmnRule rows.
        /// </summary>
        public Garlazo.Data.Automation.Rules.BaseRule[] Automation_LoadRules(int[] idRules) {
            return base.Channel.Automation_LoadRules(idRules);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_LoadRules(int[] idRules, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_LoadRules(idRules, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Automation.Rules.BaseRule[] EndAutomation_LoadRules(System.IAsyncResult result) {
            return base.Channel.EndAutomation_LoadRules(result);
        }
        
        private System.IAsyncResult OnBeginAutomation_LoadRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idRules = ((int[])(inValues[0]));
            return this.BeginAutomation_LoadRules(idRules, callback, asyncState);
        }
        
        /// <summary>
        /// Puts the BaseRule array into a one-element result array for InvokeAsync.
        /// </summary>
        private object[] OnEndAutomation_LoadRules(System.IAsyncResult result) {
            Garlazo.Data.Automation.Rules.BaseRule[] retVal = this.EndAutomation_LoadRules(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomation_LoadRulesCompleted(object state) {
            if ((this.Automation_LoadRulesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Automation_LoadRulesCompleted(this, new Automation_LoadRulesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Automation_LoadRulesAsync(int[] idRules) {
            this.Automation_LoadRulesAsync(idRules, null);
        }
        
        /// <summary>
        /// Follows the same flow as Automation_LoadRulesBasicsAsync but caches its own delegate
        /// set, so the two operations never share callbacks or Completed events.
        /// </summary>
        public void Automation_LoadRulesAsync(int[] idRules, object userState) {
            if ((this.onBeginAutomation_LoadRulesDelegate == null)) {
                this.onBeginAutomation_LoadRulesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAutomation_LoadRules);
            }
            if ((this.onEndAutomation_LoadRulesDelegate == null)) {
                this.onEndAutomation_LoadRulesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAutomation_LoadRules);
            }
            if ((this.onAutomation_LoadRulesCompletedDelegate == null)) {
                this.onAutomation_LoadRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_LoadRulesCompleted);
            }
            this.InvokeAsync(this.onBeginAutomation_LoadRulesDelegate, new object[] {
                        idRules}, this.onEndAutomation_LoadRulesDelegate, this.onAutomation_LoadRulesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends one BaseRule to the service and returns the int the service replies with.
        /// </summary>
        public int Automation_SaveRule(Garlazo.Data.Automation.Rules.BaseRule rule) {
            return base.Channel.Automation_SaveRule(rule);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_SaveRule(Garlazo.Data.Automation.Rules.BaseRule rule, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_SaveRule(rule, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndAutomation_SaveRule(System.IAsyncResult result) {
            return base.Channel.EndAutomation_SaveRule(result);
        }
        
        private System.IAsyncResult OnBeginAutomation_SaveRule(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // The argument is stored as object, so the cast accepts any type derived from
            // BaseRule; index 0 must hold the rule placed there by Automation_SaveRuleAsync.
            Garlazo.Data.Automation.Rules.BaseRule rule = ((Garlazo.Data.Automation.Rules.BaseRule)(inValues[0]));
            return this.BeginAutomation_SaveRule(rule, callback, asyncState);
        }
        
        /// <summary>
        /// The int reply is boxed into the result array; nothing is unboxed until the Completed
        /// event args read it.
        /// </summary>
        private object[] OnEndAutomation_SaveRule(System.IAsyncResult result) {
            int retVal = this.EndAutomation_SaveRule(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomation_SaveRuleCompleted(object state) {
            if ((this.Automation_SaveRuleCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Handlers should check e.Error before using the result, because a failed save
                // still raises this event.
                this.Automation_SaveRuleCompleted(this, new Automation_SaveRuleCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Automation_SaveRuleAsync(Garlazo.Data.Automation.Rules.BaseRule rule) {
            this.Automation_SaveRuleAsync(rule, null);
        }
        
        public void Automation_SaveRuleAsync(Garlazo.Data.Automation.Rules.BaseRule rule, object userState) {
            if ((this.onBeginAutomation_SaveRuleDelegate == null)) {
                this.onBeginAutomation_SaveRuleDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAutomation_SaveRule);
            }
            if ((this.onEndAutomation_SaveRuleDelegate == null)) {
                this.onEndAutomation_SaveRuleDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAutomation_SaveRule);
            }
            if ((this.onAutomation_SaveRuleCompletedDelegate == null)) {
                this.onAutomation_SaveRuleCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_SaveRuleCompleted);
            }
            this.InvokeAsync(this.onBeginAutomation_SaveRuleDelegate, new object[] {
                        rule}, this.onEndAutomation_SaveRuleDelegate, this.onAutomation_SaveRuleCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends the ids and the target state in one call. The operation returns nothing, so
        /// success shows only as the absence of an exception.
        /// </summary>
        public void Automation_EnableRules(int[] idRules, bool enableState) {
            base.Channel.Automation_EnableRules(idRules, enableState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_EnableRules(int[] idRules, bool enableState, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_EnableRules(idRules, enableState, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutomation_EnableRules(System.IAsyncResult result) {
            base.Channel.EndAutomation_EnableRules(result);
        }
        
        /// <summary>
        /// Reads two inputs by position: index 0 is the id array and index 1 is the boxed flag.
        /// </summary>
        private System.IAsyncResult OnBeginAutomation_EnableRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idRules = ((int[])(inValues[0]));
            // Unboxing needs index 1 to hold a real bool; any other boxed type would throw
            // InvalidCastException at this cast.
            bool enableState = ((bool)(inValues[1]));
            return this.BeginAutomation_EnableRules(idRules, enableState, callback, asyncState);
        }
        
        /// <summary>
        /// There is no reply value, so the method returns null as the result array. End is still
        /// called because it completes the IAsyncResult and is where a failed call throws.
        /// </summary>
        private object[] OnEndAutomation_EnableRules(System.IAsyncResult result) {
            this.EndAutomation_EnableRules(result);
            return null;
        }
        
        private void OnAutomation_EnableRulesCompleted(object state) {
            if ((this.Automation_EnableRulesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The operation has no result, so plain AsyncCompletedEventArgs is raised and
                // e.Results is not passed on.
                this.Automation_EnableRulesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Automation_EnableRulesAsync(int[] idRules, bool enableState) {
            this.Automation_EnableRulesAsync(idRules, enableState, null);
        }
        
        /// <summary>
        /// Example: calling with ids {3, 7}, true and token t packs { int[]{3, 7}, true }. OnBegin
        /// unpacks both values, End returns null, and the Completed event carries only Error,
        /// Cancelled and t.
        /// </summary>
        public void Automation_EnableRulesAsync(int[] idRules, bool enableState, object userState) {
            if ((this.onBeginAutomation_EnableRulesDelegate == null)) {
                this.onBeginAutomation_EnableRulesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAutomation_EnableRules);
            }
            if ((this.onEndAutomation_EnableRulesDelegate == null)) {
                this.onEndAutomation_EnableRulesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAutomation_EnableRules);
            }
            if ((this.onAutomation_EnableRulesCompletedDelegate == null)) {
                this.onAutomation_EnableRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_EnableRulesCompleted);
            }
            // The element order is the contract with OnBeginAutomation_EnableRules. Swapping the
            // elements here without changing the casts there would make the bool unboxing fail at
            // run time.
            this.InvokeAsync(this.onBeginAutomation_EnableRulesDelegate, new object[] {
                        idRules,
                        enableState}, this.onEndAutomation_EnableRulesDelegate, this.onAutomation_EnableRulesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking query that sends the ids and returns the int array the service replies with.
        /// </summary>
        public int[] Automation_QueryRulesInUse(int[] idRules) {
            return base.Channel.Automation_QueryRulesInUse(idRules);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_QueryRulesInUse(int[] idRules, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_QueryRulesInUse(idRules, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndAutomation_QueryRulesInUse(System.IAsyncResult result) {
            return base.Channel.EndAutomation_QueryRulesInUse(result);
        }
        
        private System.IAsyncResult OnBeginAutomation_QueryRulesInUse(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idRules = ((int[])(inValues[0]));
            return this.BeginAutomation_QueryRulesInUse(idRules, callback, asyncState);
        }
        
        private object[] OnEndAutomation_QueryRulesInUse(System.IAsyncResult result) {
            // Wraps the returned id array in a one-element array for InvokeAsync.
            int[] retVal = this.EndAutomation_QueryRulesInUse(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Hands the int array result to subscribers through
        /// Automation_QueryRulesInUseCompletedEventArgs.
        /// </summary>
        private void OnAutomation_QueryRulesInUseCompleted(object state) {
            if ((this.Automation_QueryRulesInUseCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Automation_QueryRulesInUseCompleted(this, new Automation_QueryRulesInUseCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Automation_QueryRulesInUseAsync(int[] idRules) {
            this.Automation_QueryRulesInUseAsync(idRules, null);
        }
        
        /// <summary>
        /// The id array is packed at index 0 for OnBeginAutomation_QueryRulesInUse.
        /// </summary>
        public void Automation_QueryRulesInUseAsync(int[] idRules, object userState) {
            if ((this.onBeginAutomation_QueryRulesInUseDelegate == null)) {
                this.onBeginAutomation_QueryRulesInUseDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAutomation_QueryRulesInUse);
            }
            if ((this.onEndAutomation_QueryRulesInUseDelegate == null)) {
                this.onEndAutomation_QueryRulesInUseDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAutomation_QueryRulesInUse);
            }
            if ((this.onAutomation_QueryRulesInUseCompletedDelegate == null)) {
                this.onAutomation_QueryRulesInUseCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_QueryRulesInUseCompleted);
            }
            this.InvokeAsync(this.onBeginAutomation_QueryRulesInUseDelegate, new object[] {
                        idRules}, this.onEndAutomation_QueryRulesInUseDelegate, this.onAutomation_QueryRulesInUseCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Like Automation_EnableRules, this has no reply, so a caller learns of a failure only
        /// through an exception from the channel.
        /// </summary>
        public void Automation_DeleteRules(int[] idRules) {
            base.Channel.Automation_DeleteRules(idRules);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_DeleteRules(int[] idRules, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_DeleteRules(idRules, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndAutomation_DeleteRules(System.IAsyncResult result) {
            base.Channel.EndAutomation_DeleteRules(result);
        }
        
        private System.IAsyncResult OnBeginAutomation_DeleteRules(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] idRules = ((int[])(inValues[0]));
            return this.BeginAutomation_DeleteRules(idRules, callback, asyncState);
        }
        
        /// <summary>
        /// Returns null because there is nothing to wrap. Calling EndAutomation_DeleteRules still
        /// completes the operation and raises any failure into InvokeAsync.
        /// </summary>
        private object[] OnEndAutomation_DeleteRules(System.IAsyncResult result) {
            this.EndAutomation_DeleteRules(result);
            return null;
        }
        
        private void OnAutomation_DeleteRulesCompleted(object state) {
            if ((this.Automation_DeleteRulesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs is used because the delete operation has no result
                // to expose.
                this.Automation_DeleteRulesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Automation_DeleteRulesAsync(int[] idRules) {
            this.Automation_DeleteRulesAsync(idRules, null);
        }
        
        /// <summary>
        /// Only the id array is packed, at index 0, for OnBeginAutomation_DeleteRules.
        /// </summary>
        public void Automation_DeleteRulesAsync(int[] idRules, object userState) {
            if ((this.onBeginAutomation_DeleteRulesDelegate == null)) {
                this.onBeginAutomation_DeleteRulesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAutomation_DeleteRules);
            }
            if ((this.onEndAutomation_DeleteRulesDelegate == null)) {
                this.onEndAutomation_DeleteRulesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAutomation_DeleteRules);
            }
            if ((this.onAutomation_DeleteRulesCompletedDelegate == null)) {
                this.onAutomation_DeleteRulesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_DeleteRulesCompleted);
            }
            this.InvokeAsync(this.onBeginAutomation_DeleteRulesDelegate, new object[] {
                        idRules}, this.onEndAutomation_DeleteRulesDelegate, this.onAutomation_DeleteRulesCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a BaseParam and returns the description text produced by the service; no
        /// formatting is done on the client.
        /// </summary>
        public string Automation_GetParameterDescription(Garlazo.Data.Automation.Rules.Params.BaseParam parameter) {
            return base.Channel.Automation_GetParameterDescription(parameter);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_GetParameterDescription(Garlazo.Data.Automation.Rules.Params.BaseParam parameter, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_GetParameterDescription(parameter, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAutomation_GetParameterDescription(System.IAsyncResult result) {
            return base.Channel.EndAutomation_GetParameterDescription(result);
        }
        
        private System.IAsyncResult OnBeginAutomation_GetParameterDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // inValues[0] is the parameter packed by Automation_GetParameterDescriptionAsync; an
            // object that is not a BaseParam would fail this cast.
            Garlazo.Data.Automation.Rules.Params.BaseParam parameter = ((Garlazo.Data.Automation.Rules.Params.BaseParam)(inValues[0]));
            return this.BeginAutomation_GetParameterDescription(parameter, callback, asyncState);
        }
        
        private object[] OnEndAutomation_GetParameterDescription(System.IAsyncResult result) {
            // The description string becomes the only element of the result array.
            string retVal = this.EndAutomation_GetParameterDescription(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomation_GetParameterDescriptionCompleted(object state) {
            if ((this.Automation_GetParameterDescriptionCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Automation_GetParameterDescriptionCompleted(this, new Automation_GetParameterDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Automation_GetParameterDescriptionAsync(Garlazo.Data.Automation.Rules.Params.BaseParam parameter) {
            this.Automation_GetParameterDescriptionAsync(parameter, null);
        }
        
        /// <summary>
        /// Packs the parameter as the only input and routes completion to
        /// Automation_GetParameterDescriptionCompleted.
        /// </summary>
        public void Automation_GetParameterDescriptionAsync(Garlazo.Data.Automation.Rules.Params.BaseParam parameter, object userState) {
            if ((this.onBeginAutomation_GetParameterDescriptionDelegate == null)) {
                this.onBeginAutomation_GetParameterDescriptionDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAutomation_GetParameterDescription);
            }
            if ((this.onEndAutomation_GetParameterDescriptionDelegate == null)) {
                this.onEndAutomation_GetParameterDescriptionDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAutomation_GetParameterDescription);
            }
            if ((this.onAutomation_GetParameterDescriptionCompletedDelegate == null)) {
                this.onAutomation_GetParameterDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetParameterDescriptionCompleted);
            }
            this.InvokeAsync(this.onBeginAutomation_GetParameterDescriptionDelegate, new object[] {
                        parameter}, this.onEndAutomation_GetParameterDescriptionDelegate, this.onAutomation_GetParameterDescriptionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// includeHyperlinks is forwarded unchanged; the client does not act on it.
        /// </summary>
        public string Automation_GetParameterChangeDescription(Garlazo.Data.Automation.Rules.Params.ParamChange paramChange, bool includeHyperlinks) {
            return base.Channel.Automation_GetParameterChangeDescription(paramChange, includeHyperlinks);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_GetParameterChangeDescription(Garlazo.Data.Automation.Rules.Params.ParamChange paramChange, bool includeHyperlinks, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_GetParameterChangeDescription(paramChange, includeHyperlinks, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAutomation_GetParameterChangeDescription(System.IAsyncResult result) {
            return base.Channel.EndAutomation_GetParameterChangeDescription(result);
        }
        
        private System.IAsyncResult OnBeginAutomation_GetParameterChangeDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            // Reads two inputs by position, as the EnableRules adapter does: the ParamChange at
            // index 0 and the flag at index 1.
            Garlazo.Data.Automation.Rules.Params.ParamChange paramChange = ((Garlazo.Data.Automation.Rules.Params.ParamChange)(inValues[0]));
            bool includeHyperlinks = ((bool)(inValues[1]));
            return this.BeginAutomation_GetParameterChangeDescription(paramChange, includeHyperlinks, callback, asyncState);
        }
        
        /// <summary>
        /// Wraps the change description string for InvokeAsync so it reaches the Completed handler
        /// as the first element of Results.
        /// </summary>
        private object[] OnEndAutomation_GetParameterChangeDescription(System.IAsyncResult result) {
            string retVal = this.EndAutomation_GetParameterChangeDescription(result);
            return new object[] {
                    retVal};
        }
        
        private void OnAutomation_GetParameterChangeDescriptionCompleted(object state) {
            if ((this.Automation_GetParameterChangeDescriptionCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Automation_GetParameterChangeDescriptionCompleted(this, new Automation_GetParameterChangeDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Automation_GetParameterChangeDescriptionAsync(Garlazo.Data.Automation.Rules.Params.ParamChange paramChange, bool includeHyperlinks) {
            this.Automation_GetParameterChangeDescriptionAsync(paramChange, includeHyperlinks, null);
        }
        
        /// <summary>
        /// Example: a change c with includeHyperlinks false is packed as { c, false }, which
        /// OnBeginAutomation_GetParameterChangeDescription reads back in the same order.
        /// </summary>
        public void Automation_GetParameterChangeDescriptionAsync(Garlazo.Data.Automation.Rules.Params.ParamChange paramChange, bool includeHyperlinks, object userState) {
            if ((this.onBeginAutomation_GetParameterChangeDescriptionDelegate == null)) {
                this.onBeginAutomation_GetParameterChangeDescriptionDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginAutomation_GetParameterChangeDescription);
            }
            if ((this.onEndAutomation_GetParameterChangeDescriptionDelegate == null)) {
                this.onEndAutomation_GetParameterChangeDescriptionDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndAutomation_GetParameterChangeDescription);
            }
            if ((this.onAutomation_GetParameterChangeDescriptionCompletedDelegate == null)) {
                this.onAutomation_GetParameterChangeDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetParameterChangeDescriptionCompleted);
            }
            // Keep this order in step with the two casts in
            // OnBeginAutomation_GetParameterChangeDescription.
            this.InvokeAsync(this.onBeginAutomation_GetParameterChangeDescriptionDelegate, new object[] {
                        paramChange,
                        includeHyperlinks}, this.onEndAutomation_GetParameterChangeDescriptionDelegate, this.onAutomation_GetParameterChangeDescriptionCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Sends a BaseAction and returns the description string produced by the service.
        /// </summary>
        public string Automation_GetActionDescription(Garlazo.Data.Automation.Rules.Actions.BaseAction action) {
            return base.Channel.Automation_GetActionDescription(action);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginAutomation_GetActionDescription(Garlazo.Data.Automation.Rules.Actions.BaseAction action, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginAutomation_GetActionDescription(action, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndAutomation_GetActionDescription(System.IAsyncResult result) {
            return base.Channel.EndAutomation_GetActionDescription(result);
        }
        
        /// <summary>
        /// Casts index 0 back to BaseAction; this is the Begin step that InvokeAsync uses for the
        /// event-based action-description call.
        /// </summary>
        private System.IAsyncResult OnBeginAutomation_GetActionDescription(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Data.Automation.Rules.Actions.BaseAction action = ((Garlazo.Data.Automation.Rules.Actions.BaseAction)(inValues[0]));
            return this.BeginAutomation_GetActionDescription(action, callback, asyncState);
        }
        
        /// <summary>
        /// Places the description string in a one-element array, which InvokeAsync passes to the
        /// completion callback as Results.
        /// </summary>
        private object[] OnEndAutomation_GetActionDescription(System.IAsyncResult result) {
            string retVal = this.EndAutomation_GetActionDescription(result);
            return new object[] {
                    retVal};
        }
        
        /// <summary>
        /// Raises Automation_GetActionDescriptionCompleted on the context captured when the call
        /// started and passes the string result through Results.
        /// </summary>
        private void OnAutomation_GetActionDescriptionCompleted(object state) {
            if ((this.Automation_GetActionDescriptionCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Automation_GetActionDescriptionCompleted(this, new Automation_GetActionDescriptionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <summary>
        /// Forwards to the user-state overload with a null token, so calls started this way cannot
        /// be told apart by UserState.
        /// </summary>
        public void Automation_GetActionDescriptionAsync(Garlazo.Data.Automation.Rules.Actions.BaseAction action) {
            this.Automation_GetActionDescriptionAsync(action, null);
        }
    }
}
