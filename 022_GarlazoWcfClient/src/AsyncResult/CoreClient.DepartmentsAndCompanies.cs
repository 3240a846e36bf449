namespace Garlazo.Wcf.Client.AsyncResult
{
    using System.Diagnostics;
    using System.Collections.Generic;
    using Seldeza.Library.Data;
    using Seldeza.Library;

    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore
    {
        #region Department_GetDepartmentsDisplayData

        /// <summary>
        /// This Begin/End pair is the asynchronous pattern form of the call and is hidden from
        /// IntelliSense by EditorBrowsable Advanced. Each Begin must be matched by one End call
        /// that receives the IAsyncResult it returned.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartment_GetDepartmentsDisplayData(int[] departmentsIds, int[] inventoriesIds, int[] usersIds, int[] licenseIds, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDepartment_GetDepartmentsDisplayData(departmentsIds, inventoriesIds, usersIds, licenseIds, callback, asyncState);
        }

        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.DepartmentDisplayData[] EndDepartment_GetDepartmentsDisplayData(System.IAsyncResult result)
        {
            // End waits for the call to finish and rethrows any fault or communication error
            // raised by it.
            return base.Channel.EndDepartment_GetDepartmentsDisplayData(result);
        }

        private System.IAsyncResult OnBeginDepartment_GetDepartmentsDisplayData(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // These indices mirror the array built in Department_GetDepartmentsDisplayDataAsync.
            // The cast checks only the element type, so it cannot catch a swapped order.
            int[] departmentsIds = ((int[])(inValues[0]));
            int[] inventoriesIds = ((int[])(inValues[1]));
            int[] usersIds = ((int[])(inValues[2]));
            int[] licenseIds = ((int[])(inValues[3]));
            return this.BeginDepartment_GetDepartmentsDisplayData(departmentsIds, inventoriesIds, usersIds, licenseIds, callback, asyncState);
        }

        private object[] OnEndDepartment_GetDepartmentsDisplayData(System.IAsyncResult result)
        {
            // If this End call throws, InvokeAsync catches the exception and delivers it as
            // e.Error in the completed handler. It is not thrown to the code that called the Async
            // method.
            Garlazo.Data.Core.DepartmentDisplayData[] retVal = this.EndDepartment_GetDepartmentsDisplayData(result);
            // The single return value goes into slot 0. This array becomes e.Results and is passed
            // unchanged to the event args constructor.
            return new object[] {
                    retVal};
        }

        private void OnDepartment_GetDepartmentsDisplayDataCompleted(object state)
        {
            // With no subscriber the completion is dropped, including any error in e.Error. A
            // caller of the Async method must subscribe before calling if it needs to learn about
            // failures.
            if ((this.Department_GetDepartmentsDisplayDataCompleted != null))
            {
                // InvokeAsync hands its completed args over as the state object. This cast holds
                // only while this method is registered solely through InvokeAsync.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Department_GetDepartmentsDisplayDataCompleted(this, new Department_GetDepartmentsDisplayDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }

        public void Department_GetDepartmentsDisplayDataAsync(int[] departmentsIds, int[] inventoriesIds, int[] usersIds, int[] licenseIds)
        {
            // This overload passes a null userState, so handlers cannot tell concurrent calls made
            // through it apart by e.UserState.
            this.Department_GetDepartmentsDisplayDataAsync(departmentsIds, inventoriesIds, usersIds, licenseIds, null);
        }

        public void Department_GetDepartmentsDisplayDataAsync(int[] departmentsIds, int[] inventoriesIds, int[] usersIds, int[] licenseIds, object userState)
        {
            // Each delegate is created on the first call and then kept on this instance. Later
            // calls reuse it rather than allocating three new delegates each time.
            if ((this.onBeginDepartment_GetDepartmentsDisplayDataDelegate == null))
            {
                this.onBeginDepartment_GetDepartmentsDisplayDataDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDepartment_GetDepartmentsDisplayData);
            }
            if ((this.onEndDepartment_GetDepartmentsDisplayDataDelegate == null))
            {
                this.onEndDepartment_GetDepartmentsDisplayDataDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDepartment_GetDepartmentsDisplayData);
            }
            if ((this.onDepartment_GetDepartmentsDisplayDataCompletedDelegate == null))
            {
                // InvokeAsync posts this SendOrPostCallback through the synchronization context
                // captured when the call started. In a UI application the Completed handler
                // therefore runs on the UI thread.
                this.onDepartment_GetDepartmentsDisplayDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartment_GetDepartmentsDisplayDataCompleted);
            }
            // The array order here is the contract with
            // OnBeginDepartment_GetDepartmentsDisplayData, which reads departmentsIds,
            // inventoriesIds, usersIds and licenseIds back by index 0 to 3. All four are int[], so
            // swapping two entries here or there would not fail any cast; the ids would just be
            // handed to the wrong parameters.
            base.InvokeAsync(this.onBeginDepartment_GetDepartmentsDisplayDataDelegate, new object[] {
                        departmentsIds,
                        inventoriesIds,
                        usersIds,
                        licenseIds}, this.onEndDepartment_GetDepartmentsDisplayDataDelegate, this.onDepartment_GetDepartmentsDisplayDataCompletedDelegate, userState);
        }

        #endregion

        /// <summary>
        /// This synchronous form blocks the calling thread for the whole round trip to the service.
        /// </summary>
        public Garlazo.Data.Core.AssignedElement[] Department_GetDepartmentElements(int[] companies, int[] departments)
        {
            return base.Channel.Department_GetDepartmentElements(companies, departments);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartment_GetDepartmentElements(int[] companies, int[] departments, System.AsyncCallback callback, object asyncState)
        {
            // The callback and asyncState are passed straight to the channel, and asyncState comes
            // back as IAsyncResult.AsyncState.
            return base.Channel.BeginDepartment_GetDepartmentElements(companies, departments, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.AssignedElement[] EndDepartment_GetDepartmentElements(System.IAsyncResult result)
        {
            return base.Channel.EndDepartment_GetDepartmentElements(result);
        }
        
        private System.IAsyncResult OnBeginDepartment_GetDepartmentElements(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // companies is at 0 and departments at 1, matching
            // Department_GetDepartmentElementsAsync. Both are int[], so a swap would pass these
            // casts unnoticed.
            int[] companies = ((int[])(inValues[0]));
            int[] departments = ((int[])(inValues[1]));
            return this.BeginDepartment_GetDepartmentElements(companies, departments, callback, asyncState);
        }
        
        private object[] OnEndDepartment_GetDepartmentElements(System.IAsyncResult result)
        {
            // Exceptions from this End call surface as e.Error in
            // OnDepartment_GetDepartmentElementsCompleted rather than escaping here.
            Garlazo.Data.Core.AssignedElement[] retVal = this.EndDepartment_GetDepartmentElements(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDepartment_GetDepartmentElementsCompleted(object state)
        {
            if ((this.Department_GetDepartmentElementsCompleted != null))
            {
                // This cast relies on the method being reached only through the SendOrPostCallback
                // registered in Department_GetDepartmentElementsAsync.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Department_GetDepartmentElementsCompleted(this, new Department_GetDepartmentElementsCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Department_GetDepartmentElementsAsync(int[] companies, int[] departments)
        {
            // A null userState is passed here, so overlapping calls through this overload share
            // the same e.UserState.
            this.Department_GetDepartmentElementsAsync(companies, departments, null);
        }
        
        public void Department_GetDepartmentElementsAsync(int[] companies, int[] departments, object userState)
        {
            if ((this.onBeginDepartment_GetDepartmentElementsDelegate == null))
            {
                this.onBeginDepartment_GetDepartmentElementsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDepartment_GetDepartmentElements);
            }
            if ((this.onEndDepartment_GetDepartmentElementsDelegate == null))
            {
                this.onEndDepartment_GetDepartmentElementsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDepartment_GetDepartmentElements);
            }
            if ((this.onDepartment_GetDepartmentElementsCompletedDelegate == null))
            {
                this.onDepartment_GetDepartmentElementsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartment_GetDepartmentElementsCompleted);
            }
            // The order must stay companies then departments, as
            // OnBeginDepartment_GetDepartmentElements reads it by position.
            base.InvokeAsync(this.onBeginDepartment_GetDepartmentElementsDelegate, new object[] {
                        companies,
                        departments}, this.onEndDepartment_GetDepartmentElementsDelegate, this.onDepartment_GetDepartmentElementsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The dictionary is returned exactly as the channel produces it, with no check or copy
        /// made here.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, int> Department_GetDepartmentsUsage(int[] ids)
        {
            return base.Channel.Department_GetDepartmentsUsage(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartment_GetDepartmentsUsage(int[] ids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDepartment_GetDepartmentsUsage(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, int> EndDepartment_GetDepartmentsUsage(System.IAsyncResult result)
        {
            return base.Channel.EndDepartment_GetDepartmentsUsage(result);
        }
        
        private System.IAsyncResult OnBeginDepartment_GetDepartmentsUsage(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null ids array also passes the cast to int[], so no null check takes place at this
            // point.
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDepartment_GetDepartmentsUsage(ids, callback, asyncState);
        }
        
        private object[] OnEndDepartment_GetDepartmentsUsage(System.IAsyncResult result)
        {
            // The dictionary is wrapped as the single item of the results array. A handler reads
            // it through e.Results, never through a return value.
            System.Collections.Generic.Dictionary<int, int> retVal = this.EndDepartment_GetDepartmentsUsage(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDepartment_GetDepartmentsUsageCompleted(object state)
        {
            if ((this.Department_GetDepartmentsUsageCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Department_GetDepartmentsUsageCompleted(this, new Department_GetDepartmentsUsageCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Department_GetDepartmentsUsageAsync(int[] ids)
        {
            this.Department_GetDepartmentsUsageAsync(ids, null);
        }
        
        public void Department_GetDepartmentsUsageAsync(int[] ids, object userState)
        {
            if ((this.onBeginDepartment_GetDepartmentsUsageDelegate == null))
            {
                this.onBeginDepartment_GetDepartmentsUsageDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDepartment_GetDepartmentsUsage);
            }
            if ((this.onEndDepartment_GetDepartmentsUsageDelegate == null))
            {
                this.onEndDepartment_GetDepartmentsUsageDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDepartment_GetDepartmentsUsage);
            }
            if ((this.onDepartment_GetDepartmentsUsageCompletedDelegate == null))
            {
                this.onDepartment_GetDepartmentsUsageCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartment_GetDepartmentsUsageCompleted);
            }
            // A single-entry array is used, because OnBeginDepartment_GetDepartmentsUsage reads
            // only index 0.
            base.InvokeAsync(this.onBeginDepartment_GetDepartmentsUsageDelegate, new object[] {
                        ids}, this.onEndDepartment_GetDepartmentsUsageDelegate, this.onDepartment_GetDepartmentsUsageCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This synchronous call blocks until the DepartmentInfo arrives or the channel throws.
        /// </summary>
        public Garlazo.Data.Core.DepartmentInfo Department_GetDepartmentInfo(int id)
        {
            return base.Channel.Department_GetDepartmentInfo(id);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartment_GetDepartmentInfo(int id, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDepartment_GetDepartmentInfo(id, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.DepartmentInfo EndDepartment_GetDepartmentInfo(System.IAsyncResult result)
        {
            return base.Channel.EndDepartment_GetDepartmentInfo(result);
        }
        
        private System.IAsyncResult OnBeginDepartment_GetDepartmentInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // id travels boxed inside the object array, and unboxing needs the boxed value to be
            // exactly an int. A long or short placed at index 0 would throw InvalidCastException
            // here instead of converting.
            int id = ((int)(inValues[0]));
            return this.BeginDepartment_GetDepartmentInfo(id, callback, asyncState);
        }
        
        private object[] OnEndDepartment_GetDepartmentInfo(System.IAsyncResult result)
        {
            Garlazo.Data.Core.DepartmentInfo retVal = this.EndDepartment_GetDepartmentInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDepartment_GetDepartmentInfoCompleted(object state)
        {
            if ((this.Department_GetDepartmentInfoCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Department_GetDepartmentInfoCompleted(this, new Department_GetDepartmentInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Department_GetDepartmentInfoAsync(int id)
        {
            this.Department_GetDepartmentInfoAsync(id, null);
        }
        
        public void Department_GetDepartmentInfoAsync(int id, object userState)
        {
            if ((this.onBeginDepartment_GetDepartmentInfoDelegate == null))
            {
                this.onBeginDepartment_GetDepartmentInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDepartment_GetDepartmentInfo);
            }
            if ((this.onEndDepartment_GetDepartmentInfoDelegate == null))
            {
                this.onEndDepartment_GetDepartmentInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDepartment_GetDepartmentInfo);
            }
            if ((this.onDepartment_GetDepartmentInfoCompletedDelegate == null))
            {
                this.onDepartment_GetDepartmentInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartment_GetDepartmentInfoCompleted);
            }
            // id is boxed into the array here and unboxed back in
            // OnBeginDepartment_GetDepartmentInfo, so its static type must stay int.
            base.InvokeAsync(this.onBeginDepartment_GetDepartmentInfoDelegate, new object[] {
                        id}, this.onEndDepartment_GetDepartmentInfoDelegate, this.onDepartment_GetDepartmentInfoCompletedDelegate, userState);
        }
        
        /// <summary>
        /// This void call still waits for the service to finish, and any fault is thrown from here.
        /// </summary>
        public void Department_MoveDepartments(int[] ids, int idTargetCompany)
        {
            base.Channel.Department_MoveDepartments(ids, idTargetCompany);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartment_MoveDepartments(int[] ids, int idTargetCompany, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDepartment_MoveDepartments(ids, idTargetCompany, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDepartment_MoveDepartments(System.IAsyncResult result)
        {
            // Even with no return value, End must still be called: it is where a failed move
            // raises its exception.
            base.Channel.EndDepartment_MoveDepartments(result);
        }
        
        private System.IAsyncResult OnBeginDepartment_MoveDepartments(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] ids = ((int[])(inValues[0]));
            // Same unboxing rule as for a single id: inValues[1] must hold a boxed int. Index 1
            // must stay idTargetCompany to match the array built in
            // Department_MoveDepartmentsAsync.
            int idTargetCompany = ((int)(inValues[1]));
            return this.BeginDepartment_MoveDepartments(ids, idTargetCompany, callback, asyncState);
        }
        
        private object[] OnEndDepartment_MoveDepartments(System.IAsyncResult result)
        {
            this.EndDepartment_MoveDepartments(result);
            // A void operation has no results array. OnDepartment_MoveDepartmentsCompleted builds
            // a plain AsyncCompletedEventArgs and never reads e.Results, so this null is never
            // dereferenced.
            return null;
        }
        
        private void OnDepartment_MoveDepartmentsCompleted(object state)
        {
            if ((this.Department_MoveDepartmentsCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // Only the error, the cancellation flag and the user state are passed on, since a
                // void operation has no result to carry.
                this.Department_MoveDepartmentsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Department_MoveDepartmentsAsync(int[] ids, int idTargetCompany)
        {
            this.Department_MoveDepartmentsAsync(ids, idTargetCompany, null);
        }
        
        public void Department_MoveDepartmentsAsync(int[] ids, int idTargetCompany, object userState)
        {
            if ((this.onBeginDepartment_MoveDepartmentsDelegate == null))
            {
                this.onBeginDepartment_MoveDepartmentsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDepartment_MoveDepartments);
            }
            if ((this.onEndDepartment_MoveDepartmentsDelegate == null))
            {
                this.onEndDepartment_MoveDepartmentsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDepartment_MoveDepartments);
            }
            if ((this.onDepartment_MoveDepartmentsCompletedDelegate == null))
            {
                this.onDepartment_MoveDepartmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartment_MoveDepartmentsCompleted);
            }
            // ids goes first and idTargetCompany second, because OnBeginDepartment_MoveDepartments
            // reads them back in exactly this order.
            base.InvokeAsync(this.onBeginDepartment_MoveDepartmentsDelegate, new object[] {
                        ids,
                        idTargetCompany}, this.onEndDepartment_MoveDepartmentsDelegate, this.onDepartment_MoveDepartmentsCompletedDelegate, userState);
        }
        
        /// <summary>
        /// The int result comes back unchanged from the channel and is not interpreted here.
        /// </summary>
        public int Department_SaveDepartmentInfo(Garlazo.Data.Core.DepartmentInfo departmentInfo)
        {
            return base.Channel.Department_SaveDepartmentInfo(departmentInfo);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartment_SaveDepartmentInfo(Garlazo.Data.Core.DepartmentInfo departmentInfo, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDepartment_SaveDepartmentInfo(departmentInfo, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDepartment_SaveDepartmentInfo(System.IAsyncResult result)
        {
            return base.Channel.EndDepartment_SaveDepartmentInfo(result);
        }
        
        private System.IAsyncResult OnBeginDepartment_SaveDepartmentInfo(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            // A null departmentInfo passes this cast, because casting null to a reference type
            // succeeds, so nothing here rejects a missing argument.
            Garlazo.Data.Core.DepartmentInfo departmentInfo = ((Garlazo.Data.Core.DepartmentInfo)(inValues[0]));
            return this.BeginDepartment_SaveDepartmentInfo(departmentInfo, callback, asyncState);
        }
        
        private object[] OnEndDepartment_SaveDepartmentInfo(System.IAsyncResult result)
        {
            // The int result is boxed into the results array. A handler reading it back through
            // object must unbox it as int.
            int retVal = this.EndDepartment_SaveDepartmentInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDepartment_SaveDepartmentInfoCompleted(object state)
        {
            if ((this.Department_SaveDepartmentInfoCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.Department_SaveDepartmentInfoCompleted(this, new Department_SaveDepartmentInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Department_SaveDepartmentInfoAsync(Garlazo.Data.Core.DepartmentInfo departmentInfo)
        {
            this.Department_SaveDepartmentInfoAsync(departmentInfo, null);
        }
        
        public void Department_SaveDepartmentInfoAsync(Garlazo.Data.Core.DepartmentInfo departmentInfo, object userState)
        {
            if ((this.onBeginDepartment_SaveDepartmentInfoDelegate == null))
            {
                this.onBeginDepartment_SaveDepartmentInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDepartment_SaveDepartmentInfo);
            }
            if ((this.onEndDepartment_SaveDepartmentInfoDelegate == null))
            {
                this.onEndDepartment_SaveDepartmentInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDepartment_SaveDepartmentInfo);
            }
            if ((this.onDepartment_SaveDepartmentInfoCompletedDelegate == null))
            {
                this.onDepartment_SaveDepartmentInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartment_SaveDepartmentInfoCompleted);
            }
            // departmentInfo is the only entry, read back at index 0 in
            // OnBeginDepartment_SaveDepartmentInfo.
            base.InvokeAsync(this.onBeginDepartment_SaveDepartmentInfoDelegate, new object[] {
                        departmentInfo}, this.onEndDepartment_SaveDepartmentInfoDelegate, this.onDepartment_SaveDepartmentInfoCompletedDelegate, userState);
        }
        
        public void Department_DeleteDepartments(int[] ids)
        {
            base.Channel.Department_DeleteDepartments(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDepartment_DeleteDepartments(int[] ids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginDepartment_DeleteDepartments(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndDepartment_DeleteDepartments(System.IAsyncResult result)
        {
            // End must still be called for this void operation, because it is the point where a
            // failed delete raises its exception.
            base.Channel.EndDepartment_DeleteDepartments(result);
        }
        
        private System.IAsyncResult OnBeginDepartment_DeleteDepartments(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDepartment_DeleteDepartments(ids, callback, asyncState);
        }
        
        private object[] OnEndDepartment_DeleteDepartments(System.IAsyncResult result)
        {
            this.EndDepartment_DeleteDepartments(result);
            // A void operation has no results to return. OnDepartment_DeleteDepartmentsCompleted
            // never touches e.Results, so null is enough.
            return null;
        }
        
        private void OnDepartment_DeleteDepartmentsCompleted(object state)
        {
            if ((this.Department_DeleteDepartmentsCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // As with the move operation, no result-bearing event args are needed, so the
                // plain AsyncCompletedEventArgs is used.
                this.Department_DeleteDepartmentsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Department_DeleteDepartmentsAsync(int[] ids)
        {
            this.Department_DeleteDepartmentsAsync(ids, null);
        }
        
        public void Department_DeleteDepartmentsAsync(int[] ids, object userState)
        {
            if ((this.onBeginDepartment_DeleteDepartmentsDelegate == null))
            {
                this.onBeginDepartment_DeleteDepartmentsDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDepartment_DeleteDepartments);
            }
            if ((this.onEndDepartment_DeleteDepartmentsDelegate == null))
            {
                this.onEndDepartment_DeleteDepartmentsDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDepartment_DeleteDepartments);
            }
            if ((this.onDepartment_DeleteDepartmentsCompletedDelegate == null))
            {
                this.onDepartment_DeleteDepartmentsCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDepartment_DeleteDepartmentsCompleted);
            }
            // A single-element array is used, because OnBeginDepartment_DeleteDepartments reads
            // only index 0.
            base.InvokeAsync(this.onBeginDepartment_DeleteDepartmentsDelegate, new object[] {
                        ids}, this.onEndDepartment_DeleteDepartmentsDelegate, this.onDepartment_DeleteDepartmentsCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.Dictionary<int, bool> CheckInventoryPrivileges(int[] invIds)
        {
            return base.Channel.CheckInventoryPrivileges(invIds);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckInventoryPrivileges(int[] invIds, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCheckInventoryPrivileges(invIds, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, bool> EndCheckInventoryPrivileges(System.IAsyncResult result)
        {
            return base.Channel.EndCheckInventoryPrivileges(result);
        }
        
        private System.IAsyncResult OnBeginCheckInventoryPrivileges(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] invIds = ((int[])(inValues[0]));
            return this.BeginCheckInventoryPrivileges(invIds, callback, asyncState);
        }
        
        private object[] OnEndCheckInventoryPrivileges(System.IAsyncResult result)
        {
            // The privilege map is passed on as the only result item and is not examined here.
            System.Collections.Generic.Dictionary<int, bool> retVal = this.EndCheckInventoryPrivileges(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckInventoryPrivilegesCompleted(object state)
        {
            if ((this.CheckInventoryPrivilegesCompleted != null))
            {
                // As with the other handlers, without a subscriber the result and any error are
                // discarded.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckInventoryPrivilegesCompleted(this, new CheckInventoryPrivilegesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckInventoryPrivilegesAsync(int[] invIds)
        {
            this.CheckInventoryPrivilegesAsync(invIds, null);
        }
        
        public void CheckInventoryPrivilegesAsync(int[] invIds, object userState)
        {
            if ((this.onBeginCheckInventoryPrivilegesDelegate == null))
            {
                this.onBeginCheckInventoryPrivilegesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCheckInventoryPrivileges);
            }
            if ((this.onEndCheckInventoryPrivilegesDelegate == null))
            {
                this.onEndCheckInventoryPrivilegesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCheckInventoryPrivileges);
            }
            if ((this.onCheckInventoryPrivilegesCompletedDelegate == null))
            {
                this.onCheckInventoryPrivilegesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckInventoryPrivilegesCompleted);
            }
            // invIds is the only input and sits at index 0, matching
            // OnBeginCheckInventoryPrivileges.
            base.InvokeAsync(this.onBeginCheckInventoryPrivilegesDelegate, new object[] {
                        invIds}, this.onEndCheckInventoryPrivilegesDelegate, this.onCheckInventoryPrivilegesCompletedDelegate, userState);
        }
        
        public System.Collections.Generic.Dictionary<int, bool> CheckUserPrivileges(int[] ids)
        {
            return base.Channel.CheckUserPrivileges(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCheckUserPrivileges(int[] ids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCheckUserPrivileges(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, bool> EndCheckUserPrivileges(System.IAsyncResult result)
        {
            return base.Channel.EndCheckUserPrivileges(result);
        }
        
        private System.IAsyncResult OnBeginCheckUserPrivileges(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginCheckUserPrivileges(ids, callback, asyncState);
        }
        
        private object[] OnEndCheckUserPrivileges(System.IAsyncResult result)
        {
            // The result is wrapped unchanged. Its keys and values are whatever the service
            // returned.
            System.Collections.Generic.Dictionary<int, bool> retVal = this.EndCheckUserPrivileges(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCheckUserPrivilegesCompleted(object state)
        {
            if ((this.CheckUserPrivilegesCompleted != null))
            {
                // The state is cast to InvokeAsyncCompletedEventArgs, which holds only for calls
                // started through CheckUserPrivilegesAsync.
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.CheckUserPrivilegesCompleted(this, new CheckUserPrivilegesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void CheckUserPrivilegesAsync(int[] ids)
        {
            this.CheckUserPrivilegesAsync(ids, null);
        }
        
        public void CheckUserPrivilegesAsync(int[] ids, object userState)
        {
            if ((this.onBeginCheckUserPrivilegesDelegate == null))
            {
                this.onBeginCheckUserPrivilegesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCheckUserPrivileges);
            }
            if ((this.onEndCheckUserPrivilegesDelegate == null))
            {
                this.onEndCheckUserPrivilegesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCheckUserPrivileges);
            }
            if ((this.onCheckUserPrivilegesCompletedDelegate == null))
            {
                this.onCheckUserPrivilegesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCheckUserPrivilegesCompleted);
            }
            // ids goes in as the single entry, read back at index 0 in OnBeginCheckUserPrivileges.
            base.InvokeAsync(this.onBeginCheckUserPrivilegesDelegate, new object[] {
                        ids}, this.onEndCheckUserPrivilegesDelegate, this.onCheckUserPrivilegesCompletedDelegate, userState);
        }

        /// <summary>
        /// The CorCompany array is returned as the channel produces it, with no filtering or
        /// copying here.
        /// </summary>
        public Garlazo.Database.Tables.CorCompany[] Company_GetCompanies(int[] ids)
        {
            return base.Channel.Company_GetCompanies(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCompany_GetCompanies(int[] ids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCompany_GetCompanies(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Database.Tables.CorCompany[] EndCompany_GetCompanies(System.IAsyncResult result)
        {
            return base.Channel.EndCompany_GetCompanies(result);
        }
        
        private System.IAsyncResult OnBeginCompany_GetCompanies(object[] inValues, System.AsyncCallback callback, object asyncState)
        {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginCompany_GetCompanies(ids, callback, asyncState);
        }
        
        private object[] OnEndCompany_GetCompanies(System.IAsyncResult result)
        {
            // Exceptions from this End call are caught by InvokeAsync and reported as e.Error in
            // OnCompany_GetCompaniesCompleted.
            Garlazo.Database.Tables.CorCompany[] retVal = this.EndCompany_GetCompanies(result);
            return new object[] {
                    retVal};
        }
        
        private void OnCompany_GetCompaniesCompleted(object state)
        {
            if ((this.Company_GetCompaniesCompleted != null))
            {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                // The results array built in OnEndCompany_GetCompanies is passed on unchanged,
                // together with the error, cancellation and user state.
                this.Company_GetCompaniesCompleted(this, new Company_GetCompaniesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        public void Company_GetCompaniesAsync(int[] ids)
        {
            this.Company_GetCompaniesAsync(ids, null);
        }
        
        public void Company_GetCompaniesAsync(int[] ids, object userState)
        {
            if ((this.onBeginCompany_GetCompaniesDelegate == null))
            {
                this.onBeginCompany_GetCompaniesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginCompany_GetCompanies);
            }
            if ((this.onEndCompany_GetCompaniesDelegate == null))
            {
                this.onEndCompany_GetCompaniesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndCompany_GetCompanies);
            }
            if ((this.onCompany_GetCompaniesCompletedDelegate == null))
            {
                this.onCompany_GetCompaniesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnCompany_GetCompaniesCompleted);
            }
            // ids is the sole entry, matching index 0 in OnBeginCompany_GetCompanies.
            base.InvokeAsync(this.onBeginCompany_GetCompaniesDelegate, new object[] {
                        ids}, this.onEndCompany_GetCompaniesDelegate, this.onCompany_GetCompaniesCompletedDelegate, userState);
        }

        /// <summary>
        /// This synchronous call blocks until the usage dictionary arrives or the channel throws.
        /// </summary>
        public System.Collections.Generic.Dictionary<int, int> Company_GetCompaniesUsage(int[] ids)
        {
            return base.Channel.Company_GetCompaniesUsage(ids);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginCompany_GetCompaniesUsage(int[] ids, System.AsyncCallback callback, object asyncState)
        {
            return base.Channel.BeginCompany_GetCompaniesUsage(ids, callback, asyncState);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.Collections.Generic.Dictionary<int, int> EndCompany_GetCompaniesUsage(System.IAsyncResult result)
        {
            // This End must receive the IAsyncResult returned by BeginCompany_GetCompaniesUsage,
            // and it rethrows any error from that call.
            return base.Channel.EndCompany_GetCompaniesUsage(result);
        }
    }
}
