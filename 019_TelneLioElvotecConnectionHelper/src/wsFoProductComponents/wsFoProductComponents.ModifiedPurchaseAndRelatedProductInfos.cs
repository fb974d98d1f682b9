#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ModifiedPurchaseInfo : BaseInfo {
        
        private int organizationPurchaseIdField;
        
        private int productIdField;
        
        private int supplierIdField;
        
        private string externalCodeField;
        
        private string orderCodeField;
        
        private decimal minimumOrderQuantityField;
        
        private long purchaseUnitBarcodeField;
        
        private long collectionIdentifierField;
        
        private decimal orderMultiplierField;
        
        private int purchaseUnitDimensionIdField;
        
        private int purchaseUnitPackageIdField;
        
        private decimal purchaseUnitToPurchaseContentUnitFactorField;
        
        private int purchaseContentUnitDimensionIdField;
        
        private int purchaseContentUnitPackageIdField;
        
        private decimal purchaseContentUnitToConsumerUnitFactorField;
        
        private decimal purchasePricePerAmountField;
        
        private System.Nullable<decimal> grossPurchasePriceField;
        
        private System.Nullable<decimal> purchasePriceField;
        
        private System.Nullable<decimal> ownPurchasePriceField;
        
        private string ownPurchasePriceNoteField;
        
        private PurchasePriceType purchasePriceTypeField;
        
        private string organizationReferenceField;
        
        private System.DateTime organizationModifiedDateTimeField;
        
        private System.DateTime lastExchangeDateTimeField;
        
        private bool isPreferredSupplierRowField;
        
        private bool isAvailableForOrderingField;
        
        private bool isCancelledField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        private bool isActiveField;
        
        private int seasonProfileIdField;
        
        private int purchaseStatusRowIdField;
        
        private long collectionBarcodeField;
        
        private short collectionAmountField;
        
        private long collectionParentBarcodeField;
        
        /// <remarks/>
        public int OrganizationPurchaseId {
            get {
                return this.organizationPurchaseIdField;
            }
            set {
                this.organizationPurchaseIdField = value;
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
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
        public string OrderCode {
            get {
                return this.orderCodeField;
            }
            set {
                this.orderCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal MinimumOrderQuantity {
            get {
                return this.minimumOrderQuantityField;
            }
            set {
                this.minimumOrderQuantityField = value;
            }
        }
        
        /// <remarks/>
        public long PurchaseUnitBarcode {
            get {
                return this.purchaseUnitBarcodeField;
            }
            set {
                this.purchaseUnitBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public long CollectionIdentifier {
            get {
                return this.collectionIdentifierField;
            }
            set {
                this.collectionIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrderMultiplier {
            get {
                return this.orderMultiplierField;
            }
            set {
                this.orderMultiplierField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseUnitDimensionId {
            get {
                return this.purchaseUnitDimensionIdField;
            }
            set {
                this.purchaseUnitDimensionIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseUnitPackageId {
            get {
                return this.purchaseUnitPackageIdField;
            }
            set {
                this.purchaseUnitPackageIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseUnitToPurchaseContentUnitFactor {
            get {
                return this.purchaseUnitToPurchaseContentUnitFactorField;
            }
            set {
                this.purchaseUnitToPurchaseContentUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseContentUnitDimensionId {
            get {
                return this.purchaseContentUnitDimensionIdField;
            }
            set {
                this.purchaseContentUnitDimensionIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseContentUnitPackageId {
            get {
                return this.purchaseContentUnitPackageIdField;
            }
            set {
                this.purchaseContentUnitPackageIdField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchaseContentUnitToConsumerUnitFactor {
            get {
                return this.purchaseContentUnitToConsumerUnitFactorField;
            }
            set {
                this.purchaseContentUnitToConsumerUnitFactorField = value;
            }
        }
        
        /// <remarks/>
        public decimal PurchasePricePerAmount {
            get {
                return this.purchasePricePerAmountField;
            }
            set {
                this.purchasePricePerAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> GrossPurchasePrice {
            get {
                return this.grossPurchasePriceField;
            }
            set {
                this.grossPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> PurchasePrice {
            get {
                return this.purchasePriceField;
            }
            set {
                this.purchasePriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> OwnPurchasePrice {
            get {
                return this.ownPurchasePriceField;
            }
            set {
                this.ownPurchasePriceField = value;
            }
        }
        
        /// <remarks/>
        public string OwnPurchasePriceNote {
            get {
                return this.ownPurchasePriceNoteField;
            }
            set {
                this.ownPurchasePriceNoteField = value;
            }
        }
        
        /// <remarks/>
        public PurchasePriceType PurchasePriceType {
            get {
                return this.purchasePriceTypeField;
            }
            set {
                this.purchasePriceTypeField = value;
            }
        }
        
        /// <remarks/>
        public string OrganizationReference {
            get {
                return this.organizationReferenceField;
            }
            set {
                this.organizationReferenceField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime OrganizationModifiedDateTime {
            get {
                return this.organizationModifiedDateTimeField;
            }
            set {
                this.organizationModifiedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime LastExchangeDateTime {
            get {
                return this.lastExchangeDateTimeField;
            }
            set {
                this.lastExchangeDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsPreferredSupplierRow {
            get {
                return this.isPreferredSupplierRowField;
            }
            set {
                this.isPreferredSupplierRowField = value;
            }
        }
        
        /// <remarks/>
        public bool IsAvailableForOrdering {
            get {
                return this.isAvailableForOrderingField;
            }
            set {
                this.isAvailableForOrderingField = value;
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
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
        
        /// <remarks/>
        public bool IsActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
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
        public int PurchaseStatusRowId {
            get {
                return this.purchaseStatusRowIdField;
            }
            set {
                this.purchaseStatusRowIdField = value;
            }
        }
        
        /// <remarks/>
        public long CollectionBarcode {
            get {
                return this.collectionBarcodeField;
            }
            set {
                this.collectionBarcodeField = value;
            }
        }
        
        /// <remarks/>
        public short CollectionAmount {
            get {
                return this.collectionAmountField;
            }
            set {
                this.collectionAmountField = value;
            }
        }
        
        /// <remarks/>
        public long CollectionParentBarcode {
            get {
                return this.collectionParentBarcodeField;
            }
            set {
                this.collectionParentBarcodeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductComponents")]
    public partial class ModifiedRelatedProductInfo : BaseInfo {
        
        private int productIdField;
        
        private long productNumberField;
        
        private int relatedProductIdField;
        
        private long relatedProductNumberField;
        
        private decimal amountField;
        
        private bool isAskPosUserField;
        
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
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        /// <remarks/>
        public int RelatedProductId {
            get {
                return this.relatedProductIdField;
            }
            set {
                this.relatedProductIdField = value;
            }
        }
        
        /// <remarks/>
        public long RelatedProductNumber {
            get {
                return this.relatedProductNumberField;
            }
            set {
                this.relatedProductNumberField = value;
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
        public bool IsAskPosUser {
            get {
                return this.isAskPosUserField;
            }
            set {
                this.isAskPosUserField = value;
            }
        }
    }
}
#pragma warning restore 1591
