namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents {
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeFreeFieldValueInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-exchange.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class ExchangeFreeFieldValueInfo : Info {
        
        private int companyIdField;
        
        private int exchangeProductIdField;
        
        private int freeFieldLanguageIdField;
        
        private int freeFieldAssignedValueIdField;
        
        private string valueField;
        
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
        public int ExchangeProductId {
            get {
                return this.exchangeProductIdField;
            }
            set {
                this.exchangeProductIdField = value;
            }
        }
        
        /// <remarks/>
        public int FreeFieldLanguageId {
            get {
                return this.freeFieldLanguageIdField;
            }
            set {
                this.freeFieldLanguageIdField = value;
            }
        }
        
        /// <remarks/>
        public int FreeFieldAssignedValueId {
            get {
                return this.freeFieldAssignedValueIdField;
            }
            set {
                this.freeFieldAssignedValueIdField = value;
            }
        }
        
        /// <remarks/>
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseClassificationLevelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SourceProtectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSourceProtectionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeAuthorizationInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-exchange.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangeFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeFilterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseClassificationLevelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExchangePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangePurchaseInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-exchange.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExchangeFilterInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-exchange.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class ExchangeFilterInfo : InfoWithOrganizationIdAndCompanyId {

        private ExchangeFilterType filterTypeField;

        private string descriptionField;

        private int vatIdField;

        private int supplierIdField;

        private int cashRegisterGroupIdField;

        private int classificationLevel1IdField;

        private decimal percentageField;

        private ExchangeProductState productTypeField;

        private int flagField;

        private bool isGrossPriceBlockedField;

        private System.DateTime dateFromField;

        private System.DateTime dateToField;

        private decimal factorField;

        private int stockField;

        private bool isStockModificationField;

        private StockFilter stockFilterField;

        private int countryIdField;

        private int productListIdField;

        private int yearField;

        private System.Nullable<bool> isIgnorePositiveNegativeField;

        /// <remarks/>
        public ExchangeFilterType FilterType {
            get {
                return this.filterTypeField;
            }
            set {
                this.filterTypeField = value;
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
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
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
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }

        /// <remarks/>
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
            }
        }

        /// <remarks/>
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }

        /// <remarks/>
        public ExchangeProductState ProductType {
            get {
                return this.productTypeField;
            }
            set {
                this.productTypeField = value;
            }
        }

        /// <remarks/>
        public int Flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
            }
        }

        /// <remarks/>
        public bool IsGrossPriceBlocked {
            get {
                return this.isGrossPriceBlockedField;
            }
            set {
                this.isGrossPriceBlockedField = value;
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
        public decimal Factor {
            get {
                return this.factorField;
            }
            set {
                this.factorField = value;
            }
        }

        /// <remarks/>
        public int Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
            }
        }

        /// <remarks/>
        public bool IsStockModification {
            get {
                return this.isStockModificationField;
            }
            set {
                this.isStockModificationField = value;
            }
        }

        /// <remarks/>
        public StockFilter StockFilter {
            get {
                return this.stockFilterField;
            }
            set {
                this.stockFilterField = value;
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
        public int ProductListId {
            get {
                return this.productListIdField;
            }
            set {
                this.productListIdField = value;
            }
        }

        /// <remarks/>
        public int Year {
            get {
                return this.yearField;
            }
            set {
                this.yearField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<bool> IsIgnorePositiveNegative {
            get {
                return this.isIgnorePositiveNegativeField;
            }
            set {
                this.isIgnorePositiveNegativeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-exchange.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class ViewExchangeFilterInfo : ExchangeFilterInfo {

        private string vatCodeField;

        private string vatDescriptionField;

        private string supplierNameField;

        private long supplierNumberField;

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
        public string VatDescription {
            get {
                return this.vatDescriptionField;
            }
            set {
                this.vatDescriptionField = value;
            }
        }

        /// <remarks/>
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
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
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel1Info))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-exchange.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class BaseClassificationLevelInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private int productCategoryIdField;
        
        private bool isCancelledField;
        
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
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel1Info))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-exchange.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class ClassificationLevel1Info : BaseClassificationLevelInfo {
        
        private decimal loyaltyCardPercentageField;
        
        private bool isPosPromotionField;
        
        private int followupNumberField;
        
        private int classificationGroupIdField;
        
        private bool isDerivedField;
        
        /// <remarks/>
        public decimal LoyaltyCardPercentage {
            get {
                return this.loyaltyCardPercentageField;
            }
            set {
                this.loyaltyCardPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPosPromotion {
            get {
                return this.isPosPromotionField;
            }
            set {
                this.isPosPromotionField = value;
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
        
        /// <remarks/>
        public int ClassificationGroupId {
            get {
                return this.classificationGroupIdField;
            }
            set {
                this.classificationGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-exchange.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class ViewClassificationLevel1Info : ClassificationLevel1Info {
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string classificationGroupDescriptionField;
        
        private bool isHasChildrenField;
        
        /// <remarks/>
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationGroupDescription {
            get {
                return this.classificationGroupDescriptionField;
            }
            set {
                this.classificationGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsHasChildren {
            get {
                return this.isHasChildrenField;
            }
            set {
                this.isHasChildrenField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-exchange.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class DerivableInfo : InfoWithOrganizationIdAndCompanyId {
        
        private bool isDerivedField;
        
        /// <remarks/>
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-exchange.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class ViewExchangeFreeFieldValueInfo : ExchangeFreeFieldValueInfo {
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retail-exchange.example/ElvotecWebservice/WebserviceExchangeComponents")]
    public class ViewExchangeProductInfo : ExchangeProductInfo {
        
        private int companyProductIdField;
        
        private string productDescriptionField;
        
        private string brandCodeField;
        
        private string brandDescriptionField;
        
        private long productNumberField;
        
        private long preferredSupplierNumberField;
        
        private string preferredSupplierNameField;
        
        private string assortmentDescriptionField;
        
        private string assortmentTypeDescriptionField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel1CodeField;
        
        private string classificationLevel2DescriptionField;
        
        private string classificationLevel2CodeField;
        
        private string classificationLevel3DescriptionField;
        
        private string classificationLevel3CodeField;
        
        private string classificationLevel4DescriptionField;
        
        private string classificationLevel4CodeField;
        
        private string classificationLevel5DescriptionField;
        
        private string classificationLevel5CodeField;
        
        private string productCategoryDescriptionField;
        
        private string productCategoryCodeField;
        
        private string externalProductCodeField;
        
        private string externalProductDescriptionField;
        
        private System.Nullable<decimal> originalGrossPriceField;
        
        private string saleUnitDimensionShortDescriptionField;
        
        private string saleUnitPackageShortDescriptionField;
        
        private string orderCodeField;
        
        private System.Nullable<decimal> stockField;
        
        private long mainBarcodeField;
        
        private int bookmarkField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> originalPurchasePriceField;
        
        private System.Nullable<decimal> originalGrossPurchasePriceField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private System.Nullable<decimal> originalOwnPurchasePriceField;
        
        private System.Nullable<decimal> calculatedGrossPriceField;
        
        private System.Nullable<decimal> grossPurchasePricePercentageField;
        
        private System.Nullable<decimal> netPurchasePricePercentageField;
        
        private System.Nullable<decimal> ownPurchasePricePercentageField;
        
        private System.Nullable<decimal> calculateGrossPurchasePricePercentageField;
        
        /// <remarks/>
        public int CompanyProductId {
            get {
                return this.companyProductIdField;
            }
            set {
                this.companyProductIdField = value;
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
        public string BrandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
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
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string PreferredSupplierName {
            get {
                return this.preferredSupplierNameField;
            }
            set {
                this.preferredSupplierNameField = value;
            }
        }
        
        /// <remarks/>
        public string AssortmentDescription {
            get {
                return this.assortmentDescriptionField;
            }
            set {
                this.assortmentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string AssortmentTypeDescription {
            get {
                return this.assortmentTypeDescriptionField;
            }
            set {
                this.assortmentTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel1Description {
            get {
                return this.classificationLevel1DescriptionField;
            }
            set {
                this.classificationLevel1DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel1Code {
            get {
                return this.classificationLevel1CodeField;
            }
            set {
                this.classificationLevel1CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel2Description {
            get {
                return this.classificationLevel2DescriptionField;
            }
            set {
                this.classificationLevel2DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel2Code {
            get {
                return this.classificationLevel2CodeField;
            }
            set {
                this.classificationLevel2CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel3Description {
            get {
                return this.classificationLevel3DescriptionField;
            }
            set {
                this.classificationLevel3DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel3Code {
            get {
                return this.classificationLevel3CodeField;
            }
            set {
                this.classificationLevel3CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel4Description {
            get {
                return this.classificationLevel4DescriptionField;
            }
            set {
                this.classificationLevel4DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel4Code {
            get {
                return this.classificationLevel4CodeField;
            }
            set {
                this.classificationLevel4CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel5Description {
            get {
                return this.classificationLevel5DescriptionField;
            }
            set {
                this.classificationLevel5DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ClassificationLevel5Code {
            get {
                return this.classificationLevel5CodeField;
            }
            set {
                this.classificationLevel5CodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryDescription {
            get {
                return this.productCategoryDescriptionField;
            }
            set {
                this.productCategoryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string ProductCategoryCode {
            get {
                return this.productCategoryCodeField;
            }
            set {
                this.productCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalProductCode {
            get {
                return this.externalProductCodeField;
            }
            set {
                this.externalProductCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalProductDescription {
            get {
                return this.externalProductDescriptionField;
            }
            set {
                this.externalProductDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OriginalGrossPrice {
            get {
                return this.originalGrossPriceField;
            }
            set {
                this.originalGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitDimensionShortDescription {
            get {
                return this.saleUnitDimensionShortDescriptionField;
            }
            set {
                this.saleUnitDimensionShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleUnitPackageShortDescription {
            get {
                return this.saleUnitPackageShortDescriptionField;
            }
            set {
                this.saleUnitPackageShortDescriptionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Stock {
            get {
                return this.stockField;
            }
            set {
                this.stockField = value;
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
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OriginalPurchasePrice {
            get {
                return this.originalPurchasePriceField;
            }
            set {
                this.originalPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OriginalGrossPurchasePrice {
            get {
                return this.originalGrossPurchasePriceField;
            }
            set {
                this.originalGrossPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OwnPurchasePrice {
            get {
                return this.ownPurchasePriceField;
            }
            set {
                this.ownPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OriginalOwnPurchasePrice {
            get {
                return this.originalOwnPurchasePriceField;
            }
            set {
                this.originalOwnPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedGrossPrice {
            get {
                return this.calculatedGrossPriceField;
            }
            set {
                this.calculatedGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPurchasePricePercentage {
            get {
                return this.grossPurchasePricePercentageField;
            }
            set {
                this.grossPurchasePricePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetPurchasePricePercentage {
            get {
                return this.netPurchasePricePercentageField;
            }
            set {
                this.netPurchasePricePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OwnPurchasePricePercentage {
            get {
                return this.ownPurchasePricePercentageField;
            }
            set {
                this.ownPurchasePricePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculateGrossPurchasePricePercentage {
            get {
                return this.calculateGrossPurchasePricePercentageField;
            }
            set {
                this.calculateGrossPurchasePricePercentageField = value;
            }
        }
    }
}
