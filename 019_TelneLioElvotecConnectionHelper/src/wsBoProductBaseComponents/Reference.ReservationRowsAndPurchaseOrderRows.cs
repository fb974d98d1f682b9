namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewReservationRowInfo : ReservationRowInfo {
        
        private int storeIdField;
        
        private ReservationStatus reservationStatusField;
        
        private int saleOrderTransportTypeIdField;
        
        private int saleOrderCustomerIdField;
        
        private int saleOrderDebtorIdField;
        
        private int customerDebtorIdField;
        
        private int reservationNumberField;
        
        private int productIdField;
        
        private long mainBarcodeField;
        
        private string productExternalCodeField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private int saleOrderIdField;
        
        private int saleOrderNumberField;
        
        private SaleOrderStatus saleOrderStatusField;
        
        private decimal saleOrderAmountField;
        
        private decimal pcePurchasePriceField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private int locationClassIdField;
        
        private decimal specificationTotalAmountField;
        
        private int specificationRowsField;
        
        private decimal specificationCompletedTotalAmountField;
        
        private int specificationCompletedRowsField;
        
        private SaleOrderType saleOrderTypeField;
        
        private int saleOrderClassIdField;
        
        private System.DateTime saleOrderExpectedDeliveryDateField;
        
        private System.DateTime saleOrderUtmostDeliveryDateField;
        
        private string saleOrderClassDescriptionField;
        
        private SaleOrders_ConceptOrderModus saleOrderConceptOrderModusField;
        
        private string saleOrderReferenceCodeField;
        
        private int costCenterIdField;
        
        private decimal freeStockField;
        
        private bool isMaintainStockField;
        
        private ProductType productTypeField;
        
        private RelatedProductsType relatedProductsTypeField;
        
        private int defaultStoreLocationIdField;
        
        private int storeProductPickupLocationIdField;
        
        private int productCategoryPickupLocationIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private int productCategoryDepartmentIdField;
        
        private int cashRegisterGroupIdField;
        
        private string storeLocationField;
        
        private string warehouseLocationField;
        
        private bool saleOrderParentRowField;

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }

        public ReservationStatus ReservationStatus {
            get {
                return this.reservationStatusField;
            }
            set {
                this.reservationStatusField = value;
            }
        }

        public int SaleOrderTransportTypeId {
            get {
                return this.saleOrderTransportTypeIdField;
            }
            set {
                this.saleOrderTransportTypeIdField = value;
            }
        }

        public int SaleOrderCustomerId {
            get {
                return this.saleOrderCustomerIdField;
            }
            set {
                this.saleOrderCustomerIdField = value;
            }
        }

        public int SaleOrderDebtorId {
            get {
                return this.saleOrderDebtorIdField;
            }
            set {
                this.saleOrderDebtorIdField = value;
            }
        }

        public int CustomerDebtorId {
            get {
                return this.customerDebtorIdField;
            }
            set {
                this.customerDebtorIdField = value;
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

        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }

        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }

        public string ProductExternalCode {
            get {
                return this.productExternalCodeField;
            }
            set {
                this.productExternalCodeField = value;
            }
        }

        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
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

        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }

        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }

        public SaleOrderStatus SaleOrderStatus {
            get {
                return this.saleOrderStatusField;
            }
            set {
                this.saleOrderStatusField = value;
            }
        }

        public decimal SaleOrderAmount {
            get {
                return this.saleOrderAmountField;
            }
            set {
                this.saleOrderAmountField = value;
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

        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }

        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }

        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
            }
        }

        public decimal SpecificationTotalAmount {
            get {
                return this.specificationTotalAmountField;
            }
            set {
                this.specificationTotalAmountField = value;
            }
        }

        public int SpecificationRows {
            get {
                return this.specificationRowsField;
            }
            set {
                this.specificationRowsField = value;
            }
        }

        public decimal SpecificationCompletedTotalAmount {
            get {
                return this.specificationCompletedTotalAmountField;
            }
            set {
                this.specificationCompletedTotalAmountField = value;
            }
        }

        public int SpecificationCompletedRows {
            get {
                return this.specificationCompletedRowsField;
            }
            set {
                this.specificationCompletedRowsField = value;
            }
        }

        public SaleOrderType SaleOrderType {
            get {
                return this.saleOrderTypeField;
            }
            set {
                this.saleOrderTypeField = value;
            }
        }

        public int SaleOrderClassId {
            get {
                return this.saleOrderClassIdField;
            }
            set {
                this.saleOrderClassIdField = value;
            }
        }

        public System.DateTime SaleOrderExpectedDeliveryDate {
            get {
                return this.saleOrderExpectedDeliveryDateField;
            }
            set {
                this.saleOrderExpectedDeliveryDateField = value;
            }
        }

        public System.DateTime SaleOrderUtmostDeliveryDate {
            get {
                return this.saleOrderUtmostDeliveryDateField;
            }
            set {
                this.saleOrderUtmostDeliveryDateField = value;
            }
        }

        public string SaleOrderClassDescription {
            get {
                return this.saleOrderClassDescriptionField;
            }
            set {
                this.saleOrderClassDescriptionField = value;
            }
        }

        public SaleOrders_ConceptOrderModus SaleOrderConceptOrderModus {
            get {
                return this.saleOrderConceptOrderModusField;
            }
            set {
                this.saleOrderConceptOrderModusField = value;
            }
        }

        public string SaleOrderReferenceCode {
            get {
                return this.saleOrderReferenceCodeField;
            }
            set {
                this.saleOrderReferenceCodeField = value;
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

        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }

        public bool IsMaintainStock {
            get {
                return this.isMaintainStockField;
            }
            set {
                this.isMaintainStockField = value;
            }
        }

        public ProductType ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }

        public RelatedProductsType RelatedProductsType {
            get {
                return this.relatedProductsTypeField;
            }
            set {
                this.relatedProductsTypeField = value;
            }
        }

        public int DefaultStoreLocationId {
            get {
                return this.defaultStoreLocationIdField;
            }
            set {
                this.defaultStoreLocationIdField = value;
            }
        }

        public int StoreProductPickupLocationId {
            get {
                return this.storeProductPickupLocationIdField;
            }
            set {
                this.storeProductPickupLocationIdField = value;
            }
        }

        public int ProductCategoryPickupLocationId {
            get {
                return this.productCategoryPickupLocationIdField;
            }
            set {
                this.productCategoryPickupLocationIdField = value;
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

        public int ProductCategoryDepartmentId {
            get {
                return this.productCategoryDepartmentIdField;
            }
            set {
                this.productCategoryDepartmentIdField = value;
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

        public string StoreLocation {
            get {
                return this.storeLocationField;
            }
            set {
                this.storeLocationField = value;
            }
        }

        public string WarehouseLocation {
            get {
                return this.warehouseLocationField;
            }
            set {
                this.warehouseLocationField = value;
            }
        }

        public bool SaleOrderParentRow {
            get {
                return this.saleOrderParentRowField;
            }
            set {
                this.saleOrderParentRowField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderRowInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PurchaseOrderRowInfo : InfoWithCompanyId {
        
        private int purchaseOrderIdField;
        
        private int productIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private int brandIdField;
        
        private int scannerIdField;
        
        private string orderCodeField;
        
        private long consumerBarcodeField;
        
        private string consumerBarcodeTextField;
        
        private long purchaseUnitBarcodeField;
        
        private System.Nullable<decimal> originalRequestedSaleConsumerUnitsField;
        
        private System.Nullable<decimal> requestedSaleConsumerUnitsField;
        
        private System.Nullable<decimal> purchaseUnitAmountField;
        
        private int purchaseUnitDimensionIdField;
        
        private int purchaseUnitPackageIdField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private decimal orderMultiplierField;
        
        private decimal minimumOrderQuantityField;
        
        private PurchasePriceType purchasePriceTypeField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private System.Nullable<decimal> cbmPerSingleUnitField;
        
        private decimal purchasePricePerAmountField;
        
        private System.Nullable<decimal> pceGrossPriceField;
        
        private System.Nullable<decimal> pceNetPriceField;
        
        private System.Nullable<decimal> totalGrossPriceField;
        
        private System.Nullable<decimal> totalNetPriceField;
        
        private System.Nullable<decimal> weightedTotalNetPriceField;
        
        private System.Nullable<decimal> orderDiscountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private bool isNetPriceField;
        
        private System.DateTime expectedDeliveryDateField;
        
        private System.Nullable<int> expectedDeliveryDaysField;
        
        private string noteField;
        
        private string miscInfoField;
        
        private bool isCancelledField;
        
        private PurchaseOrderRowConfirmationStatus confirmationStatusField;
        
        private System.Nullable<decimal> confirmationAmountField;
        
        private string confirmationAmountMeasureUnitField;
        
        private string confirmationFreeInfoField;
        
        private decimal calculatedConsumerUnitsField;
        
        private decimal assignedBlanketConsumerUnitsField;
        
        private long conversionIdField;

        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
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

        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }

        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
            }
        }

        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }

        public long ConsumerBarcode {
            get {
                return this.consumerBarcodeField;
            }
            set {
                this.consumerBarcodeField = value;
            }
        }

        public string ConsumerBarcodeText {
            get {
                return this.consumerBarcodeTextField;
            }
            set {
                this.consumerBarcodeTextField = value;
            }
        }

        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OriginalRequestedSaleConsumerUnits {
            get {
                return this.originalRequestedSaleConsumerUnitsField;
            }
            set {
                this.originalRequestedSaleConsumerUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> RequestedSaleConsumerUnits {
            get {
                return this.requestedSaleConsumerUnitsField;
            }
            set {
                this.requestedSaleConsumerUnitsField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchaseUnitAmount {
            get {
                return this.purchaseUnitAmountField;
            }
            set {
                this.purchaseUnitAmountField = value;
            }
        }

        public int PurchaseUnitDimensionId {
            get {
                return this.purchaseUnitDimensionIdField;
            }
            set {
                this.purchaseUnitDimensionIdField = value;
            }
        }

        public int PurchaseUnitPackageId {
            get {
                return this.purchaseUnitPackageIdField;
            }
            set {
                this.purchaseUnitPackageIdField = value;
            }
        }

        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
            }
        }

        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
            }
        }

        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }

        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
            }
        }

        public PurchasePriceType PurchasePriceType {
            get {
                return this.purchasePriceTypeField;
            }
            set {
                this.purchasePriceTypeField = value;
            }
        }

        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }

        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CbmPerSingleUnit {
            get {
                return this.cbmPerSingleUnitField;
            }
            set {
                this.cbmPerSingleUnitField = value;
            }
        }

        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OrderDiscountPercentage {
            get {
                return this.orderDiscountPercentageField;
            }
            set {
                this.orderDiscountPercentageField = value;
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

        public bool IsNetPrice {
            get {
                return this.isNetPriceField;
            }
            set {
                this.isNetPriceField = value;
            }
        }

        public System.DateTime ExpectedDeliveryDate {
            get {
                return this.expectedDeliveryDateField;
            }
            set {
                this.expectedDeliveryDateField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ExpectedDeliveryDays {
            get {
                return this.expectedDeliveryDaysField;
            }
            set {
                this.expectedDeliveryDaysField = value;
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

        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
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

        public PurchaseOrderRowConfirmationStatus ConfirmationStatus {
            get {
                return this.confirmationStatusField;
            }
            set {
                this.confirmationStatusField = value;
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ConfirmationAmount {
            get {
                return this.confirmationAmountField;
            }
            set {
                this.confirmationAmountField = value;
            }
        }

        public string ConfirmationAmountMeasureUnit {
            get {
                return this.confirmationAmountMeasureUnitField;
            }
            set {
                this.confirmationAmountMeasureUnitField = value;
            }
        }

        public string ConfirmationFreeInfo {
            get {
                return this.confirmationFreeInfoField;
            }
            set {
                this.confirmationFreeInfoField = value;
            }
        }

        public decimal CalculatedConsumerUnits {
            get {
                return this.calculatedConsumerUnitsField;
            }
            set {
                this.calculatedConsumerUnitsField = value;
            }
        }

        public decimal AssignedBlanketConsumerUnits {
            get {
                return this.assignedBlanketConsumerUnitsField;
            }
            set {
                this.assignedBlanketConsumerUnitsField = value;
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
    }
}
