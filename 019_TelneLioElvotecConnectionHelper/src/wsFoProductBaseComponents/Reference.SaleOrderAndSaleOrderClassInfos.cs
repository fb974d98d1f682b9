namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SaleOrderInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int customerIdField;
        
        private int customerContactIdField;
        
        private int fiscalCountryIdField;
        
        private string loyaltyCardField;
        
        private int deliveryCustomerIdField;
        
        private int deliveryAddressIdField;
        
        private int debtorIdField;
        
        private bool isVatFreeField;
        
        private bool isRaiseField;
        
        private int scannerIdField;
        
        private int mobileDeviceIdField;
        
        private int userIdField;
        
        private int costCenterIdField;
        
        private int orderNumberField;
        
        private SaleOrderStatus orderStatusField;
        
        private bool isCancelledField;
        
        private string referenceCodeField;
        
        private string descriptionField;
        
        private string miscInfoField;
        
        private int transportTypeIdField;
        
        private string transportPropertiesField;
        
        private int saleOrderClassIdField;
        
        private SaleOrderType saleOrderTypeField;
        
        private int purchaseOrderIdField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private bool secureDiscountsField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalWeightedNetPriceField;
        
        private System.Nullable<System.DateTime> suppressUntilDateField;
        
        private System.DateTime printedDateTimeField;
        
        private System.DateTime exportDateTimeField;
        
        private int requestedDeliveryRouteIdField;
        
        private int requestedDeliveryRouteDateIdField;
        
        private System.DateTime requestedDeliveryDateField;
        
        private System.DateTime earliestDeliveryDateField;
        
        private System.DateTime utmostDeliveryDateField;
        
        private System.DateTime expectedDeliveryDateField;
        
        private System.DateTime orderResponseDateField;
        
        private string orderResponseLogField;
        
        private int inboundMessageIdField;
        
        private long conversionIdField;
        
        private int webshopIdField;
        
        private bool partialDeliveryAllowedField;
        
        private string logField;
        
        private bool lockedForChangesField;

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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
            }
        }
        
        /// <remarks/>
        public int FiscalCountryId {
            get {
                return this.fiscalCountryIdField;
            }
            set {
                this.fiscalCountryIdField = value;
            }
        }
        
        /// <remarks/>
        public string LoyaltyCard {
            get {
                return this.loyaltyCardField;
            }
            set {
                this.loyaltyCardField = value;
            }
        }
        
        /// <remarks/>
        public int DeliveryCustomerId {
            get {
                return this.deliveryCustomerIdField;
            }
            set {
                this.deliveryCustomerIdField = value;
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
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsVatFree {
            get {
                return this.isVatFreeField;
            }
            set {
                this.isVatFreeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsRaise {
            get {
                return this.isRaiseField;
            }
            set {
                this.isRaiseField = value;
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
        public int MobileDeviceId {
            get {
                return this.mobileDeviceIdField;
            }
            set {
                this.mobileDeviceIdField = value;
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
        public int CostCenterId {
            get {
                return this.costCenterIdField;
            }
            set {
                this.costCenterIdField = value;
            }
        }
        
        /// <remarks/>
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        /// <remarks/>
        public SaleOrderStatus OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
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
        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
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
        public string MiscInfo {
            get {
                return this.miscInfoField;
            }
            set {
                this.miscInfoField = value;
            }
        }
        
        /// <remarks/>
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string TransportProperties {
            get {
                return this.transportPropertiesField;
            }
            set {
                this.transportPropertiesField = value;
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
        public SaleOrderType SaleOrderType {
            get {
                return this.saleOrderTypeField;
            }
            set {
                this.saleOrderTypeField = value;
            }
        }
        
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
        public bool SecureDiscounts {
            get {
                return this.secureDiscountsField;
            }
            set {
                this.secureDiscountsField = value;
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
        public decimal TotalWeightedNetPrice {
            get {
                return this.totalWeightedNetPriceField;
            }
            set {
                this.totalWeightedNetPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SuppressUntilDate {
            get {
                return this.suppressUntilDateField;
            }
            set {
                this.suppressUntilDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PrintedDateTime {
            get {
                return this.printedDateTimeField;
            }
            set {
                this.printedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExportDateTime {
            get {
                return this.exportDateTimeField;
            }
            set {
                this.exportDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int RequestedDeliveryRouteId {
            get {
                return this.requestedDeliveryRouteIdField;
            }
            set {
                this.requestedDeliveryRouteIdField = value;
            }
        }
        
        /// <remarks/>
        public int RequestedDeliveryRouteDateId {
            get {
                return this.requestedDeliveryRouteDateIdField;
            }
            set {
                this.requestedDeliveryRouteDateIdField = value;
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
        public System.DateTime EarliestDeliveryDate {
            get {
                return this.earliestDeliveryDateField;
            }
            set {
                this.earliestDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UtmostDeliveryDate {
            get {
                return this.utmostDeliveryDateField;
            }
            set {
                this.utmostDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpectedDeliveryDate {
            get {
                return this.expectedDeliveryDateField;
            }
            set {
                this.expectedDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrderResponseDate {
            get {
                return this.orderResponseDateField;
            }
            set {
                this.orderResponseDateField = value;
            }
        }
        
        /// <remarks/>
        public string OrderResponseLog {
            get {
                return this.orderResponseLogField;
            }
            set {
                this.orderResponseLogField = value;
            }
        }
        
        /// <remarks/>
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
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
        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
            }
        }
        
        /// <remarks/>
        public bool PartialDeliveryAllowed {
            get {
                return this.partialDeliveryAllowedField;
            }
            set {
                this.partialDeliveryAllowedField = value;
            }
        }
        
        /// <remarks/>
        public string Log {
            get {
                return this.logField;
            }
            set {
                this.logField = value;
            }
        }
        
        /// <remarks/>
        public bool LockedForChanges {
            get {
                return this.lockedForChangesField;
            }
            set {
                this.lockedForChangesField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewSaleOrderClassInfo : SaleOrderClassInfo {
    }
}
