/*
 * Forwards license-set, set-relation, software-definition and license-type operations to the WCF
 * service, mostly in three shapes: a blocking call, a Begin/End pair, and an event-based Async
 * method. The blocking and Begin/End members pass straight through to ClientBase.Channel. The
 * Async path runs through ClientBase.InvokeAsync. The Async method packs its arguments into an
 * object array, and an OnBegin helper unpacks them by position and calls Begin. An OnEnd helper
 * calls End and wraps the result in an array, and an OnCompleted helper, posted on the caller's
 * synchronization context, raises the matching Completed event. The helper delegates are created
 * on first use and kept in per-instance fields that later calls reuse.
 */
using System;
using System.ComponentModel;
using System.ServiceModel;
using System.Threading;
using Garlazo.Database.Tables;

namespace Garlazo.Wcf.Client.SoftwareAsyncResult
{
    public partial class SoftwareClient : ClientBase<ISoftware>, IDisposable, ISoftware
    {
        /// <summary>
        /// Starts the event-based call for one license id and returns at once. It builds its three
        /// helper delegates on first use and hands InvokeAsync idLicense boxed as the only array
        /// element. userState rides along unchanged to the completion args.
        /// </summary>
        public void GetDowngradeUpgradeCountAsync(int idLicense, object userState)
        {
            // Each null check means the delegate is allocated once per client instance; every
            // later call reuses the same field value.
            if (onBeginGetDowngradeUpgradeCountDelegate == null)
                onBeginGetDowngradeUpgradeCountDelegate = new BeginOperationDelegate(OnBeginGetDowngradeUpgradeCount);
            if (onEndGetDowngradeUpgradeCountDelegate == null)
                onEndGetDowngradeUpgradeCountDelegate = new EndOperationDelegate(OnEndGetDowngradeUpgradeCount);
            if (onGetDowngradeUpgradeCountCompletedDelegate == null)
                onGetDowngradeUpgradeCountCompletedDelegate = new SendOrPostCallback(OnGetDowngradeUpgradeCountCompleted);
            // The array built here is exactly what the begin helper receives as inValues, so its
            // element order is the contract between the two methods.
            InvokeAsync(onBeginGetDowngradeUpgradeCountDelegate, new object[] { idLicense },
                onEndGetDowngradeUpgradeCountDelegate, onGetDowngradeUpgradeCountCompletedDelegate, userState);
        }

        #region SetLicenseSoftwareDefinitions

        /// <summary>
        /// Blocks until the service replies and returns the int it sends back; deleteOther is
        /// forwarded untouched, so its effect is decided by the service.
        /// </summary>
        public int SetLicenseSoftwareDefinitions(int idLicense, LicItemSoftwareDefinition[] definitions, bool deleteOther)
        {
            return Channel.SetLicenseSoftwareDefinitions(idLicense, definitions, deleteOther);
        }

        /// <summary>
        /// EditorBrowsable Advanced hides this from default IntelliSense lists. A caller who uses
        /// it must pass the returned IAsyncResult to EndSetLicenseSoftwareDefinitions to get the
        /// count or any fault.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginSetLicenseSoftwareDefinitions(int idLicense, LicItemSoftwareDefinition[] definitions, bool deleteOther, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginSetLicenseSoftwareDefinitions(idLicense, definitions, deleteOther, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndSetLicenseSoftwareDefinitions(IAsyncResult result)
        {
            // Any fault from the service is rethrown here, on whichever thread calls End.
            return Channel.EndSetLicenseSoftwareDefinitions(result);
        }

        /// <summary>
        /// InvokeAsync calls this with the array from SetLicenseSoftwareDefinitionsAsync, so
        /// indices 0, 1 and 2 must hold idLicense, definitions and deleteOther. For example,
        /// swapping the bool and the array there would make these casts throw InvalidCastException.
        /// </summary>
        private IAsyncResult OnBeginSetLicenseSoftwareDefinitions(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // This unboxes, so inValues[0] must be a boxed int; a null there throws
            // NullReferenceException instead of giving zero.
            var idLicense = (int)inValues[0];
            var definitions = (LicItemSoftwareDefinition[])inValues[1];
            var deleteOther = (bool)inValues[2];
            return BeginSetLicenseSoftwareDefinitions(idLicense, definitions, deleteOther, callback, asyncState);
        }

        /// <summary>
        /// InvokeAsync calls this once the reply arrives. The count is boxed into a one-element
        /// array, which InvokeAsync passes on as args.Results, so the value sits at index 0.
        /// </summary>
        private object[] OnEndSetLicenseSoftwareDefinitions(IAsyncResult result)
        {
            // If the service faulted, End rethrows here and InvokeAsync records that exception as
            // the Error of the completion args in place of Results.
            int count = EndSetLicenseSoftwareDefinitions(result);
            return new object[] { count };
        }

        /// <summary>
        /// InvokeAsync posts this through the synchronization context captured when the Async
        /// method was called, so with a UI context the handlers run on the UI thread.
        /// </summary>
        private void OnSetLicenseSoftwareDefinitionsCompleted(object state)
        {
            // With no subscribers the completion, including any Error it carries, is dropped here
            // and never observed.
            if (SetLicenseSoftwareDefinitionsCompleted == null)
                return;
            var args = (InvokeAsyncCompletedEventArgs)state;
            // Copies Results, Error, Cancelled and UserState into the operation's own args type so
            // subscribers get the typed count.
            SetLicenseSoftwareDefinitionsCompleted(this, new SetLicenseSoftwareDefinitionsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        /// <summary>
        /// Convenience overload. With a null userState, handlers cannot tell overlapping calls of
        /// this operation apart by their state.
        /// </summary>
        public void SetLicenseSoftwareDefinitionsAsync(int idLicense, LicItemSoftwareDefinition[] definitions, bool deleteOther)
        {
            SetLicenseSoftwareDefinitionsAsync(idLicense, definitions, deleteOther, null);
        }

        /// <summary>
        /// Event-based entry point that reports through SetLicenseSoftwareDefinitionsCompleted. For
        /// example, a call with (7, defs, true) builds {7, defs, true}, which
        /// OnBeginSetLicenseSoftwareDefinitions reads back at indices 0, 1 and 2.
        /// </summary>
        public void SetLicenseSoftwareDefinitionsAsync(int idLicense, LicItemSoftwareDefinition[] definitions, bool deleteOther, object userState)
        {
            if (onBeginSetLicenseSoftwareDefinitionsDelegate == null)
                onBeginSetLicenseSoftwareDefinitionsDelegate = new BeginOperationDelegate(OnBeginSetLicenseSoftwareDefinitions);
            if (onEndSetLicenseSoftwareDefinitionsDelegate == null)
                onEndSetLicenseSoftwareDefinitionsDelegate = new EndOperationDelegate(OnEndSetLicenseSoftwareDefinitions);
            if (onSetLicenseSoftwareDefinitionsCompletedDelegate == null)
                onSetLicenseSoftwareDefinitionsCompletedDelegate = new SendOrPostCallback(OnSetLicenseSoftwareDefinitionsCompleted);
            // The three values are boxed or referenced into one array; a change to the parameter
            // list here needs the same change in the OnBegin unpacking.
            InvokeAsync(onBeginSetLicenseSoftwareDefinitionsDelegate, new object[] { idLicense, definitions, deleteOther },
                onEndSetLicenseSoftwareDefinitionsDelegate, onSetLicenseSoftwareDefinitionsCompletedDelegate, userState);
        }

        #endregion

        #region GetLicensesSet

        /// <summary>
        /// Sends the id array as given and returns the LicSet array the service replies with; how
        /// empty or null ids are handled is decided by the service.
        /// </summary>
        public LicSet[] GetLicensesSet(int[] ids)
        {
            return Channel.GetLicensesSet(ids);
        }

        /// <summary>
        /// Begin half of the pair; the result is fetched only through EndGetLicensesSet with this
        /// IAsyncResult.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetLicensesSet(int[] ids, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetLicensesSet(ids, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LicSet[] EndGetLicensesSet(IAsyncResult result)
        {
            return Channel.EndGetLicensesSet(result);
        }

        /// <summary>
        /// Only one argument travels through inValues, at index 0, matching the one-element array
        /// built in GetLicensesSetAsync.
        /// </summary>
        private IAsyncResult OnBeginGetLicensesSet(object[] inValues, AsyncCallback callback, object asyncState)
        {
            var ids = (int[])inValues[0];
            return BeginGetLicensesSet(ids, callback, asyncState);
        }

        /// <summary>
        /// Wraps the array itself, not its elements, as the only entry. A reply of two sets
        /// therefore becomes an object[] of length one whose element is a LicSet[] of length two.
        /// </summary>
        private object[] OnEndGetLicensesSet(IAsyncResult result)
        {
            LicSet[] sets = EndGetLicensesSet(result);
            return new object[] { sets };
        }

        private void OnGetLicensesSetCompleted(object state)
        {
            // Same dispatch rule as the other completion helpers: without handlers, the result or
            // error goes nowhere.
            if (GetLicensesSetCompleted == null)
                return;
            var args = (InvokeAsyncCompletedEventArgs)state;
            // Produces GetLicensesSetCompletedEventArgs from the raw InvokeAsync args so handlers
            // see LicSet data rather than object[].
            GetLicensesSetCompleted(this, new GetLicensesSetCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        public void GetLicensesSetAsync(int[] ids)
        {
            GetLicensesSetAsync(ids, null);
        }

        /// <summary>
        /// Builds the helper delegates on first use and starts the call; the reply comes back
        /// through GetLicensesSetCompleted.
        /// </summary>
        public void GetLicensesSetAsync(int[] ids, object userState)
        {
            if (onBeginGetLicensesSetDelegate == null)
                onBeginGetLicensesSetDelegate = new BeginOperationDelegate(OnBeginGetLicensesSet);
            if (onEndGetLicensesSetDelegate == null)
                onEndGetLicensesSetDelegate = new EndOperationDelegate(OnEndGetLicensesSet);
            if (onGetLicensesSetCompletedDelegate == null)
                onGetLicensesSetCompletedDelegate = new SendOrPostCallback(OnGetLicensesSetCompleted);
            InvokeAsync(onBeginGetLicensesSetDelegate, new object[] { ids },
                onEndGetLicensesSetDelegate, onGetLicensesSetCompletedDelegate, userState);
        }

        #endregion

        #region GetLicensesStandardSets

        /// <summary>
        /// Takes string identifiers and returns int ids. This method does not check that the output
        /// lines up one-to-one with stdIds; it returns whatever the service sends.
        /// </summary>
        public int[] GetLicensesStandardSets(string[] stdIds)
        {
            return Channel.GetLicensesStandardSets(stdIds);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetLicensesStandardSets(string[] stdIds, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetLicensesStandardSets(stdIds, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int[] EndGetLicensesStandardSets(IAsyncResult result)
        {
            return Channel.EndGetLicensesStandardSets(result);
        }

        /// <summary>
        /// A null element 0 casts to string[] without error and is forwarded as null to the
        /// service.
        /// </summary>
        private IAsyncResult OnBeginGetLicensesStandardSets(object[] inValues, AsyncCallback callback, object asyncState)
        {
            var stdIds = (string[])inValues[0];
            return BeginGetLicensesStandardSets(stdIds, callback, asyncState);
        }

        /// <summary>
        /// Boxes the returned int[] as the single Results entry that the completion helper passes
        /// on.
        /// </summary>
        private object[] OnEndGetLicensesStandardSets(IAsyncResult result)
        {
            int[] ids = EndGetLicensesStandardSets(result);
            return new object[] { ids };
        }

        private void OnGetLicensesStandardSetsCompleted(object state)
        {
            // Skips all work when nothing is subscribed to GetLicensesStandardSetsCompleted.
            if (GetLicensesStandardSetsCompleted == null)
                return;
            var args = (InvokeAsyncCompletedEventArgs)state;
            GetLicensesStandardSetsCompleted(this, new GetLicensesStandardSetsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        public void GetLicensesStandardSetsAsync(string[] stdIds)
        {
            GetLicensesStandardSetsAsync(stdIds, null);
        }

        /// <summary>
        /// Same lazy delegate setup as the other Async methods; stdIds goes in as the only array
        /// element.
        /// </summary>
        public void GetLicensesStandardSetsAsync(string[] stdIds, object userState)
        {
            if (onBeginGetLicensesStandardSetsDelegate == null)
                onBeginGetLicensesStandardSetsDelegate = new BeginOperationDelegate(OnBeginGetLicensesStandardSets);
            if (onEndGetLicensesStandardSetsDelegate == null)
                onEndGetLicensesStandardSetsDelegate = new EndOperationDelegate(OnEndGetLicensesStandardSets);
            if (onGetLicensesStandardSetsCompletedDelegate == null)
                onGetLicensesStandardSetsCompletedDelegate = new SendOrPostCallback(OnGetLicensesStandardSetsCompleted);
            InvokeAsync(onBeginGetLicensesStandardSetsDelegate, new object[] { stdIds },
                onEndGetLicensesStandardSetsDelegate, onGetLicensesStandardSetsCompletedDelegate, userState);
        }

        #endregion

        #region SetLicensesSets

        /// <summary>
        /// Void operation, so success is signalled only by the absence of an exception.
        /// </summary>
        public void SetLicensesSets(LicSet[] statuses)
        {
            Channel.SetLicensesSets(statuses);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginSetLicensesSets(LicSet[] statuses, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginSetLicensesSets(statuses, callback, asyncState);
        }

        /// <summary>
        /// Still has to be called to finish the exchange and surface any fault, even though there
        /// is no return value.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndSetLicensesSets(IAsyncResult result)
        {
            Channel.EndSetLicensesSets(result);
        }

        /// <summary>
        /// Unpacks the single LicSet array at index 0 and starts the Begin call with it.
        /// </summary>
        private IAsyncResult OnBeginSetLicensesSets(object[] inValues, AsyncCallback callback, object asyncState)
        {
            var statuses = (LicSet[])inValues[0];
            return BeginSetLicensesSets(statuses, callback, asyncState);
        }

        /// <summary>
        /// Returns null because there is no result to carry; the completion helper below never
        /// reads Results.
        /// </summary>
        private object[] OnEndSetLicensesSets(IAsyncResult result)
        {
            EndSetLicensesSets(result);
            return null;
        }

        private void OnSetLicensesSetsCompleted(object state)
        {
            // As elsewhere, a missing subscriber means any Error from this void call goes
            // unnoticed.
            if (SetLicensesSetsCompleted == null)
                return;
            var args = (InvokeAsyncCompletedEventArgs)state;
            // Uses the plain AsyncCompletedEventArgs, which has no result slot, unlike the typed
            // args of the operations that return data.
            SetLicensesSetsCompleted(this, new AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
        }

        public void SetLicensesSetsAsync(LicSet[] statuses)
        {
            SetLicensesSetsAsync(statuses, null);
        }

        /// <summary>
        /// Starts the void write in the background; completion, with or without error, is reported
        /// only through SetLicensesSetsCompleted.
        /// </summary>
        public void SetLicensesSetsAsync(LicSet[] statuses, object userState)
        {
            if (onBeginSetLicensesSetsDelegate == null)
                onBeginSetLicensesSetsDelegate = new BeginOperationDelegate(OnBeginSetLicensesSets);
            if (onEndSetLicensesSetsDelegate == null)
                onEndSetLicensesSetsDelegate = new EndOperationDelegate(OnEndSetLicensesSets);
            if (onSetLicensesSetsCompletedDelegate == null)
                onSetLicensesSetsCompletedDelegate = new SendOrPostCallback(OnSetLicensesSetsCompleted);
            InvokeAsync(onBeginSetLicensesSetsDelegate, new object[] { statuses },
                onEndSetLicensesSetsDelegate, onSetLicensesSetsCompletedDelegate, userState);
        }

        #endregion

        #region DeleteLicensesSets

        /// <summary>
        /// Returns the int the service sends back; this method does not compare it with ids.Length.
        /// </summary>
        public int DeleteLicensesSets(int[] ids)
        {
            return Channel.DeleteLicensesSets(ids);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginDeleteLicensesSets(int[] ids, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginDeleteLicensesSets(ids, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndDeleteLicensesSets(IAsyncResult result)
        {
            return Channel.EndDeleteLicensesSets(result);
        }

        /// <summary>
        /// ids arrives at index 0 of the array built in DeleteLicensesSetsAsync.
        /// </summary>
        private IAsyncResult OnBeginDeleteLicensesSets(object[] inValues, AsyncCallback callback, object asyncState)
        {
            var ids = (int[])inValues[0];
            return BeginDeleteLicensesSets(ids, callback, asyncState);
        }

        /// <summary>
        /// Calls End and boxes the returned count into a one-element array for InvokeAsync.
        /// </summary>
        private object[] OnEndDeleteLicensesSets(IAsyncResult result)
        {
            int count = EndDeleteLicensesSets(result);
            return new object[] { count };
        }

        private void OnDeleteLicensesSetsCompleted(object state)
        {
            // Exits early when no handler is attached, so the count is discarded.
            if (DeleteLicensesSetsCompleted == null)
                return;
            var args = (InvokeAsyncCompletedEventArgs)state;
            // Wraps the raw results in DeleteLicensesSetsCompletedEventArgs together with the
            // error, cancel flag and user state.
            DeleteLicensesSetsCompleted(this, new DeleteLicensesSetsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        public void DeleteLicensesSetsAsync(int[] ids)
        {
            DeleteLicensesSetsAsync(ids, null);
        }

        /// <summary>
        /// Event-based delete; the call returns before the service has acted.
        /// </summary>
        public void DeleteLicensesSetsAsync(int[] ids, object userState)
        {
            if (onBeginDeleteLicensesSetsDelegate == null)
                onBeginDeleteLicensesSetsDelegate = new BeginOperationDelegate(OnBeginDeleteLicensesSets);
            if (onEndDeleteLicensesSetsDelegate == null)
                onEndDeleteLicensesSetsDelegate = new EndOperationDelegate(OnEndDeleteLicensesSets);
            if (onDeleteLicensesSetsCompletedDelegate == null)
                onDeleteLicensesSetsCompletedDelegate = new SendOrPostCallback(OnDeleteLicensesSetsCompleted);
            InvokeAsync(onBeginDeleteLicensesSetsDelegate, new object[] { ids },
                onEndDeleteLicensesSetsDelegate, onDeleteLicensesSetsCompletedDelegate, userState);
        }

        #endregion

        #region GetLicensesSetOfLicense

        /// <summary>
        /// Looks up the sets for one license id and returns them as an array.
        /// </summary>
        public LicSet[] GetLicensesSetOfLicense(int idLicense)
        {
            return Channel.GetLicensesSetOfLicense(idLicense);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetLicensesSetOfLicense(int idLicense, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetLicensesSetOfLicense(idLicense, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public LicSet[] EndGetLicensesSetOfLicense(IAsyncResult result)
        {
            return Channel.EndGetLicensesSetOfLicense(result);
        }

        private IAsyncResult OnBeginGetLicensesSetOfLicense(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // idLicense travels boxed, and unboxing needs exactly an int there; a boxed long, for
            // instance, would throw InvalidCastException.
            var idLicense = (int)inValues[0];
            return BeginGetLicensesSetOfLicense(idLicense, callback, asyncState);
        }

        /// <summary>
        /// Passes the LicSet[] reply through as element 0 of the result array.
        /// </summary>
        private object[] OnEndGetLicensesSetOfLicense(IAsyncResult result)
        {
            LicSet[] sets = EndGetLicensesSetOfLicense(result);
            return new object[] { sets };
        }

        private void OnGetLicensesSetOfLicenseCompleted(object state)
        {
            // Returns at once when nothing is subscribed to GetLicensesSetOfLicenseCompleted.
            if (GetLicensesSetOfLicenseCompleted == null)
                return;
            var args = (InvokeAsyncCompletedEventArgs)state;
            GetLicensesSetOfLicenseCompleted(this, new GetLicensesSetOfLicenseCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        public void GetLicensesSetOfLicenseAsync(int idLicense)
        {
            GetLicensesSetOfLicenseAsync(idLicense, null);
        }

        /// <summary>
        /// Stores the three helpers on first use, then hands InvokeAsync the boxed id with
        /// userState.
        /// </summary>
        public void GetLicensesSetOfLicenseAsync(int idLicense, object userState)
        {
            if (onBeginGetLicensesSetOfLicenseDelegate == null)
                onBeginGetLicensesSetOfLicenseDelegate = new BeginOperationDelegate(OnBeginGetLicensesSetOfLicense);
            if (onEndGetLicensesSetOfLicenseDelegate == null)
                onEndGetLicensesSetOfLicenseDelegate = new EndOperationDelegate(OnEndGetLicensesSetOfLicense);
            if (onGetLicensesSetOfLicenseCompletedDelegate == null)
                onGetLicensesSetOfLicenseCompletedDelegate = new SendOrPostCallback(OnGetLicensesSetOfLicenseCompleted);
            InvokeAsync(onBeginGetLicensesSetOfLicenseDelegate, new object[] { idLicense },
                onEndGetLicensesSetOfLicenseDelegate, onGetLicensesSetOfLicenseCompletedDelegate, userState);
        }

        #endregion

        #region SetLicenseSetRelations

        /// <summary>
        /// Has the same shape as SetLicenseSoftwareDefinitions: a license id, a payload array and a
        /// deleteOther flag, with an int result from the service.
        /// </summary>
        public int SetLicenseSetRelations(int idLicense, int[] setIds, bool deleteOther)
        {
            return Channel.SetLicenseSetRelations(idLicense, setIds, deleteOther);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginSetLicenseSetRelations(int idLicense, int[] setIds, bool deleteOther, AsyncCallback callback, object asyncState)
        {
            // Forwards all five arguments unchanged; callback fires when the reply or a fault
            // arrives.
            return Channel.BeginSetLicenseSetRelations(idLicense, setIds, deleteOther, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int EndSetLicenseSetRelations(IAsyncResult result)
        {
            return Channel.EndSetLicenseSetRelations(result);
        }

        /// <summary>
        /// Unpacks three positions, whose order (idLicense, setIds, deleteOther) must match the
        /// array in SetLicenseSetRelationsAsync.
        /// </summary>
        private IAsyncResult OnBeginSetLicenseSetRelations(object[] inValues, AsyncCallback callback, object asyncState)
        {
            var idLicense = (int)inValues[0];
            var setIds = (int[])inValues[1];
            // Unboxes to bool, so element 2 must be a boxed bool and never null.
            var deleteOther = (bool)inValues[2];
            return BeginSetLicenseSetRelations(idLicense, setIds, deleteOther, callback, asyncState);
        }

        /// <summary>
        /// Boxes the returned int so it reaches handlers as args.Results[0].
        /// </summary>
        private object[] OnEndSetLicenseSetRelations(IAsyncResult result)
        {
            int count = EndSetLicenseSetRelations(result);
            return new object[] { count };
        }

        private void OnSetLicenseSetRelationsCompleted(object state)
        {
            if (SetLicenseSetRelationsCompleted == null)
                return;
            var args = (InvokeAsyncCompletedEventArgs)state;
            // Hands subscribers SetLicenseSetRelationsCompletedEventArgs built from the raw
            // results and status.
            SetLicenseSetRelationsCompleted(this, new SetLicenseSetRelationsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        public void SetLicenseSetRelationsAsync(int idLicense, int[] setIds, bool deleteOther)
        {
            SetLicenseSetRelationsAsync(idLicense, setIds, deleteOther, null);
        }

        /// <summary>
        /// Packs the three arguments in the order OnBeginSetLicenseSetRelations reads them and
        /// starts the call.
        /// </summary>
        public void SetLicenseSetRelationsAsync(int idLicense, int[] setIds, bool deleteOther, object userState)
        {
            if (onBeginSetLicenseSetRelationsDelegate == null)
                onBeginSetLicenseSetRelationsDelegate = new BeginOperationDelegate(OnBeginSetLicenseSetRelations);
            if (onEndSetLicenseSetRelationsDelegate == null)
                onEndSetLicenseSetRelationsDelegate = new EndOperationDelegate(OnEndSetLicenseSetRelations);
            if (onSetLicenseSetRelationsCompletedDelegate == null)
                onSetLicenseSetRelationsCompletedDelegate = new SendOrPostCallback(OnSetLicenseSetRelationsCompleted);
            InvokeAsync(onBeginSetLicenseSetRelationsDelegate, new object[] { idLicense, setIds, deleteOther },
                onEndSetLicenseSetRelationsDelegate, onSetLicenseSetRelationsCompletedDelegate, userState);
        }

        #endregion

        #region GetLicensesOfSets

        /// <summary>
        /// Forwards an array of set ids and returns the int array the service replies with.
        /// </summary>
        public int[] GetLicensesOfSets(int[] sets)
        {
            return Channel.GetLicensesOfSets(sets);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetLicensesOfSets(int[] sets, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetLicensesOfSets(sets, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public int[] EndGetLicensesOfSets(IAsyncResult result)
        {
            return Channel.EndGetLicensesOfSets(result);
        }

        private IAsyncResult OnBeginGetLicensesOfSets(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // Reads the set-id array back from index 0.
            var sets = (int[])inValues[0];
            return BeginGetLicensesOfSets(sets, callback, asyncState);
        }

        /// <summary>
        /// The returned int[] becomes the only Results entry; a null reply gives {null}, not a null
        /// array.
        /// </summary>
        private object[] OnEndGetLicensesOfSets(IAsyncResult result)
        {
            int[] licenses = EndGetLicensesOfSets(result);
            return new object[] { licenses };
        }

        private void OnGetLicensesOfSetsCompleted(object state)
        {
            if (GetLicensesOfSetsCompleted == null)
                return;
            var args = (InvokeAsyncCompletedEventArgs)state;
            GetLicensesOfSetsCompleted(this, new GetLicensesOfSetsCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        public void GetLicensesOfSetsAsync(int[] sets)
        {
            GetLicensesOfSetsAsync(sets, null);
        }

        /// <summary>
        /// Same lazy setup and InvokeAsync call, with sets as the single argument.
        /// </summary>
        public void GetLicensesOfSetsAsync(int[] sets, object userState)
        {
            if (onBeginGetLicensesOfSetsDelegate == null)
                onBeginGetLicensesOfSetsDelegate = new BeginOperationDelegate(OnBeginGetLicensesOfSets);
            if (onEndGetLicensesOfSetsDelegate == null)
                onEndGetLicensesOfSetsDelegate = new EndOperationDelegate(OnEndGetLicensesOfSets);
            if (onGetLicensesOfSetsCompletedDelegate == null)
                onGetLicensesOfSetsCompletedDelegate = new SendOrPostCallback(OnGetLicensesOfSetsCompleted);
            InvokeAsync(onBeginGetLicensesOfSetsDelegate, new object[] { sets },
                onEndGetLicensesOfSetsDelegate, onGetLicensesOfSetsCompletedDelegate, userState);
        }

        #endregion

        #region GetLicenseTypes

        /// <summary>
        /// The parameter is an int array despite its singular name; the whole array is forwarded in
        /// one request.
        /// </summary>
        public SpaLicenseType[] GetLicenseTypes(int[] id)
        {
            return Channel.GetLicenseTypes(id);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetLicenseTypes(int[] id, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetLicenseTypes(id, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpaLicenseType[] EndGetLicenseTypes(IAsyncResult result)
        {
            return Channel.EndGetLicenseTypes(result);
        }

        private IAsyncResult OnBeginGetLicenseTypes(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // Casts element 0 back to int[]; the local keeps the singular name used by the public
            // method.
            var id = (int[])inValues[0];
            return BeginGetLicenseTypes(id, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned SpaLicenseType array as element 0 of the result array.
        /// </summary>
        private object[] OnEndGetLicenseTypes(IAsyncResult result)
        {
            SpaLicenseType[] types = EndGetLicenseTypes(result);
            return new object[] { types };
        }

        private void OnGetLicenseTypesCompleted(object state)
        {
            if (GetLicenseTypesCompleted == null)
                return;
            var args = (InvokeAsyncCompletedEventArgs)state;
            // Delivers GetLicenseTypesCompletedEventArgs to subscribers on the captured context.
            GetLicenseTypesCompleted(this, new GetLicenseTypesCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        public void GetLicenseTypesAsync(int[] id)
        {
            GetLicenseTypesAsync(id, null);
        }

        /// <summary>
        /// Starts the background lookup; the types arrive only through GetLicenseTypesCompleted.
        /// </summary>
        public void GetLicenseTypesAsync(int[] id, object userState)
        {
            if (onBeginGetLicenseTypesDelegate == null)
                onBeginGetLicenseTypesDelegate = new BeginOperationDelegate(OnBeginGetLicenseTypes);
            if (onEndGetLicenseTypesDelegate == null)
                onEndGetLicenseTypesDelegate = new EndOperationDelegate(OnEndGetLicenseTypes);
            if (onGetLicenseTypesCompletedDelegate == null)
                onGetLicenseTypesCompletedDelegate = new SendOrPostCallback(OnGetLicenseTypesCompleted);
            InvokeAsync(onBeginGetLicenseTypesDelegate, new object[] { id },
                onEndGetLicenseTypesDelegate, onGetLicenseTypesCompletedDelegate, userState);
        }

        #endregion

        #region GetLicenseStandardType

        /// <summary>
        /// Returns a single SpaLicenseType rather than an array. The guid string is forwarded
        /// without any format check here.
        /// </summary>
        public SpaLicenseType GetLicenseStandardType(string guid)
        {
            return Channel.GetLicenseStandardType(guid);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginGetLicenseStandardType(string guid, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginGetLicenseStandardType(guid, callback, asyncState);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public SpaLicenseType EndGetLicenseStandardType(IAsyncResult result)
        {
            return Channel.EndGetLicenseStandardType(result);
        }

        private IAsyncResult OnBeginGetLicenseStandardType(object[] inValues, AsyncCallback callback, object asyncState)
        {
            // Element 0 is cast to string; a null guid passes through to the service unchanged.
            var guid = (string)inValues[0];
            return BeginGetLicenseStandardType(guid, callback, asyncState);
        }

        /// <summary>
        /// Even a single-object result is wrapped in an array, because InvokeAsync's end delegate
        /// must return object[].
        /// </summary>
        private object[] OnEndGetLicenseStandardType(IAsyncResult result)
        {
            SpaLicenseType type = EndGetLicenseStandardType(result);
            return new object[] { type };
        }

        private void OnGetLicenseStandardTypeCompleted(object state)
        {
            // With no handler attached, the fetched type is discarded.
            if (GetLicenseStandardTypeCompleted == null)
                return;
            var args = (InvokeAsyncCompletedEventArgs)state;
            GetLicenseStandardTypeCompleted(this, new GetLicenseStandardTypeCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
        }

        public void GetLicenseStandardTypeAsync(string guid)
        {
            GetLicenseStandardTypeAsync(guid, null);
        }

        /// <summary>
        /// Builds the helpers once per instance and starts the lookup, passing guid as the only
        /// array element.
        /// </summary>
        public void GetLicenseStandardTypeAsync(string guid, object userState)
        {
            if (onBeginGetLicenseStandardTypeDelegate == null)
                onBeginGetLicenseStandardTypeDelegate = new BeginOperationDelegate(OnBeginGetLicenseStandardType);
            if (onEndGetLicenseStandardTypeDelegate == null)
                onEndGetLicenseStandardTypeDelegate = new EndOperationDelegate(OnEndGetLicenseStandardType);
            if (onGetLicenseStandardTypeCompletedDelegate == null)
                onGetLicenseStandardTypeCompletedDelegate = new SendOrPostCallback(OnGetLicenseStandardTypeCompleted);
            InvokeAsync(onBeginGetLicenseStandardTypeDelegate, new object[] { guid },
                onEndGetLicenseStandardTypeDelegate, onGetLicenseStandardTypeCompletedDelegate, userState);
        }

        #endregion

        #region SetLicenseTypes

        /// <summary>
        /// Void batch write of license types; as with SetLicensesSets, success shows only as the
        /// absence of an exception.
        /// </summary>
        public void SetLicenseTypes(SpaLicenseType[] types)
        {
            Channel.SetLicenseTypes(types);
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public IAsyncResult BeginSetLicenseTypes(SpaLicenseType[] types, AsyncCallback callback, object asyncState)
        {
            return Channel.BeginSetLicenseTypes(types, callback, asyncState);
        }

        /// <summary>
        /// Finishes the exchange started by BeginSetLicenseTypes and rethrows any service fault.
        /// </summary>
        [EditorBrowsable(EditorBrowsableState.Advanced)]
        public void EndSetLicenseTypes(IAsyncResult result)
        {
            Channel.EndSetLicenseTypes(result);
        }

        /// <summary>
        /// Unpacks the types array from index 0 and starts the Begin call with it.
        /// </summary>
        private IAsyncResult OnBeginSetLicenseTypes(object[] inValues, AsyncCallback callback, object asyncState)
        {
            var types = (SpaLicenseType[])inValues[0];
            return BeginSetLicenseTypes(types, callback, asyncState);
        }

        /// <summary>
        /// Calls End so any fault surfaces, then returns null since there is no result for
        /// InvokeAsync to carry.
        /// </summary>
        private object[] OnEndSetLicenseTypes(IAsyncResult result)
        {
            EndSetLicenseTypes(result);
            return null;
        }

        #endregion
    }

}
