  namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class WebserviceCustomerComponents {
        
        public void VerifyDiscountCardDefinitionInfoAsync(DiscountCardDefinitionInfo discountCardDefinition, bool isAddingRecord, object userState) {
            if ((this.VerifyDiscountCardDefinitionInfoOperationCompleted == null)) {
                this.VerifyDiscountCardDefinitionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDiscountCardDefinitionInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDiscountCardDefinitionInfo", new object[] {
                        discountCardDefinition,
                        isAddingRecord}, this.VerifyDiscountCardDefinitionInfoOperationCompleted, userState);
        }
        
        private void OnVerifyDiscountCardDefinitionInfoOperationCompleted(object arg) {
            if ((this.VerifyDiscountCardDefinitionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDiscountCardDefinitionInfoCompleted(this, new VerifyDiscountCardDefinitionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/Webservice/WebserviceCustomerComponents/NewDiscountCar" +
            "dInfo", RequestNamespace="http://backoffice.example/Webservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/Webservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardInfo NewDiscountCardInfo() {
            object[] results = this.Invoke("NewDiscountCardInfo", new object[0]);
            return ((DiscountCardInfo)(results[0]));
        }
        
        public void NewDiscountCardInfoAsync() {
            this.NewDiscountCardInfoAsync(null);
        }
        
        public void NewDiscountCardInfoAsync(object userState) {
            if ((this.NewDiscountCardInfoOperationCompleted == null)) {
                this.NewDiscountCardInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardInfoOperationCompleted);
            }
            this.InvokeAsync("NewDiscountCardInfo", new object[0], this.NewDiscountCardInfoOperationCompleted, userState);
        }
        
        private void OnNewDiscountCardInfoOperationCompleted(object arg) {
            if ((this.NewDiscountCardInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardInfoCompleted(this, new NewDiscountCardInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/Webservice/WebserviceCustomerComponents/NewDiscountCar" +
            "dsFilter", RequestNamespace="http://backoffice.example/Webservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/Webservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DiscountCardsFilter NewDiscountCardsFilter() {
            object[] results = this.Invoke("NewDiscountCardsFilter", new object[0]);
            return ((DiscountCardsFilter)(results[0]));
        }
        
        public void NewDiscountCardsFilterAsync() {
            this.NewDiscountCardsFilterAsync(null);
        }
        
        public void NewDiscountCardsFilterAsync(object userState) {
            if ((this.NewDiscountCardsFilterOperationCompleted == null)) {
                this.NewDiscountCardsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDiscountCardsFilterOperationCompleted);
            }
            this.InvokeAsync("NewDiscountCardsFilter", new object[0], this.NewDiscountCardsFilterOperationCompleted, userState);
        }
        
        private void OnNewDiscountCardsFilterOperationCompleted(object arg) {
            if ((this.NewDiscountCardsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDiscountCardsFilterCompleted(this, new NewDiscountCardsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/Webservice/WebserviceCustomerComponents/AddDiscountCa" +
            "rd", RequestNamespace="http://backoffice.example/Webservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/Webservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDiscountCard(DiscountCardInfo discountCard) {
            object[] results = this.Invoke("AddDiscountCard", new object[] {
                        discountCard});
            return ((int)(results[0]));
        }
        
        public void AddDiscountCardAsync(DiscountCardInfo discountCard) {
            this.AddDiscountCardAsync(discountCard, null);
        }
        
        public void AddDiscountCardAsync(DiscountCardInfo discountCard, object userState) {
            if ((this.AddDiscountCardOperationCompleted == null)) {
                this.AddDiscountCardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDiscountCardOperationCompleted);
            }
            this.InvokeAsync("AddDiscountCard", new object[] {
                        discountCard}, this.AddDiscountCardOperationCompleted, userState);
        }
        
        private void OnAddDiscountCardOperationCompleted(object arg) {
            if ((this.AddDiscountCardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDiscountCardCompleted(this, new AddDiscountCardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents", IsNullable=false)]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="Bridge")]
    public class PrintResponse {
        
        private PrinterResponse responseStatusField;
        
        private string responseInfoField;
        
        private string printerDataField;
        
        public PrinterResponse ResponseStatus {
            get {
                return this.responseStatusField;
            }
            set {
                this.responseStatusField = value;
            }
        }
        
        public string ResponseInfo {
            get {
                return this.responseInfoField;
            }
            set {
                this.responseInfoField = value;
            }
        }
        
        public string PrinterData {
            get {
                return this.printerDataField;
            }
            set {
                this.printerDataField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents")]
    public class DiscountCardDefinitionsFilter {
        
        private string descriptionField;
        
        private int expiryDaysField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int ExpiryDays {
            get {
                return this.expiryDaysField;
            }
            set {
                this.expiryDaysField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents")]
    public class ViesInfo {
        
        private bool failedField;
        
        private string failedLocalizedInfoField;
        
        private string failedTechInfoField;
        
        private string viesNameField;
        
        public bool Failed {
            get {
                return this.failedField;
            }
            set {
                this.failedField = value;
            }
        }
        
        public string FailedLocalizedInfo {
            get {
                return this.failedLocalizedInfoField;
            }
            set {
                this.failedLocalizedInfoField = value;
            }
        }
        
        public string FailedTechInfo {
            get {
                return this.failedTechInfoField;
            }
            set {
                this.failedTechInfoField = value;
            }
        }
        
        public string ViesName {
            get {
                return this.viesNameField;
            }
            set {
                this.viesNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents")]
    public class DebtorFilter {
        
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
        
        public BooleanFilter SendShippingNotificationOnInvoicedOnly {
            get {
                return this.sendShippingNotificationOnInvoicedOnlyField;
            }
            set {
                this.sendShippingNotificationOnInvoicedOnlyField = value;
            }
        }
        
        public long DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }
        
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberPart1 {
            get {
                return this.numberPart1Field;
            }
            set {
                this.numberPart1Field = value;
            }
        }
        
        public BooleanFilter IsTemporarilyBlockedOnly {
            get {
                return this.isTemporarilyBlockedOnlyField;
            }
            set {
                this.isTemporarilyBlockedOnlyField = value;
            }
        }
        
        public int InvoicePaymentConditionId {
            get {
                return this.invoicePaymentConditionIdField;
            }
            set {
                this.invoicePaymentConditionIdField = value;
            }
        }
        
        public BooleanFilter IsVatDebtorOnly {
            get {
                return this.isVatDebtorOnlyField;
            }
            set {
                this.isVatDebtorOnlyField = value;
            }
        }
        
        public string Bank {
            get {
                return this.bankField;
            }
            set {
                this.bankField = value;
            }
        }
        
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
            }
        }
        
        public System.DateTime ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        public DigitalProcessingType DigitalProcessingType {
            get {
                return this.digitalProcessingTypeField;
            }
            set {
                this.digitalProcessingTypeField = value;
            }
        }
        
        public int PosLuxuryReceiptFreeBinaryId {
            get {
                return this.posLuxuryReceiptFreeBinaryIdField;
            }
            set {
                this.posLuxuryReceiptFreeBinaryIdField = value;
            }
        }
        
        public BooleanFilter CollectOnly {
            get {
                return this.collectOnlyField;
            }
            set {
                this.collectOnlyField = value;
            }
        }
        
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
        
        public int EmailAddressId {
            get {
                return this.emailAddressIdField;
            }
            set {
                this.emailAddressIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetDebtorsRequest))]
    public class PagingFilterOfDebtorFilter {
        
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private DebtorFilter filterField;
        
        private int pagingTresholdField;
        
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
        
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        public DebtorFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents")]
    public class GetDebtorsRequest : PagingFilterOfDebtorFilter {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents")]
    public class CustomerNotesFilter {
        
        private int userIdField;
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int debtorIdField;
        
        private int noteTypeIdField;
        
        private int projectIdField;
        
        private int saleOrderIdField;
        
        private int reservationIdField;
        
        private int quoteIdField;
        
        private int purchaseOrderIdField;
        
        private int inboundInvoiceIdField;
        
        private int invoiceIdField;
        
        private int deliveryOrderIdField;
        
        private System.DateTime noteDateTimeField;
        
        private string descriptionField;
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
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
        
        public int NoteTypeId {
            get {
                return this.noteTypeIdField;
            }
            set {
                this.noteTypeIdField = value;
            }
        }
        
        public int ProjectId {
            get {
                return this.projectIdField;
            }
            set {
                this.projectIdField = value;
            }
        }
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        public int QuoteId {
            get {
                return this.quoteIdField;
            }
            set {
                this.quoteIdField = value;
            }
        }
        
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        public int DeliveryOrderId {
            get {
                return this.deliveryOrderIdField;
            }
            set {
                this.deliveryOrderIdField = value;
            }
        }
        
        public System.DateTime NoteDateTime {
            get {
                return this.noteDateTimeField;
            }
            set {
                this.noteDateTimeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents")]
    public class CustomerExportFilterGroup {
        
        private int groupNumberField;
        
        private FilterGroupType previousGroupLinkField;
        
        private int[] filterIdsField;
        
        public int GroupNumber {
            get {
                return this.groupNumberField;
            }
            set {
                this.groupNumberField = value;
            }
        }
        
        public FilterGroupType PreviousGroupLink {
            get {
                return this.previousGroupLinkField;
            }
            set {
                this.previousGroupLinkField = value;
            }
        }
        
        public int[] FilterIds {
            get {
                return this.filterIdsField;
            }
            set {
                this.filterIdsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents")]
    public class CustomerMailingExportFiltersFilter {
        
        private byte customerExportFilterTypeField;
        
        public byte CustomerExportFilterType {
            get {
                return this.customerExportFilterTypeField;
            }
            set {
                this.customerExportFilterTypeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents")]
    public class CustomersFilter {
        
        private int countryIdField;
        
        private int customerTypeIdField;
        
        private int loyaltyProviderIdField;
        
        private int externalIdField;
        
        private long customerNumberField;
        
        private string externalCodeField;
        
        private long gS1EdiPartyNumberField;
        
        private long gS1EdiCustomerPartyNumberField;
        
        private int supplierIdField;
        
        private int debtorIdField;
        
        private BooleanFilter isDefaultSupplierOnlyField;
        
        private BooleanFilter isDefaultDebtorOnlyField;
        
        private int saleTypeIdField;
        
        private int discountAgreementIdField;
        
        private int priceAgreementIdField;
        
        private string generalNameField;
        
        private string searchTextField;
        
        private string companyNameField;
        
        private string lastNameField;
        
        private string zipCodeField;
        
        private string emailField;
        
        private System.Nullable<int> numberPart1Field;
        
        private string numberPart2Field;
        
        private string cityField;
        
        private string telephoneField;
        
        private long cardNumberField;

        private BooleanFilter isCompanyOnlyField;

        private BooleanFilter isDebtorOnlyField;
        
        private BooleanFilter isSupplierOnlyField;

        private BooleanFilter isConsignmentSuppliersOnlyField;

        private bool isSmartSearchField;

        private BooleanFilter isCancelledOnlyField;

        private BooleanFilter isExportAllowedOnlyField;

        private int customerIdField;

        private string streetField;
        
        private System.DateTime lastModifiedDateFromField;

        private System.DateTime lastModifiedDateToField;

        private string rfidCodeField;
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        public int CustomerTypeId {
            get {
                return this.customerTypeIdField;
            }
            set {
                this.customerTypeIdField = value;
            }
        }
        
        public int LoyaltyProviderId {
            get {
                return this.loyaltyProviderIdField;
            }
            set {
                this.loyaltyProviderIdField = value;
            }
        }
        
        public int ExternalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
            }
        }
        
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        public long GS1EdiPartyNumber {
            get {
                return this.gS1EdiPartyNumberField;
            }
            set {
                this.gS1EdiPartyNumberField = value;
            }
        }
        
        public long GS1EdiCustomerPartyNumber {
            get {
                return this.gS1EdiCustomerPartyNumberField;
            }
            set {
                this.gS1EdiCustomerPartyNumberField = value;
            }
        }
        
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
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
        
        public BooleanFilter IsDefaultSupplierOnly {
            get {
                return this.isDefaultSupplierOnlyField;
            }
            set {
                this.isDefaultSupplierOnlyField = value;
            }
        }
        
        public BooleanFilter IsDefaultDebtorOnly {
            get {
                return this.isDefaultDebtorOnlyField;
            }
            set {
                this.isDefaultDebtorOnlyField = value;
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
        
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
            }
        }
        
        public int PriceAgreementId {
            get {
                return this.priceAgreementIdField;
            }
            set {
                this.priceAgreementIdField = value;
            }
        }
        
        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }
        
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }
        
        public string LastName {
            get {
                return this.lastNameField;
            }
            set {
                this.lastNameField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> NumberPart1 {
            get {
                return this.numberPart1Field;
            }
            set {
                this.numberPart1Field = value;
            }
        }
        
        public string NumberPart2 {
            get {
                return this.numberPart2Field;
            }
            set {
                this.numberPart2Field = value;
            }
        }
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string Telephone {
            get {
                return this.telephoneField;
            }
            set {
                this.telephoneField = value;
            }
        }
        
        public long CardNumber {
            get {
                return this.cardNumberField;
            }
            set {
                this.cardNumberField = value;
            }
        }

        public BooleanFilter IsCompanyOnly {
            get {
                return this.isCompanyOnlyField;
            }
            set {
                this.isCompanyOnlyField = value;
            }
        }

        public BooleanFilter IsDebtorOnly {
            get {
                return this.isDebtorOnlyField;
            }
            set {
                this.isDebtorOnlyField = value;
            }
        }
        
        public BooleanFilter IsSupplierOnly {
            get {
                return this.isSupplierOnlyField;
            }
            set {
                this.isSupplierOnlyField = value;
            }
        }

        public BooleanFilter IsConsignmentSuppliersOnly {
            get {
                return this.isConsignmentSuppliersOnlyField;
            }
            set {
                this.isConsignmentSuppliersOnlyField = value;
            }
        }

        public bool IsSmartSearch {
            get {
                return this.isSmartSearchField;
            }
            set {
                this.isSmartSearchField = value;
            }
        }

        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }

        public BooleanFilter IsExportAllowedOnly {
            get {
                return this.isExportAllowedOnlyField;
            }
            set {
                this.isExportAllowedOnlyField = value;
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

        public string Street {
            get {
                return this.streetField;
            }
            set {
                this.streetField = value;
            }
        }
        
        public System.DateTime LastModifiedDateFrom {
            get {
                return this.lastModifiedDateFromField;
            }
            set {
                this.lastModifiedDateFromField = value;
            }
        }

        public System.DateTime LastModifiedDateTo {
            get {
                return this.lastModifiedDateToField;
            }
            set {
                this.lastModifiedDateToField = value;
            }
        }

        public string RfidCode {
            get {
                return this.rfidCodeField;
            }
            set {
                this.rfidCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceCustomerComponents")]
    public class CustomerGroupsFilter {
        
        private string descriptionField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
}
