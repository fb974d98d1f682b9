namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProductListTypesFilter {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProductListConvertColumns {
        
        private int indexField;
        
        private ProductListImportColumns convertToField;
        
        /// <remarks/>
        public int Index {
            get {
                return this.indexField;
            }
            set {
                this.indexField = value;
            }
        }
        
        /// <remarks/>
        public ProductListImportColumns ConvertTo {
            get {
                return this.convertToField;
            }
            set {
                this.convertToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProductListExcelProfile {
        
        private int itemIdField;
        
        private string excelFileNameField;
        
        private int sheetToImportField;
        
        private bool isContainsHeadersField;
        
        private int productListIdField;
        
        private string originalFileNameField;
        
        private int defaultVatIdField;
        
        private string skipRowIfEmptyColumnField;
        
        private ProductListConvertColumns[] columnsField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        /// <remarks/>
        public string ExcelFileName {
            get {
                return this.excelFileNameField;
            }
            set {
                this.excelFileNameField = value;
            }
        }
        
        /// <remarks/>
        public int SheetToImport {
            get {
                return this.sheetToImportField;
            }
            set {
                this.sheetToImportField = value;
            }
        }
        
        /// <remarks/>
        public bool IsContainsHeaders {
            get {
                return this.isContainsHeadersField;
            }
            set {
                this.isContainsHeadersField = value;
            }
        }
        
        /// <remarks/>
        public int ProductListId {
            get {
                return this.productListIdField;
            }
            set {
                this.productListIdField = value;
            }
        }
        
        /// <remarks/>
        public string OriginalFileName {
            get {
                return this.originalFileNameField;
            }
            set {
                this.originalFileNameField = value;
            }
        }
        
        /// <remarks/>
        public int DefaultVatId {
            get {
                return this.defaultVatIdField;
            }
            set {
                this.defaultVatIdField = value;
            }
        }
        
        /// <remarks/>
        public string SkipRowIfEmptyColumn {
            get {
                return this.skipRowIfEmptyColumnField;
            }
            set {
                this.skipRowIfEmptyColumnField = value;
            }
        }
        
        /// <remarks/>
        public ProductListConvertColumns[] Columns {
            get {
                return this.columnsField;
            }
            set {
                this.columnsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProductListsFilter {
        
        private int storeIdField;
        
        private int productListNumberField;
        
        private ProductListStatus statusField;
        
        private int productListTypeIdField;
        
        private int customerIdField;
        
        private string descriptionField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private long conversionIdField;
        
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
        public int ProductListNumber {
            get {
                return this.productListNumberField;
            }
            set {
                this.productListNumberField = value;
            }
        }
        
        /// <remarks/>
        public ProductListStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int ProductListTypeId {
            get {
                return this.productListTypeIdField;
            }
            set {
                this.productListTypeIdField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationRowsFilter {
        
        private int storeIdField;
        
        private int itemIdField;
        
        private int reservationIdField;
        
        private int taskIdField;
        
        private int receivedProductIdField;
        
        private int saleOrderRowIdField;
        
        private int saleOrderIdField;
        
        private int customerIdField;
        
        private int productIdField;
        
        private int transportTypeIdField;
        
        private int locationClassIdField;
        
        private BooleanFilter isNoHeaderOnlyField;
        
        private BooleanFilter isDeliveredRowsOnlyField;
        
        private BooleanFilter isCompleteSpecificationsOnlyField;
        
        private BooleanFilter isCancelledReservationsOnlyField;
        
        private long conversionIdField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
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
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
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
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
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
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsNoHeaderOnly {
            get {
                return this.isNoHeaderOnlyField;
            }
            set {
                this.isNoHeaderOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsDeliveredRowsOnly {
            get {
                return this.isDeliveredRowsOnlyField;
            }
            set {
                this.isDeliveredRowsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCompleteSpecificationsOnly {
            get {
                return this.isCompleteSpecificationsOnlyField;
            }
            set {
                this.isCompleteSpecificationsOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsCancelledReservationsOnly {
            get {
                return this.isCancelledReservationsOnlyField;
            }
            set {
                this.isCancelledReservationsOnlyField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationParcelsFilter {
        
        private int storeIdField;
        
        private int reservationIdField;
        
        private int saleOrderIdField;
        
        private int grossWeightGramsField;
        
        private string parcelBarcodeField;
        
        private string parcelLabelContentTypeField;
        
        private System.DateTime announcementDateTimeField;
        
        private BooleanFilter announcedOnlyField;
        
        private System.DateTime createdDateTimeFromField;
        
        private System.DateTime createdDateTimeToField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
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
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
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
        public int GrossWeightGrams {
            get {
                return this.grossWeightGramsField;
            }
            set {
                this.grossWeightGramsField = value;
            }
        }
        
        /// <remarks/>
        public string ParcelBarcode {
            get {
                return this.parcelBarcodeField;
            }
            set {
                this.parcelBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public string ParcelLabelContentType {
            get {
                return this.parcelLabelContentTypeField;
            }
            set {
                this.parcelLabelContentTypeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime AnnouncementDateTime {
            get {
                return this.announcementDateTimeField;
            }
            set {
                this.announcementDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter AnnouncedOnly {
            get {
                return this.announcedOnlyField;
            }
            set {
                this.announcedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTimeFrom {
            get {
                return this.createdDateTimeFromField;
            }
            set {
                this.createdDateTimeFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTimeTo {
            get {
                return this.createdDateTimeToField;
            }
            set {
                this.createdDateTimeToField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationImportResult {
        
        private int reservationItemIdField;
        
        private int[] reservationRowItemIdsField;
        
        /// <remarks/>
        public int ReservationItemId {
            get {
                return this.reservationItemIdField;
            }
            set {
                this.reservationItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int[] ReservationRowItemIds {
            get {
                return this.reservationRowItemIdsField;
            }
            set {
                this.reservationRowItemIdsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationImport {
        
        private ReservationInfo reservationField;
        
        private ReservationRowInfo[] reservationRowsField;
        
        /// <remarks/>
        public ReservationInfo Reservation {
            get {
                return this.reservationField;
            }
            set {
                this.reservationField = value;
            }
        }
        
        /// <remarks/>
        public ReservationRowInfo[] ReservationRows {
            get {
                return this.reservationRowsField;
            }
            set {
                this.reservationRowsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
        
        private int saleOrderClassIdField;
        
        private System.Nullable<bool> isIncludeEmptyExpectedDeliveryDateField;
        
        private System.Nullable<bool> isIncludeEmptyUtmostDeliveryDateField;
        
        private BooleanFilter openReservationsOnlyField;
        
        private BooleanFilter logisticalOpenOnlyField;
        
        private int scannerIdOrUnassignedOnlyField;
        
        private BooleanFilter parcelServiceOnlyField;
        
        private BooleanFilter parcelAnnouncedOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter onlyReservationsOfSaleOrdersWithDebtorsField;
        
        private BooleanFilter pendingPrepaymentRequestsOnlyField;
        
        private BooleanFilter onlyPaidInFullField;
        
        private BooleanFilter fullyNotifiedField;
        
        private BooleanFilter inOrderPickingProcessOnlyField;
        
        private BooleanFilter departmentAssignedOnlyField;
        
        private BooleanFilter pickupLocationAssignedOnlyField;
        
        private BooleanFilter cashOnDeliveryOnlyField;
        
        private BooleanFilter cashOnDeliveryPaidOnlyField;
        
        private BooleanFilter cashOnDeliveryDepositedOnlyField;
        
        private BooleanFilter withPlannedDeliveryDateOnlyField;
        
        private long conversionIdField;
        
        private int storeLocationIdField;
        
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
        public System.Nullable<bool> IsIncludeEmptyExpectedDeliveryDate {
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReceivedProductConditionsFilter {
        
        private int receivedProductHeaderIdField;
        
        private int purchaseOrderIdField;
        
        /// <remarks/>
        public int ReceivedProductHeaderId {
            get {
                return this.receivedProductHeaderIdField;
            }
            set {
                this.receivedProductHeaderIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class LogRow {
        
        private string textField;
        
        private System.DateTime dateTimeField;
        
        private Severity severityField;
        
        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTime {
            get {
                return this.dateTimeField;
            }
            set {
                this.dateTimeField = value;
            }
        }
        
        /// <remarks/>
        public Severity Severity {
            get {
                return this.severityField;
            }
            set {
                this.severityField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProcessShippingNotificationResponse {
        
        private int itemIdField;
        
        private bool successField;
        
        private LogRow[] logRowsField;
        
        private string[] contentField;
        
        private int unknownProductsField;
        
        private int amountUnavailableField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public LogRow[] LogRows {
            get {
                return this.logRowsField;
            }
            set {
                this.logRowsField = value;
            }
        }
        
        /// <remarks/>
        public string[] Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        public int UnknownProducts {
            get {
                return this.unknownProductsField;
            }
            set {
                this.unknownProductsField = value;
            }
        }
        
        /// <remarks/>
        public int AmountUnavailable {
            get {
                return this.amountUnavailableField;
            }
            set {
                this.amountUnavailableField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProcessShippingNotificationParams {
        
        private int receivedProductScenarioIdField;
        
        private int inboundMessageIdField;
        
        private int bookmarkIdField;
        
        private int supplierIdField;
        
        private int fallbackPurchaseOrderIdField;
        
        private bool simulateField;
        
        private System.DateTime receivedDateField;
        
        /// <remarks/>
        public int ReceivedProductScenarioId {
            get {
                return this.receivedProductScenarioIdField;
            }
            set {
                this.receivedProductScenarioIdField = value;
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
        public int BookmarkId {
            get {
                return this.bookmarkIdField;
            }
            set {
                this.bookmarkIdField = value;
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
        public int FallbackPurchaseOrderId {
            get {
                return this.fallbackPurchaseOrderIdField;
            }
            set {
                this.fallbackPurchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Simulate {
            get {
                return this.simulateField;
            }
            set {
                this.simulateField = value;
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
