namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;

    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents/GetInvoices" +
            "", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceInfo[] GetInvoices(InvoicesFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetInvoices", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewInvoiceInfo[])(results[0]));
        }
        
        public void GetInvoicesAsync(InvoicesFilter filter, int offset, int recordCount, string orderBy) {
            this.GetInvoicesAsync(filter, offset, recordCount, orderBy, null);
        }
        
        public void GetInvoicesAsync(InvoicesFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetInvoicesOperationCompleted == null)) {
                this.GetInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesOperationCompleted);
            }
            this.InvokeAsync("GetInvoices", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetInvoicesOperationCompleted, userState);
        }
        
        private void OnGetInvoicesOperationCompleted(object arg) {
            if ((this.GetInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicesCompleted(this, new GetInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents/GetInvoice" +
            "sCount", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInvoicesCount(InvoicesFilter filter) {
            object[] results = this.Invoke("GetInvoicesCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        public void GetInvoicesCountAsync(InvoicesFilter filter) {
            this.GetInvoicesCountAsync(filter, null);
        }
        
        public void GetInvoicesCountAsync(InvoicesFilter filter, object userState) {
            if ((this.GetInvoicesCountOperationCompleted == null)) {
                this.GetInvoicesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesCountOperationCompleted);
            }
            this.InvokeAsync("GetInvoicesCount", new object[] {
                        filter}, this.GetInvoicesCountOperationCompleted, userState);
        }
        
        private void OnGetInvoicesCountOperationCompleted(object arg) {
            if ((this.GetInvoicesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicesCountCompleted(this, new GetInvoicesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents/UpdateInvoic" +
            "e", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoice(InvoiceInfo invoice, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateInvoice", new object[] {
                        invoice,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateInvoiceAsync(InvoiceInfo invoice, bool isForceUpdate) {
            this.UpdateInvoiceAsync(invoice, isForceUpdate, null);
        }
        
        public void UpdateInvoiceAsync(InvoiceInfo invoice, bool isForceUpdate, object userState) {
            if ((this.UpdateInvoiceOperationCompleted == null)) {
                this.UpdateInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceOperationCompleted);
            }
            this.InvokeAsync("UpdateInvoice", new object[] {
                        invoice,
                        isForceUpdate}, this.UpdateInvoiceOperationCompleted, userState);
        }
        
        private void OnUpdateInvoiceOperationCompleted(object arg) {
            if ((this.UpdateInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInvoiceCompleted(this, new UpdateInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents/GenerateInv" +
            "oices", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GenerateInvoices(GenerateInvoicesRequest request) {
            object[] results = this.Invoke("GenerateInvoices", new object[] {
                        request});
            return ((int[])(results[0]));
        }
        
        public void GenerateInvoicesAsync(GenerateInvoicesRequest request) {
            this.GenerateInvoicesAsync(request, null);
        }
        
        public void GenerateInvoicesAsync(GenerateInvoicesRequest request, object userState) {
            if ((this.GenerateInvoicesOperationCompleted == null)) {
                this.GenerateInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateInvoicesOperationCompleted);
            }
            this.InvokeAsync("GenerateInvoices", new object[] {
                        request}, this.GenerateInvoicesOperationCompleted, userState);
        }
        
        private void OnGenerateInvoicesOperationCompleted(object arg) {
            if ((this.GenerateInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateInvoicesCompleted(this, new GenerateInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents/VerifyInvo" +
            "ice", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoice(InvoiceInfo invoice, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyInvoice", new object[] {
                        invoice,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyInvoiceAsync(InvoiceInfo invoice, bool isAddingRecord) {
            this.VerifyInvoiceAsync(invoice, isAddingRecord, null);
        }
        
        public void VerifyInvoiceAsync(InvoiceInfo invoice, bool isAddingRecord, object userState) {
            if ((this.VerifyInvoiceOperationCompleted == null)) {
                this.VerifyInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceOperationCompleted);
            }
            this.InvokeAsync("VerifyInvoice", new object[] {
                        invoice,
                        isAddingRecord}, this.VerifyInvoiceOperationCompleted, userState);
        }
        
        private void OnVerifyInvoiceOperationCompleted(object arg) {
            if ((this.VerifyInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInvoiceCompleted(this, new VerifyInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents/GetUnique" +
            "ConceptInvoiceNumber", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueConceptInvoiceNumber() {
            object[] results = this.Invoke("GetUniqueConceptInvoiceNumber", new object[0]);
            return ((int)(results[0]));
        }
        
        public void GetUniqueConceptInvoiceNumberAsync() {
            this.GetUniqueConceptInvoiceNumberAsync(null);
        }
        
        public void GetUniqueConceptInvoiceNumberAsync(object userState) {
            if ((this.GetUniqueConceptInvoiceNumberOperationCompleted == null)) {
                this.GetUniqueConceptInvoiceNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueConceptInvoiceNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueConceptInvoiceNumber", new object[0], this.GetUniqueConceptInvoiceNumberOperationCompleted, userState);
        }
        
        private void OnGetUniqueConceptInvoiceNumberOperationCompleted(object arg) {
            if ((this.GetUniqueConceptInvoiceNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueConceptInvoiceNumberCompleted(this, new GetUniqueConceptInvoiceNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents/ReOpenInv" +
            "oice", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReOpenInvoice(int itemId) {
            object[] results = this.Invoke("ReOpenInvoice", new object[] {
                        itemId});
            return ((int)(results[0]));
        }
        
        public void ReOpenInvoiceAsync(int itemId) {
            this.ReOpenInvoiceAsync(itemId, null);
        }
        
        public void ReOpenInvoiceAsync(int itemId, object userState) {
            if ((this.ReOpenInvoiceOperationCompleted == null)) {
                this.ReOpenInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenInvoiceOperationCompleted);
            }
            this.InvokeAsync("ReOpenInvoice", new object[] {
                        itemId}, this.ReOpenInvoiceOperationCompleted, userState);
        }
        
        private void OnReOpenInvoiceOperationCompleted(object arg) {
            if ((this.ReOpenInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ReOpenInvoiceCompleted(this, new ReOpenInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents/SendInvoi" +
            "ces", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SendInvoices(int storeId, int debtorId, int invoiceId, bool resend, ref int failedInvoices) {
            object[] results = this.Invoke("SendInvoices", new object[] {
                        storeId,
                        debtorId,
                        invoiceId,
                        resend,
                        failedInvoices});
            failedInvoices = ((int)(results[1]));
            return ((int)(results[0]));
        }
        
        public void SendInvoicesAsync(int storeId, int debtorId, int invoiceId, bool resend, int failedInvoices) {
            this.SendInvoicesAsync(storeId, debtorId, invoiceId, resend, failedInvoices, null);
        }
        
        public void SendInvoicesAsync(int storeId, int debtorId, int invoiceId, bool resend, int failedInvoices, object userState) {
            if ((this.SendInvoicesOperationCompleted == null)) {
                this.SendInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSendInvoicesOperationCompleted);
            }
            this.InvokeAsync("SendInvoices", new object[] {
                        storeId,
                        debtorId,
                        invoiceId,
                        resend,
                        failedInvoices}, this.SendInvoicesOperationCompleted, userState);
        }
        
        private void OnSendInvoicesOperationCompleted(object arg) {
            if ((this.SendInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SendInvoicesCompleted(this, new SendInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents/NewInvoic" +
            "eSaleInfo", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSaleInfo NewInvoiceSaleInfo() {
            object[] results = this.Invoke("NewInvoiceSaleInfo", new object[0]);
            return ((InvoiceSaleInfo)(results[0]));
        }
        
        public void NewInvoiceSaleInfoAsync() {
            this.NewInvoiceSaleInfoAsync(null);
        }
        
        public void NewInvoiceSaleInfoAsync(object userState) {
            if ((this.NewInvoiceSaleInfoOperationCompleted == null)) {
                this.NewInvoiceSaleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceSaleInfoOperationCompleted);
            }
            this.InvokeAsync("NewInvoiceSaleInfo", new object[0], this.NewInvoiceSaleInfoOperationCompleted, userState);
        }
        
        private void OnNewInvoiceSaleInfoOperationCompleted(object arg) {
            if ((this.NewInvoiceSaleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceSaleInfoCompleted(this, new NewInvoiceSaleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents/NewInvoic" +
            "eSaleFilter", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSaleFilter NewInvoiceSaleFilter() {
            object[] results = this.Invoke("NewInvoiceSaleFilter", new object[0]);
            return ((InvoiceSaleFilter)(results[0]));
        }
        
        public void NewInvoiceSaleFilterAsync() {
            this.NewInvoiceSaleFilterAsync(null);
        }
        
        public void NewInvoiceSaleFilterAsync(object userState) {
            if ((this.NewInvoiceSaleFilterOperationCompleted == null)) {
                this.NewInvoiceSaleFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoiceSaleFilterOperationCompleted);
            }
            this.InvokeAsync("NewInvoiceSaleFilter", new object[0], this.NewInvoiceSaleFilterOperationCompleted, userState);
        }
        
        private void OnNewInvoiceSaleFilterOperationCompleted(object arg) {
            if ((this.NewInvoiceSaleFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoiceSaleFilterCompleted(this, new NewInvoiceSaleFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents/AddInvoic" +
            "eSale", RequestNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInvoiceSale(InvoiceSaleInfo invoiceSale, bool calculatePrices, bool checkDebtorCreditLimit) {
            object[] results = this.Invoke("AddInvoiceSale", new object[] {
                        invoiceSale,
                        calculatePrices,
                        checkDebtorCreditLimit});
            return ((int)(results[0]));
        }
        
        public void AddInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool calculatePrices, bool checkDebtorCreditLimit) {
            this.AddInvoiceSaleAsync(invoiceSale, calculatePrices, checkDebtorCreditLimit, null);
        }
        
        public void AddInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool calculatePrices, bool checkDebtorCreditLimit, object userState) {
            if ((this.AddInvoiceSaleOperationCompleted == null)) {
                this.AddInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("AddInvoiceSale", new object[] {
                        invoiceSale,
                        calculatePrices,
                        checkDebtorCreditLimit}, this.AddInvoiceSaleOperationCompleted, userState);
        }
        
        private void OnAddInvoiceSaleOperationCompleted(object arg) {
            if ((this.AddInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInvoiceSaleCompleted(this, new AddInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents", IsNullable=false)]
    public class ElvotecAuthenticateToken : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        private int companyNumberField;
        
        private short storeNumberField;
        
        private string clientIpField;
        
        private string languageCodeField;
        
        private int scannerNumberField;
        
        private string clientApplicationCodeField;
        
        private string clientAppVersionField;
        
        private int mobileDeviceNumberField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
            }
        }
        
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
            }
        }
        
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
            }
        }
        
        public int MobileDeviceNumber {
            get {
                return this.mobileDeviceNumberField;
            }
            set {
                this.mobileDeviceNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class GenerateInvoicesRequest {
        
        private int invoiceSaleIdField;
        
        private int storeIdField;
        
        private int debtorIdField;
        
        private int customerIdField;
        
        private int saleTypeIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool processNonApprovedInvoiceSalesAlsoField;
        
        private int posTerminalIdField;
        
        private int receiptNumberField;
        
        private bool markGeneratedInvoicesAsPrintedField;
        
        private bool forceGenerateInvoiceField;
        
        private bool generatedFromPosField;
        
        private BooleanFilter isVatFreeOnlyField;
        
        private BooleanFilter isCollectOnlyField;
        
        private DigitalProcessingType[] digitalProcessingTypeField;
        
        private int transactionNumberFromField;
        
        private int transactionNumberToField;
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
            }
        }
        
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        public bool ProcessNonApprovedInvoiceSalesAlso {
            get {
                return this.processNonApprovedInvoiceSalesAlsoField;
            }
            set {
                this.processNonApprovedInvoiceSalesAlsoField = value;
            }
        }
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
        
        public bool MarkGeneratedInvoicesAsPrinted {
            get {
                return this.markGeneratedInvoicesAsPrintedField;
            }
            set {
                this.markGeneratedInvoicesAsPrintedField = value;
            }
        }
        
        public bool ForceGenerateInvoice {
            get {
                return this.forceGenerateInvoiceField;
            }
            set {
                this.forceGenerateInvoiceField = value;
            }
        }
        
        public bool GeneratedFromPos {
            get {
                return this.generatedFromPosField;
            }
            set {
                this.generatedFromPosField = value;
            }
        }
        
        public BooleanFilter IsVatFreeOnly {
            get {
                return this.isVatFreeOnlyField;
            }
            set {
                this.isVatFreeOnlyField = value;
            }
        }
        
        public BooleanFilter IsCollectOnly {
            get {
                return this.isCollectOnlyField;
            }
            set {
                this.isCollectOnlyField = value;
            }
        }
        
        public DigitalProcessingType[] DigitalProcessingType {
            get {
                return this.digitalProcessingTypeField;
            }
            set {
                this.digitalProcessingTypeField = value;
            }
        }
        
        public int TransactionNumberFrom {
            get {
                return this.transactionNumberFromField;
            }
            set {
                this.transactionNumberFromField = value;
            }
        }
        
        public int TransactionNumberTo {
            get {
                return this.transactionNumberToField;
            }
            set {
                this.transactionNumberToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class InvoiceImportResult {
        
        private int invoiceIdField;
        
        private InvoiceSaleImportResult[] invoiceSaleIdsField;
        
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        public InvoiceSaleImportResult[] InvoiceSaleIds {
            get {
                return this.invoiceSaleIdsField;
            }
            set {
                this.invoiceSaleIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class InvoiceSaleImportResult {
        
        private int invoiceSaleItemIdField;
        
        private int[] invoiceSaleRowItemIdsField;
        
        public int InvoiceSaleItemId {
            get {
                return this.invoiceSaleItemIdField;
            }
            set {
                this.invoiceSaleItemIdField = value;
            }
        }
        
        public int[] InvoiceSaleRowItemIds {
            get {
                return this.invoiceSaleRowItemIdsField;
            }
            set {
                this.invoiceSaleRowItemIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice-services.example/ElvotecWebservice/WebserviceFinancialComponents")]
    public class InvoiceImport {
        
        private InvoiceInfo invoiceField;
        
        private InvoiceSaleImport[] invoiceSalesField;
        
        public InvoiceInfo Invoice {
            get {
                return this.invoiceField;
            }
            set {
                this.invoiceField = value;
            }
        }
        
        public InvoiceSaleImport[] InvoiceSales {
            get {
                return this.invoiceSalesField;
            }
            set {
                this.invoiceSalesField = value;
            }
        }
    }
}
