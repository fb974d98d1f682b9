namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryRidesFilter {
        
        private int storeIdField;
        
        private int deliveryRouteIdField;
        
        private int deliveryVehicleIdField;
        
        private int numberField;
        
        private string descriptionField;
        
        private System.DateTime dueDateFromField;
        
        private System.DateTime dueDateTillField;
        
        private int dayPartIdField;
        
        private BooleanFilter lockedField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int DeliveryRouteId {
            get {
                return this.deliveryRouteIdField;
            }
            set {
                this.deliveryRouteIdField = value;
            }
        }
        
        public int DeliveryVehicleId {
            get {
                return this.deliveryVehicleIdField;
            }
            set {
                this.deliveryVehicleIdField = value;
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public System.DateTime DueDateFrom {
            get {
                return this.dueDateFromField;
            }
            set {
                this.dueDateFromField = value;
            }
        }
        
        public System.DateTime DueDateTill {
            get {
                return this.dueDateTillField;
            }
            set {
                this.dueDateTillField = value;
            }
        }
        
        public int DayPartId {
            get {
                return this.dayPartIdField;
            }
            set {
                this.dayPartIdField = value;
            }
        }
        
        public BooleanFilter Locked {
            get {
                return this.lockedField;
            }
            set {
                this.lockedField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryOrderProductsFilter {
        
        private int productIdField;
        
        private int deliveryOrderIdField;
        
        private int quantityField;
        
        private string alternateDescriptionField;
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int DeliveryOrderId {
            get {
                return this.deliveryOrderIdField;
            }
            set {
                this.deliveryOrderIdField = value;
            }
        }
        
        public int Quantity {
            get {
                return this.quantityField;
            }
            set {
                this.quantityField = value;
            }
        }
        
        public string AlternateDescription {
            get {
                return this.alternateDescriptionField;
            }
            set {
                this.alternateDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryOrderInvoicesFilter {
        
        private int deliveryOrderIdField;
        
        private int invoiceIdField;
        
        public int DeliveryOrderId {
            get {
                return this.deliveryOrderIdField;
            }
            set {
                this.deliveryOrderIdField = value;
            }
        }
        
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryOrderTypesFilter {
        
        private string descriptionField;
        
        private BooleanFilter cancelledOnlyField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryOrdersFilter {
        
        private int storeIdField;
        
        private int numberField;
        
        private int customerIdField;
        
        private int deliveryAddressIdField;
        
        private int reservationIdField;
        
        private int invoiceIdField;
        
        private int deliveryOrderTypeIdField;
        
        private DeliveryOrderGeneralStatus generalStatusField;
        
        private DeliveryOrderLogisticsStatus logisticsStatusField;
        
        private DeliveryOrderLogisticsStatusReason logisticsStatusReasonField;
        
        private int parcelServiceIdField;
        
        private int parcelServiceCarrierIdField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private System.DateTime requestedDeliveryDateFromField;
        
        private System.DateTime requestedDeliveryDateToField;
        
        private int cashOnDeliveryDepositedOnlyCashSaleIdField;
        
        private BooleanFilter cashOnDeliveryPaidOnlyField;
        
        private BooleanFilter cashOnDeliveryDepositedOnlyField;
        
        private int paidCostsCashSaleIdField;
        
        private int paidCostsInvoiceIdField;
        
        private System.DateTime handoutDateTimeFromField;
        
        private System.DateTime handoutDateTimeToField;
        
        private string customsInvoiceNumberField;
        
        private CustomsShipmentType customsShipmentTypeField;
        
        private BooleanFilter scheduledOnlyField;
        
        private BooleanFilter failedButAvailableForDeliveryOnlyField;
        
        private BooleanFilter cancelledOnlyField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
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
        
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        public System.DateTime RequestedDeliveryDateFrom {
            get {
                return this.requestedDeliveryDateFromField;
            }
            set {
                this.requestedDeliveryDateFromField = value;
            }
        }
        
        public System.DateTime RequestedDeliveryDateTo {
            get {
                return this.requestedDeliveryDateToField;
            }
            set {
                this.requestedDeliveryDateToField = value;
            }
        }
        
        public int CashOnDeliveryDepositedOnlyCashSaleId {
            get {
                return this.cashOnDeliveryDepositedOnlyCashSaleIdField;
            }
            set {
                this.cashOnDeliveryDepositedOnlyCashSaleIdField = value;
            }
        }
        
        public BooleanFilter CashOnDeliveryPaidOnly {
            get {
                return this.cashOnDeliveryPaidOnlyField;
            }
            set {
                this.cashOnDeliveryPaidOnlyField = value;
            }
        }
        
        public BooleanFilter CashOnDeliveryDepositedOnly {
            get {
                return this.cashOnDeliveryDepositedOnlyField;
            }
            set {
                this.cashOnDeliveryDepositedOnlyField = value;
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
        
        public int PaidCostsInvoiceId {
            get {
                return this.paidCostsInvoiceIdField;
            }
            set {
                this.paidCostsInvoiceIdField = value;
            }
        }
        
        public System.DateTime HandoutDateTimeFrom {
            get {
                return this.handoutDateTimeFromField;
            }
            set {
                this.handoutDateTimeFromField = value;
            }
        }
        
        public System.DateTime HandoutDateTimeTo {
            get {
                return this.handoutDateTimeToField;
            }
            set {
                this.handoutDateTimeToField = value;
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
        
        public BooleanFilter ScheduledOnly {
            get {
                return this.scheduledOnlyField;
            }
            set {
                this.scheduledOnlyField = value;
            }
        }
        
        public BooleanFilter FailedButAvailableForDeliveryOnly {
            get {
                return this.failedButAvailableForDeliveryOnlyField;
            }
            set {
                this.failedButAvailableForDeliveryOnlyField = value;
            }
        }
        
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryVehiclesFilter {
        
        private int storeIdField;
        
        private string descriptionField;
        
        private string licensePlateField;
        
        private BooleanFilter cancelledOnlyField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public string LicensePlate {
            get {
                return this.licensePlateField;
            }
            set {
                this.licensePlateField = value;
            }
        }
        
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryRouteDatesFilter {
        
        private int countryIdField;
        
        private int storeIdField;
        
        private int numberField;
        
        private System.DateTime dueDateFromField;
        
        private System.DateTime dueDateToField;
        
        private int deliveryRouteIdField;
        
        private int dayPartIdField;
        
        private System.DateTime lockAfterDateFromField;
        
        private System.DateTime lockAfterDateToField;
        
        private int zipCodeField;
        
        private BooleanFilter availableOnlyField;
        
        private bool mostRecentOnlyField;
        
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
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public System.DateTime DueDateFrom {
            get {
                return this.dueDateFromField;
            }
            set {
                this.dueDateFromField = value;
            }
        }
        
        public System.DateTime DueDateTo {
            get {
                return this.dueDateToField;
            }
            set {
                this.dueDateToField = value;
            }
        }
        
        public int DeliveryRouteId {
            get {
                return this.deliveryRouteIdField;
            }
            set {
                this.deliveryRouteIdField = value;
            }
        }
        
        public int DayPartId {
            get {
                return this.dayPartIdField;
            }
            set {
                this.dayPartIdField = value;
            }
        }
        
        public System.DateTime LockAfterDateFrom {
            get {
                return this.lockAfterDateFromField;
            }
            set {
                this.lockAfterDateFromField = value;
            }
        }
        
        public System.DateTime LockAfterDateTo {
            get {
                return this.lockAfterDateToField;
            }
            set {
                this.lockAfterDateToField = value;
            }
        }
        
        public int ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
        
        public BooleanFilter AvailableOnly {
            get {
                return this.availableOnlyField;
            }
            set {
                this.availableOnlyField = value;
            }
        }
        
        public bool MostRecentOnly {
            get {
                return this.mostRecentOnlyField;
            }
            set {
                this.mostRecentOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DeliveryRouteDestinationsFilter {
        
        private int deliveryRouteIdField;
        
        private string descriptionField;
        
        private int countryIdField;
        
        private int zipCodeFromField;
        
        private int zipCodeToField;
        
        public int DeliveryRouteId {
            get {
                return this.deliveryRouteIdField;
            }
            set {
                this.deliveryRouteIdField = value;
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
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        public int ZipCodeFrom {
            get {
                return this.zipCodeFromField;
            }
            set {
                this.zipCodeFromField = value;
            }
        }
        
        public int ZipCodeTo {
            get {
                return this.zipCodeToField;
            }
            set {
                this.zipCodeToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class DayPartsFilter {
        
        private string descriptionField;
        
        private string shortDescriptionField;
        
        private string fromTimeField;
        
        private string toTimeField;
        
        private BooleanFilter cancelledOnlyField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        public string FromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
            }
        }
        
        public string ToTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
            }
        }
        
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class BasketGroupsFilter {
        
        private string codeField;
        
        private string descriptionField;
        
        private System.Nullable<System.DateTime> modifiedFromDateTimeField;
        
        private BooleanFilter cancelledOnlyField;
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedFromDateTime {
            get {
                return this.modifiedFromDateTimeField;
            }
            set {
                this.modifiedFromDateTimeField = value;
            }
        }
        
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ReOpenQuoteProperties {
        
        private int itemIdField;
        
        private bool secureQuoteDiscountsField;
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public bool SecureQuoteDiscounts {
            get {
                return this.secureQuoteDiscountsField;
            }
            set {
                this.secureQuoteDiscountsField = value;
            }
        }
    }
}
