namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQueueBustingSaleInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class QueueBustingSaleInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int saleNumberField;
        
        private int scannerIdField;
        
        private int userIdField;
        
        private int loyaltyCardIdField;
        
        private QueueBustingSaleType queueBustingTypeField;
        
        private int productIdField;
        
        private bool isDeleteAfterImportField;
        
        private System.Nullable<decimal> totalPriceField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
        
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
            }
        }
        
        public QueueBustingSaleType QueueBustingType {
            get {
                return this.queueBustingTypeField;
            }
            set {
                this.queueBustingTypeField = value;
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
        
        public bool IsDeleteAfterImport {
            get {
                return this.isDeleteAfterImportField;
            }
            set {
                this.isDeleteAfterImportField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalPrice {
            get {
                return this.totalPriceField;
            }
            set {
                this.totalPriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewQueueBustingSaleInfo : QueueBustingSaleInfo {
        
        private decimal totalRowsPriceField;
        
        public decimal TotalRowsPrice {
            get {
                return this.totalRowsPriceField;
            }
            set {
                this.totalRowsPriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewQueueBustingSaleRowInfo : QueueBustingSaleRowInfo {
        
        private long articleNumberField;
        
        private long mainBarcodeField;
        
        private string articleDescriptionField;
        
        private string vatCodeField;
        
        private System.Nullable<decimal> totalGrossPriceField;
        
        public long ArticleNumber {
            get {
                return this.articleNumberField;
            }
            set {
                this.articleNumberField = value;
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
        
        public string ArticleDescription {
            get {
                return this.articleDescriptionField;
            }
            set {
                this.articleDescriptionField = value;
            }
        }
        
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class InfoWithCompanyAndStoreId : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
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
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationInfo : InfoWithCompanyAndStoreId {
        
        private int inboundFileIdField;
        
        private int taskIdField;
        
        private ReservationSource sourceField;
        
        private int receivedProductHeaderIdField;
        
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
        
        private string deliveryVerificationNoteField;
        
        private int transportTypeIdField;
        
        private int parcelServiceIdField;
        
        private int reservationNumberField;
        
        private int cashSaleIdField;
        
        private int invoiceSaleIdField;
        
        private int assignedScannerIdField;
        
        private string noteField;
        
        private string layawayLocationField;
        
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
        
        public int InboundFileId {
            get {
                return this.inboundFileIdField;
            }
            set {
                this.inboundFileIdField = value;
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
        
        public ReservationSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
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
        
        public string CustomerReference {
            get {
                return this.customerReferenceField;
            }
            set {
                this.customerReferenceField = value;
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
        
        public ReservationStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public ReservationLogisticsStatus LogisticsStatus {
            get {
                return this.logisticsStatusField;
            }
            set {
                this.logisticsStatusField = value;
            }
        }
        
        public bool PickingVerified {
            get {
                return this.pickingVerifiedField;
            }
            set {
                this.pickingVerifiedField = value;
            }
        }
        
        public bool DeliveryVerified {
            get {
                return this.deliveryVerifiedField;
            }
            set {
                this.deliveryVerifiedField = value;
            }
        }
        
        public string DeliveryVerificationNote {
            get {
                return this.deliveryVerificationNoteField;
            }
            set {
                this.deliveryVerificationNoteField = value;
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
        
        public int ParcelServiceId {
            get {
                return this.parcelServiceIdField;
            }
            set {
                this.parcelServiceIdField = value;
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
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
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
        
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CashOnDeliveryValue {
            get {
                return this.cashOnDeliveryValueField;
            }
            set {
                this.cashOnDeliveryValueField = value;
            }
        }
        
        public bool CashOnDeliveryPaidByCustomer {
            get {
                return this.cashOnDeliveryPaidByCustomerField;
            }
            set {
                this.cashOnDeliveryPaidByCustomerField = value;
            }
        }
        
        public bool CashOnDeliveryDeposited {
            get {
                return this.cashOnDeliveryDepositedField;
            }
            set {
                this.cashOnDeliveryDepositedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] SignatureImage {
            get {
                return this.signatureImageField;
            }
            set {
                this.signatureImageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SignatureDateTime {
            get {
                return this.signatureDateTimeField;
            }
            set {
                this.signatureDateTimeField = value;
            }
        }
        
        public string SignatureName {
            get {
                return this.signatureNameField;
            }
            set {
                this.signatureNameField = value;
            }
        }
        
        public System.DateTime PlannedDeliveryDate {
            get {
                return this.plannedDeliveryDateField;
            }
            set {
                this.plannedDeliveryDateField = value;
            }
        }
        
        public string ParcelLog {
            get {
                return this.parcelLogField;
            }
            set {
                this.parcelLogField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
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
        
        public System.DateTime Notification1SentDateTime {
            get {
                return this.notification1SentDateTimeField;
            }
            set {
                this.notification1SentDateTimeField = value;
            }
        }
        
        public System.DateTime Notification2SentDateTime {
            get {
                return this.notification2SentDateTimeField;
            }
            set {
                this.notification2SentDateTimeField = value;
            }
        }
        
        public System.DateTime Notification3SentDateTime {
            get {
                return this.notification3SentDateTimeField;
            }
            set {
                this.notification3SentDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewReservationInfo : ReservationInfo {
        
        private bool saleOrderCancelledField;
        
        private string storeDescriptionField;
        
        private string transportTypeDescriptionField;
        
        private int transportTypeParcelServiceIdField;
        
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
        
        private decimal saleOrderLeftOverNetPriceField;
        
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
        
        private int pickupLocationOrderPickingReportIdField;
        
        private int pickupLocationOrderPickingFromGoodsInReportIdField;
        
        private int orderPickingPrinterIdField;
        
        private int orderPickingFromGoodsInPrinterIdField;
        
        private string deliveryStateReasonField;
        
        public bool SaleOrderCancelled {
            get {
                return this.saleOrderCancelledField;
            }
            set {
                this.saleOrderCancelledField = value;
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
        
        public string TransportTypeDescription {
            get {
                return this.transportTypeDescriptionField;
            }
            set {
                this.transportTypeDescriptionField = value;
            }
        }
        
        public int TransportTypeParcelServiceId {
            get {
                return this.transportTypeParcelServiceIdField;
            }
            set {
                this.transportTypeParcelServiceIdField = value;
            }
        }
        
        public string TransportProperties {
            get {
                return this.transportPropertiesField;
            }
            set {
                this.transportPropertiesField = value;
            }
        }
        
        public string DepartmentDescription {
            get {
                return this.departmentDescriptionField;
            }
            set {
                this.departmentDescriptionField = value;
            }
        }
        
        public string PickupLocationDescription {
            get {
                return this.pickupLocationDescriptionField;
            }
            set {
                this.pickupLocationDescriptionField = value;
            }
        }
        
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
            }
        }
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        public System.DateTime SaleOrderExpectedDeliveryDate {
            get {
                return this.saleOrderExpectedDeliveryDateField;
            }
            set {
                this.saleOrderExpectedDeliveryDateField = value;
            }
        }
        
        public System.DateTime SaleOrderUtmostDeliveryDate {
            get {
                return this.saleOrderUtmostDeliveryDateField;
            }
            set {
                this.saleOrderUtmostDeliveryDateField = value;
            }
        }
        
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        public int PickingAvgRowDurationMsecs {
            get {
                return this.pickingAvgRowDurationMsecsField;
            }
            set {
                this.pickingAvgRowDurationMsecsField = value;
            }
        }
        
        public int TotalPickingRows {
            get {
                return this.totalPickingRowsField;
            }
            set {
                this.totalPickingRowsField = value;
            }
        }
        
        public decimal SaleOrderLeftOverNetPrice {
            get {
                return this.saleOrderLeftOverNetPriceField;
            }
            set {
                this.saleOrderLeftOverNetPriceField = value;
            }
        }
        
        public decimal TotalPickingDurationSeconds {
            get {
                return this.totalPickingDurationSecondsField;
            }
            set {
                this.totalPickingDurationSecondsField = value;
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
        
        public int ParcelsCount {
            get {
                return this.parcelsCountField;
            }
            set {
                this.parcelsCountField = value;
            }
        }
        
        public string SaleOrderDescription {
            get {
                return this.saleOrderDescriptionField;
            }
            set {
                this.saleOrderDescriptionField = value;
            }
        }
        
        public string DebtorGeneralName {
            get {
                return this.debtorGeneralNameField;
            }
            set {
                this.debtorGeneralNameField = value;
            }
        }
        
        public string SaleOrderWebshopDescription {
            get {
                return this.saleOrderWebshopDescriptionField;
            }
            set {
                this.saleOrderWebshopDescriptionField = value;
            }
        }
        
        public string SaleOrderLoyaltyCard {
            get {
                return this.saleOrderLoyaltyCardField;
            }
            set {
                this.saleOrderLoyaltyCardField = value;
            }
        }
        
        public int WebshopFallbackDebtorId {
            get {
                return this.webshopFallbackDebtorIdField;
            }
            set {
                this.webshopFallbackDebtorIdField = value;
            }
        }
        
        public int DropshipmentFallbackDebtorId {
            get {
                return this.dropshipmentFallbackDebtorIdField;
            }
            set {
                this.dropshipmentFallbackDebtorIdField = value;
            }
        }
        
        public decimal TotalSaleOrderDeliveredReservationsValue {
            get {
                return this.totalSaleOrderDeliveredReservationsValueField;
            }
            set {
                this.totalSaleOrderDeliveredReservationsValueField = value;
            }
        }
        
        public decimal TotalPrePaid {
            get {
                return this.totalPrePaidField;
            }
            set {
                this.totalPrePaidField = value;
            }
        }
        
        public decimal TotalPrePaidBalance {
            get {
                return this.totalPrePaidBalanceField;
            }
            set {
                this.totalPrePaidBalanceField = value;
            }
        }
        
        public decimal TotalSaleOrderWeightedNetPrice {
            get {
                return this.totalSaleOrderWeightedNetPriceField;
            }
            set {
                this.totalSaleOrderWeightedNetPriceField = value;
            }
        }
        
        public int InboundFileNumber {
            get {
                return this.inboundFileNumberField;
            }
            set {
                this.inboundFileNumberField = value;
            }
        }
        
        public string InboundFileName {
            get {
                return this.inboundFileNameField;
            }
            set {
                this.inboundFileNameField = value;
            }
        }
        
        public bool CashOnDeliveryPossible {
            get {
                return this.cashOnDeliveryPossibleField;
            }
            set {
                this.cashOnDeliveryPossibleField = value;
            }
        }
        
        public int CashOnDeliveryProductId {
            get {
                return this.cashOnDeliveryProductIdField;
            }
            set {
                this.cashOnDeliveryProductIdField = value;
            }
        }
        
        public string SaleOrderClassDescription {
            get {
                return this.saleOrderClassDescriptionField;
            }
            set {
                this.saleOrderClassDescriptionField = value;
            }
        }
        
        public int PickupLocationOrderPickingReportId {
            get {
                return this.pickupLocationOrderPickingReportIdField;
            }
            set {
                this.pickupLocationOrderPickingReportIdField = value;
            }
        }
        
        public int PickupLocationOrderPickingFromGoodsInReportId {
            get {
                return this.pickupLocationOrderPickingFromGoodsInReportIdField;
            }
            set {
                this.pickupLocationOrderPickingFromGoodsInReportIdField = value;
            }
        }
        
        public int OrderPickingPrinterId {
            get {
                return this.orderPickingPrinterIdField;
            }
            set {
                this.orderPickingPrinterIdField = value;
            }
        }
        
        public int OrderPickingFromGoodsInPrinterId {
            get {
                return this.orderPickingFromGoodsInPrinterIdField;
            }
            set {
                this.orderPickingFromGoodsInPrinterIdField = value;
            }
        }
        
        public string DeliveryStateReason {
            get {
                return this.deliveryStateReasonField;
            }
            set {
                this.deliveryStateReasonField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSizeInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SizeInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int sizeTypeIdField;
        
        private string sizeField;
        
        private int followupNumberField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int SizeTypeId {
            get {
                return this.sizeTypeIdField;
            }
            set {
                this.sizeTypeIdField = value;
            }
        }
        
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }
        
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewSizeInfo : SizeInfo {
        
        private string sizeTypeCodeField;
        
        private string sizeTypeDescriptionField;
        
        public string SizeTypeCode {
            get {
                return this.sizeTypeCodeField;
            }
            set {
                this.sizeTypeCodeField = value;
            }
        }
        
        public string SizeTypeDescription {
            get {
                return this.sizeTypeDescriptionField;
            }
            set {
                this.sizeTypeDescriptionField = value;
            }
        }
    }
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSubBrandInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SubBrandInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int brandIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private bool isCancelledField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewSubBrandInfo : SubBrandInfo {
        
        private string brandDescriptionField;
        
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedClassificationLevel1Info : Info {
        
        private string codeField;
        
        private string descriptionField;
        
        private int followupNumberField;
        
        private int productCategoryIdField;
        
        private System.Nullable<decimal> loyaltyCardPercentageField;
        
        private bool isPosPromotionField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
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
        
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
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
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LoyaltyCardPercentage {
            get {
                return this.loyaltyCardPercentageField;
            }
            set {
                this.loyaltyCardPercentageField = value;
            }
        }
        
        public bool IsPosPromotion {
            get {
                return this.isPosPromotionField;
            }
            set {
                this.isPosPromotionField = value;
            }
        }
        
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
            }
        }
        
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedClassificationLevel2345Info : Info {
        
        private int parentItemIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private int productCategoryIdField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        public int ParentItemId {
            get {
                return this.parentItemIdField;
            }
            set {
                this.parentItemIdField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
        
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
            }
        }
        
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
    }
}
