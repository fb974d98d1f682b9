namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedQuantityPriceBreakInfo : BaseInfo {
        
        private int discountArticleRequirementIdField;
        
        private int discountSaleValueRequirementIdField;
        
        private int discountAgreementIdField;
        
        private int productIdField;
        
        private int promotionIdField;
        
        private int organizationQuantityPriceBreakIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private decimal amountField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> priceField;
        
        private bool isPcePriceField;
        
        private int restrictToBarcodeIdField;
        
        private int restrictToBarcodeTypeIdField;
        
        private decimal restrictToBarcodePriceField;
        
        private bool isIgnoreQuantityPriceBreakField;
        
        private QuantityPriceBreakType quantityPriceBreakTypeField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private int promotionStoreTypeIdField;
        
        private long barcodeField;
        
        private int promotionVoucherTypeIdField;
        
        private int timeProfileIdField;
        
        private string promotionVoucherTypeCodeField;
        
        /// <remarks/>
        public int DiscountArticleRequirementId {
            get {
                return this.discountArticleRequirementIdField;
            }
            set {
                this.discountArticleRequirementIdField = value;
            }
        }
        
        /// <remarks/>
        public int DiscountSaleValueRequirementId {
            get {
                return this.discountSaleValueRequirementIdField;
            }
            set {
                this.discountSaleValueRequirementIdField = value;
            }
        }
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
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
        public int OrganizationQuantityPriceBreakId {
            get {
                return this.organizationQuantityPriceBreakIdField;
            }
            set {
                this.organizationQuantityPriceBreakIdField = value;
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
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPcePrice {
            get {
                return this.isPcePriceField;
            }
            set {
                this.isPcePriceField = value;
            }
        }
        
        /// <remarks/>
        public int RestrictToBarcodeId {
            get {
                return this.restrictToBarcodeIdField;
            }
            set {
                this.restrictToBarcodeIdField = value;
            }
        }
        
        /// <remarks/>
        public int RestrictToBarcodeTypeId {
            get {
                return this.restrictToBarcodeTypeIdField;
            }
            set {
                this.restrictToBarcodeTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal RestrictToBarcodePrice {
            get {
                return this.restrictToBarcodePriceField;
            }
            set {
                this.restrictToBarcodePriceField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIgnoreQuantityPriceBreak {
            get {
                return this.isIgnoreQuantityPriceBreakField;
            }
            set {
                this.isIgnoreQuantityPriceBreakField = value;
            }
        }

        /// <remarks/>
        public QuantityPriceBreakType QuantityPriceBreakType {
            get {
                return this.quantityPriceBreakTypeField;
            }
            set {
                this.quantityPriceBreakTypeField = value;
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
        public int PromotionStoreTypeId {
            get {
                return this.promotionStoreTypeIdField;
            }
            set {
                this.promotionStoreTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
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
        public int TimeProfileId {
            get {
                return this.timeProfileIdField;
            }
            set {
                this.timeProfileIdField = value;
            }
        }
        
        /// <remarks/>
        public string PromotionVoucherTypeCode {
            get {
                return this.promotionVoucherTypeCodeField;
            }
            set {
                this.promotionVoucherTypeCodeField = value;
            }
        }
    }
}
