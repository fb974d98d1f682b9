// Data types that this proxy's operations and classes name and that were missing from its namespace:
// copies of the same types from the other services (without their XmlInclude lists), and, for types
// found nowhere, their plainest form (enums with a member of value 0, as XmlSerializer needs).
namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System;
    using System.CodeDom.Compiler;
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum BarcodeType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class BaseInfo : CBOInfo {
        
        private int itemIdField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class BookmarkInfo : Info {
        
        private int companyIdField;
        
        private BookmarkType bookmarkTypeField;
        
        private int bookmarkField;
        
        private string descriptionField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        /// <remarks/>
        public BookmarkType BookmarkType {
            get {
                return this.bookmarkTypeField;
            }
            set {
                this.bookmarkTypeField = value;
            }
        }
        
        /// <remarks/>
        public int Bookmark {
            get {
                return this.bookmarkField;
            }
            set {
                this.bookmarkField = value;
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum BookmarkType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("sgen", "12.0.30319.33440")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum BooleanFilter {
        
        /// <remarks/>
        All,
        
        /// <remarks/>
        Yes,
        
        /// <remarks/>
        No,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum CashInvoiceDiscount {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ClassificationLevel1Info : BaseClassificationLevelInfo {
        
        private decimal loyaltyCardPercentageField;
        
        private bool isPosPromotionField;
        
        private int followupNumberField;
        
        private int classificationGroupIdField;
        
        private bool isDerivedField;
        
        /// <remarks/>
        public decimal LoyaltyCardPercentage {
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
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
        
        /// <remarks/>
        public int ClassificationGroupId {
            get {
                return this.classificationGroupIdField;
            }
            set {
                this.classificationGroupIdField = value;
            }
        }
        
        /// <remarks/>
        public bool IsDerived {
            get {
                return this.isDerivedField;
            }
            set {
                this.isDerivedField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ClassificationLevel2345Info : BaseClassificationLevelInfo {
        
        private int parentItemIdField;
        
        private int replacementClassificationLevelIdField;
        
        /// <remarks/>
        public int ParentItemId {
            get {
                return this.parentItemIdField;
            }
            set {
                this.parentItemIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReplacementClassificationLevelId {
            get {
                return this.replacementClassificationLevelIdField;
            }
            set {
                this.replacementClassificationLevelIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum DeliveryType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum DigitalOrderType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum DiscountArticleRequirementRowsType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum DiscountType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum DropshipmentDecision {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum DropshipmentSuggestion {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum GiftCardType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        /// <remarks/>
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum InvoiceSaleStatus {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum LoyaltyProviderTypes {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum MixedMatchDiscountOnArticlesType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum MixedMatchDiscountType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum MixedMatchReceiptDetailType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum MixedMatchType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedArticleGroupInfo : BaseInfo {
        
        private string codeField;
        
        private string descriptionField;
        
        private bool isCancelledField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedBarcodeApplicationIdentifierInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedBrandInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedProductCombinationGroupInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedPromotionVoucherInfo : BaseInfo {
        
        private long barcodeField;
        
        private int promotionVoucherTypeIdField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private System.DateTime promotionDateFromField;
        
        private System.DateTime promotionDateToField;
        
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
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
        
        public System.DateTime PromotionDateFrom {
            get {
                return this.promotionDateFromField;
            }
            set {
                this.promotionDateFromField = value;
            }
        }
        
        public System.DateTime PromotionDateTo {
            get {
                return this.promotionDateToField;
            }
            set {
                this.promotionDateToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedPromotionVoucherTypeInfo : BaseInfo {
        
        private string codeField;
        
        private string descriptionField;
        
        private PromotionVoucherType voucherTypeField;
        
        private int promotionIdField;
        
        private bool restrictToSingleSaleRowField;
        
        private string promotionCodeField;
        
        private string promotionDescriptionField;
        
        private System.DateTime promotionDateFromField;
        
        private System.DateTime promotionDateToField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        public PromotionVoucherType VoucherType {
            get {
                return this.voucherTypeField;
            }
            set {
                this.voucherTypeField = value;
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
        
        public bool RestrictToSingleSaleRow {
            get {
                return this.restrictToSingleSaleRowField;
            }
            set {
                this.restrictToSingleSaleRowField = value;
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
        
        public System.DateTime PromotionDateFrom {
            get {
                return this.promotionDateFromField;
            }
            set {
                this.promotionDateFromField = value;
            }
        }
        
        public System.DateTime PromotionDateTo {
            get {
                return this.promotionDateToField;
            }
            set {
                this.promotionDateToField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedReceivedProductRowInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedReturnOfGoodsReasonInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedSizeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedSizeTypeInfo {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedSubBrandInfo : BaseInfo {
        
        private int brandIdField;
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedVatInfo : BaseInfo {
        
        private int countryIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private decimal percentageField;
        
        private int followupNumberField;
        
        private string isoCountryCodeField;
        
        private string countryDescriptionField;
        
        private bool vatFreeField;
        
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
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
        
        public string IsoCountryCode {
            get {
                return this.isoCountryCodeField;
            }
            set {
                this.isoCountryCodeField = value;
            }
        }
        
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
        
        public bool VatFree {
            get {
                return this.vatFreeField;
            }
            set {
                this.vatFreeField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum OrderMethod {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        ByStock,
        
        /// <remarks/>
        ByPeriodSale,
        
        /// <remarks/>
        NoAutoOrder,
    }
    
    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class PrePaymentRequestInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int prePaymentRequestNumberField;
        
        private int prePaymentIdField;
        
        private int customerIdField;
        
        private int saleOrderIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private decimal toBePaidField;
        
        private string noteField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int PrePaymentRequestNumber {
            get {
                return this.prePaymentRequestNumberField;
            }
            set {
                this.prePaymentRequestNumberField = value;
            }
        }
        
        public int PrePaymentId {
            get {
                return this.prePaymentIdField;
            }
            set {
                this.prePaymentIdField = value;
            }
        }
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public decimal ToBePaid {
            get {
                return this.toBePaidField;
            }
            set {
                this.toBePaidField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PrinterResponse {
        
        /// <remarks/>
        OK,
        
        /// <remarks/>
        PrinterNotFound,
        
        /// <remarks/>
        InvalidPrinterCommand,
        
        /// <remarks/>
        Error,
        
        /// <remarks/>
        Timeout,
        
        /// <remarks/>
        NothingToPrint,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum ProductListStatus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        EntryCompleted,
        
        /// <remarks/>
        Final,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum ProductType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Default,
        
        /// <remarks/>
        Giftcard,
        
        /// <remarks/>
        Kitchen,
        
        /// <remarks/>
        ProductGroup,
        
        /// <remarks/>
        Consignation,
        
        /// <remarks/>
        FreeEntry,
        
        /// <remarks/>
        Collection,
        
        /// <remarks/>
        ShippingCosts,
        
        /// <remarks/>
        CashOnDelivery,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PromotionVoucherType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        OneTimeOnly,
        
        /// <remarks/>
        MultipleTimes,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchaseDiscountCalculationMethod {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        MultiplyDiscountValues,
        
        /// <remarks/>
        AddDiscountValues,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchaseOrderConfirmationStatus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Changed,
        
        /// <remarks/>
        NotAccepted,
        
        /// <remarks/>
        Accepted,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchaseOrderRowOrderType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        OrderCode,
        
        /// <remarks/>
        ConsumerBarcode,
        
        /// <remarks/>
        PurchaseUnitBarcode,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchaseOrderStatus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        EntryCompleted,
        
        /// <remarks/>
        EntryVerified,
        
        /// <remarks/>
        Approved,
        
        /// <remarks/>
        Final,
        
        /// <remarks/>
        Closed,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchaseOrderType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        NormalOrder,
        
        /// <remarks/>
        CreditOrder,
        
        /// <remarks/>
        BlanketOrder,
        
        /// <remarks/>
        OrderRaisedBySupplier,
        
        /// <remarks/>
        Dropshipment,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum PurchasePriceType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        PurchaseUnit,
        
        /// <remarks/>
        PurchaseContentUnit,
        
        /// <remarks/>
        ConsumerUnit,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class PurchaseStatusRowsFilter {
        
        private string codeField;
        
        private string descriptionField;

        private BooleanFilter cancelledOnlyField;

        private BooleanFilter availableForOrderingOnlyField;

        private BooleanFilter preferredStatusOnlyField;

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
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }

        /// <remarks/>
        public BooleanFilter AvailableForOrderingOnly {
            get {
                return this.availableForOrderingOnlyField;
            }
            set {
                this.availableForOrderingOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter PreferredStatusOnly {
            get {
                return this.preferredStatusOnlyField;
            }
            set {
                this.preferredStatusOnlyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum QuantityPriceBreakSource {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum QuantityPriceBreakType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        AdditionalSalePrice,
        
        /// <remarks/>
        QuantityPriceBreak,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum QueueBustingSaleType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Prescan,
        
        /// <remarks/>
        ArticleComposition,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum RelatedProductsType {
        
        /// <remarks/>
        NoRelatedProducts,
        
        /// <remarks/>
        SaleOnRelatedProducts,
        
        /// <remarks/>
        ReplaceWithRelatedProducts,
        
        /// <remarks/>
        AddRelatedProducts,
        
        /// <remarks/>
        ArticleComposition,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum ReservationLogisticsStatus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        WaitingForPicking,
        
        /// <remarks/>
        PickingInProgress,
        
        /// <remarks/>
        PickingComplete,
        
        /// <remarks/>
        ReadyForDelivery,
        
        /// <remarks/>
        Delivered,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum ReservationSource {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum ReservationStatus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Open,
        
        /// <remarks/>
        Printed,
        
        /// <remarks/>
        ClosedByCashSale,
        
        /// <remarks/>
        ClosedByInvoiceSale,
        
        /// <remarks/>
        OrderPickingComplete,
        
        /// <remarks/>
        OrderPickingInProgress,
        
        /// <remarks/>
        OrderPickingVerified,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum SaleOrderCancellationRecipients {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum SaleOrderGeneralApprovalStatus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Pending,
        
        /// <remarks/>
        Accepted,
        
        /// <remarks/>
        Rejected,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum SaleOrderStatus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        New,
        
        /// <remarks/>
        EntryCompleted,
        
        /// <remarks/>
        EntryVerified,
        
        /// <remarks/>
        Final,
        
        /// <remarks/>
        FinalAndInProcess,
        
        /// <remarks/>
        Closed,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum SaleOrderSupplierApprovalStatus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        Pending,
        
        /// <remarks/>
        AcceptedWithOrWithoutChange,
        
        /// <remarks/>
        AcceptedWithAmountChange,
        
        /// <remarks/>
        AcceptedWithDeliveryChange,
        
        /// <remarks/>
        AcceptedWithNotes,
        
        /// <remarks/>
        AcceptedWithAnyChange,
        
        /// <remarks/>
        AcceptedWithoutChange,
        
        /// <remarks/>
        Rejected,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum SaleOrderType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        NormalSaleOrder,
        
        /// <remarks/>
        BlanketOrder,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum SaleOrders_ConceptOrderModus {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        None,
        
        /// <remarks/>
        NotRequired,
        
        /// <remarks/>
        Required,
    }
    
    /// <remarks/>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [global::System.SerializableAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    public enum SalePriceType {
        
        /// <remarks/>
        NotSpecified,
        
        /// <remarks/>
        PcePrice,
        
        /// <remarks/>
        TotalPrice,
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ShrinkageInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int productIdField;
        
        private int shrinkageTypeIdField;
        
        private System.DateTime dueDateTimeField;
        
        private decimal amountField;
        
        private string descriptionField;
        
        private decimal pcePurchasePriceField;
        
        /// <remarks/>
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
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
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public int ShrinkageTypeId {
            get {
                return this.shrinkageTypeIdField;
            }
            set {
                this.shrinkageTypeIdField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime DueDateTime {
            get {
                return this.dueDateTimeField;
            }
            set {
                this.dueDateTimeField = value;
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
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks/>
        public decimal PcePurchasePrice {
            get {
                return this.pcePurchasePriceField;
            }
            set {
                this.pcePurchasePriceField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SizeTypeInfo {
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public enum SuggestDirectReservationAmountType {
        
        /// <remarks/>
        NotSpecified = 0,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class VerifyExceptionInfo : CBOInfo {
        
        private int messageNumberField;
        
        private string messageCodeField;
        
        private string technicalMessageField;
        
        private string friendlyMessageField;
        
        private string[] propertiesField;
        
        private object[] additionalParametersField;
        
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        public string TechnicalMessage {
            get {
                return this.technicalMessageField;
            }
            set {
                this.technicalMessageField = value;
            }
        }
        
        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
            }
        }
        
        public string[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public object[] AdditionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                this.additionalParametersField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewClassificationLevel1Info : ClassificationLevel1Info {
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string classificationGroupDescriptionField;
        
        private bool isHasChildrenField;
        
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
        public string ClassificationGroupDescription {
            get {
                return this.classificationGroupDescriptionField;
            }
            set {
                this.classificationGroupDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsHasChildren {
            get {
                return this.isHasChildrenField;
            }
            set {
                this.isHasChildrenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewClassificationLevel2345Info : ClassificationLevel2345Info {
        
        private string productCategoryCodeField;
        
        private string productCategoryDescriptionField;
        
        private string cashRegisterGroupCodeField;
        
        private string cashRegisterGroupDescriptionField;
        
        private string replacementClassificationLevelCodeField;
        
        private string replacementClassificationLevelDescriptionField;

        private bool isHasChildrenField;
        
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
        public string ReplacementClassificationLevelCode {
            get {
                return this.replacementClassificationLevelCodeField;
            }
            set {
                this.replacementClassificationLevelCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ReplacementClassificationLevelDescription {
            get {
                return this.replacementClassificationLevelDescriptionField;
            }
            set {
                this.replacementClassificationLevelDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public bool IsHasChildren {
            get {
                return this.isHasChildrenField;
            }
            set {
                this.isHasChildrenField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewPurchaseStatusRowInfo {
    }
}
