namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductDateStockInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedRelatedProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockModificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShoppingCartInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebshopProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWebshopProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllocatedStockPositionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAllocatedStockPositionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculationFactorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculationFactorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculationRoundingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculationRoundingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EslProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEslProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FifoStockValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFifoStockValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierStockInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierStockInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintQueueRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrintQueueRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllocatedStockTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAllocatedStockTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalProductPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExternalProductPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledSalePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledSalePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledPurchasePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledPurchasePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCountryVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCountryVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductImageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductImageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceChangeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceChangeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAdditionalProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculatedPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculatedPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandbyProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStandbyProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandbyProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStandbyProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatedProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRelatedProductInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class CBOInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class VerifyExceptionInfo : CBOInfo {
        
        private int messageNumberField;
        
        private string messageCodeField;
        
        private string technicalMessageField;
        
        private string friendlyMessageField;
        
        private string[] propertiesField;
        
        private object[] additionalParametersField;
        
        /// <remarks/>
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        /// <remarks/>
        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TechnicalMessage {
            get {
                return this.technicalMessageField;
            }
            set {
                this.technicalMessageField = value;
            }
        }
        
        /// <remarks/>
        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
            }
        }
        
        /// <remarks/>
        public string[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        /// <remarks/>
        public object[] AdditionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                this.additionalParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StoreProductDateStockInfo : CBOInfo {
        
        private int storeIdField;
        
        private int locationLevel5IdField;
        
        private int productIdField;
        
        private System.DateTime dateField;
        
        private decimal stockField;
        
        private System.DateTime createdDateTimeField;
        
        private System.DateTime lastModifiedDateTimeField;
        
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
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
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
        public System.DateTime Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        /// <remarks/>
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedRelatedProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockModificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShoppingCartInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebshopProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWebshopProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllocatedStockPositionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAllocatedStockPositionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculationFactorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculationFactorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculationRoundingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculationRoundingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EslProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEslProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FifoStockValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFifoStockValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierStockInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierStockInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintQueueRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrintQueueRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllocatedStockTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAllocatedStockTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalProductPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExternalProductPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledSalePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledSalePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledPurchasePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledPurchasePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCountryVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCountryVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductImageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductImageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceChangeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceChangeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAdditionalProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculatedPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculatedPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandbyProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStandbyProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandbyProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStandbyProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatedProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRelatedProductInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class BaseInfo : CBOInfo {
        
        private int itemIdField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ModifiedRelatedProductInfo : BaseInfo {
        
        private int productIdField;
        
        private long productNumberField;
        
        private int relatedProductIdField;
        
        private long relatedProductNumberField;
        
        private decimal amountField;
        
        private bool isAskPosUserField;
        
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
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public int RelatedProductId {
            get {
                return this.relatedProductIdField;
            }
            set {
                this.relatedProductIdField = value;
            }
        }
        
        /// <remarks/>
        public long RelatedProductNumber {
            get {
                return this.relatedProductNumberField;
            }
            set {
                this.relatedProductNumberField = value;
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
        
        /// <remarks/>
        public bool IsAskPosUser {
            get {
                return this.isAskPosUserField;
            }
            set {
                this.isAskPosUserField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StockModificationInfo : BaseInfo {
        
        private int uniqueIdentifierField;
        
        private ProductStatisticsRowSource sourceField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private System.DateTime changeDateField;
        
        private System.DateTime changeTimeField;
        
        private decimal amountField;
        
        private decimal stockField;
        
        private decimal weightedTotalNetPriceField;
        
        private decimal pceGrossSalePriceField;
        
        private decimal pceSalePriceField;
        
        private System.Nullable<decimal> discountValueField;
        
        private decimal pcePurchasePriceField;
        
        private decimal purchaseValueField;
        
        private decimal rowGrossProfitMarginField;
        
        private decimal rowGrossProfitPercentageField;
        
        private string descriptionField;
        
        private string noteField;
        
        private string barcodeField;
        
        private int customerNumberField;
        
        private string customerField;
        
        private string debtorField;
        
        private string saleByUserField;
        
        private string createdByUserField;
        
        private string lastModifiedByUserField;
        
        private int bookmarkField;
        
        private int orderNumberField;
        
        private decimal consumerUnitToSaleUnitFactorField;
        
        private string locationDescriptionField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private int eServicesCustomerNumberField;
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int receiptNumberField;
        
        private string receiptBarcodeField;
        
        private int transactionNumberField;
        
        private System.DateTime transactionDateTimeField;
        
        private System.Nullable<decimal> skuPurchaseValueField;
        
        /// <remarks/>
        public int UniqueIdentifier {
            get {
                return this.uniqueIdentifierField;
            }
            set {
                this.uniqueIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public ProductStatisticsRowSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ChangeDate {
            get {
                return this.changeDateField;
            }
            set {
                this.changeDateField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ChangeTime {
            get {
                return this.changeTimeField;
            }
            set {
                this.changeTimeField = value;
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
        
        /// <remarks/>
        public decimal Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }
        
        /// <remarks/>
        public decimal WeightedTotalNetPrice {
            get {
                return this.weightedTotalNetPriceField;
            }
            set {
                this.weightedTotalNetPriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PceGrossSalePrice {
            get {
                return this.pceGrossSalePriceField;
            }
            set {
                this.pceGrossSalePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PceSalePrice {
            get {
                return this.pceSalePriceField;
            }
            set {
                this.pceSalePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountValue {
            get {
                return this.discountValueField;
            }
            set {
                this.discountValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseValue {
            get {
                return this.purchaseValueField;
            }
            set {
                this.purchaseValueField = value;
            }
        }
        
        /// <remarks/>
        public decimal RowGrossProfitMargin {
            get {
                return this.rowGrossProfitMarginField;
            }
            set {
                this.rowGrossProfitMarginField = value;
            }
        }
        
        /// <remarks/>
        public decimal RowGrossProfitPercentage {
            get {
                return this.rowGrossProfitPercentageField;
            }
            set {
                this.rowGrossProfitPercentageField = value;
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
        public string Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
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
        public string Customer {
            get {
                return this.customerField;
            }
            set {
                this.customerField = value;
            }
        }
        
        /// <remarks/>
        public string Debtor {
            get {
                return this.debtorField;
            }
            set {
                this.debtorField = value;
            }
        }
        
        /// <remarks/>
        public string SaleByUser {
            get {
                return this.saleByUserField;
            }
            set {
                this.saleByUserField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedByUser {
            get {
                return this.createdByUserField;
            }
            set {
                this.createdByUserField = value;
            }
        }
        
        /// <remarks/>
        public string LastModifiedByUser {
            get {
                return this.lastModifiedByUserField;
            }
            set {
                this.lastModifiedByUserField = value;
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
        public int OrderNumber {
            get {
                return this.orderNumberField;
            }
            set {
                this.orderNumberField = value;
            }
        }
        
        /// <remarks/>
        public decimal ConsumerUnitToSaleUnitFactor {
            get {
                return this.consumerUnitToSaleUnitFactorField;
            }
            set {
                this.consumerUnitToSaleUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public string LocationDescription {
            get {
                return this.locationDescriptionField;
            }
            set {
                this.locationDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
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
        
        /// <remarks/>
        public int EServicesCustomerNumber {
            get {
                return this.eServicesCustomerNumberField;
            }
            set {
                this.eServicesCustomerNumberField = value;
            }
        }
        
        /// <remarks/>
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiptBarcode {
            get {
                return this.receiptBarcodeField;
            }
            set {
                this.receiptBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SkuPurchaseValue {
            get {
                return this.skuPurchaseValueField;
            }
            set {
                this.skuPurchaseValueField = value;
            }
        }
    }
}
