namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebservicePosComponentsSoap", Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PagingFilterOfCustomerCountingsFilter))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(object[]))]
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback GetCashDeclarationsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationsCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback VerifyCashDeclarationInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback InitializeCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback ReOpenCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetLastCashDeclarationOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationSafeTransactionInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewCashDeclarationSafeTransactionsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashDeclarationSafeTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteCashDeclarationSafeTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashDeclarationSafeTransactionsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleCashDeclarationSafeTransactionOperationCompleted;
        
        private System.Threading.SendOrPostCallback UpdateCashDeclarationSafeTransactionOperationCompleted;
        
        /// <remarks/>
        public void GetCashDeclarationsAsync(CashDeclarationsFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetCashDeclarationsOperationCompleted == null)) {
                this.GetCashDeclarationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationsOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarations", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetCashDeclarationsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationsCompleted(this, new GetCashDeclarationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashDeclarationsCoun" +
            "t", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetCashDeclarationsCount(CashDeclarationsFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationsCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationsCountAsync(CashDeclarationsFilter filter) {
            this.GetCashDeclarationsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationsCountAsync(CashDeclarationsFilter filter, object userState) {
            if ((this.GetCashDeclarationsCountOperationCompleted == null)) {
                this.GetCashDeclarationsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationsCountOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationsCount", new object[] {
                        filter}, this.GetCashDeclarationsCountOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationsCountOperationCompleted(object arg) {
            if ((this.GetCashDeclarationsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationsCountCompleted(this, new GetCashDeclarationsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCashDeclaratio" +
            "n", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationInfo GetSingleCashDeclaration(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclaration", new object[] {
                        itemId});
            return ((CashDeclarationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationAsync(int itemId) {
            this.GetSingleCashDeclarationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationOperationCompleted == null)) {
                this.GetSingleCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclaration", new object[] {
                        itemId}, this.GetSingleCashDeclarationOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationCompleted(this, new GetSingleCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCashDeclaration" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclaration(CashDeclarationInfo cashDeclaration, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclaration", new object[] {
                        cashDeclaration,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationAsync(CashDeclarationInfo cashDeclaration, bool isForceUpdate) {
            this.UpdateCashDeclarationAsync(cashDeclaration, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationAsync(CashDeclarationInfo cashDeclaration, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationOperationCompleted == null)) {
                this.UpdateCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclaration", new object[] {
                        cashDeclaration,
                        isForceUpdate}, this.UpdateCashDeclarationOperationCompleted, userState);
        }
        
        private void OnUpdateCashDeclarationOperationCompleted(object arg) {
            if ((this.UpdateCashDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCashDeclarationCompleted(this, new UpdateCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/VerifyCashDeclarationIn" +
            "fo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCashDeclarationInfo(CashDeclarationInfo cashDeclaration, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyCashDeclarationInfo", new object[] {
                        cashDeclaration,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationInfoAsync(CashDeclarationInfo cashDeclaration, bool isAddingRecord) {
            this.VerifyCashDeclarationInfoAsync(cashDeclaration, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyCashDeclarationInfoAsync(CashDeclarationInfo cashDeclaration, bool isAddingRecord, object userState) {
            if ((this.VerifyCashDeclarationInfoOperationCompleted == null)) {
                this.VerifyCashDeclarationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCashDeclarationInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCashDeclarationInfo", new object[] {
                        cashDeclaration,
                        isAddingRecord}, this.VerifyCashDeclarationInfoOperationCompleted, userState);
        }
        
        private void OnVerifyCashDeclarationInfoOperationCompleted(object arg) {
            if ((this.VerifyCashDeclarationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCashDeclarationInfoCompleted(this, new VerifyCashDeclarationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GenerateCashDeclaration" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateCashDeclaration(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            object[] results = this.Invoke("GenerateCashDeclaration", new object[] {
                        storeId,
                        dateFrom,
                        dateTo});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GenerateCashDeclarationAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo) {
            this.GenerateCashDeclarationAsync(storeId, dateFrom, dateTo, null);
        }
        
        /// <remarks/>
        public void GenerateCashDeclarationAsync(int storeId, System.DateTime dateFrom, System.DateTime dateTo, object userState) {
            if ((this.GenerateCashDeclarationOperationCompleted == null)) {
                this.GenerateCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("GenerateCashDeclaration", new object[] {
                        storeId,
                        dateFrom,
                        dateTo}, this.GenerateCashDeclarationOperationCompleted, userState);
        }
        
        private void OnGenerateCashDeclarationOperationCompleted(object arg) {
            if ((this.GenerateCashDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateCashDeclarationCompleted(this, new GenerateCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/InitializeCashDeclarat" +
            "ion", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void InitializeCashDeclaration() {
            this.Invoke("InitializeCashDeclaration", new object[0]);
        }
        
        /// <remarks/>
        public void InitializeCashDeclarationAsync() {
            this.InitializeCashDeclarationAsync(null);
        }
        
        /// <remarks/>
        public void InitializeCashDeclarationAsync(object userState) {
            if ((this.InitializeCashDeclarationOperationCompleted == null)) {
                this.InitializeCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("InitializeCashDeclaration", new object[0], this.InitializeCashDeclarationOperationCompleted, userState);
        }
        
        private void OnInitializeCashDeclarationOperationCompleted(object arg) {
            if ((this.InitializeCashDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.InitializeCashDeclarationCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/ReOpenCashDeclaration" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo ReOpenCashDeclaration(int itemId) {
            object[] results = this.Invoke("ReOpenCashDeclaration", new object[] {
                        itemId});
            return ((VerifyExceptionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void ReOpenCashDeclarationAsync(int itemId) {
            this.ReOpenCashDeclarationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void ReOpenCashDeclarationAsync(int itemId, object userState) {
            if ((this.ReOpenCashDeclarationOperationCompleted == null)) {
                this.ReOpenCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("ReOpenCashDeclaration", new object[] {
                        itemId}, this.ReOpenCashDeclarationOperationCompleted, userState);
        }
        
        private void OnReOpenCashDeclarationOperationCompleted(object arg) {
            if ((this.ReOpenCashDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReOpenCashDeclarationCompleted(this, new ReOpenCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetLastCashDeclaratio" +
            "n", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationInfo GetLastCashDeclaration(int storeId, int skipItemId) {
            object[] results = this.Invoke("GetLastCashDeclaration", new object[] {
                        storeId,
                        skipItemId});
            return ((CashDeclarationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetLastCashDeclarationAsync(int storeId, int skipItemId) {
            this.GetLastCashDeclarationAsync(storeId, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetLastCashDeclarationAsync(int storeId, int skipItemId, object userState) {
            if ((this.GetLastCashDeclarationOperationCompleted == null)) {
                this.GetLastCashDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLastCashDeclarationOperationCompleted);
            }
            this.InvokeAsync("GetLastCashDeclaration", new object[] {
                        storeId,
                        skipItemId}, this.GetLastCashDeclarationOperationCompleted, userState);
        }
        
        private void OnGetLastCashDeclarationOperationCompleted(object arg) {
            if ((this.GetLastCashDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetLastCashDeclarationCompleted(this, new GetLastCashDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationSafeTr" +
            "ansactionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationSafeTransactionInfo NewCashDeclarationSafeTransactionInfo() {
            object[] results = this.Invoke("NewCashDeclarationSafeTransactionInfo", new object[0]);
            return ((CashDeclarationSafeTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationSafeTransactionInfoAsync() {
            this.NewCashDeclarationSafeTransactionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationSafeTransactionInfoAsync(object userState) {
            if ((this.NewCashDeclarationSafeTransactionInfoOperationCompleted == null)) {
                this.NewCashDeclarationSafeTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationSafeTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationSafeTransactionInfo", new object[0], this.NewCashDeclarationSafeTransactionInfoOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationSafeTransactionInfoOperationCompleted(object arg) {
            if ((this.NewCashDeclarationSafeTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationSafeTransactionInfoCompleted(this, new NewCashDeclarationSafeTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/NewCashDeclarationSafeTr" +
            "ansactionsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationSafeTransactionsFilter NewCashDeclarationSafeTransactionsFilter() {
            object[] results = this.Invoke("NewCashDeclarationSafeTransactionsFilter", new object[0]);
            return ((CashDeclarationSafeTransactionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashDeclarationSafeTransactionsFilterAsync() {
            this.NewCashDeclarationSafeTransactionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashDeclarationSafeTransactionsFilterAsync(object userState) {
            if ((this.NewCashDeclarationSafeTransactionsFilterOperationCompleted == null)) {
                this.NewCashDeclarationSafeTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashDeclarationSafeTransactionsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCashDeclarationSafeTransactionsFilter", new object[0], this.NewCashDeclarationSafeTransactionsFilterOperationCompleted, userState);
        }
        
        private void OnNewCashDeclarationSafeTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewCashDeclarationSafeTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashDeclarationSafeTransactionsFilterCompleted(this, new NewCashDeclarationSafeTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/AddCashDeclarationSafe" +
            "Transaction", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashDeclarationSafeTransaction(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction) {
            object[] results = this.Invoke("AddCashDeclarationSafeTransaction", new object[] {
                        cashDeclarationSafeTransaction});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashDeclarationSafeTransactionAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction) {
            this.AddCashDeclarationSafeTransactionAsync(cashDeclarationSafeTransaction, null);
        }
        
        /// <remarks/>
        public void AddCashDeclarationSafeTransactionAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, object userState) {
            if ((this.AddCashDeclarationSafeTransactionOperationCompleted == null)) {
                this.AddCashDeclarationSafeTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashDeclarationSafeTransactionOperationCompleted);
            }
            this.InvokeAsync("AddCashDeclarationSafeTransaction", new object[] {
                        cashDeclarationSafeTransaction}, this.AddCashDeclarationSafeTransactionOperationCompleted, userState);
        }
        
        private void OnAddCashDeclarationSafeTransactionOperationCompleted(object arg) {
            if ((this.AddCashDeclarationSafeTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashDeclarationSafeTransactionCompleted(this, new AddCashDeclarationSafeTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/DeleteCashDeclarationS" +
            "afeTransaction", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCashDeclarationSafeTransaction(int itemId) {
            object[] results = this.Invoke("DeleteCashDeclarationSafeTransaction", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationSafeTransactionAsync(int itemId) {
            this.DeleteCashDeclarationSafeTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteCashDeclarationSafeTransactionAsync(int itemId, object userState) {
            if ((this.DeleteCashDeclarationSafeTransactionOperationCompleted == null)) {
                this.DeleteCashDeclarationSafeTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCashDeclarationSafeTransactionOperationCompleted);
            }
            this.InvokeAsync("DeleteCashDeclarationSafeTransaction", new object[] {
                        itemId}, this.DeleteCashDeclarationSafeTransactionOperationCompleted, userState);
        }
        
        private void OnDeleteCashDeclarationSafeTransactionOperationCompleted(object arg) {
            if ((this.DeleteCashDeclarationSafeTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCashDeclarationSafeTransactionCompleted(this, new DeleteCashDeclarationSafeTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetCashDeclarationSafe" +
            "Transactions", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashDeclarationSafeTransactionInfo[] GetCashDeclarationSafeTransactions(CashDeclarationSafeTransactionsFilter filter) {
            object[] results = this.Invoke("GetCashDeclarationSafeTransactions", new object[] {
                        filter});
            return ((ViewCashDeclarationSafeTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashDeclarationSafeTransactionsAsync(CashDeclarationSafeTransactionsFilter filter) {
            this.GetCashDeclarationSafeTransactionsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashDeclarationSafeTransactionsAsync(CashDeclarationSafeTransactionsFilter filter, object userState) {
            if ((this.GetCashDeclarationSafeTransactionsOperationCompleted == null)) {
                this.GetCashDeclarationSafeTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationSafeTransactionsOperationCompleted);
            }
            this.InvokeAsync("GetCashDeclarationSafeTransactions", new object[] {
                        filter}, this.GetCashDeclarationSafeTransactionsOperationCompleted, userState);
        }
        
        private void OnGetCashDeclarationSafeTransactionsOperationCompleted(object arg) {
            if ((this.GetCashDeclarationSafeTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashDeclarationSafeTransactionsCompleted(this, new GetCashDeclarationSafeTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/GetSingleCashDeclaratio" +
            "nSafeTransaction", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashDeclarationSafeTransactionInfo GetSingleCashDeclarationSafeTransaction(int itemId) {
            object[] results = this.Invoke("GetSingleCashDeclarationSafeTransaction", new object[] {
                        itemId});
            return ((CashDeclarationSafeTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationSafeTransactionAsync(int itemId) {
            this.GetSingleCashDeclarationSafeTransactionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashDeclarationSafeTransactionAsync(int itemId, object userState) {
            if ((this.GetSingleCashDeclarationSafeTransactionOperationCompleted == null)) {
                this.GetSingleCashDeclarationSafeTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashDeclarationSafeTransactionOperationCompleted);
            }
            this.InvokeAsync("GetSingleCashDeclarationSafeTransaction", new object[] {
                        itemId}, this.GetSingleCashDeclarationSafeTransactionOperationCompleted, userState);
        }
        
        private void OnGetSingleCashDeclarationSafeTransactionOperationCompleted(object arg) {
            if ((this.GetSingleCashDeclarationSafeTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashDeclarationSafeTransactionCompleted(this, new GetSingleCashDeclarationSafeTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/PosComponents/UpdateCashDeclaration" +
            "SafeTransaction", RequestNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCashDeclarationSafeTransaction(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateCashDeclarationSafeTransaction", new object[] {
                        cashDeclarationSafeTransaction,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationSafeTransactionAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isForceUpdate) {
            this.UpdateCashDeclarationSafeTransactionAsync(cashDeclarationSafeTransaction, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateCashDeclarationSafeTransactionAsync(CashDeclarationSafeTransactionInfo cashDeclarationSafeTransaction, bool isForceUpdate, object userState) {
            if ((this.UpdateCashDeclarationSafeTransactionOperationCompleted == null)) {
                this.UpdateCashDeclarationSafeTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCashDeclarationSafeTransactionOperationCompleted);
            }
            this.InvokeAsync("UpdateCashDeclarationSafeTransaction", new object[] {
                        cashDeclarationSafeTransaction,
                        isForceUpdate}, this.UpdateCashDeclarationSafeTransactionOperationCompleted, userState);
        }
    }
}
