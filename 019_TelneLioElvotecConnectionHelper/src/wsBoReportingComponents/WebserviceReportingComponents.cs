namespace TelneLio.Elvotec.ConnectionHelper.wsBoReportingComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceReportingComponentsSoap", Namespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public class WebserviceReportingComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;
        
        private System.Threading.SendOrPostCallback NewProductsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewAssignedReportCategoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddAssignedReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteAssignedReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleAssignedReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAssignedReportCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateAssignedReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyAssignedReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReportInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReportCopyOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportsByCategoryNumberOrReportNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReportLocalizationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReportCopyOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback ExportReportsOperationCompleted;
        
        private System.Threading.SendOrPostCallback ImportReportsOperationCompleted;

        private System.Threading.SendOrPostCallback CreateExecuteReportTaskOperationCompleted;

        private System.Threading.SendOrPostCallback VerifyReportFilterParametersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportFilterParametersOperationCompleted;

        private System.Threading.SendOrPostCallback GetMainReportDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetReportDataSourcesOperationCompleted;

        private System.Threading.SendOrPostCallback GetReportDataOperationCompleted;

        private System.Threading.SendOrPostCallback GetLabelReportXmlOperationCompleted;

        private System.Threading.SendOrPostCallback NewReportCategoryInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportCategoriesOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReportCategoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewReportDescriptionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddReportDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteReportDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReportDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportDescriptionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateReportDescriptionOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyReportDescriptionOperationCompleted;

        private bool useDefaultCredentialsSetExplicitly;
        
        public WebserviceReportingComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.Elvotec_ConnectionHelper_wsReportingComponents_WebserviceReportingComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        public event NewProductsFilterCompletedEventHandler NewProductsFilterCompleted;
        
        public event NewAssignedReportCategoryInfoCompletedEventHandler NewAssignedReportCategoryInfoCompleted;
        
        public event AddAssignedReportCategoryCompletedEventHandler AddAssignedReportCategoryCompleted;
        
        public event DeleteAssignedReportCategoryCompletedEventHandler DeleteAssignedReportCategoryCompleted;
        
        public event GetSingleAssignedReportCategoryCompletedEventHandler GetSingleAssignedReportCategoryCompleted;
        
        public event GetAssignedReportCategoriesCompletedEventHandler GetAssignedReportCategoriesCompleted;
        
        public event UpdateAssignedReportCategoryCompletedEventHandler UpdateAssignedReportCategoryCompleted;
        
        public event VerifyAssignedReportCategoryCompletedEventHandler VerifyAssignedReportCategoryCompleted;
        
        public event NewReportInfoCompletedEventHandler NewReportInfoCompleted;
        
        public event AddReportCompletedEventHandler AddReportCompleted;
        
        public event AddReportCopyCompletedEventHandler AddReportCopyCompleted;
        
        public event DeleteReportCompletedEventHandler DeleteReportCompleted;
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted;
        
        public event GetSingleViewReportCompletedEventHandler GetSingleViewReportCompleted;
        
        public event GetReportsCompletedEventHandler GetReportsCompleted;
        
        public event GetReportsByCategoryNumberOrReportNumberCompletedEventHandler GetReportsByCategoryNumberOrReportNumberCompleted;
        
        public event UpdateReportCompletedEventHandler UpdateReportCompleted;
        
        public event UpdateReportLocalizationCompletedEventHandler UpdateReportLocalizationCompleted;
        
        public event UpdateReportCopyCompletedEventHandler UpdateReportCopyCompleted;
        
        public event VerifyReportCompletedEventHandler VerifyReportCompleted;
        
        public event ExportReportsCompletedEventHandler ExportReportsCompleted;
        
        public event ImportReportsCompletedEventHandler ImportReportsCompleted;

        public event CreateExecuteReportTaskCompletedEventHandler CreateExecuteReportTaskCompleted;

        public event VerifyReportFilterParametersCompletedEventHandler VerifyReportFilterParametersCompleted;
        
        public event GetReportFilterParametersCompletedEventHandler GetReportFilterParametersCompleted;

        public event GetMainReportDataCompletedEventHandler GetMainReportDataCompleted;

        public event GetReportDataSourcesCompletedEventHandler GetReportDataSourcesCompleted;

        public event GetReportDataCompletedEventHandler GetReportDataCompleted;

        public event GetLabelReportXmlCompletedEventHandler GetLabelReportXmlCompleted;

        public event NewReportCategoryInfoCompletedEventHandler NewReportCategoryInfoCompleted;
        
        public event AddReportCategoryCompletedEventHandler AddReportCategoryCompleted;
        
        public event DeleteReportCategoryCompletedEventHandler DeleteReportCategoryCompleted;
        
        public event GetSingleReportCategoryCompletedEventHandler GetSingleReportCategoryCompleted;
        
        public event GetReportCategoriesCompletedEventHandler GetReportCategoriesCompleted;
        
        public event UpdateReportCategoryCompletedEventHandler UpdateReportCategoryCompleted;
        
        public event VerifyReportCategoryCompletedEventHandler VerifyReportCategoryCompleted;
        
        public event NewReportDescriptionInfoCompletedEventHandler NewReportDescriptionInfoCompleted;
        
        public event AddReportDescriptionCompletedEventHandler AddReportDescriptionCompleted;
        
        public event DeleteReportDescriptionCompletedEventHandler DeleteReportDescriptionCompleted;
        
        public event GetSingleReportDescriptionCompletedEventHandler GetSingleReportDescriptionCompleted;
        
        public event GetReportDescriptionsCompletedEventHandler GetReportDescriptionsCompleted;
        
        public event UpdateReportDescriptionCompletedEventHandler UpdateReportDescriptionCompleted;
        
        public event VerifyReportDescriptionCompletedEventHandler VerifyReportDescriptionCompleted;
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/NewProducts" +
            "Filter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductsFilter NewProductsFilter() {
            object[] results = this.Invoke("NewProductsFilter", new object[0]);
            return ((ProductsFilter)(results[0]));
        }
        
        public void NewProductsFilterAsync() {
            this.NewProductsFilterAsync(null);
        }
        
        public void NewProductsFilterAsync(object userState) {
            if ((this.NewProductsFilterOperationCompleted == null)) {
                this.NewProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductsFilterOperationCompleted);
            }
            this.InvokeAsync("NewProductsFilter", new object[0], this.NewProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductsFilterOperationCompleted(object arg) {
            if ((this.NewProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductsFilterCompleted(this, new NewProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/NewAssign" +
            "edReportCategoryInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignedReportCategoryInfo NewAssignedReportCategoryInfo() {
            object[] results = this.Invoke("NewAssignedReportCategoryInfo", new object[0]);
            return ((AssignedReportCategoryInfo)(results[0]));
        }
        
        public void NewAssignedReportCategoryInfoAsync() {
            this.NewAssignedReportCategoryInfoAsync(null);
        }
        
        public void NewAssignedReportCategoryInfoAsync(object userState) {
            if ((this.NewAssignedReportCategoryInfoOperationCompleted == null)) {
                this.NewAssignedReportCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewAssignedReportCategoryInfoOperationCompleted);
            }
            this.InvokeAsync("NewAssignedReportCategoryInfo", new object[0], this.NewAssignedReportCategoryInfoOperationCompleted, userState);
        }
        
        private void OnNewAssignedReportCategoryInfoOperationCompleted(object arg) {
            if ((this.NewAssignedReportCategoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewAssignedReportCategoryInfoCompleted(this, new NewAssignedReportCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/AddAssig" +
            "nedReportCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddAssignedReportCategory(AssignedReportCategoryInfo assignedReportCategory) {
            object[] results = this.Invoke("AddAssignedReportCategory", new object[] {
                        assignedReportCategory});
            return ((int)(results[0]));
        }
        
        public void AddAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory) {
            this.AddAssignedReportCategoryAsync(assignedReportCategory, null);
        }
        
        public void AddAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory, object userState) {
            if ((this.AddAssignedReportCategoryOperationCompleted == null)) {
                this.AddAssignedReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddAssignedReportCategoryOperationCompleted);
            }
            this.InvokeAsync("AddAssignedReportCategory", new object[] {
                        assignedReportCategory}, this.AddAssignedReportCategoryOperationCompleted, userState);
        }
        
        private void OnAddAssignedReportCategoryOperationCompleted(object arg) {
            if ((this.AddAssignedReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddAssignedReportCategoryCompleted(this, new AddAssignedReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/DeleteA" +
            "ssignedReportCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteAssignedReportCategory(int itemId) {
            object[] results = this.Invoke("DeleteAssignedReportCategory", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteAssignedReportCategoryAsync(int itemId) {
            this.DeleteAssignedReportCategoryAsync(itemId, null);
        }
        
        public void DeleteAssignedReportCategoryAsync(int itemId, object userState) {
            if ((this.DeleteAssignedReportCategoryOperationCompleted == null)) {
                this.DeleteAssignedReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteAssignedReportCategoryOperationCompleted);
            }
            this.InvokeAsync("DeleteAssignedReportCategory", new object[] {
                        itemId}, this.DeleteAssignedReportCategoryOperationCompleted, userState);
        }
        
        private void OnDeleteAssignedReportCategoryOperationCompleted(object arg) {
            if ((this.DeleteAssignedReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteAssignedReportCategoryCompleted(this, new DeleteAssignedReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetSin" +
            "gleAssignedReportCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public AssignedReportCategoryInfo GetSingleAssignedReportCategory(int itemId) {
            object[] results = this.Invoke("GetSingleAssignedReportCategory", new object[] {
                        itemId});
            return ((AssignedReportCategoryInfo)(results[0]));
        }
        
        public void GetSingleAssignedReportCategoryAsync(int itemId) {
            this.GetSingleAssignedReportCategoryAsync(itemId, null);
        }
        
        public void GetSingleAssignedReportCategoryAsync(int itemId, object userState) {
            if ((this.GetSingleAssignedReportCategoryOperationCompleted == null)) {
                this.GetSingleAssignedReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleAssignedReportCategoryOperationCompleted);
            }
            this.InvokeAsync("GetSingleAssignedReportCategory", new object[] {
                        itemId}, this.GetSingleAssignedReportCategoryOperationCompleted, userState);
        }
        
        private void OnGetSingleAssignedReportCategoryOperationCompleted(object arg) {
            if ((this.GetSingleAssignedReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleAssignedReportCategoryCompleted(this, new GetSingleAssignedReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetAss" +
            "ignedReportCategories", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewAssignedReportCategoryInfo[] GetAssignedReportCategories(int reportId, int reportCategoryId) {
            object[] results = this.Invoke("GetAssignedReportCategories", new object[] {
                        reportId,
                        reportCategoryId});
            return ((ViewAssignedReportCategoryInfo[])(results[0]));
        }
        
        public void GetAssignedReportCategoriesAsync(int reportId, int reportCategoryId) {
            this.GetAssignedReportCategoriesAsync(reportId, reportCategoryId, null);
        }
        
        public void GetAssignedReportCategoriesAsync(int reportId, int reportCategoryId, object userState) {
            if ((this.GetAssignedReportCategoriesOperationCompleted == null)) {
                this.GetAssignedReportCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAssignedReportCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetAssignedReportCategories", new object[] {
                        reportId,
                        reportCategoryId}, this.GetAssignedReportCategoriesOperationCompleted, userState);
        }
        
        private void OnGetAssignedReportCategoriesOperationCompleted(object arg) {
            if ((this.GetAssignedReportCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAssignedReportCategoriesCompleted(this, new GetAssignedReportCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/UpdateA" +
            "ssignedReportCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateAssignedReportCategory(AssignedReportCategoryInfo assignedReportCategory, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateAssignedReportCategory", new object[] {
                        assignedReportCategory,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory, bool isForceUpdate) {
            this.UpdateAssignedReportCategoryAsync(assignedReportCategory, isForceUpdate, null);
        }
        
        public void UpdateAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory, bool isForceUpdate, object userState) {
            if ((this.UpdateAssignedReportCategoryOperationCompleted == null)) {
                this.UpdateAssignedReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateAssignedReportCategoryOperationCompleted);
            }
            this.InvokeAsync("UpdateAssignedReportCategory", new object[] {
                        assignedReportCategory,
                        isForceUpdate}, this.UpdateAssignedReportCategoryOperationCompleted, userState);
        }
        
        private void OnUpdateAssignedReportCategoryOperationCompleted(object arg) {
            if ((this.UpdateAssignedReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateAssignedReportCategoryCompleted(this, new UpdateAssignedReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/VerifyA" +
            "ssignedReportCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyAssignedReportCategory(AssignedReportCategoryInfo assignedReportCategory, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyAssignedReportCategory", new object[] {
                        assignedReportCategory,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory, bool isAddingRecord) {
            this.VerifyAssignedReportCategoryAsync(assignedReportCategory, isAddingRecord, null);
        }
        
        public void VerifyAssignedReportCategoryAsync(AssignedReportCategoryInfo assignedReportCategory, bool isAddingRecord, object userState) {
            if ((this.VerifyAssignedReportCategoryOperationCompleted == null)) {
                this.VerifyAssignedReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyAssignedReportCategoryOperationCompleted);
            }
            this.InvokeAsync("VerifyAssignedReportCategory", new object[] {
                        assignedReportCategory,
                        isAddingRecord}, this.VerifyAssignedReportCategoryOperationCompleted, userState);
        }
        
        private void OnVerifyAssignedReportCategoryOperationCompleted(object arg) {
            if ((this.VerifyAssignedReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyAssignedReportCategoryCompleted(this, new VerifyAssignedReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/NewRepor" +
            "tInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportInfo NewReportInfo() {
            object[] results = this.Invoke("NewReportInfo", new object[0]);
            return ((ReportInfo)(results[0]));
        }
        
        public void NewReportInfoAsync() {
            this.NewReportInfoAsync(null);
        }
        
        public void NewReportInfoAsync(object userState) {
            if ((this.NewReportInfoOperationCompleted == null)) {
                this.NewReportInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReportInfoOperationCompleted);
            }
            this.InvokeAsync("NewReportInfo", new object[0], this.NewReportInfoOperationCompleted, userState);
        }
        
        private void OnNewReportInfoOperationCompleted(object arg) {
            if ((this.NewReportInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReportInfoCompleted(this, new NewReportInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/AddRepo" +
            "rt", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReport(ReportInfo report) {
            object[] results = this.Invoke("AddReport", new object[] {
                        report});
            return ((int)(results[0]));
        }
        
        public void AddReportAsync(ReportInfo report) {
            this.AddReportAsync(report, null);
        }
        
        public void AddReportAsync(ReportInfo report, object userState) {
            if ((this.AddReportOperationCompleted == null)) {
                this.AddReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReportOperationCompleted);
            }
            this.InvokeAsync("AddReport", new object[] {
                        report}, this.AddReportOperationCompleted, userState);
        }
        
        private void OnAddReportOperationCompleted(object arg) {
            if ((this.AddReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReportCompleted(this, new AddReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/AddRepo" +
            "rtCopy", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReportCopy(ReportInfo report) {
            object[] results = this.Invoke("AddReportCopy", new object[] {
                        report});
            return ((int)(results[0]));
        }
        
        public void AddReportCopyAsync(ReportInfo report) {
            this.AddReportCopyAsync(report, null);
        }
        
        public void AddReportCopyAsync(ReportInfo report, object userState) {
            if ((this.AddReportCopyOperationCompleted == null)) {
                this.AddReportCopyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReportCopyOperationCompleted);
            }
            this.InvokeAsync("AddReportCopy", new object[] {
                        report}, this.AddReportCopyOperationCompleted, userState);
        }
        
        private void OnAddReportCopyOperationCompleted(object arg) {
            if ((this.AddReportCopyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReportCopyCompleted(this, new AddReportCopyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/DeleteR" +
            "eport", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReport(int itemId) {
            object[] results = this.Invoke("DeleteReport", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteReportAsync(int itemId) {
            this.DeleteReportAsync(itemId, null);
        }
        
        public void DeleteReportAsync(int itemId, object userState) {
            if ((this.DeleteReportOperationCompleted == null)) {
                this.DeleteReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReportOperationCompleted);
            }
            this.InvokeAsync("DeleteReport", new object[] {
                        itemId}, this.DeleteReportOperationCompleted, userState);
        }
        
        private void OnDeleteReportOperationCompleted(object arg) {
            if ((this.DeleteReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReportCompleted(this, new DeleteReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetSing" +
            "leReport", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportInfo GetSingleReport(int itemId) {
            object[] results = this.Invoke("GetSingleReport", new object[] {
                        itemId});
            return ((ReportInfo)(results[0]));
        }
        
        public void GetSingleReportAsync(int itemId) {
            this.GetSingleReportAsync(itemId, null);
        }
        
        public void GetSingleReportAsync(int itemId, object userState) {
            if ((this.GetSingleReportOperationCompleted == null)) {
                this.GetSingleReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReportOperationCompleted);
            }
            this.InvokeAsync("GetSingleReport", new object[] {
                        itemId}, this.GetSingleReportOperationCompleted, userState);
        }
        
        private void OnGetSingleReportOperationCompleted(object arg) {
            if ((this.GetSingleReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReportCompleted(this, new GetSingleReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetSing" +
            "leViewReport", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReportInfo GetSingleViewReport(int itemId) {
            object[] results = this.Invoke("GetSingleViewReport", new object[] {
                        itemId});
            return ((ViewReportInfo)(results[0]));
        }
        
        public void GetSingleViewReportAsync(int itemId) {
            this.GetSingleViewReportAsync(itemId, null);
        }
        
        public void GetSingleViewReportAsync(int itemId, object userState) {
            if ((this.GetSingleViewReportOperationCompleted == null)) {
                this.GetSingleViewReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewReportOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewReport", new object[] {
                        itemId}, this.GetSingleViewReportOperationCompleted, userState);
        }
        
        private void OnGetSingleViewReportOperationCompleted(object arg) {
            if ((this.GetSingleViewReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewReportCompleted(this, new GetSingleViewReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetRepo" +
            "rts", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReportInfo[] GetReports(int storeId, string description, ReportType reportType, int reportNumber, int subReportNumber, BooleanFilter isHideReports, bool showDerivedReports, int reportCategoryId) {
            object[] results = this.Invoke("GetReports", new object[] {
                        storeId,
                        description,
                        reportType,
                        reportNumber,
                        subReportNumber,
                        isHideReports,
                        showDerivedReports,
                        reportCategoryId});
            return ((ViewReportInfo[])(results[0]));
        }
        
        public void GetReportsAsync(int storeId, string description, ReportType reportType, int reportNumber, int subReportNumber, BooleanFilter isHideReports, bool showDerivedReports, int reportCategoryId) {
            this.GetReportsAsync(storeId, description, reportType, reportNumber, subReportNumber, isHideReports, showDerivedReports, reportCategoryId, null);
        }
        
        public void GetReportsAsync(int storeId, string description, ReportType reportType, int reportNumber, int subReportNumber, BooleanFilter isHideReports, bool showDerivedReports, int reportCategoryId, object userState) {
            if ((this.GetReportsOperationCompleted == null)) {
                this.GetReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportsOperationCompleted);
            }
            this.InvokeAsync("GetReports", new object[] {
                        storeId,
                        description,
                        reportType,
                        reportNumber,
                        subReportNumber,
                        isHideReports,
                        showDerivedReports,
                        reportCategoryId}, this.GetReportsOperationCompleted, userState);
        }
        
        private void OnGetReportsOperationCompleted(object arg) {
            if ((this.GetReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportsCompleted(this, new GetReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetRepo" +
            "rtsByCategoryNumberOrReportNumber", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReportInfo[] GetReportsByCategoryNumberOrReportNumber(int storeId, int[] categoryNumbers, int[] reportNumbers, BooleanFilter isHideReports) {
            object[] results = this.Invoke("GetReportsByCategoryNumberOrReportNumber", new object[] {
                        storeId,
                        categoryNumbers,
                        reportNumbers,
                        isHideReports});
            return ((ViewReportInfo[])(results[0]));
        }
        
        public void GetReportsByCategoryNumberOrReportNumberAsync(int storeId, int[] categoryNumbers, int[] reportNumbers, BooleanFilter isHideReports) {
            this.GetReportsByCategoryNumberOrReportNumberAsync(storeId, categoryNumbers, reportNumbers, isHideReports, null);
        }
        
        public void GetReportsByCategoryNumberOrReportNumberAsync(int storeId, int[] categoryNumbers, int[] reportNumbers, BooleanFilter isHideReports, object userState) {
            if ((this.GetReportsByCategoryNumberOrReportNumberOperationCompleted == null)) {
                this.GetReportsByCategoryNumberOrReportNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportsByCategoryNumberOrReportNumberOperationCompleted);
            }
            this.InvokeAsync("GetReportsByCategoryNumberOrReportNumber", new object[] {
                        storeId,
                        categoryNumbers,
                        reportNumbers,
                        isHideReports}, this.GetReportsByCategoryNumberOrReportNumberOperationCompleted, userState);
        }
        
        private void OnGetReportsByCategoryNumberOrReportNumberOperationCompleted(object arg) {
            if ((this.GetReportsByCategoryNumberOrReportNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportsByCategoryNumberOrReportNumberCompleted(this, new GetReportsByCategoryNumberOrReportNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/UpdateR" +
            "eport", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReport(ReportInfo report, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReport", new object[] {
                        report,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateReportAsync(ReportInfo report, bool isForceUpdate) {
            this.UpdateReportAsync(report, isForceUpdate, null);
        }
        
        public void UpdateReportAsync(ReportInfo report, bool isForceUpdate, object userState) {
            if ((this.UpdateReportOperationCompleted == null)) {
                this.UpdateReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReportOperationCompleted);
            }
            this.InvokeAsync("UpdateReport", new object[] {
                        report,
                        isForceUpdate}, this.UpdateReportOperationCompleted, userState);
        }
        
        private void OnUpdateReportOperationCompleted(object arg) {
            if ((this.UpdateReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReportCompleted(this, new UpdateReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/UpdateR" +
            "eportLocalization", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReportLocalization(int itemId, string oldLocalizationHash, string encodedNewLocalizationXml, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReportLocalization", new object[] {
                        itemId,
                        oldLocalizationHash,
                        encodedNewLocalizationXml,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateReportLocalizationAsync(int itemId, string oldLocalizationHash, string encodedNewLocalizationXml, bool isForceUpdate) {
            this.UpdateReportLocalizationAsync(itemId, oldLocalizationHash, encodedNewLocalizationXml, isForceUpdate, null);
        }
        
        public void UpdateReportLocalizationAsync(int itemId, string oldLocalizationHash, string encodedNewLocalizationXml, bool isForceUpdate, object userState) {
            if ((this.UpdateReportLocalizationOperationCompleted == null)) {
                this.UpdateReportLocalizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReportLocalizationOperationCompleted);
            }
            this.InvokeAsync("UpdateReportLocalization", new object[] {
                        itemId,
                        oldLocalizationHash,
                        encodedNewLocalizationXml,
                        isForceUpdate}, this.UpdateReportLocalizationOperationCompleted, userState);
        }
        
        private void OnUpdateReportLocalizationOperationCompleted(object arg) {
            if ((this.UpdateReportLocalizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReportLocalizationCompleted(this, new UpdateReportLocalizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/UpdateR" +
            "eportCopy", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReportCopy(ReportInfo report, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReportCopy", new object[] {
                        report,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateReportCopyAsync(ReportInfo report, bool isForceUpdate) {
            this.UpdateReportCopyAsync(report, isForceUpdate, null);
        }
        
        public void UpdateReportCopyAsync(ReportInfo report, bool isForceUpdate, object userState) {
            if ((this.UpdateReportCopyOperationCompleted == null)) {
                this.UpdateReportCopyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReportCopyOperationCompleted);
            }
            this.InvokeAsync("UpdateReportCopy", new object[] {
                        report,
                        isForceUpdate}, this.UpdateReportCopyOperationCompleted, userState);
        }
        
        private void OnUpdateReportCopyOperationCompleted(object arg) {
            if ((this.UpdateReportCopyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReportCopyCompleted(this, new UpdateReportCopyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/VerifyRe" +
            "port", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReport(ReportInfo report, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReport", new object[] {
                        report,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReportAsync(ReportInfo report, bool isAddingRecord) {
            this.VerifyReportAsync(report, isAddingRecord, null);
        }
        
        public void VerifyReportAsync(ReportInfo report, bool isAddingRecord, object userState) {
            if ((this.VerifyReportOperationCompleted == null)) {
                this.VerifyReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReportOperationCompleted);
            }
            this.InvokeAsync("VerifyReport", new object[] {
                        report,
                        isAddingRecord}, this.VerifyReportOperationCompleted, userState);
        }
        
        private void OnVerifyReportOperationCompleted(object arg) {
            if ((this.VerifyReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReportCompleted(this, new VerifyReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/ExportR" +
            "eports", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string ExportReports() {
            object[] results = this.Invoke("ExportReports", new object[0]);
            return ((string)(results[0]));
        }
        
        public void ExportReportsAsync() {
            this.ExportReportsAsync(null);
        }
        
        public void ExportReportsAsync(object userState) {
            if ((this.ExportReportsOperationCompleted == null)) {
                this.ExportReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnExportReportsOperationCompleted);
            }
            this.InvokeAsync("ExportReports", new object[0], this.ExportReportsOperationCompleted, userState);
        }
        
        private void OnExportReportsOperationCompleted(object arg) {
            if ((this.ExportReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ExportReportsCompleted(this, new ExportReportsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/ImportR" +
            "eports", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void ImportReports(string xml) {
            this.Invoke("ImportReports", new object[] {
                        xml});
        }
        
        public void ImportReportsAsync(string xml) {
            this.ImportReportsAsync(xml, null);
        }
        
        public void ImportReportsAsync(string xml, object userState) {
            if ((this.ImportReportsOperationCompleted == null)) {
                this.ImportReportsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportReportsOperationCompleted);
            }
            this.InvokeAsync("ImportReports", new object[] {
                        xml}, this.ImportReportsOperationCompleted, userState);
        }
        
        private void OnImportReportsOperationCompleted(object arg) {
            if ((this.ImportReportsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportReportsCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/CreateEx" +
            "ecuteReportTask", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int CreateExecuteReportTask(int reportNumber, string contextTableName, int contextRecordID, string fileType, ElvotecParameter[] filterParameters) {
            object[] results = this.Invoke("CreateExecuteReportTask", new object[] {
                        reportNumber,
                        contextTableName,
                        contextRecordID,
                        fileType,
                        filterParameters});
            return ((int)(results[0]));
        }
        
        public void CreateExecuteReportTaskAsync(int reportNumber, string contextTableName, int contextRecordID, string fileType, ElvotecParameter[] filterParameters) {
            this.CreateExecuteReportTaskAsync(reportNumber, contextTableName, contextRecordID, fileType, filterParameters, null);
        }
        
        public void CreateExecuteReportTaskAsync(int reportNumber, string contextTableName, int contextRecordID, string fileType, ElvotecParameter[] filterParameters, object userState) {
            if ((this.CreateExecuteReportTaskOperationCompleted == null)) {
                this.CreateExecuteReportTaskOperationCompleted = new System.Threading.SendOrPostCallback(this.OnCreateExecuteReportTaskOperationCompleted);
            }
            this.InvokeAsync("CreateExecuteReportTask", new object[] {
                        reportNumber,
                        contextTableName,
                        contextRecordID,
                        fileType,
                        filterParameters}, this.CreateExecuteReportTaskOperationCompleted, userState);
        }
        
        private void OnCreateExecuteReportTaskOperationCompleted(object arg) {
            if ((this.CreateExecuteReportTaskCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.CreateExecuteReportTaskCompleted(this, new CreateExecuteReportTaskCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/VerifyRe" +
            "portFilterParameters", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement VerifyReportFilterParameters(int reportNumber, ElvotecParameter[] parameters) {
            object[] results = this.Invoke("VerifyReportFilterParameters", new object[] {
                        reportNumber,
                        parameters});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void VerifyReportFilterParametersAsync(int reportNumber, ElvotecParameter[] parameters) {
            this.VerifyReportFilterParametersAsync(reportNumber, parameters, null);
        }
        
        public void VerifyReportFilterParametersAsync(int reportNumber, ElvotecParameter[] parameters, object userState) {
            if ((this.VerifyReportFilterParametersOperationCompleted == null)) {
                this.VerifyReportFilterParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReportFilterParametersOperationCompleted);
            }
            this.InvokeAsync("VerifyReportFilterParameters", new object[] {
                        reportNumber,
                        parameters}, this.VerifyReportFilterParametersOperationCompleted, userState);
        }
        
        private void OnVerifyReportFilterParametersOperationCompleted(object arg) {
            if ((this.VerifyReportFilterParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReportFilterParametersCompleted(this, new VerifyReportFilterParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetRepo" +
            "rtFilterParameters", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetReportFilterParameters(int reportNumber) {
            object[] results = this.Invoke("GetReportFilterParameters", new object[] {
                        reportNumber});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetReportFilterParametersAsync(int reportNumber) {
            this.GetReportFilterParametersAsync(reportNumber, null);
        }
        
        public void GetReportFilterParametersAsync(int reportNumber, object userState) {
            if ((this.GetReportFilterParametersOperationCompleted == null)) {
                this.GetReportFilterParametersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportFilterParametersOperationCompleted);
            }
            this.InvokeAsync("GetReportFilterParameters", new object[] {
                        reportNumber}, this.GetReportFilterParametersOperationCompleted, userState);
        }
        
        private void OnGetReportFilterParametersOperationCompleted(object arg) {
            if ((this.GetReportFilterParametersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportFilterParametersCompleted(this, new GetReportFilterParametersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetMainR" +
            "eportData", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetMainReportData(int reportNumber, ElvotecParameter[] parameters) {
            object[] results = this.Invoke("GetMainReportData", new object[] {
                        reportNumber,
                        parameters});
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetMainReportDataAsync(int reportNumber, ElvotecParameter[] parameters) {
            this.GetMainReportDataAsync(reportNumber, parameters, null);
        }
        
        public void GetMainReportDataAsync(int reportNumber, ElvotecParameter[] parameters, object userState) {
            if ((this.GetMainReportDataOperationCompleted == null)) {
                this.GetMainReportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMainReportDataOperationCompleted);
            }
            this.InvokeAsync("GetMainReportData", new object[] {
                        reportNumber,
                        parameters}, this.GetMainReportDataOperationCompleted, userState);
        }
        
        private void OnGetMainReportDataOperationCompleted(object arg) {
            if ((this.GetMainReportDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMainReportDataCompleted(this, new GetMainReportDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetReport" +
            "DataSources", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Xml.XmlElement GetReportDataSources() {
            object[] results = this.Invoke("GetReportDataSources", new object[0]);
            return ((System.Xml.XmlElement)(results[0]));
        }
        
        public void GetReportDataSourcesAsync() {
            this.GetReportDataSourcesAsync(null);
        }
        
        public void GetReportDataSourcesAsync(object userState) {
            if ((this.GetReportDataSourcesOperationCompleted == null)) {
                this.GetReportDataSourcesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportDataSourcesOperationCompleted);
            }
            this.InvokeAsync("GetReportDataSources", new object[0], this.GetReportDataSourcesOperationCompleted, userState);
        }
        
        private void OnGetReportDataSourcesOperationCompleted(object arg) {
            if ((this.GetReportDataSourcesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportDataSourcesCompleted(this, new GetReportDataSourcesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetReport" +
            "Data", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetReportData(ReportInfo report, ElvotecParameter[] parameters) {
            object[] results = this.Invoke("GetReportData", new object[] {
                        report,
                        parameters});
            return ((System.Data.DataTable)(results[0]));
        }
        
        public void GetReportDataAsync(ReportInfo report, ElvotecParameter[] parameters) {
            this.GetReportDataAsync(report, parameters, null);
        }
        
        public void GetReportDataAsync(ReportInfo report, ElvotecParameter[] parameters, object userState) {
            if ((this.GetReportDataOperationCompleted == null)) {
                this.GetReportDataOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportDataOperationCompleted);
            }
            this.InvokeAsync("GetReportData", new object[] {
                        report,
                        parameters}, this.GetReportDataOperationCompleted, userState);
        }
        
        private void OnGetReportDataOperationCompleted(object arg) {
            if ((this.GetReportDataCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportDataCompleted(this, new GetReportDataCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetLabe" +
            "lReportXml", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetLabelReportXml(PrintLabelSource source, int[] idsToPrint, bool printSourcePrices, ThermalLabelAmountType amountType, int sorting) {
            object[] results = this.Invoke("GetLabelReportXml", new object[] {
                        source,
                        idsToPrint,
                        printSourcePrices,
                        amountType,
                        sorting});
            return ((string)(results[0]));
        }
        
        public void GetLabelReportXmlAsync(PrintLabelSource source, int[] idsToPrint, bool printSourcePrices, ThermalLabelAmountType amountType, int sorting) {
            this.GetLabelReportXmlAsync(source, idsToPrint, printSourcePrices, amountType, sorting, null);
        }
        
        public void GetLabelReportXmlAsync(PrintLabelSource source, int[] idsToPrint, bool printSourcePrices, ThermalLabelAmountType amountType, int sorting, object userState) {
            if ((this.GetLabelReportXmlOperationCompleted == null)) {
                this.GetLabelReportXmlOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLabelReportXmlOperationCompleted);
            }
            this.InvokeAsync("GetLabelReportXml", new object[] {
                        source,
                        idsToPrint,
                        printSourcePrices,
                        amountType,
                        sorting}, this.GetLabelReportXmlOperationCompleted, userState);
        }
        
        private void OnGetLabelReportXmlOperationCompleted(object arg) {
            if ((this.GetLabelReportXmlCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLabelReportXmlCompleted(this, new GetLabelReportXmlCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/NewRepor" +
            "tCategoryInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportCategoryInfo NewReportCategoryInfo() {
            object[] results = this.Invoke("NewReportCategoryInfo", new object[0]);
            return ((ReportCategoryInfo)(results[0]));
        }
        
        public void NewReportCategoryInfoAsync() {
            this.NewReportCategoryInfoAsync(null);
        }
        
        public void NewReportCategoryInfoAsync(object userState) {
            if ((this.NewReportCategoryInfoOperationCompleted == null)) {
                this.NewReportCategoryInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReportCategoryInfoOperationCompleted);
            }
            this.InvokeAsync("NewReportCategoryInfo", new object[0], this.NewReportCategoryInfoOperationCompleted, userState);
        }
        
        private void OnNewReportCategoryInfoOperationCompleted(object arg) {
            if ((this.NewReportCategoryInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReportCategoryInfoCompleted(this, new NewReportCategoryInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/AddRepo" +
            "rtCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReportCategory(ReportCategoryInfo reportCategory) {
            object[] results = this.Invoke("AddReportCategory", new object[] {
                        reportCategory});
            return ((int)(results[0]));
        }
        
        public void AddReportCategoryAsync(ReportCategoryInfo reportCategory) {
            this.AddReportCategoryAsync(reportCategory, null);
        }
        
        public void AddReportCategoryAsync(ReportCategoryInfo reportCategory, object userState) {
            if ((this.AddReportCategoryOperationCompleted == null)) {
                this.AddReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReportCategoryOperationCompleted);
            }
            this.InvokeAsync("AddReportCategory", new object[] {
                        reportCategory}, this.AddReportCategoryOperationCompleted, userState);
        }
        
        private void OnAddReportCategoryOperationCompleted(object arg) {
            if ((this.AddReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReportCategoryCompleted(this, new AddReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/DeleteR" +
            "eportCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReportCategory(int itemId) {
            object[] results = this.Invoke("DeleteReportCategory", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteReportCategoryAsync(int itemId) {
            this.DeleteReportCategoryAsync(itemId, null);
        }
        
        public void DeleteReportCategoryAsync(int itemId, object userState) {
            if ((this.DeleteReportCategoryOperationCompleted == null)) {
                this.DeleteReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReportCategoryOperationCompleted);
            }
            this.InvokeAsync("DeleteReportCategory", new object[] {
                        itemId}, this.DeleteReportCategoryOperationCompleted, userState);
        }
        
        private void OnDeleteReportCategoryOperationCompleted(object arg) {
            if ((this.DeleteReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReportCategoryCompleted(this, new DeleteReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetSing" +
            "leReportCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportCategoryInfo GetSingleReportCategory(int itemId) {
            object[] results = this.Invoke("GetSingleReportCategory", new object[] {
                        itemId});
            return ((ReportCategoryInfo)(results[0]));
        }
        
        public void GetSingleReportCategoryAsync(int itemId) {
            this.GetSingleReportCategoryAsync(itemId, null);
        }
        
        public void GetSingleReportCategoryAsync(int itemId, object userState) {
            if ((this.GetSingleReportCategoryOperationCompleted == null)) {
                this.GetSingleReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReportCategoryOperationCompleted);
            }
            this.InvokeAsync("GetSingleReportCategory", new object[] {
                        itemId}, this.GetSingleReportCategoryOperationCompleted, userState);
        }
        
        private void OnGetSingleReportCategoryOperationCompleted(object arg) {
            if ((this.GetSingleReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReportCategoryCompleted(this, new GetSingleReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetRepo" +
            "rtCategories", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReportCategoryInfo[] GetReportCategories(string description, byte categoryNumber) {
            object[] results = this.Invoke("GetReportCategories", new object[] {
                        description,
                        categoryNumber});
            return ((ViewReportCategoryInfo[])(results[0]));
        }
        
        public void GetReportCategoriesAsync(string description, byte categoryNumber) {
            this.GetReportCategoriesAsync(description, categoryNumber, null);
        }
        
        public void GetReportCategoriesAsync(string description, byte categoryNumber, object userState) {
            if ((this.GetReportCategoriesOperationCompleted == null)) {
                this.GetReportCategoriesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportCategoriesOperationCompleted);
            }
            this.InvokeAsync("GetReportCategories", new object[] {
                        description,
                        categoryNumber}, this.GetReportCategoriesOperationCompleted, userState);
        }
        
        private void OnGetReportCategoriesOperationCompleted(object arg) {
            if ((this.GetReportCategoriesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportCategoriesCompleted(this, new GetReportCategoriesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/UpdateR" +
            "eportCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReportCategory(ReportCategoryInfo reportCategory, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReportCategory", new object[] {
                        reportCategory,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateReportCategoryAsync(ReportCategoryInfo reportCategory, bool isForceUpdate) {
            this.UpdateReportCategoryAsync(reportCategory, isForceUpdate, null);
        }
        
        public void UpdateReportCategoryAsync(ReportCategoryInfo reportCategory, bool isForceUpdate, object userState) {
            if ((this.UpdateReportCategoryOperationCompleted == null)) {
                this.UpdateReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReportCategoryOperationCompleted);
            }
            this.InvokeAsync("UpdateReportCategory", new object[] {
                        reportCategory,
                        isForceUpdate}, this.UpdateReportCategoryOperationCompleted, userState);
        }
        
        private void OnUpdateReportCategoryOperationCompleted(object arg) {
            if ((this.UpdateReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReportCategoryCompleted(this, new UpdateReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/VerifyRe" +
            "portCategory", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReportCategory(ReportCategoryInfo reportCategory, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReportCategory", new object[] {
                        reportCategory,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReportCategoryAsync(ReportCategoryInfo reportCategory, bool isAddingRecord) {
            this.VerifyReportCategoryAsync(reportCategory, isAddingRecord, null);
        }
        
        public void VerifyReportCategoryAsync(ReportCategoryInfo reportCategory, bool isAddingRecord, object userState) {
            if ((this.VerifyReportCategoryOperationCompleted == null)) {
                this.VerifyReportCategoryOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReportCategoryOperationCompleted);
            }
            this.InvokeAsync("VerifyReportCategory", new object[] {
                        reportCategory,
                        isAddingRecord}, this.VerifyReportCategoryOperationCompleted, userState);
        }
        
        private void OnVerifyReportCategoryOperationCompleted(object arg) {
            if ((this.VerifyReportCategoryCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReportCategoryCompleted(this, new VerifyReportCategoryCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/NewRepor" +
            "tDescriptionInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportDescriptionInfo NewReportDescriptionInfo() {
            object[] results = this.Invoke("NewReportDescriptionInfo", new object[0]);
            return ((ReportDescriptionInfo)(results[0]));
        }
        
        public void NewReportDescriptionInfoAsync() {
            this.NewReportDescriptionInfoAsync(null);
        }
        
        public void NewReportDescriptionInfoAsync(object userState) {
            if ((this.NewReportDescriptionInfoOperationCompleted == null)) {
                this.NewReportDescriptionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReportDescriptionInfoOperationCompleted);
            }
            this.InvokeAsync("NewReportDescriptionInfo", new object[0], this.NewReportDescriptionInfoOperationCompleted, userState);
        }
        
        private void OnNewReportDescriptionInfoOperationCompleted(object arg) {
            if ((this.NewReportDescriptionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReportDescriptionInfoCompleted(this, new NewReportDescriptionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/AddRepo" +
            "rtDescription", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReportDescription(ReportDescriptionInfo reportDescription) {
            object[] results = this.Invoke("AddReportDescription", new object[] {
                        reportDescription});
            return ((int)(results[0]));
        }
        
        public void AddReportDescriptionAsync(ReportDescriptionInfo reportDescription) {
            this.AddReportDescriptionAsync(reportDescription, null);
        }
        
        public void AddReportDescriptionAsync(ReportDescriptionInfo reportDescription, object userState) {
            if ((this.AddReportDescriptionOperationCompleted == null)) {
                this.AddReportDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReportDescriptionOperationCompleted);
            }
            this.InvokeAsync("AddReportDescription", new object[] {
                        reportDescription}, this.AddReportDescriptionOperationCompleted, userState);
        }
        
        private void OnAddReportDescriptionOperationCompleted(object arg) {
            if ((this.AddReportDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReportDescriptionCompleted(this, new AddReportDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/DeleteR" +
            "eportDescription", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReportDescription(int itemId) {
            object[] results = this.Invoke("DeleteReportDescription", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteReportDescriptionAsync(int itemId) {
            this.DeleteReportDescriptionAsync(itemId, null);
        }
        
        public void DeleteReportDescriptionAsync(int itemId, object userState) {
            if ((this.DeleteReportDescriptionOperationCompleted == null)) {
                this.DeleteReportDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReportDescriptionOperationCompleted);
            }
            this.InvokeAsync("DeleteReportDescription", new object[] {
                        itemId}, this.DeleteReportDescriptionOperationCompleted, userState);
        }
        
        private void OnDeleteReportDescriptionOperationCompleted(object arg) {
            if ((this.DeleteReportDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReportDescriptionCompleted(this, new DeleteReportDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetSing" +
            "leReportDescription", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReportDescriptionInfo GetSingleReportDescription(int itemId) {
            object[] results = this.Invoke("GetSingleReportDescription", new object[] {
                        itemId});
            return ((ReportDescriptionInfo)(results[0]));
        }
        
        public void GetSingleReportDescriptionAsync(int itemId) {
            this.GetSingleReportDescriptionAsync(itemId, null);
        }
        
        public void GetSingleReportDescriptionAsync(int itemId, object userState) {
            if ((this.GetSingleReportDescriptionOperationCompleted == null)) {
                this.GetSingleReportDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReportDescriptionOperationCompleted);
            }
            this.InvokeAsync("GetSingleReportDescription", new object[] {
                        itemId}, this.GetSingleReportDescriptionOperationCompleted, userState);
        }
        
        private void OnGetSingleReportDescriptionOperationCompleted(object arg) {
            if ((this.GetSingleReportDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReportDescriptionCompleted(this, new GetSingleReportDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/GetRepo" +
            "rtDescriptions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReportDescriptionInfo[] GetReportDescriptions(int reportId, int isoLanguageId) {
            object[] results = this.Invoke("GetReportDescriptions", new object[] {
                        reportId,
                        isoLanguageId});
            return ((ViewReportDescriptionInfo[])(results[0]));
        }
        
        public void GetReportDescriptionsAsync(int reportId, int isoLanguageId) {
            this.GetReportDescriptionsAsync(reportId, isoLanguageId, null);
        }
        
        public void GetReportDescriptionsAsync(int reportId, int isoLanguageId, object userState) {
            if ((this.GetReportDescriptionsOperationCompleted == null)) {
                this.GetReportDescriptionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportDescriptionsOperationCompleted);
            }
            this.InvokeAsync("GetReportDescriptions", new object[] {
                        reportId,
                        isoLanguageId}, this.GetReportDescriptionsOperationCompleted, userState);
        }
        
        private void OnGetReportDescriptionsOperationCompleted(object arg) {
            if ((this.GetReportDescriptionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportDescriptionsCompleted(this, new GetReportDescriptionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/UpdateR" +
            "eportDescription", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReportDescription(ReportDescriptionInfo reportDescription, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateReportDescription", new object[] {
                        reportDescription,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateReportDescriptionAsync(ReportDescriptionInfo reportDescription, bool isForceUpdate) {
            this.UpdateReportDescriptionAsync(reportDescription, isForceUpdate, null);
        }
        
        public void UpdateReportDescriptionAsync(ReportDescriptionInfo reportDescription, bool isForceUpdate, object userState) {
            if ((this.UpdateReportDescriptionOperationCompleted == null)) {
                this.UpdateReportDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReportDescriptionOperationCompleted);
            }
            this.InvokeAsync("UpdateReportDescription", new object[] {
                        reportDescription,
                        isForceUpdate}, this.UpdateReportDescriptionOperationCompleted, userState);
        }
        
        private void OnUpdateReportDescriptionOperationCompleted(object arg) {
            if ((this.UpdateReportDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReportDescriptionCompleted(this, new UpdateReportDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents/VerifyRe" +
            "portDescription", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceReportingComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReportDescription(ReportDescriptionInfo reportDescription, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyReportDescription", new object[] {
                        reportDescription,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReportDescriptionAsync(ReportDescriptionInfo reportDescription, bool isAddingRecord) {
            this.VerifyReportDescriptionAsync(reportDescription, isAddingRecord, null);
        }
        
        public void VerifyReportDescriptionAsync(ReportDescriptionInfo reportDescription, bool isAddingRecord, object userState) {
            if ((this.VerifyReportDescriptionOperationCompleted == null)) {
                this.VerifyReportDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReportDescriptionOperationCompleted);
            }
            this.InvokeAsync("VerifyReportDescription", new object[] {
                        reportDescription,
                        isAddingRecord}, this.VerifyReportDescriptionOperationCompleted, userState);
        }
        
        private void OnVerifyReportDescriptionOperationCompleted(object arg) {
            if ((this.VerifyReportDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReportDescriptionCompleted(this, new VerifyReportDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}
