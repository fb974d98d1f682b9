namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationInfo))]
    public partial class InfoWithCompanyAndStoreId : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationInfo))]
    public partial class ReservationInfo : InfoWithCompanyAndStoreId {
        
        private int inboundFileIdField;
        
        private int taskIdField;
        
        private int customerIdField;
        
        private int debtorIdField;
        
        private string customerReferenceField;
        
        private int saleOrderIdField;
        
        private int departmentIdField;
        
        private int pickupLocationIdField;
        
        private ReservationStatus statusField;
        
        private ReservationLogisticsStatus logisticsStatusField;
        
        private bool pickingVerifiedField;
        
        private bool deliveryVerifiedField;
        
        private int transportTypeIdField;
        
        private int parcelServiceIdField;
        
        private int reservationNumberField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private int assignedScannerIdField;
        
        private string noteField;
        
        private System.DateTime printedDateTimeField;
        
        private System.DateTime closedDateTimeField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;

        private System.Nullable<decimal> cashOnDeliveryValueField;
        
        private bool cashOnDeliveryPaidByCustomerField;
        
        private bool cashOnDeliveryDepositedField;
        
        private byte[] signatureImageField;

        private System.Nullable<System.DateTime> signatureDateTimeField;
        
        private string signatureNameField;
        
        private System.DateTime plannedDeliveryDateField;
        
        private string parcelLogField;
        
        private bool isCancelledField;
        
        private long conversionIdField;
        
        private System.DateTime notification1SentDateTimeField;
        
        private System.DateTime notification2SentDateTimeField;
        
        private System.DateTime notification3SentDateTimeField;
        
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
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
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
        public string CustomerReference {
            get {
                return this.customerReferenceField;
            }
            set {
                this.customerReferenceField = value;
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
        public ReservationStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public ReservationLogisticsStatus LogisticsStatus {
            get {
                return this.logisticsStatusField;
            }
            set {
                this.logisticsStatusField = value;
            }
        }
        
        /// <remarks/>
        public bool PickingVerified {
            get {
                return this.pickingVerifiedField;
            }
            set {
                this.pickingVerifiedField = value;
            }
        }
        
        /// <remarks/>
        public bool DeliveryVerified {
            get {
                return this.deliveryVerifiedField;
            }
            set {
                this.deliveryVerifiedField = value;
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
        public int ParcelServiceId {
            get {
                return this.parcelServiceIdField;
            }
            set {
                this.parcelServiceIdField = value;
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
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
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
        public bool CashOnDeliveryPaidByCustomer {
            get {
                return this.cashOnDeliveryPaidByCustomerField;
            }
            set {
                this.cashOnDeliveryPaidByCustomerField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SignatureImage {
            get {
                return this.signatureImageField;
            }
            set {
                this.signatureImageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SignatureDateTime {
            get {
                return this.signatureDateTimeField;
            }
            set {
                this.signatureDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public string SignatureName {
            get {
                return this.signatureNameField;
            }
            set {
                this.signatureNameField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PlannedDeliveryDate {
            get {
                return this.plannedDeliveryDateField;
            }
            set {
                this.plannedDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public string ParcelLog {
            get {
                return this.parcelLogField;
            }
            set {
                this.parcelLogField = value;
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
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Notification1SentDateTime {
            get {
                return this.notification1SentDateTimeField;
            }
            set {
                this.notification1SentDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Notification2SentDateTime {
            get {
                return this.notification2SentDateTimeField;
            }
            set {
                this.notification2SentDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime Notification3SentDateTime {
            get {
                return this.notification3SentDateTimeField;
            }
            set {
                this.notification3SentDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewReservationInfo : ReservationInfo {
        
        private bool saleOrderCancelledField;
        
        private string storeDescriptionField;
        
        private string transportTypeDescriptionField;
        
        private string transportPropertiesField;
        
        private string departmentDescriptionField;
        
        private string pickupLocationDescriptionField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        private System.DateTime saleOrderExpectedDeliveryDateField;
        
        private System.DateTime saleOrderUtmostDeliveryDateField;
        
        private int saleOrderNumberField;
        
        private int pickingAvgRowDurationMsecsField;
        
        private int totalPickingRowsField;
        
        private decimal totalPickingDurationSecondsField;
        
        private string saleOrderReferenceCodeField;
        
        private int parcelsCountField;
        
        private string saleOrderDescriptionField;
        
        private string debtorGeneralNameField;
        
        private string saleOrderWebshopDescriptionField;
        
        private string saleOrderLoyaltyCardField;
        
        private int webshopFallbackDebtorIdField;
        
        private int dropshipmentFallbackDebtorIdField;
        
        private decimal totalSaleOrderDeliveredReservationsValueField;
        
        private decimal totalPrePaidField;
        
        private decimal totalPrePaidBalanceField;
        
        private decimal totalSaleOrderWeightedNetPriceField;
        
        private int inboundFileNumberField;
        
        private string inboundFileNameField;
        
        private bool cashOnDeliveryPossibleField;
        
        private int cashOnDeliveryProductIdField;
        
        private string saleOrderClassDescriptionField;
        
        /// <remarks/>
        public bool SaleOrderCancelled {
            get {
                return this.saleOrderCancelledField;
            }
            set {
                this.saleOrderCancelledField = value;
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
        public string TransportTypeDescription {
            get {
                return this.transportTypeDescriptionField;
            }
            set {
                this.transportTypeDescriptionField = value;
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
        public string DepartmentDescription {
            get {
                return this.departmentDescriptionField;
            }
            set {
                this.departmentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PickupLocationDescription {
            get {
                return this.pickupLocationDescriptionField;
            }
            set {
                this.pickupLocationDescriptionField = value;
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
        public System.DateTime SaleOrderExpectedDeliveryDate {
            get {
                return this.saleOrderExpectedDeliveryDateField;
            }
            set {
                this.saleOrderExpectedDeliveryDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime SaleOrderUtmostDeliveryDate {
            get {
                return this.saleOrderUtmostDeliveryDateField;
            }
            set {
                this.saleOrderUtmostDeliveryDateField = value;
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
        public int PickingAvgRowDurationMsecs {
            get {
                return this.pickingAvgRowDurationMsecsField;
            }
            set {
                this.pickingAvgRowDurationMsecsField = value;
            }
        }
        
        /// <remarks/>
        public int TotalPickingRows {
            get {
                return this.totalPickingRowsField;
            }
            set {
                this.totalPickingRowsField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPickingDurationSeconds {
            get {
                return this.totalPickingDurationSecondsField;
            }
            set {
                this.totalPickingDurationSecondsField = value;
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
        public int ParcelsCount {
            get {
                return this.parcelsCountField;
            }
            set {
                this.parcelsCountField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderDescription {
            get {
                return this.saleOrderDescriptionField;
            }
            set {
                this.saleOrderDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DebtorGeneralName {
            get {
                return this.debtorGeneralNameField;
            }
            set {
                this.debtorGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderWebshopDescription {
            get {
                return this.saleOrderWebshopDescriptionField;
            }
            set {
                this.saleOrderWebshopDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderLoyaltyCard {
            get {
                return this.saleOrderLoyaltyCardField;
            }
            set {
                this.saleOrderLoyaltyCardField = value;
            }
        }
        
        /// <remarks/>
        public int WebshopFallbackDebtorId {
            get {
                return this.webshopFallbackDebtorIdField;
            }
            set {
                this.webshopFallbackDebtorIdField = value;
            }
        }
        
        /// <remarks/>
        public int DropshipmentFallbackDebtorId {
            get {
                return this.dropshipmentFallbackDebtorIdField;
            }
            set {
                this.dropshipmentFallbackDebtorIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalSaleOrderDeliveredReservationsValue {
            get {
                return this.totalSaleOrderDeliveredReservationsValueField;
            }
            set {
                this.totalSaleOrderDeliveredReservationsValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPrePaid {
            get {
                return this.totalPrePaidField;
            }
            set {
                this.totalPrePaidField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalPrePaidBalance {
            get {
                return this.totalPrePaidBalanceField;
            }
            set {
                this.totalPrePaidBalanceField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalSaleOrderWeightedNetPrice {
            get {
                return this.totalSaleOrderWeightedNetPriceField;
            }
            set {
                this.totalSaleOrderWeightedNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public int InboundFileNumber {
            get {
                return this.inboundFileNumberField;
            }
            set {
                this.inboundFileNumberField = value;
            }
        }
        
        /// <remarks/>
        public string InboundFileName {
            get {
                return this.inboundFileNameField;
            }
            set {
                this.inboundFileNameField = value;
            }
        }
        
        /// <remarks/>
        public bool CashOnDeliveryPossible {
            get {
                return this.cashOnDeliveryPossibleField;
            }
            set {
                this.cashOnDeliveryPossibleField = value;
            }
        }
        
        /// <remarks/>
        public int CashOnDeliveryProductId {
            get {
                return this.cashOnDeliveryProductIdField;
            }
            set {
                this.cashOnDeliveryProductIdField = value;
            }
        }
        
        /// <remarks/>
        public string SaleOrderClassDescription {
            get {
                return this.saleOrderClassDescriptionField;
            }
            set {
                this.saleOrderClassDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationParcelInfo))]
    public partial class ReservationParcelInfo : Info {
        
        private int companyIdField;
        
        private int reservationIdField;
        
        private int parcelServiceIdField;
        
        private int grossWeightGramsField;
        
        private string parcelBarcodeField;
        
        private byte[] parcelLabelContentField;
        
        private string parcelLabelContentTypeField;
        
        private System.DateTime announcementDateTimeField;
        
        private string zipCodeField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        public int ParcelServiceId {
            get {
                return this.parcelServiceIdField;
            }
            set {
                this.parcelServiceIdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] ParcelLabelContent {
            get {
                return this.parcelLabelContentField;
            }
            set {
                this.parcelLabelContentField = value;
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
        public string ZipCode {
            get {
                return this.zipCodeField;
            }
            set {
                this.zipCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewReservationParcelInfo : ReservationParcelInfo {
        
        private string parcelServiceDescriptionField;
        
        private ParcelPartnerType parcelPartnerTypeField;
        
        private string traceURLField;
        
        private string resolvedTraceURLField;
        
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
        public ParcelPartnerType ParcelPartnerType {
            get {
                return this.parcelPartnerTypeField;
            }
            set {
                this.parcelPartnerTypeField = value;
            }
        }
        
        /// <remarks/>
        public string TraceURL {
            get {
                return this.traceURLField;
            }
            set {
                this.traceURLField = value;
            }
        }
        
        /// <remarks/>
        public string ResolvedTraceURL {
            get {
                return this.resolvedTraceURLField;
            }
            set {
                this.resolvedTraceURLField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductListInfo))]
    public partial class ProductListInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productListNumberField;
        
        private ProductListStatus statusField;
        
        private int productListTypeIdField;
        
        private int customerIdField;
        
        private string descriptionField;
        
        private string noteField;
        
        private bool isCancelledField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        private decimal totalWeightedNetPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private long conversionIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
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
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewProductListInfo : ProductListInfo {
        
        private int customerNumberField;
        
        private string customerGeneralNameField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        /// <remarks/>
        public int CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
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
        public int StoreNumber {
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductListTypeInfo))]
    public partial class ProductListTypeInfo : Info {
        
        private int companyIdField;
        
        private string descriptionField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewProductListTypeInfo : ProductListTypeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductListRowInfo))]
    public partial class ProductListRowInfo : Info {
        
        private int companyIdField;
        
        private int productListIdField;
        
        private int parentProductListRowIdField;
        
        private System.Nullable<decimal> amountField;
        
        private int productIdField;
        
        private int storeProductLocationIdField;
        
        private int brandIdField;
        
        private int supplierIdField;
        
        private int referenceNumberField;
        
        private System.Nullable<decimal> pceGrossPriceField;
        
        private System.Nullable<decimal> totalGrossPriceField;
        
        private System.Nullable<decimal> totalNetPriceField;
        
        private string descriptionField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private SalePriceType priceTypeField;
        
        private System.Nullable<decimal> weightedTotalNetPriceField;
        
        private long barcodeField;
        
        private string barcodeTextField;
        
        private long conversionIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        public int ParentProductListRowId {
            get {
                return this.parentProductListRowIdField;
            }
            set {
                this.parentProductListRowIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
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
        public int StoreProductLocationId {
            get {
                return this.storeProductLocationIdField;
            }
            set {
                this.storeProductLocationIdField = value;
            }
        }
        
        /// <remarks/>
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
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
        public int ReferenceNumber {
            get {
                return this.referenceNumberField;
            }
            set {
                this.referenceNumberField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceGrossPrice {
            get {
                return this.pceGrossPriceField;
            }
            set {
                this.pceGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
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
        public SalePriceType PriceType {
            get {
                return this.priceTypeField;
            }
            set {
                this.priceTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks/>
        public string BarcodeText {
            get {
                return this.barcodeTextField;
            }
            set {
                this.barcodeTextField = value;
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
}
