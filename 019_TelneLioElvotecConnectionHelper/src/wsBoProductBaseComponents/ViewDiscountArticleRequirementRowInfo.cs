using System;
using System.Diagnostics;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewDiscountArticleRequirementRowInfo : DiscountArticleRequirementRowInfo {
        
        private string productDescriptionField;
        
        private long productMainBarcodeField;
        
        private long productNumberField;
        
        private string supplierNameField;
        
        private string productCategoryDescriptionField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string brandDescriptionField;
        
        private string subBrandDescriptionField;
        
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
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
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
        public string SubBrandDescription {
            get {
                return this.subBrandDescriptionField;
            }
            set {
                this.subBrandDescriptionField = value;
            }
        }
    }
}
