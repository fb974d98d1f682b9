namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class SupplierInfo : DerivableInfo {
        
        private long supplierNumberField;
        
        private string externalCodeField;
        
        private string financialExportCodeField;
        
        private long gs1CodeField;
        
        private string generalNameField;
        
        private string vatCodeField;
        
        private decimal defaultGrossProfitPercentageField;
        
        private string ibanField;
        
        private string bICField;
        
        private DefaultCommunicationType defaultCommunicationTypeField;
        
        private SupplierAcceptMsgsFrom acceptMsgsFromField;
        
        private SupplierAcceptMsgsFrom acceptShipmentMsgsFromField;
        
        private SupplierAcceptMsgsFrom acceptInvoiceMsgsFromField;
        
        private string administrationEmailAddressField;
        
        private GS1EdiFormat gS1EdiFormatField;
        
        private long gS1EdiPartyNumberField;
        
        private long gS1EdiSupplierPartyNumberField;
        
        private bool partyNumberValidatedField;
        
        private PurchaseOrderRowOrderType pORowOrderTypeField;
        
        private string pOEmailAddressField;
        
        private SupplierType supplierTypeField;
        
        private int fallbackVatIdField;
        
        private string informationField;
        
        private bool isBackordersField;
        
        private bool isDisablePreferredSupplierChangeField;
        
        private bool isConsignmentSupplierField;
        
        private bool isInterbrancheField;
        
        private bool isCancelledField;
        
        private bool ignoreAutoStockValuesField;
        
        private bool autoStockCalculateField;
        
        private short autoStockDefaultMinStockDaysField;
        
        private short autoStockDefaultMaxStockDaysField;
        
        private short autoStockDefaultSaleDaysField;
        
        private int autoStockMinStockPercentageField;
        
        private int autoStockMaxStockPercentageField;
        
        private int seasonProfileIdField;
        
        private int labelClassIdField;
        
        private bool printLabelField;
        
        private bool maintainStockField;
        
        private bool allowSavingsField;
        
        private bool allowDiscountsField;
        
        private bool ignoreChangesField;
        
        private PurchaseDiscountCalculationMethod discountCalculationMethodField;
        
        private byte orderDiscountExecuteOrderField;
        
        private byte performanceDiscountExecuteOrderField;
        
        private byte freeDiscount1ExecuteOrderField;
        
        private byte freeDiscount2ExecuteOrderField;
        
        private byte ediDiscountExecuteOrderField;
        
        private int purchaseOrdersMinimumOrderAmountField;
        
        private System.Nullable<int> defaultDeliveryDaysField;
        
        private System.Nullable<int> debitAccountsPayableLedgerIdField;
        
        private System.Nullable<int> creditAccountsPayableLedgerIdField;
        
        private bool digitalSaleOrderBoundOrdersAutoFinalField;
        
        private bool digitalSaleOrderBoundDropshipmentOrdersAutoFinalField;
        
        private PayableInvoicePaymentDiscountSource paymentDiscountSourceField;
        
        private PayableInvoicePaymentDiscountCalculation paymentDiscountTotalExInVatField;
        
        private bool paymentDiscountApplyOnPurchaseOrdersField;
        
        private bool paymentDiscountApplyOnGoodsInField;
        
        /// <remarks/>
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string FinancialExportCode {
            get {
                return this.financialExportCodeField;
            }
            set {
                this.financialExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public long Gs1Code {
            get {
                return this.gs1CodeField;
            }
            set {
                this.gs1CodeField = value;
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
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal DefaultGrossProfitPercentage {
            get {
                return this.defaultGrossProfitPercentageField;
            }
            set {
                this.defaultGrossProfitPercentageField = value;
            }
        }
        
        /// <remarks/>
        public string Iban {
            get {
                return this.ibanField;
            }
            set {
                this.ibanField = value;
            }
        }
        
        /// <remarks/>
        public string BIC {
            get {
                return this.bICField;
            }
            set {
                this.bICField = value;
            }
        }
        
        /// <remarks/>
        public DefaultCommunicationType DefaultCommunicationType {
            get {
                return this.defaultCommunicationTypeField;
            }
            set {
                this.defaultCommunicationTypeField = value;
            }
        }
        
        /// <remarks/>
        public SupplierAcceptMsgsFrom AcceptMsgsFrom {
            get {
                return this.acceptMsgsFromField;
            }
            set {
                this.acceptMsgsFromField = value;
            }
        }
        
        /// <remarks/>
        public SupplierAcceptMsgsFrom AcceptShipmentMsgsFrom {
            get {
                return this.acceptShipmentMsgsFromField;
            }
            set {
                this.acceptShipmentMsgsFromField = value;
            }
        }
        
        /// <remarks/>
        public SupplierAcceptMsgsFrom AcceptInvoiceMsgsFrom {
            get {
                return this.acceptInvoiceMsgsFromField;
            }
            set {
                this.acceptInvoiceMsgsFromField = value;
            }
        }
        
        /// <remarks/>
        public string AdministrationEmailAddress {
            get {
                return this.administrationEmailAddressField;
            }
            set {
                this.administrationEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        public GS1EdiFormat GS1EdiFormat {
            get {
                return this.gS1EdiFormatField;
            }
            set {
                this.gS1EdiFormatField = value;
            }
        }
        
        /// <remarks/>
        public long GS1EdiPartyNumber {
            get {
                return this.gS1EdiPartyNumberField;
            }
            set {
                this.gS1EdiPartyNumberField = value;
            }
        }
        
        /// <remarks/>
        public long GS1EdiSupplierPartyNumber {
            get {
                return this.gS1EdiSupplierPartyNumberField;
            }
            set {
                this.gS1EdiSupplierPartyNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool PartyNumberValidated {
            get {
                return this.partyNumberValidatedField;
            }
            set {
                this.partyNumberValidatedField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderRowOrderType PORowOrderType {
            get {
                return this.pORowOrderTypeField;
            }
            set {
                this.pORowOrderTypeField = value;
            }
        }
        
        /// <remarks/>
        public string POEmailAddress {
            get {
                return this.pOEmailAddressField;
            }
            set {
                this.pOEmailAddressField = value;
            }
        }
        
        /// <remarks/>
        public SupplierType SupplierType {
            get {
                return this.supplierTypeField;
            }
            set {
                this.supplierTypeField = value;
            }
        }
        
        /// <remarks/>
        public int FallbackVatId {
            get {
                return this.fallbackVatIdField;
            }
            set {
                this.fallbackVatIdField = value;
            }
        }
        
        /// <remarks/>
        public string Information {
            get {
                return this.informationField;
            }
            set {
                this.informationField = value;
            }
        }
        
        /// <remarks/>
        public bool IsBackorders {
            get {
                return this.isBackordersField;
            }
            set {
                this.isBackordersField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDisablePreferredSupplierChange {
            get {
                return this.isDisablePreferredSupplierChangeField;
            }
            set {
                this.isDisablePreferredSupplierChangeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsConsignmentSupplier {
            get {
                return this.isConsignmentSupplierField;
            }
            set {
                this.isConsignmentSupplierField = value;
            }
        }
        
        /// <remarks/>
        public bool IsInterbranche {
            get {
                return this.isInterbrancheField;
            }
            set {
                this.isInterbrancheField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        /// <remarks/>
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
            }
        }
        
        /// <remarks/>
        public bool AutoStockCalculate {
            get {
                return this.autoStockCalculateField;
            }
            set {
                this.autoStockCalculateField = value;
            }
        }
        
        /// <remarks/>
        public short AutoStockDefaultMinStockDays {
            get {
                return this.autoStockDefaultMinStockDaysField;
            }
            set {
                this.autoStockDefaultMinStockDaysField = value;
            }
        }
        
        /// <remarks/>
        public short AutoStockDefaultMaxStockDays {
            get {
                return this.autoStockDefaultMaxStockDaysField;
            }
            set {
                this.autoStockDefaultMaxStockDaysField = value;
            }
        }
        
        /// <remarks/>
        public short AutoStockDefaultSaleDays {
            get {
                return this.autoStockDefaultSaleDaysField;
            }
            set {
                this.autoStockDefaultSaleDaysField = value;
            }
        }
        
        /// <remarks/>
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
            }
        }
        
        /// <remarks/>
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }
        
        /// <remarks/>
        public bool PrintLabel {
            get {
                return this.printLabelField;
            }
            set {
                this.printLabelField = value;
            }
        }
        
        /// <remarks/>
        public bool MaintainStock {
            get {
                return this.maintainStockField;
            }
            set {
                this.maintainStockField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowSavings {
            get {
                return this.allowSavingsField;
            }
            set {
                this.allowSavingsField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowDiscounts {
            get {
                return this.allowDiscountsField;
            }
            set {
                this.allowDiscountsField = value;
            }
        }
        
        /// <remarks/>
        public bool IgnoreChanges {
            get {
                return this.ignoreChangesField;
            }
            set {
                this.ignoreChangesField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseDiscountCalculationMethod DiscountCalculationMethod {
            get {
                return this.discountCalculationMethodField;
            }
            set {
                this.discountCalculationMethodField = value;
            }
        }
        
        /// <remarks/>
        public byte OrderDiscountExecuteOrder {
            get {
                return this.orderDiscountExecuteOrderField;
            }
            set {
                this.orderDiscountExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        public byte PerformanceDiscountExecuteOrder {
            get {
                return this.performanceDiscountExecuteOrderField;
            }
            set {
                this.performanceDiscountExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        public byte FreeDiscount1ExecuteOrder {
            get {
                return this.freeDiscount1ExecuteOrderField;
            }
            set {
                this.freeDiscount1ExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        public byte FreeDiscount2ExecuteOrder {
            get {
                return this.freeDiscount2ExecuteOrderField;
            }
            set {
                this.freeDiscount2ExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        public byte EdiDiscountExecuteOrder {
            get {
                return this.ediDiscountExecuteOrderField;
            }
            set {
                this.ediDiscountExecuteOrderField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrdersMinimumOrderAmount {
            get {
                return this.purchaseOrdersMinimumOrderAmountField;
            }
            set {
                this.purchaseOrdersMinimumOrderAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DefaultDeliveryDays {
            get {
                return this.defaultDeliveryDaysField;
            }
            set {
                this.defaultDeliveryDaysField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DebitAccountsPayableLedgerId {
            get {
                return this.debitAccountsPayableLedgerIdField;
            }
            set {
                this.debitAccountsPayableLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> CreditAccountsPayableLedgerId {
            get {
                return this.creditAccountsPayableLedgerIdField;
            }
            set {
                this.creditAccountsPayableLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public bool DigitalSaleOrderBoundOrdersAutoFinal {
            get {
                return this.digitalSaleOrderBoundOrdersAutoFinalField;
            }
            set {
                this.digitalSaleOrderBoundOrdersAutoFinalField = value;
            }
        }
        
        /// <remarks/>
        public bool DigitalSaleOrderBoundDropshipmentOrdersAutoFinal {
            get {
                return this.digitalSaleOrderBoundDropshipmentOrdersAutoFinalField;
            }
            set {
                this.digitalSaleOrderBoundDropshipmentOrdersAutoFinalField = value;
            }
        }
        
        /// <remarks/>
        public PayableInvoicePaymentDiscountSource PaymentDiscountSource {
            get {
                return this.paymentDiscountSourceField;
            }
            set {
                this.paymentDiscountSourceField = value;
            }
        }
        
        /// <remarks/>
        public PayableInvoicePaymentDiscountCalculation PaymentDiscountTotalExInVat {
            get {
                return this.paymentDiscountTotalExInVatField;
            }
            set {
                this.paymentDiscountTotalExInVatField = value;
            }
        }
        
        /// <remarks/>
        public bool PaymentDiscountApplyOnPurchaseOrders {
            get {
                return this.paymentDiscountApplyOnPurchaseOrdersField;
            }
            set {
                this.paymentDiscountApplyOnPurchaseOrdersField = value;
            }
        }
        
        /// <remarks/>
        public bool PaymentDiscountApplyOnGoodsIn {
            get {
                return this.paymentDiscountApplyOnGoodsInField;
            }
            set {
                this.paymentDiscountApplyOnGoodsInField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class ViewSupplierInfo : SupplierInfo {
        
        private decimal interbrancheFreeStockField;
        
        private string generalNameAndInterbrancheTotalFreeStockField;
        
        private string seasonProfileDescriptionField;
        
        private string debitAccountsPayableLedgerExportCodeField;
        
        private string debitAccountsPayableLedgerDescriptionField;
        
        private string creditAccountsPayableLedgerExportCodeField;
        
        private string creditAccountsPayableLedgerDescriptionField;
        
        /// <remarks/>
        public decimal InterbrancheFreeStock {
            get {
                return this.interbrancheFreeStockField;
            }
            set {
                this.interbrancheFreeStockField = value;
            }
        }
        
        /// <remarks/>
        public string GeneralNameAndInterbrancheTotalFreeStock {
            get {
                return this.generalNameAndInterbrancheTotalFreeStockField;
            }
            set {
                this.generalNameAndInterbrancheTotalFreeStockField = value;
            }
        }
        
        /// <remarks/>
        public string SeasonProfileDescription {
            get {
                return this.seasonProfileDescriptionField;
            }
            set {
                this.seasonProfileDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DebitAccountsPayableLedgerExportCode {
            get {
                return this.debitAccountsPayableLedgerExportCodeField;
            }
            set {
                this.debitAccountsPayableLedgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DebitAccountsPayableLedgerDescription {
            get {
                return this.debitAccountsPayableLedgerDescriptionField;
            }
            set {
                this.debitAccountsPayableLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CreditAccountsPayableLedgerExportCode {
            get {
                return this.creditAccountsPayableLedgerExportCodeField;
            }
            set {
                this.creditAccountsPayableLedgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CreditAccountsPayableLedgerDescription {
            get {
                return this.creditAccountsPayableLedgerDescriptionField;
            }
            set {
                this.creditAccountsPayableLedgerDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class CashRegisterGroupInfo : DerivableInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private int followupNumberField;
        
        private System.Nullable<decimal> loyaltyCardPercentageField;
        
        private bool isPosPromotionField;
        
        private bool isCheckStockInPosField;
        
        private int posMessageIdField;
        
        private int saleLedgerIdField;
        
        private int nonSaleLedgerIdField;
        
        private int purchaseLedgerIdField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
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
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LoyaltyCardPercentage {
            get {
                return this.loyaltyCardPercentageField;
            }
            set {
                this.loyaltyCardPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPosPromotion {
            get {
                return this.isPosPromotionField;
            }
            set {
                this.isPosPromotionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCheckStockInPos {
            get {
                return this.isCheckStockInPosField;
            }
            set {
                this.isCheckStockInPosField = value;
            }
        }
        
        /// <remarks/>
        public int PosMessageId {
            get {
                return this.posMessageIdField;
            }
            set {
                this.posMessageIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public int NonSaleLedgerId {
            get {
                return this.nonSaleLedgerIdField;
            }
            set {
                this.nonSaleLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseLedgerId {
            get {
                return this.purchaseLedgerIdField;
            }
            set {
                this.purchaseLedgerIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class ViewCashRegisterGroupInfo : CashRegisterGroupInfo {
        
        private string posMessageDescriptionField;
        
        private string ledgerDescriptionField;
        
        private string ledgerExportCodeField;
        
        private string nonSaleLedgerDescriptionField;
        
        private string nonSaleLedgerExportCodeField;
        
        /// <remarks/>
        public string PosMessageDescription {
            get {
                return this.posMessageDescriptionField;
            }
            set {
                this.posMessageDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerExportCode {
            get {
                return this.ledgerExportCodeField;
            }
            set {
                this.ledgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string NonSaleLedgerDescription {
            get {
                return this.nonSaleLedgerDescriptionField;
            }
            set {
                this.nonSaleLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string NonSaleLedgerExportCode {
            get {
                return this.nonSaleLedgerExportCodeField;
            }
            set {
                this.nonSaleLedgerExportCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangePurchaseInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class BasePurchaseInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int supplierIdField;
        
        private int purchaseStatusRowIdField;
        
        private int purchasePriceGroupIdField;
        
        private string externalCodeField;
        
        private string orderCodeField;
        
        private long purchaseUnitBarcodeField;
        
        private long collectionIdentifierField;
        
        private decimal orderMultiplierField;
        
        private decimal minimumOrderQuantityField;
        
        private int purchaseUnitDimensionIdField;
        
        private int purchaseUnitPackageIdField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private System.Nullable<decimal> cbmPerSingleUnitField;
        
        private decimal purchasePricePerAmountField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private bool isNetNetField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private string ownPurchasePriceNoteField;
        
        private PurchasePriceType purchasePriceTypeField;
        
        private System.Nullable<int> defaultDeliveryDaysField;
        
        private string organizationReferenceField;
        
        private System.DateTime organizationModifiedDateTimeField;
        
        private System.DateTime lastExchangeDateTimeField;
        
        private bool isPreferredSupplierRowField;
        
        private DataSource sourceField;
        
        private bool isActiveField;
        
        private int seasonProfileIdField;
        
        private long collectionBarcodeField;
        
        private short collectionAmountField;
        
        private long collectionParentBarcodeField;
        
        private System.Nullable<decimal> grossPriceReductionPercentageField;
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseStatusRowId {
            get {
                return this.purchaseStatusRowIdField;
            }
            set {
                this.purchaseStatusRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchasePriceGroupId {
            get {
                return this.purchasePriceGroupIdField;
            }
            set {
                this.purchasePriceGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        /// <remarks/>
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public long CollectionIdentifier {
            get {
                return this.collectionIdentifierField;
            }
            set {
                this.collectionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseUnitDimensionId {
            get {
                return this.purchaseUnitDimensionIdField;
            }
            set {
                this.purchaseUnitDimensionIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseUnitPackageId {
            get {
                return this.purchaseUnitPackageIdField;
            }
            set {
                this.purchaseUnitPackageIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CbmPerSingleUnit {
            get {
                return this.cbmPerSingleUnitField;
            }
            set {
                this.cbmPerSingleUnitField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNetNet {
            get {
                return this.isNetNetField;
            }
            set {
                this.isNetNetField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OwnPurchasePrice {
            get {
                return this.ownPurchasePriceField;
            }
            set {
                this.ownPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public string OwnPurchasePriceNote {
            get {
                return this.ownPurchasePriceNoteField;
            }
            set {
                this.ownPurchasePriceNoteField = value;
            }
        }
        
        /// <remarks/>
        public PurchasePriceType PurchasePriceType {
            get {
                return this.purchasePriceTypeField;
            }
            set {
                this.purchasePriceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DefaultDeliveryDays {
            get {
                return this.defaultDeliveryDaysField;
            }
            set {
                this.defaultDeliveryDaysField = value;
            }
        }
        
        /// <remarks/>
        public string OrganizationReference {
            get {
                return this.organizationReferenceField;
            }
            set {
                this.organizationReferenceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrganizationModifiedDateTime {
            get {
                return this.organizationModifiedDateTimeField;
            }
            set {
                this.organizationModifiedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastExchangeDateTime {
            get {
                return this.lastExchangeDateTimeField;
            }
            set {
                this.lastExchangeDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPreferredSupplierRow {
            get {
                return this.isPreferredSupplierRowField;
            }
            set {
                this.isPreferredSupplierRowField = value;
            }
        }
        
        /// <remarks/>
        public DataSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
            }
        }
        
        /// <remarks/>
        public long CollectionBarcode {
            get {
                return this.collectionBarcodeField;
            }
            set {
                this.collectionBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public short CollectionAmount {
            get {
                return this.collectionAmountField;
            }
            set {
                this.collectionAmountField = value;
            }
        }
        
        /// <remarks/>
        public long CollectionParentBarcode {
            get {
                return this.collectionParentBarcodeField;
            }
            set {
                this.collectionParentBarcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPriceReductionPercentage {
            get {
                return this.grossPriceReductionPercentageField;
            }
            set {
                this.grossPriceReductionPercentageField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangePurchaseInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class ExchangePurchaseInfo : BasePurchaseInfo {
        
        private int purchaseIdField;
        
        private int exchangeProductIdField;

        private System.DateTime organizationLastModifiedDateTimeField;

        private short flagField;

        private System.DateTime purchasePriceValidFromDateField;

        private string exchangeRemarksField;

        /// <remarks/>
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }

        /// <remarks/>
        public int ExchangeProductId {
            get {
                return this.exchangeProductIdField;
            }
            set {
                this.exchangeProductIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime OrganizationLastModifiedDateTime {
            get {
                return this.organizationLastModifiedDateTimeField;
            }
            set {
                this.organizationLastModifiedDateTimeField = value;
            }
        }

        /// <remarks/>
        public short Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }

        /// <remarks/>
        public System.DateTime PurchasePriceValidFromDate {
            get {
                return this.purchasePriceValidFromDateField;
            }
            set {
                this.purchasePriceValidFromDateField = value;
            }
        }

        /// <remarks/>
        public string ExchangeRemarks {
            get {
                return this.exchangeRemarksField;
            }
            set {
                this.exchangeRemarksField = value;
            }
        }
    }
}
