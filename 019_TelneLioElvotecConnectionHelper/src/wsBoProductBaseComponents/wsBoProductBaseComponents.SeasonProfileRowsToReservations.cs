using System;
using System.ComponentModel;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSeasonProfileRowInfo))]
    public class SeasonProfileRowInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int seasonProfileIdField;
        
        private byte fromMonthField;
        
        private byte fromDayField;
        
        private int minStockPercentageField;
        
        private int maxStockPercentageField;
        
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
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
            }
        }
        
        /// <remarks/>
        public byte FromMonth {
            get {
                return this.fromMonthField;
            }
            set {
                this.fromMonthField = value;
            }
        }
        
        /// <remarks/>
        public byte FromDay {
            get {
                return this.fromDayField;
            }
            set {
                this.fromDayField = value;
            }
        }
        
        /// <remarks/>
        public int MinStockPercentage {
            get {
                return this.minStockPercentageField;
            }
            set {
                this.minStockPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int MaxStockPercentage {
            get {
                return this.maxStockPercentageField;
            }
            set {
                this.maxStockPercentageField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewSeasonProfileRowInfo : SeasonProfileRowInfo {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSizeInfo))]
    public class SizeInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int sizeTypeIdField;
        
        private string sizeField;
        
        private int followupNumberField;
        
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
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public int SizeTypeId {
            get {
                return this.sizeTypeIdField;
            }
            set {
                this.sizeTypeIdField = value;
            }
        }

        /// <remarks/>
        public string Size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
            }
        }

        /// <remarks/>
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewSizeInfo : SizeInfo {
        
        private string sizeTypeCodeField;
        
        private string sizeTypeDescriptionField;
        
        /// <remarks/>
        public string SizeTypeCode {
            get {
                return this.sizeTypeCodeField;
            }
            set {
                this.sizeTypeCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SizeTypeDescription {
            get {
                return this.sizeTypeDescriptionField;
            }
            set {
                this.sizeTypeDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuantityPurchasePriceBreakInfo))]
    public class QuantityPurchasePriceBreakInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private int purchaseIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private decimal purchasePriceField;
        
        private decimal netNetPurchasePriceField;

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
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }

        /// <remarks/>
        public int PurchaseId {
            get {
                return this.purchaseIdField;
            }
            set {
                this.purchaseIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal NetNetPurchasePrice {
            get {
                return this.netNetPurchasePriceField;
            }
            set {
                this.netNetPurchasePriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewQuantityPurchasePriceBreakInfo : QuantityPurchasePriceBreakInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewQueueBustingSaleRowInfo : QueueBustingSaleRowInfo {
        private long articleNumberField;
        
        private long mainBarcodeField;
        
        private string articleDescriptionField;
        
        private string vatCodeField;
        
        private System.Nullable<decimal> totalGrossPriceField;
        
        /// <remarks/>
        public long ArticleNumber {
            get {
                return this.articleNumberField;
            }
            set {
                this.articleNumberField = value;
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
        public string ArticleDescription {
            get {
                return this.articleDescriptionField;
            }
            set {
                this.articleDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQueueBustingSaleInfo))]
    public class QueueBustingSaleInfo : Info {
        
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
        public int SaleNumber {
            get {
                return this.saleNumberField;
            }
            set {
                this.saleNumberField = value;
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
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        /// <remarks/>
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
            }
        }
        
        /// <remarks/>
        public QueueBustingSaleType QueueBustingType {
            get {
                return this.queueBustingTypeField;
            }
            set {
                this.queueBustingTypeField = value;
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
        public bool IsDeleteAfterImport {
            get {
                return this.isDeleteAfterImportField;
            }
            set {
                this.isDeleteAfterImportField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewQueueBustingSaleInfo : QueueBustingSaleInfo {
        private decimal totalRowsPriceField;
        
        /// <remarks/>
        public decimal TotalRowsPrice {
            get {
                return this.totalRowsPriceField;
            }
            set {
                this.totalRowsPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductBookMarkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBookmarkInfo))]
    public class BookmarkInfo : Info {
        
        private int companyIdField;
        
        private BookmarkType bookmarkTypeField;
        
        private int bookmarkField;
        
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
        public BookmarkType BookmarkType {
            get {
                return this.bookmarkTypeField;
            }
            set {
                this.bookmarkTypeField = value;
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
    public class ReceivedProductBookMarkInfo : BookmarkInfo {
        
        private int supplierIdField;
        
        private string supplierDescriptionField;
        
        private long supplierNumberField;
        
        private string supplierReferenceField;
        
        private string buyerReferenceField;
        
        private string shipmentReferenceField;
        
        private System.Nullable<decimal> totalPriceExclVatField;
        
        private System.Nullable<decimal> totalVatAmountField;
        
        private System.Nullable<decimal> totalPriceInclVatField;
        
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
        public string SupplierDescription {
            get {
                return this.supplierDescriptionField;
            }
            set {
                this.supplierDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierReference {
            get {
                return this.supplierReferenceField;
            }
            set {
                this.supplierReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string BuyerReference {
            get {
                return this.buyerReferenceField;
            }
            set {
                this.buyerReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string ShipmentReference {
            get {
                return this.shipmentReferenceField;
            }
            set {
                this.shipmentReferenceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalPriceExclVat {
            get {
                return this.totalPriceExclVatField;
            }
            set {
                this.totalPriceExclVatField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalVatAmount {
            get {
                return this.totalVatAmountField;
            }
            set {
                this.totalVatAmountField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalPriceInclVat {
            get {
                return this.totalPriceInclVatField;
            }
            set {
                this.totalPriceInclVatField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ViewBookmarkInfo : BookmarkInfo {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationInfo))]
    public class InfoWithCompanyAndStoreId : Info {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationInfo))]
    public class ReservationInfo : InfoWithCompanyAndStoreId {
        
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
        public ReservationSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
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
        public string DeliveryVerificationNote {
            get {
                return this.deliveryVerificationNoteField;
            }
            set {
                this.deliveryVerificationNoteField = value;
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
        public string LayawayLocation {
            get {
                return this.layawayLocationField;
            }
            set {
                this.layawayLocationField = value;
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
}
