namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class DimensionTranslationsFilter {
        
        private string codeField;
        
        private int dimensionIdField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public int DimensionId {
            get {
                return this.dimensionIdField;
            }
            set {
                this.dimensionIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class VatTranslationsFilter {
        
        private string codeField;
        
        private int vatIdField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class SupplierTranslationsFilter {
        
        private string codeField;
        
        private int supplierIdField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PackageTranslationsFilter {
        
        private string codeField;
        
        private int packageIdField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public int PackageId {
            get {
                return this.packageIdField;
            }
            set {
                this.packageIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ClassificationTranslationsFilter {
        
        private int supplierIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private int classification1IdField;
        
        private int classification2IdField;
        
        private int classification3IdField;
        
        private int classification4IdField;
        
        private int classification5IdField;
        
        private BooleanFilter supplierDefinedOnlyField;
        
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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        public int Classification1Id {
            get {
                return this.classification1IdField;
            }
            set {
                this.classification1IdField = value;
            }
        }
        
        /// <remarks/>
        public int Classification2Id {
            get {
                return this.classification2IdField;
            }
            set {
                this.classification2IdField = value;
            }
        }
        
        /// <remarks/>
        public int Classification3Id {
            get {
                return this.classification3IdField;
            }
            set {
                this.classification3IdField = value;
            }
        }
        
        /// <remarks/>
        public int Classification4Id {
            get {
                return this.classification4IdField;
            }
            set {
                this.classification4IdField = value;
            }
        }
        
        /// <remarks/>
        public int Classification5Id {
            get {
                return this.classification5IdField;
            }
            set {
                this.classification5IdField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter SupplierDefinedOnly {
            get {
                return this.supplierDefinedOnlyField;
            }
            set {
                this.supplierDefinedOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class BrandTranslationsFilter {
        
        private int supplierIdField;
        
        private string codeField;
        
        private int brandIdField;
        
        private BooleanFilter supplierDefinedOnlyField;
        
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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        public BooleanFilter SupplierDefinedOnly {
            get {
                return this.supplierDefinedOnlyField;
            }
            set {
                this.supplierDefinedOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public abstract class DecoderFallback {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public abstract class EncoderFallback {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public abstract class Encoding {
        
        private EncoderFallback encoderFallbackField;
        
        private DecoderFallback decoderFallbackField;
        
        /// <remarks/>
        public EncoderFallback EncoderFallback {
            get {
                return this.encoderFallbackField;
            }
            set {
                this.encoderFallbackField = value;
            }
        }
        
        /// <remarks/>
        public DecoderFallback DecoderFallback {
            get {
                return this.decoderFallbackField;
            }
            set {
                this.decoderFallbackField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class WebshopsFilter {
        
        private int storeIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private string shopServerUserNameField;
        
        private string shopServerPasswordField;
        
        private int shopServerStoreNumberField;
        
        private int shopServerSubStoreNumberField;
        
        private System.DateTime shopServerLastArticleSyncDateTimeField;
        
        private System.DateTime shopServerResendFromDateField;
        
        private string shopServerSmsRecipientsField;
        
        private BooleanFilter isCancelledOnlyField;
        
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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        public string ShopServerUserName {
            get {
                return this.shopServerUserNameField;
            }
            set {
                this.shopServerUserNameField = value;
            }
        }
        
        /// <remarks/>
        public string ShopServerPassword {
            get {
                return this.shopServerPasswordField;
            }
            set {
                this.shopServerPasswordField = value;
            }
        }
        
        /// <remarks/>
        public int ShopServerStoreNumber {
            get {
                return this.shopServerStoreNumberField;
            }
            set {
                this.shopServerStoreNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ShopServerSubStoreNumber {
            get {
                return this.shopServerSubStoreNumberField;
            }
            set {
                this.shopServerSubStoreNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ShopServerLastArticleSyncDateTime {
            get {
                return this.shopServerLastArticleSyncDateTimeField;
            }
            set {
                this.shopServerLastArticleSyncDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ShopServerResendFromDate {
            get {
                return this.shopServerResendFromDateField;
            }
            set {
                this.shopServerResendFromDateField = value;
            }
        }
        
        /// <remarks/>
        public string ShopServerSmsRecipients {
            get {
                return this.shopServerSmsRecipientsField;
            }
            set {
                this.shopServerSmsRecipientsField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class SubBrandsFilter {
        
        private int brandIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private BooleanFilter isCancelledOnlyField;
        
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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class SerialNumbersFilter {
        
        private string serialNumberField;
        
        private int customerIdField;
        
        /// <remarks/>
        public string SerialNumber {
            get {
                return this.serialNumberField;
            }
            set {
                this.serialNumberField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ReturnOfGoodsRowsFilter {
        
        private int storeIdField;
        
        private int returnOfGoodsIdField;
        
        private int productIdField;
        
        private int returnOfGoodsReasonIdField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private System.Nullable<System.DateTime> modifiedUntilDateTimeField;
        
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
        public int ReturnOfGoodsId {
            get {
                return this.returnOfGoodsIdField;
            }
            set {
                this.returnOfGoodsIdField = value;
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
        public int ReturnOfGoodsReasonId {
            get {
                return this.returnOfGoodsReasonIdField;
            }
            set {
                this.returnOfGoodsReasonIdField = value;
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
        public System.Nullable<System.DateTime> ModifiedUntilDateTime {
            get {
                return this.modifiedUntilDateTimeField;
            }
            set {
                this.modifiedUntilDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ReceivedProductHeadersFilter {
        
        private int storeIdField;
        
        private int bookmarkIdField;
        
        private int supplierIdField;
        
        private string labelField;
        
        private string supplierReferenceField;
        
        private int purchaseOrderIdField;
        
        private int inboundInvoiceIdField;
        
        private ReceivedProductStatus statusField;
        
        private int inboundMessageIdField;
        
        private string buyerReferenceField;
        
        private string shipmentReferenceField;
        
        private string twoDimensionalBarcodeField;
        
        private string twoDimensionalBarcodeHashField;
        
        private int bookmarkField;
        
        private System.Nullable<System.DateTime> createdDateTimeFromField;
        
        private System.Nullable<System.DateTime> createdDateTimeToField;
        
        private System.Nullable<System.DateTime> lastModifiedSinceDateTimeField;
        
        private long conversionIdField;
        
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
        public string Label {
            get {
                return this.labelField;
            }
            set {
                this.labelField = value;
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
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        /// <remarks/>
        public ReceivedProductStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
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
        public string TwoDimensionalBarcode {
            get {
                return this.twoDimensionalBarcodeField;
            }
            set {
                this.twoDimensionalBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public string TwoDimensionalBarcodeHash {
            get {
                return this.twoDimensionalBarcodeHashField;
            }
            set {
                this.twoDimensionalBarcodeHashField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateTimeFrom {
            get {
                return this.createdDateTimeFromField;
            }
            set {
                this.createdDateTimeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateTimeTo {
            get {
                return this.createdDateTimeToField;
            }
            set {
                this.createdDateTimeToField = value;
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
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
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
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PurchaseOrdersFilter {
        
        private int storeIdField;
        
        private int taskIdField;
        
        private int departmentIdField;
        
        private int purchasePriceGroupIdField;
        
        private int inboundMessageIdField;
        
        private int saleOrderIdField;
        
        private PurchaseOrderStatus[] orderStatusField;
        
        private int supplierIdField;
        
        private int countryIdField;
        
        private int orderNumberField;
        
        private string orderReferenceField;
        
        private System.DateTime orderSentDateFromField;
        
        private System.DateTime orderSentDateToField;
        
        private System.DateTime expectedDeliveryDateFromField;
        
        private System.DateTime expectedDeliveryDateToField;
        
        private System.DateTime exportDateFromField;
        
        private System.DateTime exportDateToField;
        
        private System.DateTime modifiedSinceDateTimeField;
        
        private System.DateTime purchaseOrderModifiedSinceDateTimeField;
        
        private BooleanFilter isExportedToWmsOnlyField;
        
        private int transportTypeIdField;
        
        private int purchaseOrderClassIdField;
        
        private PurchaseOrderType purchaseOrderTypeField;
        
        private BooleanFilter isAutoFillOrderOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter isShowOpenPurchaseOrdersOnlyField;
        
        private BooleanFilter isExportedOnlyField;
        
        private BooleanFilter isElectronicOrdersOnlyField;
        
        private BooleanFilter isFreeDeliveryOnlyField;
        
        private BooleanFilter isEdiFreeDeliveryOnlyField;
        
        private BooleanFilter isTestOrdersOnlyField;
        
        private BooleanFilter saleOrdersBoundOnlyField;
        
        private string confirmationSupplierOrderNumberField;
        
        private string confirmationReferenceField;
        
        private PurchaseOrderConfirmationStatus orderConfirmationStatusField;
        
        private System.DateTime confirmationMessageDateFromField;
        
        private System.DateTime confirmationMessageDateToField;
        
        private int confirmationMessageDateLastDaysField;
        
        private System.DateTime confirmationPlannedDeliveryDateFromField;
        
        private System.DateTime confirmationPlannedDeliveryDateToField;
        
        private int confirmationPlannedDeliveryDateTimeNextDaysField;
        
        private BooleanFilter rowsEqualAcceptedOnlyField;
        
        private BooleanFilter ordersWithConfirmationFreeInfoOnlyField;
        
        private BooleanFilter highPriorityOnlyField;
        
        private BooleanFilter dropshipmentOnlyField;
        
        private BooleanFilter departmentAssignedOnlyField;
        
        private BooleanFilter purchasePriceGroupAssignedOnlyField;
        
        private BooleanFilter sentOrdersOnlyField;
        
        private BooleanFilter createdByScannerOnlyField;
        
        private System.Nullable<System.DateTime> createdDateTimeFromField;
        
        private System.Nullable<System.DateTime> createdDateTimeToField;
        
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
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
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
        public int PurchasePriceGroupId {
            get {
                return this.purchasePriceGroupIdField;
            }
            set {
                this.purchasePriceGroupIdField = value;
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
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderStatus[] OrderStatus {
            get {
                return this.orderStatusField;
            }
            set {
                this.orderStatusField = value;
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
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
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
        public string OrderReference {
            get {
                return this.orderReferenceField;
            }
            set {
                this.orderReferenceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrderSentDateFrom {
            get {
                return this.orderSentDateFromField;
            }
            set {
                this.orderSentDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrderSentDateTo {
            get {
                return this.orderSentDateToField;
            }
            set {
                this.orderSentDateToField = value;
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
        public System.DateTime ExportDateFrom {
            get {
                return this.exportDateFromField;
            }
            set {
                this.exportDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ExportDateTo {
            get {
                return this.exportDateToField;
            }
            set {
                this.exportDateToField = value;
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
        
        /// <remarks/>
        public System.DateTime PurchaseOrderModifiedSinceDateTime {
            get {
                return this.purchaseOrderModifiedSinceDateTimeField;
            }
            set {
                this.purchaseOrderModifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsExportedToWmsOnly {
            get {
                return this.isExportedToWmsOnlyField;
            }
            set {
                this.isExportedToWmsOnlyField = value;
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
        public int PurchaseOrderClassId {
            get {
                return this.purchaseOrderClassIdField;
            }
            set {
                this.purchaseOrderClassIdField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderType PurchaseOrderType {
            get {
                return this.purchaseOrderTypeField;
            }
            set {
                this.purchaseOrderTypeField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsAutoFillOrderOnly {
            get {
                return this.isAutoFillOrderOnlyField;
            }
            set {
                this.isAutoFillOrderOnlyField = value;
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
        public BooleanFilter IsShowOpenPurchaseOrdersOnly {
            get {
                return this.isShowOpenPurchaseOrdersOnlyField;
            }
            set {
                this.isShowOpenPurchaseOrdersOnlyField = value;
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
        public BooleanFilter IsElectronicOrdersOnly {
            get {
                return this.isElectronicOrdersOnlyField;
            }
            set {
                this.isElectronicOrdersOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsFreeDeliveryOnly {
            get {
                return this.isFreeDeliveryOnlyField;
            }
            set {
                this.isFreeDeliveryOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsEdiFreeDeliveryOnly {
            get {
                return this.isEdiFreeDeliveryOnlyField;
            }
            set {
                this.isEdiFreeDeliveryOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsTestOrdersOnly {
            get {
                return this.isTestOrdersOnlyField;
            }
            set {
                this.isTestOrdersOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter SaleOrdersBoundOnly {
            get {
                return this.saleOrdersBoundOnlyField;
            }
            set {
                this.saleOrdersBoundOnlyField = value;
            }
        }
        
        /// <remarks/>
        public string ConfirmationSupplierOrderNumber {
            get {
                return this.confirmationSupplierOrderNumberField;
            }
            set {
                this.confirmationSupplierOrderNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ConfirmationReference {
            get {
                return this.confirmationReferenceField;
            }
            set {
                this.confirmationReferenceField = value;
            }
        }
        
        /// <remarks/>
        public PurchaseOrderConfirmationStatus OrderConfirmationStatus {
            get {
                return this.orderConfirmationStatusField;
            }
            set {
                this.orderConfirmationStatusField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ConfirmationMessageDateFrom {
            get {
                return this.confirmationMessageDateFromField;
            }
            set {
                this.confirmationMessageDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ConfirmationMessageDateTo {
            get {
                return this.confirmationMessageDateToField;
            }
            set {
                this.confirmationMessageDateToField = value;
            }
        }
        
        /// <remarks/>
        public int ConfirmationMessageDateLastDays {
            get {
                return this.confirmationMessageDateLastDaysField;
            }
            set {
                this.confirmationMessageDateLastDaysField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ConfirmationPlannedDeliveryDateFrom {
            get {
                return this.confirmationPlannedDeliveryDateFromField;
            }
            set {
                this.confirmationPlannedDeliveryDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ConfirmationPlannedDeliveryDateTo {
            get {
                return this.confirmationPlannedDeliveryDateToField;
            }
            set {
                this.confirmationPlannedDeliveryDateToField = value;
            }
        }
        
        /// <remarks/>
        public int ConfirmationPlannedDeliveryDateTimeNextDays {
            get {
                return this.confirmationPlannedDeliveryDateTimeNextDaysField;
            }
            set {
                this.confirmationPlannedDeliveryDateTimeNextDaysField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter RowsEqualAcceptedOnly {
            get {
                return this.rowsEqualAcceptedOnlyField;
            }
            set {
                this.rowsEqualAcceptedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter OrdersWithConfirmationFreeInfoOnly {
            get {
                return this.ordersWithConfirmationFreeInfoOnlyField;
            }
            set {
                this.ordersWithConfirmationFreeInfoOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter HighPriorityOnly {
            get {
                return this.highPriorityOnlyField;
            }
            set {
                this.highPriorityOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter DropshipmentOnly {
            get {
                return this.dropshipmentOnlyField;
            }
            set {
                this.dropshipmentOnlyField = value;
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
        public BooleanFilter PurchasePriceGroupAssignedOnly {
            get {
                return this.purchasePriceGroupAssignedOnlyField;
            }
            set {
                this.purchasePriceGroupAssignedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter SentOrdersOnly {
            get {
                return this.sentOrdersOnlyField;
            }
            set {
                this.sentOrdersOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter CreatedByScannerOnly {
            get {
                return this.createdByScannerOnlyField;
            }
            set {
                this.createdByScannerOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateTimeFrom {
            get {
                return this.createdDateTimeFromField;
            }
            set {
                this.createdDateTimeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> CreatedDateTimeTo {
            get {
                return this.createdDateTimeToField;
            }
            set {
                this.createdDateTimeToField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ReturnOfGoodsReasonsFilter {
        
        private string codeField;
        
        private string descriptionField;
        
        private GS1EdiImplementation gS1EdiImplementationField;
        
        private GS1ReturnType gS1ReturnTypeField;
        
        /// <remarks/>
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        public GS1EdiImplementation GS1EdiImplementation {
            get {
                return this.gS1EdiImplementationField;
            }
            set {
                this.gS1EdiImplementationField = value;
            }
        }
        
        /// <remarks/>
        public GS1ReturnType GS1ReturnType {
            get {
                return this.gS1ReturnTypeField;
            }
            set {
                this.gS1ReturnTypeField = value;
            }
        }
    }
}
