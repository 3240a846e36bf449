/*
 * Adds the bar code, data stream, captcha and display-data operations to a WCF client, and
 * forwards each one to the service channel in three shapes: a blocking call, a Begin/End pair, and
 * an event-based *Async method. In the event-based shape, the *Async method caches three delegates
 * in instance fields and hands them to ClientBase.InvokeAsync. InvokeAsync calls the OnBegin
 * adapter with a packed argument array and calls the OnEnd adapter when the channel finishes. It
 * then posts the OnCompleted adapter to the caller's synchronization context, and that adapter
 * raises the matching Completed event. The order of the array built in each *Async method must
 * match the indices its OnBegin adapter reads.
 */
using System.ComponentModel;
using System.ServiceModel;
using Garlazo.Data;
using Garlazo.Data.Core;
using Garlazo.Tools.Network;

namespace Garlazo.Wcf.Client.AsyncResult
{
    public partial class CoreClient : ClientBase<ICore>, ICore, System.IDisposable
    {
        #region ValidateBarCode

        /// <summary>
        /// Starts validation without blocking and returns once InvokeAsync has started the Begin
        /// step. The outcome reaches the caller only through the callback stored in
        /// onValidateBarCodeCompletedDelegate, never as a return value.
        /// </summary>
        public void ValidateBarCodeAsync(string text, BarCodeType barCodeType, System.Object userState)
        {
            // Each of the three delegates is built on the first call and kept in a field bound to
            // this instance, so later calls on the same client reuse it instead of allocating a
            // new one.
            if ((this.onBeginValidateBarCodeDelegate == null))
            {
                this.onBeginValidateBarCodeDelegate = new BeginOperationDelegate(this.OnBeginValidateBarCode);
            }
            if ((this.onEndValidateBarCodeDelegate == null))
            {
                this.onEndValidateBarCodeDelegate = new EndOperationDelegate(this.OnEndValidateBarCode);
            }
            if ((this.onValidateBarCodeCompletedDelegate == null))
            {
                this.onValidateBarCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnValidateBarCodeCompleted);
            }
            // Arguments are packed as { text, barCodeType }, and the adapter in
            // onBeginValidateBarCodeDelegate receives this array as its inValues, so it must read
            // the positions in this order. userState comes back unchanged in the completion args,
            // which lets a caller with several calls in flight tell them apart.
            this.InvokeAsync(this.onBeginValidateBarCodeDelegate, new object[] { text, barCodeType }, this.onEndValidateBarCodeDelegate, this.onValidateBarCodeCompletedDelegate, userState);
        }

        #endregion ValidateBarCode

        #region GenerateBarCode

        /// <summary>
        /// Blocking form that waits on the channel for the reply. A communication error or service
        /// fault surfaces as an exception on the calling thread.
        /// </summary>
        public string GenerateBarCode(BarCodeType barCodeType)
        {
            return base.Channel.GenerateBarCode(barCodeType);
        }

        /// <summary>
        /// Hidden from IntelliSense by default; starts the call on the channel and returns at once.
        /// The returned IAsyncResult must go to EndGenerateBarCode to collect the string or the
        /// failure.
        /// </summary>
        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateBarCode(BarCodeType barCodeType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGenerateBarCode(barCodeType, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public string EndGenerateBarCode(System.IAsyncResult result)
        {
            return base.Channel.EndGenerateBarCode(result);
        }

        /// <summary>
        /// InvokeAsync calls this through onBeginGenerateBarCodeDelegate. inValues is the array
        /// built in GenerateBarCodeAsync, so index 0 holds the BarCodeType. The cast unboxes the
        /// enum and would throw on null or on an element of another type.
        /// </summary>
        private System.IAsyncResult OnBeginGenerateBarCode(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            BarCodeType barCodeType = ((BarCodeType)(inValues[0]));
            return this.BeginGenerateBarCode(barCodeType, callback, asyncState);
        }

        /// <summary>
        /// Runs after the channel reports completion. The one-element array becomes the Results of
        /// the InvokeAsyncCompletedEventArgs. If EndGenerateBarCode throws, InvokeAsync catches the
        /// exception and stores it as Error instead of letting it propagate.
        /// </summary>
        private object[] OnEndGenerateBarCode(System.IAsyncResult result)
        {
            string retVal = this.EndGenerateBarCode(result);
            return new object[] { retVal };
        }

        /// <summary>
        /// Posted through the synchronization context captured when GenerateBarCodeAsync ran, so
        /// handlers on a UI thread run on that thread. With no subscriber the result is silently
        /// dropped.
        /// </summary>
        private void OnGenerateBarCodeCompleted(object state)
        {
            if ((this.GenerateBarCodeCompleted != null))
            {
                // InvokeAsync passes its own InvokeAsyncCompletedEventArgs as state, so this
                // direct cast matches. Its four values are copied into the typed args the event
                // expects.
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GenerateBarCodeCompleted(this, new GenerateBarCodeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Overload without userState; the completion args will carry null as UserState.
        /// </summary>
        public void GenerateBarCodeAsync(BarCodeType barCodeType)
        {
            this.GenerateBarCodeAsync(barCodeType, null);
        }

        public void GenerateBarCodeAsync(BarCodeType barCodeType, object userState)
        {
            // Same lazy caching as every other operation here: each field is set once and then
            // reused for all later calls on this client.
            if ((this.onBeginGenerateBarCodeDelegate == null))
            {
                this.onBeginGenerateBarCodeDelegate = new BeginOperationDelegate(this.OnBeginGenerateBarCode);
            }
            if ((this.onEndGenerateBarCodeDelegate == null))
            {
                this.onEndGenerateBarCodeDelegate = new EndOperationDelegate(this.OnEndGenerateBarCode);
            }
            if ((this.onGenerateBarCodeCompletedDelegate == null))
            {
                this.onGenerateBarCodeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateBarCodeCompleted);
            }
            // Example: GenerateBarCodeAsync(t, token) packs { t } here, OnBeginGenerateBarCode
            // reads t back from index 0, and the handler later sees token as UserState.
            this.InvokeAsync(this.onBeginGenerateBarCodeDelegate, new object[] { barCodeType }, this.onEndGenerateBarCodeDelegate, this.onGenerateBarCodeCompletedDelegate, userState);
        }

        #endregion GenerateBarCode

        #region GetBarCodeMaxLenght

        /// <summary>
        /// Takes a nullable type, and null is forwarded to the channel as is; nothing on this side
        /// substitutes a default.
        /// </summary>
        public int GetBarCodeMaxLenght(BarCodeType? barCodeType)
        {
            return base.Channel.GetBarCodeMaxLenght(barCodeType);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetBarCodeMaxLenght(BarCodeType? barCodeType, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetBarCodeMaxLenght(barCodeType, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndGetBarCodeMaxLenght(System.IAsyncResult result)
        {
            return base.Channel.EndGetBarCodeMaxLenght(result);
        }

        private System.IAsyncResult OnBeginGetBarCodeMaxLenght(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Casting the boxed element to BarCodeType? accepts both a boxed enum value and null,
            // so a caller's null survives the trip through the object array. A cast to plain
            // BarCodeType would throw on null.
            BarCodeType? barCodeType = ((BarCodeType?)(inValues[0]));
            return this.BeginGetBarCodeMaxLenght(barCodeType, callback, asyncState);
        }

        private object[] OnEndGetBarCodeMaxLenght(System.IAsyncResult result)
        {
            // The int result is boxed into a one-element array and reaches handlers through the
            // Results of the completion args.
            int retVal = this.EndGetBarCodeMaxLenght(result);
            return new object[] { retVal };
        }

        private void OnGetBarCodeMaxLenghtCompleted(object state)
        {
            // Same guard as the other completion adapters: the event args are built only when a
            // handler is attached.
            if ((this.GetBarCodeMaxLenghtCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                this.GetBarCodeMaxLenghtCompleted(this, new GetBarCodeMaxLenghtCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetBarCodeMaxLenghtAsync(BarCodeType? barCodeType)
        {
            this.GetBarCodeMaxLenghtAsync(barCodeType, null);
        }

        public void GetBarCodeMaxLenghtAsync(BarCodeType? barCodeType, object userState)
        {
            if ((this.onBeginGetBarCodeMaxLenghtDelegate == null))
            {
                this.onBeginGetBarCodeMaxLenghtDelegate = new BeginOperationDelegate(this.OnBeginGetBarCodeMaxLenght);
            }
            if ((this.onEndGetBarCodeMaxLenghtDelegate == null))
            {
                this.onEndGetBarCodeMaxLenghtDelegate = new EndOperationDelegate(this.OnEndGetBarCodeMaxLenght);
            }
            if ((this.onGetBarCodeMaxLenghtCompletedDelegate == null))
            {
                this.onGetBarCodeMaxLenghtCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetBarCodeMaxLenghtCompleted);
            }
            // Packs { barCodeType }, whose single element is null when the caller passed null.
            this.InvokeAsync(this.onBeginGetBarCodeMaxLenghtDelegate, new object[] { barCodeType }, this.onEndGetBarCodeMaxLenghtDelegate, this.onGetBarCodeMaxLenghtCompletedDelegate, userState);
        }

        #endregion GetBarCodeMaxLenght

        #region GenerateBarCodesForInventory

        /// <summary>
        /// Sends the inventory ids, an optional length and the forceUpdate flag in one request and
        /// returns the int the service answers, unchanged.
        /// </summary>
        public int GenerateBarCodesForInventory(int[] inventories, int? barCodeLenght, bool forceUpdate)
        {
            return base.Channel.GenerateBarCodesForInventory(inventories, barCodeLenght, forceUpdate);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGenerateBarCodesForInventory(int[] inventories, int? barCodeLenght, bool forceUpdate, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGenerateBarCodesForInventory(inventories, barCodeLenght, forceUpdate, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public int EndGenerateBarCodesForInventory(System.IAsyncResult result)
        {
            return base.Channel.EndGenerateBarCodesForInventory(result);
        }

        private System.IAsyncResult OnBeginGenerateBarCodesForInventory(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Reads the three values back in the order GenerateBarCodesForInventoryAsync stored
            // them. For example, { new[] { 4, 7 }, null, true } yields inventories {4, 7},
            // barCodeLenght null and forceUpdate true. The int? cast accepts null, but the bool
            // cast at index 2 needs a boxed bool.
            int[] inventories = ((int[])(inValues[0]));
            int? barCodeLenght = ((int?)(inValues[1]));
            bool forceUpdate = ((bool)(inValues[2]));
            return this.BeginGenerateBarCodesForInventory(inventories, barCodeLenght, forceUpdate, callback, asyncState);
        }

        private object[] OnEndGenerateBarCodesForInventory(System.IAsyncResult result)
        {
            // The count-like int from the service is boxed as the only element of the results
            // array.
            int retVal = this.EndGenerateBarCodesForInventory(result);
            return new object[] { retVal };
        }

        private void OnGenerateBarCodesForInventoryCompleted(object state)
        {
            if ((this.GenerateBarCodesForInventoryCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args wrap the Results array produced by
                // OnEndGenerateBarCodesForInventory together with Error, Cancelled and UserState.
                this.GenerateBarCodesForInventoryCompleted(this, new GenerateBarCodesForInventoryCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GenerateBarCodesForInventoryAsync(int[] inventories, int? barCodeLenght, bool forceUpdate)
        {
            // Delegates to the four-argument overload with a null userState.
            this.GenerateBarCodesForInventoryAsync(inventories, barCodeLenght, forceUpdate, null);
        }

        public void GenerateBarCodesForInventoryAsync(int[] inventories, int? barCodeLenght, bool forceUpdate, object userState)
        {
            if ((this.onBeginGenerateBarCodesForInventoryDelegate == null))
            {
                this.onBeginGenerateBarCodesForInventoryDelegate = new BeginOperationDelegate(this.OnBeginGenerateBarCodesForInventory);
            }
            if ((this.onEndGenerateBarCodesForInventoryDelegate == null))
            {
                this.onEndGenerateBarCodesForInventoryDelegate = new EndOperationDelegate(this.OnEndGenerateBarCodesForInventory);
            }
            if ((this.onGenerateBarCodesForInventoryCompletedDelegate == null))
            {
                this.onGenerateBarCodesForInventoryCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGenerateBarCodesForInventoryCompleted);
            }
            // The order inventories, barCodeLenght, forceUpdate is the contract with
            // OnBeginGenerateBarCodesForInventory. Changing one side without the other shifts
            // every cast, and a cast that no longer matches throws.
            this.InvokeAsync(this.onBeginGenerateBarCodesForInventoryDelegate, new object[] { inventories, barCodeLenght, forceUpdate }, this.onEndGenerateBarCodesForInventoryDelegate, this.onGenerateBarCodesForInventoryCompletedDelegate, userState);
        }

        #endregion GenerateBarCodesForInventory

        #region InvokeWakeOnLan

        /// <summary>
        /// Sends the whole WakeOnLanParams object to the service and returns the bool it answers.
        /// This method builds and sends no network packet itself.
        /// </summary>
        public bool InvokeWakeOnLan(WakeOnLanParams parameters)
        {
            return base.Channel.InvokeWakeOnLan(parameters);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginInvokeWakeOnLan(WakeOnLanParams parameters, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginInvokeWakeOnLan(parameters, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public bool EndInvokeWakeOnLan(System.IAsyncResult result)
        {
            return base.Channel.EndInvokeWakeOnLan(result);
        }

        private System.IAsyncResult OnBeginInvokeWakeOnLan(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The element is a reference type, so the cast checks its type without unboxing and
            // lets a null parameters value through.
            WakeOnLanParams parameters = ((WakeOnLanParams)(inValues[0]));
            return this.BeginInvokeWakeOnLan(parameters, callback, asyncState);
        }

        private object[] OnEndInvokeWakeOnLan(System.IAsyncResult result)
        {
            // The bool result is boxed into a one-element array, like the other value results.
            bool retVal = this.EndInvokeWakeOnLan(result);
            return new object[] { retVal };
        }

        private void OnInvokeWakeOnLanCompleted(object state)
        {
            if ((this.InvokeWakeOnLanCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers get the boolean answer from the typed args, and a transport or service
                // failure in Error.
                this.InvokeWakeOnLanCompleted(this, new InvokeWakeOnLanCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void InvokeWakeOnLanAsync(WakeOnLanParams parameters)
        {
            this.InvokeWakeOnLanAsync(parameters, null);
        }

        public void InvokeWakeOnLanAsync(WakeOnLanParams parameters, object userState)
        {
            if ((this.onBeginInvokeWakeOnLanDelegate == null))
            {
                this.onBeginInvokeWakeOnLanDelegate = new BeginOperationDelegate(this.OnBeginInvokeWakeOnLan);
            }
            if ((this.onEndInvokeWakeOnLanDelegate == null))
            {
                this.onEndInvokeWakeOnLanDelegate = new EndOperationDelegate(this.OnEndInvokeWakeOnLan);
            }
            if ((this.onInvokeWakeOnLanCompletedDelegate == null))
            {
                this.onInvokeWakeOnLanCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnInvokeWakeOnLanCompleted);
            }
            // Packs { parameters } by reference; the object is not copied before the Begin step
            // uses it.
            this.InvokeAsync(this.onBeginInvokeWakeOnLanDelegate, new object[] { parameters }, this.onEndInvokeWakeOnLanDelegate, this.onInvokeWakeOnLanCompletedDelegate, userState);
        }

        #endregion InvokeWakeOnLan

        #region ReadDataFromStream

        /// <summary>
        /// Asks the service for data from the stream identified by idStream and passes length
        /// along. The returned array is not checked against length on this side.
        /// </summary>
        public byte[] ReadDataFromStream(System.Guid idStream, int length)
        {
            return base.Channel.ReadDataFromStream(idStream, length);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReadDataFromStream(System.Guid idStream, int length, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReadDataFromStream(idStream, length, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public byte[] EndReadDataFromStream(System.IAsyncResult result)
        {
            return base.Channel.EndReadDataFromStream(result);
        }

        private System.IAsyncResult OnBeginReadDataFromStream(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Guid and int are value types, so both casts unbox and need elements of exactly those
            // types. ReadDataFromStreamAsync supplies them at positions 0 and 1.
            System.Guid idStream = ((System.Guid)(inValues[0]));
            int length = ((int)(inValues[1]));
            return this.BeginReadDataFromStream(idStream, length, callback, asyncState);
        }

        private object[] OnEndReadDataFromStream(System.IAsyncResult result)
        {
            // The byte array is placed in the results array by reference and is not copied.
            byte[] retVal = this.EndReadDataFromStream(result);
            return new object[] { retVal };
        }

        private void OnReadDataFromStreamCompleted(object state)
        {
            if ((this.ReadDataFromStreamCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The failure of a read surfaces only as Error on these args, never as an
                // exception thrown from ReadDataFromStreamAsync.
                this.ReadDataFromStreamCompleted(this, new ReadDataFromStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ReadDataFromStreamAsync(System.Guid idStream, int length)
        {
            this.ReadDataFromStreamAsync(idStream, length, null);
        }

        public void ReadDataFromStreamAsync(System.Guid idStream, int length, object userState)
        {
            if ((this.onBeginReadDataFromStreamDelegate == null))
            {
                this.onBeginReadDataFromStreamDelegate = new BeginOperationDelegate(this.OnBeginReadDataFromStream);
            }
            if ((this.onEndReadDataFromStreamDelegate == null))
            {
                this.onEndReadDataFromStreamDelegate = new EndOperationDelegate(this.OnEndReadDataFromStream);
            }
            if ((this.onReadDataFromStreamCompletedDelegate == null))
            {
                this.onReadDataFromStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReadDataFromStreamCompleted);
            }
            // Packs { idStream, length } in the order OnBeginReadDataFromStream reads them.
            this.InvokeAsync(this.onBeginReadDataFromStreamDelegate, new object[] { idStream, length }, this.onEndReadDataFromStreamDelegate, this.onReadDataFromStreamCompletedDelegate, userState);
        }

        #endregion ReadDataFromStream

        #region WriteDataToStream

        /// <summary>
        /// Returns nothing, yet the channel call still runs on the calling thread, and any
        /// exception it raises reaches the caller.
        /// </summary>
        public void WriteDataToStream(System.Guid idStream, byte[] data)
        {
            base.Channel.WriteDataToStream(idStream, data);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginWriteDataToStream(System.Guid idStream, byte[] data, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginWriteDataToStream(idStream, data, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndWriteDataToStream(System.IAsyncResult result)
        {
            base.Channel.EndWriteDataToStream(result);
        }

        private System.IAsyncResult OnBeginWriteDataToStream(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            System.Guid idStream = ((System.Guid)(inValues[0]));
            // The buffer is passed on by reference, so the channel works with the caller's own
            // array.
            byte[] data = ((byte[])(inValues[1]));
            return this.BeginWriteDataToStream(idStream, data, callback, asyncState);
        }

        private object[] OnEndWriteDataToStream(System.IAsyncResult result)
        {
            // A void operation has no results to report. Returning null leaves the Results of the
            // completion args empty, and OnWriteDataToStreamCompleted never reads Results.
            this.EndWriteDataToStream(result);
            return null;
        }

        private void OnWriteDataToStreamCompleted(object state)
        {
            if ((this.WriteDataToStreamCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Uses the plain AsyncCompletedEventArgs because there is no value to report, so
                // handlers learn whether the write failed only by checking Error.
                this.WriteDataToStreamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void WriteDataToStreamAsync(System.Guid idStream, byte[] data)
        {
            this.WriteDataToStreamAsync(idStream, data, null);
        }

        public void WriteDataToStreamAsync(System.Guid idStream, byte[] data, object userState)
        {
            if ((this.onBeginWriteDataToStreamDelegate == null))
            {
                this.onBeginWriteDataToStreamDelegate = new BeginOperationDelegate(this.OnBeginWriteDataToStream);
            }
            if ((this.onEndWriteDataToStreamDelegate == null))
            {
                this.onEndWriteDataToStreamDelegate = new EndOperationDelegate(this.OnEndWriteDataToStream);
            }
            if ((this.onWriteDataToStreamCompletedDelegate == null))
            {
                this.onWriteDataToStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnWriteDataToStreamCompleted);
            }
            // Packs { idStream, data }. The byte array goes in by reference, not as a copy.
            this.InvokeAsync(this.onBeginWriteDataToStreamDelegate, new object[] { idStream, data }, this.onEndWriteDataToStreamDelegate, this.onWriteDataToStreamCompletedDelegate, userState);
        }

        #endregion WriteDataToStream

        #region ExtendStreamLifetime

        /// <summary>
        /// Returns the DateTime the channel reports for the stream, with no time zone conversion or
        /// adjustment on this side.
        /// </summary>
        public System.DateTime ExtendStreamLifetime(System.Guid idStream)
        {
            return base.Channel.ExtendStreamLifetime(idStream);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginExtendStreamLifetime(System.Guid idStream, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginExtendStreamLifetime(idStream, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.DateTime EndExtendStreamLifetime(System.IAsyncResult result)
        {
            return base.Channel.EndExtendStreamLifetime(result);
        }

        private System.IAsyncResult OnBeginExtendStreamLifetime(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Single Guid argument, unboxed from index 0 of the array built in
            // ExtendStreamLifetimeAsync.
            System.Guid idStream = ((System.Guid)(inValues[0]));
            return this.BeginExtendStreamLifetime(idStream, callback, asyncState);
        }

        private object[] OnEndExtendStreamLifetime(System.IAsyncResult result)
        {
            // DateTime is a struct, so retVal is boxed into the array and must be unboxed by
            // whatever reads Results.
            System.DateTime retVal = this.EndExtendStreamLifetime(result);
            return new object[] { retVal };
        }

        private void OnExtendStreamLifetimeCompleted(object state)
        {
            if ((this.ExtendStreamLifetimeCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args carry the boxed DateTime inside Results alongside Error,
                // Cancelled and UserState.
                this.ExtendStreamLifetimeCompleted(this, new ExtendStreamLifetimeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ExtendStreamLifetimeAsync(System.Guid idStream)
        {
            this.ExtendStreamLifetimeAsync(idStream, null);
        }

        public void ExtendStreamLifetimeAsync(System.Guid idStream, object userState)
        {
            if ((this.onBeginExtendStreamLifetimeDelegate == null))
            {
                this.onBeginExtendStreamLifetimeDelegate = new BeginOperationDelegate(this.OnBeginExtendStreamLifetime);
            }
            if ((this.onEndExtendStreamLifetimeDelegate == null))
            {
                this.onEndExtendStreamLifetimeDelegate = new EndOperationDelegate(this.OnEndExtendStreamLifetime);
            }
            if ((this.onExtendStreamLifetimeCompletedDelegate == null))
            {
                this.onExtendStreamLifetimeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnExtendStreamLifetimeCompleted);
            }
            // Packs { idStream } only; the lifetime value comes back through the completion event.
            this.InvokeAsync(this.onBeginExtendStreamLifetimeDelegate, new object[] { idStream }, this.onEndExtendStreamLifetimeDelegate, this.onExtendStreamLifetimeCompletedDelegate, userState);
        }

        #endregion ExtendStreamLifetime

        #region CloseDataStream

        /// <summary>
        /// Void call; success is signalled only by returning without an exception.
        /// </summary>
        public void CloseDataStream(System.Guid idStream)
        {
            base.Channel.CloseDataStream(idStream);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCloseDataStream(System.Guid idStream, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCloseDataStream(idStream, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndCloseDataStream(System.IAsyncResult result)
        {
            base.Channel.EndCloseDataStream(result);
        }

        private System.IAsyncResult OnBeginCloseDataStream(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes the stream id placed at index 0 by CloseDataStreamAsync.
            System.Guid idStream = ((System.Guid)(inValues[0]));
            return this.BeginCloseDataStream(idStream, callback, asyncState);
        }

        private object[] OnEndCloseDataStream(System.IAsyncResult result)
        {
            // Returns null like the other void operations, so the completion args carry no
            // results.
            this.EndCloseDataStream(result);
            return null;
        }

        private void OnCloseDataStreamCompleted(object state)
        {
            if ((this.CloseDataStreamCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Plain AsyncCompletedEventArgs again: Error is the only indication of whether the
                // close went through.
                this.CloseDataStreamCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void CloseDataStreamAsync(System.Guid idStream)
        {
            this.CloseDataStreamAsync(idStream, null);
        }

        public void CloseDataStreamAsync(System.Guid idStream, object userState)
        {
            if ((this.onBeginCloseDataStreamDelegate == null))
            {
                this.onBeginCloseDataStreamDelegate = new BeginOperationDelegate(this.OnBeginCloseDataStream);
            }
            if ((this.onEndCloseDataStreamDelegate == null))
            {
                this.onEndCloseDataStreamDelegate = new EndOperationDelegate(this.OnEndCloseDataStream);
            }
            if ((this.onCloseDataStreamCompletedDelegate == null))
            {
                this.onCloseDataStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCloseDataStreamCompleted);
            }
            // Packs the single stream id; userState travels separately and is not part of the
            // argument array.
            this.InvokeAsync(this.onBeginCloseDataStreamDelegate, new object[] { idStream }, this.onEndCloseDataStreamDelegate, this.onCloseDataStreamCompletedDelegate, userState);
        }

        #endregion CloseDataStream

        #region ReleaseCaptcha

        /// <summary>
        /// Forwards the uid to the channel and returns nothing.
        /// </summary>
        public void ReleaseCaptcha(System.Guid uid)
        {
            base.Channel.ReleaseCaptcha(uid);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginReleaseCaptcha(System.Guid uid, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginReleaseCaptcha(uid, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public void EndReleaseCaptcha(System.IAsyncResult result)
        {
            base.Channel.EndReleaseCaptcha(result);
        }

        private System.IAsyncResult OnBeginReleaseCaptcha(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxes the uid that ReleaseCaptchaAsync stored at index 0.
            System.Guid uid = ((System.Guid)(inValues[0]));
            return this.BeginReleaseCaptcha(uid, callback, asyncState);
        }

        private object[] OnEndReleaseCaptcha(System.IAsyncResult result)
        {
            this.EndReleaseCaptcha(result);

            // null again signals that this void operation produced no result values.
            return null;
        }

        private void OnReleaseCaptchaCompleted(object state)
        {
            if ((this.ReleaseCaptchaCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers receive no data beyond Error, Cancelled and the caller's UserState.
                this.ReleaseCaptchaCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }

        public void ReleaseCaptchaAsync(System.Guid uid)
        {
            this.ReleaseCaptchaAsync(uid, null);
        }

        public void ReleaseCaptchaAsync(System.Guid uid, object userState)
        {
            if ((this.onBeginReleaseCaptchaDelegate == null))
            {
                this.onBeginReleaseCaptchaDelegate = new BeginOperationDelegate(this.OnBeginReleaseCaptcha);
            }
            if ((this.onEndReleaseCaptchaDelegate == null))
            {
                this.onEndReleaseCaptchaDelegate = new EndOperationDelegate(this.OnEndReleaseCaptcha);
            }
            if ((this.onReleaseCaptchaCompletedDelegate == null))
            {
                this.onReleaseCaptchaCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnReleaseCaptchaCompleted);
            }
            // Packs { uid } for OnBeginReleaseCaptcha to read back.
            this.InvokeAsync(this.onBeginReleaseCaptchaDelegate, new object[] { uid }, this.onEndReleaseCaptchaDelegate, this.onReleaseCaptchaCompletedDelegate, userState);
        }

        #endregion ReleaseCaptcha

        #region GetEntityDisplayData

        /// <summary>
        /// Sends the whole uid array in one request and returns the array from the reply. No
        /// ordering or length relation between the two arrays is enforced here.
        /// </summary>
        public EntityDisplayData[] GetEntityDisplayData(System.Guid[] uids)
        {
            return base.Channel.GetEntityDisplayData(uids);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetEntityDisplayData(System.Guid[] uids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetEntityDisplayData(uids, callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public EntityDisplayData[] EndGetEntityDisplayData(System.IAsyncResult result)
        {
            return base.Channel.EndGetEntityDisplayData(result);
        }

        private System.IAsyncResult OnBeginGetEntityDisplayData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A reference cast that keeps the caller's array instance, so a null array passes
            // through as null.
            System.Guid[] uids = ((System.Guid[])(inValues[0]));
            return this.BeginGetEntityDisplayData(uids, callback, asyncState);
        }

        private object[] OnEndGetEntityDisplayData(System.IAsyncResult result)
        {
            // The reply array is wrapped as one element, so Results[0] is the whole array.
            EntityDisplayData[] retVal = this.EndGetEntityDisplayData(result);
            return new object[] { retVal };
        }

        private void OnGetEntityDisplayDataCompleted(object state)
        {
            if ((this.GetEntityDisplayDataCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // The typed args receive the one-element Results array built by
                // OnEndGetEntityDisplayData.
                this.GetEntityDisplayDataCompleted(this, new GetEntityDisplayDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void GetEntityDisplayDataAsync(System.Guid[] uids)
        {
            this.GetEntityDisplayDataAsync(uids, null);
        }

        public void GetEntityDisplayDataAsync(System.Guid[] uids, object userState)
        {
            if ((this.onBeginGetEntityDisplayDataDelegate == null))
            {
                this.onBeginGetEntityDisplayDataDelegate = new BeginOperationDelegate(this.OnBeginGetEntityDisplayData);
            }
            if ((this.onEndGetEntityDisplayDataDelegate == null))
            {
                this.onEndGetEntityDisplayDataDelegate = new EndOperationDelegate(this.OnEndGetEntityDisplayData);
            }
            if ((this.onGetEntityDisplayDataCompletedDelegate == null))
            {
                this.onGetEntityDisplayDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetEntityDisplayDataCompleted);
            }
            // Guid[] is an array of a value type and is not covariant with object[], so { uids }
            // is a one-element array whose index 0 holds the whole uid array, not its first Guid.
            this.InvokeAsync(this.onBeginGetEntityDisplayDataDelegate, new object[] { uids }, this.onEndGetEntityDisplayDataDelegate, this.onGetEntityDisplayDataCompletedDelegate, userState);
        }

        #endregion GetEntityDisplayData

        #region GetAttributeTypesDisplayNames

        /// <summary>
        /// Takes no arguments and returns the dictionary of int keys to strings from the channel
        /// unchanged.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, string> GetAttributeTypesDisplayNames()
        {
            return base.Channel.GetAttributeTypesDisplayNames();
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAttributeTypesDisplayNames(System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetAttributeTypesDisplayNames(callback, asyncState);
        }

        [EditorBrowsableAttribute(EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, string> EndGetAttributeTypesDisplayNames(System.IAsyncResult result)
        {
            return base.Channel.EndGetAttributeTypesDisplayNames(result);
        }

        private System.IAsyncResult OnBeginGetAttributeTypesDisplayNames(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // The operation has no parameters, so inValues is not read; only the callback and
            // state are passed on.
            return this.BeginGetAttributeTypesDisplayNames(callback, asyncState);
        }

        private object[] OnEndGetAttributeTypesDisplayNames(System.IAsyncResult result)
        {
            System.Collections.Generic.Dictionary<int, string> retVal = this.EndGetAttributeTypesDisplayNames(result);
            // The dictionary is wrapped as the single element of the results array.
            return new object[] { retVal };
        }

        private void OnGetAttributeTypesDisplayNamesCompleted(object state)
        {
            if ((this.GetAttributeTypesDisplayNamesCompleted != null))
            {
                InvokeAsyncCompletedEventArgs e = ((InvokeAsyncCompletedEventArgs)(state));
                // Handlers obtain the dictionary through the typed args built from Results, or the
                // failure through Error.
                this.GetAttributeTypesDisplayNamesCompleted(this, new GetAttributeTypesDisplayNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        /// <summary>
        /// Starts the fetch with a null userState. The dictionary arrives only through
        /// GetAttributeTypesDisplayNamesCompleted.
        /// </summary>
        public void GetAttributeTypesDisplayNamesAsync()
        {
            this.GetAttributeTypesDisplayNamesAsync(null);
        }

        #endregion GetAttributeTypesDisplayNames

    }
}
