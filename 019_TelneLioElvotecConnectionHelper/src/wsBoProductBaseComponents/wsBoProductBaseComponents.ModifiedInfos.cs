using System;
using System.CodeDom.Compiler;
using System.Diagnostics;
using System.Web.Services;
using System.ComponentModel;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents
{

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedPromotionInfo : BaseInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;

        private System.DateTime dateFromField;

        private System.DateTime dateToField;
        
        private bool isIgnorePromotionField;
        
        private string promotionCodeField;
        
        private int storeTypeIdField;
        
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
        public bool IsIgnorePromotion {
            get {
                return this.isIgnorePromotionField;
            }
            set {
                this.isIgnorePromotionField = value;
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
        public int StoreTypeId {
            get {
                return this.storeTypeIdField;
            }
            set {
                this.storeTypeIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedMixedMatchProductInfo : BaseInfo {
        private int mixedMatchIdField;
        
        private int productIdField;
        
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
        
        private int restrictToBarcodeIdField;
        
        private int restrictToBarcodeTypeIdField;
        
        private decimal restrictToBarcodePriceField;

        private long productNumberField;

        private long barcodeField;

        private long mainBarcodeField;

        private byte columnNumberField;
        
        private int supplierIdField;
        
        private int brandIdField;
        
        private int subBrandIdField;
        
        private int classification1IdField;
        
        private int productCategoryIdField;
        
        private int cashRegisterGroupIdField;

        private decimal? productPriceRangeFromField;

        private decimal? productPriceRangeToField;

        /// <remarks/>
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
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
        public byte Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        /// <remarks/>
        public byte Amount2 {
            get {
                return this.amount2Field;
            }
            set {
                this.amount2Field = value;
            }
        }
        
        /// <remarks/>
        public byte Amount3 {
            get {
                return this.amount3Field;
            }
            set {
                this.amount3Field = value;
            }
        }
        
        /// <remarks/>
        public byte Amount4 {
            get {
                return this.amount4Field;
            }
            set {
                this.amount4Field = value;
            }
        }
        
        /// <remarks/>
        public byte Amount5 {
            get {
                return this.amount5Field;
            }
            set {
                this.amount5Field = value;
            }
        }
        
        /// <remarks/>
        public byte Amount6 {
            get {
                return this.amount6Field;
            }
            set {
                this.amount6Field = value;
            }
        }
        
        /// <remarks/>
        public byte Amount7 {
            get {
                return this.amount7Field;
            }
            set {
                this.amount7Field = value;
            }
        }
        
        /// <remarks/>
        public byte Amount8 {
            get {
                return this.amount8Field;
            }
            set {
                this.amount8Field = value;
            }
        }
        
        /// <remarks/>
        public byte Amount9 {
            get {
                return this.amount9Field;
            }
            set {
                this.amount9Field = value;
            }
        }
        
        /// <remarks/>
        public byte Amount10 {
            get {
                return this.amount10Field;
            }
            set {
                this.amount10Field = value;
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
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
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
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public byte ColumnNumber {
            get {
                return this.columnNumberField;
            }
            set {
                this.columnNumberField = value;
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
        public int Classification1Id {
            get {
                return this.classification1IdField;
            }
            set {
                this.classification1IdField = value;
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ProductPriceRangeFrom {
            get {
                return this.productPriceRangeFromField;
            }
            set {
                this.productPriceRangeFromField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? ProductPriceRangeTo {
            get {
                return this.productPriceRangeToField;
            }
            set {
                this.productPriceRangeToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedPackageInfo : BaseInfo {
        
        private int isoPackageIdField;
        
        private string shortDescriptionField;
        
        private string descriptionField;
        
        private string isoPackageCodeField;
        
        private string isoPackageDescriptionField;
        
        /// <remarks/>
        public int IsoPackageId {
            get {
                return this.isoPackageIdField;
            }
            set {
                this.isoPackageIdField = value;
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
        public string IsoPackageCode {
            get {
                return this.isoPackageCodeField;
            }
            set {
                this.isoPackageCodeField = value;
            }
        }
        
        /// <remarks/>
        public string IsoPackageDescription {
            get {
                return this.isoPackageDescriptionField;
            }
            set {
                this.isoPackageDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedProductCategoryInfo : BaseInfo {
        
        private int cashRegisterGroupIdField;
        
        private int productCategoryGroupIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string externalAnnouncementCodeField;
        
        private string descriptionField;
        
        private decimal? loyaltyCardPercentageField;
        
        private int minimalMarginField;
        
        private int maximalMarginField;
        
        private int marginField;
        
        private int followupNumberField;
        
        private bool isPosPromotionField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private bool allowSavingsField;
        
        private bool allowDiscountsField;
        
        private bool maintainStockField;
        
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
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public decimal? LoyaltyCardPercentage {
            get {
                return this.loyaltyCardPercentageField;
            }
            set {
                this.loyaltyCardPercentageField = value;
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
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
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
        
        /// <remarks/>
        public bool MaintainStock {
            get {
                return this.maintainStockField;
            }
            set {
                this.maintainStockField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedProductCategoryGroupInfo : BaseInfo {
        
        private string codeField;
        
        private string descriptionField;
        
        private bool vatRequiredField;
        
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool VatRequired {
            get {
                return this.vatRequiredField;
            }
            set {
                this.vatRequiredField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
        
        private decimal? percentageField;
        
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
        public decimal? Percentage {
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedDiscountArticleRequirementRowInfo : BaseInfo
    {
        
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
}
