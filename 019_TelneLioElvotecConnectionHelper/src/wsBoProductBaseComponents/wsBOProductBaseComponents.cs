namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductConditionInfo))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class BaseOrderDiscountInfo : InfoWithCompanyId {
        
        private PurchaseDiscountCalculationMethod discountCalculationMethodField;
        
        private System.Nullable<decimal> orderDiscountPercentageField;
        
        private bool orderDiscountNetNetField;
        
        private byte orderDiscountExecuteOrderField;
        
        private System.Nullable<decimal> ediDiscountPercentageField;
        
        private bool ediDiscountNetNetField;
        
        private byte ediDiscountExecuteOrderField;
        
        private System.Nullable<decimal> performanceDiscountPercentageField;
        
        private bool performanceDiscountNetNetField;
        
        private byte performanceDiscountExecuteOrderField;
        
        private System.Nullable<decimal> freeDiscount1PercentageField;
        
        private bool freeDiscount1NetNetField;
        
        private byte freeDiscount1ExecuteOrderField;
        
        private string freeDiscount1DescriptionField;
        
        private System.Nullable<decimal> freeDiscount2PercentageField;
        
        private bool freeDiscount2NetNetField;
        
        private byte freeDiscount2ExecuteOrderField;
        
        private string freeDiscount2DescriptionField;
        
        private System.Nullable<decimal> paymentDiscountPercentageField;
        
        private bool paymentDiscountAfterVatField;
        
        private decimal freeDeliveryValueField;
        
        private decimal ediFreeDeliveryValueField;
        
        private decimal smallOrderValueField;
        
        private decimal smallOrderCostsField;
        
        public PurchaseDiscountCalculationMethod DiscountCalculationMethod {
            get {
                return this.discountCalculationMethodField;
            }
            set {
                this.discountCalculationMethodField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OrderDiscountPercentage {
            get {
                return this.orderDiscountPercentageField;
            }
            set {
                this.orderDiscountPercentageField = value;
            }
        }
        
        public bool OrderDiscountNetNet {
            get {
                return this.orderDiscountNetNetField;
            }
            set {
                this.orderDiscountNetNetField = value;
            }
        }
        
        public byte OrderDiscountExecuteOrder {
            get {
                return this.orderDiscountExecuteOrderField;
            }
            set {
                this.orderDiscountExecuteOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> EdiDiscountPercentage {
            get {
                return this.ediDiscountPercentageField;
            }
            set {
                this.ediDiscountPercentageField = value;
            }
        }
        
        public bool EdiDiscountNetNet {
            get {
                return this.ediDiscountNetNetField;
            }
            set {
                this.ediDiscountNetNetField = value;
            }
        }
        
        public byte EdiDiscountExecuteOrder {
            get {
                return this.ediDiscountExecuteOrderField;
            }
            set {
                this.ediDiscountExecuteOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PerformanceDiscountPercentage {
            get {
                return this.performanceDiscountPercentageField;
            }
            set {
                this.performanceDiscountPercentageField = value;
            }
        }
        
        public bool PerformanceDiscountNetNet {
            get {
                return this.performanceDiscountNetNetField;
            }
            set {
                this.performanceDiscountNetNetField = value;
            }
        }
        
        public byte PerformanceDiscountExecuteOrder {
            get {
                return this.performanceDiscountExecuteOrderField;
            }
            set {
                this.performanceDiscountExecuteOrderField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeDiscount1Percentage {
            get {
                return this.freeDiscount1PercentageField;
            }
            set {
                this.freeDiscount1PercentageField = value;
            }
        }
        
        public bool FreeDiscount1NetNet {
            get {
                return this.freeDiscount1NetNetField;
            }
            set {
                this.freeDiscount1NetNetField = value;
            }
        }
        
        public byte FreeDiscount1ExecuteOrder {
            get {
                return this.freeDiscount1ExecuteOrderField;
            }
            set {
                this.freeDiscount1ExecuteOrderField = value;
            }
        }
        
        public string FreeDiscount1Description {
            get {
                return this.freeDiscount1DescriptionField;
            }
            set {
                this.freeDiscount1DescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> FreeDiscount2Percentage {
            get {
                return this.freeDiscount2PercentageField;
            }
            set {
                this.freeDiscount2PercentageField = value;
            }
        }
        
        public bool FreeDiscount2NetNet {
            get {
                return this.freeDiscount2NetNetField;
            }
            set {
                this.freeDiscount2NetNetField = value;
            }
        }
        
        public byte FreeDiscount2ExecuteOrder {
            get {
                return this.freeDiscount2ExecuteOrderField;
            }
            set {
                this.freeDiscount2ExecuteOrderField = value;
            }
        }
        
        public string FreeDiscount2Description {
            get {
                return this.freeDiscount2DescriptionField;
            }
            set {
                this.freeDiscount2DescriptionField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PaymentDiscountPercentage {
            get {
                return this.paymentDiscountPercentageField;
            }
            set {
                this.paymentDiscountPercentageField = value;
            }
        }
        
        public bool PaymentDiscountAfterVat {
            get {
                return this.paymentDiscountAfterVatField;
            }
            set {
                this.paymentDiscountAfterVatField = value;
            }
        }
        
        public decimal FreeDeliveryValue {
            get {
                return this.freeDeliveryValueField;
            }
            set {
                this.freeDeliveryValueField = value;
            }
        }
        
        public decimal EdiFreeDeliveryValue {
            get {
                return this.ediFreeDeliveryValueField;
            }
            set {
                this.ediFreeDeliveryValueField = value;
            }
        }
        
        public decimal SmallOrderValue {
            get {
                return this.smallOrderValueField;
            }
            set {
                this.smallOrderValueField = value;
            }
        }
        
        public decimal SmallOrderCosts {
            get {
                return this.smallOrderCostsField;
            }
            set {
                this.smallOrderCostsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebshopInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWebshopInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BrandTranslationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBrandTranslationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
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
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReturnOfGoodsInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReturnOfGoodsInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockAdjustmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockAdjustmentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarehouseCountHeaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWarehouseCountHeaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WarehouseCountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWarehouseCountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderClassInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderClassInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderApprovalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderApprovalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseOrderDiscountInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductHeaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductHeaderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReservationRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReservationRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderAdviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderAdviceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InventoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInventoryInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel1Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel2Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel2Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel3Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel3Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel4Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel4Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LocationLevel5Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLocationLevel5Info))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class InfoWithCompanyId : Info {
        
        private int companyIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents")]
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
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        public bool Monday {
            get {
                return this.mondayField;
            }
            set {
                this.mondayField = value;
            }
        }
        
        public bool Tuesday {
            get {
                return this.tuesdayField;
            }
            set {
                this.tuesdayField = value;
            }
        }
        
        public bool Wednesday {
            get {
                return this.wednesdayField;
            }
            set {
                this.wednesdayField = value;
            }
        }
        
        public bool Thursday {
            get {
                return this.thursdayField;
            }
            set {
                this.thursdayField = value;
            }
        }
        
        public bool Friday {
            get {
                return this.fridayField;
            }
            set {
                this.fridayField = value;
            }
        }
        
        public bool Saturday {
            get {
                return this.saturdayField;
            }
            set {
                this.saturdayField = value;
            }
        }
        
        public bool Sunday {
            get {
                return this.sundayField;
            }
            set {
                this.sundayField = value;
            }
        }
        
        public int HourFrom {
            get {
                return this.hourFromField;
            }
            set {
                this.hourFromField = value;
            }
        }
        
        public int HourTo {
            get {
                return this.hourToField;
            }
            set {
                this.hourToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents")]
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://service.example/ElvotecWebservice/WebserviceProductBaseComponents")]
    public class ModifiedSeasonProfileInfo : BaseInfo {
        
        private string codeField;
        
        private string descriptionField;
        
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
    }
}
