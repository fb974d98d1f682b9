#pragma warning disable 1591

namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceProductBaseComponentsSoap", Namespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfOrderAdvicesFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfProductListRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfReceivedProductRowsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback AddWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseCountHeadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWarehouseCountHeaderOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWarehouseCountHeaderInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback ProcessWarehouseCountHeadersOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarehouseCountInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewWarehouseCountsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseCountsOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateWarehouseCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyWarehouseCountInfoOperationCompleted;
        
        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue { get; set; }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddWarehouse" +
            "CountHeader", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWarehouseCountHeader(WarehouseCountHeaderInfo WarehouseCountHeader) {
            object[] results = this.Invoke("AddWarehouseCountHeader", new object[] {
                        WarehouseCountHeader});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader) {
            this.AddWarehouseCountHeaderAsync(WarehouseCountHeader, null);
        }
        
        /// <remarks/>
        public void AddWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader, object userState) {
            if ((this.AddWarehouseCountHeaderOperationCompleted == null)) {
                this.AddWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWarehouseCountHeaderOperationCompleted);
            }
            this.InvokeAsync("AddWarehouseCountHeader", new object[] {
                        WarehouseCountHeader}, this.AddWarehouseCountHeaderOperationCompleted, userState);
        }
        
        private void OnAddWarehouseCountHeaderOperationCompleted(object arg) {
            if ((this.AddWarehouseCountHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWarehouseCountHeaderCompleted(this, new AddWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteWare" +
            "houseCountHeader", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWarehouseCountHeader(int itemId) {
            object[] results = this.Invoke("DeleteWarehouseCountHeader", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteWarehouseCountHeaderAsync(int itemId) {
            this.DeleteWarehouseCountHeaderAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteWarehouseCountHeaderAsync(int itemId, object userState) {
            if ((this.DeleteWarehouseCountHeaderOperationCompleted == null)) {
                this.DeleteWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWarehouseCountHeaderOperationCompleted);
            }
            this.InvokeAsync("DeleteWarehouseCountHeader", new object[] {
                        itemId}, this.DeleteWarehouseCountHeaderOperationCompleted, userState);
        }
        
        private void OnDeleteWarehouseCountHeaderOperationCompleted(object arg) {
            if ((this.DeleteWarehouseCountHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWarehouseCountHeaderCompleted(this, new DeleteWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingle" +
            "WarehouseCountHeader", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountHeaderInfo GetSingleWarehouseCountHeader(int itemId) {
            object[] results = this.Invoke("GetSingleWarehouseCountHeader", new object[] {
                        itemId});
            return ((WarehouseCountHeaderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleWarehouseCountHeaderAsync(int itemId) {
            this.GetSingleWarehouseCountHeaderAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleWarehouseCountHeaderAsync(int itemId, object userState) {
            if ((this.GetSingleWarehouseCountHeaderOperationCompleted == null)) {
                this.GetSingleWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWarehouseCountHeaderOperationCompleted);
            }
            this.InvokeAsync("GetSingleWarehouseCountHeader", new object[] {
                        itemId}, this.GetSingleWarehouseCountHeaderOperationCompleted, userState);
        }
        
        private void OnGetSingleWarehouseCountHeaderOperationCompleted(object arg) {
            if ((this.GetSingleWarehouseCountHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWarehouseCountHeaderCompleted(this, new GetSingleWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetWareh" +
            "ouseCountHeaders", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarehouseCountHeaderInfo[] GetWarehouseCountHeaders(WarehouseCountHeadersFilter filter) {
            object[] results = this.Invoke("GetWarehouseCountHeaders", new object[] {
                        filter});
            return ((ViewWarehouseCountHeaderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWarehouseCountHeadersAsync(WarehouseCountHeadersFilter filter) {
            this.GetWarehouseCountHeadersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetWarehouseCountHeadersAsync(WarehouseCountHeadersFilter filter, object userState) {
            if ((this.GetWarehouseCountHeadersOperationCompleted == null)) {
                this.GetWarehouseCountHeadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseCountHeadersOperationCompleted);
            }
            this.InvokeAsync("GetWarehouseCountHeaders", new object[] {
                        filter}, this.GetWarehouseCountHeadersOperationCompleted, userState);
        }
        
        private void OnGetWarehouseCountHeadersOperationCompleted(object arg) {
            if ((this.GetWarehouseCountHeadersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseCountHeadersCompleted(this, new GetWarehouseCountHeadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateWa" +
            "rehouseCountHeader", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWarehouseCountHeader(WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateWarehouseCountHeader", new object[] {
                        WarehouseCountHeader,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate) {
            this.UpdateWarehouseCountHeaderAsync(WarehouseCountHeader, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateWarehouseCountHeaderAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isForceUpdate, object userState) {
            if ((this.UpdateWarehouseCountHeaderOperationCompleted == null)) {
                this.UpdateWarehouseCountHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWarehouseCountHeaderOperationCompleted);
            }
            this.InvokeAsync("UpdateWarehouseCountHeader", new object[] {
                        WarehouseCountHeader,
                        isForceUpdate}, this.UpdateWarehouseCountHeaderOperationCompleted, userState);
        }
        
        private void OnUpdateWarehouseCountHeaderOperationCompleted(object arg) {
            if ((this.UpdateWarehouseCountHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWarehouseCountHeaderCompleted(this, new UpdateWarehouseCountHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyW" +
            "arehouseCountHeaderInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWarehouseCountHeaderInfo(WarehouseCountHeaderInfo WarehouseCountHeader, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyWarehouseCountHeaderInfo", new object[] {
                        WarehouseCountHeader,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyWarehouseCountHeaderInfoAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isAddingRecord) {
            this.VerifyWarehouseCountHeaderInfoAsync(WarehouseCountHeader, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyWarehouseCountHeaderInfoAsync(WarehouseCountHeaderInfo WarehouseCountHeader, bool isAddingRecord, object userState) {
            if ((this.VerifyWarehouseCountHeaderInfoOperationCompleted == null)) {
                this.VerifyWarehouseCountHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWarehouseCountHeaderInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyWarehouseCountHeaderInfo", new object[] {
                        WarehouseCountHeader,
                        isAddingRecord}, this.VerifyWarehouseCountHeaderInfoOperationCompleted, userState);
        }
        
        private void OnVerifyWarehouseCountHeaderInfoOperationCompleted(object arg) {
            if ((this.VerifyWarehouseCountHeaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWarehouseCountHeaderInfoCompleted(this, new VerifyWarehouseCountHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/ProcessW" +
            "arehouseCountHeaders", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessWarehouseCountHeaders(int storeId, int bookmarkId, bool testProcess) {
            object[] results = this.Invoke("ProcessWarehouseCountHeaders", new object[] {
                        storeId,
                        bookmarkId,
                        testProcess});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessWarehouseCountHeadersAsync(int storeId, int bookmarkId, bool testProcess) {
            this.ProcessWarehouseCountHeadersAsync(storeId, bookmarkId, testProcess, null);
        }
        
        /// <remarks/>
        public void ProcessWarehouseCountHeadersAsync(int storeId, int bookmarkId, bool testProcess, object userState) {
            if ((this.ProcessWarehouseCountHeadersOperationCompleted == null)) {
                this.ProcessWarehouseCountHeadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessWarehouseCountHeadersOperationCompleted);
            }
            this.InvokeAsync("ProcessWarehouseCountHeaders", new object[] {
                        storeId,
                        bookmarkId,
                        testProcess}, this.ProcessWarehouseCountHeadersOperationCompleted, userState);
        }
        
        private void OnProcessWarehouseCountHeadersOperationCompleted(object arg) {
            if ((this.ProcessWarehouseCountHeadersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ProcessWarehouseCountHeadersCompleted(this, new ProcessWarehouseCountHeadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewWareh" +
            "ouseCountInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountInfo NewWarehouseCountInfo() {
            object[] results = this.Invoke("NewWarehouseCountInfo", new object[0]);
            return ((WarehouseCountInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewWarehouseCountInfoAsync() {
            this.NewWarehouseCountInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewWarehouseCountInfoAsync(object userState) {
            if ((this.NewWarehouseCountInfoOperationCompleted == null)) {
                this.NewWarehouseCountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountInfoOperationCompleted);
            }
            this.InvokeAsync("NewWarehouseCountInfo", new object[0], this.NewWarehouseCountInfoOperationCompleted, userState);
        }
        
        private void OnNewWarehouseCountInfoOperationCompleted(object arg) {
            if ((this.NewWarehouseCountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWarehouseCountInfoCompleted(this, new NewWarehouseCountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewWareh" +
            "ouseCountsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountsFilter NewWarehouseCountsFilter() {
            object[] results = this.Invoke("NewWarehouseCountsFilter", new object[0]);
            return ((WarehouseCountsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewWarehouseCountsFilterAsync() {
            this.NewWarehouseCountsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewWarehouseCountsFilterAsync(object userState) {
            if ((this.NewWarehouseCountsFilterOperationCompleted == null)) {
                this.NewWarehouseCountsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewWarehouseCountsFilterOperationCompleted);
            }
            this.InvokeAsync("NewWarehouseCountsFilter", new object[0], this.NewWarehouseCountsFilterOperationCompleted, userState);
        }
        
        private void OnNewWarehouseCountsFilterOperationCompleted(object arg) {
            if ((this.NewWarehouseCountsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewWarehouseCountsFilterCompleted(this, new NewWarehouseCountsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddWareh" +
            "ouseCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddWarehouseCount(WarehouseCountInfo warehouseCount) {
            object[] results = this.Invoke("AddWarehouseCount", new object[] {
                        warehouseCount});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddWarehouseCountAsync(WarehouseCountInfo warehouseCount) {
            this.AddWarehouseCountAsync(warehouseCount, null);
        }
        
        /// <remarks/>
        public void AddWarehouseCountAsync(WarehouseCountInfo warehouseCount, object userState) {
            if ((this.AddWarehouseCountOperationCompleted == null)) {
                this.AddWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddWarehouseCountOperationCompleted);
            }
            this.InvokeAsync("AddWarehouseCount", new object[] {
                        warehouseCount}, this.AddWarehouseCountOperationCompleted, userState);
        }
        
        private void OnAddWarehouseCountOperationCompleted(object arg) {
            if ((this.AddWarehouseCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddWarehouseCountCompleted(this, new AddWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeleteWare" +
            "houseCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteWarehouseCount(int itemId) {
            object[] results = this.Invoke("DeleteWarehouseCount", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteWarehouseCountAsync(int itemId) {
            this.DeleteWarehouseCountAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteWarehouseCountAsync(int itemId, object userState) {
            if ((this.DeleteWarehouseCountOperationCompleted == null)) {
                this.DeleteWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteWarehouseCountOperationCompleted);
            }
            this.InvokeAsync("DeleteWarehouseCount", new object[] {
                        itemId}, this.DeleteWarehouseCountOperationCompleted, userState);
        }
        
        private void OnDeleteWarehouseCountOperationCompleted(object arg) {
            if ((this.DeleteWarehouseCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteWarehouseCountCompleted(this, new DeleteWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingle" +
            "WarehouseCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public WarehouseCountInfo GetSingleWarehouseCount(int itemId) {
            object[] results = this.Invoke("GetSingleWarehouseCount", new object[] {
                        itemId});
            return ((WarehouseCountInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleWarehouseCountAsync(int itemId) {
            this.GetSingleWarehouseCountAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleWarehouseCountAsync(int itemId, object userState) {
            if ((this.GetSingleWarehouseCountOperationCompleted == null)) {
                this.GetSingleWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleWarehouseCountOperationCompleted);
            }
            this.InvokeAsync("GetSingleWarehouseCount", new object[] {
                        itemId}, this.GetSingleWarehouseCountOperationCompleted, userState);
        }
        
        private void OnGetSingleWarehouseCountOperationCompleted(object arg) {
            if ((this.GetSingleWarehouseCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleWarehouseCountCompleted(this, new GetSingleWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetWareh" +
            "ouseCounts", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewWarehouseCountInfo[] GetWarehouseCounts(WarehouseCountsFilter filter) {
            object[] results = this.Invoke("GetWarehouseCounts", new object[] {
                        filter});
            return ((ViewWarehouseCountInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetWarehouseCountsAsync(WarehouseCountsFilter filter) {
            this.GetWarehouseCountsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetWarehouseCountsAsync(WarehouseCountsFilter filter, object userState) {
            if ((this.GetWarehouseCountsOperationCompleted == null)) {
                this.GetWarehouseCountsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetWarehouseCountsOperationCompleted);
            }
            this.InvokeAsync("GetWarehouseCounts", new object[] {
                        filter}, this.GetWarehouseCountsOperationCompleted, userState);
        }
        
        private void OnGetWarehouseCountsOperationCompleted(object arg) {
            if ((this.GetWarehouseCountsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetWarehouseCountsCompleted(this, new GetWarehouseCountsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdateWa" +
            "rehouseCount", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateWarehouseCount(WarehouseCountInfo warehouseCount, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateWarehouseCount", new object[] {
                        warehouseCount,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateWarehouseCountAsync(WarehouseCountInfo warehouseCount, bool isForceUpdate) {
            this.UpdateWarehouseCountAsync(warehouseCount, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateWarehouseCountAsync(WarehouseCountInfo warehouseCount, bool isForceUpdate, object userState) {
            if ((this.UpdateWarehouseCountOperationCompleted == null)) {
                this.UpdateWarehouseCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateWarehouseCountOperationCompleted);
            }
            this.InvokeAsync("UpdateWarehouseCount", new object[] {
                        warehouseCount,
                        isForceUpdate}, this.UpdateWarehouseCountOperationCompleted, userState);
        }
        
        private void OnUpdateWarehouseCountOperationCompleted(object arg) {
            if ((this.UpdateWarehouseCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateWarehouseCountCompleted(this, new UpdateWarehouseCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyW" +
            "arehouseCountInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyWarehouseCountInfo(WarehouseCountInfo warehouseCount, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyWarehouseCountInfo", new object[] {
                        warehouseCount,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyWarehouseCountInfoAsync(WarehouseCountInfo warehouseCount, bool isAddingRecord) {
            this.VerifyWarehouseCountInfoAsync(warehouseCount, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyWarehouseCountInfoAsync(WarehouseCountInfo warehouseCount, bool isAddingRecord, object userState) {
            if ((this.VerifyWarehouseCountInfoOperationCompleted == null)) {
                this.VerifyWarehouseCountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyWarehouseCountInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyWarehouseCountInfo", new object[] {
                        warehouseCount,
                        isAddingRecord}, this.VerifyWarehouseCountInfoOperationCompleted, userState);
        }
        
        private void OnVerifyWarehouseCountInfoOperationCompleted(object arg) {
            if ((this.VerifyWarehouseCountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyWarehouseCountInfoCompleted(this, new VerifyWarehouseCountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
