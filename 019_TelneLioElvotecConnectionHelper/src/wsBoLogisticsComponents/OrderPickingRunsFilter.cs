#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class OrderPickingRunsFilter {
        
        private int storeIdField;
        
        private int numberField;
        
        private int handledByMobileDeviceIdField;
        
        private int handledByUserIdField;
        
        private OrderPickingRunStatus statusField;
        
        private int orderPickingTypeIdField;
        
        private BooleanFilter withMobileDevicesOnlyField;
        
        private BooleanFilter withUsersOnlyField;
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int Number {
            get {
                return this.numberField;
            }
            set {
                this.numberField = value;
            }
        }
        
        public int HandledByMobileDeviceId {
            get {
                return this.handledByMobileDeviceIdField;
            }
            set {
                this.handledByMobileDeviceIdField = value;
            }
        }
        
        public int HandledByUserId {
            get {
                return this.handledByUserIdField;
            }
            set {
                this.handledByUserIdField = value;
            }
        }
        
        public OrderPickingRunStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        public int OrderPickingTypeId {
            get {
                return this.orderPickingTypeIdField;
            }
            set {
                this.orderPickingTypeIdField = value;
            }
        }
        
        public BooleanFilter WithMobileDevicesOnly {
            get {
                return this.withMobileDevicesOnlyField;
            }
            set {
                this.withMobileDevicesOnlyField = value;
            }
        }
        
        public BooleanFilter WithUsersOnly {
            get {
                return this.withUsersOnlyField;
            }
            set {
                this.withUsersOnlyField = value;
            }
        }
    }
}
