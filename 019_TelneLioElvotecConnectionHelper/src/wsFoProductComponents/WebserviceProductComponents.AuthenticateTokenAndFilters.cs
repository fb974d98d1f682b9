namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductComponents {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents", IsNullable=false)]
    public partial class ElvotecAuthenticateToken : System.Web.Services.Protocols.SoapHeader {
        
        private string usernameField;
        
        private string passwordField;
        
        private int companyNumberField;
        
        private short storeNumberField;
        
        private string clientIpField;
        
        private string languageCodeField;
        
        private int scannerNumberField;
        
        private string clientApplicationCodeField;
        
        private string clientAppVersionField;
        
        private System.Xml.XmlAttribute[] anyAttrField;
        
        /// <remarks/>
        public string Username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
            }
        }
        
        /// <remarks/>
        public string Password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
            }
        }
        
        /// <remarks/>
        public int CompanyNumber {
            get {
                return this.companyNumberField;
            }
            set {
                this.companyNumberField = value;
            }
        }
        
        /// <remarks/>
        public short StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientIp {
            get {
                return this.clientIpField;
            }
            set {
                this.clientIpField = value;
            }
        }
        
        /// <remarks/>
        public string LanguageCode {
            get {
                return this.languageCodeField;
            }
            set {
                this.languageCodeField = value;
            }
        }
        
        /// <remarks/>
        public int ScannerNumber {
            get {
                return this.scannerNumberField;
            }
            set {
                this.scannerNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ClientApplicationCode {
            get {
                return this.clientApplicationCodeField;
            }
            set {
                this.clientApplicationCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClientAppVersion {
            get {
                return this.clientAppVersionField;
            }
            set {
                this.clientAppVersionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAnyAttributeAttribute()]
        public System.Xml.XmlAttribute[] AnyAttr {
            get {
                return this.anyAttrField;
            }
            set {
                this.anyAttrField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class PurchasesFilter {
        
        private string externalCodeField;
        
        private int productIdField;
        
        private int supplierIdField;
        
        private int purchasePriceGroupIdField;
        
        private string orderCodeField;
        
        private long purchaseUnitBarcodeField;
        
        private long collectionIdentifierField;
        
        private decimal orderMultiplierField;
        
        private decimal minimumOrderQuantityField;
        
        private int purchaseUnitDimensionIdField;
        
        private int purchaseUnitPackageIdField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private BooleanFilter isPreferredSupplierRowOnlyField;
        
        private BooleanFilter isAvailableForOrderingOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter purchasePriceGroupAssignedOnlyField;
        
        private DataSource sourceField;
        
        private BooleanFilter isActiveOnlyField;
        
        private int seasonProfileIdField;
        
        private int displayAssortmentForStoreTypeDifferentationIdField;
        
        private long collectionBarcodeField;
        
        private long collectionParentBarcodeField;
        
        private int itemIdField;
        
        private bool useStrictModeForCandidateKeysField;
        
        private bool calculateProfitField;
        
        private BooleanFilter eslProductsOnlyField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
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
        public int PurchasePriceGroupId {
            get {
                return this.purchasePriceGroupIdField;
            }
            set {
                this.purchasePriceGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        /// <remarks/>
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public long CollectionIdentifier {
            get {
                return this.collectionIdentifierField;
            }
            set {
                this.collectionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseUnitDimensionId {
            get {
                return this.purchaseUnitDimensionIdField;
            }
            set {
                this.purchaseUnitDimensionIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseUnitPackageId {
            get {
                return this.purchaseUnitPackageIdField;
            }
            set {
                this.purchaseUnitPackageIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsPreferredSupplierRowOnly {
            get {
                return this.isPreferredSupplierRowOnlyField;
            }
            set {
                this.isPreferredSupplierRowOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsAvailableForOrderingOnly {
            get {
                return this.isAvailableForOrderingOnlyField;
            }
            set {
                this.isAvailableForOrderingOnlyField = value;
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
        public BooleanFilter PurchasePriceGroupAssignedOnly {
            get {
                return this.purchasePriceGroupAssignedOnlyField;
            }
            set {
                this.purchasePriceGroupAssignedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public DataSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter IsActiveOnly {
            get {
                return this.isActiveOnlyField;
            }
            set {
                this.isActiveOnlyField = value;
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
        public int DisplayAssortmentForStoreTypeDifferentationId {
            get {
                return this.displayAssortmentForStoreTypeDifferentationIdField;
            }
            set {
                this.displayAssortmentForStoreTypeDifferentationIdField = value;
            }
        }
        
        /// <remarks/>
        public long CollectionBarcode {
            get {
                return this.collectionBarcodeField;
            }
            set {
                this.collectionBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public long CollectionParentBarcode {
            get {
                return this.collectionParentBarcodeField;
            }
            set {
                this.collectionParentBarcodeField = value;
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
        public bool UseStrictModeForCandidateKeys {
            get {
                return this.useStrictModeForCandidateKeysField;
            }
            set {
                this.useStrictModeForCandidateKeysField = value;
            }
        }
        
        /// <remarks/>
        public bool CalculateProfit {
            get {
                return this.calculateProfitField;
            }
            set {
                this.calculateProfitField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter EslProductsOnly {
            get {
                return this.eslProductsOnlyField;
            }
            set {
                this.eslProductsOnlyField = value;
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ProductImagesFilter {
        
        private string externalCodeField;
        
        private System.Nullable<int> productIdField;
        
        private string imageHashField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private bool includeModifiedArticlesField;
        
        private System.Nullable<BooleanFilter> webshopArticlesOnlyField;
        
        private System.Nullable<ImageTypeToReturn> imageTypeToReturnField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public string ImageHash {
            get {
                return this.imageHashField;
            }
            set {
                this.imageHashField = value;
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
        public bool IncludeModifiedArticles {
            get {
                return this.includeModifiedArticlesField;
            }
            set {
                this.includeModifiedArticlesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<BooleanFilter> WebshopArticlesOnly {
            get {
                return this.webshopArticlesOnlyField;
            }
            set {
                this.webshopArticlesOnlyField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<ImageTypeToReturn> ImageTypeToReturn {
            get {
                return this.imageTypeToReturnField;
            }
            set {
                this.imageTypeToReturnField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class OfflineDeviceProductDetails {
        
        private bool isIncludeMarginPercentageField;
        
        private bool isIncludeMarginField;
        
        private bool isIncludeNote1Field;
        
        private bool isIncludeNote2Field;
        
        private bool isIncludeNote3Field;
        
        private bool isIncludeNote4Field;
        
        private bool isIncludeStockField;
        
        private bool isIncludeFreeStockField;
        
        private bool isIncludeFutureStockField;
        
        private bool isIncludeOpenPurchaseOrdersField;
        
        private bool isIncludeOpenSaleOrdersField;
        
        private bool isIncludeIsMaintainStockField;
        
        private bool isIncludeOrderMethodField;
        
        private bool isIncludeBrandDescriptionField;
        
        private bool isIncludePreferredSupplierGeneralNameField;
        
        private bool isIncludePreferredSupplierNumberField;
        
        private bool isIncludePcePurchasePriceField;
        
        private bool isIncludePurchaseUnitField;
        
        private bool isIncludePurchaseContentUnitField;
        
        private bool isIncludePurchaseUnitToPurchaseContentUnitFactorField;
        
        private bool isIncludeOrderMultiplierField;
        
        private bool isIncludeOrderCodeField;
        
        private bool isIncludeCashRegisterGroupCodeField;
        
        private bool isIncludeCashRegisterGroupDescriptionField;
        
        private bool isIncludeProductCategoryCodeField;
        
        private bool isIncludeProductCategoryDescriptionField;
        
        private bool isIncludeAmountSoldInPeriodField;
        
        private bool isIncludeAmountPurchasedInPeriodField;
        
        private System.DateTime statisticsDateField;
        
        /// <remarks/>
        public bool IsIncludeMarginPercentage {
            get {
                return this.isIncludeMarginPercentageField;
            }
            set {
                this.isIncludeMarginPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeMargin {
            get {
                return this.isIncludeMarginField;
            }
            set {
                this.isIncludeMarginField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeNote1 {
            get {
                return this.isIncludeNote1Field;
            }
            set {
                this.isIncludeNote1Field = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeNote2 {
            get {
                return this.isIncludeNote2Field;
            }
            set {
                this.isIncludeNote2Field = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeNote3 {
            get {
                return this.isIncludeNote3Field;
            }
            set {
                this.isIncludeNote3Field = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeNote4 {
            get {
                return this.isIncludeNote4Field;
            }
            set {
                this.isIncludeNote4Field = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeStock {
            get {
                return this.isIncludeStockField;
            }
            set {
                this.isIncludeStockField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeFreeStock {
            get {
                return this.isIncludeFreeStockField;
            }
            set {
                this.isIncludeFreeStockField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeFutureStock {
            get {
                return this.isIncludeFutureStockField;
            }
            set {
                this.isIncludeFutureStockField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeOpenPurchaseOrders {
            get {
                return this.isIncludeOpenPurchaseOrdersField;
            }
            set {
                this.isIncludeOpenPurchaseOrdersField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeOpenSaleOrders {
            get {
                return this.isIncludeOpenSaleOrdersField;
            }
            set {
                this.isIncludeOpenSaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeIsMaintainStock {
            get {
                return this.isIncludeIsMaintainStockField;
            }
            set {
                this.isIncludeIsMaintainStockField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeOrderMethod {
            get {
                return this.isIncludeOrderMethodField;
            }
            set {
                this.isIncludeOrderMethodField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeBrandDescription {
            get {
                return this.isIncludeBrandDescriptionField;
            }
            set {
                this.isIncludeBrandDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludePreferredSupplierGeneralName {
            get {
                return this.isIncludePreferredSupplierGeneralNameField;
            }
            set {
                this.isIncludePreferredSupplierGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludePreferredSupplierNumber {
            get {
                return this.isIncludePreferredSupplierNumberField;
            }
            set {
                this.isIncludePreferredSupplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludePcePurchasePrice {
            get {
                return this.isIncludePcePurchasePriceField;
            }
            set {
                this.isIncludePcePurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludePurchaseUnit {
            get {
                return this.isIncludePurchaseUnitField;
            }
            set {
                this.isIncludePurchaseUnitField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludePurchaseContentUnit {
            get {
                return this.isIncludePurchaseContentUnitField;
            }
            set {
                this.isIncludePurchaseContentUnitField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludePurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.isIncludePurchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.isIncludePurchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeOrderMultiplier {
            get {
                return this.isIncludeOrderMultiplierField;
            }
            set {
                this.isIncludeOrderMultiplierField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeOrderCode {
            get {
                return this.isIncludeOrderCodeField;
            }
            set {
                this.isIncludeOrderCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeCashRegisterGroupCode {
            get {
                return this.isIncludeCashRegisterGroupCodeField;
            }
            set {
                this.isIncludeCashRegisterGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeCashRegisterGroupDescription {
            get {
                return this.isIncludeCashRegisterGroupDescriptionField;
            }
            set {
                this.isIncludeCashRegisterGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeProductCategoryCode {
            get {
                return this.isIncludeProductCategoryCodeField;
            }
            set {
                this.isIncludeProductCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeProductCategoryDescription {
            get {
                return this.isIncludeProductCategoryDescriptionField;
            }
            set {
                this.isIncludeProductCategoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeAmountSoldInPeriod {
            get {
                return this.isIncludeAmountSoldInPeriodField;
            }
            set {
                this.isIncludeAmountSoldInPeriodField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIncludeAmountPurchasedInPeriod {
            get {
                return this.isIncludeAmountPurchasedInPeriodField;
            }
            set {
                this.isIncludeAmountPurchasedInPeriodField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime StatisticsDate {
            get {
                return this.statisticsDateField;
            }
            set {
                this.statisticsDateField = value;
            }
        }
    }
}
