namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents
{
    using System;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ViewQuantityPriceBreakInfo : QuantityPriceBreakInfo {
        
        private string discountAgreementDescriptionField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private System.DateTime promotionDateFromField;
        
        private System.DateTime promotionDateToField;
        
        private System.DateTime displayDateFromField;
        
        private System.DateTime displayDateToField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private System.Nullable<decimal> productGrossPriceField;
        
        private string restrictToBarcodeTextField;
        
        private long restrictToBarcodeNumericField;
        
        private string restrictedToBarcodeField;
        
        private System.Nullable<decimal> calculatedDiscountPriceField;
        
        private System.Nullable<decimal> calculatedSalePriceField;
        
        private System.Nullable<decimal> priceBarcodePriceField;
        
        private long mainBarcodeField;
        
        private string discountTextField;
        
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
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PromotionDateFrom {
            get {
                return this.promotionDateFromField;
            }
            set {
                this.promotionDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime PromotionDateTo {
            get {
                return this.promotionDateToField;
            }
            set {
                this.promotionDateToField = value;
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
        public string RestrictToBarcodeText {
            get {
                return this.restrictToBarcodeTextField;
            }
            set {
                this.restrictToBarcodeTextField = value;
            }
        }
        
        /// <remarks/>
        public long RestrictToBarcodeNumeric {
            get {
                return this.restrictToBarcodeNumericField;
            }
            set {
                this.restrictToBarcodeNumericField = value;
            }
        }
        
        /// <remarks/>
        public string RestrictedToBarcode {
            get {
                return this.restrictedToBarcodeField;
            }
            set {
                this.restrictedToBarcodeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedDiscountPrice {
            get {
                return this.calculatedDiscountPriceField;
            }
            set {
                this.calculatedDiscountPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> CalculatedSalePrice {
            get {
                return this.calculatedSalePriceField;
            }
            set {
                this.calculatedSalePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PriceBarcodePrice {
            get {
                return this.priceBarcodePriceField;
            }
            set {
                this.priceBarcodePriceField = value;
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
        public string DiscountText {
            get {
                return this.discountTextField;
            }
            set {
                this.discountTextField = value;
            }
        }
    }
}
