namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationsFilter {
        
        private int storeIdField;
        
        private int taskIdField;
        
        private int inboundFileIdField;
        
        private int reservationIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private int saleOrderIdField;
        
        private int departmentIdField;
        
        private int pickupLocationIdField;
        
        private string layawayLocationField;
        
        private string saleOrderReferenceCodeField;
        
        private ReservationStatus[] statusField;
        
        private ReservationLogisticsStatus[] logisticsStatusField;
        
        private BooleanFilter pickingToVerifyOnlyField;
        
        private BooleanFilter deliveryToVerifyOnlyField;
        
        private DeliveryType deliveryTypeField;
        
        private int transportTypeIdField;
        
        private int reservationNumberField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private int assignedScannerIdField;
        
        private System.DateTime printedDateTimeField;
        
        private System.DateTime closedDateTimeField;
        
        private BooleanFilter isDeliveredOnlyField;
        
        private System.DateTime saleOrderExpectedDeliveryDateFromField;
        
        private System.DateTime saleOrderExpectedDeliveryDateToField;
        
        private System.DateTime saleOrderUtmostDeliveryDateFromField;
        
        private System.DateTime saleOrderUtmostDeliveryDateToField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private System.Nullable<System.DateTime> plannedDeliveryDateFromField;
        
        private System.Nullable<System.DateTime> plannedDeliveryDateToField;
        
        private System.Nullable<System.DateTime> signatureDateFromField;
        
        private System.Nullable<System.DateTime> signatureDateToField;
        
        private int saleOrderClassIdField;
        
        private System.Nullable<bool> isIncludeEmptyExpectedDeliveryDateField;
        
        private System.Nullable<bool> isIncludeEmptyUtmostDeliveryDateField;
        
        private BooleanFilter openReservationsOnlyField;
        
        private BooleanFilter logisticalOpenOnlyField;
        
        private int scannerIdOrUnassignedOnlyField;
        
        private BooleanFilter parcelServiceOnlyField;
        
        private BooleanFilter parcelAnnouncedOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private bool autoPrintOrderPickingReportsOnlyField;
        
        private BooleanFilter onlyReservationsOfSaleOrdersWithDebtorsField;
        
        private BooleanFilter pendingPrepaymentRequestsOnlyField;
        
        private BooleanFilter onlyPaidInFullField;
        
        private BooleanFilter fullyNotifiedField;
        
        private BooleanFilter inOrderPickingProcessOnlyField;
        
        private BooleanFilter exactOrderPickingOnlyField;
        
        private BooleanFilter departmentAssignedOnlyField;
        
        private BooleanFilter pickupLocationAssignedOnlyField;
        
        private BooleanFilter cashOnDeliveryOnlyField;
        
        private BooleanFilter cashOnDeliveryPaidOnlyField;
        
        private BooleanFilter cashOnDeliveryDepositedOnlyField;
        
        private BooleanFilter withPlannedDeliveryDateOnlyField;
        
        private long conversionIdField;
        
        private int storeLocationIdField;
        
        private int itemIdField;
        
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
        
        public int InboundFileId {
            get {
                return this.inboundFileIdField;
            }
            set {
                this.inboundFileIdField = value;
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
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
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
        
        public int PickupLocationId {
            get {
                return this.pickupLocationIdField;
            }
            set {
                this.pickupLocationIdField = value;
            }
        }
        
        public string LayawayLocation {
            get {
                return this.layawayLocationField;
            }
            set {
                this.layawayLocationField = value;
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
        
        public ReservationStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public ReservationLogisticsStatus[] LogisticsStatus {
            get {
                return this.logisticsStatusField;
            }
            set {
                this.logisticsStatusField = value;
            }
        }
        
        public BooleanFilter PickingToVerifyOnly {
            get {
                return this.pickingToVerifyOnlyField;
            }
            set {
                this.pickingToVerifyOnlyField = value;
            }
        }
        
        public BooleanFilter DeliveryToVerifyOnly {
            get {
                return this.deliveryToVerifyOnlyField;
            }
            set {
                this.deliveryToVerifyOnlyField = value;
            }
        }
        
        public DeliveryType DeliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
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
        
        public int ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
            }
        }
        
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        public int AssignedScannerId {
            get {
                return this.assignedScannerIdField;
            }
            set {
                this.assignedScannerIdField = value;
            }
        }
        
        public System.DateTime PrintedDateTime {
            get {
                return this.printedDateTimeField;
            }
            set {
                this.printedDateTimeField = value;
            }
        }
        
        public System.DateTime ClosedDateTime {
            get {
                return this.closedDateTimeField;
            }
            set {
                this.closedDateTimeField = value;
            }
        }
        
        public BooleanFilter IsDeliveredOnly {
            get {
                return this.isDeliveredOnlyField;
            }
            set {
                this.isDeliveredOnlyField = value;
            }
        }
        
        public System.DateTime SaleOrderExpectedDeliveryDateFrom {
            get {
                return this.saleOrderExpectedDeliveryDateFromField;
            }
            set {
                this.saleOrderExpectedDeliveryDateFromField = value;
            }
        }
        
        public System.DateTime SaleOrderExpectedDeliveryDateTo {
            get {
                return this.saleOrderExpectedDeliveryDateToField;
            }
            set {
                this.saleOrderExpectedDeliveryDateToField = value;
            }
        }
        
        public System.DateTime SaleOrderUtmostDeliveryDateFrom {
            get {
                return this.saleOrderUtmostDeliveryDateFromField;
            }
            set {
                this.saleOrderUtmostDeliveryDateFromField = value;
            }
        }
        
        public System.DateTime SaleOrderUtmostDeliveryDateTo {
            get {
                return this.saleOrderUtmostDeliveryDateToField;
            }
            set {
                this.saleOrderUtmostDeliveryDateToField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlannedDeliveryDateFrom {
            get {
                return this.plannedDeliveryDateFromField;
            }
            set {
                this.plannedDeliveryDateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlannedDeliveryDateTo {
            get {
                return this.plannedDeliveryDateToField;
            }
            set {
                this.plannedDeliveryDateToField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SignatureDateFrom {
            get {
                return this.signatureDateFromField;
            }
            set {
                this.signatureDateFromField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SignatureDateTo {
            get {
                return this.signatureDateToField;
            }
            set {
                this.signatureDateToField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIncludeEmptyExpectedDeliveryDate {
            get {
                return this.isIncludeEmptyExpectedDeliveryDateField;
            }
            set {
                this.isIncludeEmptyExpectedDeliveryDateField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIncludeEmptyUtmostDeliveryDate {
            get {
                return this.isIncludeEmptyUtmostDeliveryDateField;
            }
            set {
                this.isIncludeEmptyUtmostDeliveryDateField = value;
            }
        }
        
        public BooleanFilter OpenReservationsOnly {
            get {
                return this.openReservationsOnlyField;
            }
            set {
                this.openReservationsOnlyField = value;
            }
        }
        
        public BooleanFilter LogisticalOpenOnly {
            get {
                return this.logisticalOpenOnlyField;
            }
            set {
                this.logisticalOpenOnlyField = value;
            }
        }
        
        public int ScannerIdOrUnassignedOnly {
            get {
                return this.scannerIdOrUnassignedOnlyField;
            }
            set {
                this.scannerIdOrUnassignedOnlyField = value;
            }
        }
        
        public BooleanFilter ParcelServiceOnly {
            get {
                return this.parcelServiceOnlyField;
            }
            set {
                this.parcelServiceOnlyField = value;
            }
        }
        
        public BooleanFilter ParcelAnnouncedOnly {
            get {
                return this.parcelAnnouncedOnlyField;
            }
            set {
                this.parcelAnnouncedOnlyField = value;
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
        
        public bool AutoPrintOrderPickingReportsOnly {
            get {
                return this.autoPrintOrderPickingReportsOnlyField;
            }
            set {
                this.autoPrintOrderPickingReportsOnlyField = value;
            }
        }
        
        public BooleanFilter OnlyReservationsOfSaleOrdersWithDebtors {
            get {
                return this.onlyReservationsOfSaleOrdersWithDebtorsField;
            }
            set {
                this.onlyReservationsOfSaleOrdersWithDebtorsField = value;
            }
        }
        
        public BooleanFilter PendingPrepaymentRequestsOnly {
            get {
                return this.pendingPrepaymentRequestsOnlyField;
            }
            set {
                this.pendingPrepaymentRequestsOnlyField = value;
            }
        }
        
        public BooleanFilter OnlyPaidInFull {
            get {
                return this.onlyPaidInFullField;
            }
            set {
                this.onlyPaidInFullField = value;
            }
        }
        
        public BooleanFilter FullyNotified {
            get {
                return this.fullyNotifiedField;
            }
            set {
                this.fullyNotifiedField = value;
            }
        }
        
        public BooleanFilter InOrderPickingProcessOnly {
            get {
                return this.inOrderPickingProcessOnlyField;
            }
            set {
                this.inOrderPickingProcessOnlyField = value;
            }
        }
        
        public BooleanFilter ExactOrderPickingOnly {
            get {
                return this.exactOrderPickingOnlyField;
            }
            set {
                this.exactOrderPickingOnlyField = value;
            }
        }
        
        public BooleanFilter DepartmentAssignedOnly {
            get {
                return this.departmentAssignedOnlyField;
            }
            set {
                this.departmentAssignedOnlyField = value;
            }
        }
        
        public BooleanFilter PickupLocationAssignedOnly {
            get {
                return this.pickupLocationAssignedOnlyField;
            }
            set {
                this.pickupLocationAssignedOnlyField = value;
            }
        }
        
        public BooleanFilter CashOnDeliveryOnly {
            get {
                return this.cashOnDeliveryOnlyField;
            }
            set {
                this.cashOnDeliveryOnlyField = value;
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
        
        public BooleanFilter WithPlannedDeliveryDateOnly {
            get {
                return this.withPlannedDeliveryDateOnlyField;
            }
            set {
                this.withPlannedDeliveryDateOnlyField = value;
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
        
        public int StoreLocationId {
            get {
                return this.storeLocationIdField;
            }
            set {
                this.storeLocationIdField = value;
            }
        }
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductBaseComponents")]
    public partial class ReceivedProductConditionsFilter {
        
        private int receivedProductHeaderIdField;
        
        private int purchaseOrderIdField;
        
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductBaseComponents")]
    public partial class LogRow {
        
        private string textField;
        
        private System.DateTime dateTimeField;
        
        private Severity severityField;
        
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        public Severity Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductBaseComponents")]
    public partial class ProcessAbbyMessageResponse {
        
        private int itemIdField;
        
        private bool successField;
        
        private LogRow[] logRowsField;
        
        private string[] contentField;
        
        private int unknownProductsField;
        
        private int amountUnavailableField;
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        public LogRow[] LogRows {
            get {
                return this.logRowsField;
            }
            set {
                this.logRowsField = value;
            }
        }
        
        public string[] Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        public int UnknownProducts {
            get {
                return this.unknownProductsField;
            }
            set {
                this.unknownProductsField = value;
            }
        }
        
        public int AmountUnavailable {
            get {
                return this.amountUnavailableField;
            }
            set {
                this.amountUnavailableField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductBaseComponents")]
    public partial class ProcessShippingNotificationParams {
        
        private int receivedProductScenarioIdField;
        
        private int inboundMessageIdField;
        
        private int bookmarkIdField;
        
        private int supplierIdField;
        
        private int fallbackPurchaseOrderIdField;
        
        private bool simulateField;
        
        private System.DateTime receivedDateField;
        
        public int ReceivedProductScenarioId {
            get {
                return this.receivedProductScenarioIdField;
            }
            set {
                this.receivedProductScenarioIdField = value;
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
        
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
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
        
        public int FallbackPurchaseOrderId {
            get {
                return this.fallbackPurchaseOrderIdField;
            }
            set {
                this.fallbackPurchaseOrderIdField = value;
            }
        }
        
        public bool Simulate {
            get {
                return this.simulateField;
            }
            set {
                this.simulateField = value;
            }
        }
        
        public System.DateTime ReceivedDate {
            get {
                return this.receivedDateField;
            }
            set {
                this.receivedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductBaseComponents")]
    public partial class ReceivedProductRowsFilter {
        
        private int itemIdField;
        
        private int storeIdField;
        
        private int receivedProductContainerIdField;
        
        private int productIdField;
        
        private int departmentIdField;
        
        private int supplierIdField;
        
        private int bookmarkIdField;
        
        private int purchaseOrderIdField;
        
        private int purchaseOrderRowIdField;
        
        private System.DateTime receivedDateFromField;
        
        private System.DateTime receivedDateToField;
        
        private ReceivedProductsDayPart receivedDaypartField;
        
        private BooleanFilter isPurchaseOrderRecordOnlyField;
        
        private BooleanFilter hasWarehouseDifferenceOnlyField;
        
        private long barcodeField;
        
        private int[] bookmarkIdsField;
        
        private BooleanFilter inboundInvoiceAssignedOnlyField;
        
        private BooleanFilter preBarcodedOnlyField;
        
        private int receivedProductHeaderIdField;
        
        private int receivedProductConditionIdField;
        
        private int returnOfGoodsRowIdField;
        
        private int labelClassIdField;
        
        private BooleanFilter onlyPrintLabelField;
        
        private BooleanFilter onlyNotPrintedBeforeField;
        
        private BooleanFilter trackAndTraceProductsOnlyField;
        
        private long conversionIdField;
        
        private string twoDimensionalBarcodeField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private System.Nullable<System.DateTime> modifiedUntilDateTimeField;
        
        private string twoDimensionalBarcodeHashField;
        
        private ReceivedProductStatus[] headerStatusField;
        
        private ReceivedProductAmountType receivedProductAmountTypeField;
        
        private System.Nullable<System.DateTime> headerModifiedSinceDateTimeField;
        
        private int cashRegisterGroupIdField;
        
        private int productCategoryIdField;
        
        private BooleanFilter withFreeInfoOnlyField;
        
        private BooleanFilter outsideMarginOnlyField;
        
        private string searchDescriptionField;
        
        private BooleanFilter printedProductOnlyField;
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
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
        
        public int ReceivedProductContainerId {
            get {
                return this.receivedProductContainerIdField;
            }
            set {
                this.receivedProductContainerIdField = value;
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
        
        public int DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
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
        
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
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
        
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
            }
        }
        
        public System.DateTime ReceivedDateFrom {
            get {
                return this.receivedDateFromField;
            }
            set {
                this.receivedDateFromField = value;
            }
        }
        
        public System.DateTime ReceivedDateTo {
            get {
                return this.receivedDateToField;
            }
            set {
                this.receivedDateToField = value;
            }
        }
        
        public ReceivedProductsDayPart ReceivedDaypart {
            get {
                return this.receivedDaypartField;
            }
            set {
                this.receivedDaypartField = value;
            }
        }
        
        public BooleanFilter IsPurchaseOrderRecordOnly {
            get {
                return this.isPurchaseOrderRecordOnlyField;
            }
            set {
                this.isPurchaseOrderRecordOnlyField = value;
            }
        }
        
        public BooleanFilter HasWarehouseDifferenceOnly {
            get {
                return this.hasWarehouseDifferenceOnlyField;
            }
            set {
                this.hasWarehouseDifferenceOnlyField = value;
            }
        }
        
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        public int[] BookmarkIds {
            get {
                return this.bookmarkIdsField;
            }
            set {
                this.bookmarkIdsField = value;
            }
        }
        
        public BooleanFilter InboundInvoiceAssignedOnly {
            get {
                return this.inboundInvoiceAssignedOnlyField;
            }
            set {
                this.inboundInvoiceAssignedOnlyField = value;
            }
        }
        
        public BooleanFilter PreBarcodedOnly {
            get {
                return this.preBarcodedOnlyField;
            }
            set {
                this.preBarcodedOnlyField = value;
            }
        }
        
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
            }
        }
        
        public int ReceivedProductConditionId {
            get {
                return this.receivedProductConditionIdField;
            }
            set {
                this.receivedProductConditionIdField = value;
            }
        }
        
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
            }
        }
        
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }
        
        public BooleanFilter OnlyPrintLabel {
            get {
                return this.onlyPrintLabelField;
            }
            set {
                this.onlyPrintLabelField = value;
            }
        }
        
        public BooleanFilter OnlyNotPrintedBefore {
            get {
                return this.onlyNotPrintedBeforeField;
            }
            set {
                this.onlyNotPrintedBeforeField = value;
            }
        }
        
        public BooleanFilter TrackAndTraceProductsOnly {
            get {
                return this.trackAndTraceProductsOnlyField;
            }
            set {
                this.trackAndTraceProductsOnlyField = value;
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
        
        public string TwoDimensionalBarcode {
            get {
                return this.twoDimensionalBarcodeField;
            }
            set {
                this.twoDimensionalBarcodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedUntilDateTime {
            get {
                return this.modifiedUntilDateTimeField;
            }
            set {
                this.modifiedUntilDateTimeField = value;
            }
        }
        
        public string TwoDimensionalBarcodeHash {
            get {
                return this.twoDimensionalBarcodeHashField;
            }
            set {
                this.twoDimensionalBarcodeHashField = value;
            }
        }
        
        public ReceivedProductStatus[] HeaderStatus {
            get {
                return this.headerStatusField;
            }
            set {
                this.headerStatusField = value;
            }
        }
        
        public ReceivedProductAmountType ReceivedProductAmountType {
            get {
                return this.receivedProductAmountTypeField;
            }
            set {
                this.receivedProductAmountTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> HeaderModifiedSinceDateTime {
            get {
                return this.headerModifiedSinceDateTimeField;
            }
            set {
                this.headerModifiedSinceDateTimeField = value;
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
        
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        public BooleanFilter WithFreeInfoOnly {
            get {
                return this.withFreeInfoOnlyField;
            }
            set {
                this.withFreeInfoOnlyField = value;
            }
        }
        
        public BooleanFilter OutsideMarginOnly {
            get {
                return this.outsideMarginOnlyField;
            }
            set {
                this.outsideMarginOnlyField = value;
            }
        }
        
        public string SearchDescription {
            get {
                return this.searchDescriptionField;
            }
            set {
                this.searchDescriptionField = value;
            }
        }
        
        public BooleanFilter PrintedProductOnly {
            get {
                return this.printedProductOnlyField;
            }
            set {
                this.printedProductOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetReceivedProductRowsRequest))]
    public partial class PagingFilterOfReceivedProductRowsFilter {
        
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private ReceivedProductRowsFilter filterField;
        
        private int pagingTresholdField;
        
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
        
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        public ReceivedProductRowsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductBaseComponents")]
    public partial class GetReceivedProductRowsRequest : PagingFilterOfReceivedProductRowsFilter {
        
        private FieldsToReturnType fieldsToReturnField;
        
        public FieldsToReturnType FieldsToReturn {
            get {
                return this.fieldsToReturnField;
            }
            set {
                this.fieldsToReturnField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://webservice.example/RetailWebservice/WebserviceProductBaseComponents")]
    public partial class QueueBustingSalesFilter {
        
        private int itemIdField;
        
        private int storeIdField;
        
        private int saleNumberField;
        
        private int scannerIdField;
        
        private int userIdField;
        
        private int customerIdField;
        
        private int loyaltyCardIdField;
        
        private byte queueBustingTypeField;
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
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
        
        public int SaleNumber {
            get {
                return this.saleNumberField;
            }
            set {
                this.saleNumberField = value;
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
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
            }
        }
        
        public byte QueueBustingType {
            get {
                return this.queueBustingTypeField;
            }
            set {
                this.queueBustingTypeField = value;
            }
        }
    }
}
