namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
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
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
            }
        }
        
        public ReservationSource Source {
            get {
                return this.sourceField;
            }
            set {
                this.sourceField = value;
            }
        }
        
        public BooleanFilter SourceSpecifiedOnly {
            get {
                return this.sourceSpecifiedOnlyField;
            }
            set {
                this.sourceSpecifiedOnlyField = value;
            }
        }
        
        public BooleanFilter OpenSaleOrdersOnly {
            get {
                return this.openSaleOrdersOnlyField;
            }
            set {
                this.openSaleOrdersOnlyField = value;
            }
        }
        
        public ReservationLogisticsStatus[] LogisticsStatus {
            get {
                return this.logisticsStatusField;
            }
            set {
                this.logisticsStatusField = value;
            }
        }
        
        public int ReceivedProductId {
            get {
                return this.receivedProductIdField;
            }
            set {
                this.receivedProductIdField = value;
            }
        }
        
        public int SaleOrderRowId {
            get {
                return this.saleOrderRowIdField;
            }
            set {
                this.saleOrderRowIdField = value;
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
        
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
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
        
        public int TransportTypeId {
            get {
                return this.transportTypeIdField;
            }
            set {
                this.transportTypeIdField = value;
            }
        }
        
        public int LocationClassId {
            get {
                return this.locationClassIdField;
            }
            set {
                this.locationClassIdField = value;
            }
        }
        
        public BooleanFilter IsNoHeaderOnly {
            get {
                return this.isNoHeaderOnlyField;
            }
            set {
                this.isNoHeaderOnlyField = value;
            }
        }
        
        public BooleanFilter IsDeliveredRowsOnly {
            get {
                return this.isDeliveredRowsOnlyField;
            }
            set {
                this.isDeliveredRowsOnlyField = value;
            }
        }
        
        public BooleanFilter IsCompleteSpecificationsOnly {
            get {
                return this.isCompleteSpecificationsOnlyField;
            }
            set {
                this.isCompleteSpecificationsOnlyField = value;
            }
        }
        
        public BooleanFilter IsCancelledReservationsOnly {
            get {
                return this.isCancelledReservationsOnlyField;
            }
            set {
                this.isCancelledReservationsOnlyField = value;
            }
        }
        
        public BooleanFilter ExactOrderPickingOnly {
            get {
                return this.exactOrderPickingOnlyField;
            }
            set {
                this.exactOrderPickingOnlyField = value;
            }
        }
        
        public BooleanFilter ExcludeFromOrderPickingOnly {
            get {
                return this.excludeFromOrderPickingOnlyField;
            }
            set {
                this.excludeFromOrderPickingOnlyField = value;
            }
        }
        
        public BooleanFilter OpenReservationsOnly {
            get {
                return this.openReservationsOnlyField;
            }
            set {
                this.openReservationsOnlyField = value;
            }
        }
        
        public long ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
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
        
        public string OrderBy {
            get {
                return this.orderByField;
            }
            set {
                this.orderByField = value;
            }
        }
        
        public int Offset {
            get {
                return this.offsetField;
            }
            set {
                this.offsetField = value;
            }
        }
        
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
