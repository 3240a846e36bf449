/*
 * Exposes operations of the ICore service contract in three call styles, and each style ends up
 * calling base.Channel: a blocking method, a Begin/End pair for the IAsyncResult pattern, and an
 * ...Async method that reports through a ...Completed event. In the event style, ...Async creates
 * three delegates on first use and hands the arguments, boxed in an object[], to
 * ClientBase.InvokeAsync. The OnBegin helper unpacks that array by position and calls Begin. The
 * OnEnd helper calls End and wraps the single return value in a one-element array, and the
 * OnCompleted helper copies the resulting InvokeAsyncCompletedEventArgs into the operation's typed
 * event args. The order in which ...Async packs the array must match the indexes OnBegin reads,
 * because nothing else ties the two together.
 */
using Garlazo.Data;
using Garlazo.Data.Attachment;
using Garlazo.Data.Core.User;
using Garlazo.Database.Tables;
using System;
using System.ServiceModel;

namespace Garlazo.Wcf.Client.AsyncResult
{
    #region CoreClient

    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {
        #region user
        #region GetTodayAcceptedAbsences

        /// <summary>
        /// Starts an event-style GetTodayAcceptedAbsences call and returns at once. The outcome
        /// arrives later through the cached completed callback. userState is handed back unchanged
        /// in the event args, so a caller with several calls outstanding can tell the replies
        /// apart.
        /// </summary>
        public void GetTodayAcceptedAbsencesAsync(int limit, object userState)
        {
            // Each of the three delegates is built on the first call and kept in an instance
            // field, so later calls on the same client reuse those instances instead of allocating
            // new ones.
            if ((this.onBeginGetTodayAcceptedAbsencesDelegate == null))
            {
                this.onBeginGetTodayAcceptedAbsencesDelegate = new BeginOperationDelegate(this.OnBeginGetTodayAcceptedAbsences);
            }
            if ((this.onEndGetTodayAcceptedAbsencesDelegate == null))
            {
                this.onEndGetTodayAcceptedAbsencesDelegate = new EndOperationDelegate(this.OnEndGetTodayAcceptedAbsences);
            }
            if ((this.onGetTodayAcceptedAbsencesCompletedDelegate == null))
            {
                this.onGetTodayAcceptedAbsencesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetTodayAcceptedAbsencesCompleted);
            }
            // InvokeAsync calls the begin delegate with this one-element array and calls the end
            // delegate when the channel finishes. It then posts the completed callback through the
            // synchronization context captured here, so a UI caller gets its event on its own
            // thread.
            base.InvokeAsync(this.onBeginGetTodayAcceptedAbsencesDelegate, new object[] {
                        limit}, this.onEndGetTodayAcceptedAbsencesDelegate, this.onGetTodayAcceptedAbsencesCompletedDelegate, userState);
        }

        #endregion

        #region GetUpcomingSubstitutions

        /// <summary>
        /// Blocking call that waits for the service reply and returns the channel's array as
        /// received. Faults and communication errors surface here as exceptions, not as an Error in
        /// event args.
        /// </summary>
        public Garlazo.Data.Core.User.UserAbsenceInfo[] GetUpcomingSubstitutions(int limit)
        {
            return base.Channel.GetUpcomingSubstitutions(limit);
        }

        /// <summary>
        /// EditorBrowsableState.Advanced hides this member from IntelliSense under default editor
        /// settings, though it stays public. Begin returns as soon as the request is started, and
        /// the returned IAsyncResult must later go to EndGetUpcomingSubstitutions to collect the
        /// result or the failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUpcomingSubstitutions(int limit, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetUpcomingSubstitutions(limit, callback, asyncState);
        }

        /// <summary>
        /// Takes the IAsyncResult produced by BeginGetUpcomingSubstitutions. Under the IAsyncResult
        /// pattern it waits if the call has not finished, then returns the array or throws the
        /// failure the call ended with.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserAbsenceInfo[] EndGetUpcomingSubstitutions(System.IAsyncResult result)
        {
            return base.Channel.EndGetUpcomingSubstitutions(result);
        }

        /// <summary>
        /// Adapter between InvokeAsync's untyped arguments and the typed Begin method. Index 0
        /// holds limit because GetUpcomingSubstitutionsAsync packs it first. The unboxing cast
        /// throws InvalidCastException if anything other than a boxed int sits there.
        /// </summary>
        private System.IAsyncResult OnBeginGetUpcomingSubstitutions(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int limit = ((int)(inValues[0]));
            return this.BeginGetUpcomingSubstitutions(limit, callback, asyncState);
        }

        /// <summary>
        /// Wraps the one return value so InvokeAsync can store it as Results, which puts the
        /// UserAbsenceInfo[] at Results[0] on success. If End throws, InvokeAsync records the
        /// exception as Error in the completed args instead of letting it escape.
        /// </summary>
        private object[] OnEndGetUpcomingSubstitutions(System.IAsyncResult result)
        {
            Garlazo.Data.Core.User.UserAbsenceInfo[] retVal = this.EndGetUpcomingSubstitutions(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Receives the InvokeAsyncCompletedEventArgs built by InvokeAsync, boxed as object. With
        /// no subscriber the outcome is dropped, errors included. With a subscriber, Results,
        /// Error, Cancelled and UserState are copied into the typed event args.
        /// </summary>
        private void OnGetUpcomingSubstitutionsCompleted(object state)
        {
            if ((this.GetUpcomingSubstitutionsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetUpcomingSubstitutionsCompleted(this, new GetUpcomingSubstitutionsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see a null UserState for
        /// calls started this way.
        /// </summary>
        public void GetUpcomingSubstitutionsAsync(int limit)
        {
            this.GetUpcomingSubstitutionsAsync(limit, null);
        }

        /// <summary>
        /// Event-style entry for GetUpcomingSubstitutions. It follows the same lazy delegate setup
        /// as the other ...Async methods, and each operation keeps its own three cached delegates.
        /// </summary>
        public void GetUpcomingSubstitutionsAsync(int limit, object userState)
        {
            if ((this.onBeginGetUpcomingSubstitutionsDelegate == null))
            {
                this.onBeginGetUpcomingSubstitutionsDelegate = new BeginOperationDelegate(this.OnBeginGetUpcomingSubstitutions);
            }
            if ((this.onEndGetUpcomingSubstitutionsDelegate == null))
            {
                this.onEndGetUpcomingSubstitutionsDelegate = new EndOperationDelegate(this.OnEndGetUpcomingSubstitutions);
            }
            if ((this.onGetUpcomingSubstitutionsCompletedDelegate == null))
            {
                this.onGetUpcomingSubstitutionsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUpcomingSubstitutionsCompleted);
            }
            // This array and the index read in OnBeginGetUpcomingSubstitutions form one contract,
            // so adding or reordering a parameter means changing both places.
            base.InvokeAsync(this.onBeginGetUpcomingSubstitutionsDelegate, new object[] {
                        limit}, this.onEndGetUpcomingSubstitutionsDelegate, this.onGetUpcomingSubstitutionsCompletedDelegate, userState);
        }

        #endregion

        #region SetAbsencesAcceptance

        /// <summary>
        /// The accepted flag is a bool?, so null travels to the service as a third value beside
        /// true and false. The int the service returns is passed back unchanged.
        /// </summary>
        public int SetAbsencesAcceptance(int[] absencesIds, System.Nullable<bool> accepted)
        {
            return base.Channel.SetAbsencesAcceptance(absencesIds, accepted);
        }

        /// <summary>
        /// Starts SetAbsencesAcceptance without blocking. The IAsyncResult must be passed to
        /// EndSetAbsencesAcceptance to read the int result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetAbsencesAcceptance(int[] absencesIds, System.Nullable<bool> accepted, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginSetAbsencesAcceptance(absencesIds, accepted, callback, asyncState);
        }

        /// <summary>
        /// Returns the service's int once the call started by BeginSetAbsencesAcceptance completes,
        /// or throws its failure.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndSetAbsencesAcceptance(System.IAsyncResult result)
        {
            return base.Channel.EndSetAbsencesAcceptance(result);
        }

        /// <summary>
        /// Worked trace: SetAbsencesAcceptanceAsync(new[] { 4, 9 }, null, s) packs { int[] { 4, 9
        /// }, null }. Index 0 casts back to the same int[] reference. Index 1 is a boxed null,
        /// which unboxes to a bool? with no value, so a null flag survives the trip without an
        /// exception.
        /// </summary>
        private System.IAsyncResult OnBeginSetAbsencesAcceptance(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] absencesIds = ((int[])(inValues[0]));
            System.Nullable<bool> accepted = ((System.Nullable<bool>)(inValues[1]));
            return this.BeginSetAbsencesAcceptance(absencesIds, accepted, callback, asyncState);
        }

        /// <summary>
        /// The int result is boxed into a one-element array, so the completed args carry it as
        /// Results[0].
        /// </summary>
        private object[] OnEndSetAbsencesAcceptance(System.IAsyncResult result)
        {
            int retVal = this.EndSetAbsencesAcceptance(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Forwards to SetAbsencesAcceptanceCompleted only when a handler is attached; otherwise
        /// the result and any error are discarded.
        /// </summary>
        private void OnSetAbsencesAcceptanceCompleted(object state)
        {
            if ((this.SetAbsencesAcceptanceCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.SetAbsencesAcceptanceCompleted(this, new SetAbsencesAcceptanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SetAbsencesAcceptanceAsync(int[] absencesIds, System.Nullable<bool> accepted)
        {
            this.SetAbsencesAcceptanceAsync(absencesIds, accepted, null);
        }

        /// <summary>
        /// Event-style entry for SetAbsencesAcceptance. Both arguments are boxed into the array
        /// passed to InvokeAsync.
        /// </summary>
        public void SetAbsencesAcceptanceAsync(int[] absencesIds, System.Nullable<bool> accepted, object userState)
        {
            if ((this.onBeginSetAbsencesAcceptanceDelegate == null))
            {
                this.onBeginSetAbsencesAcceptanceDelegate = new BeginOperationDelegate(this.OnBeginSetAbsencesAcceptance);
            }
            if ((this.onEndSetAbsencesAcceptanceDelegate == null))
            {
                this.onEndSetAbsencesAcceptanceDelegate = new EndOperationDelegate(this.OnEndSetAbsencesAcceptance);
            }
            if ((this.onSetAbsencesAcceptanceCompletedDelegate == null))
            {
                this.onSetAbsencesAcceptanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetAbsencesAcceptanceCompleted);
            }
            // absencesIds goes at index 0 and accepted at index 1, matching the reads in
            // OnBeginSetAbsencesAcceptance.
            base.InvokeAsync(this.onBeginSetAbsencesAcceptanceDelegate, new object[] {
                        absencesIds,
                        accepted}, this.onEndSetAbsencesAcceptanceDelegate, this.onSetAbsencesAcceptanceCompletedDelegate, userState);
        }

        #endregion

        #region GetBestCoverByUsers

        /// <summary>
        /// Forwards the user to cover, the candidate users array and limit in one request, and
        /// returns the IdWithScore[] exactly as the channel delivers it.
        /// </summary>
        public Garlazo.Data.IdWithScore[] GetBestCoverByUsers(int idUserToCover, int[] users, int limit)
        {
            return base.Channel.GetBestCoverByUsers(idUserToCover, users, limit);
        }

        /// <summary>
        /// Non-blocking start of GetBestCoverByUsers. It completes through EndGetBestCoverByUsers
        /// with the same IAsyncResult.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBestCoverByUsers(int idUserToCover, int[] users, int limit, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetBestCoverByUsers(idUserToCover, users, limit, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.IdWithScore[] EndGetBestCoverByUsers(System.IAsyncResult result)
        {
            return base.Channel.EndGetBestCoverByUsers(result);
        }

        /// <summary>
        /// Three positions are read here: 0 is idUserToCover, 1 is users and 2 is limit.
        /// idUserToCover and limit are both int, so swapping them in the packing array would still
        /// pass these casts yet send the wrong values, and nothing at run time catches it.
        /// </summary>
        private System.IAsyncResult OnBeginGetBestCoverByUsers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int idUserToCover = ((int)(inValues[0]));
            int[] users = ((int[])(inValues[1]));
            int limit = ((int)(inValues[2]));
            return this.BeginGetBestCoverByUsers(idUserToCover, users, limit, callback, asyncState);
        }

        /// <summary>
        /// Places the IdWithScore[] at index 0 of the results array that InvokeAsync hands to the
        /// completed callback.
        /// </summary>
        private object[] OnEndGetBestCoverByUsers(System.IAsyncResult result)
        {
            Garlazo.Data.IdWithScore[] retVal = this.EndGetBestCoverByUsers(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Builds GetBestCoverByUsersCompletedEventArgs from the untyped completion state, but only
        /// when a handler is attached.
        /// </summary>
        private void OnGetBestCoverByUsersCompleted(object state)
        {
            if ((this.GetBestCoverByUsersCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBestCoverByUsersCompleted(this, new GetBestCoverByUsersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetBestCoverByUsersAsync(int idUserToCover, int[] users, int limit)
        {
            this.GetBestCoverByUsersAsync(idUserToCover, users, limit, null);
        }

        /// <summary>
        /// Event-style entry for GetBestCoverByUsers, using the same lazy delegate caching as the
        /// other operations.
        /// </summary>
        public void GetBestCoverByUsersAsync(int idUserToCover, int[] users, int limit, object userState)
        {
            if ((this.onBeginGetBestCoverByUsersDelegate == null))
            {
                this.onBeginGetBestCoverByUsersDelegate = new BeginOperationDelegate(this.OnBeginGetBestCoverByUsers);
            }
            if ((this.onEndGetBestCoverByUsersDelegate == null))
            {
                this.onEndGetBestCoverByUsersDelegate = new EndOperationDelegate(this.OnEndGetBestCoverByUsers);
            }
            if ((this.onGetBestCoverByUsersCompletedDelegate == null))
            {
                this.onGetBestCoverByUsersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBestCoverByUsersCompleted);
            }
            // The packing order here, idUserToCover, users, limit, is the order
            // OnBeginGetBestCoverByUsers unpacks.
            base.InvokeAsync(this.onBeginGetBestCoverByUsersDelegate, new object[] {
                        idUserToCover,
                        users,
                        limit}, this.onEndGetBestCoverByUsersDelegate, this.onGetBestCoverByUsersCompletedDelegate, userState);
        }

        #endregion
        #endregion

        #region absences
        #region GetAbsenceAllAttachmentsPackSuggestedName

        /// <summary>
        /// The includeFileExtension flag goes to the service unchanged. The string comes back as
        /// the channel returns it.
        /// </summary>
        public string GetAbsenceAllAttachmentsPackSuggestedName(int absenceId, bool includeFileExtension)
        {
            return base.Channel.GetAbsenceAllAttachmentsPackSuggestedName(absenceId, includeFileExtension);
        }

        /// <summary>
        /// Starts the suggested-name request without blocking. The IAsyncResult must reach
        /// EndGetAbsenceAllAttachmentsPackSuggestedName to obtain the string.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAbsenceAllAttachmentsPackSuggestedName(int absenceId, bool includeFileExtension, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAbsenceAllAttachmentsPackSuggestedName(absenceId, includeFileExtension, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public string EndGetAbsenceAllAttachmentsPackSuggestedName(System.IAsyncResult result)
        {
            return base.Channel.EndGetAbsenceAllAttachmentsPackSuggestedName(result);
        }

        /// <summary>
        /// Index 0 is the int absenceId and index 1 the bool includeFileExtension, in the order
        /// GetAbsenceAllAttachmentsPackSuggestedNameAsync packs them.
        /// </summary>
        private System.IAsyncResult OnBeginGetAbsenceAllAttachmentsPackSuggestedName(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int absenceId = ((int)(inValues[0]));
            bool includeFileExtension = ((bool)(inValues[1]));
            return this.BeginGetAbsenceAllAttachmentsPackSuggestedName(absenceId, includeFileExtension, callback, asyncState);
        }

        /// <summary>
        /// Wraps the returned string, which may be null if the service sends null, as Results[0].
        /// </summary>
        private object[] OnEndGetAbsenceAllAttachmentsPackSuggestedName(System.IAsyncResult result)
        {
            string retVal = this.EndGetAbsenceAllAttachmentsPackSuggestedName(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises GetAbsenceAllAttachmentsPackSuggestedNameCompleted only when a handler is
        /// subscribed; otherwise the outcome is dropped.
        /// </summary>
        private void OnGetAbsenceAllAttachmentsPackSuggestedNameCompleted(object state)
        {
            if ((this.GetAbsenceAllAttachmentsPackSuggestedNameCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAbsenceAllAttachmentsPackSuggestedNameCompleted(this, new GetAbsenceAllAttachmentsPackSuggestedNameCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAbsenceAllAttachmentsPackSuggestedNameAsync(int absenceId, bool includeFileExtension)
        {
            this.GetAbsenceAllAttachmentsPackSuggestedNameAsync(absenceId, includeFileExtension, null);
        }

        public void GetAbsenceAllAttachmentsPackSuggestedNameAsync(int absenceId, bool includeFileExtension, object userState)
        {
            if ((this.onBeginGetAbsenceAllAttachmentsPackSuggestedNameDelegate == null))
            {
                this.onBeginGetAbsenceAllAttachmentsPackSuggestedNameDelegate = new BeginOperationDelegate(this.OnBeginGetAbsenceAllAttachmentsPackSuggestedName);
            }
            if ((this.onEndGetAbsenceAllAttachmentsPackSuggestedNameDelegate == null))
            {
                this.onEndGetAbsenceAllAttachmentsPackSuggestedNameDelegate = new EndOperationDelegate(this.OnEndGetAbsenceAllAttachmentsPackSuggestedName);
            }
            if ((this.onGetAbsenceAllAttachmentsPackSuggestedNameCompletedDelegate == null))
            {
                this.onGetAbsenceAllAttachmentsPackSuggestedNameCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAbsenceAllAttachmentsPackSuggestedNameCompleted);
            }
            // Packs absenceId then includeFileExtension, which must stay in step with the indexes
            // read in OnBeginGetAbsenceAllAttachmentsPackSuggestedName.
            base.InvokeAsync(this.onBeginGetAbsenceAllAttachmentsPackSuggestedNameDelegate, new object[] {
                        absenceId,
                        includeFileExtension}, this.onEndGetAbsenceAllAttachmentsPackSuggestedNameDelegate, this.onGetAbsenceAllAttachmentsPackSuggestedNameCompletedDelegate, userState);
        }

        #endregion
        #region GetAbsenceAttachmentIdentifiers
        /// <summary>
        /// Sends the owners array in one request and returns the int[] from the channel unchanged.
        /// </summary>
        public int[] GetAbsenceAttachmentIdentifiers(int[] owners)
        {
            return base.Channel.GetAbsenceAttachmentIdentifiers(owners);
        }

        /// <summary>
        /// Non-blocking start of GetAbsenceAttachmentIdentifiers. It is finished by
        /// EndGetAbsenceAttachmentIdentifiers.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAbsenceAttachmentIdentifiers(int[] owners, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAbsenceAttachmentIdentifiers(owners, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetAbsenceAttachmentIdentifiers(System.IAsyncResult result)
        {
            return base.Channel.EndGetAbsenceAttachmentIdentifiers(result);
        }

        /// <summary>
        /// The int[] cast is a reference conversion, so this is the same array object the caller
        /// passed to GetAbsenceAttachmentIdentifiersAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAbsenceAttachmentIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] owners = ((int[])(inValues[0]));
            return this.BeginGetAbsenceAttachmentIdentifiers(owners, callback, asyncState);
        }

        /// <summary>
        /// Puts the identifier array at Results[0] for the completed callback.
        /// </summary>
        private object[] OnEndGetAbsenceAttachmentIdentifiers(System.IAsyncResult result)
        {
            int[] retVal = this.EndGetAbsenceAttachmentIdentifiers(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Turns the completion state into GetAbsenceAttachmentIdentifiersCompletedEventArgs when a
        /// handler is attached.
        /// </summary>
        private void OnGetAbsenceAttachmentIdentifiersCompleted(object state)
        {
            if ((this.GetAbsenceAttachmentIdentifiersCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAbsenceAttachmentIdentifiersCompleted(this, new GetAbsenceAttachmentIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAbsenceAttachmentIdentifiersAsync(int[] owners)
        {
            this.GetAbsenceAttachmentIdentifiersAsync(owners, null);
        }

        public void GetAbsenceAttachmentIdentifiersAsync(int[] owners, object userState)
        {
            if ((this.onBeginGetAbsenceAttachmentIdentifiersDelegate == null))
            {
                this.onBeginGetAbsenceAttachmentIdentifiersDelegate = new BeginOperationDelegate(this.OnBeginGetAbsenceAttachmentIdentifiers);
            }
            if ((this.onEndGetAbsenceAttachmentIdentifiersDelegate == null))
            {
                this.onEndGetAbsenceAttachmentIdentifiersDelegate = new EndOperationDelegate(this.OnEndGetAbsenceAttachmentIdentifiers);
            }
            if ((this.onGetAbsenceAttachmentIdentifiersCompletedDelegate == null))
            {
                this.onGetAbsenceAttachmentIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAbsenceAttachmentIdentifiersCompleted);
            }
            // owners is the only argument and sits at index 0.
            base.InvokeAsync(this.onBeginGetAbsenceAttachmentIdentifiersDelegate, new object[] {
                        owners}, this.onEndGetAbsenceAttachmentIdentifiersDelegate, this.onGetAbsenceAttachmentIdentifiersCompletedDelegate, userState);
        }
        #endregion
        #region GetAbsenceAttachmentsRelations

        /// <summary>
        /// The result is typed as Garlazo.Database.Tables.CorAttachmentUserAbsence, so callers of
        /// this proxy depend on that table type through the contract.
        /// </summary>
        public Garlazo.Database.Tables.CorAttachmentUserAbsence[] GetAbsenceAttachmentsRelations(int[] owners)
        {
            return base.Channel.GetAbsenceAttachmentsRelations(owners);
        }

        /// <summary>
        /// Non-blocking start of GetAbsenceAttachmentsRelations. The IAsyncResult goes to
        /// EndGetAbsenceAttachmentsRelations.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAbsenceAttachmentsRelations(int[] owners, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAbsenceAttachmentsRelations(owners, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorAttachmentUserAbsence[] EndGetAbsenceAttachmentsRelations(System.IAsyncResult result)
        {
            return base.Channel.EndGetAbsenceAttachmentsRelations(result);
        }

        /// <summary>
        /// Reads owners back from index 0, where GetAbsenceAttachmentsRelationsAsync placed it.
        /// </summary>
        private System.IAsyncResult OnBeginGetAbsenceAttachmentsRelations(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] owners = ((int[])(inValues[0]));
            return this.BeginGetAbsenceAttachmentsRelations(owners, callback, asyncState);
        }

        /// <summary>
        /// Puts the relation rows at Results[0] for the completed callback.
        /// </summary>
        private object[] OnEndGetAbsenceAttachmentsRelations(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.CorAttachmentUserAbsence[] retVal = this.EndGetAbsenceAttachmentsRelations(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises GetAbsenceAttachmentsRelationsCompleted only if someone is subscribed.
        /// </summary>
        private void OnGetAbsenceAttachmentsRelationsCompleted(object state)
        {
            if ((this.GetAbsenceAttachmentsRelationsCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAbsenceAttachmentsRelationsCompleted(this, new GetAbsenceAttachmentsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAbsenceAttachmentsRelationsAsync(int[] owners)
        {
            this.GetAbsenceAttachmentsRelationsAsync(owners, null);
        }

        public void GetAbsenceAttachmentsRelationsAsync(int[] owners, object userState)
        {
            if ((this.onBeginGetAbsenceAttachmentsRelationsDelegate == null))
            {
                this.onBeginGetAbsenceAttachmentsRelationsDelegate = new BeginOperationDelegate(this.OnBeginGetAbsenceAttachmentsRelations);
            }
            if ((this.onEndGetAbsenceAttachmentsRelationsDelegate == null))
            {
                this.onEndGetAbsenceAttachmentsRelationsDelegate = new EndOperationDelegate(this.OnEndGetAbsenceAttachmentsRelations);
            }
            if ((this.onGetAbsenceAttachmentsRelationsCompletedDelegate == null))
            {
                this.onGetAbsenceAttachmentsRelationsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAbsenceAttachmentsRelationsCompleted);
            }
            // The single owners argument is packed at index 0 to match
            // OnBeginGetAbsenceAttachmentsRelations.
            base.InvokeAsync(this.onBeginGetAbsenceAttachmentsRelationsDelegate, new object[] {
                        owners}, this.onEndGetAbsenceAttachmentsRelationsDelegate, this.onGetAbsenceAttachmentsRelationsCompletedDelegate, userState);
        }
        #endregion
        #region GetAbsenceAttachmentsOfOwners

        /// <summary>
        /// Forwards two id filters, an optional date range and two flags in one request. A null
        /// from or to goes to the service as null, and withData and createStream are passed as
        /// given.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetAbsenceAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream)
        {
            return base.Channel.GetAbsenceAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream);
        }

        /// <summary>
        /// Starts the six-argument query without blocking. EndGetAbsenceAttachmentsOfOwners returns
        /// the AttachmentInfo[].
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAbsenceAttachmentsOfOwners(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAbsenceAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentInfo[] EndGetAbsenceAttachmentsOfOwners(System.IAsyncResult result)
        {
            return base.Channel.EndGetAbsenceAttachmentsOfOwners(result);
        }

        /// <summary>
        /// Six positions are unpacked here. idOwners and idUsersCreated are both int[], from and to
        /// are both DateTime?, and withData and createStream are both bool, so swapping either
        /// member of a pair in the packing array would pass every cast and still send the wrong
        /// values. A null date at index 2 or 3 unboxes to a DateTime? without a value.
        /// </summary>
        private System.IAsyncResult OnBeginGetAbsenceAttachmentsOfOwners(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] idOwners = ((int[])(inValues[0]));
            int[] idUsersCreated = ((int[])(inValues[1]));
            System.Nullable<System.DateTime> from = ((System.Nullable<System.DateTime>)(inValues[2]));
            System.Nullable<System.DateTime> to = ((System.Nullable<System.DateTime>)(inValues[3]));
            bool withData = ((bool)(inValues[4]));
            bool createStream = ((bool)(inValues[5]));
            return this.BeginGetAbsenceAttachmentsOfOwners(idOwners, idUsersCreated, from, to, withData, createStream, callback, asyncState);
        }

        /// <summary>
        /// Puts the AttachmentInfo[] at Results[0].
        /// </summary>
        private object[] OnEndGetAbsenceAttachmentsOfOwners(System.IAsyncResult result)
        {
            Garlazo.Data.Attachment.AttachmentInfo[] retVal = this.EndGetAbsenceAttachmentsOfOwners(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Copies the completion state into GetAbsenceAttachmentsOfOwnersCompletedEventArgs when a
        /// handler exists.
        /// </summary>
        private void OnGetAbsenceAttachmentsOfOwnersCompleted(object state)
        {
            if ((this.GetAbsenceAttachmentsOfOwnersCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAbsenceAttachmentsOfOwnersCompleted(this, new GetAbsenceAttachmentsOfOwnersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAbsenceAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream)
        {
            this.GetAbsenceAttachmentsOfOwnersAsync(idOwners, idUsersCreated, from, to, withData, createStream, null);
        }

        public void GetAbsenceAttachmentsOfOwnersAsync(int[] idOwners, int[] idUsersCreated, System.Nullable<System.DateTime> from, System.Nullable<System.DateTime> to, bool withData, bool createStream, object userState)
        {
            if ((this.onBeginGetAbsenceAttachmentsOfOwnersDelegate == null))
            {
                this.onBeginGetAbsenceAttachmentsOfOwnersDelegate = new BeginOperationDelegate(this.OnBeginGetAbsenceAttachmentsOfOwners);
            }
            if ((this.onEndGetAbsenceAttachmentsOfOwnersDelegate == null))
            {
                this.onEndGetAbsenceAttachmentsOfOwnersDelegate = new EndOperationDelegate(this.OnEndGetAbsenceAttachmentsOfOwners);
            }
            if ((this.onGetAbsenceAttachmentsOfOwnersCompletedDelegate == null))
            {
                this.onGetAbsenceAttachmentsOfOwnersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAbsenceAttachmentsOfOwnersCompleted);
            }
            // Order idOwners, idUsersCreated, from, to, withData, createStream must match indexes
            // 0 to 5 in OnBeginGetAbsenceAttachmentsOfOwners.
            base.InvokeAsync(this.onBeginGetAbsenceAttachmentsOfOwnersDelegate, new object[] {
                        idOwners,
                        idUsersCreated,
                        from,
                        to,
                        withData,
                        createStream}, this.onEndGetAbsenceAttachmentsOfOwnersDelegate, this.onGetAbsenceAttachmentsOfOwnersCompletedDelegate, userState);
        }

        #endregion
        #region GetAbsenceAttachmentsOfOwner

        /// <summary>
        /// Single-owner variant that takes one idOwner and the same two flags, with no date range
        /// or creator filter.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentInfo[] GetAbsenceAttachmentsOfOwner(int idOwner, bool withData, bool createStream)
        {
            return base.Channel.GetAbsenceAttachmentsOfOwner(idOwner, withData, createStream);
        }

        /// <summary>
        /// Non-blocking start of GetAbsenceAttachmentsOfOwner, finished by
        /// EndGetAbsenceAttachmentsOfOwner.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAbsenceAttachmentsOfOwner(int idOwner, bool withData, bool createStream, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAbsenceAttachmentsOfOwner(idOwner, withData, createStream, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentInfo[] EndGetAbsenceAttachmentsOfOwner(System.IAsyncResult result)
        {
            return base.Channel.EndGetAbsenceAttachmentsOfOwner(result);
        }

        /// <summary>
        /// Index 0 is the int idOwner, and indexes 1 and 2 are withData and createStream. Both are
        /// bool, so their order is checked only by matching GetAbsenceAttachmentsOfOwnerAsync.
        /// </summary>
        private System.IAsyncResult OnBeginGetAbsenceAttachmentsOfOwner(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int idOwner = ((int)(inValues[0]));
            bool withData = ((bool)(inValues[1]));
            bool createStream = ((bool)(inValues[2]));
            return this.BeginGetAbsenceAttachmentsOfOwner(idOwner, withData, createStream, callback, asyncState);
        }

        /// <summary>
        /// Puts the AttachmentInfo[] at Results[0].
        /// </summary>
        private object[] OnEndGetAbsenceAttachmentsOfOwner(System.IAsyncResult result)
        {
            Garlazo.Data.Attachment.AttachmentInfo[] retVal = this.EndGetAbsenceAttachmentsOfOwner(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises GetAbsenceAttachmentsOfOwnerCompleted only when a handler is attached.
        /// </summary>
        private void OnGetAbsenceAttachmentsOfOwnerCompleted(object state)
        {
            if ((this.GetAbsenceAttachmentsOfOwnerCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetAbsenceAttachmentsOfOwnerCompleted(this, new GetAbsenceAttachmentsOfOwnerCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetAbsenceAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream)
        {
            this.GetAbsenceAttachmentsOfOwnerAsync(idOwner, withData, createStream, null);
        }

        public void GetAbsenceAttachmentsOfOwnerAsync(int idOwner, bool withData, bool createStream, object userState)
        {
            if ((this.onBeginGetAbsenceAttachmentsOfOwnerDelegate == null))
            {
                this.onBeginGetAbsenceAttachmentsOfOwnerDelegate = new BeginOperationDelegate(this.OnBeginGetAbsenceAttachmentsOfOwner);
            }
            if ((this.onEndGetAbsenceAttachmentsOfOwnerDelegate == null))
            {
                this.onEndGetAbsenceAttachmentsOfOwnerDelegate = new EndOperationDelegate(this.OnEndGetAbsenceAttachmentsOfOwner);
            }
            if ((this.onGetAbsenceAttachmentsOfOwnerCompletedDelegate == null))
            {
                this.onGetAbsenceAttachmentsOfOwnerCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAbsenceAttachmentsOfOwnerCompleted);
            }
            // Packs idOwner, withData, createStream in that order for
            // OnBeginGetAbsenceAttachmentsOfOwner.
            base.InvokeAsync(this.onBeginGetAbsenceAttachmentsOfOwnerDelegate, new object[] {
                        idOwner,
                        withData,
                        createStream}, this.onEndGetAbsenceAttachmentsOfOwnerDelegate, this.onGetAbsenceAttachmentsOfOwnerCompletedDelegate, userState);
        }

        #endregion

        #region CreateAbsenceAllAttachmentsPackDownloadStream

        /// <summary>
        /// Blocking call that returns the AttachmentsPack the channel delivers for absenceId.
        /// </summary>
        public Garlazo.Data.Attachment.AttachmentsPack CreateAbsenceAllAttachmentsPackDownloadStream(int absenceId)
        {
            return base.Channel.CreateAbsenceAllAttachmentsPackDownloadStream(absenceId);
        }

        /// <summary>
        /// Non-blocking start of CreateAbsenceAllAttachmentsPackDownloadStream.
        /// EndCreateAbsenceAllAttachmentsPackDownloadStream returns the AttachmentsPack.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateAbsenceAllAttachmentsPackDownloadStream(int absenceId, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCreateAbsenceAllAttachmentsPackDownloadStream(absenceId, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentsPack EndCreateAbsenceAllAttachmentsPackDownloadStream(System.IAsyncResult result)
        {
            return base.Channel.EndCreateAbsenceAllAttachmentsPackDownloadStream(result);
        }

        /// <summary>
        /// absenceId is the only argument, read from index 0.
        /// </summary>
        private System.IAsyncResult OnBeginCreateAbsenceAllAttachmentsPackDownloadStream(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int absenceId = ((int)(inValues[0]));
            return this.BeginCreateAbsenceAllAttachmentsPackDownloadStream(absenceId, callback, asyncState);
        }

        /// <summary>
        /// Puts the AttachmentsPack at Results[0] for the completed callback.
        /// </summary>
        private object[] OnEndCreateAbsenceAllAttachmentsPackDownloadStream(System.IAsyncResult result)
        {
            Garlazo.Data.Attachment.AttachmentsPack retVal = this.EndCreateAbsenceAllAttachmentsPackDownloadStream(result);
            return new object[] {
                        retVal};
        }

        /// <summary>
        /// Raises CreateAbsenceAllAttachmentsPackDownloadStreamCompleted only when a handler is
        /// attached; otherwise the result is dropped.
        /// </summary>
        private void OnCreateAbsenceAllAttachmentsPackDownloadStreamCompleted(object state)
        {
            if ((this.CreateAbsenceAllAttachmentsPackDownloadStreamCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.CreateAbsenceAllAttachmentsPackDownloadStreamCompleted(this, new CreateAbsenceAllAttachmentsPackDownloadStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Convenience overload that forwards with a null userState, so handlers see a null
        /// UserState for calls started here.
        /// </summary>
        public void CreateAbsenceAllAttachmentsPackDownloadStreamAsync(int absenceId)
        {
            this.CreateAbsenceAllAttachmentsPackDownloadStreamAsync(absenceId, null);
        }

        #endregion
        #endregion
    }
    #endregion
}
