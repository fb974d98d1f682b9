namespace TelneLio.Elvotec.ConnectionHelper.wsFoCustomerComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    public class SupplierInfo : DerivableInfo {
        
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
}
