namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Xml.Schema;


    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        public int InboundFileId {
            get {
                return this.inboundFileIdField;
            }
            set {
                this.inboundFileIdField = value;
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
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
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
        public int DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        /// <remarks/>
        public int PickupLocationId {
            get {
                return this.pickupLocationIdField;
            }
            set {
                this.pickupLocationIdField = value;
            }
        }
        
        /// <remarks/>
        public string LayawayLocation {
            get {
                return this.layawayLocationField;
            }
            set {
                this.layawayLocationField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderReferenceCode {
            get {
                return this.saleOrderReferenceCodeField;
            }
            set {
                this.saleOrderReferenceCodeField = value;
            }
        }
        
        /// <remarks/>
        public ReservationStatus[] Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public ReservationLogisticsStatus[] LogisticsStatus {
            get {
                return this.logisticsStatusField;
            }
            set {
                this.logisticsStatusField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter PickingToVerifyOnly {
            get {
                return this.pickingToVerifyOnlyField;
            }
            set {
                this.pickingToVerifyOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter DeliveryToVerifyOnly {
            get {
                return this.deliveryToVerifyOnlyField;
            }
            set {
                this.deliveryToVerifyOnlyField = value;
            }
        }
        
        /// <remarks/>
        public DeliveryType DeliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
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
        public int ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
            }
        }
        
        /// <remarks/>
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int AssignedScannerId {
            get {
                return this.assignedScannerIdField;
            }
            set {
                this.assignedScannerIdField = value;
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
        public System.DateTime ClosedDateTime {
            get {
                return this.closedDateTimeField;
            }
            set {
                this.closedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsDeliveredOnly {
            get {
                return this.isDeliveredOnlyField;
            }
            set {
                this.isDeliveredOnlyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderExpectedDeliveryDateFrom {
            get {
                return this.saleOrderExpectedDeliveryDateFromField;
            }
            set {
                this.saleOrderExpectedDeliveryDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderExpectedDeliveryDateTo {
            get {
                return this.saleOrderExpectedDeliveryDateToField;
            }
            set {
                this.saleOrderExpectedDeliveryDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderUtmostDeliveryDateFrom {
            get {
                return this.saleOrderUtmostDeliveryDateFromField;
            }
            set {
                this.saleOrderUtmostDeliveryDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderUtmostDeliveryDateTo {
            get {
                return this.saleOrderUtmostDeliveryDateToField;
            }
            set {
                this.saleOrderUtmostDeliveryDateToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlannedDeliveryDateFrom {
            get {
                return this.plannedDeliveryDateFromField;
            }
            set {
                this.plannedDeliveryDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> PlannedDeliveryDateTo {
            get {
                return this.plannedDeliveryDateToField;
            }
            set {
                this.plannedDeliveryDateToField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<System.DateTime> SignatureDateFrom {
            get {
                return this.signatureDateFromField;
            }
            set {
                this.signatureDateFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SignatureDateTo {
            get {
                return this.signatureDateToField;
            }
            set {
                this.signatureDateToField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public Nullable<bool> IsIncludeEmptyExpectedDeliveryDate {
            get {
                return this.isIncludeEmptyExpectedDeliveryDateField;
            }
            set {
                this.isIncludeEmptyExpectedDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIncludeEmptyUtmostDeliveryDate {
            get {
                return this.isIncludeEmptyUtmostDeliveryDateField;
            }
            set {
                this.isIncludeEmptyUtmostDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OpenReservationsOnly {
            get {
                return this.openReservationsOnlyField;
            }
            set {
                this.openReservationsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter LogisticalOpenOnly {
            get {
                return this.logisticalOpenOnlyField;
            }
            set {
                this.logisticalOpenOnlyField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerIdOrUnassignedOnly {
            get {
                return this.scannerIdOrUnassignedOnlyField;
            }
            set {
                this.scannerIdOrUnassignedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ParcelServiceOnly {
            get {
                return this.parcelServiceOnlyField;
            }
            set {
                this.parcelServiceOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ParcelAnnouncedOnly {
            get {
                return this.parcelAnnouncedOnlyField;
            }
            set {
                this.parcelAnnouncedOnlyField = value;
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
        public bool AutoPrintOrderPickingReportsOnly {
            get {
                return this.autoPrintOrderPickingReportsOnlyField;
            }
            set {
                this.autoPrintOrderPickingReportsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OnlyReservationsOfSaleOrdersWithDebtors {
            get {
                return this.onlyReservationsOfSaleOrdersWithDebtorsField;
            }
            set {
                this.onlyReservationsOfSaleOrdersWithDebtorsField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter PendingPrepaymentRequestsOnly {
            get {
                return this.pendingPrepaymentRequestsOnlyField;
            }
            set {
                this.pendingPrepaymentRequestsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OnlyPaidInFull {
            get {
                return this.onlyPaidInFullField;
            }
            set {
                this.onlyPaidInFullField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter FullyNotified {
            get {
                return this.fullyNotifiedField;
            }
            set {
                this.fullyNotifiedField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter InOrderPickingProcessOnly {
            get {
                return this.inOrderPickingProcessOnlyField;
            }
            set {
                this.inOrderPickingProcessOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ExactOrderPickingOnly {
            get {
                return this.exactOrderPickingOnlyField;
            }
            set {
                this.exactOrderPickingOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter DepartmentAssignedOnly {
            get {
                return this.departmentAssignedOnlyField;
            }
            set {
                this.departmentAssignedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter PickupLocationAssignedOnly {
            get {
                return this.pickupLocationAssignedOnlyField;
            }
            set {
                this.pickupLocationAssignedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CashOnDeliveryOnly {
            get {
                return this.cashOnDeliveryOnlyField;
            }
            set {
                this.cashOnDeliveryOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CashOnDeliveryPaidOnly {
            get {
                return this.cashOnDeliveryPaidOnlyField;
            }
            set {
                this.cashOnDeliveryPaidOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CashOnDeliveryDepositedOnly {
            get {
                return this.cashOnDeliveryDepositedOnlyField;
            }
            set {
                this.cashOnDeliveryDepositedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter WithPlannedDeliveryDateOnly {
            get {
                return this.withPlannedDeliveryDateOnlyField;
            }
            set {
                this.withPlannedDeliveryDateOnlyField = value;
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
        public int StoreLocationId {
            get {
                return this.storeLocationIdField;
            }
            set {
                this.storeLocationIdField = value;
            }
        }
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }
}
