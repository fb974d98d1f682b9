namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SaleOrderRowsFilter {
        
        private int storeIdField;
        
        private int saleOrderIdField;
        
        private int relatedSaleOrderRowIdField;
        
        private int productIdField;
        
        private int productPreferredSupplierIdField;
        
        private long barcodeField;
        
        private int brandIdField;
        
        private int scannerIdField;
        
        private int mixedMatchIdField;
        
        private int discountAgreementClassificationIdField;
        
        private int quantityPriceBreakIdField;
        
        private int promotionIdField;
        
        private int orderAtSupplierIdField;
        
        private int vatIdField;
        
        private int purchaseOrderRowIdField;
        
        private int purchaseOrderIdField;
        
        private int customerIdField;
        
        private int orderedPurchaseOrderRowIdField;
        
        private int reservationRowIdField;
        
        private int relatedProductsChildProductIdField;
        
        private System.Nullable<System.DateTime> saleOrdersModifiedSinceDateTimeField;
        
        private BooleanFilter isRemainingRowsOnlyField;
        
        private BooleanFilter rowsToReserveOnlyField;
        
        private BooleanFilter isDeliveredRowsOnlyField;
        
        private BooleanFilter freeStockAvailableOnlyField;
        
        private BooleanFilter isParentRowOnlyField;
        
        private BooleanFilter isDropshipmentRowsOnlyField;
        
        private BooleanFilter isCancelledOnlyField;
        
        private BooleanFilter isCancelledSaleOrdersOnlyField;
        
        private BooleanFilter withOpenPurchaseOrdersOnlyField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private long conversionIdField;
        
        private int itemIdField;

        private bool includeReceivedProductFieldsField;
        
        /// <remarks />
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks />
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        /// <remarks />
        public int RelatedSaleOrderRowId {
            get {
                return this.relatedSaleOrderRowIdField;
            }
            set {
                this.relatedSaleOrderRowIdField = value;
            }
        }
        
        /// <remarks />
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks />
        public int ProductPreferredSupplierId {
            get {
                return this.productPreferredSupplierIdField;
            }
            set {
                this.productPreferredSupplierIdField = value;
            }
        }
        
        /// <remarks />
        public long Barcode {
            get {
                return this.barcodeField;
            }
            set {
                this.barcodeField = value;
            }
        }
        
        /// <remarks />
        public int BrandId {
            get {
                return this.brandIdField;
            }
            set {
                this.brandIdField = value;
            }
        }
        
        /// <remarks />
        public int ScannerId {
            get {
                return this.scannerIdField;
            }
            set {
                this.scannerIdField = value;
            }
        }
        
        /// <remarks />
        public int MixedMatchId {
            get {
                return this.mixedMatchIdField;
            }
            set {
                this.mixedMatchIdField = value;
            }
        }
        
        /// <remarks />
        public int DiscountAgreementClassificationId {
            get {
                return this.discountAgreementClassificationIdField;
            }
            set {
                this.discountAgreementClassificationIdField = value;
            }
        }
        
        /// <remarks />
        public int QuantityPriceBreakId {
            get {
                return this.quantityPriceBreakIdField;
            }
            set {
                this.quantityPriceBreakIdField = value;
            }
        }
        
        /// <remarks />
        public int PromotionId {
            get {
                return this.promotionIdField;
            }
            set {
                this.promotionIdField = value;
            }
        }
        
        /// <remarks />
        public int OrderAtSupplierId {
            get {
                return this.orderAtSupplierIdField;
            }
            set {
                this.orderAtSupplierIdField = value;
            }
        }
        
        /// <remarks />
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        /// <remarks />
        public int PurchaseOrderRowId {
            get {
                return this.purchaseOrderRowIdField;
            }
            set {
                this.purchaseOrderRowIdField = value;
            }
        }
        
        /// <remarks />
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks />
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks />
        public int OrderedPurchaseOrderRowId {
            get {
                return this.orderedPurchaseOrderRowIdField;
            }
            set {
                this.orderedPurchaseOrderRowIdField = value;
            }
        }
        
        /// <remarks />
        public int ReservationRowId {
            get {
                return this.reservationRowIdField;
            }
            set {
                this.reservationRowIdField = value;
            }
        }
        
        /// <remarks />
        public int RelatedProductsChildProductId {
            get {
                return this.relatedProductsChildProductIdField;
            }
            set {
                this.relatedProductsChildProductIdField = value;
            }
        }
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> SaleOrdersModifiedSinceDateTime {
            get {
                return this.saleOrdersModifiedSinceDateTimeField;
            }
            set {
                this.saleOrdersModifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter IsRemainingRowsOnly {
            get {
                return this.isRemainingRowsOnlyField;
            }
            set {
                this.isRemainingRowsOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter RowsToReserveOnly {
            get {
                return this.rowsToReserveOnlyField;
            }
            set {
                this.rowsToReserveOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter IsDeliveredRowsOnly {
            get {
                return this.isDeliveredRowsOnlyField;
            }
            set {
                this.isDeliveredRowsOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter FreeStockAvailableOnly {
            get {
                return this.freeStockAvailableOnlyField;
            }
            set {
                this.freeStockAvailableOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter IsParentRowOnly {
            get {
                return this.isParentRowOnlyField;
            }
            set {
                this.isParentRowOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter IsDropshipmentRowsOnly {
            get {
                return this.isDropshipmentRowsOnlyField;
            }
            set {
                this.isDropshipmentRowsOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter IsCancelledOnly {
            get {
                return this.isCancelledOnlyField;
            }
            set {
                this.isCancelledOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter IsCancelledSaleOrdersOnly {
            get {
                return this.isCancelledSaleOrdersOnlyField;
            }
            set {
                this.isCancelledSaleOrdersOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter WithOpenPurchaseOrdersOnly {
            get {
                return this.withOpenPurchaseOrdersOnlyField;
            }
            set {
                this.withOpenPurchaseOrdersOnlyField = value;
            }
        }
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks />
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        /// <remarks />
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }

        /// <remarks />
        public bool IncludeReceivedProductFields
        {
            get
            {
                return this.includeReceivedProductFieldsField;
            }
            set
            {
                this.includeReceivedProductFieldsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class SaleOrderClassesFilter {
        
        private int storeIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private int requiredFieldSetIdField;
        
        private DeliveryType deliveryTypeField;
        
        private BooleanFilter cancelledOnlyField;
        
        /// <remarks />
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks />
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        /// <remarks />
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
            }
        }
        
        /// <remarks />
        public int RequiredFieldSetId {
            get {
                return this.requiredFieldSetIdField;
            }
            set {
                this.requiredFieldSetIdField = value;
            }
        }
        
        /// <remarks />
        public DeliveryType DeliveryType {
            get {
                return this.deliveryTypeField;
            }
            set {
                this.deliveryTypeField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter CancelledOnly {
            get {
                return this.cancelledOnlyField;
            }
            set {
                this.cancelledOnlyField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ReservationRowsFilter {
        
        private int storeIdField;
        
        private int itemIdField;
        
        private int reservationIdField;
        
        private int taskIdField;
        
        private ReservationSource sourceField;
        
        private BooleanFilter sourceSpecifiedOnlyField;
        
        private BooleanFilter openSaleOrdersOnlyField;
        
        private ReservationLogisticsStatus[] logisticsStatusField;
        
        private int receivedProductIdField;
        
        private int saleOrderRowIdField;
        
        private int saleOrderIdField;
        
        private int customerIdField;
        
        private int productIdField;
        
        private int transportTypeIdField;
        
        private int locationClassIdField;
        
        private BooleanFilter isNoHeaderOnlyField;
        
        private BooleanFilter isDeliveredRowsOnlyField;
        
        private BooleanFilter isCompleteSpecificationsOnlyField;
        
        private BooleanFilter isCancelledReservationsOnlyField;
        
        private BooleanFilter exactOrderPickingOnlyField;
        
        private BooleanFilter excludeFromOrderPickingOnlyField;
        
        private BooleanFilter openReservationsOnlyField;
        
        private long conversionIdField;
        
        private System.Nullable<System.DateTime> modifiedSinceDateTimeField;
        
        private string orderByField;
        
        private int offsetField;
        
        private int recordCountField;
        
        /// <remarks />
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        /// <remarks />
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        /// <remarks />
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        /// <remarks />
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        /// <remarks />
        public ReservationSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter SourceSpecifiedOnly {
            get {
                return this.sourceSpecifiedOnlyField;
            }
            set {
                this.sourceSpecifiedOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter OpenSaleOrdersOnly {
            get {
                return this.openSaleOrdersOnlyField;
            }
            set {
                this.openSaleOrdersOnlyField = value;
            }
        }
        
        /// <remarks />
        public ReservationLogisticsStatus[] LogisticsStatus {
            get {
                return this.logisticsStatusField;
            }
            set {
                this.logisticsStatusField = value;
            }
        }
        
        /// <remarks />
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
            }
        }
        
        /// <remarks />
        public int SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
            }
        }
        
        /// <remarks />
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
            }
        }
        
        /// <remarks />
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks />
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks />
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
            }
        }
        
        /// <remarks />
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter IsNoHeaderOnly {
            get {
                return this.isNoHeaderOnlyField;
            }
            set {
                this.isNoHeaderOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter IsDeliveredRowsOnly {
            get {
                return this.isDeliveredRowsOnlyField;
            }
            set {
                this.isDeliveredRowsOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter IsCompleteSpecificationsOnly {
            get {
                return this.isCompleteSpecificationsOnlyField;
            }
            set {
                this.isCompleteSpecificationsOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter IsCancelledReservationsOnly {
            get {
                return this.isCancelledReservationsOnlyField;
            }
            set {
                this.isCancelledReservationsOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter ExactOrderPickingOnly {
            get {
                return this.exactOrderPickingOnlyField;
            }
            set {
                this.exactOrderPickingOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter ExcludeFromOrderPickingOnly {
            get {
                return this.excludeFromOrderPickingOnlyField;
            }
            set {
                this.excludeFromOrderPickingOnlyField = value;
            }
        }
        
        /// <remarks />
        public BooleanFilter OpenReservationsOnly {
            get {
                return this.openReservationsOnlyField;
            }
            set {
                this.openReservationsOnlyField = value;
            }
        }
        
        /// <remarks />
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
        
        /// <remarks />
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<System.DateTime> ModifiedSinceDateTime {
            get {
                return this.modifiedSinceDateTimeField;
            }
            set {
                this.modifiedSinceDateTimeField = value;
            }
        }
        
        /// <remarks />
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        /// <remarks />
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
        /// <remarks />
        public int RecordCount {
            get {
                return this.recordCountField;
            }
            set {
                this.recordCountField = value;
            }
        }
    }
}
