namespace TelneLio.Elvotec.ConnectionHelper.wsBoExchangeComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class ViewExchangePurchaseInfo : ExchangePurchaseInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long supplierNumberField;
        
        private string supplierGeneralNameField;
        
        private string purchasePriceGroupDescriptionField;
        
        private string dimensionDescriptionField;
        
        private string dimensionShortDescriptionField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel1CodeField;
        
        private System.Nullable<decimal> currentPurchasePriceField;
        
        private string statusCodeField;
        
        private string statusDescriptionField;
        
        private bool isAvailableForOrderingField;
        
        private bool isCancelledField;
        
        private string packageShortDescriptionField;
        
        private string packageDescriptionField;
        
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
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierGeneralName {
            get {
                return this.supplierGeneralNameField;
            }
            set {
                this.supplierGeneralNameField = value;
            }
        }
        
        /// <remarks/>
        public string PurchasePriceGroupDescription {
            get {
                return this.purchasePriceGroupDescriptionField;
            }
            set {
                this.purchasePriceGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DimensionDescription {
            get {
                return this.dimensionDescriptionField;
            }
            set {
                this.dimensionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DimensionShortDescription {
            get {
                return this.dimensionShortDescriptionField;
            }
            set {
                this.dimensionShortDescriptionField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CurrentPurchasePrice {
            get {
                return this.currentPurchasePriceField;
            }
            set {
                this.currentPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string StatusDescription {
            get {
                return this.statusDescriptionField;
            }
            set {
                this.statusDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAvailableForOrdering {
            get {
                return this.isAvailableForOrderingField;
            }
            set {
                this.isAvailableForOrderingField = value;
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
        public string PackageShortDescription {
            get {
                return this.packageShortDescriptionField;
            }
            set {
                this.packageShortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string PackageDescription {
            get {
                return this.packageDescriptionField;
            }
            set {
                this.packageDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSourceProtectionInfo))]
    public partial class SourceProtectionInfo : InfoWithCompanyId {
        
        private string descriptionField;
        
        private bool isActiveField;
        
        private int preferredSupplierIdField;
        
        private int cashRegisterGroupIdField;
        
        private int articleCategoryIdField;
        
        private string articleFieldsField;
        
        private string purchaseFieldsField;
        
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
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
            }
        }
        
        /// <remarks/>
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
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
        public int ArticleCategoryId {
            get {
                return this.articleCategoryIdField;
            }
            set {
                this.articleCategoryIdField = value;
            }
        }
        
        /// <remarks/>
        public string ArticleFields {
            get {
                return this.articleFieldsField;
            }
            set {
                this.articleFieldsField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseFields {
            get {
                return this.purchaseFieldsField;
            }
            set {
                this.purchaseFieldsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class ViewSourceProtectionInfo : SourceProtectionInfo {
        
        private string[] articleFieldListField;
        
        private string[] purchaseFieldListField;
        
        private long preferredSupplierNumberField;
        
        private string preferredSupplierNameField;
        
        private string articleGroupCodeField;
        
        private string articleGroupDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        /// <remarks/>
        public string[] ArticleFieldList {
            get {
                return this.articleFieldListField;
            }
            set {
                this.articleFieldListField = value;
            }
        }
        
        /// <remarks/>
        public string[] PurchaseFieldList {
            get {
                return this.purchaseFieldListField;
            }
            set {
                this.purchaseFieldListField = value;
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
        public string ArticleGroupCode {
            get {
                return this.articleGroupCodeField;
            }
            set {
                this.articleGroupCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ArticleGroupDescription {
            get {
                return this.articleGroupDescriptionField;
            }
            set {
                this.articleGroupDescriptionField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceExchangeComponents")]
    public partial class ExchangeAuthorizationInfo : InfoWithCompanyId {
        
        private int exchangeProductIdField;
        
        private bool isAuthorizedField;
        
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
        public bool IsAuthorized {
            get {
                return this.isAuthorizedField;
            }
            set {
                this.isAuthorizedField = value;
            }
        }
    }
}
