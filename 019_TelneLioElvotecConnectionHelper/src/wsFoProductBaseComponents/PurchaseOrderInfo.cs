namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PurchaseOrderInfo : BaseOrderDiscountInfo {
        
        private PurchaseOrderStatus orderStatusField;
        
        private int supplierIdField;
        
        private int countryIdField;
        
        private int storeIdField;
        
        private int taskIdField;
        
        private int departmentIdField;
        
        private int purchasePriceGroupIdField;
        
        private int scannerIdField;
        
        private int mobileDeviceIdField;
        
        private int userIdField;
        
        private System.DateTime requestedDeliveryDateField;
        
        private System.DateTime expectedDeliveryDateField;
        
        private System.DateTime exportDateField;
        
        private string exportLogField;
        
        private System.DateTime exportToWmsDateTimeField;
        
        private bool isCancelledField;
        
        private bool isAutoFillOrderField;
        
        private DigitalOrderType digitalOrderTypeField;
        
        private bool isTestOrderField;
        
        private PurchaseOrderRowOrderType rowOrderTypeField;
        
        private System.DateTime orderSentDateField;
        
        private int orderNumberField;
        
        private string orderReferenceField;
        
        private string descriptionField;
        
        private string miscInfoField;
        
        private string textOnOrderField;
        
        private int transportTypeIdField;
        
        private int purchaseOrderClassIdField;
        
        private PurchaseOrderType purchaseOrderTypeField;
        
        private System.Nullable<decimal> totalGrossPriceField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> totalNetPriceField;

        private PurchaseOrderConfirmationStatus confirmationStatusField;

        private string confirmationSupplierOrderNumberField;

        private System.DateTime confirmationOrderReceivedDateTimeField;

        private string confirmationReferenceField;

        private System.DateTime confirmationMessageDateTimeField;

        private System.DateTime confirmationPlannedDeliveryDateTimeField;

        private System.DateTime confirmationFirstDeliveryDateTimeField;

        private System.DateTime confirmationLastDeliveryDateTimeField;

        private string confirmationFreeInfoField;

        private int inboundMessageIdField;

        private bool highPriorityField;

        private bool dropshipmentField;

        private long conversionIdField;

        private System.DateTime priceLevelDateField;
        
        public PurchaseOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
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
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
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
        
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        public int DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        public int PurchasePriceGroupId {
            get {
                return this.purchasePriceGroupIdField;
            }
            set {
                this.purchasePriceGroupIdField = value;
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
        
        public int MobileDeviceId {
            get {
                return this.mobileDeviceIdField;
            }
            set {
                this.mobileDeviceIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public System.DateTime ExpectedDeliveryDate {
            get {
                return this.expectedDeliveryDateField;
            }
            set {
                this.expectedDeliveryDateField = value;
            }
        }
        
        public System.DateTime ExportDate {
            get {
                return this.exportDateField;
            }
            set {
                this.exportDateField = value;
            }
        }
        
        public string ExportLog {
            get {
                return this.exportLogField;
            }
            set {
                this.exportLogField = value;
            }
        }
        
        public System.DateTime ExportToWmsDateTime {
            get {
                return this.exportToWmsDateTimeField;
            }
            set {
                this.exportToWmsDateTimeField = value;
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
        
        public bool IsAutoFillOrder {
            get {
                return this.isAutoFillOrderField;
            }
            set {
                this.isAutoFillOrderField = value;
            }
        }
        
        public DigitalOrderType DigitalOrderType {
            get {
                return this.digitalOrderTypeField;
            }
            set {
                this.digitalOrderTypeField = value;
            }
        }
        
        public bool IsTestOrder {
            get {
                return this.isTestOrderField;
            }
            set {
                this.isTestOrderField = value;
            }
        }
        
        public PurchaseOrderRowOrderType RowOrderType {
            get {
                return this.rowOrderTypeField;
            }
            set {
                this.rowOrderTypeField = value;
            }
        }
        
        public System.DateTime OrderSentDate {
            get {
                return this.orderSentDateField;
            }
            set {
                this.orderSentDateField = value;
            }
        }
        
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        public string OrderReference {
            get {
                return this.orderReferenceField;
            }
            set {
                this.orderReferenceField = value;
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
        
        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
            }
        }
        
        public string TextOnOrder {
            get {
                return this.textOnOrderField;
            }
            set {
                this.textOnOrderField = value;
            }
        }
        
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
            }
        }
        
        public int PurchaseOrderClassId {
            get {
                return this.purchaseOrderClassIdField;
            }
            set {
                this.purchaseOrderClassIdField = value;
            }
        }
        
        public PurchaseOrderType PurchaseOrderType {
            get {
                return this.purchaseOrderTypeField;
            }
            set {
                this.purchaseOrderTypeField = value;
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
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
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

        public PurchaseOrderConfirmationStatus ConfirmationStatus {
            get {
                return this.confirmationStatusField;
            }
            set {
                this.confirmationStatusField = value;
            }
        }

        public string ConfirmationSupplierOrderNumber {
            get {
                return this.confirmationSupplierOrderNumberField;
            }
            set {
                this.confirmationSupplierOrderNumberField = value;
            }
        }

        public System.DateTime ConfirmationOrderReceivedDateTime {
            get {
                return this.confirmationOrderReceivedDateTimeField;
            }
            set {
                this.confirmationOrderReceivedDateTimeField = value;
            }
        }

        public string ConfirmationReference {
            get {
                return this.confirmationReferenceField;
            }
            set {
                this.confirmationReferenceField = value;
            }
        }

        public System.DateTime ConfirmationMessageDateTime {
            get {
                return this.confirmationMessageDateTimeField;
            }
            set {
                this.confirmationMessageDateTimeField = value;
            }
        }

        public System.DateTime ConfirmationPlannedDeliveryDateTime {
            get {
                return this.confirmationPlannedDeliveryDateTimeField;
            }
            set {
                this.confirmationPlannedDeliveryDateTimeField = value;
            }
        }

        public System.DateTime ConfirmationFirstDeliveryDateTime {
            get {
                return this.confirmationFirstDeliveryDateTimeField;
            }
            set {
                this.confirmationFirstDeliveryDateTimeField = value;
            }
        }

        public System.DateTime ConfirmationLastDeliveryDateTime {
            get {
                return this.confirmationLastDeliveryDateTimeField;
            }
            set {
                this.confirmationLastDeliveryDateTimeField = value;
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

        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
            }
        }

        public bool HighPriority {
            get {
                return this.highPriorityField;
            }
            set {
                this.highPriorityField = value;
            }
        }

        public bool Dropshipment {
            get {
                return this.dropshipmentField;
            }
            set {
                this.dropshipmentField = value;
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

        public System.DateTime PriceLevelDate {
            get {
                return this.priceLevelDateField;
            }
            set {
                this.priceLevelDateField = value;
            }
        }
    }
}
