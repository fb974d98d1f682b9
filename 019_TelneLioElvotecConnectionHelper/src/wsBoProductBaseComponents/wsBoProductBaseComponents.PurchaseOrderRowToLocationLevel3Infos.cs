namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    using System.Diagnostics;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewPurchaseOrderRowInfo : PurchaseOrderRowInfo {
        
        private string productDescriptionField;
        private string alternateDescriptionField;
        private string productInformationField;
        private string note1Field;
        private string note2Field;
        private string note3Field;
        private string note4Field;
        private long mainBarcodeField;
        private decimal salePriceField;
        private string vatDescriptionField;
        private string brandDescriptionField;
        private string purchaseUnitDimensionShortDescriptionField;
        private string purchaseUnitPackageShortDescriptionField;
        private string purchaseContentUnitDimensionShortDescriptionField;
        private string purchaseContentUnitPackageShortDescriptionField;
        private long productNumberField;
        private bool hasAlternativesAtCurrentAndOtherSupplierField;
        private bool hasAlternativesAtOtherSupplierField;
        private bool hasAlternativesAtCurrentSupplierField;
        private bool isCompletedField;
        private string consumerUnitField;
        private System.Nullable<decimal> totalUnitsReceivedField;
        private bool isTotallyReceivedField;
        private System.Nullable<decimal> totalReceivedAmountField;
        private System.Nullable<decimal> totalReceivedAmountPercentageField;
        private decimal totalOpenConsumerUnitsField;
        private System.DateTime orderSentDateField;
        private long supplierNumberField;
        private string supplierDescriptionField;
        private string purchaseOrderSupplierDescriptionField;
        private long purchaseOrderSupplierNumberField;
        private int purchaseOrderNumberField;
        private string purchaseOrderReferenceField;
        private System.Nullable<decimal> purchasePricePerPurchaseUnitField;
        private string createdByUserField;
        private System.DateTime purchaseOrderExpectedDeliveryDateField;
        private int scannerNumberField;
        private string scannerDescriptionField;
        private PurchaseOrderStatus orderStatusField;
        private bool isProductCancelledField;
        private string unitsOrderedField;
        private decimal remainingBlanketConsumerUnitsField;
        private System.Nullable<decimal> blanketOrderOrderingPercentageField;
        private System.Nullable<decimal> totalCbmField;
        private decimal calculatedPurchaseUnitConsumerUnitsField;
        private string productExternalCodeField;
        private string colorExternalCodeField;
        private string subBrandDescriptionField;
        private string purchaseInfoDescriptionField;
        private decimal stockField;
        private decimal freeStockField;
        private decimal futureStockField;
        private string purchaseStatusCodeField;
        private string purchaseStatusDescriptionField;
        private System.Nullable<decimal> minimumStockField;
        private System.Nullable<decimal> maximumStockField;
        private OrderMethod orderMethodField;
        private System.Nullable<decimal> calculatedMinStockField;
        private System.Nullable<decimal> calculatedMaxStockField;
        private bool manualMinMaxStockField;
        private System.Nullable<decimal> limitCalculatedMinStockField;
        private System.Nullable<decimal> limitCalculatedMaxStockField;
        private System.Nullable<decimal> highestInterbrancheFreeStockField;
        private decimal openSaleOrdersField;
        private decimal openReservationsField;
        private decimal allocatedStockField;
        private System.Nullable<decimal> periodQuantityField;
        private System.Nullable<decimal> periodSaleValueField;
        private ProductType productTypeField;
        private decimal totalStockAtOtherStoresField;
        private decimal stockSpecificStoreField;
        private decimal freeStockSpecificStoreField;
        private decimal futureStockSpecificStoreField;
        private string departmentDescriptionField;
        private decimal saleOrdersOrderedQtyField;
        private decimal reservationsQtyField;
        private decimal unitOrderedQtyField;
        private decimal unitStockField;
        private decimal unitFreeStockField;
        private decimal unitGoodsInQtyField;
        private decimal unitSaleOrdersOrderedQtyField;
        private decimal unitReservationsQtyField;
        private decimal unitOpenQtyField;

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
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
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
        public string Note3 {
            get {
                return this.note3Field;
            }
            set {
                this.note3Field = value;
            }
        }
        
        /// <remarks/>
        public string Note4 {
            get {
                return this.note4Field;
            }
            set {
                this.note4Field = value;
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
        public decimal SalePrice {
            get {
                return this.salePriceField;
            }
            set {
                this.salePriceField = value;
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
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseUnitDimensionShortDescription {
            get {
                return this.purchaseUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseUnitDimensionShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseUnitPackageShortDescription {
            get {
                return this.purchaseUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseUnitPackageShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseContentUnitDimensionShortDescription {
            get {
                return this.purchaseContentUnitDimensionShortDescriptionField;
            }
            set {
                this.purchaseContentUnitDimensionShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseContentUnitPackageShortDescription {
            get {
                return this.purchaseContentUnitPackageShortDescriptionField;
            }
            set {
                this.purchaseContentUnitPackageShortDescriptionField = value;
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
        public bool HasAlternativesAtCurrentAndOtherSupplier {
            get {
                return this.hasAlternativesAtCurrentAndOtherSupplierField;
            }
            set {
                this.hasAlternativesAtCurrentAndOtherSupplierField = value;
            }
        }
        
        /// <remarks/>
        public bool HasAlternativesAtOtherSupplier {
            get {
                return this.hasAlternativesAtOtherSupplierField;
            }
            set {
                this.hasAlternativesAtOtherSupplierField = value;
            }
        }
        
        /// <remarks/>
        public bool HasAlternativesAtCurrentSupplier {
            get {
                return this.hasAlternativesAtCurrentSupplierField;
            }
            set {
                this.hasAlternativesAtCurrentSupplierField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCompleted {
            get {
                return this.isCompletedField;
            }
            set {
                this.isCompletedField = value;
            }
        }
        
        /// <remarks/>
        public string ConsumerUnit {
            get {
                return this.consumerUnitField;
            }
            set {
                this.consumerUnitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalUnitsReceived {
            get {
                return this.totalUnitsReceivedField;
            }
            set {
                this.totalUnitsReceivedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsTotallyReceived {
            get {
                return this.isTotallyReceivedField;
            }
            set {
                this.isTotallyReceivedField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalReceivedAmount {
            get {
                return this.totalReceivedAmountField;
            }
            set {
                this.totalReceivedAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalReceivedAmountPercentage {
            get {
                return this.totalReceivedAmountPercentageField;
            }
            set {
                this.totalReceivedAmountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalOpenConsumerUnits {
            get {
                return this.totalOpenConsumerUnitsField;
            }
            set {
                this.totalOpenConsumerUnitsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrderSentDate {
            get {
                return this.orderSentDateField;
            }
            set {
                this.orderSentDateField = value;
            }
        }
        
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
        public string SupplierDescription {
            get {
                return this.supplierDescriptionField;
            }
            set {
                this.supplierDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseOrderSupplierDescription {
            get {
                return this.purchaseOrderSupplierDescriptionField;
            }
            set {
                this.purchaseOrderSupplierDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long PurchaseOrderSupplierNumber {
            get {
                return this.purchaseOrderSupplierNumberField;
            }
            set {
                this.purchaseOrderSupplierNumberField = value;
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
        
        /// <remarks/>
        public string PurchaseOrderReference {
            get {
                return this.purchaseOrderReferenceField;
            }
            set {
                this.purchaseOrderReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePricePerPurchaseUnit {
            get {
                return this.purchasePricePerPurchaseUnitField;
            }
            set {
                this.purchasePricePerPurchaseUnitField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedByUser {
            get {
                return this.createdByUserField;
            }
            set {
                this.createdByUserField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PurchaseOrderExpectedDeliveryDate {
            get {
                return this.purchaseOrderExpectedDeliveryDateField;
            }
            set {
                this.purchaseOrderExpectedDeliveryDateField = value;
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
        public string ScannerDescription {
            get {
                return this.scannerDescriptionField;
            }
            set {
                this.scannerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool IsProductCancelled {
            get {
                return this.isProductCancelledField;
            }
            set {
                this.isProductCancelledField = value;
            }
        }
        
        /// <remarks/>
        public string UnitsOrdered {
            get {
                return this.unitsOrderedField;
            }
            set {
                this.unitsOrderedField = value;
            }
        }
        
        /// <remarks/>
        public decimal RemainingBlanketConsumerUnits {
            get {
                return this.remainingBlanketConsumerUnitsField;
            }
            set {
                this.remainingBlanketConsumerUnitsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> BlanketOrderOrderingPercentage {
            get {
                return this.blanketOrderOrderingPercentageField;
            }
            set {
                this.blanketOrderOrderingPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalCbm {
            get {
                return this.totalCbmField;
            }
            set {
                this.totalCbmField = value;
            }
        }
        
        /// <remarks/>
        public decimal CalculatedPurchaseUnitConsumerUnits {
            get {
                return this.calculatedPurchaseUnitConsumerUnitsField;
            }
            set {
                this.calculatedPurchaseUnitConsumerUnitsField = value;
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
        public string ColorExternalCode {
            get {
                return this.colorExternalCodeField;
            }
            set {
                this.colorExternalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseInfoDescription {
            get {
                return this.purchaseInfoDescriptionField;
            }
            set {
                this.purchaseInfoDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        public decimal FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatusCode {
            get {
                return this.purchaseStatusCodeField;
            }
            set {
                this.purchaseStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatusDescription {
            get {
                return this.purchaseStatusDescriptionField;
            }
            set {
                this.purchaseStatusDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MinimumStock {
            get {
                return this.minimumStockField;
            }
            set {
                this.minimumStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MaximumStock {
            get {
                return this.maximumStockField;
            }
            set {
                this.maximumStockField = value;
            }
        }
        
        /// <remarks/>
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMinStock {
            get {
                return this.calculatedMinStockField;
            }
            set {
                this.calculatedMinStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMaxStock {
            get {
                return this.calculatedMaxStockField;
            }
            set {
                this.calculatedMaxStockField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualMinMaxStock {
            get {
                return this.manualMinMaxStockField;
            }
            set {
                this.manualMinMaxStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LimitCalculatedMinStock {
            get {
                return this.limitCalculatedMinStockField;
            }
            set {
                this.limitCalculatedMinStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LimitCalculatedMaxStock {
            get {
                return this.limitCalculatedMaxStockField;
            }
            set {
                this.limitCalculatedMaxStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> HighestInterbrancheFreeStock {
            get {
                return this.highestInterbrancheFreeStockField;
            }
            set {
                this.highestInterbrancheFreeStockField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PeriodQuantity {
            get {
                return this.periodQuantityField;
            }
            set {
                this.periodQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PeriodSaleValue {
            get {
                return this.periodSaleValueField;
            }
            set {
                this.periodSaleValueField = value;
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
        public string DepartmentDescription {
            get {
                return this.departmentDescriptionField;
            }
            set {
                this.departmentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal SaleOrdersOrderedQty {
            get {
                return this.saleOrdersOrderedQtyField;
            }
            set {
                this.saleOrdersOrderedQtyField = value;
            }
        }
        
        /// <remarks/>
        public decimal ReservationsQty {
            get {
                return this.reservationsQtyField;
            }
            set {
                this.reservationsQtyField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitOrderedQty {
            get {
                return this.unitOrderedQtyField;
            }
            set {
                this.unitOrderedQtyField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitStock {
            get {
                return this.unitStockField;
            }
            set {
                this.unitStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitFreeStock {
            get {
                return this.unitFreeStockField;
            }
            set {
                this.unitFreeStockField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitGoodsInQty {
            get {
                return this.unitGoodsInQtyField;
            }
            set {
                this.unitGoodsInQtyField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitSaleOrdersOrderedQty {
            get {
                return this.unitSaleOrdersOrderedQtyField;
            }
            set {
                this.unitSaleOrdersOrderedQtyField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitReservationsQty {
            get {
                return this.unitReservationsQtyField;
            }
            set {
                this.unitReservationsQtyField = value;
            }
        }
        
        /// <remarks/>
        public decimal UnitOpenQty {
            get {
                return this.unitOpenQtyField;
            }
            set {
                this.unitOpenQtyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderAdviceInfo))]
    public partial class OrderAdviceInfo : InfoWithCompanyId {
        
        private int storeIdField;
        private int adviceNumberField;
        private bool processedField;
        private int supplierIdField;
        private int saleDaysField;
        private string adviceRowsField;
        private GeneratePurchaseOrdersDestinationFilter orderProcessField;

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
        public int AdviceNumber {
            get {
                return this.adviceNumberField;
            }
            set {
                this.adviceNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool Processed {
            get {
                return this.processedField;
            }
            set {
                this.processedField = value;
            }
        }
        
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
        public int SaleDays {
            get {
                return this.saleDaysField;
            }
            set {
                this.saleDaysField = value;
            }
        }
        
        /// <remarks/>
        public string AdviceRows {
            get {
                return this.adviceRowsField;
            }
            set {
                this.adviceRowsField = value;
            }
        }
        
        /// <remarks/>
        public GeneratePurchaseOrdersDestinationFilter OrderProcess {
            get {
                return this.orderProcessField;
            }
            set {
                this.orderProcessField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewOrderAdviceInfo : OrderAdviceInfo {
        
        private long supplierNumberField;
        private string supplierNameField;
        private string schemaField;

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
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
        
        /// <remarks/>
        public string Schema {
            get {
                return this.schemaField;
            }
            set {
                this.schemaField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInventoryInfo))]
    public partial class InventoryInfo : InfoWithCompanyId {
        
        private int storeIdField;
        private int productIdField;
        private int locationLevel5IdField;
        private int bookmarkIdField;
        private System.DateTime inventoryDateField;
        private decimal amountField;
        private int userIdField;
        private long barcodeField;
        private System.Nullable<decimal> grossPcePriceField;
        private int scannerIdField;
        private string descriptionField;
        private bool isDeletedField;
        private int mobileDeviceIdField;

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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
            }
        }
        
        /// <remarks/>
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime InventoryDate {
            get {
                return this.inventoryDateField;
            }
            set {
                this.inventoryDateField = value;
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
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPcePrice {
            get {
                return this.grossPcePriceField;
            }
            set {
                this.grossPcePriceField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDeleted {
            get {
                return this.isDeletedField;
            }
            set {
                this.isDeletedField = value;
            }
        }
        
        /// <remarks/>
        public int MobileDeviceId {
            get {
                return this.mobileDeviceIdField;
            }
            set {
                this.mobileDeviceIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewInventoryInfo : InventoryInfo {
        
        private int bookmarkField;
        private long productNumberField;
        private string productDescriptionField;
        private string storeDescriptionField;
        private short storeNumberField;
        private string userFullNameField;
        private string userLoginNameField;
        private short scannerNumberField;
        private string scannerDescriptionField;
        private string locationDescriptionField;
        private System.Nullable<decimal> productGrossPriceField;
        private string preferredSupplierNameField;
        private int mobileDeviceNumberField;
        private string mobileDeviceDescriptionField;

        /// <remarks/>
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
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
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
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
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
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
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
            }
        }
        
        /// <remarks/>
        public short ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ScannerDescription {
            get {
                return this.scannerDescriptionField;
            }
            set {
                this.scannerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LocationDescription {
            get {
                return this.locationDescriptionField;
            }
            set {
                this.locationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
            }
        }
        
        /// <remarks/>
        public int MobileDeviceNumber {
            get {
                return this.mobileDeviceNumberField;
            }
            set {
                this.mobileDeviceNumberField = value;
            }
        }
        
        /// <remarks/>
        public string MobileDeviceDescription {
            get {
                return this.mobileDeviceDescriptionField;
            }
            set {
                this.mobileDeviceDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel2Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel2Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel3Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel3Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel4Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel4Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel5Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel5Info))]
    public partial class BaseLocationInfo : InfoWithCompanyId {
        
        private string codeField;

        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel1Info))]
    public partial class LocationLevel1Info : BaseLocationInfo {
        
        private int storeIdField;
        private int locationClassIdField;
        private string descriptionField;
        private bool isMultiplePickLocationsField;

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
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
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
        public bool IsMultiplePickLocations {
            get {
                return this.isMultiplePickLocationsField;
            }
            set {
                this.isMultiplePickLocationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewLocationLevel1Info : LocationLevel1Info {
        
        private bool isHasChildrenField;

        /// <remarks/>
        public bool IsHasChildren {
            get {
                return this.isHasChildrenField;
            }
            set {
                this.isHasChildrenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel2Info))]
    public partial class LocationLevel2Info : BaseLocationInfo {
        
        private int locationLevel1IdField;
        private bool isMultiplePickLocationsField;

        /// <remarks/>
        public int LocationLevel1Id {
            get {
                return this.locationLevel1IdField;
            }
            set {
                this.locationLevel1IdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMultiplePickLocations {
            get {
                return this.isMultiplePickLocationsField;
            }
            set {
                this.isMultiplePickLocationsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewLocationLevel2Info : LocationLevel2Info {
        
        private bool isHasChildrenField;

        /// <remarks/>
        public bool IsHasChildren {
            get {
                return this.isHasChildrenField;
            }
            set {
                this.isHasChildrenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel3Info))]
    public partial class LocationLevel3Info : BaseLocationInfo {
        
        private int locationLevel2IdField;

        /// <remarks/>
        public int LocationLevel2Id {
            get {
                return this.locationLevel2IdField;
            }
            set {
                this.locationLevel2IdField = value;
            }
        }
    }
}
