namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockTransactionAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderPickingInstructionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingInstructionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderPickingLocationAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingLocationAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderPickingRunInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingRunInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryRouteDateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRouteDateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryVehicleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryVehicleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryRideInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRideInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryRouteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRouteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderedSaleOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderedSaleOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderPickingCarrierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingCarrierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockTransactionLedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionLedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockTransactionJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockTransactionJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockTransactionRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShrinkageInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(TransportTypeStrategyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewTransportTypeStrategyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderPickingReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ParcelServiceCarrierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParcelServiceCarrierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ProductCategoryPickupLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewProductCategoryPickupLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PickupLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPickupLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductRowStatisticInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductRowStatisticInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductScenarioInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductScenarioInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuoteClassInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuoteClassInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuoteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuoteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BasketGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewBasketGroupInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DayPartInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDayPartInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(EdiExportSubscriberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewEdiExportSubscriberInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductRowPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductRowPropertyInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewShrinkageTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderPickingTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedProductContainerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedProductContainerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryRouteDestinationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRouteDestinationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderProductInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryRideOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRideOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(FailedDeliveryReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewFailedDeliveryReasonInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(QuoteRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewQuoteRowInfo))]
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StoreLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreLocationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(StockTransactionAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderPickingInstructionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingInstructionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderPickingLocationAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingLocationAttributeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderPickingRunInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingRunInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryRouteDateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRouteDateInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryVehicleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryVehicleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryOrderInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryRideInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRideInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DeliveryRouteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDeliveryRouteInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderedSaleOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderedSaleOrderRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(OrderPickingCarrierInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOrderPickingCarrierInfo))]
    public partial class InfoWithCompanyAndStoreId : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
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
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStoreLocationInfo))]
    public partial class StoreLocationInfo : InfoWithCompanyAndStoreId {
        
        private string codeField;
        
        private string descriptionField;
        
        private int parentIdField;
        
        private short levelField;
        
        private int locationClassIdField;
        
        private int departmentIdField;
        
        private int followupNumberField;
        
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
        public int ParentId {
            get {
                return this.parentIdField;
            }
            set {
                this.parentIdField = value;
            }
        }
        
        /// <remarks/>
        public short Level {
            get {
                return this.levelField;
            }
            set {
                this.levelField = value;
            }
        }
        
        /// <remarks/>
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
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
        public int FollowupNumber {
            get {
                return this.followupNumberField;
            }
            set {
                this.followupNumberField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewStoreLocationInfo : StoreLocationInfo {
        
        private string fullCodeField;
        
        private string uniqueCodeField;
        
        private long appliedFollowupNumberField;
        
        private int appliedDepartmentIdField;
        
        private bool hasChildrenField;
        
        private string appliedDepartmentDescriptionField;
        
        /// <remarks/>
        public string FullCode {
            get {
                return this.fullCodeField;
            }
            set {
                this.fullCodeField = value;
            }
        }
        
        /// <remarks/>
        public string UniqueCode {
            get {
                return this.uniqueCodeField;
            }
            set {
                this.uniqueCodeField = value;
            }
        }
        
        /// <remarks/>
        public long AppliedFollowupNumber {
            get {
                return this.appliedFollowupNumberField;
            }
            set {
                this.appliedFollowupNumberField = value;
            }
        }
        
        /// <remarks/>
        public int AppliedDepartmentId {
            get {
                return this.appliedDepartmentIdField;
            }
            set {
                this.appliedDepartmentIdField = value;
            }
        }
        
        /// <remarks/>
        public bool HasChildren {
            get {
                return this.hasChildrenField;
            }
            set {
                this.hasChildrenField = value;
            }
        }
        
        /// <remarks/>
        public string AppliedDepartmentDescription {
            get {
                return this.appliedDepartmentDescriptionField;
            }
            set {
                this.appliedDepartmentDescriptionField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewStockTransactionAttributeInfo))]
    public partial class StockTransactionAttributeInfo : InfoWithCompanyAndStoreId {
        
        private int productIdField;
        
        private int stockAdjustmentIdField;
        
        private int cashSaleRowIdField;
        
        private int invoiceSaleRowIdField;
        
        private int receivedProductRowIdField;
        
        private int returnOfGoodsRowIdField;
        
        private int cashRegisterGroupIdField;
        
        private int saleTypeIdField;
        
        private int vatIdField;
        
        private StockTransactionJournalType journalTypeField;
        
        private int ledgerIdField;
        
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
        public int StockAdjustmentId {
            get {
                return this.stockAdjustmentIdField;
            }
            set {
                this.stockAdjustmentIdField = value;
            }
        }
        
        /// <remarks/>
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleRowId {
            get {
                return this.invoiceSaleRowIdField;
            }
            set {
                this.invoiceSaleRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReceivedProductRowId {
            get {
                return this.receivedProductRowIdField;
            }
            set {
                this.receivedProductRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReturnOfGoodsRowId {
            get {
                return this.returnOfGoodsRowIdField;
            }
            set {
                this.returnOfGoodsRowIdField = value;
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
        public int SaleTypeId {
            get {
                return this.saleTypeIdField;
            }
            set {
                this.saleTypeIdField = value;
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
        public StockTransactionJournalType JournalType {
            get {
                return this.journalTypeField;
            }
            set {
                this.journalTypeField = value;
            }
        }
        
        /// <remarks/>
        public int LedgerId {
            get {
                return this.ledgerIdField;
            }
            set {
                this.ledgerIdField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class ViewStockTransactionAttributeInfo : StockTransactionAttributeInfo {
    }
}
