namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimViewBarcodeInfo))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewBarcodeInfo : BarcodeInfo {
        
        private string formattedBarcodeField;
        
        private BarcodeType barcodeTypeField;
        
        private string barcodeTypeDescriptionField;
        
        private string formattedBarcodeAndPriceField;
        
        /// <remarks/>
        public string FormattedBarcode {
            get {
                return this.formattedBarcodeField;
            }
            set {
                this.formattedBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public BarcodeType BarcodeType {
            get {
                return this.barcodeTypeField;
            }
            set {
                this.barcodeTypeField = value;
            }
        }
        
        /// <remarks/>
        public string BarcodeTypeDescription {
            get {
                return this.barcodeTypeDescriptionField;
            }
            set {
                this.barcodeTypeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string FormattedBarcodeAndPrice {
            get {
                return this.formattedBarcodeAndPriceField;
            }
            set {
                this.formattedBarcodeAndPriceField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ClaimViewBarcodeInfo : ViewBarcodeInfo {
        
        private int companyNumberField;
        
        private string companyNameField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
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
        public string CompanyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculatedPriceInfo))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class CalculatedPriceInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int productIdField;
        
        private decimal grossPriceField;
        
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
        public decimal GrossPrice {
            get {
                return this.grossPriceField;
            }
            set {
                this.grossPriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewCalculatedPriceInfo : CalculatedPriceInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long productMainBarcodeField;
        
        private decimal productAdvicePriceField;
        
        private string supplierGeneralNameField;
        
        private long supplierNumberField;
        
        private string classificationLevel1DescriptionField;
        
        private string classificationLevel1CodeField;
        
        private string productCategoryDescriptionField;
        
        private string productCategoryCodeField;
        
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
        public long ProductMainBarcode {
            get {
                return this.productMainBarcodeField;
            }
            set {
                this.productMainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProductAdvicePrice {
            get {
                return this.productAdvicePriceField;
            }
            set {
                this.productAdvicePriceField = value;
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
        public long SupplierNumber {
            get {
                return this.supplierNumberField;
            }
            set {
                this.supplierNumberField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStandbyProductInfo))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StandbyProductInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string descriptionField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string searchTextField;
        
        private string note1Field;
        
        private int classificationLevel1IdField;
        
        private int classificationLevel2IdField;
        
        private int classificationLevel3IdField;
        
        private int classificationLevel4IdField;
        
        private int classificationLevel5IdField;
        
        private bool cancelledField;
        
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
        public string SearchText {
            get {
                return this.searchTextField;
            }
            set {
                this.searchTextField = value;
            }
        }
        
        /// <remarks/>
        public string Note1 {
            get {
                return this.note1Field;
            }
            set {
                this.note1Field = value;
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
        public int ClassificationLevel2Id {
            get {
                return this.classificationLevel2IdField;
            }
            set {
                this.classificationLevel2IdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel3Id {
            get {
                return this.classificationLevel3IdField;
            }
            set {
                this.classificationLevel3IdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel4Id {
            get {
                return this.classificationLevel4IdField;
            }
            set {
                this.classificationLevel4IdField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationLevel5Id {
            get {
                return this.classificationLevel5IdField;
            }
            set {
                this.classificationLevel5IdField = value;
            }
        }
        
        /// <remarks/>
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewStandbyProductInfo : StandbyProductInfo {
        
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
        
        private int productCategoryIdField;
        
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
        public int ProductCategoryId {
            get {
                return this.productCategoryIdField;
            }
            set {
                this.productCategoryIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStandbyProductPropertyInfo))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class StandbyProductPropertyInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int standbyProductIdField;
        
        private int baseProductPropertyValueIdField;
        
        /// <remarks/>
        public int StandbyProductId {
            get {
                return this.standbyProductIdField;
            }
            set {
                this.standbyProductIdField = value;
            }
        }
        
        /// <remarks/>
        public int BaseProductPropertyValueId {
            get {
                return this.baseProductPropertyValueIdField;
            }
            set {
                this.baseProductPropertyValueIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewStandbyProductPropertyInfo : StandbyProductPropertyInfo {
        
        private string baseProductPropertyTableCodeField;
        
        private string baseProductPropertyTableDescriptionField;
        
        private string baseProductPropertyValueCodeField;
        
        private string baseProductPropertyValueDescriptionField;
        
        private string standbyProductCodeField;
        
        private string standbyProductExternalCodeField;
        
        private string standbyProductDescriptionField;
        
        /// <remarks/>
        public string BaseProductPropertyTableCode {
            get {
                return this.baseProductPropertyTableCodeField;
            }
            set {
                this.baseProductPropertyTableCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BaseProductPropertyTableDescription {
            get {
                return this.baseProductPropertyTableDescriptionField;
            }
            set {
                this.baseProductPropertyTableDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string BaseProductPropertyValueCode {
            get {
                return this.baseProductPropertyValueCodeField;
            }
            set {
                this.baseProductPropertyValueCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BaseProductPropertyValueDescription {
            get {
                return this.baseProductPropertyValueDescriptionField;
            }
            set {
                this.baseProductPropertyValueDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string StandbyProductCode {
            get {
                return this.standbyProductCodeField;
            }
            set {
                this.standbyProductCodeField = value;
            }
        }
        
        /// <remarks/>
        public string StandbyProductExternalCode {
            get {
                return this.standbyProductExternalCodeField;
            }
            set {
                this.standbyProductExternalCodeField = value;
            }
        }
        
        /// <remarks/>
        public string StandbyProductDescription {
            get {
                return this.standbyProductDescriptionField;
            }
            set {
                this.standbyProductDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRelatedProductInfo))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class RelatedProductInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int organizationRelatedProductIdField;
        
        private int productIdField;
        
        private int relatedProductIdField;
        
        private decimal amountField;
        
        private bool isAskPosUserField;
        
        /// <remarks/>
        public int OrganizationRelatedProductId {
            get {
                return this.organizationRelatedProductIdField;
            }
            set {
                this.organizationRelatedProductIdField = value;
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
        public int RelatedProductId {
            get {
                return this.relatedProductIdField;
            }
            set {
                this.relatedProductIdField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ViewRelatedProductInfo : RelatedProductInfo {
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private long relatedProductNumberField;
        
        private string relatedProductDescriptionField;
        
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
        public long RelatedProductNumber {
            get {
                return this.relatedProductNumberField;
            }
            set {
                this.relatedProductNumberField = value;
            }
        }
        
        /// <remarks/>
        public string RelatedProductDescription {
            get {
                return this.relatedProductDescriptionField;
            }
            set {
                this.relatedProductDescriptionField = value;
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GetProductsRequest))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://retailservice.example/ElvotecWebservice/WebserviceProductComponents")]
    public partial class PagingFilterOfProductsFilter {
        
        private int includeItemIdField;
        
        private int skipItemIdField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        private ProductsFilter filterField;
        
        private int pagingTresholdField;
        
        /// <remarks/>
        public int IncludeItemId {
            get {
                return this.includeItemIdField;
            }
            set {
                this.includeItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int SkipItemId {
            get {
                return this.skipItemIdField;
            }
            set {
                this.skipItemIdField = value;
            }
        }
        
        /// <remarks/>
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks/>
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks/>
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
        
        /// <remarks/>
        public ProductsFilter Filter {
            get {
                return this.filterField;
            }
            set {
                this.filterField = value;
            }
        }
        
        /// <remarks/>
        public int PagingTreshold {
            get {
                return this.pagingTresholdField;
            }
            set {
                this.pagingTresholdField = value;
            }
        }
    }
}
