namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SaleOrdersFilter {
        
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
        public int InboundMessageId {
            get {
                return this.inboundMessageIdField;
            }
            set {
                this.inboundMessageIdField = value;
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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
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
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        /// <remarks/>
        public int QuoteId {
            get {
                return this.quoteIdField;
            }
            set {
                this.quoteIdField = value;
            }
        }
        
        /// <remarks/>
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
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
        public string ReferenceCode {
            get {
                return this.referenceCodeField;
            }
            set {
                this.referenceCodeField = value;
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
        public int OrderNumberFrom {
            get {
                return this.orderNumberFromField;
            }
            set {
                this.orderNumberFromField = value;
            }
        }
        
        /// <remarks/>
        public int OrderNumberTo {
            get {
                return this.orderNumberToField;
            }
            set {
                this.orderNumberToField = value;
            }
        }
        
        /// <remarks/>
        public SaleOrderStatus[] OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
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
        public int SaleOrderClassId {
            get {
                return this.saleOrderClassIdField;
            }
            set {
                this.saleOrderClassIdField = value;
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
        public int RowsAttachedToPurchaseOrderId {
            get {
                return this.rowsAttachedToPurchaseOrderIdField;
            }
            set {
                this.rowsAttachedToPurchaseOrderIdField = value;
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
        public System.DateTime OrderCreatedDateFrom {
            get {
                return this.orderCreatedDateFromField;
            }
            set {
                this.orderCreatedDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrderCreatedDateTo {
            get {
                return this.orderCreatedDateToField;
            }
            set {
                this.orderCreatedDateToField = value;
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
        public System.DateTime RequestedDeliveryDateFrom {
            get {
                return this.requestedDeliveryDateFromField;
            }
            set {
                this.requestedDeliveryDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime RequestedDeliveryDateTo {
            get {
                return this.requestedDeliveryDateToField;
            }
            set {
                this.requestedDeliveryDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpectedDeliveryDateFrom {
            get {
                return this.expectedDeliveryDateFromField;
            }
            set {
                this.expectedDeliveryDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExpectedDeliveryDateTo {
            get {
                return this.expectedDeliveryDateToField;
            }
            set {
                this.expectedDeliveryDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UtmostDeliveryDateFrom {
            get {
                return this.utmostDeliveryDateFromField;
            }
            set {
                this.utmostDeliveryDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime UtmostDeliveryDateTo {
            get {
                return this.utmostDeliveryDateToField;
            }
            set {
                this.utmostDeliveryDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> LastModifiedSinceDateTime {
            get {
                return this.lastModifiedSinceDateTimeField;
            }
            set {
                this.lastModifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int PrePaymentRequestNumber {
            get {
                return this.prePaymentRequestNumberField;
            }
            set {
                this.prePaymentRequestNumberField = value;
            }
        }
        
        /// <remarks/>
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter HasPendingPrePaymentsOnly {
            get {
                return this.hasPendingPrePaymentsOnlyField;
            }
            set {
                this.hasPendingPrePaymentsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OpenSaleOrdersOnly {
            get {
                return this.openSaleOrdersOnlyField;
            }
            set {
                this.openSaleOrdersOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OrdersWithRowsOnly {
            get {
                return this.ordersWithRowsOnlyField;
            }
            set {
                this.ordersWithRowsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsOrderResponseSentOnly {
            get {
                return this.isOrderResponseSentOnlyField;
            }
            set {
                this.isOrderResponseSentOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsEdiSaleOrdersOnly {
            get {
                return this.isEdiSaleOrdersOnlyField;
            }
            set {
                this.isEdiSaleOrdersOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsExportedOnly {
            get {
                return this.isExportedOnlyField;
            }
            set {
                this.isExportedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter RemainingAmountEqual0Only {
            get {
                return this.remainingAmountEqual0OnlyField;
            }
            set {
                this.remainingAmountEqual0OnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ReservedAmountEqual0Only {
            get {
                return this.reservedAmountEqual0OnlyField;
            }
            set {
                this.reservedAmountEqual0OnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter WithReservationsOnly {
            get {
                return this.withReservationsOnlyField;
            }
            set {
                this.withReservationsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ActiveSuppressedOnly {
            get {
                return this.activeSuppressedOnlyField;
            }
            set {
                this.activeSuppressedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter PartialDeliveryAllowedOnly {
            get {
                return this.partialDeliveryAllowedOnlyField;
            }
            set {
                this.partialDeliveryAllowedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter AllRowsMarkedDropshipmentOnly {
            get {
                return this.allRowsMarkedDropshipmentOnlyField;
            }
            set {
                this.allRowsMarkedDropshipmentOnlyField = value;
            }
        }
        
        /// <remarks/>
        public SaleOrderGeneralApprovalStatus CustomerApprovalStatus {
            get {
                return this.customerApprovalStatusField;
            }
            set {
                this.customerApprovalStatusField = value;
            }
        }
        
        /// <remarks/>
        public SaleOrderSupplierApprovalStatus SuppliersApprovalStatus {
            get {
                return this.suppliersApprovalStatusField;
            }
            set {
                this.suppliersApprovalStatusField = value;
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
        public BooleanFilter WithInboundMessagesOnly {
            get {
                return this.withInboundMessagesOnlyField;
            }
            set {
                this.withInboundMessagesOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter PurchaseOrdersBoundOnly {
            get {
                return this.purchaseOrdersBoundOnlyField;
            }
            set {
                this.purchaseOrdersBoundOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool ApprovedWhenNeededOnly {
            get {
                return this.approvedWhenNeededOnlyField;
            }
            set {
                this.approvedWhenNeededOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SaleOrderApprovalRowsFilter {
        
        private int storeIdField;
        
        private int saleOrderIdField;
        
        private int customerIdField;
        
        private int supplierIdField;
        
        private short numberOfSendRequestsField;
        
        private System.DateTime firstRequestSentField;
        
        private System.DateTime secondRequestSentField;
        
        private System.DateTime thirdRequestSentField;
        
        private System.DateTime dateAcceptedField;
        
        private System.DateTime dateCancelledField;
        
        private BooleanFilter cancellationRequestSentOnlyField;
        
        private BooleanFilter acceptedOnlyField;
        
        private BooleanFilter rejectedOnlyField;
        
        private BooleanFilter saleOrderCancelledOnlyField;
        
        private bool applyApprovalRecipientsField;
        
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
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public short NumberOfSendRequests {
            get {
                return this.numberOfSendRequestsField;
            }
            set {
                this.numberOfSendRequestsField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime FirstRequestSent {
            get {
                return this.firstRequestSentField;
            }
            set {
                this.firstRequestSentField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SecondRequestSent {
            get {
                return this.secondRequestSentField;
            }
            set {
                this.secondRequestSentField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ThirdRequestSent {
            get {
                return this.thirdRequestSentField;
            }
            set {
                this.thirdRequestSentField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateAccepted {
            get {
                return this.dateAcceptedField;
            }
            set {
                this.dateAcceptedField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateCancelled {
            get {
                return this.dateCancelledField;
            }
            set {
                this.dateCancelledField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CancellationRequestSentOnly {
            get {
                return this.cancellationRequestSentOnlyField;
            }
            set {
                this.cancellationRequestSentOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter AcceptedOnly {
            get {
                return this.acceptedOnlyField;
            }
            set {
                this.acceptedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter RejectedOnly {
            get {
                return this.rejectedOnlyField;
            }
            set {
                this.rejectedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter SaleOrderCancelledOnly {
            get {
                return this.saleOrderCancelledOnlyField;
            }
            set {
                this.saleOrderCancelledOnlyField = value;
            }
        }
        
        /// <remarks/>
        public bool ApplyApprovalRecipients {
            get {
                return this.applyApprovalRecipientsField;
            }
            set {
                this.applyApprovalRecipientsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class OrderPickingProductsExportFilter {
        
        private int storeIdField;
        
        private int purchageOrderIdField;
        
        private int reservationIdField;
        
        private int customerIdField;
        
        private int excelTemplateIdField;
        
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
        public int PurchageOrderId {
            get {
                return this.purchageOrderIdField;
            }
            set {
                this.purchageOrderIdField = value;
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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int ExcelTemplateId {
            get {
                return this.excelTemplateIdField;
            }
            set {
                this.excelTemplateIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReserveSaleorderAmount {
        
        private int saleOrderRowIdField;
        
        private decimal amountField;
        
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
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationSuggestionRow {
        
        private decimal amountField;
        
        private int saleOrderIdField;
        
        private int saleOrderNumberField;
        
        private int saleOrderRowIdField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private decimal saleOrderRowAmountField;
        
        private decimal saleOrderRemainingAmountField;
        
        private decimal saleOrderReservedAmountField;
        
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
        public int SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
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
        public decimal SaleOrderRowAmount {
            get {
                return this.saleOrderRowAmountField;
            }
            set {
                this.saleOrderRowAmountField = value;
            }
        }

        /// <remarks/>
        public decimal SaleOrderRemainingAmount {
            get {
                return this.saleOrderRemainingAmountField;
            }
            set {
                this.saleOrderRemainingAmountField = value;
            }
        }

        /// <remarks/>
        public decimal SaleOrderReservedAmount {
            get {
                return this.saleOrderReservedAmountField;
            }
            set {
                this.saleOrderReservedAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class LocationClassesFilter {
        
        private string descriptionField;

        /// <remarks/>
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetWarehouseCountRequest))]
    public partial class PagingFilterOfWarehouseCountsFilter {
        
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private WarehouseCountsFilter filterField;
        
        private int pagingTresholdField;
        
        /// <remarks/>
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks/>
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        /// <remarks/>
        public WarehouseCountsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class WarehouseCountsFilter {
        
        private int storeIdField;
        
        private int warehouseCountHeaderIdField;
        
        private int productIdField;
        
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
        public int WarehouseCountHeaderId {
            get {
                return this.warehouseCountHeaderIdField;
            }
            set {
                this.warehouseCountHeaderIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class WarehouseCountHeadersFilter {
        
        private int storeIdField;
        
        private int bookmarkIdField;
        
        private BooleanFilter isProcessedOnlyField;
        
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
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsProcessedOnly {
            get {
                return this.isProcessedOnlyField;
            }
            set {
                this.isProcessedOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class StoreDepartmentsFilter {
        
        private int organizationIdField;
        
        private int storeIdField;
        
        private int departmentIdField;
        
        private int customerContactIdField;
        
        private int emailAddressIdField;
        
        private bool isCancelledField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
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
        public int DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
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
        public int EmailAddressId {
            get {
                return this.emailAddressIdField;
            }
            set {
                this.emailAddressIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class StorageListsFilter {
        
        private int storeIdField;
        
        private int storageListNumberField;
        
        private string descriptionField;
        
        private int customerIdField;
        
        private int bookmarkField;
        
        private System.DateTime receivedDateField;
        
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
        public int StorageListNumber {
            get {
                return this.storageListNumberField;
            }
            set {
                this.storageListNumberField = value;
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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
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
        public System.DateTime ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
            }
        }
    }
}
