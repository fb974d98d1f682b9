namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Xml.Serialization;
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceCustomerComponents")]
    public partial class ExtraSavingsFilter {
        
        private string descriptionField;
        
        private int promotionIdField;
        
        private System.DateTime dateFromField;
        
        private System.DateTime dateToField;
        
        private int loyaltyCardTypeIdField;
        
        private BooleanFilter isActiveOnlyField;
        
        private BooleanFilter isActiveAndFutureOnlyField;
        
        public string Description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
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
        
        public int LoyaltyCardTypeId {
            get {
                return this.loyaltyCardTypeIdField;
            }
            set {
                this.loyaltyCardTypeIdField = value;
            }
        }
        
        public BooleanFilter IsActiveOnly {
            get {
                return this.isActiveOnlyField;
            }
            set {
                this.isActiveOnlyField = value;
            }
        }
        
        public BooleanFilter IsActiveAndFutureOnly {
            get {
                return this.isActiveAndFutureOnlyField;
            }
            set {
                this.isActiveAndFutureOnlyField = value;
            }
        }
    }
}
