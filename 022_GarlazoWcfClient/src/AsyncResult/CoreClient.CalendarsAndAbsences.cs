namespace Garlazo.Wcf.Client.AsyncResult {
    /// <remarks/>
    public partial class CoreClient : System.ServiceModel.ClientBase<ICore>, ICore, System.IDisposable {

        private void OnGetCalendarsDisplayDataCompleted(object state) {
            if ((this.GetCalendarsDisplayDataCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalendarsDisplayDataCompleted(this, new GetCalendarsDisplayDataCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCalendarsDisplayDataAsync(int[] ids, int[] companiesIds) {
            this.GetCalendarsDisplayDataAsync(ids, companiesIds, null);
        }
        
        /// <remarks/>
        public void GetCalendarsDisplayDataAsync(int[] ids, int[] companiesIds, object userState) {
            if ((this.onBeginGetCalendarsDisplayDataDelegate == null)) {
                this.onBeginGetCalendarsDisplayDataDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetCalendarsDisplayData);
            }
            if ((this.onEndGetCalendarsDisplayDataDelegate == null)) {
                this.onEndGetCalendarsDisplayDataDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetCalendarsDisplayData);
            }
            if ((this.onGetCalendarsDisplayDataCompletedDelegate == null)) {
                this.onGetCalendarsDisplayDataCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalendarsDisplayDataCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalendarsDisplayDataDelegate, new object[] {
                        ids,
                        companiesIds}, this.onEndGetCalendarsDisplayDataDelegate, this.onGetCalendarsDisplayDataCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Calendar.CalendarExtendedInfo[] GetCalendarExtendedInfo(int[] ids, int[] companiesIds, System.Nullable<System.DateTime> beginTime) {
            return base.Channel.GetCalendarExtendedInfo(ids, companiesIds, beginTime);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetCalendarExtendedInfo(int[] ids, int[] companiesIds, System.Nullable<System.DateTime> beginTime, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetCalendarExtendedInfo(ids, companiesIds, beginTime, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Calendar.CalendarExtendedInfo[] EndGetCalendarExtendedInfo(System.IAsyncResult result) {
            return base.Channel.EndGetCalendarExtendedInfo(result);
        }
        
        private System.IAsyncResult OnBeginGetCalendarExtendedInfo(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            int[] companiesIds = ((int[])(inValues[1]));
            System.Nullable<System.DateTime> beginTime = ((System.Nullable<System.DateTime>)(inValues[2]));
            return this.BeginGetCalendarExtendedInfo(ids, companiesIds, beginTime, callback, asyncState);
        }
        
        private object[] OnEndGetCalendarExtendedInfo(System.IAsyncResult result) {
            Garlazo.Data.Calendar.CalendarExtendedInfo[] retVal = this.EndGetCalendarExtendedInfo(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetCalendarExtendedInfoCompleted(object state) {
            if ((this.GetCalendarExtendedInfoCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetCalendarExtendedInfoCompleted(this, new GetCalendarExtendedInfoCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetCalendarExtendedInfoAsync(int[] ids, int[] companiesIds, System.Nullable<System.DateTime> beginTime) {
            this.GetCalendarExtendedInfoAsync(ids, companiesIds, beginTime, null);
        }
        
        /// <remarks/>
        public void GetCalendarExtendedInfoAsync(int[] ids, int[] companiesIds, System.Nullable<System.DateTime> beginTime, object userState) {
            if ((this.onBeginGetCalendarExtendedInfoDelegate == null)) {
                this.onBeginGetCalendarExtendedInfoDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetCalendarExtendedInfo);
            }
            if ((this.onEndGetCalendarExtendedInfoDelegate == null)) {
                this.onEndGetCalendarExtendedInfoDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetCalendarExtendedInfo);
            }
            if ((this.onGetCalendarExtendedInfoCompletedDelegate == null)) {
                this.onGetCalendarExtendedInfoCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetCalendarExtendedInfoCompleted);
            }
            base.InvokeAsync(this.onBeginGetCalendarExtendedInfoDelegate, new object[] {
                        ids,
                        companiesIds,
                        beginTime}, this.onEndGetCalendarExtendedInfoDelegate, this.onGetCalendarExtendedInfoCompletedDelegate, userState);
        }

        /// <remarks/>
        public int UpsertCalendar(Garlazo.Database.Tables.CorCalendar calendar) {
            return base.Channel.UpsertCalendar(calendar);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginUpsertCalendar(Garlazo.Database.Tables.CorCalendar calendar, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginUpsertCalendar(calendar, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndUpsertCalendar(System.IAsyncResult result) {
            return base.Channel.EndUpsertCalendar(result);
        }
        
        private System.IAsyncResult OnBeginUpsertCalendar(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.CorCalendar calendar = ((Garlazo.Database.Tables.CorCalendar)(inValues[0]));
            return this.BeginUpsertCalendar(calendar, callback, asyncState);
        }
        
        private object[] OnEndUpsertCalendar(System.IAsyncResult result) {
            int retVal = this.EndUpsertCalendar(result);
            return new object[] {
                    retVal};
        }
        
        private void OnUpsertCalendarCompleted(object state) {
            if ((this.UpsertCalendarCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.UpsertCalendarCompleted(this, new UpsertCalendarCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void UpsertCalendarAsync(Garlazo.Database.Tables.CorCalendar calendar) {
            this.UpsertCalendarAsync(calendar, null);
        }
        
        /// <remarks/>
        public void UpsertCalendarAsync(Garlazo.Database.Tables.CorCalendar calendar, object userState) {
            if ((this.onBeginUpsertCalendarDelegate == null)) {
                this.onBeginUpsertCalendarDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginUpsertCalendar);
            }
            if ((this.onEndUpsertCalendarDelegate == null)) {
                this.onEndUpsertCalendarDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndUpsertCalendar);
            }
            if ((this.onUpsertCalendarCompletedDelegate == null)) {
                this.onUpsertCalendarCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnUpsertCalendarCompleted);
            }
            base.InvokeAsync(this.onBeginUpsertCalendarDelegate, new object[] {
                        calendar}, this.onEndUpsertCalendarDelegate, this.onUpsertCalendarCompletedDelegate, userState);
        }

        /// <remarks/>
        public int[] GetAbsenceStandardTypes(string[] stdIds) {
            return base.Channel.GetAbsenceStandardTypes(stdIds);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetAbsenceStandardTypes(string[] stdIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetAbsenceStandardTypes(stdIds, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int[] EndGetAbsenceStandardTypes(System.IAsyncResult result) {
            return base.Channel.EndGetAbsenceStandardTypes(result);
        }
        
        private System.IAsyncResult OnBeginGetAbsenceStandardTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            string[] stdIds = ((string[])(inValues[0]));
            return this.BeginGetAbsenceStandardTypes(stdIds, callback, asyncState);
        }
        
        private object[] OnEndGetAbsenceStandardTypes(System.IAsyncResult result) {
            int[] retVal = this.EndGetAbsenceStandardTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetAbsenceStandardTypesCompleted(object state) {
            if ((this.GetAbsenceStandardTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetAbsenceStandardTypesCompleted(this, new GetAbsenceStandardTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetAbsenceStandardTypesAsync(string[] stdIds) {
            this.GetAbsenceStandardTypesAsync(stdIds, null);
        }
        
        /// <remarks/>
        public void GetAbsenceStandardTypesAsync(string[] stdIds, object userState) {
            if ((this.onBeginGetAbsenceStandardTypesDelegate == null)) {
                this.onBeginGetAbsenceStandardTypesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetAbsenceStandardTypes);
            }
            if ((this.onEndGetAbsenceStandardTypesDelegate == null)) {
                this.onEndGetAbsenceStandardTypesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetAbsenceStandardTypes);
            }
            if ((this.onGetAbsenceStandardTypesCompletedDelegate == null)) {
                this.onGetAbsenceStandardTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetAbsenceStandardTypesCompleted);
            }
            base.InvokeAsync(this.onBeginGetAbsenceStandardTypesDelegate, new object[] {
                        stdIds}, this.onEndGetAbsenceStandardTypesDelegate, this.onGetAbsenceStandardTypesCompletedDelegate, userState);
        }

        /// <remarks/>
        public void SetAbsenceTypes(Garlazo.Database.Tables.CorUserAbsenceType[] types) {
            base.Channel.SetAbsenceTypes(types);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginSetAbsenceTypes(Garlazo.Database.Tables.CorUserAbsenceType[] types, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginSetAbsenceTypes(types, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public void EndSetAbsenceTypes(System.IAsyncResult result) {
            base.Channel.EndSetAbsenceTypes(result);
        }
        
        private System.IAsyncResult OnBeginSetAbsenceTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            Garlazo.Database.Tables.CorUserAbsenceType[] types = ((Garlazo.Database.Tables.CorUserAbsenceType[])(inValues[0]));
            return this.BeginSetAbsenceTypes(types, callback, asyncState);
        }
        
        private object[] OnEndSetAbsenceTypes(System.IAsyncResult result) {
            this.EndSetAbsenceTypes(result);
            return null;
        }
        
        private void OnSetAbsenceTypesCompleted(object state) {
            if ((this.SetAbsenceTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.SetAbsenceTypesCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void SetAbsenceTypesAsync(Garlazo.Database.Tables.CorUserAbsenceType[] types) {
            this.SetAbsenceTypesAsync(types, null);
        }
        
        /// <remarks/>
        public void SetAbsenceTypesAsync(Garlazo.Database.Tables.CorUserAbsenceType[] types, object userState) {
            if ((this.onBeginSetAbsenceTypesDelegate == null)) {
                this.onBeginSetAbsenceTypesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginSetAbsenceTypes);
            }
            if ((this.onEndSetAbsenceTypesDelegate == null)) {
                this.onEndSetAbsenceTypesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndSetAbsenceTypes);
            }
            if ((this.onSetAbsenceTypesCompletedDelegate == null)) {
                this.onSetAbsenceTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnSetAbsenceTypesCompleted);
            }
            base.InvokeAsync(this.onBeginSetAbsenceTypesDelegate, new object[] {
                        types}, this.onEndSetAbsenceTypesDelegate, this.onSetAbsenceTypesCompletedDelegate, userState);
        }

        /// <remarks/>
        public int DeleteAbsenceTypes(int[] ids) {
            return base.Channel.DeleteAbsenceTypes(ids);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAbsenceTypes(int[] ids, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAbsenceTypes(ids, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAbsenceTypes(System.IAsyncResult result) {
            return base.Channel.EndDeleteAbsenceTypes(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAbsenceTypes(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] ids = ((int[])(inValues[0]));
            return this.BeginDeleteAbsenceTypes(ids, callback, asyncState);
        }
        
        private object[] OnEndDeleteAbsenceTypes(System.IAsyncResult result) {
            int retVal = this.EndDeleteAbsenceTypes(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteAbsenceTypesCompleted(object state) {
            if ((this.DeleteAbsenceTypesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAbsenceTypesCompleted(this, new DeleteAbsenceTypesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteAbsenceTypesAsync(int[] ids) {
            this.DeleteAbsenceTypesAsync(ids, null);
        }
        
        /// <remarks/>
        public void DeleteAbsenceTypesAsync(int[] ids, object userState) {
            if ((this.onBeginDeleteAbsenceTypesDelegate == null)) {
                this.onBeginDeleteAbsenceTypesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteAbsenceTypes);
            }
            if ((this.onEndDeleteAbsenceTypesDelegate == null)) {
                this.onEndDeleteAbsenceTypesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteAbsenceTypes);
            }
            if ((this.onDeleteAbsenceTypesCompletedDelegate == null)) {
                this.onDeleteAbsenceTypesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAbsenceTypesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAbsenceTypesDelegate, new object[] {
                        ids}, this.onEndDeleteAbsenceTypesDelegate, this.onDeleteAbsenceTypesCompletedDelegate, userState);
        }

        /// <remarks/>
        public int DeleteAbsences(int[] absencesIds) {
            return base.Channel.DeleteAbsences(absencesIds);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginDeleteAbsences(int[] absencesIds, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginDeleteAbsences(absencesIds, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public int EndDeleteAbsences(System.IAsyncResult result) {
            return base.Channel.EndDeleteAbsences(result);
        }
        
        private System.IAsyncResult OnBeginDeleteAbsences(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] absencesIds = ((int[])(inValues[0]));
            return this.BeginDeleteAbsences(absencesIds, callback, asyncState);
        }
        
        private object[] OnEndDeleteAbsences(System.IAsyncResult result) {
            int retVal = this.EndDeleteAbsences(result);
            return new object[] {
                    retVal};
        }
        
        private void OnDeleteAbsencesCompleted(object state) {
            if ((this.DeleteAbsencesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.DeleteAbsencesCompleted(this, new DeleteAbsencesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void DeleteAbsencesAsync(int[] absencesIds) {
            this.DeleteAbsencesAsync(absencesIds, null);
        }
        
        /// <remarks/>
        public void DeleteAbsencesAsync(int[] absencesIds, object userState) {
            if ((this.onBeginDeleteAbsencesDelegate == null)) {
                this.onBeginDeleteAbsencesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginDeleteAbsences);
            }
            if ((this.onEndDeleteAbsencesDelegate == null)) {
                this.onEndDeleteAbsencesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndDeleteAbsences);
            }
            if ((this.onDeleteAbsencesCompletedDelegate == null)) {
                this.onDeleteAbsencesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnDeleteAbsencesCompleted);
            }
            base.InvokeAsync(this.onBeginDeleteAbsencesDelegate, new object[] {
                        absencesIds}, this.onEndDeleteAbsencesDelegate, this.onDeleteAbsencesCompletedDelegate, userState);
        }

        /// <remarks/>
        public System.DateTime[] GetUserAbsenceDateRange(int[] userIds, int[] coveredUserIds, bool onlyAccepted) {
            return base.Channel.GetUserAbsenceDateRange(userIds, coveredUserIds, onlyAccepted);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetUserAbsenceDateRange(int[] userIds, int[] coveredUserIds, bool onlyAccepted, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetUserAbsenceDateRange(userIds, coveredUserIds, onlyAccepted, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.DateTime[] EndGetUserAbsenceDateRange(System.IAsyncResult result) {
            return base.Channel.EndGetUserAbsenceDateRange(result);
        }
        
        private System.IAsyncResult OnBeginGetUserAbsenceDateRange(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int[] userIds = ((int[])(inValues[0]));
            int[] coveredUserIds = ((int[])(inValues[1]));
            bool onlyAccepted = ((bool)(inValues[2]));
            return this.BeginGetUserAbsenceDateRange(userIds, coveredUserIds, onlyAccepted, callback, asyncState);
        }
        
        private object[] OnEndGetUserAbsenceDateRange(System.IAsyncResult result) {
            System.DateTime[] retVal = this.EndGetUserAbsenceDateRange(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetUserAbsenceDateRangeCompleted(object state) {
            if ((this.GetUserAbsenceDateRangeCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetUserAbsenceDateRangeCompleted(this, new GetUserAbsenceDateRangeCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetUserAbsenceDateRangeAsync(int[] userIds, int[] coveredUserIds, bool onlyAccepted) {
            this.GetUserAbsenceDateRangeAsync(userIds, coveredUserIds, onlyAccepted, null);
        }
        
        /// <remarks/>
        public void GetUserAbsenceDateRangeAsync(int[] userIds, int[] coveredUserIds, bool onlyAccepted, object userState) {
            if ((this.onBeginGetUserAbsenceDateRangeDelegate == null)) {
                this.onBeginGetUserAbsenceDateRangeDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetUserAbsenceDateRange);
            }
            if ((this.onEndGetUserAbsenceDateRangeDelegate == null)) {
                this.onEndGetUserAbsenceDateRangeDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetUserAbsenceDateRange);
            }
            if ((this.onGetUserAbsenceDateRangeCompletedDelegate == null)) {
                this.onGetUserAbsenceDateRangeCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetUserAbsenceDateRangeCompleted);
            }
            base.InvokeAsync(this.onBeginGetUserAbsenceDateRangeDelegate, new object[] {
                        userIds,
                        coveredUserIds,
                        onlyAccepted}, this.onEndGetUserAbsenceDateRangeDelegate, this.onGetUserAbsenceDateRangeCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Core.User.UserAbsenceInfo[] GetLastUpdatedAbsences(int limit) {
            return base.Channel.GetLastUpdatedAbsences(limit);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLastUpdatedAbsences(int limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastUpdatedAbsences(limit, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserAbsenceInfo[] EndGetLastUpdatedAbsences(System.IAsyncResult result) {
            return base.Channel.EndGetLastUpdatedAbsences(result);
        }
        
        private System.IAsyncResult OnBeginGetLastUpdatedAbsences(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int limit = ((int)(inValues[0]));
            return this.BeginGetLastUpdatedAbsences(limit, callback, asyncState);
        }
        
        private object[] OnEndGetLastUpdatedAbsences(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserAbsenceInfo[] retVal = this.EndGetLastUpdatedAbsences(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLastUpdatedAbsencesCompleted(object state) {
            if ((this.GetLastUpdatedAbsencesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLastUpdatedAbsencesCompleted(this, new GetLastUpdatedAbsencesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLastUpdatedAbsencesAsync(int limit) {
            this.GetLastUpdatedAbsencesAsync(limit, null);
        }
        
        /// <remarks/>
        public void GetLastUpdatedAbsencesAsync(int limit, object userState) {
            if ((this.onBeginGetLastUpdatedAbsencesDelegate == null)) {
                this.onBeginGetLastUpdatedAbsencesDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetLastUpdatedAbsences);
            }
            if ((this.onEndGetLastUpdatedAbsencesDelegate == null)) {
                this.onEndGetLastUpdatedAbsencesDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetLastUpdatedAbsences);
            }
            if ((this.onGetLastUpdatedAbsencesCompletedDelegate == null)) {
                this.onGetLastUpdatedAbsencesCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastUpdatedAbsencesCompleted);
            }
            base.InvokeAsync(this.onBeginGetLastUpdatedAbsencesDelegate, new object[] {
                        limit}, this.onEndGetLastUpdatedAbsencesDelegate, this.onGetLastUpdatedAbsencesCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Core.User.UserAbsenceInfo[] GetLastAbsencesToAcceptance(int recordsLimit) {
            return base.Channel.GetLastAbsencesToAcceptance(recordsLimit);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetLastAbsencesToAcceptance(int recordsLimit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetLastAbsencesToAcceptance(recordsLimit, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserAbsenceInfo[] EndGetLastAbsencesToAcceptance(System.IAsyncResult result) {
            return base.Channel.EndGetLastAbsencesToAcceptance(result);
        }
        
        private System.IAsyncResult OnBeginGetLastAbsencesToAcceptance(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int recordsLimit = ((int)(inValues[0]));
            return this.BeginGetLastAbsencesToAcceptance(recordsLimit, callback, asyncState);
        }
        
        private object[] OnEndGetLastAbsencesToAcceptance(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserAbsenceInfo[] retVal = this.EndGetLastAbsencesToAcceptance(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetLastAbsencesToAcceptanceCompleted(object state) {
            if ((this.GetLastAbsencesToAcceptanceCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetLastAbsencesToAcceptanceCompleted(this, new GetLastAbsencesToAcceptanceCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetLastAbsencesToAcceptanceAsync(int recordsLimit) {
            this.GetLastAbsencesToAcceptanceAsync(recordsLimit, null);
        }
        
        /// <remarks/>
        public void GetLastAbsencesToAcceptanceAsync(int recordsLimit, object userState) {
            if ((this.onBeginGetLastAbsencesToAcceptanceDelegate == null)) {
                this.onBeginGetLastAbsencesToAcceptanceDelegate = new System.ServiceModel.ClientBase<ICore>.BeginOperationDelegate(this.OnBeginGetLastAbsencesToAcceptance);
            }
            if ((this.onEndGetLastAbsencesToAcceptanceDelegate == null)) {
                this.onEndGetLastAbsencesToAcceptanceDelegate = new System.ServiceModel.ClientBase<ICore>.EndOperationDelegate(this.OnEndGetLastAbsencesToAcceptance);
            }
            if ((this.onGetLastAbsencesToAcceptanceCompletedDelegate == null)) {
                this.onGetLastAbsencesToAcceptanceCompletedDelegate = new System.Threading.SendOrPostCallback(this.OnGetLastAbsencesToAcceptanceCompleted);
            }
            base.InvokeAsync(this.onBeginGetLastAbsencesToAcceptanceDelegate, new object[] {
                        recordsLimit}, this.onEndGetLastAbsencesToAcceptanceDelegate, this.onGetLastAbsencesToAcceptanceCompletedDelegate, userState);
        }

        /// <remarks/>
        public Garlazo.Data.Core.User.UserAbsenceInfo[] GetTodayAcceptedAbsences(int limit) {
            return base.Channel.GetTodayAcceptedAbsences(limit);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public System.IAsyncResult BeginGetTodayAcceptedAbsences(int limit, System.AsyncCallback callback, object asyncState) {
            return base.Channel.BeginGetTodayAcceptedAbsences(limit, callback, asyncState);
        }
        
        /// <remarks/>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        public Garlazo.Data.Core.User.UserAbsenceInfo[] EndGetTodayAcceptedAbsences(System.IAsyncResult result) {
            return base.Channel.EndGetTodayAcceptedAbsences(result);
        }
        
        private System.IAsyncResult OnBeginGetTodayAcceptedAbsences(object[] inValues, System.AsyncCallback callback, object asyncState) {
            int limit = ((int)(inValues[0]));
            return this.BeginGetTodayAcceptedAbsences(limit, callback, asyncState);
        }
        
        private object[] OnEndGetTodayAcceptedAbsences(System.IAsyncResult result) {
            Garlazo.Data.Core.User.UserAbsenceInfo[] retVal = this.EndGetTodayAcceptedAbsences(result);
            return new object[] {
                    retVal};
        }
        
        private void OnGetTodayAcceptedAbsencesCompleted(object state) {
            if ((this.GetTodayAcceptedAbsencesCompleted != null)) {
                System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs e = ((System.ServiceModel.ClientBase<ICore>.InvokeAsyncCompletedEventArgs)(state));
                this.GetTodayAcceptedAbsencesCompleted(this, new GetTodayAcceptedAbsencesCompletedEventArgs(e.Results, e.Error, e.Cancelled, e.UserState));
            }
        }
        
        /// <remarks/>
        public void GetTodayAcceptedAbsencesAsync(int limit) {
            this.GetTodayAcceptedAbsencesAsync(limit, null);
        }
    }
}
