using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountAgreementClassificationInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class DiscountAgreementClassificationInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int discountAgreementIdField;
        
        private string descriptionField;
        
        private int classificationLevel1IdField;
        
        private int classificationLevel2IdField;
        
        private int classificationLevel3IdField;
        
        private int classificationLevel4IdField;
        
        private int classificationLevel5IdField;
        
        private int brandIdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        private int vatIdField;
        
        private int preferredSupplierIdField;
        
        private bool isRaisePercentageField;
        
        private System.Nullable<decimal> percentageField;
        
        private int supplierIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool isIgnoreDiscountAgreementClassificationField;
        
        private int promotionIdField;
        
        private int timeProfileIdField;
        
        private int promotionVoucherTypeIdField;
        
        private int assortmentIdField;
        
        /// <remarks/>
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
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
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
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
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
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
        public bool IsRaisePercentage {
            get {
                return this.isRaisePercentageField;
            }
            set {
                this.isRaisePercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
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
        public bool IsIgnoreDiscountAgreementClassification {
            get {
                return this.isIgnoreDiscountAgreementClassificationField;
            }
            set {
                this.isIgnoreDiscountAgreementClassificationField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
            }
        }
        
        /// <remarks/>
        public int TimeProfileId {
            get {
                return this.timeProfileIdField;
            }
            set {
                this.timeProfileIdField = value;
            }
        }
        
        /// <remarks/>
        public int PromotionVoucherTypeId {
            get {
                return this.promotionVoucherTypeIdField;
            }
            set {
                this.promotionVoucherTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewDiscountAgreementClassificationInfo : DiscountAgreementClassificationInfo {
        
        private string discountAgreementDescriptionField;
        
        private System.Nullable<decimal> defaultPercentageField;
        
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
        
        private string brandDescriptionField;
        
        private string brandCodeField;
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private long preferredSupplierNumberField;
        
        private string preferredSupplierNameField;
        
        private long supplierNumberField;
        
        private string supplierNameField;
        
        private string assortmentDescriptionField;

        private System.DateTime displayDateFromField;
        
        private System.DateTime displayDateToField;
        
        /// <remarks/>
        public string DiscountAgreementDescription {
            get {
                return this.discountAgreementDescriptionField;
            }
            set {
                this.discountAgreementDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DefaultPercentage {
            get {
                return this.defaultPercentageField;
            }
            set {
                this.defaultPercentageField = value;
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
        public string BrandDescription {
            get {
                return this.brandDescriptionField;
            }
            set {
                this.brandDescriptionField = value;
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
        public System.DateTime DisplayDateFrom {
            get {
                return this.displayDateFromField;
            }
            set {
                this.displayDateFromField = value;
            }
        }

        /// <remarks/>
        public System.DateTime DisplayDateTo {
            get {
                return this.displayDateToField;
            }
            set {
                this.displayDateToField = value;
            }
        }
    }
}
