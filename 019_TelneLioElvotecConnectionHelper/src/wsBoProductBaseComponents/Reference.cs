namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class ViewProductListRowInfo : ProductListRowInfo {
        
        private int storeIdField;
        
        private System.Nullable<decimal> pceNetPriceField;
        
        private string productDescriptionField;
        
        private string brandDescriptionField;
        
        private long productNumberField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private int productPreferredSupplierIdField;
        
        private string vatCodeField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private bool isMultiplePricingField;
        
        private System.Nullable<decimal> grossPriceDifferenceField;
        
        private bool isSaleField;
        
        private decimal totalVatField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string orderCodeField;
        
        private long mainBarcodeField;
        
        private System.Nullable<decimal> productAdvicePriceField;
        
        private string barcodeStreamField;
        
        private System.Nullable<decimal> purchasePcePriceField;
        
        private string preferredSupplierNameField;
        
        private long preferredSupplierNumberField;
        
        private string productExternalCodeField;
        
        private string productNote1Field;
        
        private string productNote2Field;
        
        private string productNote3Field;
        
        private string productNote4Field;
        
        private string sizeField;
        
        private string sizeTypeDescriptionField;
        
        private string sizeTypeCodeField;
        
        private System.Nullable<decimal> stockField;
        
        private System.Nullable<decimal> freeStockField;
        
        private string labelClassDescriptionField;
        
        private string createdByUserFullNameField;
        
        private string lastModifiedByUserFullNameField;
        
        private System.Nullable<decimal> futureStockField;
        
        private System.Nullable<decimal> openPurchaseOrdersField;
        
        private System.Nullable<decimal> openSaleOrdersField;
        
        private System.Nullable<decimal> openReservationsField;
        
        private System.Nullable<decimal> allocatedStockField;
        
        private System.Nullable<decimal> minimumStockField;
        
        private System.Nullable<decimal> maximumStockField;
        
        private System.Nullable<decimal> calculatedMinStockField;
        
        private System.Nullable<decimal> calculatedMaxStockField;
        
        private System.Nullable<decimal> limitCalculatedMinStockField;
        
        private System.Nullable<decimal> limitCalculatedMaxStockField;
        
        private bool manualMinMaxStockField;
        
        private OrderMethod orderMethodField;
        
        private string purchaseStatusCodeField;
        
        private string purchaseStatusDescriptionField;
        
        private string locationLevel5DescriptionField;
        
        private int productCategoryDepartmentIdField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PceNetPrice {
            get {
                return this.pceNetPriceField;
            }
            set {
                this.pceNetPriceField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
            }
        }
        
        /// <remarks/>
        public int ProductPreferredSupplierId {
            get {
                return this.productPreferredSupplierIdField;
            }
            set {
                this.productPreferredSupplierIdField = value;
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
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        /// <remarks/>
        public bool IsMultiplePricing {
            get {
                return this.isMultiplePricingField;
            }
            set {
                this.isMultiplePricingField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPriceDifference {
            get {
                return this.grossPriceDifferenceField;
            }
            set {
                this.grossPriceDifferenceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalVat {
            get {
                return this.totalVatField;
            }
            set {
                this.totalVatField = value;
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
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductAdvicePrice {
            get {
                return this.productAdvicePriceField;
            }
            set {
                this.productAdvicePriceField = value;
            }
        }
        
        /// <remarks/>
        public string BarcodeStream {
            get {
                return this.barcodeStreamField;
            }
            set {
                this.barcodeStreamField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePcePrice {
            get {
                return this.purchasePcePriceField;
            }
            set {
                this.purchasePcePriceField = value;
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
        public long PreferredSupplierNumber {
            get {
                return this.preferredSupplierNumberField;
            }
            set {
                this.preferredSupplierNumberField = value;
            }
        }
        
        /// <remarks/>
        public string ProductExternalCode {
            get {
                return this.productExternalCodeField;
            }
            set {
                this.productExternalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ProductNote1 {
            get {
                return this.productNote1Field;
            }
            set {
                this.productNote1Field = value;
            }
        }
        
        /// <remarks/>
        public string ProductNote2 {
            get {
                return this.productNote2Field;
            }
            set {
                this.productNote2Field = value;
            }
        }
        
        /// <remarks/>
        public string ProductNote3 {
            get {
                return this.productNote3Field;
            }
            set {
                this.productNote3Field = value;
            }
        }
        
        /// <remarks/>
        public string ProductNote4 {
            get {
                return this.productNote4Field;
            }
            set {
                this.productNote4Field = value;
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
        public string SizeTypeDescription {
            get {
                return this.sizeTypeDescriptionField;
            }
            set {
                this.sizeTypeDescriptionField = value;
            }
        }
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeStock {
            get {
                return this.freeStockField;
            }
            set {
                this.freeStockField = value;
            }
        }
        
        /// <remarks/>
        public string LabelClassDescription {
            get {
                return this.labelClassDescriptionField;
            }
            set {
                this.labelClassDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CreatedByUserFullName {
            get {
                return this.createdByUserFullNameField;
            }
            set {
                this.createdByUserFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string LastModifiedByUserFullName {
            get {
                return this.lastModifiedByUserFullNameField;
            }
            set {
                this.lastModifiedByUserFullNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FutureStock {
            get {
                return this.futureStockField;
            }
            set {
                this.futureStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenPurchaseOrders {
            get {
                return this.openPurchaseOrdersField;
            }
            set {
                this.openPurchaseOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenSaleOrders {
            get {
                return this.openSaleOrdersField;
            }
            set {
                this.openSaleOrdersField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OpenReservations {
            get {
                return this.openReservationsField;
            }
            set {
                this.openReservationsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> AllocatedStock {
            get {
                return this.allocatedStockField;
            }
            set {
                this.allocatedStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MinimumStock {
            get {
                return this.minimumStockField;
            }
            set {
                this.minimumStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> MaximumStock {
            get {
                return this.maximumStockField;
            }
            set {
                this.maximumStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMinStock {
            get {
                return this.calculatedMinStockField;
            }
            set {
                this.calculatedMinStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedMaxStock {
            get {
                return this.calculatedMaxStockField;
            }
            set {
                this.calculatedMaxStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LimitCalculatedMinStock {
            get {
                return this.limitCalculatedMinStockField;
            }
            set {
                this.limitCalculatedMinStockField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LimitCalculatedMaxStock {
            get {
                return this.limitCalculatedMaxStockField;
            }
            set {
                this.limitCalculatedMaxStockField = value;
            }
        }
        
        /// <remarks/>
        public bool ManualMinMaxStock {
            get {
                return this.manualMinMaxStockField;
            }
            set {
                this.manualMinMaxStockField = value;
            }
        }
        
        /// <remarks/>
        public OrderMethod OrderMethod {
            get {
                return this.orderMethodField;
            }
            set {
                this.orderMethodField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatusCode {
            get {
                return this.purchaseStatusCodeField;
            }
            set {
                this.purchaseStatusCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseStatusDescription {
            get {
                return this.purchaseStatusDescriptionField;
            }
            set {
                this.purchaseStatusDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LocationLevel5Description {
            get {
                return this.locationLevel5DescriptionField;
            }
            set {
                this.locationLevel5DescriptionField = value;
            }
        }
        
        /// <remarks/>
        public int ProductCategoryDepartmentId {
            get {
                return this.productCategoryDepartmentIdField;
            }
            set {
                this.productCategoryDepartmentIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductRequestInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class ProductRequestInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private string descriptionField;
        
        private int supplierIdField;
        
        private int preferredSupplierIdField;
        
        private int brandIdField;
        
        private int classificationLevel1IdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        private System.DateTime modifiedSinceDateField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        public int PreferredSupplierId {
            get {
                return this.preferredSupplierIdField;
            }
            set {
                this.preferredSupplierIdField = value;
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
        public int ClassificationLevel1Id {
            get {
                return this.classificationLevel1IdField;
            }
            set {
                this.classificationLevel1IdField = value;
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
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime ModifiedSinceDate {
            get {
                return this.modifiedSinceDateField;
            }
            set {
                this.modifiedSinceDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class ViewProductRequestInfo : ProductRequestInfo {
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private string supplierGeneralNameField;
        
        private string preferredSupplierGeneralNameField;
        
        private string brandDescriptionField;
        
        private string classification1DescriptionField;
        
        private string productCategoryDescriptionField;
        
        private string cashRegisterGroupDescriptionField;
        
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
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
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
        public string PreferredSupplierGeneralName {
            get {
                return this.preferredSupplierGeneralNameField;
            }
            set {
                this.preferredSupplierGeneralNameField = value;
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
        public string Classification1Description {
            get {
                return this.classification1DescriptionField;
            }
            set {
                this.classification1DescriptionField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderClassInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class PurchaseOrderClassInfo : Info {
        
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
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationStorageTypeInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class LocationStorageTypeInfo : Info {
        
        private int companyIdField;
        
        private int locationLevel5IdField;
        
        private int storageTypeIdField;
        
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
        public int LocationLevel5Id {
            get {
                return this.locationLevel5IdField;
            }
            set {
                this.locationLevel5IdField = value;
            }
        }
        
        /// <remarks/>
        public int StorageTypeId {
            get {
                return this.storageTypeIdField;
            }
            set {
                this.storageTypeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriCatTranslationInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class PriCatTranslationInfo : Info {
        
        private int companyIdField;
        
        private int supplierIdField;
        
        private string sourceTextField;
        
        private string destinationTableField;
        
        private string destinationTextField;
        
        private bool ignoreField;
        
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public string SourceText {
            get {
                return this.sourceTextField;
            }
            set {
                this.sourceTextField = value;
            }
        }
        
        /// <remarks/>
        public string DestinationTable {
            get {
                return this.destinationTableField;
            }
            set {
                this.destinationTableField = value;
            }
        }
        
        /// <remarks/>
        public string DestinationText {
            get {
                return this.destinationTextField;
            }
            set {
                this.destinationTextField = value;
            }
        }
        
        /// <remarks/>
        public bool Ignore {
            get {
                return this.ignoreField;
            }
            set {
                this.ignoreField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class ViewPriCatTranslationInfo : PriCatTranslationInfo {
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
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
        public string SupplierName {
            get {
                return this.supplierNameField;
            }
            set {
                this.supplierNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCombinationGroupWarningSourceInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class ProductCombinationGroupWarningSourceInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string descriptionField;
        
        private string headerTextField;
        
        private string footerTextField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public string HeaderText {
            get {
                return this.headerTextField;
            }
            set {
                this.headerTextField = value;
            }
        }
        
        /// <remarks/>
        public string FooterText {
            get {
                return this.footerTextField;
            }
            set {
                this.footerTextField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDisposalFeeInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class DisposalFeeInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private int productIdField;
        
        private System.Nullable<decimal> pceGrossPriceField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class ViewDisposalFeeInfo : DisposalFeeInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ProductGrossPrice {
            get {
                return this.productGrossPriceField;
            }
            set {
                this.productGrossPriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEslProductLabelInfo))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class EslProductLabelInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int barcodeIdField;
        
        private string eslBarcodeField;
        
        private int eslTemplateIdField;
        
        private byte labelPartField;
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int BarcodeId {
            get {
                return this.barcodeIdField;
            }
            set {
                this.barcodeIdField = value;
            }
        }
        
        /// <remarks/>
        public string EslBarcode {
            get {
                return this.eslBarcodeField;
            }
            set {
                this.eslBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public int EslTemplateId {
            get {
                return this.eslTemplateIdField;
            }
            set {
                this.eslTemplateIdField = value;
            }
        }
        
        /// <remarks/>
        public byte LabelPart {
            get {
                return this.labelPartField;
            }
            set {
                this.labelPartField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://backoffice.example/Webservice/WebserviceProductBaseComponents")]
    public partial class ViewEslProductLabelInfo : EslProductLabelInfo {
        
        private long productNumberField;
        
        /// <remarks/>
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
    }
}
