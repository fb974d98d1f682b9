namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingLocationAttributeInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class OrderPickingLocationAttributeInfo : InfoWithCompanyAndStoreId {

        private int locationLevel5IdField;

        private int storeLocationIdField;

        private int productIdField;

        private bool dirtyField;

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
        public int StoreLocationId {
            get {
                return this.storeLocationIdField;
            }
            set {
                this.storeLocationIdField = value;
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
        public bool Dirty {
            get {
                return this.dirtyField;
            }
            set {
                this.dirtyField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewOrderPickingLocationAttributeInfo : OrderPickingLocationAttributeInfo {

        private long productNumberField;

        private long mainBarcodeField;

        private string productDescriptionField;

        private string storeLocationField;

        private string warehouseLocationField;

        private string locationDescriptionField;

        private decimal stockField;

        private decimal freeStockField;

        private decimal futureStockField;

        private decimal shopStockField;

        private decimal locationsStockField;

        private decimal allocatedStockField;

        private System.Nullable<decimal> openSaleOrdersField;

        private System.Nullable<decimal> openReservationsField;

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
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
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
        public string StoreLocation {
            get {
                return this.storeLocationField;
            }
            set {
                this.storeLocationField = value;
            }
        }

        /// <remarks/>
        public string WarehouseLocation {
            get {
                return this.warehouseLocationField;
            }
            set {
                this.warehouseLocationField = value;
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
        public decimal ShopStock {
            get {
                return this.shopStockField;
            }
            set {
                this.shopStockField = value;
            }
        }

        /// <remarks/>
        public decimal LocationsStock {
            get {
                return this.locationsStockField;
            }
            set {
                this.locationsStockField = value;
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
        public System.Nullable<decimal> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingRunInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class OrderPickingRunInfo : InfoWithCompanyAndStoreId {

        private int numberField;

        private int orderPickingTypeIdField;

        private int handledByMobileDeviceIdField;

        private int handledByUserIdField;

        private OrderPickingRunStatus statusField;

        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }

        /// <remarks/>
        public int OrderPickingTypeId {
            get {
                return this.orderPickingTypeIdField;
            }
            set {
                this.orderPickingTypeIdField = value;
            }
        }

        /// <remarks/>
        public int HandledByMobileDeviceId {
            get {
                return this.handledByMobileDeviceIdField;
            }
            set {
                this.handledByMobileDeviceIdField = value;
            }
        }

        /// <remarks/>
        public int HandledByUserId {
            get {
                return this.handledByUserIdField;
            }
            set {
                this.handledByUserIdField = value;
            }
        }

        /// <remarks/>
        public OrderPickingRunStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewOrderPickingRunInfo : OrderPickingRunInfo {

        private string orderPickingTypeDescriptionField;

        private string handledByUserNameField;

        private int mobileDeviceNumberField;

        private string mobileDeviceDescriptionField;

        /// <remarks/>
        public string OrderPickingTypeDescription {
            get {
                return this.orderPickingTypeDescriptionField;
            }
            set {
                this.orderPickingTypeDescriptionField = value;
            }
        }

        /// <remarks/>
        public string HandledByUserName {
            get {
                return this.handledByUserNameField;
            }
            set {
                this.handledByUserNameField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRouteDateInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryRouteDateInfo : InfoWithCompanyAndStoreId {
        
        private int numberField;
        
        private System.DateTime dueDateField;
        
        private int deliveryRouteIdField;
        
        private int dayPartIdField;
        
        private System.Nullable<int> maxDeliveriesField;
        
        private System.DateTime lockAfterDateField;
        
        private bool cancelledField;
        
        private bool copyAllowedField;
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public int DeliveryRouteId {
            get {
                return this.deliveryRouteIdField;
            }
            set {
                this.deliveryRouteIdField = value;
            }
        }
        
        /// <remarks/>
        public int DayPartId {
            get {
                return this.dayPartIdField;
            }
            set {
                this.dayPartIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> MaxDeliveries {
            get {
                return this.maxDeliveriesField;
            }
            set {
                this.maxDeliveriesField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LockAfterDate {
            get {
                return this.lockAfterDateField;
            }
            set {
                this.lockAfterDateField = value;
            }
        }
        
        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
        
        /// <remarks/>
        public bool CopyAllowed {
            get {
                return this.copyAllowedField;
            }
            set {
                this.copyAllowedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewDeliveryRouteDateInfo : DeliveryRouteDateInfo {
        
        private string routeDescriptionField;
        
        private string dayPartDescriptionField;
        
        private string dayPartShortDescriptionField;
        
        private int assignedDeliveriesField;
        
        private System.Nullable<int> remainingDeliveriesField;
        
        /// <remarks/>
        public string RouteDescription {
            get {
                return this.routeDescriptionField;
            }
            set {
                this.routeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DayPartDescription {
            get {
                return this.dayPartDescriptionField;
            }
            set {
                this.dayPartDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DayPartShortDescription {
            get {
                return this.dayPartShortDescriptionField;
            }
            set {
                this.dayPartShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int AssignedDeliveries {
            get {
                return this.assignedDeliveriesField;
            }
            set {
                this.assignedDeliveriesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> RemainingDeliveries {
            get {
                return this.remainingDeliveriesField;
            }
            set {
                this.remainingDeliveriesField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewDeliveryVehicleInfo : DeliveryVehicleInfo {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryOrderInfo : InfoWithCompanyAndStoreId {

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

        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }

        /// <remarks/>
        public bool EuShipment {
            get {
                return this.euShipmentField;
            }
            set {
                this.euShipmentField = value;
            }
        }

        /// <remarks/>
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }

        /// <remarks/>
        public int DeliveryAddressId {
            get {
                return this.deliveryAddressIdField;
            }
            set {
                this.deliveryAddressIdField = value;
            }
        }

        /// <remarks/>
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }

        /// <remarks/>
        public int DeliveryOrderTypeId {
            get {
                return this.deliveryOrderTypeIdField;
            }
            set {
                this.deliveryOrderTypeIdField = value;
            }
        }

        /// <remarks/>
        public DeliveryOrderGeneralStatus GeneralStatus {
            get {
                return this.generalStatusField;
            }
            set {
                this.generalStatusField = value;
            }
        }

        /// <remarks/>
        public DeliveryOrderLogisticsStatus LogisticsStatus {
            get {
                return this.logisticsStatusField;
            }
            set {
                this.logisticsStatusField = value;
            }
        }

        /// <remarks/>
        public DeliveryOrderLogisticsStatusReason LogisticsStatusReason {
            get {
                return this.logisticsStatusReasonField;
            }
            set {
                this.logisticsStatusReasonField = value;
            }
        }

        /// <remarks/>
        public int ParcelServiceId {
            get {
                return this.parcelServiceIdField;
            }
            set {
                this.parcelServiceIdField = value;
            }
        }

        /// <remarks/>
        public int ParcelServiceCarrierId {
            get {
                return this.parcelServiceCarrierIdField;
            }
            set {
                this.parcelServiceCarrierIdField = value;
            }
        }

        /// <remarks/>
        public System.DateTime RequestedDeliveryDate {
            get {
                return this.requestedDeliveryDateField;
            }
            set {
                this.requestedDeliveryDateField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CashOnDeliveryValue {
            get {
                return this.cashOnDeliveryValueField;
            }
            set {
                this.cashOnDeliveryValueField = value;
            }
        }

        /// <remarks/>
        public bool CashOnDeliveryPaid {
            get {
                return this.cashOnDeliveryPaidField;
            }
            set {
                this.cashOnDeliveryPaidField = value;
            }
        }

        /// <remarks/>
        public bool CashOnDeliveryDeposited {
            get {
                return this.cashOnDeliveryDepositedField;
            }
            set {
                this.cashOnDeliveryDepositedField = value;
            }
        }

        /// <remarks/>
        public int CashOnDeliveryDepositedCashSaleId {
            get {
                return this.cashOnDeliveryDepositedCashSaleIdField;
            }
            set {
                this.cashOnDeliveryDepositedCashSaleIdField = value;
            }
        }

        /// <remarks/>
        public decimal TotalCosts {
            get {
                return this.totalCostsField;
            }
            set {
                this.totalCostsField = value;
            }
        }

        /// <remarks/>
        public decimal PaidCosts {
            get {
                return this.paidCostsField;
            }
            set {
                this.paidCostsField = value;
            }
        }

        /// <remarks/>
        public int PaidCostsCashSaleId {
            get {
                return this.paidCostsCashSaleIdField;
            }
            set {
                this.paidCostsCashSaleIdField = value;
            }
        }

        /// <remarks/>
        public int PaidCostsInvoiceSaleId {
            get {
                return this.paidCostsInvoiceSaleIdField;
            }
            set {
                this.paidCostsInvoiceSaleIdField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] RecipientSignature {
            get {
                return this.recipientSignatureField;
            }
            set {
                this.recipientSignatureField = value;
            }
        }

        /// <remarks/>
        public string RecipientName {
            get {
                return this.recipientNameField;
            }
            set {
                this.recipientNameField = value;
            }
        }

        /// <remarks/>
        public System.DateTime HandoutDateTime {
            get {
                return this.handoutDateTimeField;
            }
            set {
                this.handoutDateTimeField = value;
            }
        }

        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }

        /// <remarks/>
        public string CustomsInvoiceNumber {
            get {
                return this.customsInvoiceNumberField;
            }
            set {
                this.customsInvoiceNumberField = value;
            }
        }

        /// <remarks/>
        public CustomsShipmentType CustomsShipmentType {
            get {
                return this.customsShipmentTypeField;
            }
            set {
                this.customsShipmentTypeField = value;
            }
        }

        /// <remarks/>
        public string ShipperFreeText {
            get {
                return this.shipperFreeTextField;
            }
            set {
                this.shipperFreeTextField = value;
            }
        }

        /// <remarks/>
        public string InternalFreeText {
            get {
                return this.internalFreeTextField;
            }
            set {
                this.internalFreeTextField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewDeliveryOrderInfo : DeliveryOrderInfo {
        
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
        
        /// <remarks/>
        public string StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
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
        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerPhoneNumber {
            get {
                return this.customerPhoneNumberField;
            }
            set {
                this.customerPhoneNumberField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddress {
            get {
                return this.deliveryAddressField;
            }
            set {
                this.deliveryAddressField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddressStreet {
            get {
                return this.deliveryAddressStreetField;
            }
            set {
                this.deliveryAddressStreetField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddressCity {
            get {
                return this.deliveryAddressCityField;
            }
            set {
                this.deliveryAddressCityField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> DeliveryAddressNumberPart1 {
            get {
                return this.deliveryAddressNumberPart1Field;
            }
            set {
                this.deliveryAddressNumberPart1Field = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddressNumberPart2 {
            get {
                return this.deliveryAddressNumberPart2Field;
            }
            set {
                this.deliveryAddressNumberPart2Field = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddressZipCode {
            get {
                return this.deliveryAddressZipCodeField;
            }
            set {
                this.deliveryAddressZipCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddressCounty {
            get {
                return this.deliveryAddressCountyField;
            }
            set {
                this.deliveryAddressCountyField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddressCountryDescription {
            get {
                return this.deliveryAddressCountryDescriptionField;
            }
            set {
                this.deliveryAddressCountryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddressIsoCountryDescription {
            get {
                return this.deliveryAddressIsoCountryDescriptionField;
            }
            set {
                this.deliveryAddressIsoCountryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddressIsoCountryCode {
            get {
                return this.deliveryAddressIsoCountryCodeField;
            }
            set {
                this.deliveryAddressIsoCountryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryAddressDescription {
            get {
                return this.deliveryAddressDescriptionField;
            }
            set {
                this.deliveryAddressDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryOrderTypeDescription {
            get {
                return this.deliveryOrderTypeDescriptionField;
            }
            set {
                this.deliveryOrderTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ParcelServiceDescription {
            get {
                return this.parcelServiceDescriptionField;
            }
            set {
                this.parcelServiceDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ParcelServiceCarrierDescription {
            get {
                return this.parcelServiceCarrierDescriptionField;
            }
            set {
                this.parcelServiceCarrierDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool CostsPaid {
            get {
                return this.costsPaidField;
            }
            set {
                this.costsPaidField = value;
            }
        }
        
        /// <remarks/>
        public int ParcelsCount {
            get {
                return this.parcelsCountField;
            }
            set {
                this.parcelsCountField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRideInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryRideInfo : InfoWithCompanyAndStoreId {
        
        private int deliveryRouteIdField;
        
        private int deliveryVehicleIdField;
        
        private int numberField;
        
        private string descriptionField;
        
        private System.DateTime dueDateField;
        
        private int dayPartIdField;
        
        private string deliveryFreeInfoField;
        
        private bool lockedField;
        
        /// <remarks/>
        public int DeliveryRouteId {
            get {
                return this.deliveryRouteIdField;
            }
            set {
                this.deliveryRouteIdField = value;
            }
        }
        
        /// <remarks/>
        public int DeliveryVehicleId {
            get {
                return this.deliveryVehicleIdField;
            }
            set {
                this.deliveryVehicleIdField = value;
            }
        }
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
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
        public System.DateTime DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
        
        /// <remarks/>
        public int DayPartId {
            get {
                return this.dayPartIdField;
            }
            set {
                this.dayPartIdField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryFreeInfo {
            get {
                return this.deliveryFreeInfoField;
            }
            set {
                this.deliveryFreeInfoField = value;
            }
        }
        
        /// <remarks/>
        public bool Locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewDeliveryRideInfo : DeliveryRideInfo {
        
        private string deliveryVehicleDescriptionField;
        
        private string deliveryRouteDescriptionField;
        
        private string storeDescriptionField;
        
        private string dayPartDescriptionField;
        
        /// <remarks/>
        public string DeliveryVehicleDescription {
            get {
                return this.deliveryVehicleDescriptionField;
            }
            set {
                this.deliveryVehicleDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DeliveryRouteDescription {
            get {
                return this.deliveryRouteDescriptionField;
            }
            set {
                this.deliveryRouteDescriptionField = value;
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
        public string DayPartDescription {
            get {
                return this.dayPartDescriptionField;
            }
            set {
                this.dayPartDescriptionField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRouteInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryRouteInfo : InfoWithCompanyAndStoreId {

        private string descriptionField;

        private int maxDeliveriesField;

        private System.Nullable<int> autoLockDaysField;

        private int copyDaysAheadField;

        private bool cancelledField;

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
        public int MaxDeliveries {
            get {
                return this.maxDeliveriesField;
            }
            set {
                this.maxDeliveriesField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> AutoLockDays {
            get {
                return this.autoLockDaysField;
            }
            set {
                this.autoLockDaysField = value;
            }
        }

        /// <remarks/>
        public int CopyDaysAhead {
            get {
                return this.copyDaysAheadField;
            }
            set {
                this.copyDaysAheadField = value;
            }
        }

        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewDeliveryRouteInfo : DeliveryRouteInfo {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderedSaleOrderRowInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class OrderedSaleOrderRowInfo : InfoWithCompanyAndStoreId {

        private int saleOrderRowIdField;

        private int purchaseOrderRowIdField;

        /// <remarks/>
        public int SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewOrderedSaleOrderRowInfo : OrderedSaleOrderRowInfo {
        
        private int purchaseOrderIdField;
        
        private int purchaseOrderNumberField;
        
        private int saleOrderIdField;
        
        private int saleOrderNumberField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long productBarcodeField;
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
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
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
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
        public long ProductBarcode {
            get {
                return this.productBarcodeField;
            }
            set {
                this.productBarcodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingCarrierInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class OrderPickingCarrierInfo : InfoWithCompanyAndStoreId {

        private string descriptionField;

        private string barcodeField;

        private bool cancelledField;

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
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }

        /// <remarks/>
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
