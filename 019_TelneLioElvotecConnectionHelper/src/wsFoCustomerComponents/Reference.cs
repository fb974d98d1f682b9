namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <remarks/>
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        private void OnGetSingleDiscountCardTransactionOperationCompleted(object arg) {
            if ((this.GetSingleDiscountCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDiscountCardTransactionCompleted(this, new GetSingleDiscountCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/UpdateDiscountCardTransa" +
            "ction", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDiscountCardTransaction(DiscountCardTransactionInfo discountCardTransaction, bool isForceUpdate) {
            object[] results = this.Invoke("UpdateDiscountCardTransaction", new object[] {
                        discountCardTransaction,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDiscountCardTransactionAsync(DiscountCardTransactionInfo discountCardTransaction, bool isForceUpdate) {
            this.UpdateDiscountCardTransactionAsync(discountCardTransaction, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDiscountCardTransactionAsync(DiscountCardTransactionInfo discountCardTransaction, bool isForceUpdate, object userState) {
            if ((this.UpdateDiscountCardTransactionOperationCompleted == null)) {
                this.UpdateDiscountCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDiscountCardTransactionOperationCompleted);
            }
            this.InvokeAsync("UpdateDiscountCardTransaction", new object[] {
                        discountCardTransaction,
                        isForceUpdate}, this.UpdateDiscountCardTransactionOperationCompleted, userState);
        }
        
        private void OnUpdateDiscountCardTransactionOperationCompleted(object arg) {
            if ((this.UpdateDiscountCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDiscountCardTransactionCompleted(this, new UpdateDiscountCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/VerifyDiscountCard" +
            "TransactionInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDiscountCardTransactionInfo(DiscountCardTransactionInfo discountCardTransaction, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDiscountCardTransactionInfo", new object[] {
                        discountCardTransaction,
                        isAddingRecord});
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDiscountCardTransactionInfoAsync(DiscountCardTransactionInfo discountCardTransaction, bool isAddingRecord) {
            this.VerifyDiscountCardTransactionInfoAsync(discountCardTransaction, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDiscountCardTransactionInfoAsync(DiscountCardTransactionInfo discountCardTransaction, bool isAddingRecord, object userState) {
            if ((this.VerifyDiscountCardTransactionInfoOperationCompleted == null)) {
                this.VerifyDiscountCardTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountCardTransactionInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDiscountCardTransactionInfo", new object[] {
                        discountCardTransaction,
                        isAddingRecord}, this.VerifyDiscountCardTransactionInfoOperationCompleted, userState);
        }
        
        private void OnVerifyDiscountCardTransactionInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountCardTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountCardTransactionInfoCompleted(this, new VerifyDiscountCardTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetAllProviderIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllProviderIds() {
            object[] results = this.Invoke("GetAllProviderIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllProviderIdsAsync() {
            this.GetAllProviderIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllProviderIdsAsync(object userState) {
            if ((this.GetAllProviderIdsOperationCompleted == null)) {
                this.GetAllProviderIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProviderIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllProviderIds", new object[0], this.GetAllProviderIdsOperationCompleted, userState);
        }
        
        private void OnGetAllProviderIdsOperationCompleted(object arg) {
            if ((this.GetAllProviderIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllProviderIdsCompleted(this, new GetAllProviderIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedProvider" +
            "s", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedProviderInfo[] GetModifiedProviders(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedProviders", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedProviderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProvidersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedProvidersAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedProvidersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedProvidersOperationCompleted == null)) {
                this.GetModifiedProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProvidersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedProviders", new object[] {
                        lastModifiedDateTime}, this.GetModifiedProvidersOperationCompleted, userState);
        }
        
        private void OnGetModifiedProvidersOperationCompleted(object arg) {
            if ((this.GetModifiedProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProvidersCompleted(this, new GetModifiedProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetModifiedProvider" +
            "sCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedProvidersCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedProvidersCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProvidersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedProvidersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedProvidersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedProvidersCountOperationCompleted == null)) {
                this.GetModifiedProvidersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProvidersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedProvidersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedProvidersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedProvidersCountOperationCompleted(object arg) {
            if ((this.GetModifiedProvidersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProvidersCountCompleted(this, new GetModifiedProvidersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceCustomerComponents/GetSingleSalutatio" +
            "n", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SalutationInfo GetSingleSalutation(int itemId) {
            object[] results = this.Invoke("GetSingleSalutation", new object[] {
                        itemId});
            return ((SalutationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSalutationAsync(int itemId) {
            this.GetSingleSalutationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSalutationAsync(int itemId, object userState) {
            if ((this.GetSingleSalutationOperationCompleted == null)) {
                this.GetSingleSalutationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSalutationOperationCompleted);
            }
            this.InvokeAsync("GetSingleSalutation", new object[] {
                        itemId}, this.GetSingleSalutationOperationCompleted, userState);
        }
        
        private void OnGetSingleSalutationOperationCompleted(object arg) {
            if ((this.GetSingleSalutationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSalutationCompleted(this, new GetSingleSalutationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents", IsNullable=false)]
    public partial class ElvotecAuthenticateToken : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;

        private string passwordField;

        private int companyNumberField;

        private short storeNumberField;

        private string clientIpField;

        private string languageCodeField;

        private int scannerNumberField;

        private string clientApplicationCodeField;
        
        private string clientAppVersionField;

        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }

        /// <remarks/>
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
            }
        }

        /// <remarks/>
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardTransactionsFilter {
        
        private int storeIdField;
        
        private int discountCardIdField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private string referenceField;
        
        private System.DateTime transactionDateTimeField;
        
        /// <remarks/>
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks/>
        public int DiscountCardId {
            get {
                return this.discountCardIdField;
            }
            set {
                this.discountCardIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardTypesFilter {
        
        private string descriptionField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DiscountCardDefinitionsFilter {
        
        private string descriptionField;
        
        private int expiryDaysField;
        
        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ExpiryDays {
            get {
                return this.expiryDaysField;
            }
            set {
                this.expiryDaysField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DebtorStatisticsInfo {
        
        private decimal openNotInvoicedValueField;
        
        private decimal openInvoicedValueField;
        
        private decimal openSalesValueField;
        
        private decimal openPaidValueField;
        
        private decimal allInvoicesValueField;
        
        private decimal expiredInvoicesRemainingValueField;
        
        private decimal salesToInvoiceValueField;
        
        private decimal openNotInvoicedCountField;
        
        private decimal openInvoicedCountField;
        
        private decimal allInvoicesCountField;

        private decimal expiredInvoicesCountField;
        
        private decimal salesToInvoiceCountField;

        private decimal remainingToPayValueField;

        private decimal maxCreditField;
        
        private decimal remainingCreditField;
        
        /// <remarks/>
        public decimal OpenNotInvoicedValue {
            get {
                return this.openNotInvoicedValueField;
            }
            set {
                this.openNotInvoicedValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenInvoicedValue {
            get {
                return this.openInvoicedValueField;
            }
            set {
                this.openInvoicedValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenSalesValue {
            get {
                return this.openSalesValueField;
            }
            set {
                this.openSalesValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenPaidValue {
            get {
                return this.openPaidValueField;
            }
            set {
                this.openPaidValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal AllInvoicesValue {
            get {
                return this.allInvoicesValueField;
            }
            set {
                this.allInvoicesValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal ExpiredInvoicesRemainingValue {
            get {
                return this.expiredInvoicesRemainingValueField;
            }
            set {
                this.expiredInvoicesRemainingValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal SalesToInvoiceValue {
            get {
                return this.salesToInvoiceValueField;
            }
            set {
                this.salesToInvoiceValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenNotInvoicedCount {
            get {
                return this.openNotInvoicedCountField;
            }
            set {
                this.openNotInvoicedCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenInvoicedCount {
            get {
                return this.openInvoicedCountField;
            }
            set {
                this.openInvoicedCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal AllInvoicesCount {
            get {
                return this.allInvoicesCountField;
            }
            set {
                this.allInvoicesCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal ExpiredInvoicesCount {
            get {
                return this.expiredInvoicesCountField;
            }
            set {
                this.expiredInvoicesCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal SalesToInvoiceCount {
            get {
                return this.salesToInvoiceCountField;
            }
            set {
                this.salesToInvoiceCountField = value;
            }
        }

        /// <remarks/>
        public decimal RemainingToPayValue {
            get {
                return this.remainingToPayValueField;
            }
            set {
                this.remainingToPayValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal MaxCredit {
            get {
                return this.maxCreditField;
            }
            set {
                this.maxCreditField = value;
            }
        }
        
        /// <remarks/>
        public decimal RemainingCredit {
            get {
                return this.remainingCreditField;
            }
            set {
                this.remainingCreditField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ViesInfo {
        
        private bool failedField;
        
        private string failedLocalizedInfoField;
        
        private string failedTechInfoField;
        
        private string viesNameField;
        
        /// <remarks/>
        public bool Failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        
        /// <remarks/>
        public string FailedLocalizedInfo {
            get {
                return this.failedLocalizedInfoField;
            }
            set {
                this.failedLocalizedInfoField = value;
            }
        }
        
        /// <remarks/>
        public string FailedTechInfo {
            get {
                return this.failedTechInfoField;
            }
            set {
                this.failedTechInfoField = value;
            }
        }
        
        /// <remarks/>
        public string ViesName {
            get {
                return this.viesNameField;
            }
            set {
                this.viesNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class DebtorFilter {
        
        private BooleanFilter sendShippingNotificationOnInvoicedOnlyField;
        
        private long debtorNumberField;
        
        private string generalNameField;
        
        private string zipCodeField;
        
        private System.Nullable<int> numberPart1Field;
        
        private BooleanFilter isTemporarilyBlockedOnlyField;
        
        private int invoicePaymentConditionIdField;
        
        private BooleanFilter isVatDebtorOnlyField;
        
        private string bankField;
        
        private string vatCodeField;
        
        private bool isSmartSearchField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
        private DigitalProcessingType digitalProcessingTypeField;
        
        private int posLuxuryReceiptFreeBinaryIdField;
        
        private BooleanFilter collectOnlyField;
        
        private BooleanFilter cancelledOnlyField;
        
        private int emailAddressIdField;
        
        /// <remarks/>
        public BooleanFilter SendShippingNotificationOnInvoicedOnly {
            get {
                return this.sendShippingNotificationOnInvoicedOnlyField;
            }
            set {
                this.sendShippingNotificationOnInvoicedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public long DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }
        
        /// <remarks/>
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberPart1 {
            get {
                return this.numberPart1Field;
            }
            set {
                this.numberPart1Field = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsTemporarilyBlockedOnly {
            get {
                return this.isTemporarilyBlockedOnlyField;
            }
            set {
                this.isTemporarilyBlockedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public int InvoicePaymentConditionId {
            get {
                return this.invoicePaymentConditionIdField;
            }
            set {
                this.invoicePaymentConditionIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsVatDebtorOnly {
            get {
                return this.isVatDebtorOnlyField;
            }
            set {
                this.isVatDebtorOnlyField = value;
            }
        }
        
        /// <remarks/>
        public string Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public DigitalProcessingType DigitalProcessingType {
            get {
                return this.digitalProcessingTypeField;
            }
            set {
                this.digitalProcessingTypeField = value;
            }
        }
        
        /// <remarks/>
        public int PosLuxuryReceiptFreeBinaryId {
            get {
                return this.posLuxuryReceiptFreeBinaryIdField;
            }
            set {
                this.posLuxuryReceiptFreeBinaryIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CollectOnly {
            get {
                return this.collectOnlyField;
            }
            set {
                this.collectOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
        
        /// <remarks/>
        public int EmailAddressId {
            get {
                return this.emailAddressIdField;
            }
            set {
                this.emailAddressIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDebtorsRequest))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class PagingFilterOfDebtorFilter {
        
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private DebtorFilter filterField;
        
        private int pagingTresholdField;
        
        /// <remarks/>
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks/>
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        /// <remarks/>
        public DebtorFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class GetDebtorsRequest : PagingFilterOfDebtorFilter {
    }
}
