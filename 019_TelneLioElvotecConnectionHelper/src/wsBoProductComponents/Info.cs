namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FreeDataInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShoppingCartInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(WebshopProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewWebshopProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllocatedStockPositionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAllocatedStockPositionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculationFactorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculationFactorInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculationRoundingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculationRoundingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EslProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEslProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FifoStockValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFifoStockValueInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SupplierStockInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSupplierStockInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrintQueueRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrintQueueRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AllocatedStockTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAllocatedStockTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExternalProductPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewExternalProductPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledSalePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledSalePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ScheduledPurchasePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewScheduledPurchasePriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreTypeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreTypeProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCountryVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCountryVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductImageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductImageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasePurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CollectionPurchaseInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PriceChangeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPriceChangeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(AdditionalProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewAdditionalProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DiscountAgreementInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClaimViewBarcodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CalculatedPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCalculatedPriceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandbyProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStandbyProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StandbyProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStandbyProductPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(RelatedProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewRelatedProductInfo))]
    public class Info : BaseInfo {
        private int createdByUserIdField;

        private System.DateTime createdDateTimeField;

        private int lastModifiedByUserIdField;

        private System.DateTime lastModifiedDateTimeField;

        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }

        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }

        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }

        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
}
