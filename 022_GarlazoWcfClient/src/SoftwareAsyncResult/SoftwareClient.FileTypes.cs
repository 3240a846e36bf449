/*
 * Client-side proxy operations for file types, file extensions, files and file stamps on the
 * ISoftware service, each offered in up to three forms. Synchronous methods and Begin/End pairs
 * forward straight to Channel. The event-based XAsync methods go through ClientBase.InvokeAsync.
 * InvokeAsync receives an argument array and three lazily cached delegates: an OnBeginX that
 * unpacks the array and calls BeginX, an OnEndX that calls EndX and wraps any result in an object
 * array, and an OnXCompleted that turns the completion state into the public XCompleted event. The
 * array order built in each XAsync must match the index that its OnBeginX reads.
 */
namespace Garlazo.Wcf.Client.SoftwareAsyncResult
{
    using System;
    using System.ComponentModel;
    using System.ServiceModel;
    using Garlazo.Data.Scan.Software;
    using Garlazo.Data.Scan.Software.Storage;
    using Garlazo.Database.Tables;

    // ReSharper disable InconsistentNaming
    public partial class SoftwareClient : ClientBase<ISoftware>, ISoftware
    {
        #region GetUpdatePatternsAsync UrlAsync - Сигнатура

        /// <summary>
        /// Convenience overload that passes a null userState, so completion handlers cannot tell
        /// this call apart from other calls made the same way.
        /// </summary>
        public void GetUpdatePatternsUrlAsync( string mode, string format, bool forceUpdate ) => GetUpdatePatternsUrlAsync( mode, format, forceUpdate, null );

        /// <summary>
        /// Starts the update-patterns URL request without blocking and reports the outcome only
        /// through the GetUpdatePatternsUrlCompleted event.
        /// </summary>
        public void GetUpdatePatternsUrlAsync( string mode, string format, bool forceUpdate, object userState )
        {
            // The three delegate fields are created on first use and reused by later calls, so
            // repeated requests do not allocate new delegate instances.
            if ( onBeginGetUpdatePatternsUrlDelegate == null ) onBeginGetUpdatePatternsUrlDelegate = OnBeginGetUpdatePatternsUrl;

            if ( onEndGetUpdatePatternsUrlDelegate == null ) onEndGetUpdatePatternsUrlDelegate = OnEndGetUpdatePatternsUrl;

            if ( onGetUpdatePatternsUrlCompletedDelegate == null ) onGetUpdatePatternsUrlCompletedDelegate = OnGetUpdatePatternsUrlCompleted;

            // The begin delegate receives this array as inValues, so the order mode, format,
            // forceUpdate is what it must read back at indexes 0, 1 and 2.
            InvokeAsync( onBeginGetUpdatePatternsUrlDelegate, new object[] { mode, format, forceUpdate }, onEndGetUpdatePatternsUrlDelegate, onGetUpdatePatternsUrlCompletedDelegate, userState );
        }

        #endregion

        /// <summary>
        /// Completion callback handed to InvokeAsync; ClientBase runs it through the AsyncOperation
        /// created for userState, so the event is raised on the caller's synchronization context
        /// when there is one.
        /// </summary>
        private void OnGetUpdatePatternsUrlCompleted( object state )
        {
            // With no subscriber the returned value, and any error captured for the call, is
            // discarded.
            if ( GetUpdatePatternsUrlCompleted == null ) return;

            // InvokeAsync always passes its own completion args here, so this cast matches what it
            // supplies.
            var e = ( InvokeAsyncCompletedEventArgs )state;
            // e.Results is the array produced by the end delegate, and e.Error carries any
            // exception thrown while ending the call.
            GetUpdatePatternsUrlCompleted( this, new GetUpdatePatternsUrlCompletedEventArgs( e.Results, e.Error, e.Cancelled, e.UserState ) );
        }

        // ---

        #region Синхронные методы

        public FileTypeManager GetFileTypeManager( ) => Channel.GetFileTypeManager( );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// Advanced browsable state hides the raw APM pair from default IntelliSense, which steers
        /// callers toward the event-based form.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginGetFileTypeManager( AsyncCallback callback, object asyncState ) => Channel.BeginGetFileTypeManager( callback, asyncState );

        /// <summary>
        /// Must be given the IAsyncResult returned by BeginGetFileTypeManager; a fault raised by
        /// the service is rethrown from here.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public FileTypeManager EndGetFileTypeManager( IAsyncResult result ) => Channel.EndGetFileTypeManager( result );

        /// <summary>
        /// The operation takes no arguments, so inValues is ignored; GetFileTypeManagerAsync passes
        /// null for it.
        /// </summary>
        private IAsyncResult OnBeginGetFileTypeManager( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            // callback and asyncState come from InvokeAsync and must be passed through unchanged
            // so that it can match the completion to its AsyncOperation.
            return BeginGetFileTypeManager( callback, asyncState );
        }

        /// <summary>
        /// Wraps the manager in a one-element array, which becomes e.Results for the completed
        /// event.
        /// </summary>
        private object[ ] OnEndGetFileTypeManager( IAsyncResult result )
        {
            // Any exception from EndGetFileTypeManager leaves this method, and InvokeAsync reports
            // it through e.Error instead of Results.
            return new object[ ] { EndGetFileTypeManager( result ) };
        }

        /// <summary>
        /// Raises GetFileTypeManagerCompleted with a typed args object built from the wrapped
        /// results.
        /// </summary>
        private void OnGetFileTypeManagerCompleted( object state )
        {
            // Without subscribers the fetched manager is dropped.
            if ( GetFileTypeManagerCompleted == null ) return;

            var e = ( InvokeAsyncCompletedEventArgs )state;
            GetFileTypeManagerCompleted( this, new GetFileTypeManagerCompletedEventArgs( e.Results, e.Error, e.Cancelled, e.UserState ) );
        }

        /// <summary>
        /// Fetches the file type manager without blocking, with no userState.
        /// </summary>
        public void GetFileTypeManagerAsync( ) => GetFileTypeManagerAsync( null );

        /// <summary>
        /// Each call starts an independent request; results arrive only through
        /// GetFileTypeManagerCompleted.
        /// </summary>
        public void GetFileTypeManagerAsync( object userState )
        {
            if ( onBeginGetFileTypeManagerDelegate == null ) onBeginGetFileTypeManagerDelegate = OnBeginGetFileTypeManager;

            if ( onEndGetFileTypeManagerDelegate == null ) onEndGetFileTypeManagerDelegate = OnEndGetFileTypeManager;

            if ( onGetFileTypeManagerCompletedDelegate == null ) onGetFileTypeManagerCompletedDelegate = OnGetFileTypeManagerCompleted;

            // null is passed as the argument array because the begin delegate reads nothing from
            // it.
            InvokeAsync( onBeginGetFileTypeManagerDelegate, null, onEndGetFileTypeManagerDelegate, onGetFileTypeManagerCompletedDelegate, userState );
        }

        #endregion

        // ---

        // -- Аналогично для каждого типа

        #region Синхронные методы

        public void UpdateFileTypes( FileTypeManager fmgr ) => Channel.UpdateFileTypes( fmgr );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// Sends the whole manager object in one call; the APM form is hidden from default
        /// IntelliSense like the others.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginUpdateFileTypes( FileTypeManager fmgr, AsyncCallback callback, object asyncState ) => Channel.BeginUpdateFileTypes( fmgr, callback, asyncState );

        /// <summary>
        /// Returns nothing, but still must be called with the IAsyncResult from
        /// BeginUpdateFileTypes to finish the call and surface service faults.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public void EndUpdateFileTypes( IAsyncResult result ) => Channel.EndUpdateFileTypes( result );

        /// <summary>
        /// Receives the array built by UpdateFileTypesAsync; index 0 holds the manager.
        /// </summary>
        private IAsyncResult OnBeginUpdateFileTypes( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            // The cast relies on UpdateFileTypesAsync having stored a FileTypeManager (or null) at
            // index 0.
            var fmgr = ( FileTypeManager )inValues[ 0 ];
            return BeginUpdateFileTypes( fmgr, callback, asyncState );
        }

        /// <summary>
        /// End step for an operation with no return value.
        /// </summary>
        private object[ ] OnEndUpdateFileTypes( IAsyncResult result )
        {
            EndUpdateFileTypes( result );
            // null results are expected here because the completed event for this operation uses
            // plain AsyncCompletedEventArgs, which carries no result.
            return null;
        }

        /// <summary>
        /// Reports only error, cancellation and userState; e.Results is not read.
        /// </summary>
        private void OnUpdateFileTypesCompleted( object state )
        {
            if ( UpdateFileTypesCompleted == null ) return;

            var e = ( InvokeAsyncCompletedEventArgs )state;
            // Plain AsyncCompletedEventArgs is used because there is no return value to expose.
            UpdateFileTypesCompleted( this, new AsyncCompletedEventArgs( e.Error, e.Cancelled, e.UserState ) );
        }

        /// <summary>
        /// Overload that sends the manager with a null userState.
        /// </summary>
        public void UpdateFileTypesAsync( FileTypeManager fmgr ) => UpdateFileTypesAsync( fmgr, null );

        /// <summary>
        /// Queues the update and returns at once; callers learn of success or failure only via
        /// UpdateFileTypesCompleted.
        /// </summary>
        public void UpdateFileTypesAsync( FileTypeManager fmgr, object userState )
        {
            if ( onBeginUpdateFileTypesDelegate == null ) onBeginUpdateFileTypesDelegate = OnBeginUpdateFileTypes;

            if ( onEndUpdateFileTypesDelegate == null ) onEndUpdateFileTypesDelegate = OnEndUpdateFileTypes;

            if ( onUpdateFileTypesCompletedDelegate == null ) onUpdateFileTypesCompletedDelegate = OnUpdateFileTypesCompleted;

            // The manager is wrapped as the single element that OnBeginUpdateFileTypes unpacks at
            // index 0.
            InvokeAsync( onBeginUpdateFileTypesDelegate, new object[ ] { fmgr }, onEndUpdateFileTypesDelegate, onUpdateFileTypesCompletedDelegate, userState );
        }

        #endregion

        // ---

        #region Синхронные методы

        public SdaFileExtension[] GetFileExtensions( int[ ] id ) => Channel.GetFileExtensions( id );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// Passes the id array to the service as is; any filtering or handling of empty or null
        /// arrays happens on the service side.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginGetFileExtensions( int[ ] id, AsyncCallback callback, object asyncState ) => Channel.BeginGetFileExtensions( id, callback, asyncState );

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public SdaFileExtension[ ] EndGetFileExtensions( IAsyncResult result ) => Channel.EndGetFileExtensions( result );

        /// <summary>
        /// Unpacks the id array placed at index 0 by GetFileExtensionsAsync.
        /// </summary>
        private IAsyncResult OnBeginGetFileExtensions( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            var id = ( int[ ] )inValues[ 0 ];
            return BeginGetFileExtensions( id, callback, asyncState );
        }

        /// <summary>
        /// Wraps the returned SdaFileExtension array so it reaches the event as Results[0].
        /// </summary>
        private object[ ] OnEndGetFileExtensions( IAsyncResult result )
        {
            return new object[ ] { EndGetFileExtensions( result ) };
        }

        /// <summary>
        /// Raises GetFileExtensionsCompleted with the wrapped extension array.
        /// </summary>
        private void OnGetFileExtensionsCompleted( object state )
        {
            if ( GetFileExtensionsCompleted == null ) return;

            var e = ( InvokeAsyncCompletedEventArgs )state;
            // For example, ids {4, 9} packed as object[] { int[] {4, 9} } are cast back in
            // OnBeginGetFileExtensions, and the array returned by the service arrives here as
            // e.Results[0].
            GetFileExtensionsCompleted( this, new GetFileExtensionsCompletedEventArgs( e.Results, e.Error, e.Cancelled, e.UserState ) );
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetFileExtensionsAsync( int[ ] id ) => GetFileExtensionsAsync( id, null );

        /// <summary>
        /// Delegates are created once per client instance and reused.
        /// </summary>
        public void GetFileExtensionsAsync( int[ ] id, object userState )
        {
            if ( onBeginGetFileExtensionsDelegate == null ) onBeginGetFileExtensionsDelegate = OnBeginGetFileExtensions;

            if ( onEndGetFileExtensionsDelegate == null ) onEndGetFileExtensionsDelegate = OnEndGetFileExtensions;

            if ( onGetFileExtensionsCompletedDelegate == null ) onGetFileExtensionsCompletedDelegate = OnGetFileExtensionsCompleted;

            // The id array itself, not its elements, is the single element of the argument array.
            InvokeAsync( onBeginGetFileExtensionsDelegate, new object[ ] { id }, onEndGetFileExtensionsDelegate, onGetFileExtensionsCompletedDelegate, userState );
        }

        #endregion

        // ---

        #region Синхронные методы

        public void SetFileExtensions( SdaFileExtension[ ] fileExtensions ) => Channel.SetFileExtensions( fileExtensions );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// The extensions array is sent as a single service argument.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginSetFileExtensions( SdaFileExtension[ ] fileExtensions, AsyncCallback callback, object asyncState ) => Channel.BeginSetFileExtensions( fileExtensions, callback, asyncState );

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public void EndSetFileExtensions( IAsyncResult result ) => Channel.EndSetFileExtensions( result );

        /// <summary>
        /// Index 0 holds the array stored by SetFileExtensionsAsync; a mismatched type there fails
        /// at this cast.
        /// </summary>
        private IAsyncResult OnBeginSetFileExtensions( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            var fileExtensions = ( SdaFileExtension[ ] )inValues[ 0 ];
            return BeginSetFileExtensions( fileExtensions, callback, asyncState );
        }

        /// <summary>
        /// End step for a void operation: finishes the call and returns no results.
        /// </summary>
        private object[ ] OnEndSetFileExtensions( IAsyncResult result )
        {
            EndSetFileExtensions( result );
            return null;
        }

        /// <summary>
        /// Raises SetFileExtensionsCompleted with only error, cancellation and userState.
        /// </summary>
        private void OnSetFileExtensionsCompleted( object state )
        {
            if ( SetFileExtensionsCompleted == null ) return;

            var e = ( InvokeAsyncCompletedEventArgs )state;
            // No result is exposed because the service operation returns nothing.
            SetFileExtensionsCompleted( this, new AsyncCompletedEventArgs( e.Error, e.Cancelled, e.UserState ) );
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SetFileExtensionsAsync( SdaFileExtension[ ] fileExtensions ) => SetFileExtensionsAsync( fileExtensions, null );

        /// <summary>
        /// Stores extensions without blocking; completion is reported through
        /// SetFileExtensionsCompleted.
        /// </summary>
        public void SetFileExtensionsAsync( SdaFileExtension[ ] fileExtensions, object userState )
        {
            if ( onBeginSetFileExtensionsDelegate == null ) onBeginSetFileExtensionsDelegate = OnBeginSetFileExtensions;

            if ( onEndSetFileExtensionsDelegate == null ) onEndSetFileExtensionsDelegate = OnEndSetFileExtensions;

            if ( onSetFileExtensionsCompletedDelegate == null ) onSetFileExtensionsCompletedDelegate = OnSetFileExtensionsCompleted;

            InvokeAsync( onBeginSetFileExtensionsDelegate, new object[ ] { fileExtensions }, onEndSetFileExtensionsDelegate, onSetFileExtensionsCompletedDelegate, userState );
        }

        #endregion

        // ---

        #region Синхронные методы

        public int DeleteFileExtensions( int[ ] id ) => Channel.DeleteFileExtensions( id );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// Returns an int from the service; the end method yields it once the call completes.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginDeleteFileExtensions( int[ ] id, AsyncCallback callback, object asyncState ) => Channel.BeginDeleteFileExtensions( id, callback, asyncState );

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public int EndDeleteFileExtensions( IAsyncResult result ) => Channel.EndDeleteFileExtensions( result );

        /// <summary>
        /// Casts index 0 back to the int array given to DeleteFileExtensionsAsync.
        /// </summary>
        private IAsyncResult OnBeginDeleteFileExtensions( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            var id = ( int[ ] )inValues[ 0 ];
            return BeginDeleteFileExtensions( id, callback, asyncState );
        }

        /// <summary>
        /// The int result is boxed into a one-element array. For example, a returned 2 becomes
        /// object[] { 2 }.
        /// </summary>
        private object[ ] OnEndDeleteFileExtensions( IAsyncResult result )
        {
            return new object[ ] { EndDeleteFileExtensions( result ) };
        }

        /// <summary>
        /// Raises DeleteFileExtensionsCompleted with the boxed int in Results.
        /// </summary>
        private void OnDeleteFileExtensionsCompleted( object state )
        {
            if ( DeleteFileExtensionsCompleted == null ) return;

            var e = ( InvokeAsyncCompletedEventArgs )state;
            // The typed args receive e.Results, whose single element is the int returned by
            // EndDeleteFileExtensions.
            DeleteFileExtensionsCompleted( this, new DeleteFileExtensionsCompletedEventArgs( e.Results, e.Error, e.Cancelled, e.UserState ) );
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteFileExtensionsAsync( int[ ] id ) => DeleteFileExtensionsAsync( id, null );

        /// <summary>
        /// Issues the delete without blocking; the int outcome is available only from the completed
        /// event.
        /// </summary>
        public void DeleteFileExtensionsAsync( int[ ] id, object userState )
        {
            if ( onBeginDeleteFileExtensionsDelegate == null ) onBeginDeleteFileExtensionsDelegate = OnBeginDeleteFileExtensions;

            if ( onEndDeleteFileExtensionsDelegate == null ) onEndDeleteFileExtensionsDelegate = OnEndDeleteFileExtensions;

            if ( onDeleteFileExtensionsCompletedDelegate == null ) onDeleteFileExtensionsCompletedDelegate = OnDeleteFileExtensionsCompleted;

            InvokeAsync( onBeginDeleteFileExtensionsDelegate, new object[ ] { id }, onEndDeleteFileExtensionsDelegate, onDeleteFileExtensionsCompletedDelegate, userState );
        }

        #endregion

        // ---

        #region Синхронные методы

        public SdaFileTypeInfo[ ] GetFileTypes( int[ ] id ) => Channel.GetFileTypes( id );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// Forwards the id array to the file-type query.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginGetFileTypes( int[ ] id, AsyncCallback callback, object asyncState ) => Channel.BeginGetFileTypes( id, callback, asyncState );

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public SdaFileTypeInfo[ ] EndGetFileTypes( IAsyncResult result ) => Channel.EndGetFileTypes( result );

        /// <summary>
        /// Reads the id array from index 0 of the InvokeAsync arguments.
        /// </summary>
        private IAsyncResult OnBeginGetFileTypes( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            var id = ( int[ ] )inValues[ 0 ];
            return BeginGetFileTypes( id, callback, asyncState );
        }

        /// <summary>
        /// Wraps the SdaFileTypeInfo array as the only result element.
        /// </summary>
        private object[ ] OnEndGetFileTypes( IAsyncResult result )
        {
            return new object[ ] { EndGetFileTypes( result ) };
        }

        /// <summary>
        /// Raises GetFileTypesCompleted, dropping the result when nobody subscribes.
        /// </summary>
        private void OnGetFileTypesCompleted( object state )
        {
            if ( GetFileTypesCompleted == null ) return;

            var e = ( InvokeAsyncCompletedEventArgs )state;
            GetFileTypesCompleted( this, new GetFileTypesCompletedEventArgs( e.Results, e.Error, e.Cancelled, e.UserState ) );
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void GetFileTypesAsync( int[ ] id ) => GetFileTypesAsync( id, null );

        /// <summary>
        /// Same lazy delegate caching as the other operations, using its own three fields.
        /// </summary>
        public void GetFileTypesAsync( int[ ] id, object userState )
        {
            if ( onBeginGetFileTypesDelegate == null ) onBeginGetFileTypesDelegate = OnBeginGetFileTypes;

            if ( onEndGetFileTypesDelegate == null ) onEndGetFileTypesDelegate = OnEndGetFileTypes;

            if ( onGetFileTypesCompletedDelegate == null ) onGetFileTypesCompletedDelegate = OnGetFileTypesCompleted;

            InvokeAsync( onBeginGetFileTypesDelegate, new object[ ] { id }, onEndGetFileTypesDelegate, onGetFileTypesCompletedDelegate, userState );
        }

        #endregion

        // ---

        #region Синхронные методы

        public void SetFileTypes( SdaFileTypeInfo[ ] fileType ) => Channel.SetFileTypes( fileType );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// Sends the file type array as a single argument.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginSetFileTypes( SdaFileTypeInfo[ ] fileType, AsyncCallback callback, object asyncState ) => Channel.BeginSetFileTypes( fileType, callback, asyncState );

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public void EndSetFileTypes( IAsyncResult result ) => Channel.EndSetFileTypes( result );

        /// <summary>
        /// Casts index 0 back to SdaFileTypeInfo[] as packed by SetFileTypesAsync.
        /// </summary>
        private IAsyncResult OnBeginSetFileTypes( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            var fileType = ( SdaFileTypeInfo[ ] )inValues[ 0 ];
            return BeginSetFileTypes( fileType, callback, asyncState );
        }

        /// <summary>
        /// Void operation: EndSetFileTypes is still called so that faults surface, then no results
        /// are returned.
        /// </summary>
        private object[ ] OnEndSetFileTypes( IAsyncResult result )
        {
            EndSetFileTypes( result );
            return null;
        }

        /// <summary>
        /// Raises SetFileTypesCompleted without a result payload.
        /// </summary>
        private void OnSetFileTypesCompleted( object state )
        {
            if ( SetFileTypesCompleted == null ) return;

            var e = ( InvokeAsyncCompletedEventArgs )state;
            SetFileTypesCompleted( this, new AsyncCompletedEventArgs( e.Error, e.Cancelled, e.UserState ) );
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SetFileTypesAsync( SdaFileTypeInfo[ ] fileType ) => SetFileTypesAsync( fileType, null );

        /// <summary>
        /// Queues the save and returns immediately.
        /// </summary>
        public void SetFileTypesAsync( SdaFileTypeInfo[ ] fileType, object userState )
        {
            if ( onBeginSetFileTypesDelegate == null ) onBeginSetFileTypesDelegate = OnBeginSetFileTypes;

            if ( onEndSetFileTypesDelegate == null ) onEndSetFileTypesDelegate = OnEndSetFileTypes;

            if ( onSetFileTypesCompletedDelegate == null ) onSetFileTypesCompletedDelegate = OnSetFileTypesCompleted;

            InvokeAsync( onBeginSetFileTypesDelegate, new object[ ] { fileType }, onEndSetFileTypesDelegate, onSetFileTypesCompletedDelegate, userState );
        }

        #endregion

        // ---

        #region Синхронные методы

        public int DeleteFileTypes( int[ ] id ) => Channel.DeleteFileTypes( id );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// Int-returning delete for file types, forwarded to Channel.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginDeleteFileTypes( int[ ] id, AsyncCallback callback, object asyncState ) => Channel.BeginDeleteFileTypes( id, callback, asyncState );

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public int EndDeleteFileTypes( IAsyncResult result ) => Channel.EndDeleteFileTypes( result );

        /// <summary>
        /// Unpacks the id array from index 0.
        /// </summary>
        private IAsyncResult OnBeginDeleteFileTypes( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            var id = ( int[ ] )inValues[ 0 ];
            return BeginDeleteFileTypes( id, callback, asyncState );
        }

        /// <summary>
        /// Boxes the returned int into a one-element results array.
        /// </summary>
        private object[ ] OnEndDeleteFileTypes( IAsyncResult result )
        {
            return new object[ ] { EndDeleteFileTypes( result ) };
        }

        /// <summary>
        /// Raises DeleteFileTypesCompleted with the boxed int.
        /// </summary>
        private void OnDeleteFileTypesCompleted( object state )
        {
            if ( DeleteFileTypesCompleted == null ) return;

            var e = ( InvokeAsyncCompletedEventArgs )state;
            DeleteFileTypesCompleted( this, new DeleteFileTypesCompletedEventArgs( e.Results, e.Error, e.Cancelled, e.UserState ) );
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteFileTypesAsync( int[ ] id ) => DeleteFileTypesAsync( id, null );

        /// <summary>
        /// Starts the delete without blocking; the event carries the int outcome or the error.
        /// </summary>
        public void DeleteFileTypesAsync( int[ ] id, object userState )
        {
            if ( onBeginDeleteFileTypesDelegate == null ) onBeginDeleteFileTypesDelegate = OnBeginDeleteFileTypes;

            if ( onEndDeleteFileTypesDelegate == null ) onEndDeleteFileTypesDelegate = OnEndDeleteFileTypes;

            if ( onDeleteFileTypesCompletedDelegate == null ) onDeleteFileTypesCompletedDelegate = OnDeleteFileTypesCompleted;

            InvokeAsync( onBeginDeleteFileTypesDelegate, new object[ ] { id }, onEndDeleteFileTypesDelegate, onDeleteFileTypesCompletedDelegate, userState );
        }

        #endregion

        // ---

        #region Синхронные методы

        public void SkipFiles( int[ ] id ) => Channel.SkipFiles( id );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// Forwards the id array for the skip operation; nothing is returned.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginSkipFiles( int[ ] id, AsyncCallback callback, object asyncState ) => Channel.BeginSkipFiles( id, callback, asyncState );

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public void EndSkipFiles( IAsyncResult result ) => Channel.EndSkipFiles( result );

        /// <summary>
        /// Casts index 0 back to the int array given to SkipFilesAsync.
        /// </summary>
        private IAsyncResult OnBeginSkipFiles( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            var id = ( int[ ] )inValues[ 0 ];
            return BeginSkipFiles( id, callback, asyncState );
        }

        /// <summary>
        /// Completes the void call and returns null, since the event carries no result.
        /// </summary>
        private object[ ] OnEndSkipFiles( IAsyncResult result )
        {
            EndSkipFiles( result );
            return null;
        }

        /// <summary>
        /// Raises SkipFilesCompleted with error, cancellation and userState only.
        /// </summary>
        private void OnSkipFilesCompleted( object state )
        {
            if ( SkipFilesCompleted == null ) return;

            var e = ( InvokeAsyncCompletedEventArgs )state;
            SkipFilesCompleted( this, new AsyncCompletedEventArgs( e.Error, e.Cancelled, e.UserState ) );
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void SkipFilesAsync( int[ ] id ) => SkipFilesAsync( id, null );

        /// <summary>
        /// Starts the skip without blocking and reports through SkipFilesCompleted.
        /// </summary>
        public void SkipFilesAsync( int[ ] id, object userState )
        {
            if ( onBeginSkipFilesDelegate == null ) onBeginSkipFilesDelegate = OnBeginSkipFiles;

            if ( onEndSkipFilesDelegate == null ) onEndSkipFilesDelegate = OnEndSkipFiles;

            if ( onSkipFilesCompletedDelegate == null ) onSkipFilesCompletedDelegate = OnSkipFilesCompleted;

            InvokeAsync( onBeginSkipFilesDelegate, new object[ ] { id }, onEndSkipFilesDelegate, onSkipFilesCompletedDelegate, userState );
        }

        #endregion

        // ---

        #region Синхронные методы

        public void IncludeFiles( int[ ] id ) => Channel.IncludeFiles( id );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// Counterpart of the skip operation with the same shape: an int id array in, nothing out.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginIncludeFiles( int[ ] id, AsyncCallback callback, object asyncState ) => Channel.BeginIncludeFiles( id, callback, asyncState );

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public void EndIncludeFiles( IAsyncResult result ) => Channel.EndIncludeFiles( result );

        /// <summary>
        /// Unpacks the id array placed at index 0 by IncludeFilesAsync.
        /// </summary>
        private IAsyncResult OnBeginIncludeFiles( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            var id = ( int[ ] )inValues[ 0 ];
            return BeginIncludeFiles( id, callback, asyncState );
        }

        /// <summary>
        /// Finishes the void call; null results suit the plain completed args.
        /// </summary>
        private object[ ] OnEndIncludeFiles( IAsyncResult result )
        {
            EndIncludeFiles( result );
            return null;
        }

        /// <summary>
        /// Raises IncludeFilesCompleted without a result payload.
        /// </summary>
        private void OnIncludeFilesCompleted( object state )
        {
            if ( IncludeFilesCompleted == null ) return;

            var e = ( InvokeAsyncCompletedEventArgs )state;
            IncludeFilesCompleted( this, new AsyncCompletedEventArgs( e.Error, e.Cancelled, e.UserState ) );
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void IncludeFilesAsync( int[ ] id ) => IncludeFilesAsync( id, null );

        /// <summary>
        /// Starts the include without blocking; outcome only via IncludeFilesCompleted.
        /// </summary>
        public void IncludeFilesAsync( int[ ] id, object userState )
        {
            if ( onBeginIncludeFilesDelegate == null ) onBeginIncludeFilesDelegate = OnBeginIncludeFiles;

            if ( onEndIncludeFilesDelegate == null ) onEndIncludeFilesDelegate = OnEndIncludeFiles;

            if ( onIncludeFilesCompletedDelegate == null ) onIncludeFilesCompletedDelegate = OnIncludeFilesCompleted;

            InvokeAsync( onBeginIncludeFilesDelegate, new object[ ] { id }, onEndIncludeFilesDelegate, onIncludeFilesCompletedDelegate, userState );
        }

        #endregion

        // ---

        #region Синхронные методы

        public int DeleteFiles( int[ ] id ) => Channel.DeleteFiles( id );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// Int-returning delete for files, forwarded to Channel.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginDeleteFiles( int[ ] id, AsyncCallback callback, object asyncState ) => Channel.BeginDeleteFiles( id, callback, asyncState );

        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public int EndDeleteFiles( IAsyncResult result ) => Channel.EndDeleteFiles( result );

        /// <summary>
        /// Casts index 0 back to the id array passed to DeleteFilesAsync.
        /// </summary>
        private IAsyncResult OnBeginDeleteFiles( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            var id = ( int[ ] )inValues[ 0 ];
            return BeginDeleteFiles( id, callback, asyncState );
        }

        /// <summary>
        /// Boxes the int from EndDeleteFiles as the only result element.
        /// </summary>
        private object[ ] OnEndDeleteFiles( IAsyncResult result )
        {
            return new object[ ] { EndDeleteFiles( result ) };
        }

        /// <summary>
        /// Raises DeleteFilesCompleted with the boxed int in Results.
        /// </summary>
        private void OnDeleteFilesCompleted( object state )
        {
            if ( DeleteFilesCompleted == null ) return;

            var e = ( InvokeAsyncCompletedEventArgs )state;
            DeleteFilesCompleted( this, new DeleteFilesCompletedEventArgs( e.Results, e.Error, e.Cancelled, e.UserState ) );
        }

        /// <summary>
        /// Overload with a null userState.
        /// </summary>
        public void DeleteFilesAsync( int[ ] id ) => DeleteFilesAsync( id, null );

        /// <summary>
        /// Issues the delete without blocking; the int result or error arrives in
        /// DeleteFilesCompleted.
        /// </summary>
        public void DeleteFilesAsync( int[ ] id, object userState )
        {
            if ( onBeginDeleteFilesDelegate == null ) onBeginDeleteFilesDelegate = OnBeginDeleteFiles;

            if ( onEndDeleteFilesDelegate == null ) onEndDeleteFilesDelegate = OnEndDeleteFiles;

            if ( onDeleteFilesCompletedDelegate == null ) onDeleteFilesCompletedDelegate = OnDeleteFilesCompleted;

            InvokeAsync( onBeginDeleteFilesDelegate, new object[ ] { id }, onEndDeleteFilesDelegate, onDeleteFilesCompletedDelegate, userState );
        }

        #endregion

        // ---

        #region Синхронные методы

        public void SkipFileStamps( int[ ] id ) => Channel.SkipFileStamps( id );

        #endregion

        #region Асинхронные методы

        /// <summary>
        /// Ends a skip-stamps call started by BeginSkipFileStamps, rethrowing any service fault.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public void EndSkipFileStamps( IAsyncResult result ) => Channel.EndSkipFileStamps( result );

        /// <summary>
        /// Starts the skip-stamps call with the given id array.
        /// </summary>
        [EditorBrowsable( EditorBrowsableState.Advanced )]
        public IAsyncResult BeginSkipFileStamps( int[ ] id, AsyncCallback callback, object asyncState ) => Channel.BeginSkipFileStamps( id, callback, asyncState );

        /// <summary>
        /// Begin adapter in the same InvokeAsync shape as the others, expecting the id array at
        /// index 0.
        /// </summary>
        private IAsyncResult OnBeginSkipFileStamps( object[ ] inValues, AsyncCallback callback, object asyncState )
        {
            // The cast requires the caller's argument array to hold an int array in its first
            // slot.
            var id = ( int[ ] )inValues[ 0 ];
            return BeginSkipFileStamps( id, callback, asyncState );
        }

        #endregion
    }

    // ReSharper restore InconsistentNaming
}
