namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// Contains the Defined Type which represents the data for querying the
    ///     Promotion.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPromotionInfo))]
    public partial class PromotionInfo : DerivableInfo {
        
        private int countryIdField;
        
        private int storeTypeIdField;
        
        private int promotionProfileIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool isIgnorePromotionField;
        
        private bool isLockedField;
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
        
        public int PromotionProfileId {
            get {
                return this.promotionProfileIdField;
            }
            set {
                this.promotionProfileIdField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        public bool IsIgnorePromotion {
            get {
                return this.isIgnorePromotionField;
            }
            set {
                this.isIgnorePromotionField = value;
            }
        }
        
        public bool IsLocked {
            get {
                return this.isLockedField;
            }
            set {
                this.isLockedField = value;
            }
        }
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     Promotion.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewPromotionInfo : PromotionInfo {
        
        private string countryDescriptionField;
        
        private string storeTypeDescriptionField;
        
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
        
        public string StoreTypeDescription {
            get {
                return this.storeTypeDescriptionField;
            }
            set {
                this.storeTypeDescriptionField = value;
            }
        }
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     Purchase Price Group.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchasePriceGroupInfo))]
    public partial class PurchasePriceGroupInfo : DerivableInfo {
        
        private string descriptionField;
        
        private string mobileDescriptionField;
        
        private bool cancelledField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public string MobileDescription {
            get {
                return this.mobileDescriptionField;
            }
            set {
                this.mobileDescriptionField = value;
            }
        }
        
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     Purchase Price Group.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewPurchasePriceGroupInfo : PurchasePriceGroupInfo {
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     MixedMatch.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMixedMatchInfo))]
    public partial class MixedMatchInfo : DerivableInfo {
        
        private int storeIdField;
        
        private int mixedMatchNumberField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private MixedMatchType mixedMatchTypeField;
        
        private MixedMatchDiscountType mixedMatchDiscountTypeField;
        
        private int promotionIdField;
        
        private int timeProfileIdField;
        
        private int promotionVoucherTypeIdField;
        
        private byte amountField;
        
        private byte amount2Field;
        
        private byte amount3Field;
        
        private byte amount4Field;
        
        private byte amount5Field;
        
        private byte amount6Field;
        
        private byte amount7Field;
        
        private byte amount8Field;
        
        private byte amount9Field;
        
        private byte amount10Field;
        
        private System.Nullable<decimal> discountPercentageField;
        
        private System.Nullable<decimal> discountPriceField;
        
        private System.Nullable<decimal> netPriceField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private bool isIgnoreMixedMatchField;
        
        private MixedMatchReceiptDetailType receiptDetailTypeField;
        
        private MixedMatchDiscountOnArticlesType discountOnArticlesTypeField;
        
        private byte numberOfColumnsField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int MixedMatchNumber {
            get {
                return this.mixedMatchNumberField;
            }
            set {
                this.mixedMatchNumberField = value;
            }
        }

        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public MixedMatchType MixedMatchType {
            get {
                return this.mixedMatchTypeField;
            }
            set {
                this.mixedMatchTypeField = value;
            }
        }
        
        public MixedMatchDiscountType MixedMatchDiscountType {
            get {
                return this.mixedMatchDiscountTypeField;
            }
            set {
                this.mixedMatchDiscountTypeField = value;
            }
        }
        
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
            }
        }
        
        public int TimeProfileId {
            get {
                return this.timeProfileIdField;
            }
            set {
                this.timeProfileIdField = value;
            }
        }
        
        public int PromotionVoucherTypeId {
            get {
                return this.promotionVoucherTypeIdField;
            }
            set {
                this.promotionVoucherTypeIdField = value;
            }
        }
        
        public byte Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public byte Amount2 {
            get {
                return this.amount2Field;
            }
            set {
                this.amount2Field = value;
            }
        }
        
        public byte Amount3 {
            get {
                return this.amount3Field;
            }
            set {
                this.amount3Field = value;
            }
        }
        
        public byte Amount4 {
            get {
                return this.amount4Field;
            }
            set {
                this.amount4Field = value;
            }
        }
        
        public byte Amount5 {
            get {
                return this.amount5Field;
            }
            set {
                this.amount5Field = value;
            }
        }
        
        public byte Amount6 {
            get {
                return this.amount6Field;
            }
            set {
                this.amount6Field = value;
            }
        }
        
        public byte Amount7 {
            get {
                return this.amount7Field;
            }
            set {
                this.amount7Field = value;
            }
        }
        
        public byte Amount8 {
            get {
                return this.amount8Field;
            }
            set {
                this.amount8Field = value;
            }
        }
        
        public byte Amount9 {
            get {
                return this.amount9Field;
            }
            set {
                this.amount9Field = value;
            }
        }
        
        public byte Amount10 {
            get {
                return this.amount10Field;
            }
            set {
                this.amount10Field = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPercentage {
            get {
                return this.discountPercentageField;
            }
            set {
                this.discountPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DiscountPrice {
            get {
                return this.discountPriceField;
            }
            set {
                this.discountPriceField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> NetPrice {
            get {
                return this.netPriceField;
            }
            set {
                this.netPriceField = value;
            }
        }
        
        public System.DateTime DateFrom {
            get {
                return this.dateFromField;
            }
            set {
                this.dateFromField = value;
            }
        }
        
        public System.DateTime DateTo {
            get {
                return this.dateToField;
            }
            set {
                this.dateToField = value;
            }
        }
        
        public bool IsIgnoreMixedMatch {
            get {
                return this.isIgnoreMixedMatchField;
            }
            set {
                this.isIgnoreMixedMatchField = value;
            }
        }
        
        public MixedMatchReceiptDetailType ReceiptDetailType {
            get {
                return this.receiptDetailTypeField;
            }
            set {
                this.receiptDetailTypeField = value;
            }
        }
        
        public MixedMatchDiscountOnArticlesType DiscountOnArticlesType {
            get {
                return this.discountOnArticlesTypeField;
            }
            set {
                this.discountOnArticlesTypeField = value;
            }
        }
        
        public byte NumberOfColumns {
            get {
                return this.numberOfColumnsField;
            }
            set {
                this.numberOfColumnsField = value;
            }
        }
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     MixedMatch.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewMixedMatchInfo : MixedMatchInfo {
        
        private string mixedMatchTypeDescriptionField;
        
        private string mixedMatchDiscountTypeDescriptionField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private System.DateTime displayDateFromField;
        
        private System.DateTime displayDateToField;
        
        private long mainBarcodeField;
        
        public string MixedMatchTypeDescription {
            get {
                return this.mixedMatchTypeDescriptionField;
            }
            set {
                this.mixedMatchTypeDescriptionField = value;
            }
        }
        
        public string MixedMatchDiscountTypeDescription {
            get {
                return this.mixedMatchDiscountTypeDescriptionField;
            }
            set {
                this.mixedMatchDiscountTypeDescriptionField = value;
            }
        }
        
        public string PromotionCode {
            get {
                return this.promotionCodeField;
            }
            set {
                this.promotionCodeField = value;
            }
        }
        
        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
            }
        }
        
        public System.DateTime DisplayDateFrom {
            get {
                return this.displayDateFromField;
            }
            set {
                this.displayDateFromField = value;
            }
        }
        
        public System.DateTime DisplayDateTo {
            get {
                return this.displayDateToField;
            }
            set {
                this.displayDateToField = value;
            }
        }
        
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     ProductCategory value list.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryInfo))]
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
        
        public int CashRegisterGroupId {
            get {
                return this.cashRegisterGroupIdField;
            }
            set {
                this.cashRegisterGroupIdField = value;
            }
        }
        
        public int ProductCategoryGroupId {
            get {
                return this.productCategoryGroupIdField;
            }
            set {
                this.productCategoryGroupIdField = value;
            }
        }

        public int WebshopClassificationId {
            get {
                return this.webshopClassificationIdField;
            }
            set {
                this.webshopClassificationIdField = value;
            }
        }
        
        public int DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        public int BasketGroupId {
            get {
                return this.basketGroupIdField;
            }
            set {
                this.basketGroupIdField = value;
            }
        }
        
        public int ReplacementProductCategoryId {
            get {
                return this.replacementProductCategoryIdField;
            }
            set {
                this.replacementProductCategoryIdField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        public long Gs1Code {
            get {
                return this.gs1CodeField;
            }
            set {
                this.gs1CodeField = value;
            }
        }
        
        public long Gs1ExportCode {
            get {
                return this.gs1ExportCodeField;
            }
            set {
                this.gs1ExportCodeField = value;
            }
        }
        
        public string ExternalAnnouncementCode {
            get {
                return this.externalAnnouncementCodeField;
            }
            set {
                this.externalAnnouncementCodeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int MinimalMargin {
            get {
                return this.minimalMarginField;
            }
            set {
                this.minimalMarginField = value;
            }
        }
        
        public int MaximalMargin {
            get {
                return this.maximalMarginField;
            }
            set {
                this.maximalMarginField = value;
            }
        }
        
        public int Margin {
            get {
                return this.marginField;
            }
            set {
                this.marginField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> LoyaltyCardPercentage {
            get {
                return this.loyaltyCardPercentageField;
            }
            set {
                this.loyaltyCardPercentageField = value;
            }
        }
        
        public bool IsPosPromotion {
            get {
                return this.isPosPromotionField;
            }
            set {
                this.isPosPromotionField = value;
            }
        }
        
        public bool IsDoNotSendEPlato {
            get {
                return this.isDoNotSendEPlatoField;
            }
            set {
                this.isDoNotSendEPlatoField = value;
            }
        }
        
        public bool SaleOrderAddRowIgnoreStock {
            get {
                return this.saleOrderAddRowIgnoreStockField;
            }
            set {
                this.saleOrderAddRowIgnoreStockField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
        
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
            }
        }
        
        public bool AutoStockCalculate {
            get {
                return this.autoStockCalculateField;
            }
            set {
                this.autoStockCalculateField = value;
            }
        }
        
        public short AutoStockDefaultMinStockDays {
            get {
                return this.autoStockDefaultMinStockDaysField;
            }
            set {
                this.autoStockDefaultMinStockDaysField = value;
            }
        }
        
        public short AutoStockDefaultMaxStockDays {
            get {
                return this.autoStockDefaultMaxStockDaysField;
            }
            set {
                this.autoStockDefaultMaxStockDaysField = value;
            }
        }
        
        public short AutoStockDefaultSaleDays {
            get {
                return this.autoStockDefaultSaleDaysField;
            }
            set {
                this.autoStockDefaultSaleDaysField = value;
            }
        }
        
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
            }
        }
        
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
            }
        }
        
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
            }
        }
        
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }
        
        public bool PrintLabel {
            get {
                return this.printLabelField;
            }
            set {
                this.printLabelField = value;
            }
        }
        
        public bool MaintainStock {
            get {
                return this.maintainStockField;
            }
            set {
                this.maintainStockField = value;
            }
        }
        
        public bool AllowSavings {
            get {
                return this.allowSavingsField;
            }
            set {
                this.allowSavingsField = value;
            }
        }
        
        public bool AllowDiscounts {
            get {
                return this.allowDiscountsField;
            }
            set {
                this.allowDiscountsField = value;
            }
        }
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     ProductCategory value list.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewProductCategoryInfo : ProductCategoryInfo {
        
        private string cashRegisterGroupDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        private string webshopClassificationCodeField;

        private string webshopClassificationDescriptionField;

        private string departmentDescriptionField;
        
        private string basketGroupDescriptionField;
        
        private string basketGroupCodeField;
        
        private string replacementProductCategoryCodeField;
        
        private string replacementProductCategoryDescriptionField;
        
        private string seasonProfileDescriptionField;
        
        public string CashRegisterGroupDescription {
            get {
                return this.cashRegisterGroupDescriptionField;
            }
            set {
                this.cashRegisterGroupDescriptionField = value;
            }
        }
        
        public string CashRegisterGroupCode {
            get {
                return this.cashRegisterGroupCodeField;
            }
            set {
                this.cashRegisterGroupCodeField = value;
            }
        }
        
        public string WebshopClassificationCode {
            get {
                return this.webshopClassificationCodeField;
            }
            set {
                this.webshopClassificationCodeField = value;
            }
        }

        public string WebshopClassificationDescription {
            get {
                return this.webshopClassificationDescriptionField;
            }
            set {
                this.webshopClassificationDescriptionField = value;
            }
        }
        
        public string DepartmentDescription {
            get {
                return this.departmentDescriptionField;
            }
            set {
                this.departmentDescriptionField = value;
            }
        }
        
        public string BasketGroupDescription {
            get {
                return this.basketGroupDescriptionField;
            }
            set {
                this.basketGroupDescriptionField = value;
            }
        }
        
        public string BasketGroupCode {
            get {
                return this.basketGroupCodeField;
            }
            set {
                this.basketGroupCodeField = value;
            }
        }
        
        public string ReplacementProductCategoryCode {
            get {
                return this.replacementProductCategoryCodeField;
            }
            set {
                this.replacementProductCategoryCodeField = value;
            }
        }
        
        public string ReplacementProductCategoryDescription {
            get {
                return this.replacementProductCategoryDescriptionField;
            }
            set {
                this.replacementProductCategoryDescriptionField = value;
            }
        }
        
        public string SeasonProfileDescription {
            get {
                return this.seasonProfileDescriptionField;
            }
            set {
                this.seasonProfileDescriptionField = value;
            }
        }
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     Gift Card Type.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTypeInfo))]
    public partial class GiftCardTypeInfo : DerivableInfo {
        
        private string descriptionField;
        
        private GiftCardType giftCardTypeField;
        
        private string saleInitStringField;
        
        private string cashInitStringField;
        
        private bool isFullRedeemOnlyField;
        
        private string urlField;
        
        private int ledgerIdField;
        
        private bool allowCashRevertField;
        
        private bool cancelledField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public GiftCardType GiftCardType {
            get {
                return this.giftCardTypeField;
            }
            set {
                this.giftCardTypeField = value;
            }
        }
        
        public string SaleInitString {
            get {
                return this.saleInitStringField;
            }
            set {
                this.saleInitStringField = value;
            }
        }
        
        public string CashInitString {
            get {
                return this.cashInitStringField;
            }
            set {
                this.cashInitStringField = value;
            }
        }
        
        public bool IsFullRedeemOnly {
            get {
                return this.isFullRedeemOnlyField;
            }
            set {
                this.isFullRedeemOnlyField = value;
            }
        }
        
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
        
        public bool AllowCashRevert {
            get {
                return this.allowCashRevertField;
            }
            set {
                this.allowCashRevertField = value;
            }
        }
        
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     Gift Card Type.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewGiftCardTypeInfo : GiftCardTypeInfo {
        
        private string ledgerExportCodeField;
        
        private string ledgerDescriptionField;
        
        public string LedgerExportCode {
            get {
                return this.ledgerExportCodeField;
            }
            set {
                this.ledgerExportCodeField = value;
            }
        }
        
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     Brand.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandInfo))]
    public partial class BrandInfo : DerivableInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private long gs1CodeField;
        
        private long gs1ExportCodeField;
        
        private string descriptionField;
        
        private int labelClassIdField;
        
        private bool ignoreAutoStockValuesField;
        
        private bool autoStockCalculateField;
        
        private short autoStockDefaultMinStockDaysField;
        
        private short autoStockDefaultMaxStockDaysField;
        
        private short autoStockDefaultSaleDaysField;
        
        private int autoStockMinStockPercentageField;
        
        private int autoStockMaxStockPercentageField;
        
        private int seasonProfileIdField;
        
        private bool isCancelledField;
        
        private bool printLabelField;
        
        private bool maintainStockField;
        
        private bool allowSavingsField;
        
        private bool allowDiscountsField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
            }
        }
        
        public long Gs1Code {
            get {
                return this.gs1CodeField;
            }
            set {
                this.gs1CodeField = value;
            }
        }
        
        public long Gs1ExportCode {
            get {
                return this.gs1ExportCodeField;
            }
            set {
                this.gs1ExportCodeField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public int LabelClassId {
            get {
                return this.labelClassIdField;
            }
            set {
                this.labelClassIdField = value;
            }
        }
        
        public bool IgnoreAutoStockValues {
            get {
                return this.ignoreAutoStockValuesField;
            }
            set {
                this.ignoreAutoStockValuesField = value;
            }
        }
        
        public bool AutoStockCalculate {
            get {
                return this.autoStockCalculateField;
            }
            set {
                this.autoStockCalculateField = value;
            }
        }
        
        public short AutoStockDefaultMinStockDays {
            get {
                return this.autoStockDefaultMinStockDaysField;
            }
            set {
                this.autoStockDefaultMinStockDaysField = value;
            }
        }
        
        public short AutoStockDefaultMaxStockDays {
            get {
                return this.autoStockDefaultMaxStockDaysField;
            }
            set {
                this.autoStockDefaultMaxStockDaysField = value;
            }
        }
        
        public short AutoStockDefaultSaleDays {
            get {
                return this.autoStockDefaultSaleDaysField;
            }
            set {
                this.autoStockDefaultSaleDaysField = value;
            }
        }
        
        public int AutoStockMinStockPercentage {
            get {
                return this.autoStockMinStockPercentageField;
            }
            set {
                this.autoStockMinStockPercentageField = value;
            }
        }
        
        public int AutoStockMaxStockPercentage {
            get {
                return this.autoStockMaxStockPercentageField;
            }
            set {
                this.autoStockMaxStockPercentageField = value;
            }
        }
        
        public int SeasonProfileId {
            get {
                return this.seasonProfileIdField;
            }
            set {
                this.seasonProfileIdField = value;
            }
        }
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        public bool PrintLabel {
            get {
                return this.printLabelField;
            }
            set {
                this.printLabelField = value;
            }
        }
        
        public bool MaintainStock {
            get {
                return this.maintainStockField;
            }
            set {
                this.maintainStockField = value;
            }
        }
        
        public bool AllowSavings {
            get {
                return this.allowSavingsField;
            }
            set {
                this.allowSavingsField = value;
            }
        }
        
        public bool AllowDiscounts {
            get {
                return this.allowDiscountsField;
            }
            set {
                this.allowDiscountsField = value;
            }
        }
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     Brand.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewBrandInfo : BrandInfo {
        
        private string seasonProfileDescriptionField;
        
        public string SeasonProfileDescription {
            get {
                return this.seasonProfileDescriptionField;
            }
            set {
                this.seasonProfileDescriptionField = value;
            }
        }
    }
    
    /// Contains the Defined Type which represents the data for querying the
    ///     Discount Agreement.
    [System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountAgreementInfo))]
    public partial class DiscountAgreementInfo : DerivableInfo {
        
        private int storeIdField;
        
        private int customerGroupIdField;
        
        private string descriptionField;
        
        private bool isCustomerBoundField;
        
        private bool isProductBoundField;
        
        private bool isLoyaltyCardBoundField;
        
        private System.Nullable<decimal> defaultPercentageField;
        
        private System.Nullable<decimal> totalDiscountPercentageField;
        
        private int loyaltyCardTypeIdField;
        
        private LoyaltyProviderTypes loyaltyProviderTypeField;
        
        private bool isLoyaltyCardRequiredField;
        
        private bool isIgnoreDiscountAgreementField;
        
        private bool isWebshopBoundField;
        
        private CashInvoiceDiscount cashInvoiceBoundField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int CustomerGroupId {
            get {
                return this.customerGroupIdField;
            }
            set {
                this.customerGroupIdField = value;
            }
        }
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool IsCustomerBound {
            get {
                return this.isCustomerBoundField;
            }
            set {
                this.isCustomerBoundField = value;
            }
        }
        
        public bool IsProductBound {
            get {
                return this.isProductBoundField;
            }
            set {
                this.isProductBoundField = value;
            }
        }
        
        public bool IsLoyaltyCardBound {
            get {
                return this.isLoyaltyCardBoundField;
            }
            set {
                this.isLoyaltyCardBoundField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> DefaultPercentage {
            get {
                return this.defaultPercentageField;
            }
            set {
                this.defaultPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalDiscountPercentage {
            get {
                return this.totalDiscountPercentageField;
            }
            set {
                this.totalDiscountPercentageField = value;
            }
        }
        
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
            }
        }
        
        public LoyaltyProviderTypes LoyaltyProviderType {
            get {
                return this.loyaltyProviderTypeField;
            }
            set {
                this.loyaltyProviderTypeField = value;
            }
        }
        
        public bool IsLoyaltyCardRequired {
            get {
                return this.isLoyaltyCardRequiredField;
            }
            set {
                this.isLoyaltyCardRequiredField = value;
            }
        }
        
        public bool IsIgnoreDiscountAgreement {
            get {
                return this.isIgnoreDiscountAgreementField;
            }
            set {
                this.isIgnoreDiscountAgreementField = value;
            }
        }
        
        public bool IsWebshopBound {
            get {
                return this.isWebshopBoundField;
            }
            set {
                this.isWebshopBoundField = value;
            }
        }
        
        public CashInvoiceDiscount CashInvoiceBound {
            get {
                return this.cashInvoiceBoundField;
            }
            set {
                this.cashInvoiceBoundField = value;
            }
        }
    }
}
