using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedMixedMatchInfo : BaseInfo {
        private int mixedMatchNumberField;
        private string descriptionField;
        private MixedMatchType mixedMatchTypeField;
        private MixedMatchDiscountType mixedMatchDiscountTypeField;
        private MixedMatchDiscountOnArticlesType discountOnArticlesTypeField;
        private int promotionIdField;
        private System.Nullable<decimal> amountField;
        private System.Nullable<decimal> discountPercentageField;
        private System.Nullable<decimal> discountPriceField;
        private System.Nullable<decimal> netPriceField;
        private System.DateTime dateFromField;
        private System.DateTime dateToField;
        private bool isIgnoreMixedMatchField;
        private MixedMatchReceiptDetailType receiptDetailTypeField;
        private string promotionCodeField;
        private string promotionDescriptionField;
        private int promotionStoreTypeIdField;
        private System.DateTime promotionDateFromField;
        private System.DateTime promotionDateToField;
        private System.DateTime displayDateFromField;
        private System.DateTime displayDateToField;
        private int promotionVoucherTypeIdField;
        private int timeProfileIdField;
        private bool isKeepColumnsSyncedField;
        private byte numberOfColumnsField;
        private string promotionVoucherTypeCodeField;

        /// <remarks/>
        public int MixedMatchNumber {
            get {
                return this.mixedMatchNumberField;
            }
            set {
                this.mixedMatchNumberField = value;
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
        public MixedMatchType MixedMatchType {
            get {
                return this.mixedMatchTypeField;
            }
            set {
                this.mixedMatchTypeField = value;
            }
        }

        /// <remarks/>
        public MixedMatchDiscountType MixedMatchDiscountType {
            get {
                return this.mixedMatchDiscountTypeField;
            }
            set {
                this.mixedMatchDiscountTypeField = value;
            }
        }

        /// <remarks/>
        public MixedMatchDiscountOnArticlesType DiscountOnArticlesType {
            get {
                return this.discountOnArticlesTypeField;
            }
            set {
                this.discountOnArticlesTypeField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> Amount {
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
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetPrice {
            get {
                return this.netPriceField;
            }
            set {
                this.netPriceField = value;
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
        public bool IsIgnoreMixedMatch {
            get {
                return this.isIgnoreMixedMatchField;
            }
            set {
                this.isIgnoreMixedMatchField = value;
            }
        }

        /// <remarks/>
        public MixedMatchReceiptDetailType ReceiptDetailType {
            get {
                return this.receiptDetailTypeField;
            }
            set {
                this.receiptDetailTypeField = value;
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
        public bool IsKeepColumnsSynced {
            get {
                return this.isKeepColumnsSyncedField;
            }
            set {
                this.isKeepColumnsSyncedField = value;
            }
        }

        /// <remarks/>
        public byte NumberOfColumns {
            get {
                return this.numberOfColumnsField;
            }
            set {
                this.numberOfColumnsField = value;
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
