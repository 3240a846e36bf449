/*
 * Exposes automation, predefined-report and user-notification service operations on a WCF client
 * in three calling styles: a blocking call, a Begin/End pair that forwards straight to the
 * channel, and an event-based Async method that raises a Completed event. Each Async method builds
 * three cached delegates on first use, packs its arguments by position into an object array and
 * passes all of it to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin handler, which unpacks
 * that array by index and starts the Begin call. When the reply arrives, the OnEnd handler wraps
 * the End result in an object array. The completed callback is then posted through the
 * synchronization context captured when the call started, and the OnCompleted handler turns the
 * base arguments into an operation-specific event. Operations with no return value hand back no
 * result array and raise plain AsyncCompletedEventArgs.
 */
using System;
using System.ComponentModel;

namespace Garlazo.Wcf.Client.AsyncResult
{
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {

#region Async wrappers
    
    /// <summary>
    /// Starts the action-description call without blocking. The three delegate fields are created
    /// only on the first call and reused afterwards, so later calls build no new delegates. The
    /// action travels as the only element of the argument array that InvokeAsync hands to the begin
    /// delegate, and userState comes back unchanged in the completed event arguments.
    /// </summary>
    public void Automation_GetActionDescriptionAsync(Garlazo.Data.Automation.Rules.Actions.BaseAction action, object userState) {
        if ((this.onBeginAutomation_GetActionDescriptionDelegate == null)) {
            this.onBeginAutomation_GetActionDescriptionDelegate = new BeginOperationDelegate(this.OnBeginAutomation_GetActionDescription);
        }
        if ((this.onEndAutomation_GetActionDescriptionDelegate == null)) {
            this.onEndAutomation_GetActionDescriptionDelegate = new EndOperationDelegate(this.OnEndAutomation_GetActionDescription);
        }
        if ((this.onAutomation_GetActionDescriptionCompletedDelegate == null)) {
            this.onAutomation_GetActionDescriptionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetActionDescriptionCompleted);
        }
        // InvokeAsync captures the current synchronization context, begins the operation and later
        // posts the completed delegate to that context. With a UI context, the Completed event is
        // therefore raised on the UI thread rather than on the thread that received the reply.
        base.InvokeAsync(this.onBeginAutomation_GetActionDescriptionDelegate, new object[] {
                    action}, this.onEndAutomation_GetActionDescriptionDelegate, this.onAutomation_GetActionDescriptionCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking form: sends the request over the channel and waits for the reply. A null idSla is
    /// forwarded as is. Any communication or fault exception from the channel reaches the caller
    /// directly, and no Completed event is raised for this path.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public Garlazo.Database.Tables.AmnRule[] Automation_FindRulesByModifyIssueSlaAction(System.Nullable<int> idSla, bool onlyEnabledRules) {
        return base.Channel.Automation_FindRulesByModifyIssueSlaAction(idSla, onlyEnabledRules);
    }
    
    /// <summary>
    /// Starts the call and returns at once. The IAsyncResult it returns must later be passed to
    /// EndAutomation_FindRulesByModifyIssueSlaAction to obtain the rules, or the exception the call
    /// ended with.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAutomation_FindRulesByModifyIssueSlaAction(System.Nullable<int> idSla, bool onlyEnabledRules, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAutomation_FindRulesByModifyIssueSlaAction(idSla, onlyEnabledRules, callback, asyncState);
    }
    
    /// <summary>
    /// Blocks until the call started by the matching Begin finishes, then returns the rules array
    /// or rethrows the failure. It must receive the IAsyncResult that came from that Begin call.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Garlazo.Database.Tables.AmnRule[] EndAutomation_FindRulesByModifyIssueSlaAction(System.IAsyncResult result) {
        return base.Channel.EndAutomation_FindRulesByModifyIssueSlaAction(result);
    }
    
    /// <summary>
    /// Runs inside InvokeAsync. It unpacks the argument array by position, so index 0 must hold the
    /// SLA id and index 1 the flag, exactly as Automation_FindRulesByModifyIssueSlaActionAsync
    /// builds it.
    /// </summary>
    private System.IAsyncResult OnBeginAutomation_FindRulesByModifyIssueSlaAction(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Unboxing a null reference to int? yields null instead of throwing, so a null idSla
        // survives the trip through the object array. For example, packing null gives inValues[0]
        // == null, and after this cast idSla.HasValue is false.
        System.Nullable<int> idSla = ((System.Nullable<int>)(inValues[0]));
        // Unlike the nullable id, this unboxing cast throws InvalidCastException if the slot holds
        // null or another type. A boxed int, which is what the id becomes if the two slots were
        // swapped, would fail here.
        bool onlyEnabledRules = ((bool)(inValues[1]));
        return this.BeginAutomation_FindRulesByModifyIssueSlaAction(idSla, onlyEnabledRules, callback, asyncState);
    }
    
    /// <summary>
    /// Called by InvokeAsync once the reply is in. The rules array becomes the single element of
    /// the result array, and that array reappears as e.Results in the completed callback below.
    /// </summary>
    private object[] OnEndAutomation_FindRulesByModifyIssueSlaAction(System.IAsyncResult result) {
        Garlazo.Database.Tables.AmnRule[] retVal = this.EndAutomation_FindRulesByModifyIssueSlaAction(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Posted through the captured synchronization context. The state object is the completion
    /// arguments built by ClientBase, carrying the result array, any exception, the cancelled flag
    /// and the caller's userState.
    /// </summary>
    private void OnAutomation_FindRulesByModifyIssueSlaActionCompleted(object state) {
        // With no subscriber nothing further happens, and any error stays inside the unused
        // arguments.
        if ((this.Automation_FindRulesByModifyIssueSlaActionCompleted != null)) {
            // The cast holds because ClientBase passes its own InvokeAsyncCompletedEventArgs to
            // the SendOrPostCallback given to InvokeAsync.
            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
            // Results, Error, Cancelled and UserState are handed on unchanged. When the End call
            // threw, OnEnd produced no array, so Results carries no rules and Error holds the
            // exception.
            this.Automation_FindRulesByModifyIssueSlaActionCompleted(this, new Automation_FindRulesByModifyIssueSlaActionCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Convenience overload that passes a null userState. The completed event then carries no token
    /// that could tell overlapping calls apart.
    /// </summary>
    public void Automation_FindRulesByModifyIssueSlaActionAsync(System.Nullable<int> idSla, bool onlyEnabledRules) {
        this.Automation_FindRulesByModifyIssueSlaActionAsync(idSla, onlyEnabledRules, null);
    }
    
    /// <summary>
    /// Event-based form: returns immediately and reports through
    /// Automation_FindRulesByModifyIssueSlaActionCompleted, with userState echoed back as
    /// UserState.
    /// </summary>
    public void Automation_FindRulesByModifyIssueSlaActionAsync(System.Nullable<int> idSla, bool onlyEnabledRules, object userState) {
        // The begin, end and completed delegates are built once on first use and kept in fields,
        // so repeated calls reuse the same instances.
        if ((this.onBeginAutomation_FindRulesByModifyIssueSlaActionDelegate == null)) {
            this.onBeginAutomation_FindRulesByModifyIssueSlaActionDelegate = new BeginOperationDelegate(this.OnBeginAutomation_FindRulesByModifyIssueSlaAction);
        }
        if ((this.onEndAutomation_FindRulesByModifyIssueSlaActionDelegate == null)) {
            this.onEndAutomation_FindRulesByModifyIssueSlaActionDelegate = new EndOperationDelegate(this.OnEndAutomation_FindRulesByModifyIssueSlaAction);
        }
        if ((this.onAutomation_FindRulesByModifyIssueSlaActionCompletedDelegate == null)) {
            this.onAutomation_FindRulesByModifyIssueSlaActionCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_FindRulesByModifyIssueSlaActionCompleted);
        }
        // The array order is the contract with OnBeginAutomation_FindRulesByModifyIssueSlaAction:
        // idSla at index 0 and onlyEnabledRules at index 1. Both values are boxed here and unboxed
        // there.
        base.InvokeAsync(this.onBeginAutomation_FindRulesByModifyIssueSlaActionDelegate, new object[] {
                    idSla,
                    onlyEnabledRules}, this.onEndAutomation_FindRulesByModifyIssueSlaActionDelegate, this.onAutomation_FindRulesByModifyIssueSlaActionCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking call: sends the id array as given, including a null or empty one, and returns the
    /// report array the service sends back.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public Garlazo.Database.Tables.AmnPredefinedReport[] Automation_LoadPredefinedReports(int[] idReports) {
        return base.Channel.Automation_LoadPredefinedReports(idReports);
    }
    
    /// <summary>
    /// Starts the report load without waiting. The returned IAsyncResult belongs to
    /// EndAutomation_LoadPredefinedReports.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAutomation_LoadPredefinedReports(int[] idReports, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAutomation_LoadPredefinedReports(idReports, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the load begun by the matching Begin call, then returns the reports or rethrows
    /// the failure.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Garlazo.Database.Tables.AmnPredefinedReport[] EndAutomation_LoadPredefinedReports(System.IAsyncResult result) {
        return base.Channel.EndAutomation_LoadPredefinedReports(result);
    }
    
    /// <summary>
    /// The single argument is read back from slot 0. Because int[] is a reference type, a null
    /// array passes this cast and is forwarded as null.
    /// </summary>
    private System.IAsyncResult OnBeginAutomation_LoadPredefinedReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int[] idReports = ((int[])(inValues[0]));
        return this.BeginAutomation_LoadPredefinedReports(idReports, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the report array as the one element of the result array that ends up in e.Results.
    /// </summary>
    private object[] OnEndAutomation_LoadPredefinedReports(System.IAsyncResult result) {
        Garlazo.Database.Tables.AmnPredefinedReport[] retVal = this.EndAutomation_LoadPredefinedReports(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raised on the captured context. It is skipped when no handler is attached to
    /// Automation_LoadPredefinedReportsCompleted.
    /// </summary>
    private void OnAutomation_LoadPredefinedReportsCompleted(object state) {
        if ((this.Automation_LoadPredefinedReportsCompleted != null)) {
            // ClientBase supplies this argument type to every completed callback it posts, so the
            // cast holds.
            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
            this.Automation_LoadPredefinedReportsCompleted(this, new Automation_LoadPredefinedReportsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with no userState; null is echoed back in the completed event.
    /// </summary>
    public void Automation_LoadPredefinedReportsAsync(int[] idReports) {
        this.Automation_LoadPredefinedReportsAsync(idReports, null);
    }
    
    /// <summary>
    /// Same lazy delegate caching as the other Async methods: each field is filled the first time
    /// and reused afterwards.
    /// </summary>
    public void Automation_LoadPredefinedReportsAsync(int[] idReports, object userState) {
        if ((this.onBeginAutomation_LoadPredefinedReportsDelegate == null)) {
            this.onBeginAutomation_LoadPredefinedReportsDelegate = new BeginOperationDelegate(this.OnBeginAutomation_LoadPredefinedReports);
        }
        if ((this.onEndAutomation_LoadPredefinedReportsDelegate == null)) {
            this.onEndAutomation_LoadPredefinedReportsDelegate = new EndOperationDelegate(this.OnEndAutomation_LoadPredefinedReports);
        }
        if ((this.onAutomation_LoadPredefinedReportsCompletedDelegate == null)) {
            this.onAutomation_LoadPredefinedReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_LoadPredefinedReportsCompleted);
        }
        // Only one argument, so the array has a single slot, which
        // OnBeginAutomation_LoadPredefinedReports reads at index 0.
        base.InvokeAsync(this.onBeginAutomation_LoadPredefinedReportsDelegate, new object[] {
                    idReports}, this.onEndAutomation_LoadPredefinedReportsDelegate, this.onAutomation_LoadPredefinedReportsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking save. The report and overwriteExisting go to the service unchanged, and the int it
    /// returns is passed straight back to the caller.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public int Automation_SavePredefinedReport(Garlazo.Database.Tables.AmnPredefinedReport report, bool overwriteExisting) {
        return base.Channel.Automation_SavePredefinedReport(report, overwriteExisting);
    }
    
    /// <summary>
    /// Begins the save and returns immediately. The IAsyncResult must go to
    /// EndAutomation_SavePredefinedReport.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAutomation_SavePredefinedReport(Garlazo.Database.Tables.AmnPredefinedReport report, bool overwriteExisting, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAutomation_SavePredefinedReport(report, overwriteExisting, callback, asyncState);
    }
    
    /// <summary>
    /// Completes the save begun by the matching Begin call and returns the service's int result, or
    /// rethrows.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public int EndAutomation_SavePredefinedReport(System.IAsyncResult result) {
        return base.Channel.EndAutomation_SavePredefinedReport(result);
    }
    
    /// <summary>
    /// Slot 0 holds the report and slot 1 the overwrite flag, as packed by
    /// Automation_SavePredefinedReportAsync. A null report passes its reference cast, but a null in
    /// slot 1 would make the bool unboxing throw.
    /// </summary>
    private System.IAsyncResult OnBeginAutomation_SavePredefinedReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Garlazo.Database.Tables.AmnPredefinedReport report = ((Garlazo.Database.Tables.AmnPredefinedReport)(inValues[0]));
        bool overwriteExisting = ((bool)(inValues[1]));
        return this.BeginAutomation_SavePredefinedReport(report, overwriteExisting, callback, asyncState);
    }
    
    /// <summary>
    /// The int result is boxed into the single result slot. For example, a returned 42 becomes new
    /// object[] { 42 } and travels that way to the event arguments.
    /// </summary>
    private object[] OnEndAutomation_SavePredefinedReport(System.IAsyncResult result) {
        int retVal = this.EndAutomation_SavePredefinedReport(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raised on the captured context. It builds Automation_SavePredefinedReportCompletedEventArgs
    /// from the base completion data only when a handler is attached.
    /// </summary>
    private void OnAutomation_SavePredefinedReportCompleted(object state) {
        if ((this.Automation_SavePredefinedReportCompleted != null)) {
            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
            this.Automation_SavePredefinedReportCompleted(this, new Automation_SavePredefinedReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState, forwarding to the three-argument form.
    /// </summary>
    public void Automation_SavePredefinedReportAsync(Garlazo.Database.Tables.AmnPredefinedReport report, bool overwriteExisting) {
        this.Automation_SavePredefinedReportAsync(report, overwriteExisting, null);
    }
    
    /// <summary>
    /// Starts the save without blocking. Completion, success or failure, is reported only through
    /// Automation_SavePredefinedReportCompleted.
    /// </summary>
    public void Automation_SavePredefinedReportAsync(Garlazo.Database.Tables.AmnPredefinedReport report, bool overwriteExisting, object userState) {
        if ((this.onBeginAutomation_SavePredefinedReportDelegate == null)) {
            this.onBeginAutomation_SavePredefinedReportDelegate = new BeginOperationDelegate(this.OnBeginAutomation_SavePredefinedReport);
        }
        if ((this.onEndAutomation_SavePredefinedReportDelegate == null)) {
            this.onEndAutomation_SavePredefinedReportDelegate = new EndOperationDelegate(this.OnEndAutomation_SavePredefinedReport);
        }
        if ((this.onAutomation_SavePredefinedReportCompletedDelegate == null)) {
            this.onAutomation_SavePredefinedReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_SavePredefinedReportCompleted);
        }
        // Argument order must match OnBeginAutomation_SavePredefinedReport: report first,
        // overwriteExisting second.
        base.InvokeAsync(this.onBeginAutomation_SavePredefinedReportDelegate, new object[] {
                    report,
                    overwriteExisting}, this.onEndAutomation_SavePredefinedReportDelegate, this.onAutomation_SavePredefinedReportCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking delete with no return value. It returns once the reply arrives, or throws the
    /// channel's exception.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public void Automation_DeletePredefinedReports(int[] idReports) {
        base.Channel.Automation_DeletePredefinedReports(idReports);
    }
    
    /// <summary>
    /// Begins the delete without waiting. The IAsyncResult must be passed to
    /// EndAutomation_DeletePredefinedReports.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAutomation_DeletePredefinedReports(int[] idReports, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAutomation_DeletePredefinedReports(idReports, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the delete started by the matching Begin call. Nothing is returned, but a failure
    /// is rethrown here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public void EndAutomation_DeletePredefinedReports(System.IAsyncResult result) {
        base.Channel.EndAutomation_DeletePredefinedReports(result);
    }
    
    /// <summary>
    /// Reads the id array back from slot 0 and starts the delete.
    /// </summary>
    private System.IAsyncResult OnBeginAutomation_DeletePredefinedReports(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int[] idReports = ((int[])(inValues[0]));
        return this.BeginAutomation_DeletePredefinedReports(idReports, callback, asyncState);
    }
    
    /// <summary>
    /// Returns null instead of an array because there is no result. This matches the completed
    /// handler below, which never reads Results.
    /// </summary>
    private object[] OnEndAutomation_DeletePredefinedReports(System.IAsyncResult result) {
        this.EndAutomation_DeletePredefinedReports(result);
        return null;
    }
    
    private void OnAutomation_DeletePredefinedReportsCompleted(object state) {
        if ((this.Automation_DeletePredefinedReportsCompleted != null)) {
            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
            // Plain AsyncCompletedEventArgs is enough here, since subscribers can only see Error,
            // Cancelled and UserState.
            this.Automation_DeletePredefinedReportsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with null userState for callers that do not need to tell overlapping deletes apart.
    /// </summary>
    public void Automation_DeletePredefinedReportsAsync(int[] idReports) {
        this.Automation_DeletePredefinedReportsAsync(idReports, null);
    }
    
    /// <summary>
    /// Same caching and dispatch as the other Async methods, with the delete-specific delegates.
    /// </summary>
    public void Automation_DeletePredefinedReportsAsync(int[] idReports, object userState) {
        if ((this.onBeginAutomation_DeletePredefinedReportsDelegate == null)) {
            this.onBeginAutomation_DeletePredefinedReportsDelegate = new BeginOperationDelegate(this.OnBeginAutomation_DeletePredefinedReports);
        }
        if ((this.onEndAutomation_DeletePredefinedReportsDelegate == null)) {
            this.onEndAutomation_DeletePredefinedReportsDelegate = new EndOperationDelegate(this.OnEndAutomation_DeletePredefinedReports);
        }
        if ((this.onAutomation_DeletePredefinedReportsCompletedDelegate == null)) {
            this.onAutomation_DeletePredefinedReportsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_DeletePredefinedReportsCompleted);
        }
        // The id array is the single slot, which OnBeginAutomation_DeletePredefinedReports reads
        // at index 0.
        base.InvokeAsync(this.onBeginAutomation_DeletePredefinedReportsDelegate, new object[] {
                    idReports}, this.onEndAutomation_DeletePredefinedReportsDelegate, this.onAutomation_DeletePredefinedReportsCompletedDelegate, userState);
    }

    /// <summary>
    /// Blocking call: sends the filter object to the service and returns the event report it
    /// produces.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public Garlazo.Data.Automation.EventReport Automation_LoadEventReport(Garlazo.Data.Automation.EventReportFilter reportFilter) {
        return base.Channel.Automation_LoadEventReport(reportFilter);
    }
    
    /// <summary>
    /// Begins the event-report load. Pair it with EndAutomation_LoadEventReport.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAutomation_LoadEventReport(Garlazo.Data.Automation.EventReportFilter reportFilter, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAutomation_LoadEventReport(reportFilter, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the event report for the IAsyncResult from the matching Begin call, or rethrows the
    /// failure.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Garlazo.Data.Automation.EventReport EndAutomation_LoadEventReport(System.IAsyncResult result) {
        return base.Channel.EndAutomation_LoadEventReport(result);
    }
    
    /// <summary>
    /// The filter comes back from slot 0 by reference cast, so a null filter is forwarded
    /// unchanged.
    /// </summary>
    private System.IAsyncResult OnBeginAutomation_LoadEventReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
        Garlazo.Data.Automation.EventReportFilter reportFilter = ((Garlazo.Data.Automation.EventReportFilter)(inValues[0]));
        return this.BeginAutomation_LoadEventReport(reportFilter, callback, asyncState);
    }
    
    /// <summary>
    /// The report becomes the single element of the result array handed to the completed event.
    /// </summary>
    private object[] OnEndAutomation_LoadEventReport(System.IAsyncResult result) {
        Garlazo.Data.Automation.EventReport retVal = this.EndAutomation_LoadEventReport(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Builds Automation_LoadEventReportCompletedEventArgs on the captured context, but only when a
    /// handler is attached.
    /// </summary>
    private void OnAutomation_LoadEventReportCompleted(object state) {
        if ((this.Automation_LoadEventReportCompleted != null)) {
            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
            this.Automation_LoadEventReportCompleted(this, new Automation_LoadEventReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that supplies a null userState.
    /// </summary>
    public void Automation_LoadEventReportAsync(Garlazo.Data.Automation.EventReportFilter reportFilter) {
        this.Automation_LoadEventReportAsync(reportFilter, null);
    }
    
    /// <summary>
    /// Event-based form. It returns at once, and the result arrives through
    /// Automation_LoadEventReportCompleted.
    /// </summary>
    public void Automation_LoadEventReportAsync(Garlazo.Data.Automation.EventReportFilter reportFilter, object userState) {
        if ((this.onBeginAutomation_LoadEventReportDelegate == null)) {
            this.onBeginAutomation_LoadEventReportDelegate = new BeginOperationDelegate(this.OnBeginAutomation_LoadEventReport);
        }
        if ((this.onEndAutomation_LoadEventReportDelegate == null)) {
            this.onEndAutomation_LoadEventReportDelegate = new EndOperationDelegate(this.OnEndAutomation_LoadEventReport);
        }
        if ((this.onAutomation_LoadEventReportCompletedDelegate == null)) {
            this.onAutomation_LoadEventReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_LoadEventReportCompleted);
        }
        // One argument, one slot, read at index 0 by OnBeginAutomation_LoadEventReport.
        base.InvokeAsync(this.onBeginAutomation_LoadEventReportDelegate, new object[] {
                    reportFilter}, this.onEndAutomation_LoadEventReportDelegate, this.onAutomation_LoadEventReportCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking call. A null newerThan is sent as null, and the service's notification report is
    /// returned.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public Garlazo.Data.Automation.UserNotificationReport Automation_LoadUserNotificationsReport(System.Nullable<System.DateTime> newerThan) {
        return base.Channel.Automation_LoadUserNotificationsReport(newerThan);
    }
    
    /// <summary>
    /// Begins the notification-report load. The IAsyncResult belongs to
    /// EndAutomation_LoadUserNotificationsReport.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAutomation_LoadUserNotificationsReport(System.Nullable<System.DateTime> newerThan, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAutomation_LoadUserNotificationsReport(newerThan, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the matching Begin call and returns its report, or rethrows.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public Garlazo.Data.Automation.UserNotificationReport EndAutomation_LoadUserNotificationsReport(System.IAsyncResult result) {
        return base.Channel.EndAutomation_LoadUserNotificationsReport(result);
    }
    
    private System.IAsyncResult OnBeginAutomation_LoadUserNotificationsReport(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // Same nullable unboxing rule as the SLA id: a null slot gives a DateTime? without a value
        // rather than an exception.
        System.Nullable<System.DateTime> newerThan = ((System.Nullable<System.DateTime>)(inValues[0]));
        return this.BeginAutomation_LoadUserNotificationsReport(newerThan, callback, asyncState);
    }
    
    /// <summary>
    /// Wraps the notification report as the single element of the result array.
    /// </summary>
    private object[] OnEndAutomation_LoadUserNotificationsReport(System.IAsyncResult result) {
        Garlazo.Data.Automation.UserNotificationReport retVal = this.EndAutomation_LoadUserNotificationsReport(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Skipped when nothing is subscribed. Otherwise it raises the report-specific completed event
    /// on the captured context.
    /// </summary>
    private void OnAutomation_LoadUserNotificationsReportCompleted(object state) {
        if ((this.Automation_LoadUserNotificationsReportCompleted != null)) {
            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
            this.Automation_LoadUserNotificationsReportCompleted(this, new Automation_LoadUserNotificationsReportCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void Automation_LoadUserNotificationsReportAsync(System.Nullable<System.DateTime> newerThan) {
        this.Automation_LoadUserNotificationsReportAsync(newerThan, null);
    }
    
    /// <summary>
    /// Starts the load without blocking, using the lazily cached delegate trio for this operation.
    /// </summary>
    public void Automation_LoadUserNotificationsReportAsync(System.Nullable<System.DateTime> newerThan, object userState) {
        if ((this.onBeginAutomation_LoadUserNotificationsReportDelegate == null)) {
            this.onBeginAutomation_LoadUserNotificationsReportDelegate = new BeginOperationDelegate(this.OnBeginAutomation_LoadUserNotificationsReport);
        }
        if ((this.onEndAutomation_LoadUserNotificationsReportDelegate == null)) {
            this.onEndAutomation_LoadUserNotificationsReportDelegate = new EndOperationDelegate(this.OnEndAutomation_LoadUserNotificationsReport);
        }
        if ((this.onAutomation_LoadUserNotificationsReportCompletedDelegate == null)) {
            this.onAutomation_LoadUserNotificationsReportCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_LoadUserNotificationsReportCompleted);
        }
        // The nullable timestamp is boxed into slot 0. A value without HasValue boxes to a null
        // reference, which the OnBegin cast turns back into an empty DateTime?.
        base.InvokeAsync(this.onBeginAutomation_LoadUserNotificationsReportDelegate, new object[] {
                    newerThan}, this.onEndAutomation_LoadUserNotificationsReportDelegate, this.onAutomation_LoadUserNotificationsReportCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking call that sends the event ids and the read flag. It returns the nullable timestamp
    /// the service replies with, which can be null.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public System.Nullable<System.DateTime> Automation_MarkUserNotificationsAsRead(int[] idEvents, bool readFlag) {
        return base.Channel.Automation_MarkUserNotificationsAsRead(idEvents, readFlag);
    }
    
    /// <summary>
    /// Begins the mark-as-read call. The IAsyncResult must go to
    /// EndAutomation_MarkUserNotificationsAsRead.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAutomation_MarkUserNotificationsAsRead(int[] idEvents, bool readFlag, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAutomation_MarkUserNotificationsAsRead(idEvents, readFlag, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the nullable timestamp for the matching Begin call, or rethrows the failure.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.Nullable<System.DateTime> EndAutomation_MarkUserNotificationsAsRead(System.IAsyncResult result) {
        return base.Channel.EndAutomation_MarkUserNotificationsAsRead(result);
    }
    
    /// <summary>
    /// Slot 0 is the id array and slot 1 the flag. A swapped or missing flag would make the bool
    /// unboxing throw InvalidCastException or NullReferenceException.
    /// </summary>
    private System.IAsyncResult OnBeginAutomation_MarkUserNotificationsAsRead(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int[] idEvents = ((int[])(inValues[0]));
        bool readFlag = ((bool)(inValues[1]));
        return this.BeginAutomation_MarkUserNotificationsAsRead(idEvents, readFlag, callback, asyncState);
    }
    
    private object[] OnEndAutomation_MarkUserNotificationsAsRead(System.IAsyncResult result) {
        // A DateTime? without a value boxes to null, so the result slot then holds null. A
        // timestamp with a value is stored as a boxed DateTime.
        System.Nullable<System.DateTime> retVal = this.EndAutomation_MarkUserNotificationsAsRead(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raised on the captured context with the timestamp still boxed inside Results. Nothing
    /// happens when no handler is attached.
    /// </summary>
    private void OnAutomation_MarkUserNotificationsAsReadCompleted(object state) {
        if ((this.Automation_MarkUserNotificationsAsReadCompleted != null)) {
            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
            this.Automation_MarkUserNotificationsAsReadCompleted(this, new Automation_MarkUserNotificationsAsReadCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void Automation_MarkUserNotificationsAsReadAsync(int[] idEvents, bool readFlag) {
        this.Automation_MarkUserNotificationsAsReadAsync(idEvents, readFlag, null);
    }
    
    /// <summary>
    /// Event-based form. It returns immediately, and completion is reported through
    /// Automation_MarkUserNotificationsAsReadCompleted.
    /// </summary>
    public void Automation_MarkUserNotificationsAsReadAsync(int[] idEvents, bool readFlag, object userState) {
        if ((this.onBeginAutomation_MarkUserNotificationsAsReadDelegate == null)) {
            this.onBeginAutomation_MarkUserNotificationsAsReadDelegate = new BeginOperationDelegate(this.OnBeginAutomation_MarkUserNotificationsAsRead);
        }
        if ((this.onEndAutomation_MarkUserNotificationsAsReadDelegate == null)) {
            this.onEndAutomation_MarkUserNotificationsAsReadDelegate = new EndOperationDelegate(this.OnEndAutomation_MarkUserNotificationsAsRead);
        }
        if ((this.onAutomation_MarkUserNotificationsAsReadCompletedDelegate == null)) {
            this.onAutomation_MarkUserNotificationsAsReadCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_MarkUserNotificationsAsReadCompleted);
        }
        // The order idEvents, readFlag must match the indices read in
        // OnBeginAutomation_MarkUserNotificationsAsRead.
        base.InvokeAsync(this.onBeginAutomation_MarkUserNotificationsAsReadDelegate, new object[] {
                    idEvents,
                    readFlag}, this.onEndAutomation_MarkUserNotificationsAsReadDelegate, this.onAutomation_MarkUserNotificationsAsReadCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking call. It forwards newerThan, including null, and returns the int count the service
    /// reports.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public int Automation_GetNumberOfUnreadUserNotifications(System.Nullable<System.DateTime> newerThan) {
        return base.Channel.Automation_GetNumberOfUnreadUserNotifications(newerThan);
    }
    
    /// <summary>
    /// Begins the count request. Pair it with EndAutomation_GetNumberOfUnreadUserNotifications.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAutomation_GetNumberOfUnreadUserNotifications(System.Nullable<System.DateTime> newerThan, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAutomation_GetNumberOfUnreadUserNotifications(newerThan, callback, asyncState);
    }
    
    /// <summary>
    /// Returns the count for the matching Begin call, or rethrows.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public int EndAutomation_GetNumberOfUnreadUserNotifications(System.IAsyncResult result) {
        return base.Channel.EndAutomation_GetNumberOfUnreadUserNotifications(result);
    }
    
    private System.IAsyncResult OnBeginAutomation_GetNumberOfUnreadUserNotifications(object[] inValues, System.AsyncCallback callback, object asyncState) {
        // A null slot becomes a DateTime? without a value, as in the other nullable arguments, so
        // no exception is thrown for a missing filter date.
        System.Nullable<System.DateTime> newerThan = ((System.Nullable<System.DateTime>)(inValues[0]));
        return this.BeginAutomation_GetNumberOfUnreadUserNotifications(newerThan, callback, asyncState);
    }
    
    /// <summary>
    /// The count is boxed into the single result slot. For example, 0 becomes new object[] { 0 },
    /// which is not the same as a null Results.
    /// </summary>
    private object[] OnEndAutomation_GetNumberOfUnreadUserNotifications(System.IAsyncResult result) {
        int retVal = this.EndAutomation_GetNumberOfUnreadUserNotifications(result);
        return new object[] {
                retVal};
    }
    
    /// <summary>
    /// Raised on the captured context only when a handler is attached, passing the boxed count on
    /// through Results.
    /// </summary>
    private void OnAutomation_GetNumberOfUnreadUserNotificationsCompleted(object state) {
        if ((this.Automation_GetNumberOfUnreadUserNotificationsCompleted != null)) {
            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
            this.Automation_GetNumberOfUnreadUserNotificationsCompleted(this, new Automation_GetNumberOfUnreadUserNotificationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload that passes a null userState.
    /// </summary>
    public void Automation_GetNumberOfUnreadUserNotificationsAsync(System.Nullable<System.DateTime> newerThan) {
        this.Automation_GetNumberOfUnreadUserNotificationsAsync(newerThan, null);
    }
    
    /// <summary>
    /// Starts the count request without blocking, reusing the cached delegates after the first
    /// call.
    /// </summary>
    public void Automation_GetNumberOfUnreadUserNotificationsAsync(System.Nullable<System.DateTime> newerThan, object userState) {
        if ((this.onBeginAutomation_GetNumberOfUnreadUserNotificationsDelegate == null)) {
            this.onBeginAutomation_GetNumberOfUnreadUserNotificationsDelegate = new BeginOperationDelegate(this.OnBeginAutomation_GetNumberOfUnreadUserNotifications);
        }
        if ((this.onEndAutomation_GetNumberOfUnreadUserNotificationsDelegate == null)) {
            this.onEndAutomation_GetNumberOfUnreadUserNotificationsDelegate = new EndOperationDelegate(this.OnEndAutomation_GetNumberOfUnreadUserNotifications);
        }
        if ((this.onAutomation_GetNumberOfUnreadUserNotificationsCompletedDelegate == null)) {
            this.onAutomation_GetNumberOfUnreadUserNotificationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_GetNumberOfUnreadUserNotificationsCompleted);
        }
        // Single argument in slot 0, read back by
        // OnBeginAutomation_GetNumberOfUnreadUserNotifications.
        base.InvokeAsync(this.onBeginAutomation_GetNumberOfUnreadUserNotificationsDelegate, new object[] {
                    newerThan}, this.onEndAutomation_GetNumberOfUnreadUserNotificationsDelegate, this.onAutomation_GetNumberOfUnreadUserNotificationsCompletedDelegate, userState);
    }
    
    /// <summary>
    /// Blocking call with no return value. The ids and flagState go to the service unchanged, and a
    /// failure is thrown here.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public void Automation_SetUserNotificationsFlag(int[] idEvents, bool flagState) {
        base.Channel.Automation_SetUserNotificationsFlag(idEvents, flagState);
    }
    
    /// <summary>
    /// Begins the flag update. The IAsyncResult must go to EndAutomation_SetUserNotificationsFlag.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public System.IAsyncResult BeginAutomation_SetUserNotificationsFlag(int[] idEvents, bool flagState, System.AsyncCallback callback, object asyncState) {
        return base.Channel.BeginAutomation_SetUserNotificationsFlag(idEvents, flagState, callback, asyncState);
    }
    
    /// <summary>
    /// Waits for the matching Begin call. Nothing is returned, but errors are rethrown.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
    public void EndAutomation_SetUserNotificationsFlag(System.IAsyncResult result) {
        base.Channel.EndAutomation_SetUserNotificationsFlag(result);
    }
    
    /// <summary>
    /// Slot 0 holds the ids and slot 1 the flag state, matching
    /// Automation_SetUserNotificationsFlagAsync.
    /// </summary>
    private System.IAsyncResult OnBeginAutomation_SetUserNotificationsFlag(object[] inValues, System.AsyncCallback callback, object asyncState) {
        int[] idEvents = ((int[])(inValues[0]));
        bool flagState = ((bool)(inValues[1]));
        return this.BeginAutomation_SetUserNotificationsFlag(idEvents, flagState, callback, asyncState);
    }
    
    /// <summary>
    /// Returns null because there is no result to carry, just as the delete operation does.
    /// </summary>
    private object[] OnEndAutomation_SetUserNotificationsFlag(System.IAsyncResult result) {
        this.EndAutomation_SetUserNotificationsFlag(result);
        return null;
    }
    
    private void OnAutomation_SetUserNotificationsFlagCompleted(object state) {
        if ((this.Automation_SetUserNotificationsFlagCompleted != null)) {
            System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
            // Plain AsyncCompletedEventArgs carries only the error, the cancelled flag and
            // userState, since the operation returns nothing.
            this.Automation_SetUserNotificationsFlagCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
        }
    }
    
    /// <summary>
    /// Overload with a null userState.
    /// </summary>
    public void Automation_SetUserNotificationsFlagAsync(int[] idEvents, bool flagState) {
        this.Automation_SetUserNotificationsFlagAsync(idEvents, flagState, null);
    }
    
    /// <summary>
    /// Event-based form. It returns at once, and completion is reported through
    /// Automation_SetUserNotificationsFlagCompleted.
    /// </summary>
    public void Automation_SetUserNotificationsFlagAsync(int[] idEvents, bool flagState, object userState) {
        if ((this.onBeginAutomation_SetUserNotificationsFlagDelegate == null)) {
            this.onBeginAutomation_SetUserNotificationsFlagDelegate = new BeginOperationDelegate(this.OnBeginAutomation_SetUserNotificationsFlag);
        }
        if ((this.onEndAutomation_SetUserNotificationsFlagDelegate == null)) {
            this.onEndAutomation_SetUserNotificationsFlagDelegate = new EndOperationDelegate(this.OnEndAutomation_SetUserNotificationsFlag);
        }
        if ((this.onAutomation_SetUserNotificationsFlagCompletedDelegate == null)) {
            this.onAutomation_SetUserNotificationsFlagCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnAutomation_SetUserNotificationsFlagCompleted);
        }
        // The order idEvents, flagState must match the indices read in
        // OnBeginAutomation_SetUserNotificationsFlag.
        base.InvokeAsync(this.onBeginAutomation_SetUserNotificationsFlagDelegate, new object[] {
                    idEvents,
                    flagState}, this.onEndAutomation_SetUserNotificationsFlagDelegate, this.onAutomation_SetUserNotificationsFlagCompletedDelegate, userState);
    }
#endregion
    }
}
