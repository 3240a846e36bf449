namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
    using System;


    public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, System.IDisposable, ISoftware
    {
        /// <summary>
        /// Each operation in this partial client comes in three forms: a blocking call, a Begin/End
        /// pair, and an Async method paired with a Completed event. EditorBrowsableState.Advanced
        /// hides the Begin/End pair from default IntelliSense listings. The IAsyncResult returned
        /// here must go to the matching End method once to collect the result.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCreateLicenseAllAttachmentsPackDownloadStream(int licenseId, System.AsyncCallback callback, object asyncState)
        {
            // All forms of every operation go through the same channel of this ClientBase. A
            // faulted channel therefore fails sync, Begin/End and Async calls alike.
            return base.Channel.BeginCreateLicenseAllAttachmentsPackDownloadStream(licenseId, callback, asyncState);
        }
        
        /// <summary>
        /// End blocks until the call has finished if it has not yet. Service faults and
        /// communication exceptions are thrown here, not from Begin.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Attachment.AttachmentsPack EndCreateLicenseAllAttachmentsPackDownloadStream(System.IAsyncResult result)
        {
            return base.Channel.EndCreateLicenseAllAttachmentsPackDownloadStream(result);
        }
        
        private System.IAsyncResult OnBeginCreateLicenseAllAttachmentsPackDownloadStream(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Unboxing needs the exact boxed type. The array built in
            // CreateLicenseAllAttachmentsPackDownloadStreamAsync holds a boxed int, and a boxed
            // long or short at index 0 would throw InvalidCastException.
            int licenseId = ((int)(inValues[0]));
            return this.BeginCreateLicenseAllAttachmentsPackDownloadStream(licenseId, callback, asyncState);
        }
        
        private object[] OnEndCreateLicenseAllAttachmentsPackDownloadStream(System.IAsyncResult result)
        {
            Garlazo.Data.Attachment.AttachmentsPack retVal = this.EndCreateLicenseAllAttachmentsPackDownloadStream(result);
            // EndOperationDelegate must return object[], so the single return value is wrapped.
            // The completed event args receive this array as Results, with the value at index 0.
            return new object[] {
                    retVal};
        }
        
        private void OnCreateLicenseAllAttachmentsPackDownloadStreamCompleted(object state)
        {
            // With no handler attached, the outcome of an Async call is dropped, including any
            // Error. Nothing else in this class observes the result of the event-based call.
            if ((this.CreateLicenseAllAttachmentsPackDownloadStreamCompleted != null))
            {
                // ClientBase passes its InvokeAsyncCompletedEventArgs as the post state. This cast
                // depends on the delegate being used only through InvokeAsync.
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                // Results is the array built in
                // OnEndCreateLicenseAllAttachmentsPackDownloadStream. Error, Cancelled and
                // UserState are forwarded with it so a handler can tell a failed call from a
                // successful one. It can also match the reply to the userState given when the call
                // was started.
                this.CreateLicenseAllAttachmentsPackDownloadStreamCompleted(this, new CreateLicenseAllAttachmentsPackDownloadStreamCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CreateLicenseAllAttachmentsPackDownloadStreamAsync(int licenseId)
        {
            // Passes null as userState. A Completed handler then sees UserState as null and cannot
            // use it to tell overlapping calls apart.
            this.CreateLicenseAllAttachmentsPackDownloadStreamAsync(licenseId, null);
        }
        
        public void CreateLicenseAllAttachmentsPackDownloadStreamAsync(int licenseId, object userState)
        {
            // The three delegates are created on first use and then reused for every later call on
            // this client. The null checks take no lock, so concurrent first calls may each build
            // one. The last write is kept, and every copy targets the same method.
            if ((this.onBeginCreateLicenseAllAttachmentsPackDownloadStreamDelegate == null))
            {
                this.onBeginCreateLicenseAllAttachmentsPackDownloadStreamDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginCreateLicenseAllAttachmentsPackDownloadStream);
            }
            if ((this.onEndCreateLicenseAllAttachmentsPackDownloadStreamDelegate == null))
            {
                this.onEndCreateLicenseAllAttachmentsPackDownloadStreamDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndCreateLicenseAllAttachmentsPackDownloadStream);
            }
            if ((this.onCreateLicenseAllAttachmentsPackDownloadStreamCompletedDelegate == null))
            {
                this.onCreateLicenseAllAttachmentsPackDownloadStreamCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCreateLicenseAllAttachmentsPackDownloadStreamCompleted);
            }
            // InvokeAsync hands this array unchanged to the begin delegate and calls the end
            // delegate when the channel finishes. It then posts the completed delegate on the
            // SynchronizationContext captured at this call, so a caller on a UI thread gets the
            // Completed event on that thread. The element order is the contract with
            // OnBeginCreateLicenseAllAttachmentsPackDownloadStream: licenseId must sit at index 0.
            base.InvokeAsync(this.onBeginCreateLicenseAllAttachmentsPackDownloadStreamDelegate, new object[] {
                        licenseId}, this.onEndCreateLicenseAllAttachmentsPackDownloadStreamDelegate, this.onCreateLicenseAllAttachmentsPackDownloadStreamCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocks the calling thread until the reply arrives or the binding's timeout expires.
        /// maxNumOfRecords is passed through without any check here.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.OperatingSystemUsage[] GetOperationSystemsStatistics(System.Nullable<int> maxNumOfRecords)
        {
            return base.Channel.GetOperationSystemsStatistics(maxNumOfRecords);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetOperationSystemsStatistics(System.Nullable<int> maxNumOfRecords, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetOperationSystemsStatistics(maxNumOfRecords, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.OperatingSystemUsage[] EndGetOperationSystemsStatistics(System.IAsyncResult result)
        {
            return base.Channel.EndGetOperationSystemsStatistics(result);
        }
        
        private System.IAsyncResult OnBeginGetOperationSystemsStatistics(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Boxing a Nullable<int> without a value stores null, and unboxing null to
            // Nullable<int> gives null back. A null maxNumOfRecords therefore survives the trip
            // through object[] and reaches the service as null. Casting to plain int here would
            // throw instead.
            System.Nullable<int> maxNumOfRecords = ((System.Nullable<int>)(inValues[0]));
            return this.BeginGetOperationSystemsStatistics(maxNumOfRecords, callback, asyncState);
        }
        
        private object[] OnEndGetOperationSystemsStatistics(System.IAsyncResult result)
        {
            Garlazo.Data.Scan.Software.Data.OperatingSystemUsage[] retVal = this.EndGetOperationSystemsStatistics(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetOperationSystemsStatisticsCompleted(object state)
        {
            if ((this.GetOperationSystemsStatisticsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetOperationSystemsStatisticsCompleted(this, new GetOperationSystemsStatisticsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetOperationSystemsStatisticsAsync(System.Nullable<int> maxNumOfRecords)
        {
            this.GetOperationSystemsStatisticsAsync(maxNumOfRecords, null);
        }
        
        public void GetOperationSystemsStatisticsAsync(System.Nullable<int> maxNumOfRecords, object userState)
        {
            if ((this.onBeginGetOperationSystemsStatisticsDelegate == null))
            {
                this.onBeginGetOperationSystemsStatisticsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetOperationSystemsStatistics);
            }
            if ((this.onEndGetOperationSystemsStatisticsDelegate == null))
            {
                this.onEndGetOperationSystemsStatisticsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetOperationSystemsStatistics);
            }
            if ((this.onGetOperationSystemsStatisticsCompletedDelegate == null))
            {
                this.onGetOperationSystemsStatisticsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetOperationSystemsStatisticsCompleted);
            }
            // A single element, maxNumOfRecords, which OnBeginGetOperationSystemsStatistics reads
            // at index 0 as Nullable<int>.
            base.InvokeAsync(this.onBeginGetOperationSystemsStatisticsDelegate, new object[] {
                        maxNumOfRecords}, this.onEndGetOperationSystemsStatisticsDelegate, this.onGetOperationSystemsStatisticsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. The ids array and allowArchived flag reach the service as given, with no
        /// check for null or empty here.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.ComputerProductKey[] GetComputersProductKeys(int[] ids, bool allowArchived)
        {
            return base.Channel.GetComputersProductKeys(ids, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetComputersProductKeys(int[] ids, bool allowArchived, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetComputersProductKeys(ids, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.ComputerProductKey[] EndGetComputersProductKeys(System.IAsyncResult result)
        {
            return base.Channel.EndGetComputersProductKeys(result);
        }
        
        private System.IAsyncResult OnBeginGetComputersProductKeys(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null ids array passes this cast as null. Whether the service accepts null is not
            // decided in this client.
            int[] ids = ((int[])(inValues[0]));
            // allowArchived was boxed as bool when the array was built. Unboxing to bool needs
            // exactly that type.
            bool allowArchived = ((bool)(inValues[1]));
            return this.BeginGetComputersProductKeys(ids, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetComputersProductKeys(System.IAsyncResult result)
        {
            Garlazo.Data.Scan.Software.Data.ComputerProductKey[] retVal = this.EndGetComputersProductKeys(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetComputersProductKeysCompleted(object state)
        {
            if ((this.GetComputersProductKeysCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetComputersProductKeysCompleted(this, new GetComputersProductKeysCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetComputersProductKeysAsync(int[] ids, bool allowArchived)
        {
            this.GetComputersProductKeysAsync(ids, allowArchived, null);
        }
        
        /// <summary>
        /// Same lazy delegate caching as the other Async methods. The cached delegates belong to
        /// this operation only and are never shared with another.
        /// </summary>
        public void GetComputersProductKeysAsync(int[] ids, bool allowArchived, object userState)
        {
            if ((this.onBeginGetComputersProductKeysDelegate == null))
            {
                this.onBeginGetComputersProductKeysDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetComputersProductKeys);
            }
            if ((this.onEndGetComputersProductKeysDelegate == null))
            {
                this.onEndGetComputersProductKeysDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetComputersProductKeys);
            }
            if ((this.onGetComputersProductKeysCompletedDelegate == null))
            {
                this.onGetComputersProductKeysCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetComputersProductKeysCompleted);
            }
            // Order must be ids, then allowArchived, matching indexes 0 and 1 in
            // OnBeginGetComputersProductKeys. A swap makes the unboxing cast throw
            // InvalidCastException inside the async call, not here. That failure then arrives only
            // as Error on the Completed event.
            base.InvokeAsync(this.onBeginGetComputersProductKeysDelegate, new object[] {
                        ids,
                        allowArchived}, this.onEndGetComputersProductKeysDelegate, this.onGetComputersProductKeysCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. ids, licenseTypes and allowArchived are forwarded in this order to the
        /// channel.
        /// </summary>
        public Garlazo.Data.Scan.Software.Data.SuiteUsageSimpleInfo[] GetSuitesUsageInfo(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived)
        {
            return base.Channel.GetSuitesUsageInfo(ids, licenseTypes, allowArchived);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSuitesUsageInfo(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSuitesUsageInfo(ids, licenseTypes, allowArchived, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.Data.SuiteUsageSimpleInfo[] EndGetSuitesUsageInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetSuitesUsageInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetSuitesUsageInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] ids = ((int[])(inValues[0]));
            // The element must be a SoftwareLicenseType[] or null. An array of another element
            // type fails this cast.
            Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes = ((Garlazo.Database.Tables.SoftwareLicenseType[])(inValues[1]));
            bool allowArchived = ((bool)(inValues[2]));
            return this.BeginGetSuitesUsageInfo(ids, licenseTypes, allowArchived, callback, asyncState);
        }
        
        private object[] OnEndGetSuitesUsageInfo(System.IAsyncResult result)
        {
            Garlazo.Data.Scan.Software.Data.SuiteUsageSimpleInfo[] retVal = this.EndGetSuitesUsageInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSuitesUsageInfoCompleted(object state)
        {
            if ((this.GetSuitesUsageInfoCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSuitesUsageInfoCompleted(this, new GetSuitesUsageInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSuitesUsageInfoAsync(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived)
        {
            this.GetSuitesUsageInfoAsync(ids, licenseTypes, allowArchived, null);
        }
        
        /// <summary>
        /// userState is passed through to the Completed event unchanged. It is never sent to the
        /// service.
        /// </summary>
        public void GetSuitesUsageInfoAsync(int[] ids, Garlazo.Database.Tables.SoftwareLicenseType[] licenseTypes, bool allowArchived, object userState)
        {
            if ((this.onBeginGetSuitesUsageInfoDelegate == null))
            {
                this.onBeginGetSuitesUsageInfoDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetSuitesUsageInfo);
            }
            if ((this.onEndGetSuitesUsageInfoDelegate == null))
            {
                this.onEndGetSuitesUsageInfoDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetSuitesUsageInfo);
            }
            if ((this.onGetSuitesUsageInfoCompletedDelegate == null))
            {
                this.onGetSuitesUsageInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSuitesUsageInfoCompleted);
            }
            // Three elements in the order ids, licenseTypes, allowArchived.
            // OnBeginGetSuitesUsageInfo reads them back at indexes 0, 1 and 2, and each cast needs
            // the exact type stored here.
            base.InvokeAsync(this.onBeginGetSuitesUsageInfoDelegate, new object[] {
                        ids,
                        licenseTypes,
                        allowArchived}, this.onEndGetSuitesUsageInfoDelegate, this.onGetSuitesUsageInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. icons and size are forwarded unchanged; no range check on size is done
        /// here.
        /// </summary>
        public Garlazo.Data.ImageRecord[] GetSdaImages(int[] icons, int size)
        {
            return base.Channel.GetSdaImages(icons, size);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSdaImages(int[] icons, int size, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSdaImages(icons, size, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.ImageRecord[] EndGetSdaImages(System.IAsyncResult result)
        {
            return base.Channel.EndGetSdaImages(result);
        }
        
        private System.IAsyncResult OnBeginGetSdaImages(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] icons = ((int[])(inValues[0]));
            // size is read from index 1 and icons from index 0, as stored by GetSdaImagesAsync.
            int size = ((int)(inValues[1]));
            return this.BeginGetSdaImages(icons, size, callback, asyncState);
        }
        
        private object[] OnEndGetSdaImages(System.IAsyncResult result)
        {
            Garlazo.Data.ImageRecord[] retVal = this.EndGetSdaImages(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSdaImagesCompleted(object state)
        {
            if ((this.GetSdaImagesCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSdaImagesCompleted(this, new GetSdaImagesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSdaImagesAsync(int[] icons, int size)
        {
            this.GetSdaImagesAsync(icons, size, null);
        }
        
        /// <summary>
        /// As in the other Async methods, the completion runs on the SynchronizationContext current
        /// at this call.
        /// </summary>
        public void GetSdaImagesAsync(int[] icons, int size, object userState)
        {
            if ((this.onBeginGetSdaImagesDelegate == null))
            {
                this.onBeginGetSdaImagesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetSdaImages);
            }
            if ((this.onEndGetSdaImagesDelegate == null))
            {
                this.onEndGetSdaImagesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetSdaImages);
            }
            if ((this.onGetSdaImagesCompletedDelegate == null))
            {
                this.onGetSdaImagesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSdaImagesCompleted);
            }
            // icons at index 0 and size at index 1. The casts in OnBeginGetSdaImages rely on this
            // order and on size being a boxed int.
            base.InvokeAsync(this.onBeginGetSdaImagesDelegate, new object[] {
                        icons,
                        size}, this.onEndGetSdaImagesDelegate, this.onGetSdaImagesCompletedDelegate, userState);
        }
        
        public Garlazo.Database.Tables.SdaImage[] GetSdaIcons(int[] icons)
        {
            return base.Channel.GetSdaIcons(icons);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetSdaIcons(int[] icons, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetSdaIcons(icons, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaImage[] EndGetSdaIcons(System.IAsyncResult result)
        {
            return base.Channel.EndGetSdaIcons(result);
        }
        
        private System.IAsyncResult OnBeginGetSdaIcons(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] icons = ((int[])(inValues[0]));
            return this.BeginGetSdaIcons(icons, callback, asyncState);
        }
        
        private object[] OnEndGetSdaIcons(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.SdaImage[] retVal = this.EndGetSdaIcons(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetSdaIconsCompleted(object state)
        {
            if ((this.GetSdaIconsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetSdaIconsCompleted(this, new GetSdaIconsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetSdaIconsAsync(int[] icons)
        {
            this.GetSdaIconsAsync(icons, null);
        }
        
        public void GetSdaIconsAsync(int[] icons, object userState)
        {
            if ((this.onBeginGetSdaIconsDelegate == null))
            {
                this.onBeginGetSdaIconsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetSdaIcons);
            }
            if ((this.onEndGetSdaIconsDelegate == null))
            {
                this.onEndGetSdaIconsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetSdaIcons);
            }
            if ((this.onGetSdaIconsCompletedDelegate == null))
            {
                this.onGetSdaIconsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetSdaIconsCompleted);
            }
            // A single element. OnBeginGetSdaIcons reads it at index 0 as int[].
            base.InvokeAsync(this.onBeginGetSdaIconsDelegate, new object[] {
                        icons}, this.onEndGetSdaIconsDelegate, this.onGetSdaIconsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// Blocking call. idScan is an array, so one request carries any number of scan ids
        /// together with the flags.
        /// </summary>
        public Garlazo.Data.Scan.Software.ScanInfo GetScanInfo(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags)
        {
            return base.Channel.GetScanInfo(idScan, flags);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanInfo(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetScanInfo(idScan, flags, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.ScanInfo EndGetScanInfo(System.IAsyncResult result)
        {
            return base.Channel.EndGetScanInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetScanInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] idScan = ((int[])(inValues[0]));
            // The element must be a boxed ScanInfoFlags or its underlying integer type. Any other
            // type makes the cast throw, and the failure surfaces only through the Completed
            // event's Error.
            Garlazo.Data.Scan.Software.ScanInfoFlags flags = ((Garlazo.Data.Scan.Software.ScanInfoFlags)(inValues[1]));
            return this.BeginGetScanInfo(idScan, flags, callback, asyncState);
        }
        
        private object[] OnEndGetScanInfo(System.IAsyncResult result)
        {
            Garlazo.Data.Scan.Software.ScanInfo retVal = this.EndGetScanInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetScanInfoCompleted(object state)
        {
            if ((this.GetScanInfoCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanInfoCompleted(this, new GetScanInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScanInfoAsync(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags)
        {
            this.GetScanInfoAsync(idScan, flags, null);
        }
        
        /// <summary>
        /// Call from the thread that should receive GetScanInfoCompleted. The context is captured
        /// here, not when the reply arrives.
        /// </summary>
        public void GetScanInfoAsync(int[] idScan, Garlazo.Data.Scan.Software.ScanInfoFlags flags, object userState)
        {
            if ((this.onBeginGetScanInfoDelegate == null))
            {
                this.onBeginGetScanInfoDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanInfo);
            }
            if ((this.onEndGetScanInfoDelegate == null))
            {
                this.onEndGetScanInfoDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanInfo);
            }
            if ((this.onGetScanInfoCompletedDelegate == null))
            {
                this.onGetScanInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanInfoCompleted);
            }
            // idScan at index 0 and flags at index 1, matching the casts in OnBeginGetScanInfo.
            base.InvokeAsync(this.onBeginGetScanInfoDelegate, new object[] {
                        idScan,
                        flags}, this.onEndGetScanInfoDelegate, this.onGetScanInfoCompletedDelegate, userState);
        }
        
        public Garlazo.Data.Scan.Software.SdaExecutableFileInfo[] GetScanExecutableDetails(int[] idScan, int[] idFileStamp)
        {
            return base.Channel.GetScanExecutableDetails(idScan, idFileStamp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanExecutableDetails(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetScanExecutableDetails(idScan, idFileStamp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Scan.Software.SdaExecutableFileInfo[] EndGetScanExecutableDetails(System.IAsyncResult result)
        {
            return base.Channel.EndGetScanExecutableDetails(result);
        }
        
        private System.IAsyncResult OnBeginGetScanExecutableDetails(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // These indexes mirror the array built in GetScanExecutableDetailsAsync. Both are
            // int[], so a mismatch would not be caught by the cast.
            int[] idScan = ((int[])(inValues[0]));
            int[] idFileStamp = ((int[])(inValues[1]));
            return this.BeginGetScanExecutableDetails(idScan, idFileStamp, callback, asyncState);
        }
        
        private object[] OnEndGetScanExecutableDetails(System.IAsyncResult result)
        {
            Garlazo.Data.Scan.Software.SdaExecutableFileInfo[] retVal = this.EndGetScanExecutableDetails(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetScanExecutableDetailsCompleted(object state)
        {
            if ((this.GetScanExecutableDetailsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanExecutableDetailsCompleted(this, new GetScanExecutableDetailsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScanExecutableDetailsAsync(int[] idScan, int[] idFileStamp)
        {
            this.GetScanExecutableDetailsAsync(idScan, idFileStamp, null);
        }
        
        public void GetScanExecutableDetailsAsync(int[] idScan, int[] idFileStamp, object userState)
        {
            if ((this.onBeginGetScanExecutableDetailsDelegate == null))
            {
                this.onBeginGetScanExecutableDetailsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanExecutableDetails);
            }
            if ((this.onEndGetScanExecutableDetailsDelegate == null))
            {
                this.onEndGetScanExecutableDetailsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanExecutableDetails);
            }
            if ((this.onGetScanExecutableDetailsCompletedDelegate == null))
            {
                this.onGetScanExecutableDetailsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanExecutableDetailsCompleted);
            }
            // Both arguments are int[], so the element order matters more here. If idScan and
            // idFileStamp were swapped, the casts in OnBeginGetScanExecutableDetails would still
            // succeed, and each array would silently be sent in the other's place.
            base.InvokeAsync(this.onBeginGetScanExecutableDetailsDelegate, new object[] {
                        idScan,
                        idFileStamp}, this.onEndGetScanExecutableDetailsDelegate, this.onGetScanExecutableDetailsCompletedDelegate, userState);
        }
        
        public Garlazo.Database.Tables.SdaPath[] GetScanPaths(int[] idScan, int[] idFileStamp)
        {
            return base.Channel.GetScanPaths(idScan, idFileStamp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanPaths(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetScanPaths(idScan, idFileStamp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaPath[] EndGetScanPaths(System.IAsyncResult result)
        {
            return base.Channel.EndGetScanPaths(result);
        }
        
        private System.IAsyncResult OnBeginGetScanPaths(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indexes mirror GetScanPathsAsync. A mismatch between the two int[] elements would go
            // through without error.
            int[] idScan = ((int[])(inValues[0]));
            int[] idFileStamp = ((int[])(inValues[1]));
            return this.BeginGetScanPaths(idScan, idFileStamp, callback, asyncState);
        }
        
        private object[] OnEndGetScanPaths(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.SdaPath[] retVal = this.EndGetScanPaths(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetScanPathsCompleted(object state)
        {
            if ((this.GetScanPathsCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanPathsCompleted(this, new GetScanPathsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScanPathsAsync(int[] idScan, int[] idFileStamp)
        {
            this.GetScanPathsAsync(idScan, idFileStamp, null);
        }
        
        public void GetScanPathsAsync(int[] idScan, int[] idFileStamp, object userState)
        {
            if ((this.onBeginGetScanPathsDelegate == null))
            {
                this.onBeginGetScanPathsDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanPaths);
            }
            if ((this.onEndGetScanPathsDelegate == null))
            {
                this.onEndGetScanPathsDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanPaths);
            }
            if ((this.onGetScanPathsCompletedDelegate == null))
            {
                this.onGetScanPathsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanPathsCompleted);
            }
            // Same shape as GetScanExecutableDetailsAsync. idScan must stay at index 0 and
            // idFileStamp at index 1. A swap passes the casts in OnBeginGetScanPaths unnoticed,
            // because both are int[].
            base.InvokeAsync(this.onBeginGetScanPathsDelegate, new object[] {
                        idScan,
                        idFileStamp}, this.onEndGetScanPathsDelegate, this.onGetScanPathsCompletedDelegate, userState);
        }
        
        public Garlazo.Database.Tables.SdaFileName[] GetScanFileNames(int[] idScan, int[] idFileStamp)
        {
            return base.Channel.GetScanFileNames(idScan, idFileStamp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanFileNames(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginGetScanFileNames(idScan, idFileStamp, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.SdaFileName[] EndGetScanFileNames(System.IAsyncResult result)
        {
            return base.Channel.EndGetScanFileNames(result);
        }
        
        private System.IAsyncResult OnBeginGetScanFileNames(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // Indexes mirror GetScanFileNamesAsync. Both elements are int[], so only the order
            // tells them apart.
            int[] idScan = ((int[])(inValues[0]));
            int[] idFileStamp = ((int[])(inValues[1]));
            return this.BeginGetScanFileNames(idScan, idFileStamp, callback, asyncState);
        }
        
        private object[] OnEndGetScanFileNames(System.IAsyncResult result)
        {
            Garlazo.Database.Tables.SdaFileName[] retVal = this.EndGetScanFileNames(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetScanFileNamesCompleted(object state)
        {
            if ((this.GetScanFileNamesCompleted != null))
            {
                System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
                this.GetScanFileNamesCompleted(this, new GetScanFileNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void GetScanFileNamesAsync(int[] idScan, int[] idFileStamp)
        {
            this.GetScanFileNamesAsync(idScan, idFileStamp, null);
        }
        
        public void GetScanFileNamesAsync(int[] idScan, int[] idFileStamp, object userState)
        {
            if ((this.onBeginGetScanFileNamesDelegate == null))
            {
                this.onBeginGetScanFileNamesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetScanFileNames);
            }
            if ((this.onEndGetScanFileNamesDelegate == null))
            {
                this.onEndGetScanFileNamesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetScanFileNames);
            }
            if ((this.onGetScanFileNamesCompletedDelegate == null))
            {
                this.onGetScanFileNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetScanFileNamesCompleted);
            }
            // idScan at index 0, idFileStamp at index 1, read back by OnBeginGetScanFileNames.
            // Both are int[], so a reordering here sends the wrong array without any exception.
            base.InvokeAsync(this.onBeginGetScanFileNamesDelegate, new object[] {
                        idScan,
                        idFileStamp}, this.onEndGetScanFileNamesDelegate, this.onGetScanFileNamesCompletedDelegate, userState);
        }
        
        public Garlazo.Database.Tables.SdaFileExtension[] GetScanFileExtensions(int[] idScan, int[] idFileStamp)
        {
            return base.Channel.GetScanFileExtensions(idScan, idFileStamp);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetScanFileExtensions(int[] idScan, int[] idFileStamp, System.AsyncCallback callback, object asyncState)
        {
            // Begin for GetScanFileExtensions. Like the other Begin methods, its IAsyncResult must
            // be handed to the matching End method to obtain the result or the service error.
            return base.Channel.BeginGetScanFileExtensions(idScan, idFileStamp, callback, asyncState);
        }
    }
}
