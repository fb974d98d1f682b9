namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents
{
    using System.Xml.Serialization;
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingInstructionInfo))]
    public class OrderPickingInstructionInfo : InfoWithCompanyAndStoreId
    {
        
        private int productIdField;
        
        private int numberField;
        
        private int orderPickingRunIdField;
        
        private int reservationRowIdField;
        
        private decimal requestedQtyField;
        
        private System.Nullable<decimal> pickedQtyField;
        
        private int carrierIdField;
        
        private int carrierNumberField;
        
        private int maxOrderPickTimeSecondsField;
        
        private int warehouseLocationIdField;
        
        private int storeLocationIdField;
        
        private OrderPickingInstructionStatus statusField;
        
        private System.DateTime issuedDateTimeField;
        
        private int handledByMobileDeviceIdField;
        
        private int handledByUserIdField;
        
        private int orderPickingReasonIdField;
        
        private System.Nullable<int> muteReservationIdField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public int OrderPickingRunId {
            get {
                return this.orderPickingRunIdField;
            }
            set {
                this.orderPickingRunIdField = value;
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
        
        public decimal RequestedQty {
            get {
                return this.requestedQtyField;
            }
            set {
                this.requestedQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PickedQty {
            get {
                return this.pickedQtyField;
            }
            set {
                this.pickedQtyField = value;
            }
        }
        
        public int CarrierId {
            get {
                return this.carrierIdField;
            }
            set {
                this.carrierIdField = value;
            }
        }
        
        public int CarrierNumber {
            get {
                return this.carrierNumberField;
            }
            set {
                this.carrierNumberField = value;
            }
        }
        
        public int MaxOrderPickTimeSeconds {
            get {
                return this.maxOrderPickTimeSecondsField;
            }
            set {
                this.maxOrderPickTimeSecondsField = value;
            }
        }
        
        public int WarehouseLocationId {
            get {
                return this.warehouseLocationIdField;
            }
            set {
                this.warehouseLocationIdField = value;
            }
        }
        
        public int StoreLocationId {
            get {
                return this.storeLocationIdField;
            }
            set {
                this.storeLocationIdField = value;
            }
        }
        
        public OrderPickingInstructionStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public System.DateTime IssuedDateTime {
            get {
                return this.issuedDateTimeField;
            }
            set {
                this.issuedDateTimeField = value;
            }
        }
        
        public int HandledByMobileDeviceId {
            get {
                return this.handledByMobileDeviceIdField;
            }
            set {
                this.handledByMobileDeviceIdField = value;
            }
        }
        
        public int HandledByUserId {
            get {
                return this.handledByUserIdField;
            }
            set {
                this.handledByUserIdField = value;
            }
        }
        
        public int OrderPickingReasonId {
            get {
                return this.orderPickingReasonIdField;
            }
            set {
                this.orderPickingReasonIdField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MuteReservationId {
            get {
                return this.muteReservationIdField;
            }
            set {
                this.muteReservationIdField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class ViewOrderPickingInstructionInfo : OrderPickingInstructionInfo
    {
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private int runNumberField;
        
        private string reasonField;
        
        private long productNumberField;
        
        private string productExternalCodeField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> stockField;
        
        private decimal freeStockField;
        
        private System.Nullable<decimal> futureStockField;
        
        private System.Nullable<decimal> shopStockField;
        
        private System.Nullable<decimal> locationsStockField;
        
        private System.Nullable<decimal> openSaleOrdersField;
        
        private System.Nullable<decimal> openReservationsField;
        
        private System.Nullable<decimal> allocatedStockField;
        
        private System.Nullable<int> runMobileDeviceNumberField;
        
        private string runMobileDeviceDescriptionField;
        
        private string runUserFullNameField;
        
        private System.Nullable<int> saleOrderNumberField;
        
        private System.Nullable<int> reservationNumberField;
        
        private string handledByUserFullNameField;
        
        private System.Nullable<int> handledByMobileDeviceNumberField;
        
        private string handledByMobileDeviceDescriptionField;
        
        private string appliedLocationDescriptionField;
        
        private string warehouseLocationDescriptionField;
        
        private string storeLocationDescriptionField;
        
        private string carrierBarcodeField;
        
        private string carrierDescriptionField;
        
        private int reservationIdField;
        
        private int warehouseLocation1IdField;
        
        private int warehouseLocation2IdField;
        
        private int warehouseLocation3IdField;
        
        private int warehouseLocation4IdField;
        
        private string brandDescriptionField;
        
        private string subBrandDescriptionField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string preferredSupplierNameField;
        
        public int StoreNumber {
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
        
        public int RunNumber {
            get {
                return this.runNumberField;
            }
            set {
                this.runNumberField = value;
            }
        }
        
        public string Reason {
            get {
                return this.reasonField;
            }
            set {
                this.reasonField = value;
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
        
        public string ProductExternalCode {
            get {
                return this.productExternalCodeField;
            }
            set {
                this.productExternalCodeField = value;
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
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LocationsStock {
            get {
                return this.locationsStockField;
            }
            set {
                this.locationsStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllocatedStock {
            get {
                return this.allocatedStockField;
            }
            set {
                this.allocatedStockField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RunMobileDeviceNumber {
            get {
                return this.runMobileDeviceNumberField;
            }
            set {
                this.runMobileDeviceNumberField = value;
            }
        }
        
        public string RunMobileDeviceDescription {
            get {
                return this.runMobileDeviceDescriptionField;
            }
            set {
                this.runMobileDeviceDescriptionField = value;
            }
        }
        
        public string RunUserFullName {
            get {
                return this.runUserFullNameField;
            }
            set {
                this.runUserFullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
            }
        }
        
        public string HandledByUserFullName {
            get {
                return this.handledByUserFullNameField;
            }
            set {
                this.handledByUserFullNameField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> HandledByMobileDeviceNumber {
            get {
                return this.handledByMobileDeviceNumberField;
            }
            set {
                this.handledByMobileDeviceNumberField = value;
            }
        }
        
        public string HandledByMobileDeviceDescription {
            get {
                return this.handledByMobileDeviceDescriptionField;
            }
            set {
                this.handledByMobileDeviceDescriptionField = value;
            }
        }
        
        public string AppliedLocationDescription {
            get {
                return this.appliedLocationDescriptionField;
            }
            set {
                this.appliedLocationDescriptionField = value;
            }
        }
        
        public string WarehouseLocationDescription {
            get {
                return this.warehouseLocationDescriptionField;
            }
            set {
                this.warehouseLocationDescriptionField = value;
            }
        }
        
        public string StoreLocationDescription {
            get {
                return this.storeLocationDescriptionField;
            }
            set {
                this.storeLocationDescriptionField = value;
            }
        }
        
        public string CarrierBarcode {
            get {
                return this.carrierBarcodeField;
            }
            set {
                this.carrierBarcodeField = value;
            }
        }
        
        public string CarrierDescription {
            get {
                return this.carrierDescriptionField;
            }
            set {
                this.carrierDescriptionField = value;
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
        
        public int WarehouseLocation1Id {
            get {
                return this.warehouseLocation1IdField;
            }
            set {
                this.warehouseLocation1IdField = value;
            }
        }
        
        public int WarehouseLocation2Id {
            get {
                return this.warehouseLocation2IdField;
            }
            set {
                this.warehouseLocation2IdField = value;
            }
        }
        
        public int WarehouseLocation3Id {
            get {
                return this.warehouseLocation3IdField;
            }
            set {
                this.warehouseLocation3IdField = value;
            }
        }
        
        public int WarehouseLocation4Id {
            get {
                return this.warehouseLocation4IdField;
            }
            set {
                this.warehouseLocation4IdField = value;
            }
        }
        
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
        
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
            }
        }
        
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
            }
        }
    }
}
