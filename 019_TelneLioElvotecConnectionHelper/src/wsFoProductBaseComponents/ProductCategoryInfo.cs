namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ProductCategoryInfo : DerivableInfo {
        
        private int cashRegisterGroupIdField;
        
        private int productCategoryGroupIdField;
        
        private int webshopClassificationIdField;
        
        private int departmentIdField;
        
        private int basketGroupIdField;
        
        private int replacementProductCategoryIdField;
        
        private string codeField;
        
        private string externalCodeField;

        private long gs1CodeField;
        
        private long gs1ExportCodeField;
        
        private string externalAnnouncementCodeField;
        
        private string descriptionField;
        
        private int minimalMarginField;
        
        private int maximalMarginField;
        
        private int marginField;
        
        private System.Nullable<decimal> loyaltyCardPercentageField;
        
        private bool isPosPromotionField;
        
        private bool isDoNotSendEPlatoField;
        
        private bool saleOrderAddRowIgnoreStockField;
        
        private bool isCancelledField;
        
        private int followupNumberField;

        private bool ignoreAutoStockValuesField;
        
        private bool autoStockCalculateField;
        
        private short autoStockDefaultMinStockDaysField;
        
        private short autoStockDefaultMaxStockDaysField;
        
        private short autoStockDefaultSaleDaysField;
        
        private int autoStockMinStockPercentageField;
        
        private int autoStockMaxStockPercentageField;
        
        private int seasonProfileIdField;
        
        private int labelClassIdField;

        private bool printLabelField;
        
        private bool maintainStockField;
        
        private bool allowSavingsField;
        
        private bool allowDiscountsField;
        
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
        public int ProductCategoryGroupId {
            get {
                return this.productCategoryGroupIdField;
            }
            set {
                this.productCategoryGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int WebshopClassificationId {
            get {
                return this.webshopClassificationIdField;
            }
            set {
                this.webshopClassificationIdField = value;
            }
        }
        
        /// <remarks/>
        public int DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        /// <remarks/>
        public int BasketGroupId {
            get {
                return this.basketGroupIdField;
            }
            set {
                this.basketGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReplacementProductCategoryId {
            get {
                return this.replacementProductCategoryIdField;
            }
            set {
                this.replacementProductCategoryIdField = value;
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
        public long Gs1Code {
            get {
                return this.gs1CodeField;
            }
            set {
                this.gs1CodeField = value;
            }
        }
        
        /// <remarks/>
        public long Gs1ExportCode {
            get {
                return this.gs1ExportCodeField;
            }
            set {
                this.gs1ExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ExternalAnnouncementCode {
            get {
                return this.externalAnnouncementCodeField;
            }
            set {
                this.externalAnnouncementCodeField = value;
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
        public int MinimalMargin {
            get {
                return this.minimalMarginField;
            }
            set {
                this.minimalMarginField = value;
            }
        }
        
        /// <remarks/>
        public int MaximalMargin {
            get {
                return this.maximalMarginField;
            }
            set {
                this.maximalMarginField = value;
            }
        }
        
        /// <remarks/>
        public int Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LoyaltyCardPercentage {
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
        public bool IsDoNotSendEPlato {
            get {
                return this.isDoNotSendEPlatoField;
            }
            set {
                this.isDoNotSendEPlatoField = value;
            }
        }
        
        /// <remarks/>
        public bool SaleOrderAddRowIgnoreStock {
            get {
                return this.saleOrderAddRowIgnoreStockField;
            }
            set {
                this.saleOrderAddRowIgnoreStockField = value;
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
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }

        /// <remarks/>
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
            }
        }
        
        /// <remarks/>
        public bool AutoStockCalculate {
            get {
                return this.autoStockCalculateField;
            }
            set {
                this.autoStockCalculateField = value;
            }
        }
        
        /// <remarks/>
        public short AutoStockDefaultMinStockDays {
            get {
                return this.autoStockDefaultMinStockDaysField;
            }
            set {
                this.autoStockDefaultMinStockDaysField = value;
            }
        }
        
        /// <remarks/>
        public short AutoStockDefaultMaxStockDays {
            get {
                return this.autoStockDefaultMaxStockDaysField;
            }
            set {
                this.autoStockDefaultMaxStockDaysField = value;
            }
        }
        
        /// <remarks/>
        public short AutoStockDefaultSaleDays {
            get {
                return this.autoStockDefaultSaleDaysField;
            }
            set {
                this.autoStockDefaultSaleDaysField = value;
            }
        }
        
        /// <remarks/>
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
            }
        }
        
        /// <remarks/>
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }

        /// <remarks/>
        public bool PrintLabel {
            get {
                return this.printLabelField;
            }
            set {
                this.printLabelField = value;
            }
        }
        
        /// <remarks/>
        public bool MaintainStock {
            get {
                return this.maintainStockField;
            }
            set {
                this.maintainStockField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowSavings {
            get {
                return this.allowSavingsField;
            }
            set {
                this.allowSavingsField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowDiscounts {
            get {
                return this.allowDiscountsField;
            }
            set {
                this.allowDiscountsField = value;
            }
        }
    }
}
