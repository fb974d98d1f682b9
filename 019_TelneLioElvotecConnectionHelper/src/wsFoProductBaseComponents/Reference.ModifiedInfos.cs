#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedTimeProfileInfo : BaseInfo {
        
        private string descriptionField;
        
        private bool mondayField;
        
        private bool tuesdayField;
        
        private bool wednesdayField;
        
        private bool thursdayField;
        
        private bool fridayField;
        
        private bool saturdayField;
        
        private bool sundayField;
        
        private int hourFromField;
        
        private int hourToField;
        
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
        public bool Monday {
            get {
                return this.mondayField;
            }
            set {
                this.mondayField = value;
            }
        }
        
        /// <remarks/>
        public bool Tuesday {
            get {
                return this.tuesdayField;
            }
            set {
                this.tuesdayField = value;
            }
        }
        
        /// <remarks/>
        public bool Wednesday {
            get {
                return this.wednesdayField;
            }
            set {
                this.wednesdayField = value;
            }
        }
        
        /// <remarks/>
        public bool Thursday {
            get {
                return this.thursdayField;
            }
            set {
                this.thursdayField = value;
            }
        }
        
        /// <remarks/>
        public bool Friday {
            get {
                return this.fridayField;
            }
            set {
                this.fridayField = value;
            }
        }
        
        /// <remarks/>
        public bool Saturday {
            get {
                return this.saturdayField;
            }
            set {
                this.saturdayField = value;
            }
        }
        
        /// <remarks/>
        public bool Sunday {
            get {
                return this.sundayField;
            }
            set {
                this.sundayField = value;
            }
        }
        
        /// <remarks/>
        public int HourFrom {
            get {
                return this.hourFromField;
            }
            set {
                this.hourFromField = value;
            }
        }
        
        /// <remarks/>
        public int HourTo {
            get {
                return this.hourToField;
            }
            set {
                this.hourToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedColorInfo : BaseInfo {
        
        private string externalCodeField;
        
        private string codeField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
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
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks/>
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedAssortmentInfo : BaseInfo {
        
        private string descriptionField;
        
        private string codeField;
        
        private string shortDescriptionField;
        
        private byte assortmentTypeField;
        
        private bool isPurchaseAssortmentField;
        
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
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public byte AssortmentType {
            get {
                return this.assortmentTypeField;
            }
            set {
                this.assortmentTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPurchaseAssortment {
            get {
                return this.isPurchaseAssortmentField;
            }
            set {
                this.isPurchaseAssortmentField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedBarcodeTypeInfo : BaseInfo {
        
        private BarcodeType barcodeTypeField;
        
        private string descriptionField;
        
        private byte pluCodeLengthField;
        
        private byte priceLengthField;
        
        private int leaderPriceBarcodeField;
        
        private int currencyIdField;
        
        private byte pluCodeStartPositionField;
        
        private byte priceStartPositionField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public byte PluCodeLength {
            get {
                return this.pluCodeLengthField;
            }
            set {
                this.pluCodeLengthField = value;
            }
        }
        
        /// <remarks/>
        public byte PriceLength {
            get {
                return this.priceLengthField;
            }
            set {
                this.priceLengthField = value;
            }
        }
        
        /// <remarks/>
        public int LeaderPriceBarcode {
            get {
                return this.leaderPriceBarcodeField;
            }
            set {
                this.leaderPriceBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        /// <remarks/>
        public byte PluCodeStartPosition {
            get {
                return this.pluCodeStartPositionField;
            }
            set {
                this.pluCodeStartPositionField = value;
            }
        }
        
        /// <remarks/>
        public byte PriceStartPosition {
            get {
                return this.priceStartPositionField;
            }
            set {
                this.priceStartPositionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedCashRegisterGroupInfo : BaseInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private int followupNumberField;
        
        private System.Nullable<decimal> loyaltyCardPercentageField;
        
        private bool isPosPromotionField;
        
        private bool isCheckStockInPosField;
        
        private int posMessageIdField;
        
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
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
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
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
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
        public bool IsCheckStockInPos {
            get {
                return this.isCheckStockInPosField;
            }
            set {
                this.isCheckStockInPosField = value;
            }
        }
        
        /// <remarks/>
        public int PosMessageId {
            get {
                return this.posMessageIdField;
            }
            set {
                this.posMessageIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedDimensionInfo : BaseInfo {
        
        private int isoDimensionIdField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private string isoDimensionCodeField;
        
        private string isoDimensionDescriptionField;
        
        /// <remarks/>
        public int IsoDimensionId {
            get {
                return this.isoDimensionIdField;
            }
            set {
                this.isoDimensionIdField = value;
            }
        }
        
        /// <remarks/>
        public string ShortDescription {
            get {
                return this.shortDescriptionField;
            }
            set {
                this.shortDescriptionField = value;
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
        public string IsoDimensionCode {
            get {
                return this.isoDimensionCodeField;
            }
            set {
                this.isoDimensionCodeField = value;
            }
        }
        
        /// <remarks/>
        public string IsoDimensionDescription {
            get {
                return this.isoDimensionDescriptionField;
            }
            set {
                this.isoDimensionDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedDiscountAgreementClassificationInfo : BaseInfo {
        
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
        
        private int promotionVoucherTypeIdField;
        
        private int timeProfileIdField;
        
        private int assortmentIdField;
        
        private bool isWebshopBoundField;
        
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
        public int AssortmentId {
            get {
                return this.assortmentIdField;
            }
            set {
                this.assortmentIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsWebshopBound {
            get {
                return this.isWebshopBoundField;
            }
            set {
                this.isWebshopBoundField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedDiscountAgreementInfo : BaseInfo {
        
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
        
        private CashInvoiceDiscount cashInvoiceBoundField;
        
        private bool isWebshopBoundField;
        
        private int assortmentIdField;
        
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
        public int CustomerGroupId {
            get {
                return this.customerGroupIdField;
            }
            set {
                this.customerGroupIdField = value;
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
        public bool IsCustomerBound {
            get {
                return this.isCustomerBoundField;
            }
            set {
                this.isCustomerBoundField = value;
            }
        }
        
        /// <remarks/>
        public bool IsProductBound {
            get {
                return this.isProductBoundField;
            }
            set {
                this.isProductBoundField = value;
            }
        }
        
        /// <remarks/>
        public bool IsLoyaltyCardBound {
            get {
                return this.isLoyaltyCardBoundField;
            }
            set {
                this.isLoyaltyCardBoundField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> TotalDiscountPercentage {
            get {
                return this.totalDiscountPercentageField;
            }
            set {
                this.totalDiscountPercentageField = value;
            }
        }
        
        /// <remarks/>
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public LoyaltyProviderTypes LoyaltyProviderType {
            get {
                return this.loyaltyProviderTypeField;
            }
            set {
                this.loyaltyProviderTypeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsLoyaltyCardRequired {
            get {
                return this.isLoyaltyCardRequiredField;
            }
            set {
                this.isLoyaltyCardRequiredField = value;
            }
        }
        
        /// <remarks/>
        public bool IsIgnoreDiscountAgreement {
            get {
                return this.isIgnoreDiscountAgreementField;
            }
            set {
                this.isIgnoreDiscountAgreementField = value;
            }
        }
        
        /// <remarks/>
        public CashInvoiceDiscount CashInvoiceBound {
            get {
                return this.cashInvoiceBoundField;
            }
            set {
                this.cashInvoiceBoundField = value;
            }
        }
        
        /// <remarks/>
        public bool IsWebshopBound {
            get {
                return this.isWebshopBoundField;
            }
            set {
                this.isWebshopBoundField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedDisposalFeeInfo : BaseInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private int productIdField;
        
        private System.Nullable<decimal> pceGrossPriceField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedDiscountArticleRequirementRowInfo : BaseInfo {
        
        private int discountArticleRequirementIdField;
        
        private int rowAmountField;
        
        private int columnField;
        
        private int productIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private int supplierIdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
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
        public int RowAmount {
            get {
                return this.rowAmountField;
            }
            set {
                this.rowAmountField = value;
            }
        }
        
        /// <remarks/>
        public int Column {
            get {
                return this.columnField;
            }
            set {
                this.columnField = value;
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
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        /// <remarks/>
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedDiscountArticleRequirementInfo : BaseInfo {
        
        private int numberField;
        
        private string descriptionField;
        
        private DiscountArticleRequirementRowsType requiredRowsField;
        
        private byte requirementAmountField;
        
        private byte columnAmountField;
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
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
        public DiscountArticleRequirementRowsType RequiredRows {
            get {
                return this.requiredRowsField;
            }
            set {
                this.requiredRowsField = value;
            }
        }
        
        /// <remarks/>
        public byte RequirementAmount {
            get {
                return this.requirementAmountField;
            }
            set {
                this.requirementAmountField = value;
            }
        }
        
        /// <remarks/>
        public byte ColumnAmount {
            get {
                return this.columnAmountField;
            }
            set {
                this.columnAmountField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedDiscountSaleValueRequirementInfo : BaseInfo {
        
        private int numberField;
        
        private string descriptionField;
        
        private decimal minimumValueField;
        
        private int supplierIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;
        
        /// <remarks/>
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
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
        public decimal MinimumValue {
            get {
                return this.minimumValueField;
            }
            set {
                this.minimumValueField = value;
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
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        /// <remarks/>
        public int SubBrandId {
            get {
                return this.subBrandIdField;
            }
            set {
                this.subBrandIdField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedGiftCardTypeInfo : BaseInfo {
        
        private System.DateTime lastModifiedDateTimeField;
        
        private string descriptionField;
        
        private GiftCardType giftCardTypeField;
        
        private string saleInitStringField;
        
        private string cashInitStringField;
        
        private bool isFullRedeemOnlyField;
        
        private string urlField;
        
        private bool allowCashRevertField;
        
        private bool cancelledField;
        
        private string brandCodeField;
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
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
        public GiftCardType GiftCardType {
            get {
                return this.giftCardTypeField;
            }
            set {
                this.giftCardTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SaleInitString {
            get {
                return this.saleInitStringField;
            }
            set {
                this.saleInitStringField = value;
            }
        }
        
        /// <remarks/>
        public string CashInitString {
            get {
                return this.cashInitStringField;
            }
            set {
                this.cashInitStringField = value;
            }
        }
        
        /// <remarks/>
        public bool IsFullRedeemOnly {
            get {
                return this.isFullRedeemOnlyField;
            }
            set {
                this.isFullRedeemOnlyField = value;
            }
        }
        
        /// <remarks/>
        public string Url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
            }
        }
        
        /// <remarks/>
        public bool AllowCashRevert {
            get {
                return this.allowCashRevertField;
            }
            set {
                this.allowCashRevertField = value;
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
        
        /// <remarks/>
        public string BrandCode {
            get {
                return this.brandCodeField;
            }
            set {
                this.brandCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedGiftCardCredentialInfo : BaseInfo {
        
        private int storeIdField;
        
        private int posTerminalIdField;
        
        private int giftCardTypeIdField;
        
        private string merchantIdentificationField;
        
        private string merchantPasswordField;
        
        private string checksumField;
        
        private string initStringField;
        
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
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        /// <remarks/>
        public int GiftCardTypeId {
            get {
                return this.giftCardTypeIdField;
            }
            set {
                this.giftCardTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public string MerchantIdentification {
            get {
                return this.merchantIdentificationField;
            }
            set {
                this.merchantIdentificationField = value;
            }
        }
        
        /// <remarks/>
        public string MerchantPassword {
            get {
                return this.merchantPasswordField;
            }
            set {
                this.merchantPasswordField = value;
            }
        }
        
        /// <remarks/>
        public string Checksum {
            get {
                return this.checksumField;
            }
            set {
                this.checksumField = value;
            }
        }
        
        /// <remarks/>
        public string InitString {
            get {
                return this.initStringField;
            }
            set {
                this.initStringField = value;
            }
        }
    }
}

#pragma warning restore 1591
