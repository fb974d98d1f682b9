namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPurchaseStatusRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromotionVoucherTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPromotionVoucherTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreDepartmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreDepartmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromotionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPromotionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchasePriceGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchasePriceGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MixedMatchInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMixedMatchInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarrantyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWarrantyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SeasonProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSeasonProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShelfDisplayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShelfDisplayInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShelfDisplaySubscriptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShelfDisplaySubscriptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShelfProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShelfProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseAssortmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseAssortmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseStatusRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseStatusRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MixedMatchProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMixedMatchProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PackageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPackageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategoryGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCombinationGroupWarningInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCombinationGroupWarningInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountArticleRequirementRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountArticleRequirementRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountArticleRequirementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountArticleRequirementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountSaleValueRequirementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountSaleValueRequirementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseClassificationLevelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel2345Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel2345Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewColorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DimensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDimensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountAgreementClassificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountAgreementClassificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AssortmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAssortmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ArticleGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewArticleGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeLabelExtensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeLabelExtensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseProductPropertyTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBaseProductPropertyTableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseProductPropertyValueInfo))]
    public partial class InfoWithOrganizationIdAndCompanyId : InfoWithCompanyId {
        
        private int organizationIdField;
        
        /// <remarks/>
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ModifiedPurchaseStatusRowInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string descriptionField;
        
        private bool cancelledField;
        
        private bool availableForOrderingField;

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
        public bool Cancelled {
            get {
                return this.cancelledField;
            }
            set {
                this.cancelledField = value;
            }
        }
        
        /// <remarks/>
        public bool AvailableForOrdering {
            get {
                return this.availableForOrderingField;
            }
            set {
                this.availableForOrderingField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPromotionVoucherTypeInfo))]
    public partial class PromotionVoucherTypeInfo : InfoWithOrganizationIdAndCompanyId {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;

        private PromotionVoucherType voucherTypeField;
        
        private int promotionIdField;
        
        private bool restrictToSingleSaleRowField;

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
        public PromotionVoucherType VoucherType {
            get {
                return this.voucherTypeField;
            }
            set {
                this.voucherTypeField = value;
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
        public bool RestrictToSingleSaleRow {
            get {
                return this.restrictToSingleSaleRowField;
            }
            set {
                this.restrictToSingleSaleRowField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewPromotionVoucherTypeInfo : PromotionVoucherTypeInfo {
        
        private string promotionDescriptionField;

        public string PromotionDescription {
            get {
                return this.promotionDescriptionField;
            }
            set {
                this.promotionDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreDepartmentInfo))]
    public partial class StoreDepartmentInfo : InfoWithOrganizationIdAndCompanyId {
        
        private int storeIdField;
        
        private int departmentIdField;
        
        private int customerContactIdField;
        
        private int emailAddressIdField;
        
        private string purchaseOrdersNoteField;

        private bool isCancelledField;

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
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
        public int CustomerContactId {
            get {
                return this.customerContactIdField;
            }
            set {
                this.customerContactIdField = value;
            }
        }
        
        /// <remarks/>
        public int EmailAddressId {
            get {
                return this.emailAddressIdField;
            }
            set {
                this.emailAddressIdField = value;
            }
        }
        
        /// <remarks/>
        public string PurchaseOrdersNote {
            get {
                return this.purchaseOrdersNoteField;
            }
            set {
                this.purchaseOrdersNoteField = value;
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewStoreDepartmentInfo : StoreDepartmentInfo {
        
        private string storeDescriptionField;
        
        private string departmentDescriptionField;
        
        private string customerContactFullNameField;

        private string departmentEmailField;

        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string DepartmentDescription {
            get {
                return this.departmentDescriptionField;
            }
            set {
                this.departmentDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string CustomerContactFullName {
            get {
                return this.customerContactFullNameField;
            }
            set {
                this.customerContactFullNameField = value;
            }
        }
        
        /// <remarks/>
        public string DepartmentEmail {
            get {
                return this.departmentEmailField;
            }
            set {
                this.departmentEmailField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PromotionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPromotionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchasePriceGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchasePriceGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MixedMatchInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewMixedMatchInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    public partial class DerivableInfo : InfoWithOrganizationIdAndCompanyId {
        
        private bool isDerivedField;
        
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewVatInfo))]
    public partial class VatInfo : DerivableInfo {
        
        private string codeField;
        
        private string externalCodeField;

        private string financialExportCodeField;
        
        private string descriptionField;
        
        private decimal percentageField;
        
        private bool vatFreeField;
        
        private int followupNumberField;
        
        private int countryIdField;
        
        private int vatLedgerIdField;
        
        private int receiveableVatLedgerIdField;
        
        private int saleLedgerIdField;

        private int nonSaleLedgerIdField;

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
        public string FinancialExportCode {
            get {
                return this.financialExportCodeField;
            }
            set {
                this.financialExportCodeField = value;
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
        public decimal Percentage {
            get {
                return this.percentageField;
            }
            set {
                this.percentageField = value;
            }
        }
        
        /// <remarks/>
        public bool VatFree {
            get {
                return this.vatFreeField;
            }
            set {
                this.vatFreeField = value;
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
        public int CountryId {
            get {
                return this.countryIdField;
            }
            set {
                this.countryIdField = value;
            }
        }
        
        /// <remarks/>
        public int VatLedgerId {
            get {
                return this.vatLedgerIdField;
            }
            set {
                this.vatLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceiveableVatLedgerId {
            get {
                return this.receiveableVatLedgerIdField;
            }
            set {
                this.receiveableVatLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleLedgerId {
            get {
                return this.saleLedgerIdField;
            }
            set {
                this.saleLedgerIdField = value;
            }
        }
        
        /// <remarks/>
        public int NonSaleLedgerId {
            get {
                return this.nonSaleLedgerIdField;
            }
            set {
                this.nonSaleLedgerIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ViewVatInfo : VatInfo {
        
        private string countryIsoCodeField;
        
        private string countryDescriptionField;
        
        private string ledgerDescriptionField;
        
        private string ledgerExportCodeField;
        
        private string saleLedgerDescriptionField;
        
        private string saleLedgerExportCodeField;
        
        private string nonSaleLedgerDescriptionField;

        private string nonSaleLedgerExportCodeField;

        public string CountryIsoCode {
            get {
                return this.countryIsoCodeField;
            }
            set {
                this.countryIsoCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CountryDescription {
            get {
                return this.countryDescriptionField;
            }
            set {
                this.countryDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerDescription {
            get {
                return this.ledgerDescriptionField;
            }
            set {
                this.ledgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string LedgerExportCode {
            get {
                return this.ledgerExportCodeField;
            }
            set {
                this.ledgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string SaleLedgerDescription {
            get {
                return this.saleLedgerDescriptionField;
            }
            set {
                this.saleLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string SaleLedgerExportCode {
            get {
                return this.saleLedgerExportCodeField;
            }
            set {
                this.saleLedgerExportCodeField = value;
            }
        }
        
        /// <remarks/>
        public string NonSaleLedgerDescription {
            get {
                return this.nonSaleLedgerDescriptionField;
            }
            set {
                this.nonSaleLedgerDescriptionField = value;
            }
        }
        
        /// <remarks/>
        public string NonSaleLedgerExportCode {
            get {
                return this.nonSaleLedgerExportCodeField;
            }
            set {
                this.nonSaleLedgerExportCodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
