namespace Garlazo.Wcf.Client.SoftwareAsyncResult {
	using System;
	
	
	public partial class SoftwareClient : System.ServiceModel.ClientBase<ISoftware>, ISoftware {
		
		private void OnSetLicenseTypesCompleted(object state) {
			// With no subscriber the outcome is discarded, errors included, because the async path
			// reports failures only through this event.
			if ((this.SetLicenseTypesCompleted != null)) {
				// The cast holds because ClientBase passes this callback the
				// InvokeAsyncCompletedEventArgs it built for the call. SetLicenseTypes returns no
				// value, so only error, cancellation and user state are forwarded and e.Results is
				// dropped.
				System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
				this.SetLicenseTypesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void SetLicenseTypesAsync(Garlazo.Database.Tables.SpaLicenseType[] types) {
			// Passing null as userState leaves handlers no way to tell overlapping calls apart.
			// Use the other overload when several calls may be in flight.
			this.SetLicenseTypesAsync(types, null);
		}
		
		public void SetLicenseTypesAsync(Garlazo.Database.Tables.SpaLicenseType[] types, object userState) {
			// The three delegates are built on first use and kept in fields, so later calls on
			// this client reuse them instead of allocating new ones.
			if ((this.onBeginSetLicenseTypesDelegate == null)) {
				this.onBeginSetLicenseTypesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetLicenseTypes);
			}
			if ((this.onEndSetLicenseTypesDelegate == null)) {
				this.onEndSetLicenseTypesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetLicenseTypes);
			}
			if ((this.onSetLicenseTypesCompletedDelegate == null)) {
				this.onSetLicenseTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicenseTypesCompleted);
			}
			// ClientBase calls the begin delegate with this argument array and the end delegate
			// when the reply arrives. It then posts the completed callback through the
			// synchronization context captured here, so event handlers run on the caller's
			// context, such as a UI thread. Exceptions from the call come back in the event's
			// Error rather than being thrown from this method.
			base.InvokeAsync(this.onBeginSetLicenseTypesDelegate, new object[] {
						types}, this.onEndSetLicenseTypesDelegate, this.onSetLicenseTypesCompletedDelegate, userState);
		}
		
		public int[] GetLicenseLicenseTypes(string[] stdIds) {
			// The synchronous call blocks until the service replies. Service faults and
			// communication failures are thrown straight to the caller.
			return base.Channel.GetLicenseLicenseTypes(stdIds);
		}
		
		/// <summary>
		/// Hidden from IntelliSense by default. The IAsyncResult returned here must be passed to
		/// EndGetLicenseLicenseTypes to collect the result or the exception.
		/// </summary>
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetLicenseLicenseTypes(string[] stdIds, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetLicenseLicenseTypes(stdIds, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public int[] EndGetLicenseLicenseTypes(System.IAsyncResult result) {
			return base.Channel.EndGetLicenseLicenseTypes(result);
		}
		
		private System.IAsyncResult OnBeginGetLicenseLicenseTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// The cast throws InvalidCastException if slot 0 holds anything but a string array. A
			// null array passes the cast and reaches the channel as null.
			string[] stdIds = ((string[])(inValues[0]));
			return this.BeginGetLicenseLicenseTypes(stdIds, callback, asyncState);
		}
		
		private object[] OnEndGetLicenseLicenseTypes(System.IAsyncResult result) {
			// An exception from the channel's End call propagates to ClientBase, which reports it
			// through the completed event's Error.
			int[] retVal = this.EndGetLicenseLicenseTypes(result);
			// The single return value is wrapped so ClientBase can carry it as e.Results, which
			// the completed handler hands unchanged to the event args.
			return new object[] {
					retVal};
		}
		
		private void OnGetLicenseLicenseTypesCompleted(object state) {
			if ((this.GetLicenseLicenseTypesCompleted != null)) {
				// e.Results is the array built in OnEndGetLicenseLicenseTypes. When Error is set
				// it holds no usable result.
				System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
				this.GetLicenseLicenseTypesCompleted(this, new GetLicenseLicenseTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GetLicenseLicenseTypesAsync(string[] stdIds) {
			this.GetLicenseLicenseTypesAsync(stdIds, null);
		}
		
		public void GetLicenseLicenseTypesAsync(string[] stdIds, object userState) {
			if ((this.onBeginGetLicenseLicenseTypesDelegate == null)) {
				this.onBeginGetLicenseLicenseTypesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseLicenseTypes);
			}
			if ((this.onEndGetLicenseLicenseTypesDelegate == null)) {
				this.onEndGetLicenseLicenseTypesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseLicenseTypes);
			}
			if ((this.onGetLicenseLicenseTypesCompletedDelegate == null)) {
				this.onGetLicenseLicenseTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseLicenseTypesCompleted);
			}
			base.InvokeAsync(this.onBeginGetLicenseLicenseTypesDelegate, new object[] {
						stdIds}, this.onEndGetLicenseLicenseTypesDelegate, this.onGetLicenseLicenseTypesCompletedDelegate, userState);
		}
		
		public int DeleteLicenseTypes(int[] id) {
			return base.Channel.DeleteLicenseTypes(id);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDeleteLicenseTypes(int[] id, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDeleteLicenseTypes(id, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public int EndDeleteLicenseTypes(System.IAsyncResult result) {
			return base.Channel.EndDeleteLicenseTypes(result);
		}
		
		private System.IAsyncResult OnBeginDeleteLicenseTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// As with the other array operations, slot 0 must hold an int array or be null, or the
			// cast throws.
			int[] id = ((int[])(inValues[0]));
			return this.BeginDeleteLicenseTypes(id, callback, asyncState);
		}
		
		private object[] OnEndDeleteLicenseTypes(System.IAsyncResult result) {
			int retVal = this.EndDeleteLicenseTypes(result);
			// The int is boxed to fit the object array that ClientBase carries as e.Results.
			return new object[] {
					retVal};
		}
		
		private void OnDeleteLicenseTypesCompleted(object state) {
			if ((this.DeleteLicenseTypesCompleted != null)) {
				System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
				this.DeleteLicenseTypesCompleted(this, new DeleteLicenseTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void DeleteLicenseTypesAsync(int[] id) {
			this.DeleteLicenseTypesAsync(id, null);
		}
		
		public void DeleteLicenseTypesAsync(int[] id, object userState) {
			if ((this.onBeginDeleteLicenseTypesDelegate == null)) {
				this.onBeginDeleteLicenseTypesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteLicenseTypes);
			}
			if ((this.onEndDeleteLicenseTypesDelegate == null)) {
				this.onEndDeleteLicenseTypesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteLicenseTypes);
			}
			if ((this.onDeleteLicenseTypesCompletedDelegate == null)) {
				this.onDeleteLicenseTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLicenseTypesCompleted);
			}
			base.InvokeAsync(this.onBeginDeleteLicenseTypesDelegate, new object[] {
						id}, this.onEndDeleteLicenseTypesDelegate, this.onDeleteLicenseTypesCompletedDelegate, userState);
		}
		
		/// <summary>
		/// Both ids and the key array go to the channel unchecked by this client. A null
		/// productKeys is sent as null.
		/// </summary>
		public Garlazo.Data.Scan.Software.Data.AutoLicenseCreationResult[] UpdateComputerSoftwareLicenses(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys) {
			return base.Channel.UpdateComputerSoftwareLicenses(idScan, computerId, productKeys);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginUpdateComputerSoftwareLicenses(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginUpdateComputerSoftwareLicenses(idScan, computerId, productKeys, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Garlazo.Data.Scan.Software.Data.AutoLicenseCreationResult[] EndUpdateComputerSoftwareLicenses(System.IAsyncResult result) {
			return base.Channel.EndUpdateComputerSoftwareLicenses(result);
		}
		
		private System.IAsyncResult OnBeginUpdateComputerSoftwareLicenses(object[] inValues, System.AsyncCallback callback, object asyncState) {
			// The slots must match the order packed in UpdateComputerSoftwareLicensesAsync: idScan
			// at 0, computerId at 1, productKeys at 2. Both ids are int, so swapping them there
			// would pass these casts and send each id as the other.
			int idScan = ((int)(inValues[0]));
			int computerId = ((int)(inValues[1]));
			Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys = ((Garlazo.Data.Scan.Software.Data.ProductKeyBasic[])(inValues[2]));
			return this.BeginUpdateComputerSoftwareLicenses(idScan, computerId, productKeys, callback, asyncState);
		}
		
		private object[] OnEndUpdateComputerSoftwareLicenses(System.IAsyncResult result) {
			Garlazo.Data.Scan.Software.Data.AutoLicenseCreationResult[] retVal = this.EndUpdateComputerSoftwareLicenses(result);
			return new object[] {
					retVal};
		}
		
		/// <summary>
		/// Like the other completed handlers, this one runs on the context captured when the async
		/// call started.
		/// </summary>
		private void OnUpdateComputerSoftwareLicensesCompleted(object state) {
			if ((this.UpdateComputerSoftwareLicensesCompleted != null)) {
				System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
				this.UpdateComputerSoftwareLicensesCompleted(this, new UpdateComputerSoftwareLicensesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void UpdateComputerSoftwareLicensesAsync(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys) {
			this.UpdateComputerSoftwareLicensesAsync(idScan, computerId, productKeys, null);
		}
		
		/// <summary>
		/// Value-type arguments are boxed into the array here and unboxed again in
		/// OnBeginUpdateComputerSoftwareLicenses.
		/// </summary>
		public void UpdateComputerSoftwareLicensesAsync(int idScan, int computerId, Garlazo.Data.Scan.Software.Data.ProductKeyBasic[] productKeys, object userState) {
			if ((this.onBeginUpdateComputerSoftwareLicensesDelegate == null)) {
				this.onBeginUpdateComputerSoftwareLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginUpdateComputerSoftwareLicenses);
			}
			if ((this.onEndUpdateComputerSoftwareLicensesDelegate == null)) {
				this.onEndUpdateComputerSoftwareLicensesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndUpdateComputerSoftwareLicenses);
			}
			if ((this.onUpdateComputerSoftwareLicensesCompletedDelegate == null)) {
				this.onUpdateComputerSoftwareLicensesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpdateComputerSoftwareLicensesCompleted);
			}
			// This order fixes the indices read back in OnBeginUpdateComputerSoftwareLicenses. A
			// new parameter must go in at the same position in both places.
			base.InvokeAsync(this.onBeginUpdateComputerSoftwareLicensesDelegate, new object[] {
						idScan,
						computerId,
						productKeys}, this.onEndUpdateComputerSoftwareLicensesDelegate, this.onUpdateComputerSoftwareLicensesCompletedDelegate, userState);
		}
		
		public Garlazo.Database.Tables.SpaLicenseTemplate[] GetLicenseTemplates(int[] ids) {
			return base.Channel.GetLicenseTemplates(ids);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetLicenseTemplates(int[] ids, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetLicenseTemplates(ids, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Garlazo.Database.Tables.SpaLicenseTemplate[] EndGetLicenseTemplates(System.IAsyncResult result) {
			return base.Channel.EndGetLicenseTemplates(result);
		}
		
		private System.IAsyncResult OnBeginGetLicenseTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int[] ids = ((int[])(inValues[0]));
			return this.BeginGetLicenseTemplates(ids, callback, asyncState);
		}
		
		private object[] OnEndGetLicenseTemplates(System.IAsyncResult result) {
			Garlazo.Database.Tables.SpaLicenseTemplate[] retVal = this.EndGetLicenseTemplates(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetLicenseTemplatesCompleted(object state) {
			if ((this.GetLicenseTemplatesCompleted != null)) {
				System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
				this.GetLicenseTemplatesCompleted(this, new GetLicenseTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GetLicenseTemplatesAsync(int[] ids) {
			this.GetLicenseTemplatesAsync(ids, null);
		}
		
		public void GetLicenseTemplatesAsync(int[] ids, object userState) {
			if ((this.onBeginGetLicenseTemplatesDelegate == null)) {
				this.onBeginGetLicenseTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseTemplates);
			}
			if ((this.onEndGetLicenseTemplatesDelegate == null)) {
				this.onEndGetLicenseTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseTemplates);
			}
			if ((this.onGetLicenseTemplatesCompletedDelegate == null)) {
				this.onGetLicenseTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseTemplatesCompleted);
			}
			base.InvokeAsync(this.onBeginGetLicenseTemplatesDelegate, new object[] {
						ids}, this.onEndGetLicenseTemplatesDelegate, this.onGetLicenseTemplatesCompletedDelegate, userState);
		}
		
		public Garlazo.Data.Scan.Software.Data.LicenseTemplateInfo[] GetLicenseTemplatesInfo(int[] ids) {
			return base.Channel.GetLicenseTemplatesInfo(ids);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetLicenseTemplatesInfo(int[] ids, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetLicenseTemplatesInfo(ids, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Garlazo.Data.Scan.Software.Data.LicenseTemplateInfo[] EndGetLicenseTemplatesInfo(System.IAsyncResult result) {
			return base.Channel.EndGetLicenseTemplatesInfo(result);
		}
		
		private System.IAsyncResult OnBeginGetLicenseTemplatesInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int[] ids = ((int[])(inValues[0]));
			return this.BeginGetLicenseTemplatesInfo(ids, callback, asyncState);
		}
		
		private object[] OnEndGetLicenseTemplatesInfo(System.IAsyncResult result) {
			Garlazo.Data.Scan.Software.Data.LicenseTemplateInfo[] retVal = this.EndGetLicenseTemplatesInfo(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetLicenseTemplatesInfoCompleted(object state) {
			if ((this.GetLicenseTemplatesInfoCompleted != null)) {
				System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
				this.GetLicenseTemplatesInfoCompleted(this, new GetLicenseTemplatesInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GetLicenseTemplatesInfoAsync(int[] ids) {
			this.GetLicenseTemplatesInfoAsync(ids, null);
		}
		
		public void GetLicenseTemplatesInfoAsync(int[] ids, object userState) {
			if ((this.onBeginGetLicenseTemplatesInfoDelegate == null)) {
				this.onBeginGetLicenseTemplatesInfoDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseTemplatesInfo);
			}
			if ((this.onEndGetLicenseTemplatesInfoDelegate == null)) {
				this.onEndGetLicenseTemplatesInfoDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseTemplatesInfo);
			}
			if ((this.onGetLicenseTemplatesInfoCompletedDelegate == null)) {
				this.onGetLicenseTemplatesInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseTemplatesInfoCompleted);
			}
			base.InvokeAsync(this.onBeginGetLicenseTemplatesInfoDelegate, new object[] {
						ids}, this.onEndGetLicenseTemplatesInfoDelegate, this.onGetLicenseTemplatesInfoCompletedDelegate, userState);
		}
		
		/// <summary>
		/// deleteOther is forwarded as given. This client does not interpret it or the int the
		/// service returns.
		/// </summary>
		public int SetLicenseTemplates(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther) {
			return base.Channel.SetLicenseTemplates(templates, deleteOther);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginSetLicenseTemplates(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginSetLicenseTemplates(templates, deleteOther, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public int EndSetLicenseTemplates(System.IAsyncResult result) {
			return base.Channel.EndSetLicenseTemplates(result);
		}
		
		private System.IAsyncResult OnBeginSetLicenseTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
			Garlazo.Database.Tables.SpaLicenseTemplate[] templates = ((Garlazo.Database.Tables.SpaLicenseTemplate[])(inValues[0]));
			// Unboxing to bool throws InvalidCastException unless slot 1 holds a boxed bool.
			// SetLicenseTemplatesAsync must therefore keep templates first and deleteOther second.
			bool deleteOther = ((bool)(inValues[1]));
			return this.BeginSetLicenseTemplates(templates, deleteOther, callback, asyncState);
		}
		
		private object[] OnEndSetLicenseTemplates(System.IAsyncResult result) {
			int retVal = this.EndSetLicenseTemplates(result);
			return new object[] {
					retVal};
		}
		
		private void OnSetLicenseTemplatesCompleted(object state) {
			if ((this.SetLicenseTemplatesCompleted != null)) {
				System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
				this.SetLicenseTemplatesCompleted(this, new SetLicenseTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void SetLicenseTemplatesAsync(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther) {
			this.SetLicenseTemplatesAsync(templates, deleteOther, null);
		}
		
		/// <summary>
		/// deleteOther is boxed as a bool here, which is the exact type OnBeginSetLicenseTemplates
		/// unboxes.
		/// </summary>
		public void SetLicenseTemplatesAsync(Garlazo.Database.Tables.SpaLicenseTemplate[] templates, bool deleteOther, object userState) {
			if ((this.onBeginSetLicenseTemplatesDelegate == null)) {
				this.onBeginSetLicenseTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginSetLicenseTemplates);
			}
			if ((this.onEndSetLicenseTemplatesDelegate == null)) {
				this.onEndSetLicenseTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndSetLicenseTemplates);
			}
			if ((this.onSetLicenseTemplatesCompletedDelegate == null)) {
				this.onSetLicenseTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetLicenseTemplatesCompleted);
			}
			base.InvokeAsync(this.onBeginSetLicenseTemplatesDelegate, new object[] {
						templates,
						deleteOther}, this.onEndSetLicenseTemplatesDelegate, this.onSetLicenseTemplatesCompletedDelegate, userState);
		}
		
		public int DeleteLicenseTemplates(int[] ids) {
			return base.Channel.DeleteLicenseTemplates(ids);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginDeleteLicenseTemplates(int[] ids, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginDeleteLicenseTemplates(ids, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public int EndDeleteLicenseTemplates(System.IAsyncResult result) {
			return base.Channel.EndDeleteLicenseTemplates(result);
		}
		
		private System.IAsyncResult OnBeginDeleteLicenseTemplates(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int[] ids = ((int[])(inValues[0]));
			return this.BeginDeleteLicenseTemplates(ids, callback, asyncState);
		}
		
		private object[] OnEndDeleteLicenseTemplates(System.IAsyncResult result) {
			int retVal = this.EndDeleteLicenseTemplates(result);
			return new object[] {
					retVal};
		}
		
		private void OnDeleteLicenseTemplatesCompleted(object state) {
			if ((this.DeleteLicenseTemplatesCompleted != null)) {
				System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
				this.DeleteLicenseTemplatesCompleted(this, new DeleteLicenseTemplatesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void DeleteLicenseTemplatesAsync(int[] ids) {
			this.DeleteLicenseTemplatesAsync(ids, null);
		}
		
		public void DeleteLicenseTemplatesAsync(int[] ids, object userState) {
			if ((this.onBeginDeleteLicenseTemplatesDelegate == null)) {
				this.onBeginDeleteLicenseTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginDeleteLicenseTemplates);
			}
			if ((this.onEndDeleteLicenseTemplatesDelegate == null)) {
				this.onEndDeleteLicenseTemplatesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndDeleteLicenseTemplates);
			}
			if ((this.onDeleteLicenseTemplatesCompletedDelegate == null)) {
				this.onDeleteLicenseTemplatesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteLicenseTemplatesCompleted);
			}
			base.InvokeAsync(this.onBeginDeleteLicenseTemplatesDelegate, new object[] {
						ids}, this.onEndDeleteLicenseTemplatesDelegate, this.onDeleteLicenseTemplatesCompletedDelegate, userState);
		}
		
		public Garlazo.Data.ChangeTypeDisplayName[] GetLicenseChangeTypeDisplayNames() {
			return base.Channel.GetLicenseChangeTypeDisplayNames();
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetLicenseChangeTypeDisplayNames(System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetLicenseChangeTypeDisplayNames(callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Garlazo.Data.ChangeTypeDisplayName[] EndGetLicenseChangeTypeDisplayNames(System.IAsyncResult result) {
			return base.Channel.EndGetLicenseChangeTypeDisplayNames(result);
		}
		
		/// <summary>
		/// inValues is ignored and arrives as null, since GetLicenseChangeTypeDisplayNamesAsync
		/// passes no arguments.
		/// </summary>
		private System.IAsyncResult OnBeginGetLicenseChangeTypeDisplayNames(object[] inValues, System.AsyncCallback callback, object asyncState) {
			return this.BeginGetLicenseChangeTypeDisplayNames(callback, asyncState);
		}
		
		private object[] OnEndGetLicenseChangeTypeDisplayNames(System.IAsyncResult result) {
			Garlazo.Data.ChangeTypeDisplayName[] retVal = this.EndGetLicenseChangeTypeDisplayNames(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetLicenseChangeTypeDisplayNamesCompleted(object state) {
			if ((this.GetLicenseChangeTypeDisplayNamesCompleted != null)) {
				System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
				this.GetLicenseChangeTypeDisplayNamesCompleted(this, new GetLicenseChangeTypeDisplayNamesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		/// <summary>
		/// Only this operation passes no arguments, so its handler receives only the result, the
		/// error, the cancellation flag and the user state.
		/// </summary>
		public void GetLicenseChangeTypeDisplayNamesAsync() {
			this.GetLicenseChangeTypeDisplayNamesAsync(null);
		}
		
		public void GetLicenseChangeTypeDisplayNamesAsync(object userState) {
			if ((this.onBeginGetLicenseChangeTypeDisplayNamesDelegate == null)) {
				this.onBeginGetLicenseChangeTypeDisplayNamesDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseChangeTypeDisplayNames);
			}
			if ((this.onEndGetLicenseChangeTypeDisplayNamesDelegate == null)) {
				this.onEndGetLicenseChangeTypeDisplayNamesDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseChangeTypeDisplayNames);
			}
			if ((this.onGetLicenseChangeTypeDisplayNamesCompletedDelegate == null)) {
				this.onGetLicenseChangeTypeDisplayNamesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseChangeTypeDisplayNamesCompleted);
			}
			// No argument array is passed because the operation takes no input.
			// OnBeginGetLicenseChangeTypeDisplayNames never reads inValues, so null is accepted
			// here. Adding a parameter would need an array packed here and read there.
			base.InvokeAsync(this.onBeginGetLicenseChangeTypeDisplayNamesDelegate, null, this.onEndGetLicenseChangeTypeDisplayNamesDelegate, this.onGetLicenseChangeTypeDisplayNamesCompletedDelegate, userState);
		}
		
		public int[] GetLicenseAttachmentIdentifiers(int[] owners) {
			return base.Channel.GetLicenseAttachmentIdentifiers(owners);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetLicenseAttachmentIdentifiers(int[] owners, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetLicenseAttachmentIdentifiers(owners, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public int[] EndGetLicenseAttachmentIdentifiers(System.IAsyncResult result) {
			return base.Channel.EndGetLicenseAttachmentIdentifiers(result);
		}
		
		private System.IAsyncResult OnBeginGetLicenseAttachmentIdentifiers(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int[] owners = ((int[])(inValues[0]));
			return this.BeginGetLicenseAttachmentIdentifiers(owners, callback, asyncState);
		}
		
		private object[] OnEndGetLicenseAttachmentIdentifiers(System.IAsyncResult result) {
			int[] retVal = this.EndGetLicenseAttachmentIdentifiers(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetLicenseAttachmentIdentifiersCompleted(object state) {
			if ((this.GetLicenseAttachmentIdentifiersCompleted != null)) {
				System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
				this.GetLicenseAttachmentIdentifiersCompleted(this, new GetLicenseAttachmentIdentifiersCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
		
		public void GetLicenseAttachmentIdentifiersAsync(int[] owners) {
			this.GetLicenseAttachmentIdentifiersAsync(owners, null);
		}
		
		public void GetLicenseAttachmentIdentifiersAsync(int[] owners, object userState) {
			if ((this.onBeginGetLicenseAttachmentIdentifiersDelegate == null)) {
				this.onBeginGetLicenseAttachmentIdentifiersDelegate = new System.ServiceModel.ClientBase<ISoftware>.BeginOperationDelegate(this.OnBeginGetLicenseAttachmentIdentifiers);
			}
			if ((this.onEndGetLicenseAttachmentIdentifiersDelegate == null)) {
				this.onEndGetLicenseAttachmentIdentifiersDelegate = new System.ServiceModel.ClientBase<ISoftware>.EndOperationDelegate(this.OnEndGetLicenseAttachmentIdentifiers);
			}
			if ((this.onGetLicenseAttachmentIdentifiersCompletedDelegate == null)) {
				this.onGetLicenseAttachmentIdentifiersCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLicenseAttachmentIdentifiersCompleted);
			}
			base.InvokeAsync(this.onBeginGetLicenseAttachmentIdentifiersDelegate, new object[] {
						owners}, this.onEndGetLicenseAttachmentIdentifiersDelegate, this.onGetLicenseAttachmentIdentifiersCompletedDelegate, userState);
		}
		
		public Garlazo.Database.Tables.CorAttachmentLicense[] GetLicenseAttachmentsRelations(int[] owners) {
			return base.Channel.GetLicenseAttachmentsRelations(owners);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public System.IAsyncResult BeginGetLicenseAttachmentsRelations(int[] owners, System.AsyncCallback callback, object asyncState) {
			return base.Channel.BeginGetLicenseAttachmentsRelations(owners, callback, asyncState);
		}
		
		[System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
		public Garlazo.Database.Tables.CorAttachmentLicense[] EndGetLicenseAttachmentsRelations(System.IAsyncResult result) {
			return base.Channel.EndGetLicenseAttachmentsRelations(result);
		}
		
		private System.IAsyncResult OnBeginGetLicenseAttachmentsRelations(object[] inValues, System.AsyncCallback callback, object asyncState) {
			int[] owners = ((int[])(inValues[0]));
			return this.BeginGetLicenseAttachmentsRelations(owners, callback, asyncState);
		}
		
		private object[] OnEndGetLicenseAttachmentsRelations(System.IAsyncResult result) {
			Garlazo.Database.Tables.CorAttachmentLicense[] retVal = this.EndGetLicenseAttachmentsRelations(result);
			return new object[] {
					retVal};
		}
		
		private void OnGetLicenseAttachmentsRelationsCompleted(object state) {
			if ((this.GetLicenseAttachmentsRelationsCompleted != null)) {
				System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ISoftware>.InvokeAsyncCompletedEventArgs)(state));
				this.GetLicenseAttachmentsRelationsCompleted(this, new GetLicenseAttachmentsRelationsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
			}
		}
	}
}
