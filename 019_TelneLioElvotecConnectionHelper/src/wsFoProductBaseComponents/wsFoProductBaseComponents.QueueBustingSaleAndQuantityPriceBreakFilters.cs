namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class QueueBustingSaleRowsFilter {
        
        private int queueBustingSaleIdField;
        private int parentSaleRowIdField;
        private int productIdField;

        public int QueueBustingSaleId {
            get {
                return this.queueBustingSaleIdField;
            }
            set {
                this.queueBustingSaleIdField = value;
            }
        }
        
        public int ParentSaleRowId {
            get {
                return this.parentSaleRowIdField;
            }
            set {
                this.parentSaleRowIdField = value;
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
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class QueueBustingSalesFilter {
        
        private int itemIdField;
        private int storeIdField;
        private int saleNumberField;
        private int scannerIdField;
        private int userIdField;
        private int customerIdField;
        private int loyaltyCardIdField;
        private byte queueBustingTypeField;

        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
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
        
        public int SaleNumber {
            get {
                return this.saleNumberField;
            }
            set {
                this.saleNumberField = value;
            }
        }
        
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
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
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        public int LoyaltyCardId {
            get {
                return this.loyaltyCardIdField;
            }
            set {
                this.loyaltyCardIdField = value;
            }
        }
        
        public byte QueueBustingType {
            get {
                return this.queueBustingTypeField;
            }
            set {
                this.queueBustingTypeField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class QuantityPriceBreakFilter {
        
        private int storeIdField;
        private int storeIdOrUnassignedField;
        private string externalCodeField;
        private int discountAgreementIdField;
        private int productIdField;
        private int promotionIdField;
        private int countryIdField;
        private int storeTypeIdField;
        private System.DateTime dateFromField;
        private System.DateTime dateToField;
        private BooleanFilter isActiveQuantityPriceBreaksOnlyField;
        private BooleanFilter isActiveAndFutureQuantityPriceBreaksOnlyField;
        private BooleanFilter isIgnoreQuantityPriceBreaksOnlyField;
        private decimal amountField;
        private QuantityPriceBreakType quantityPriceBreakTypeField;
        private int promotionProfileIdOrUnassignedField;
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        private BooleanFilter eslProductsOnlyField;
        private BooleanFilter approvedOnlyField;
        private QuantityPriceBreakSource sourceField;

        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int StoreIdOrUnassigned {
            get {
                return this.storeIdOrUnassignedField;
            }
            set {
                this.storeIdOrUnassignedField = value;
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
        
        public int DiscountAgreementId {
            get {
                return this.discountAgreementIdField;
            }
            set {
                this.discountAgreementIdField = value;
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
        
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
            }
        }
        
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
        
        public BooleanFilter IsActiveQuantityPriceBreaksOnly {
            get {
                return this.isActiveQuantityPriceBreaksOnlyField;
            }
            set {
                this.isActiveQuantityPriceBreaksOnlyField = value;
            }
        }
        
        public BooleanFilter IsActiveAndFutureQuantityPriceBreaksOnly {
            get {
                return this.isActiveAndFutureQuantityPriceBreaksOnlyField;
            }
            set {
                this.isActiveAndFutureQuantityPriceBreaksOnlyField = value;
            }
        }
        
        public BooleanFilter IsIgnoreQuantityPriceBreaksOnly {
            get {
                return this.isIgnoreQuantityPriceBreaksOnlyField;
            }
            set {
                this.isIgnoreQuantityPriceBreaksOnlyField = value;
            }
        }
        
        public decimal Amount {
            get {
                return this.amountField;
            }
            set {
                this.amountField = value;
            }
        }
        
        public QuantityPriceBreakType QuantityPriceBreakType {
            get {
                return this.quantityPriceBreakTypeField;
            }
            set {
                this.quantityPriceBreakTypeField = value;
            }
        }
        
        public int PromotionProfileIdOrUnassigned {
            get {
                return this.promotionProfileIdOrUnassignedField;
            }
            set {
                this.promotionProfileIdOrUnassignedField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        public BooleanFilter EslProductsOnly {
            get {
                return this.eslProductsOnlyField;
            }
            set {
                this.eslProductsOnlyField = value;
            }
        }
        
        public BooleanFilter ApprovedOnly {
            get {
                return this.approvedOnlyField;
            }
            set {
                this.approvedOnlyField = value;
            }
        }
        
        public QuantityPriceBreakSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedBarcodeApplicationIdentifierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedArticleGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedQuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedReceivedProductRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedReturnOfGoodsReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSizeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSizeTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSubBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPromotionVoucherInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPromotionVoucherTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedTimeProfileInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedColorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedAssortmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedBarcodeTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedCashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedDimensionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedDiscountAgreementClassificationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedDiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedDisposalFeeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedDiscountArticleRequirementRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedDiscountArticleRequirementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedDiscountSaleValueRequirementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedGiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedGiftCardCredentialInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedMixedMatchInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedMixedMatchProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPackageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedProductCategoryGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedProductCombinationGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPromotionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BookmarkInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SizeTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueBustingSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQueueBustingSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QueueBustingSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQueueBustingSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SizeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSizeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SubBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSubBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedClassificationLevel2345Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedProductCombinationGroupWarningInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductListInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductListInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductListRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductListRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseOrderDiscountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderClassInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderClassInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel5Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel5Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedPurchaseStatusRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuantityPriceBreakInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashRegisterGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(GiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewGiftCardTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ColorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewColorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseClassificationLevelInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClassificationLevel2345Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewClassificationLevel2345Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseStatusRowInfo))]
    public partial class CBOInfo {
    }
}
