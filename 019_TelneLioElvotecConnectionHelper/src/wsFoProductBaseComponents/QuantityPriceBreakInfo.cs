namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuantityPriceBreakInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class QuantityPriceBreakInfo : DerivableInfo {
        
        private int storeIdField;
        
        private string externalCodeField;
        
        private int discountArticleRequirementIdField;
        
        private int discountSaleValueRequirementIdField;
        
        private int discountAgreementIdField;
        
        private int productIdField;
        
        private int promotionIdField;
        
        private int timeProfileIdField;
        
        private int promotionVoucherTypeIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private decimal amountField;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> priceField;
        
        private bool isPcePriceField;
        
        private int restrictToBarcodeIdField;
        
        private int restrictToBarcodeTypeIdField;
        
        private decimal restrictToBarcodePriceField;
        
        private QuantityPriceBreakType quantityPriceBreakTypeField;
        
        private string noteField;
        
        private bool isIgnoreQuantityPriceBreakField;
        
        private bool approvedField;
        
        private QuantityPriceBreakSource sourceField;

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
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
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
        public QuantityPriceBreakType QuantityPriceBreakType {
            get {
                return this.quantityPriceBreakTypeField;
            }
            set {
                this.quantityPriceBreakTypeField = value;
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
        public bool IsIgnoreQuantityPriceBreak {
            get {
                return this.isIgnoreQuantityPriceBreakField;
            }
            set {
                this.isIgnoreQuantityPriceBreakField = value;
            }
        }
        
        /// <remarks/>
        public bool Approved {
            get {
                return this.approvedField;
            }
            set {
                this.approvedField = value;
            }
        }
        
        /// <remarks/>
        public QuantityPriceBreakSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }
}
