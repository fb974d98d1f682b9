namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public class OrderPickingInstructionsFilter {
        
        private int storeIdField;
        
        private int numberField;
        
        private int orderPickingRunIdField;
        
        private short distinctReservationsInRunField;
        
        private int reservationRowIdField;
        
        private int carrierIdField;
        
        private int carrierNumberField;
        
        private int maxOrderPickTimeSecondsField;
        
        private int warehouseLocation1IdField;
        
        private int warehouseLocation2IdField;
        
        private int warehouseLocation3IdField;
        
        private int warehouseLocation4IdField;
        
        private int warehouseLocationIdField;
        
        private int storeLocationIdField;
        
        private OrderPickingInstructionStatus statusField;
        
        private int handledByMobileDeviceIdField;
        
        private int handledByUserIdField;
        
        private int orderPickingReasonIdField;
        
        private int productIdField;
        
        private int customerIdField;
        
        private int reservationIdField;
        
        private int saleOrderIdField;
        
        private int cashRegisterGroupIdField;
        
        private int departmentIdField;
        
        private bool filterMutedReservationsInRunField;
        
        private BooleanFilter expiredOnlyField;
        
        private BooleanFilter assignedOnlyField;
        
        private BooleanFilter activeOnlyField;
        
        private BooleanFilter successOnlyField;
        
        private BooleanFilter dirtyOnlyField;
        
        private System.DateTime createdDateFromField;
        
        private System.DateTime createdDateToField;
        
        private LocationFilterEnum locationFilterField;
        
        private bool includeNoLocationField;
        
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
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        /// <remarks/>
        public int OrderPickingRunId {
            get {
                return this.orderPickingRunIdField;
            }
            set {
                this.orderPickingRunIdField = value;
            }
        }
        
        /// <remarks/>
        public short DistinctReservationsInRun {
            get {
                return this.distinctReservationsInRunField;
            }
            set {
                this.distinctReservationsInRunField = value;
            }
        }
        
        /// <remarks/>
        public int ReservationRowId {
            get {
                return this.reservationRowIdField;
            }
            set {
                this.reservationRowIdField = value;
            }
        }
        
        /// <remarks/>
        public int CarrierId {
            get {
                return this.carrierIdField;
            }
            set {
                this.carrierIdField = value;
            }
        }
        
        /// <remarks/>
        public int CarrierNumber {
            get {
                return this.carrierNumberField;
            }
            set {
                this.carrierNumberField = value;
            }
        }
        
        /// <remarks/>
        public int MaxOrderPickTimeSeconds {
            get {
                return this.maxOrderPickTimeSecondsField;
            }
            set {
                this.maxOrderPickTimeSecondsField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseLocation1Id {
            get {
                return this.warehouseLocation1IdField;
            }
            set {
                this.warehouseLocation1IdField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseLocation2Id {
            get {
                return this.warehouseLocation2IdField;
            }
            set {
                this.warehouseLocation2IdField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseLocation3Id {
            get {
                return this.warehouseLocation3IdField;
            }
            set {
                this.warehouseLocation3IdField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseLocation4Id {
            get {
                return this.warehouseLocation4IdField;
            }
            set {
                this.warehouseLocation4IdField = value;
            }
        }
        
        /// <remarks/>
        public int WarehouseLocationId {
            get {
                return this.warehouseLocationIdField;
            }
            set {
                this.warehouseLocationIdField = value;
            }
        }
        
        /// <remarks/>
        public int StoreLocationId {
            get {
                return this.storeLocationIdField;
            }
            set {
                this.storeLocationIdField = value;
            }
        }
        
        /// <remarks/>
        public OrderPickingInstructionStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public int HandledByMobileDeviceId {
            get {
                return this.handledByMobileDeviceIdField;
            }
            set {
                this.handledByMobileDeviceIdField = value;
            }
        }
        
        /// <remarks/>
        public int HandledByUserId {
            get {
                return this.handledByUserIdField;
            }
            set {
                this.handledByUserIdField = value;
            }
        }
        
        /// <remarks/>
        public int OrderPickingReasonId {
            get {
                return this.orderPickingReasonIdField;
            }
            set {
                this.orderPickingReasonIdField = value;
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
        public int CustomerId {
            get {
                return this.customerIdField;
            }
            set {
                this.customerIdField = value;
            }
        }
        
        /// <remarks/>
        public int ReservationId {
            get {
                return this.reservationIdField;
            }
            set {
                this.reservationIdField = value;
            }
        }
        
        /// <remarks/>
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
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
        public int DepartmentId {
            get {
                return this.departmentIdField;
            }
            set {
                this.departmentIdField = value;
            }
        }
        
        /// <remarks/>
        public bool FilterMutedReservationsInRun {
            get {
                return this.filterMutedReservationsInRunField;
            }
            set {
                this.filterMutedReservationsInRunField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ExpiredOnly {
            get {
                return this.expiredOnlyField;
            }
            set {
                this.expiredOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter AssignedOnly {
            get {
                return this.assignedOnlyField;
            }
            set {
                this.assignedOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter ActiveOnly {
            get {
                return this.activeOnlyField;
            }
            set {
                this.activeOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter SuccessOnly {
            get {
                return this.successOnlyField;
            }
            set {
                this.successOnlyField = value;
            }
        }
        
        /// <remarks/>
        public BooleanFilter DirtyOnly {
            get {
                return this.dirtyOnlyField;
            }
            set {
                this.dirtyOnlyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateFrom {
            get {
                return this.createdDateFromField;
            }
            set {
                this.createdDateFromField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime CreatedDateTo {
            get {
                return this.createdDateToField;
            }
            set {
                this.createdDateToField = value;
            }
        }
        
        /// <remarks/>
        public LocationFilterEnum LocationFilter {
            get {
                return this.locationFilterField;
            }
            set {
                this.locationFilterField = value;
            }
        }
        
        /// <remarks/>
        public bool IncludeNoLocation {
            get {
                return this.includeNoLocationField;
            }
            set {
                this.includeNoLocationField = value;
            }
        }
    }
}
