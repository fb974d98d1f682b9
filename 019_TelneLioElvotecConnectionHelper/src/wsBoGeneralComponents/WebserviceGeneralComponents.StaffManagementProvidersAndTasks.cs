namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceGeneralComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfScheduleLogsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfOutboundFilesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfInboundFilesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        private System.Threading.SendOrPostCallback UpdateScheduleLogOperationCompleted;
        private System.Threading.SendOrPostCallback VerifyScheduleLogInfoOperationCompleted;
        private System.Threading.SendOrPostCallback NewStaffManagementProviderInfoOperationCompleted;
        private System.Threading.SendOrPostCallback NewStaffManagementProvidersFilterOperationCompleted;
        private System.Threading.SendOrPostCallback AddStaffManagementProviderOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteStaffManagementProviderOperationCompleted;
        private System.Threading.SendOrPostCallback GetSingleStaffManagementProviderOperationCompleted;
        private System.Threading.SendOrPostCallback GetStaffManagementProvidersOperationCompleted;
        private System.Threading.SendOrPostCallback UpdateStaffManagementProviderOperationCompleted;
        private System.Threading.SendOrPostCallback VerifyStaffManagementProviderInfoOperationCompleted;
        private System.Threading.SendOrPostCallback NewTaskInfoOperationCompleted;
        private System.Threading.SendOrPostCallback NewTasksFilterOperationCompleted;
        private System.Threading.SendOrPostCallback NewGetTasksRequestOperationCompleted;
        private System.Threading.SendOrPostCallback AddTaskOperationCompleted;
        private System.Threading.SendOrPostCallback DeleteTaskOperationCompleted;
        private System.Threading.SendOrPostCallback GetSingleTaskOperationCompleted;
        private System.Threading.SendOrPostCallback GetTasksOperationCompleted;
        public void UpdateScheduleLogAsync(ScheduleLogInfo scheduleLog, bool isForceUpdate, object userState) {
            if ((this.UpdateScheduleLogOperationCompleted == null)) {
                this.UpdateScheduleLogOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateScheduleLogOperationCompleted);
            }
            this.InvokeAsync("UpdateScheduleLog", new object[] {
                        scheduleLog,
                        isForceUpdate}, this.UpdateScheduleLogOperationCompleted, userState);
        }
        private void OnUpdateScheduleLogOperationCompleted(object arg) {
            if ((this.UpdateScheduleLogCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateScheduleLogCompleted(this, new UpdateScheduleLogCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyScheduleLogI" +
            "nfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyScheduleLogInfo(ScheduleLogInfo scheduleLog, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyScheduleLogInfo", new object[] {
                        scheduleLog,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        public void VerifyScheduleLogInfoAsync(ScheduleLogInfo scheduleLog, bool isAddingRecord) {
            this.VerifyScheduleLogInfoAsync(scheduleLog, isAddingRecord, null);
        }
        public void VerifyScheduleLogInfoAsync(ScheduleLogInfo scheduleLog, bool isAddingRecord, object userState) {
            if ((this.VerifyScheduleLogInfoOperationCompleted == null)) {
                this.VerifyScheduleLogInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyScheduleLogInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyScheduleLogInfo", new object[] {
                        scheduleLog,
                        isAddingRecord}, this.VerifyScheduleLogInfoOperationCompleted, userState);
        }
        private void OnVerifyScheduleLogInfoOperationCompleted(object arg) {
            if ((this.VerifyScheduleLogInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyScheduleLogInfoCompleted(this, new VerifyScheduleLogInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewStaffManage" +
            "mentProviderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StaffManagementProviderInfo NewStaffManagementProviderInfo() {
            object[] results = this.Invoke("NewStaffManagementProviderInfo", new object[0]);
            return ((StaffManagementProviderInfo)(results[0]));
        }
        public void NewStaffManagementProviderInfoAsync() {
            this.NewStaffManagementProviderInfoAsync(null);
        }
        public void NewStaffManagementProviderInfoAsync(object userState) {
            if ((this.NewStaffManagementProviderInfoOperationCompleted == null)) {
                this.NewStaffManagementProviderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStaffManagementProviderInfoOperationCompleted);
            }
            this.InvokeAsync("NewStaffManagementProviderInfo", new object[0], this.NewStaffManagementProviderInfoOperationCompleted, userState);
        }
        private void OnNewStaffManagementProviderInfoOperationCompleted(object arg) {
            if ((this.NewStaffManagementProviderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStaffManagementProviderInfoCompleted(this, new NewStaffManagementProviderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewStaffManage" +
            "mentProvidersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StaffManagementProvidersFilter NewStaffManagementProvidersFilter() {
            object[] results = this.Invoke("NewStaffManagementProvidersFilter", new object[0]);
            return ((StaffManagementProvidersFilter)(results[0]));
        }
        public void NewStaffManagementProvidersFilterAsync() {
            this.NewStaffManagementProvidersFilterAsync(null);
        }
        public void NewStaffManagementProvidersFilterAsync(object userState) {
            if ((this.NewStaffManagementProvidersFilterOperationCompleted == null)) {
                this.NewStaffManagementProvidersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStaffManagementProvidersFilterOperationCompleted);
            }
            this.InvokeAsync("NewStaffManagementProvidersFilter", new object[0], this.NewStaffManagementProvidersFilterOperationCompleted, userState);
        }
        private void OnNewStaffManagementProvidersFilterOperationCompleted(object arg) {
            if ((this.NewStaffManagementProvidersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStaffManagementProvidersFilterCompleted(this, new NewStaffManagementProvidersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddStaffManag" +
            "ementProvider", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStaffManagementProvider(StaffManagementProviderInfo staffManagementProvider) {
            object[] results = this.Invoke("AddStaffManagementProvider", new object[] {
                        staffManagementProvider});
            return ((int)(results[0]));
        }
        public void AddStaffManagementProviderAsync(StaffManagementProviderInfo staffManagementProvider) {
            this.AddStaffManagementProviderAsync(staffManagementProvider, null);
        }
        public void AddStaffManagementProviderAsync(StaffManagementProviderInfo staffManagementProvider, object userState) {
            if ((this.AddStaffManagementProviderOperationCompleted == null)) {
                this.AddStaffManagementProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStaffManagementProviderOperationCompleted);
            }
            this.InvokeAsync("AddStaffManagementProvider", new object[] {
                        staffManagementProvider}, this.AddStaffManagementProviderOperationCompleted, userState);
        }
        private void OnAddStaffManagementProviderOperationCompleted(object arg) {
            if ((this.AddStaffManagementProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStaffManagementProviderCompleted(this, new AddStaffManagementProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteStaffMana" +
            "gementProvider", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStaffManagementProvider(int itemId) {
            object[] results = this.Invoke("DeleteStaffManagementProvider", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        public void DeleteStaffManagementProviderAsync(int itemId) {
            this.DeleteStaffManagementProviderAsync(itemId, null);
        }
        public void DeleteStaffManagementProviderAsync(int itemId, object userState) {
            if ((this.DeleteStaffManagementProviderOperationCompleted == null)) {
                this.DeleteStaffManagementProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStaffManagementProviderOperationCompleted);
            }
            this.InvokeAsync("DeleteStaffManagementProvider", new object[] {
                        itemId}, this.DeleteStaffManagementProviderOperationCompleted, userState);
        }
        private void OnDeleteStaffManagementProviderOperationCompleted(object arg) {
            if ((this.DeleteStaffManagementProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStaffManagementProviderCompleted(this, new DeleteStaffManagementProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleStaf" +
            "fManagementProvider", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StaffManagementProviderInfo GetSingleStaffManagementProvider(int itemId) {
            object[] results = this.Invoke("GetSingleStaffManagementProvider", new object[] {
                        itemId});
            return ((StaffManagementProviderInfo)(results[0]));
        }
        public void GetSingleStaffManagementProviderAsync(int itemId) {
            this.GetSingleStaffManagementProviderAsync(itemId, null);
        }
        public void GetSingleStaffManagementProviderAsync(int itemId, object userState) {
            if ((this.GetSingleStaffManagementProviderOperationCompleted == null)) {
                this.GetSingleStaffManagementProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStaffManagementProviderOperationCompleted);
            }
            this.InvokeAsync("GetSingleStaffManagementProvider", new object[] {
                        itemId}, this.GetSingleStaffManagementProviderOperationCompleted, userState);
        }
        private void OnGetSingleStaffManagementProviderOperationCompleted(object arg) {
            if ((this.GetSingleStaffManagementProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStaffManagementProviderCompleted(this, new GetSingleStaffManagementProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetStaffMana" +
            "gementProviders", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStaffManagementProviderInfo[] GetStaffManagementProviders(StaffManagementProvidersFilter filter) {
            object[] results = this.Invoke("GetStaffManagementProviders", new object[] {
                        filter});
            return ((ViewStaffManagementProviderInfo[])(results[0]));
        }
        public void GetStaffManagementProvidersAsync(StaffManagementProvidersFilter filter) {
            this.GetStaffManagementProvidersAsync(filter, null);
        }
        public void GetStaffManagementProvidersAsync(StaffManagementProvidersFilter filter, object userState) {
            if ((this.GetStaffManagementProvidersOperationCompleted == null)) {
                this.GetStaffManagementProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStaffManagementProvidersOperationCompleted);
            }
            this.InvokeAsync("GetStaffManagementProviders", new object[] {
                        filter}, this.GetStaffManagementProvidersOperationCompleted, userState);
        }
        private void OnGetStaffManagementProvidersOperationCompleted(object arg) {
            if ((this.GetStaffManagementProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStaffManagementProvidersCompleted(this, new GetStaffManagementProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateStaffMa" +
            "nagementProvider", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStaffManagementProvider(StaffManagementProviderInfo staffManagementProvider, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateStaffManagementProvider", new object[] {
                        staffManagementProvider,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        public void UpdateStaffManagementProviderAsync(StaffManagementProviderInfo staffManagementProvider, bool isForceUpdate) {
            this.UpdateStaffManagementProviderAsync(staffManagementProvider, isForceUpdate, null);
        }
        public void UpdateStaffManagementProviderAsync(StaffManagementProviderInfo staffManagementProvider, bool isForceUpdate, object userState) {
            if ((this.UpdateStaffManagementProviderOperationCompleted == null)) {
                this.UpdateStaffManagementProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStaffManagementProviderOperationCompleted);
            }
            this.InvokeAsync("UpdateStaffManagementProvider", new object[] {
                        staffManagementProvider,
                        isForceUpdate}, this.UpdateStaffManagementProviderOperationCompleted, userState);
        }
        private void OnUpdateStaffManagementProviderOperationCompleted(object arg) {
            if ((this.UpdateStaffManagementProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStaffManagementProviderCompleted(this, new UpdateStaffManagementProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyStaffMan" +
            "agementProviderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStaffManagementProviderInfo(StaffManagementProviderInfo staffManagementProvider, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyStaffManagementProviderInfo", new object[] {
                        staffManagementProvider,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        public void VerifyStaffManagementProviderInfoAsync(StaffManagementProviderInfo staffManagementProvider, bool isAddingRecord) {
            this.VerifyStaffManagementProviderInfoAsync(staffManagementProvider, isAddingRecord, null);
        }
        public void VerifyStaffManagementProviderInfoAsync(StaffManagementProviderInfo staffManagementProvider, bool isAddingRecord, object userState) {
            if ((this.VerifyStaffManagementProviderInfoOperationCompleted == null)) {
                this.VerifyStaffManagementProviderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStaffManagementProviderInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStaffManagementProviderInfo", new object[] {
                        staffManagementProvider,
                        isAddingRecord}, this.VerifyStaffManagementProviderInfoOperationCompleted, userState);
        }
        private void OnVerifyStaffManagementProviderInfoOperationCompleted(object arg) {
            if ((this.VerifyStaffManagementProviderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStaffManagementProviderInfoCompleted(this, new VerifyStaffManagementProviderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewTaskInfo" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaskInfo NewTaskInfo() {
            object[] results = this.Invoke("NewTaskInfo", new object[0]);
            return ((TaskInfo)(results[0]));
        }
        public void NewTaskInfoAsync() {
            this.NewTaskInfoAsync(null);
        }
        public void NewTaskInfoAsync(object userState) {
            if ((this.NewTaskInfoOperationCompleted == null)) {
                this.NewTaskInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTaskInfoOperationCompleted);
            }
            this.InvokeAsync("NewTaskInfo", new object[0], this.NewTaskInfoOperationCompleted, userState);
        }
        private void OnNewTaskInfoOperationCompleted(object arg) {
            if ((this.NewTaskInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTaskInfoCompleted(this, new NewTaskInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewTasksFilter" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TasksFilter NewTasksFilter() {
            object[] results = this.Invoke("NewTasksFilter", new object[0]);
            return ((TasksFilter)(results[0]));
        }
        public void NewTasksFilterAsync() {
            this.NewTasksFilterAsync(null);
        }
        public void NewTasksFilterAsync(object userState) {
            if ((this.NewTasksFilterOperationCompleted == null)) {
                this.NewTasksFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewTasksFilterOperationCompleted);
            }
            this.InvokeAsync("NewTasksFilter", new object[0], this.NewTasksFilterOperationCompleted, userState);
        }
        private void OnNewTasksFilterOperationCompleted(object arg) {
            if ((this.NewTasksFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewTasksFilterCompleted(this, new NewTasksFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewGetTasksReq" +
            "uest", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GetTasksRequest NewGetTasksRequest() {
            object[] results = this.Invoke("NewGetTasksRequest", new object[0]);
            return ((GetTasksRequest)(results[0]));
        }
        public void NewGetTasksRequestAsync() {
            this.NewGetTasksRequestAsync(null);
        }
        public void NewGetTasksRequestAsync(object userState) {
            if ((this.NewGetTasksRequestOperationCompleted == null)) {
                this.NewGetTasksRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetTasksRequestOperationCompleted);
            }
            this.InvokeAsync("NewGetTasksRequest", new object[0], this.NewGetTasksRequestOperationCompleted, userState);
        }
        private void OnNewGetTasksRequestOperationCompleted(object arg) {
            if ((this.NewGetTasksRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGetTasksRequestCompleted(this, new NewGetTasksRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddTask", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddTask(TaskInfo task) {
            object[] results = this.Invoke("AddTask", new object[] {
                        task});
            return ((int)(results[0]));
        }
        public void AddTaskAsync(TaskInfo task) {
            this.AddTaskAsync(task, null);
        }
        public void AddTaskAsync(TaskInfo task, object userState) {
            if ((this.AddTaskOperationCompleted == null)) {
                this.AddTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddTaskOperationCompleted);
            }
            this.InvokeAsync("AddTask", new object[] {
                        task}, this.AddTaskOperationCompleted, userState);
        }
        private void OnAddTaskOperationCompleted(object arg) {
            if ((this.AddTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddTaskCompleted(this, new AddTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteTask", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteTask(int itemId) {
            object[] results = this.Invoke("DeleteTask", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        public void DeleteTaskAsync(int itemId) {
            this.DeleteTaskAsync(itemId, null);
        }
        public void DeleteTaskAsync(int itemId, object userState) {
            if ((this.DeleteTaskOperationCompleted == null)) {
                this.DeleteTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteTaskOperationCompleted);
            }
            this.InvokeAsync("DeleteTask", new object[] {
                        itemId}, this.DeleteTaskOperationCompleted, userState);
        }
        private void OnDeleteTaskOperationCompleted(object arg) {
            if ((this.DeleteTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteTaskCompleted(this, new DeleteTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingleTask", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public TaskInfo GetSingleTask(int itemId) {
            object[] results = this.Invoke("GetSingleTask", new object[] {
                        itemId});
            return ((TaskInfo)(results[0]));
        }
        public void GetSingleTaskAsync(int itemId) {
            this.GetSingleTaskAsync(itemId, null);
        }
        public void GetSingleTaskAsync(int itemId, object userState) {
            if ((this.GetSingleTaskOperationCompleted == null)) {
                this.GetSingleTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleTaskOperationCompleted);
            }
            this.InvokeAsync("GetSingleTask", new object[] {
                        itemId}, this.GetSingleTaskOperationCompleted, userState);
        }
        private void OnGetSingleTaskOperationCompleted(object arg) {
            if ((this.GetSingleTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleTaskCompleted(this, new GetSingleTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetTasks", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewTaskInfo[] GetTasks(GetTasksRequest request) {
            object[] results = this.Invoke("GetTasks", new object[] {
                        request});
            return ((ViewTaskInfo[])(results[0]));
        }
        public void GetTasksAsync(GetTasksRequest request) {
            this.GetTasksAsync(request, null);
        }
        public void GetTasksAsync(GetTasksRequest request, object userState) {
            if ((this.GetTasksOperationCompleted == null)) {
                this.GetTasksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetTasksOperationCompleted);
            }
            this.InvokeAsync("GetTasks", new object[] {
                        request}, this.GetTasksOperationCompleted, userState);
        }
    }
}
