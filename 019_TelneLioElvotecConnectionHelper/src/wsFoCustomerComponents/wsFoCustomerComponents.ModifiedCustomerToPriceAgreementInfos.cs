namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedCustomerInfo : BaseInfo {

        private int customerTypeIdField;

        private long customerNumberField;

        private int supplierIdField;

        private int debtorIdField;

        private bool isDefaultSupplierField;

        private bool isDefaultDebtorField;

        private string generalNameField;

        private bool isCompanyField;

        private string searchTextField;

        private string initialsField;

        private string firstNameField;

        private string middleNameField;

        private string lastNameField;

        private int languageIdField;

        private bool isCancelledField;

        private string externalCodeField;

        private int saleTypeIdField;

        private int discountAgreementIdField;

        private int priceAgreementIdField;

        private string companyNameField;

        private string previousCompanyNameField;

        private int salutationIdField;

        private string remarksField;

        private string urlField;

        private long supplierNumberField;

        private string supplierNameField;

        private string vatCodeField;

        private decimal defaultGrossProfitPercentageField;

        private string bankField;

        private string giroField;

        private string ibanField;

        private string swiftField;

        private DefaultCommunicationType defaultCommunicationTypeField;

        private GS1EdiFormat gS1EdiFormatField;

        private long gS1EdiPartyNumberField;

        private PurchaseOrderRowOrderType pORowOrderTypeField;

        private string pOFtpSubfolderField;

        private string pOEmailAddressField;

        private SupplierType supplierTypeField;

        private string supplierInformationField;

        private System.Nullable<decimal> freeDeliveryValueField;

        private string rfidCodeField;

        private int saleConfirmationEmailAddressIdField;

        private bool sendSaleConfirmationField;

        private NewsLetterStatus newsLetterStatusField;

        private CustomerPriceType priceToApplyField;

        public int CustomerTypeId {
            get {
                return this.customerTypeIdField;
            }
            set {
                this.customerTypeIdField = value;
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

        public bool IsDefaultSupplier {
            get {
                return this.isDefaultSupplierField;
            }
            set {
                this.isDefaultSupplierField = value;
            }
        }

        public bool IsDefaultDebtor {
            get {
                return this.isDefaultDebtorField;
            }
            set {
                this.isDefaultDebtorField = value;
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

        public bool IsCompany {
            get {
                return this.isCompanyField;
            }
            set {
                this.isCompanyField = value;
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

        public string Initials {
            get {
                return this.initialsField;
            }
            set {
                this.initialsField = value;
            }
        }

        public string FirstName {
            get {
                return this.firstNameField;
            }
            set {
                this.firstNameField = value;
            }
        }

        public string MiddleName {
            get {
                return this.middleNameField;
            }
            set {
                this.middleNameField = value;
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

        public int LanguageId {
            get {
                return this.languageIdField;
            }
            set {
                this.languageIdField = value;
            }
        }

        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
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

        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
            }
        }

        public string PreviousCompanyName {
            get {
                return this.previousCompanyNameField;
            }
            set {
                this.previousCompanyNameField = value;
            }
        }

        public int SalutationId {
            get {
                return this.salutationIdField;
            }
            set {
                this.salutationIdField = value;
            }
        }

        public string Remarks {
            get {
                return this.remarksField;
            }
            set {
                this.remarksField = value;
            }
        }

        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }

        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }

        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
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

        public decimal DefaultGrossProfitPercentage {
            get {
                return this.defaultGrossProfitPercentageField;
            }
            set {
                this.defaultGrossProfitPercentageField = value;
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

        public string Giro {
            get {
                return this.giroField;
            }
            set {
                this.giroField = value;
            }
        }

        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }

        public string Swift {
            get {
                return this.swiftField;
            }
            set {
                this.swiftField = value;
            }
        }

        public DefaultCommunicationType DefaultCommunicationType {
            get {
                return this.defaultCommunicationTypeField;
            }
            set {
                this.defaultCommunicationTypeField = value;
            }
        }

        public GS1EdiFormat GS1EdiFormat {
            get {
                return this.gS1EdiFormatField;
            }
            set {
                this.gS1EdiFormatField = value;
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

        public PurchaseOrderRowOrderType PORowOrderType {
            get {
                return this.pORowOrderTypeField;
            }
            set {
                this.pORowOrderTypeField = value;
            }
        }

        public string POFtpSubfolder {
            get {
                return this.pOFtpSubfolderField;
            }
            set {
                this.pOFtpSubfolderField = value;
            }
        }

        public string POEmailAddress {
            get {
                return this.pOEmailAddressField;
            }
            set {
                this.pOEmailAddressField = value;
            }
        }

        public SupplierType SupplierType {
            get {
                return this.supplierTypeField;
            }
            set {
                this.supplierTypeField = value;
            }
        }

        public string SupplierInformation {
            get {
                return this.supplierInformationField;
            }
            set {
                this.supplierInformationField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable = true)]
        public System.Nullable<decimal> FreeDeliveryValue {
            get {
                return this.freeDeliveryValueField;
            }
            set {
                this.freeDeliveryValueField = value;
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

        public int SaleConfirmationEmailAddressId {
            get {
                return this.saleConfirmationEmailAddressIdField;
            }
            set {
                this.saleConfirmationEmailAddressIdField = value;
            }
        }

        public bool SendSaleConfirmation {
            get {
                return this.sendSaleConfirmationField;
            }
            set {
                this.sendSaleConfirmationField = value;
            }
        }

        public NewsLetterStatus NewsLetterStatus {
            get {
                return this.newsLetterStatusField;
            }
            set {
                this.newsLetterStatusField = value;
            }
        }

        public CustomerPriceType PriceToApply {
            get {
                return this.priceToApplyField;
            }
            set {
                this.priceToApplyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedCustomerGroupInfo : BaseInfo {

        private string descriptionField;

        private bool isDefaultField;

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedCustomerTypeInfo : BaseInfo {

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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedDebtorInfo : BaseInfo {

        private long debtorNumberField;

        private string feedbackCodeField;

        private string searchTextField;

        private string generalNameField;

        private string attentionOfField;

        private string noteField;

        private string posNoteField;

        private decimal maxCreditField;

        private bool isTemporarilyBlockedField;

        private int invoicePaymentConditionIdField;

        private string chamberCommerceCodeField;

        private bool isVatDebtorField;

        private string vatCodeField;

        private string viesNameField;

        private string bankField;

        private string giroField;

        private int copyInvoicesToPrintField;

        private bool isBundleInvoicesField;

        private InvoiceFrequencyType invoiceFrequencyTypeField;

        private System.DateTime termsOfDeliverySentDateField;

        private System.DateTime termsOfDeliveryReceivedDateField;

        private bool onlyDeliverCashField;

        private bool printInvoiceFromPosField;

        private int posLuxuryReceiptFreeBinaryIdField;

        private int invoiceSaleReportIdField;

        private int invoiceReportIdField;

        private bool alwaysSellOnAccountField;

        private bool cancelledField;

        public long DebtorNumber {
            get {
                return this.debtorNumberField;
            }
            set {
                this.debtorNumberField = value;
            }
        }

        public string FeedbackCode {
            get {
                return this.feedbackCodeField;
            }
            set {
                this.feedbackCodeField = value;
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

        public string GeneralName {
            get {
                return this.generalNameField;
            }
            set {
                this.generalNameField = value;
            }
        }

        public string AttentionOf {
            get {
                return this.attentionOfField;
            }
            set {
                this.attentionOfField = value;
            }
        }

        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }

        public string PosNote {
            get {
                return this.posNoteField;
            }
            set {
                this.posNoteField = value;
            }
        }

        public decimal MaxCredit {
            get {
                return this.maxCreditField;
            }
            set {
                this.maxCreditField = value;
            }
        }

        public bool IsTemporarilyBlocked {
            get {
                return this.isTemporarilyBlockedField;
            }
            set {
                this.isTemporarilyBlockedField = value;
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

        public string ChamberCommerceCode {
            get {
                return this.chamberCommerceCodeField;
            }
            set {
                this.chamberCommerceCodeField = value;
            }
        }

        public bool IsVatDebtor {
            get {
                return this.isVatDebtorField;
            }
            set {
                this.isVatDebtorField = value;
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

        public string ViesName {
            get {
                return this.viesNameField;
            }
            set {
                this.viesNameField = value;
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

        public string Giro {
            get {
                return this.giroField;
            }
            set {
                this.giroField = value;
            }
        }

        public int CopyInvoicesToPrint {
            get {
                return this.copyInvoicesToPrintField;
            }
            set {
                this.copyInvoicesToPrintField = value;
            }
        }

        public bool IsBundleInvoices {
            get {
                return this.isBundleInvoicesField;
            }
            set {
                this.isBundleInvoicesField = value;
            }
        }

        public InvoiceFrequencyType InvoiceFrequencyType {
            get {
                return this.invoiceFrequencyTypeField;
            }
            set {
                this.invoiceFrequencyTypeField = value;
            }
        }

        public System.DateTime TermsOfDeliverySentDate {
            get {
                return this.termsOfDeliverySentDateField;
            }
            set {
                this.termsOfDeliverySentDateField = value;
            }
        }

        public System.DateTime TermsOfDeliveryReceivedDate {
            get {
                return this.termsOfDeliveryReceivedDateField;
            }
            set {
                this.termsOfDeliveryReceivedDateField = value;
            }
        }

        public bool OnlyDeliverCash {
            get {
                return this.onlyDeliverCashField;
            }
            set {
                this.onlyDeliverCashField = value;
            }
        }

        public bool PrintInvoiceFromPos {
            get {
                return this.printInvoiceFromPosField;
            }
            set {
                this.printInvoiceFromPosField = value;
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

        public int InvoiceSaleReportId {
            get {
                return this.invoiceSaleReportIdField;
            }
            set {
                this.invoiceSaleReportIdField = value;
            }
        }

        public int InvoiceReportId {
            get {
                return this.invoiceReportIdField;
            }
            set {
                this.invoiceReportIdField = value;
            }
        }

        public bool AlwaysSellOnAccount {
            get {
                return this.alwaysSellOnAccountField;
            }
            set {
                this.alwaysSellOnAccountField = value;
            }
        }

        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedEmailAddressInfo : BaseInfo {

        private long customerNumberField;

        private int customerIdField;

        private string emailField;

        private string informationField;

        private int followupNumberField;

        private bool isDefaultField;

        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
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

        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }

        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }

        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }

        public bool IsDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedExtraSavingInfo : BaseInfo {
        private string descriptionField;

        private int promotionIdField;

        private System.DateTime dateFromField;

        private System.DateTime dateToField;

        private int loyaltyCardTypeIdField;

        private decimal percentageField;

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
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

        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
            }
        }

        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedExtraSavingRowInfo : BaseInfo {

        private int extraSavingsIdField;

        private decimal percentageField;

        private int extraSavingsPointsField;

        private decimal extraSavingsPriceField;

        private int discountArticleRequirementIdField;

        private int discountSaleValueRequirementIdField;

        private int productIdField;

        private int brandIdField;

        private int subBrandIdField;

        private int supplierIdField;

        private int productCategoryIdField;

        private int cashRegisterGroupIdField;

        public int ExtraSavingsId {
            get {
                return this.extraSavingsIdField;
            }
            set {
                this.extraSavingsIdField = value;
            }
        }

        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }

        public int ExtraSavingsPoints {
            get {
                return this.extraSavingsPointsField;
            }
            set {
                this.extraSavingsPointsField = value;
            }
        }

        public decimal ExtraSavingsPrice {
            get {
                return this.extraSavingsPriceField;
            }
            set {
                this.extraSavingsPriceField = value;
            }
        }

        public int DiscountArticleRequirementId {
            get {
                return this.discountArticleRequirementIdField;
            }
            set {
                this.discountArticleRequirementIdField = value;
            }
        }

        public int DiscountSaleValueRequirementId {
            get {
                return this.discountSaleValueRequirementIdField;
            }
            set {
                this.discountSaleValueRequirementIdField = value;
            }
        }

        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }

        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }

        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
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

        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }

        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedSupplierInfo : BaseInfo {

        private long supplierNumberField;

        private string generalNameField;

        private string vatCodeField;

        private decimal defaultGrossProfitPercentageField;

        private string giroField;

        private string swiftField;

        private string bankField;

        private string ibanField;

        private string bICField;

        private DefaultCommunicationType defaultCommunicationTypeField;

        private GS1EdiFormat gS1EdiFormatField;

        private long gS1EdiPartyNumberField;

        private long gs1EdiSupplierPartyNumberField;

        private PurchaseOrderRowOrderType pORowOrderTypeField;

        private string pOEmailAddressField;

        private SupplierType supplierTypeField;

        private string informationField;

        private bool isDisablePreferredSupplierChangeField;

        private bool isConsignmentSupplierField;

        private bool isCancelledField;

        private bool maintainStockField;

        private bool allowSavingsField;

        private bool allowDiscountsField;

        private byte orderDiscountExecuteOrderField;

        private byte performanceDiscountExecuteOrderField;

        private byte freeDiscount1ExecuteOrderField;

        private byte freeDiscount2ExecuteOrderField;

        private byte ediDiscountExecuteOrderField;

        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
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

        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }

        public decimal DefaultGrossProfitPercentage {
            get {
                return this.defaultGrossProfitPercentageField;
            }
            set {
                this.defaultGrossProfitPercentageField = value;
            }
        }

        public string Giro {
            get {
                return this.giroField;
            }
            set {
                this.giroField = value;
            }
        }

        public string Swift {
            get {
                return this.swiftField;
            }
            set {
                this.swiftField = value;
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

        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }

        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }

        public DefaultCommunicationType DefaultCommunicationType {
            get {
                return this.defaultCommunicationTypeField;
            }
            set {
                this.defaultCommunicationTypeField = value;
            }
        }

        public GS1EdiFormat GS1EdiFormat {
            get {
                return this.gS1EdiFormatField;
            }
            set {
                this.gS1EdiFormatField = value;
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

        public long Gs1EdiSupplierPartyNumber {
            get {
                return this.gs1EdiSupplierPartyNumberField;
            }
            set {
                this.gs1EdiSupplierPartyNumberField = value;
            }
        }

        public PurchaseOrderRowOrderType PORowOrderType {
            get {
                return this.pORowOrderTypeField;
            }
            set {
                this.pORowOrderTypeField = value;
            }
        }

        public string POEmailAddress {
            get {
                return this.pOEmailAddressField;
            }
            set {
                this.pOEmailAddressField = value;
            }
        }

        public SupplierType SupplierType {
            get {
                return this.supplierTypeField;
            }
            set {
                this.supplierTypeField = value;
            }
        }

        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }

        public bool IsDisablePreferredSupplierChange {
            get {
                return this.isDisablePreferredSupplierChangeField;
            }
            set {
                this.isDisablePreferredSupplierChangeField = value;
            }
        }

        public bool IsConsignmentSupplier {
            get {
                return this.isConsignmentSupplierField;
            }
            set {
                this.isConsignmentSupplierField = value;
            }
        }

        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }

        public bool MaintainStock {
            get {
                return this.maintainStockField;
            }
            set {
                this.maintainStockField = value;
            }
        }

        public bool AllowSavings {
            get {
                return this.allowSavingsField;
            }
            set {
                this.allowSavingsField = value;
            }
        }

        public bool AllowDiscounts {
            get {
                return this.allowDiscountsField;
            }
            set {
                this.allowDiscountsField = value;
            }
        }

        public byte OrderDiscountExecuteOrder {
            get {
                return this.orderDiscountExecuteOrderField;
            }
            set {
                this.orderDiscountExecuteOrderField = value;
            }
        }

        public byte PerformanceDiscountExecuteOrder {
            get {
                return this.performanceDiscountExecuteOrderField;
            }
            set {
                this.performanceDiscountExecuteOrderField = value;
            }
        }

        public byte FreeDiscount1ExecuteOrder {
            get {
                return this.freeDiscount1ExecuteOrderField;
            }
            set {
                this.freeDiscount1ExecuteOrderField = value;
            }
        }

        public byte FreeDiscount2ExecuteOrder {
            get {
                return this.freeDiscount2ExecuteOrderField;
            }
            set {
                this.freeDiscount2ExecuteOrderField = value;
            }
        }

        public byte EdiDiscountExecuteOrder {
            get {
                return this.ediDiscountExecuteOrderField;
            }
            set {
                this.ediDiscountExecuteOrderField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedPhoneNumberInfo : BaseInfo {

        private int customerIdField;

        private int customerContactIdField;

        private string descriptionField;

        private int phoneTypeIdField;

        private bool isSecretField;

        private int followupNumberField;

        private string searchPhoneNumberField;

        private short countryCodeField;

        private string isoCountryCodeField;

        private short nationalPrefixField;

        private string areaCodeField;

        private string phoneNumberField;

        private int countryIdField;

        private string formattedPhoneNumberField;

        private PhoneType phoneTypeField;

        private string phoneTypeDescriptionField;

        private long customerNumberField;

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

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public int PhoneTypeId {
            get {
                return this.phoneTypeIdField;
            }
            set {
                this.phoneTypeIdField = value;
            }
        }

        public bool IsSecret {
            get {
                return this.isSecretField;
            }
            set {
                this.isSecretField = value;
            }
        }

        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }

        public string SearchPhoneNumber {
            get {
                return this.searchPhoneNumberField;
            }
            set {
                this.searchPhoneNumberField = value;
            }
        }

        public short CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }

        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
            }
        }

        public short NationalPrefix {
            get {
                return this.nationalPrefixField;
            }
            set {
                this.nationalPrefixField = value;
            }
        }

        public string AreaCode {
            get {
                return this.areaCodeField;
            }
            set {
                this.areaCodeField = value;
            }
        }

        public string PhoneNumber {
            get {
                return this.phoneNumberField;
            }
            set {
                this.phoneNumberField = value;
            }
        }

        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }

        public string FormattedPhoneNumber {
            get {
                return this.formattedPhoneNumberField;
            }
            set {
                this.formattedPhoneNumberField = value;
            }
        }

        public PhoneType PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
            }
        }

        public string PhoneTypeDescription {
            get {
                return this.phoneTypeDescriptionField;
            }
            set {
                this.phoneTypeDescriptionField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedPhoneTypeInfo : BaseInfo {
        private string descriptionField;

        private PhoneType phoneTypeField;

        private int followupNumberField;

        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }

        public PhoneType PhoneType {
            get {
                return this.phoneTypeField;
            }
            set {
                this.phoneTypeField = value;
            }
        }

        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ModifiedPriceAgreementInfo : BaseInfo {
        private CustomerPriceType priceTypeField;

        private string codeField;

        private string descriptionField;

        private System.DateTime dateFromField;

        private System.DateTime dateToField;

        private bool cancelledField;

        public CustomerPriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }

        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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

        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
}
