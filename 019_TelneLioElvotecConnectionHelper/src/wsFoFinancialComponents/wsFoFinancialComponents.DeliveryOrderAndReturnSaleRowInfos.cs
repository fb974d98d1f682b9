namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class DeliveryOrderInfo : InfoWithCompanyAndStoreId {
        
        private int numberField;
        
        private bool euShipmentField;
        
        private int customerIdField;
        
        private int deliveryAddressIdField;
        
        private int reservationIdField;
        
        private int deliveryOrderTypeIdField;
        
        private DeliveryOrderGeneralStatus generalStatusField;
        
        private DeliveryOrderLogisticsStatus logisticsStatusField;
        
        private DeliveryOrderLogisticsStatusReason logisticsStatusReasonField;
        
        private int parcelServiceIdField;
        
        private int parcelServiceCarrierIdField;
        
        private System.DateTime requestedDeliveryDateField;

        private System.Nullable<decimal> cashOnDeliveryValueField;
        
        private bool cashOnDeliveryPaidField;
        
        private bool cashOnDeliveryDepositedField;
        
        private int cashOnDeliveryDepositedCashSaleIdField;
        
        private decimal totalCostsField;
        
        private decimal paidCostsField;
        
        private int paidCostsCashSaleIdField;
        
        private int paidCostsInvoiceSaleIdField;
        
        private byte[] recipientSignatureField;
        
        private string recipientNameField;
        
        private System.DateTime handoutDateTimeField;
        
        private bool cancelledField;
        
        private string customsInvoiceNumberField;
        
        private CustomsShipmentType customsShipmentTypeField;
        
        private string shipperFreeTextField;
        
        private string internalFreeTextField;
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public bool EuShipment {
            get {
                return this.euShipmentField;
            }
            set {
                this.euShipmentField = value;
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
        
        public int DeliveryAddressId {
            get {
                return this.deliveryAddressIdField;
            }
            set {
                this.deliveryAddressIdField = value;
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
        
        public int DeliveryOrderTypeId {
            get {
                return this.deliveryOrderTypeIdField;
            }
            set {
                this.deliveryOrderTypeIdField = value;
            }
        }
        
        public DeliveryOrderGeneralStatus GeneralStatus {
            get {
                return this.generalStatusField;
            }
            set {
                this.generalStatusField = value;
            }
        }
        
        public DeliveryOrderLogisticsStatus LogisticsStatus {
            get {
                return this.logisticsStatusField;
            }
            set {
                this.logisticsStatusField = value;
            }
        }
        
        public DeliveryOrderLogisticsStatusReason LogisticsStatusReason {
            get {
                return this.logisticsStatusReasonField;
            }
            set {
                this.logisticsStatusReasonField = value;
            }
        }
        
        public int ParcelServiceId {
            get {
                return this.parcelServiceIdField;
            }
            set {
                this.parcelServiceIdField = value;
            }
        }
        
        public int ParcelServiceCarrierId {
            get {
                return this.parcelServiceCarrierIdField;
            }
            set {
                this.parcelServiceCarrierIdField = value;
            }
        }
        
        public System.DateTime RequestedDeliveryDate {
            get {
                return this.requestedDeliveryDateField;
            }
            set {
                this.requestedDeliveryDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CashOnDeliveryValue {
            get {
                return this.cashOnDeliveryValueField;
            }
            set {
                this.cashOnDeliveryValueField = value;
            }
        }
        
        public bool CashOnDeliveryPaid {
            get {
                return this.cashOnDeliveryPaidField;
            }
            set {
                this.cashOnDeliveryPaidField = value;
            }
        }
        
        public bool CashOnDeliveryDeposited {
            get {
                return this.cashOnDeliveryDepositedField;
            }
            set {
                this.cashOnDeliveryDepositedField = value;
            }
        }
        
        public int CashOnDeliveryDepositedCashSaleId {
            get {
                return this.cashOnDeliveryDepositedCashSaleIdField;
            }
            set {
                this.cashOnDeliveryDepositedCashSaleIdField = value;
            }
        }
        
        public decimal TotalCosts {
            get {
                return this.totalCostsField;
            }
            set {
                this.totalCostsField = value;
            }
        }
        
        public decimal PaidCosts {
            get {
                return this.paidCostsField;
            }
            set {
                this.paidCostsField = value;
            }
        }
        
        public int PaidCostsCashSaleId {
            get {
                return this.paidCostsCashSaleIdField;
            }
            set {
                this.paidCostsCashSaleIdField = value;
            }
        }
        
        public int PaidCostsInvoiceSaleId {
            get {
                return this.paidCostsInvoiceSaleIdField;
            }
            set {
                this.paidCostsInvoiceSaleIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RecipientSignature {
            get {
                return this.recipientSignatureField;
            }
            set {
                this.recipientSignatureField = value;
            }
        }
        
        public string RecipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }
        
        public System.DateTime HandoutDateTime {
            get {
                return this.handoutDateTimeField;
            }
            set {
                this.handoutDateTimeField = value;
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
        
        public string CustomsInvoiceNumber {
            get {
                return this.customsInvoiceNumberField;
            }
            set {
                this.customsInvoiceNumberField = value;
            }
        }
        
        public CustomsShipmentType CustomsShipmentType {
            get {
                return this.customsShipmentTypeField;
            }
            set {
                this.customsShipmentTypeField = value;
            }
        }
        
        public string ShipperFreeText {
            get {
                return this.shipperFreeTextField;
            }
            set {
                this.shipperFreeTextField = value;
            }
        }
        
        public string InternalFreeText {
            get {
                return this.internalFreeTextField;
            }
            set {
                this.internalFreeTextField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class ViewDeliveryOrderInfo : DeliveryOrderInfo {
        
        private string storeNumberField;
        
        private string storeDescriptionField;
        
        private string customerGeneralNameField;
        
        private string customerPhoneNumberField;
        
        private string deliveryAddressField;
        
        private string deliveryAddressStreetField;
        
        private string deliveryAddressCityField;
        private System.Nullable<int> deliveryAddressNumberPart1Field;
        private string deliveryAddressNumberPart2Field;
        private string deliveryAddressZipCodeField;
        private string deliveryAddressCountyField;
        private string deliveryAddressCountryDescriptionField;
        private string deliveryAddressIsoCountryDescriptionField;
        private string deliveryAddressIsoCountryCodeField;
        private string deliveryAddressDescriptionField;
        private string deliveryOrderTypeDescriptionField;
        private string parcelServiceDescriptionField;
        private string parcelServiceCarrierDescriptionField;
        private int reservationNumberField;
        private int invoiceNumberField;
        private bool costsPaidField;
        private int parcelsCountField;
        
        public string StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }

        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }

        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
            }
        }

        public string CustomerPhoneNumber {
            get {
                return this.customerPhoneNumberField;
            }
            set {
                this.customerPhoneNumberField = value;
            }
        }

        public string DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }

        public string DeliveryAddressStreet {
            get {
                return this.deliveryAddressStreetField;
            }
            set {
                this.deliveryAddressStreetField = value;
            }
        }

        public string DeliveryAddressCity {
            get {
                return this.deliveryAddressCityField;
            }
            set {
                this.deliveryAddressCityField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DeliveryAddressNumberPart1 {
            get {
                return this.deliveryAddressNumberPart1Field;
            }
            set {
                this.deliveryAddressNumberPart1Field = value;
            }
        }
        
        public string DeliveryAddressNumberPart2 {
            get {
                return this.deliveryAddressNumberPart2Field;
            }
            set {
                this.deliveryAddressNumberPart2Field = value;
            }
        }
        
        public string DeliveryAddressZipCode {
            get {
                return this.deliveryAddressZipCodeField;
            }
            set {
                this.deliveryAddressZipCodeField = value;
            }
        }
        
        public string DeliveryAddressCounty {
            get {
                return this.deliveryAddressCountyField;
            }
            set {
                this.deliveryAddressCountyField = value;
            }
        }
        
        public string DeliveryAddressCountryDescription {
            get {
                return this.deliveryAddressCountryDescriptionField;
            }
            set {
                this.deliveryAddressCountryDescriptionField = value;
            }
        }
        
        public string DeliveryAddressIsoCountryDescription {
            get {
                return this.deliveryAddressIsoCountryDescriptionField;
            }
            set {
                this.deliveryAddressIsoCountryDescriptionField = value;
            }
        }
        
        public string DeliveryAddressIsoCountryCode {
            get {
                return this.deliveryAddressIsoCountryCodeField;
            }
            set {
                this.deliveryAddressIsoCountryCodeField = value;
            }
        }
        
        public string DeliveryAddressDescription {
            get {
                return this.deliveryAddressDescriptionField;
            }
            set {
                this.deliveryAddressDescriptionField = value;
            }
        }
        
        public string DeliveryOrderTypeDescription {
            get {
                return this.deliveryOrderTypeDescriptionField;
            }
            set {
                this.deliveryOrderTypeDescriptionField = value;
            }
        }
        
        public string ParcelServiceDescription {
            get {
                return this.parcelServiceDescriptionField;
            }
            set {
                this.parcelServiceDescriptionField = value;
            }
        }
        
        public string ParcelServiceCarrierDescription {
            get {
                return this.parcelServiceCarrierDescriptionField;
            }
            set {
                this.parcelServiceCarrierDescriptionField = value;
            }
        }
        
        public int ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
            }
        }
        
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public bool CostsPaid {
            get {
                return this.costsPaidField;
            }
            set {
                this.costsPaidField = value;
            }
        }
        
        public int ParcelsCount {
            get {
                return this.parcelsCountField;
            }
            set {
                this.parcelsCountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnCashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class InfoWithCompanyId : Info {
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        private int companyIdField;
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    public class ReturnSaleRowInfo : InfoWithCompanyAndStoreId {
        
        private decimal amountAlreadyReturnedField;
        
        private bool isPrePaymentField;
        
        private string productDescriptionField;
        
        private long loyaltyCardNumberField;
        
        private int loyaltyProviderIdField;
        
        private int customerIdField;
        
        private long customerNumberField;
        
        private int debtorIdField;
        
        private long debtorNumberField;
        
        private int receiptNumberField;
        
        private int posTerminalNumberField;
        
        private int eServicesNumberField;
        
        private SaleType saleTypeField;
        
        private int saleIdField;
        
        private int returnedSaleRowIdField;
        
        private int returnedInvoiceSaleRowIdField;
        
        private bool fullyPaidField;
        
        private int productIdField;
        
        private int locationLevel5IdField;
        
        private string descriptionField;
        
        private decimal pcePurchasePriceField;
        
        private decimal backupPcePurchasePriceField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private int reservationRowIdField;
        
        private int mixedMatchIdField;
        
        private int promotionIdField;
        
        private decimal amountField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private decimal totalGrossPriceField;
        
        private bool isNoDiscountsField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private DiscountType discountTypeField;
        
        private decimal totalPriceField;
        
        private bool isNoDiscountOnDiscountField;
        
        private decimal totalNetPriceField;
        
        private decimal weightedTotalNetPriceField;
        
        private System.DateTime transactionDateTimeField;
        
        private bool isSaleField;
        
        private long conversionIdField;
        
        private int discountReasonIdField;
        
        private int returnOfGoodsReasonIdField;
        
        private string trackAndTraceNumberField;
        
        private string serialNumberField;
        
        private int assortmentIdField;
        
        private int costCenterIdField;
        
        private int webshopIdField;
        
        private bool vatRequiredField;
        
        private System.Nullable<decimal> loyaltyWithdrawalPriceField;

        private System.Nullable<decimal> totalSavingsField;

        private System.Nullable<decimal> basePceGrossPriceField;

        public decimal AmountAlreadyReturned {
            get {
                return this.amountAlreadyReturnedField;
            }
            set {
                this.amountAlreadyReturnedField = value;
            }
        }
        
        public bool IsPrePayment {
            get {
                return this.isPrePaymentField;
            }
            set {
                this.isPrePaymentField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        public long LoyaltyCardNumber {
            get {
                return this.loyaltyCardNumberField;
            }
            set {
                this.loyaltyCardNumberField = value;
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
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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
        
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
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
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
        
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        public int EServicesNumber {
            get {
                return this.eServicesNumberField;
            }
            set {
                this.eServicesNumberField = value;
            }
        }
        
        public SaleType SaleType {
            get {
                return this.saleTypeField;
            }
            set {
                this.saleTypeField = value;
            }
        }
        
        public int SaleId {
            get {
                return this.saleIdField;
            }
            set {
                this.saleIdField = value;
            }
        }
        
        public int ReturnedSaleRowId {
            get {
                return this.returnedSaleRowIdField;
            }
            set {
                this.returnedSaleRowIdField = value;
            }
        }
        
        public int ReturnedInvoiceSaleRowId {
            get {
                return this.returnedInvoiceSaleRowIdField;
            }
            set {
                this.returnedInvoiceSaleRowIdField = value;
            }
        }
        
        public bool FullyPaid {
            get {
                return this.fullyPaidField;
            }
            set {
                this.fullyPaidField = value;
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
        
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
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
        
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
        
        public decimal BackupPcePurchasePrice {
            get {
                return this.backupPcePurchasePriceField;
            }
            set {
                this.backupPcePurchasePriceField = value;
            }
        }
        
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        public int ReservationRowId {
            get {
                return this.reservationRowIdField;
            }
            set {
                this.reservationRowIdField = value;
            }
        }
        
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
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
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public decimal ConsumerUnitToSaleUnitFactor {
            get {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set {
                this.consumerUnitToSaleUnitFactorField = value;
            }
        }
        
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        public bool IsNoDiscounts {
            get {
                return this.isNoDiscountsField;
            }
            set {
                this.isNoDiscountsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
            }
        }
        
        public decimal TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
        
        public bool IsNoDiscountOnDiscount {
            get {
                return this.isNoDiscountOnDiscountField;
            }
            set {
                this.isNoDiscountOnDiscountField = value;
            }
        }
        
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
        
        public decimal WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
            }
        }
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
        
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        public int DiscountReasonId {
            get {
                return this.discountReasonIdField;
            }
            set {
                this.discountReasonIdField = value;
            }
        }
        
        public int ReturnOfGoodsReasonId {
            get {
                return this.returnOfGoodsReasonIdField;
            }
            set {
                this.returnOfGoodsReasonIdField = value;
            }
        }
        
        public string TrackAndTraceNumber {
            get {
                return this.trackAndTraceNumberField;
            }
            set {
                this.trackAndTraceNumberField = value;
            }
        }
        
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
            }
        }
        
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
            }
        }
        
        public int CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
        
        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
            }
        }
        
        public bool VatRequired {
            get {
                return this.vatRequiredField;
            }
            set {
                this.vatRequiredField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LoyaltyWithdrawalPrice {
            get {
                return this.loyaltyWithdrawalPriceField;
            }
            set {
                this.loyaltyWithdrawalPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalSavings {
            get {
                return this.totalSavingsField;
            }
            set {
                this.totalSavingsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BasePceGrossPrice {
            get {
                return this.basePceGrossPriceField;
            }
            set {
                this.basePceGrossPriceField = value;
            }
        }
    }
}
