namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewSaleOrderInfo : SaleOrderInfo {
        
        private string fiscalCountryDescriptionField;
        
        private string webshopDescriptionField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private long deliveryCustomerNumberField;
        
        private string deliveryCustomerNameField;
        
        private string userFullNameField;
        
        private string storeDescriptionField;
        
        private string transportTypeDescriptionField;
        
        private decimal totalPrepaymentRequestsField;
        
        private decimal totalPrePaidField;
        
        private decimal totalPrePaidBalanceField;
        
        private decimal totalPrepaymentRequestBalanceField;
        
        private decimal totalReservationsValueField;
        
        private decimal totalSoldReservationsValueField;
        
        private int inboundMessageNumberField;
        
        private string saleOrderClassDescriptionField;
        
        private int scannerNumberField;
        
        private int purchaseOrderNumberField;
        
        /// <remarks/>
        public string FiscalCountryDescription {
            get {
                return this.fiscalCountryDescriptionField;
            }
            set {
                this.fiscalCountryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string WebshopDescription {
            get {
                return this.webshopDescriptionField;
            }
            set {
                this.webshopDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public long DeliveryCustomerNumber {
            get {
                return this.deliveryCustomerNumberField;
            }
            set {
                this.deliveryCustomerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryCustomerName {
            get {
                return this.deliveryCustomerNameField;
            }
            set {
                this.deliveryCustomerNameField = value;
            }
        }
        
        /// <remarks/>
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string TransportTypeDescription {
            get {
                return this.transportTypeDescriptionField;
            }
            set {
                this.transportTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPrepaymentRequests {
            get {
                return this.totalPrepaymentRequestsField;
            }
            set {
                this.totalPrepaymentRequestsField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPrePaid {
            get {
                return this.totalPrePaidField;
            }
            set {
                this.totalPrePaidField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPrePaidBalance {
            get {
                return this.totalPrePaidBalanceField;
            }
            set {
                this.totalPrePaidBalanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPrepaymentRequestBalance {
            get {
                return this.totalPrepaymentRequestBalanceField;
            }
            set {
                this.totalPrepaymentRequestBalanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalReservationsValue {
            get {
                return this.totalReservationsValueField;
            }
            set {
                this.totalReservationsValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalSoldReservationsValue {
            get {
                return this.totalSoldReservationsValueField;
            }
            set {
                this.totalSoldReservationsValueField = value;
            }
        }
        
        /// <remarks/>
        public int InboundMessageNumber {
            get {
                return this.inboundMessageNumberField;
            }
            set {
                this.inboundMessageNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderClassDescription {
            get {
                return this.saleOrderClassDescriptionField;
            }
            set {
                this.saleOrderClassDescriptionField = value;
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
        public int PurchaseOrderNumber {
            get {
                return this.purchaseOrderNumberField;
            }
            set {
                this.purchaseOrderNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderRowInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SaleOrderRowInfo : InfoWithCompanyId {
        
        private int saleOrderIdField;
        
        private int relatedSaleOrderRowIdField;
        
        private int productIdField;
        
        private int brandIdField;
        
        private int scannerIdField;
        
        private int mixedMatchIdField;
        
        private int discountAgreementClassificationIdField;
        
        private int quantityPriceBreakIdField;
        
        private int promotionIdField;
        
        private int orderAtSupplierIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private int purchaseOrderRowIdField;
        
        private string descriptionField;
        
        private long barcodeField;
        
        private decimal amountField;
        
        private decimal directReservationAmountField;
        
        private decimal numberOfPackagesField;
        
        private int qtyPerPackageField;
        
        private bool isCancelledField;
        
        private string note1Field;
        
        private string note2Field;
        
        private string miscInfoField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private bool vatRequiredField;
        
        private DiscountType discountTypeField;
        
        private bool isNoDiscountsField;
        
        private bool isNoDiscountOnDiscountField;
        
        private bool isSaleField;
        
        private bool isParentRowField;
        
        private bool isDropshipmentField;
        
        private decimal pcePurchasePriceField;
        
        private decimal pceGrossPriceField;
        
        private decimal pceNetPriceField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalVatField;
        
        private decimal weightedTotalNetPriceField;
        
        private SalePriceType priceTypeField;
        
        private decimal remainingAmountField;
        
        private decimal deliveredAmountField;
        
        private decimal reservedAmountField;
        
        private int deliveryDaysField;
        
        private string approvalNoteField;
        
        private System.Nullable<decimal> approvedAmountField;
        
        private System.Nullable<int> approvedDeliveryDaysField;
        
        private long conversionIdField;
        
        private System.Nullable<decimal> basePceGrossPriceField;
        
        /// <remarks/>
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int RelatedSaleOrderRowId {
            get {
                return this.relatedSaleOrderRowIdField;
            }
            set {
                this.relatedSaleOrderRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
            }
        }
        
        /// <remarks/>
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
            }
        }
        
        /// <remarks/>
        public int DiscountAgreementClassificationId {
            get {
                return this.discountAgreementClassificationIdField;
            }
            set {
                this.discountAgreementClassificationIdField = value;
            }
        }
        
        /// <remarks/>
        public int QuantityPriceBreakId {
            get {
                return this.quantityPriceBreakIdField;
            }
            set {
                this.quantityPriceBreakIdField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
            }
        }
        
        /// <remarks/>
        public int OrderAtSupplierId {
            get {
                return this.orderAtSupplierIdField;
            }
            set {
                this.orderAtSupplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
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
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public decimal DirectReservationAmount {
            get {
                return this.directReservationAmountField;
            }
            set {
                this.directReservationAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal NumberOfPackages {
            get {
                return this.numberOfPackagesField;
            }
            set {
                this.numberOfPackagesField = value;
            }
        }
        
        /// <remarks/>
        public int QtyPerPackage {
            get {
                return this.qtyPerPackageField;
            }
            set {
                this.qtyPerPackageField = value;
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
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
            }
        }
        
        /// <remarks/>
        public string Note2 {
            get {
                return this.note2Field;
            }
            set {
                this.note2Field = value;
            }
        }
        
        /// <remarks/>
        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool VatRequired {
            get {
                return this.vatRequiredField;
            }
            set {
                this.vatRequiredField = value;
            }
        }
        
        /// <remarks/>
        public DiscountType DiscountType {
            get {
                return this.discountTypeField;
            }
            set {
                this.discountTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoDiscounts {
            get {
                return this.isNoDiscountsField;
            }
            set {
                this.isNoDiscountsField = value;
            }
        }
        
        /// <remarks/>
        public bool IsNoDiscountOnDiscount {
            get {
                return this.isNoDiscountOnDiscountField;
            }
            set {
                this.isNoDiscountOnDiscountField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
        
        /// <remarks/>
        public bool IsParentRow {
            get {
                return this.isParentRowField;
            }
            set {
                this.isParentRowField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDropshipment {
            get {
                return this.isDropshipmentField;
            }
            set {
                this.isDropshipmentField = value;
            }
        }
        
        /// <remarks/>
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
            }
        }
        
        /// <remarks/>
        public decimal WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public SalePriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        /// <remarks/>
        public decimal RemainingAmount {
            get {
                return this.remainingAmountField;
            }
            set {
                this.remainingAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal DeliveredAmount {
            get {
                return this.deliveredAmountField;
            }
            set {
                this.deliveredAmountField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReservedAmount {
            get {
                return this.reservedAmountField;
            }
            set {
                this.reservedAmountField = value;
            }
        }
        
        /// <remarks/>
        public int DeliveryDays {
            get {
                return this.deliveryDaysField;
            }
            set {
                this.deliveryDaysField = value;
            }
        }
        
        /// <remarks/>
        public string ApprovalNote {
            get {
                return this.approvalNoteField;
            }
            set {
                this.approvalNoteField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ApprovedAmount {
            get {
                return this.approvedAmountField;
            }
            set {
                this.approvedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ApprovedDeliveryDays {
            get {
                return this.approvedDeliveryDaysField;
            }
            set {
                this.approvedDeliveryDaysField = value;
            }
        }
        
        /// <remarks/>
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewSaleOrderRowInfo : SaleOrderRowInfo {
        
        private int saleOrderNumberField;
        
        private string saleOrderReferenceCodeField;
        
        private System.DateTime saleOrderPrintedDateTimeField;
        
        private System.DateTime saleOrderCreatedDateTimeField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private string customerSearchTextField;
        
        private long productNumberField;
        
        private string productExternalCodeField;
        
        private string productDescriptionField;
        
        private string productInformationField;
        
        private long mainBarcodeField;
        
        private string brandDescriptionField;
        
        private string vatDescriptionField;
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> freeStockField;
        
        private System.Nullable<decimal> futureStockField;
        
        private decimal openSaleOrdersField;
        
        private decimal openReservationsField;
        
        private decimal allocatedStockField;
        
        private int scannerNumberField;
        
        private SaleOrderStatus saleOrderStatusField;
        
        private SaleOrderType saleOrderTypeField;
        
        private int saleOrderClassIdField;
        
        private System.DateTime saleOrderEarliestDeliveryDateField;
        
        private System.DateTime saleOrderRequestedDeliveryDateField;
        
        private System.DateTime saleOrderExpectedDeliveryDateField;
        
        private System.DateTime saleOrderUtmostDeliveryDateField;
        
        private string saleOrderClassDescriptionField;
        
        private string orderCodeField;
        
        private int pluField;
        
        private System.Nullable<decimal> calculatedPurchaseUnitConsumerUnitsField;
        
        private System.Nullable<decimal> orderedPurchaseUnitsField;
        
        private System.Nullable<decimal> purchaseUnitCbmPerSingleUnitField;
        
        private System.Nullable<decimal> purchaseUnitTotalOrderedCbmField;
        
        private int productPreferredSupplierIdField;
        
        private long orderAtSupplierNumberField;
        
        private string orderAtSupplierNameField;
        
        private long productPreferredSupplierNumberField;
        
        private string productPreferredSupplierNameField;
        
        private bool deviantInterbrancheOrderingField;
        
        private string vatCodeField;
        
        private ProductType productTypeField;
        
        private SaleOrderGeneralApprovalStatus supplierGeneralApprovalStatusField;
        
        private SaleOrderSupplierApprovalStatus supplierDetailedApprovalStatusField;
        
        private decimal totalStockAtOtherStoresField;
        
        private decimal stockSpecificStoreField;
        
        private decimal freeStockSpecificStoreField;
        
        private decimal futureStockSpecificStoreField;
        
        private string saleOrderMiscInfoField;
        
        private int receivedProductAmountField;
        
        /// <remarks/>
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderReferenceCode {
            get {
                return this.saleOrderReferenceCodeField;
            }
            set {
                this.saleOrderReferenceCodeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderPrintedDateTime {
            get {
                return this.saleOrderPrintedDateTimeField;
            }
            set {
                this.saleOrderPrintedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderCreatedDateTime {
            get {
                return this.saleOrderCreatedDateTimeField;
            }
            set {
                this.saleOrderCreatedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerSearchText {
            get {
                return this.customerSearchTextField;
            }
            set {
                this.customerSearchTextField = value;
            }
        }
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductExternalCode {
            get {
                return this.productExternalCodeField;
            }
            set {
                this.productExternalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ProductInformation {
            get {
                return this.productInformationField;
            }
            set {
                this.productInformationField = value;
            }
        }
        
        /// <remarks/>
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        public decimal OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        /// <remarks/>
        public decimal AllocatedStock {
            get {
                return this.allocatedStockField;
            }
            set {
                this.allocatedStockField = value;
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
        public SaleOrderStatus SaleOrderStatus {
            get {
                return this.saleOrderStatusField;
            }
            set {
                this.saleOrderStatusField = value;
            }
        }
        
        /// <remarks/>
        public SaleOrderType SaleOrderType {
            get {
                return this.saleOrderTypeField;
            }
            set {
                this.saleOrderTypeField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderClassId {
            get {
                return this.saleOrderClassIdField;
            }
            set {
                this.saleOrderClassIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderEarliestDeliveryDate {
            get {
                return this.saleOrderEarliestDeliveryDateField;
            }
            set {
                this.saleOrderEarliestDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderRequestedDeliveryDate {
            get {
                return this.saleOrderRequestedDeliveryDateField;
            }
            set {
                this.saleOrderRequestedDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderExpectedDeliveryDate {
            get {
                return this.saleOrderExpectedDeliveryDateField;
            }
            set {
                this.saleOrderExpectedDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderUtmostDeliveryDate {
            get {
                return this.saleOrderUtmostDeliveryDateField;
            }
            set {
                this.saleOrderUtmostDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderClassDescription {
            get {
                return this.saleOrderClassDescriptionField;
            }
            set {
                this.saleOrderClassDescriptionField = value;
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
        public int Plu {
            get {
                return this.pluField;
            }
            set {
                this.pluField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedPurchaseUnitConsumerUnits {
            get {
                return this.calculatedPurchaseUnitConsumerUnitsField;
            }
            set {
                this.calculatedPurchaseUnitConsumerUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OrderedPurchaseUnits {
            get {
                return this.orderedPurchaseUnitsField;
            }
            set {
                this.orderedPurchaseUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseUnitCbmPerSingleUnit {
            get {
                return this.purchaseUnitCbmPerSingleUnitField;
            }
            set {
                this.purchaseUnitCbmPerSingleUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseUnitTotalOrderedCbm {
            get {
                return this.purchaseUnitTotalOrderedCbmField;
            }
            set {
                this.purchaseUnitTotalOrderedCbmField = value;
            }
        }
        
        /// <remarks/>
        public int ProductPreferredSupplierId {
            get {
                return this.productPreferredSupplierIdField;
            }
            set {
                this.productPreferredSupplierIdField = value;
            }
        }
        
        /// <remarks/>
        public long OrderAtSupplierNumber {
            get {
                return this.orderAtSupplierNumberField;
            }
            set {
                this.orderAtSupplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string OrderAtSupplierName {
            get {
                return this.orderAtSupplierNameField;
            }
            set {
                this.orderAtSupplierNameField = value;
            }
        }
        
        /// <remarks/>
        public long ProductPreferredSupplierNumber {
            get {
                return this.productPreferredSupplierNumberField;
            }
            set {
                this.productPreferredSupplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductPreferredSupplierName {
            get {
                return this.productPreferredSupplierNameField;
            }
            set {
                this.productPreferredSupplierNameField = value;
            }
        }
        
        /// <remarks/>
        public bool DeviantInterbrancheOrdering {
            get {
                return this.deviantInterbrancheOrderingField;
            }
            set {
                this.deviantInterbrancheOrderingField = value;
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
        public ProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }
        
        /// <remarks/>
        public SaleOrderGeneralApprovalStatus SupplierGeneralApprovalStatus {
            get {
                return this.supplierGeneralApprovalStatusField;
            }
            set {
                this.supplierGeneralApprovalStatusField = value;
            }
        }
        
        /// <remarks/>
        public SaleOrderSupplierApprovalStatus SupplierDetailedApprovalStatus {
            get {
                return this.supplierDetailedApprovalStatusField;
            }
            set {
                this.supplierDetailedApprovalStatusField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalStockAtOtherStores {
            get {
                return this.totalStockAtOtherStoresField;
            }
            set {
                this.totalStockAtOtherStoresField = value;
            }
        }
        
        /// <remarks/>
        public decimal StockSpecificStore {
            get {
                return this.stockSpecificStoreField;
            }
            set {
                this.stockSpecificStoreField = value;
            }
        }
        
        /// <remarks/>
        public decimal FreeStockSpecificStore {
            get {
                return this.freeStockSpecificStoreField;
            }
            set {
                this.freeStockSpecificStoreField = value;
            }
        }
        
        /// <remarks/>
        public decimal FutureStockSpecificStore {
            get {
                return this.futureStockSpecificStoreField;
            }
            set {
                this.futureStockSpecificStoreField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderMiscInfo {
            get {
                return this.saleOrderMiscInfoField;
            }
            set {
                this.saleOrderMiscInfoField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductAmount {
            get {
                return this.receivedProductAmountField;
            }
            set {
                this.receivedProductAmountField = value;
            }
        }
    }
}
