namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class SaleOrdersFilter {
        
        private int storeIdField;
        
        private int inboundMessageIdField;
        
        private int webshopIdField;
        
        private int customerIdField;
        
        private int fiscalCountryIdField;
        
        private string loyaltyCardField;
        
        private int deliveryCustomerIdField;
        
        private int debtorIdField;
        
        private int scannerIdField;
        
        private int mobileDeviceIdField;
        
        private int userIdField;
        
        private int reservationIdField;
        
        private int quoteIdField;
        
        private string zipCodeField;
        
        private string descriptionField;
        
        private string referenceCodeField;
        
        private int orderNumberField;
        
        private int orderNumberFromField;
        
        private int orderNumberToField;
        
        private SaleOrderStatus[] orderStatusField;
        
        private int transportTypeIdField;
        
        private int saleOrderClassIdField;
        
        private int saleOrderIdField;
        
        private int rowsAttachedToPurchaseOrderIdField;
        
        private SaleOrderType saleOrderTypeField;
        
        private int purchaseOrderIdField;
        
        private System.DateTime orderCreatedDateFromField;
        
        private System.DateTime orderCreatedDateToField;
        
        private int requestedDeliveryRouteIdField;
        
        private int requestedDeliveryRouteDateIdField;
        
        private System.DateTime requestedDeliveryDateFromField;
        
        private System.DateTime requestedDeliveryDateToField;
        
        private System.DateTime expectedDeliveryDateFromField;
        
        private System.DateTime expectedDeliveryDateToField;
        
        private System.DateTime utmostDeliveryDateFromField;
        
        private System.DateTime utmostDeliveryDateToField;
        
        private System.Nullable<System.DateTime> lastModifiedSinceDateTimeField;
        
        private int prePaymentRequestNumberField;
        
        private int prePaymentNumberField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter hasPendingPrePaymentsOnlyField;
        
        private BooleanFilter openSaleOrdersOnlyField;
        
        private BooleanFilter ordersWithRowsOnlyField;
        
        private BooleanFilter isOrderResponseSentOnlyField;
        
        private BooleanFilter isEdiSaleOrdersOnlyField;
        
        private BooleanFilter isExportedOnlyField;
        
        private BooleanFilter remainingAmountEqual0OnlyField;
        
        private BooleanFilter reservedAmountEqual0OnlyField;
        
        private BooleanFilter withReservationsOnlyField;
        
        private BooleanFilter activeSuppressedOnlyField;
        
        private BooleanFilter partialDeliveryAllowedOnlyField;
        
        private BooleanFilter allRowsMarkedDropshipmentOnlyField;
        
        private SaleOrderGeneralApprovalStatus customerApprovalStatusField;
        
        private SaleOrderSupplierApprovalStatus suppliersApprovalStatusField;
        
        private long conversionIdField;
        
        private BooleanFilter withInboundMessagesOnlyField;
        
        private BooleanFilter purchaseOrdersBoundOnlyField;
        
        private bool approvedWhenNeededOnlyField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        
        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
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
        
        public int FiscalCountryId {
            get {
                return this.fiscalCountryIdField;
            }
            set {
                this.fiscalCountryIdField = value;
            }
        }
        
        public string LoyaltyCard {
            get {
                return this.loyaltyCardField;
            }
            set {
                this.loyaltyCardField = value;
            }
        }
        
        public int DeliveryCustomerId {
            get {
                return this.deliveryCustomerIdField;
            }
            set {
                this.deliveryCustomerIdField = value;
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
        
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        public int QuoteId {
            get {
                return this.quoteIdField;
            }
            set {
                this.quoteIdField = value;
            }
        }
        
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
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
        
        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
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
        
        public int OrderNumberFrom {
            get {
                return this.orderNumberFromField;
            }
            set {
                this.orderNumberFromField = value;
            }
        }
        
        public int OrderNumberTo {
            get {
                return this.orderNumberToField;
            }
            set {
                this.orderNumberToField = value;
            }
        }
        
        public SaleOrderStatus[] OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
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
        
        public int SaleOrderClassId {
            get {
                return this.saleOrderClassIdField;
            }
            set {
                this.saleOrderClassIdField = value;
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
        
        public int RowsAttachedToPurchaseOrderId {
            get {
                return this.rowsAttachedToPurchaseOrderIdField;
            }
            set {
                this.rowsAttachedToPurchaseOrderIdField = value;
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
        
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        public System.DateTime OrderCreatedDateFrom {
            get {
                return this.orderCreatedDateFromField;
            }
            set {
                this.orderCreatedDateFromField = value;
            }
        }
        
        public System.DateTime OrderCreatedDateTo {
            get {
                return this.orderCreatedDateToField;
            }
            set {
                this.orderCreatedDateToField = value;
            }
        }
        
        public int RequestedDeliveryRouteId {
            get {
                return this.requestedDeliveryRouteIdField;
            }
            set {
                this.requestedDeliveryRouteIdField = value;
            }
        }
        
        public int RequestedDeliveryRouteDateId {
            get {
                return this.requestedDeliveryRouteDateIdField;
            }
            set {
                this.requestedDeliveryRouteDateIdField = value;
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
        
        public System.DateTime ExpectedDeliveryDateFrom {
            get {
                return this.expectedDeliveryDateFromField;
            }
            set {
                this.expectedDeliveryDateFromField = value;
            }
        }
        
        public System.DateTime ExpectedDeliveryDateTo {
            get {
                return this.expectedDeliveryDateToField;
            }
            set {
                this.expectedDeliveryDateToField = value;
            }
        }
        
        public System.DateTime UtmostDeliveryDateFrom {
            get {
                return this.utmostDeliveryDateFromField;
            }
            set {
                this.utmostDeliveryDateFromField = value;
            }
        }
        
        public System.DateTime UtmostDeliveryDateTo {
            get {
                return this.utmostDeliveryDateToField;
            }
            set {
                this.utmostDeliveryDateToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedSinceDateTime {
            get {
                return this.lastModifiedSinceDateTimeField;
            }
            set {
                this.lastModifiedSinceDateTimeField = value;
            }
        }
        
        public int PrePaymentRequestNumber {
            get {
                return this.prePaymentRequestNumberField;
            }
            set {
                this.prePaymentRequestNumberField = value;
            }
        }
        
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
            }
        }
        
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        public BooleanFilter HasPendingPrePaymentsOnly {
            get {
                return this.hasPendingPrePaymentsOnlyField;
            }
            set {
                this.hasPendingPrePaymentsOnlyField = value;
            }
        }
        
        public BooleanFilter OpenSaleOrdersOnly {
            get {
                return this.openSaleOrdersOnlyField;
            }
            set {
                this.openSaleOrdersOnlyField = value;
            }
        }
        
        public BooleanFilter OrdersWithRowsOnly {
            get {
                return this.ordersWithRowsOnlyField;
            }
            set {
                this.ordersWithRowsOnlyField = value;
            }
        }
        
        public BooleanFilter IsOrderResponseSentOnly {
            get {
                return this.isOrderResponseSentOnlyField;
            }
            set {
                this.isOrderResponseSentOnlyField = value;
            }
        }
        
        public BooleanFilter IsEdiSaleOrdersOnly {
            get {
                return this.isEdiSaleOrdersOnlyField;
            }
            set {
                this.isEdiSaleOrdersOnlyField = value;
            }
        }
        
        public BooleanFilter IsExportedOnly {
            get {
                return this.isExportedOnlyField;
            }
            set {
                this.isExportedOnlyField = value;
            }
        }
        
        public BooleanFilter RemainingAmountEqual0Only {
            get {
                return this.remainingAmountEqual0OnlyField;
            }
            set {
                this.remainingAmountEqual0OnlyField = value;
            }
        }
        
        public BooleanFilter ReservedAmountEqual0Only {
            get {
                return this.reservedAmountEqual0OnlyField;
            }
            set {
                this.reservedAmountEqual0OnlyField = value;
            }
        }
        
        public BooleanFilter WithReservationsOnly {
            get {
                return this.withReservationsOnlyField;
            }
            set {
                this.withReservationsOnlyField = value;
            }
        }
        
        public BooleanFilter ActiveSuppressedOnly {
            get {
                return this.activeSuppressedOnlyField;
            }
            set {
                this.activeSuppressedOnlyField = value;
            }
        }
        
        public BooleanFilter PartialDeliveryAllowedOnly {
            get {
                return this.partialDeliveryAllowedOnlyField;
            }
            set {
                this.partialDeliveryAllowedOnlyField = value;
            }
        }
        
        public BooleanFilter AllRowsMarkedDropshipmentOnly {
            get {
                return this.allRowsMarkedDropshipmentOnlyField;
            }
            set {
                this.allRowsMarkedDropshipmentOnlyField = value;
            }
        }
        
        public SaleOrderGeneralApprovalStatus CustomerApprovalStatus {
            get {
                return this.customerApprovalStatusField;
            }
            set {
                this.customerApprovalStatusField = value;
            }
        }
        
        public SaleOrderSupplierApprovalStatus SuppliersApprovalStatus {
            get {
                return this.suppliersApprovalStatusField;
            }
            set {
                this.suppliersApprovalStatusField = value;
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
        
        public BooleanFilter WithInboundMessagesOnly {
            get {
                return this.withInboundMessagesOnlyField;
            }
            set {
                this.withInboundMessagesOnlyField = value;
            }
        }
        
        public BooleanFilter PurchaseOrdersBoundOnly {
            get {
                return this.purchaseOrdersBoundOnlyField;
            }
            set {
                this.purchaseOrdersBoundOnlyField = value;
            }
        }
        
        public bool ApprovedWhenNeededOnly {
            get {
                return this.approvedWhenNeededOnlyField;
            }
            set {
                this.approvedWhenNeededOnlyField = value;
            }
        }
    }
}
