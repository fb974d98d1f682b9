#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents")]
    public partial class BlanketOrderReservationRowInfo {
        
        private int uniqueIdField;
        
        private int saleOrderRowIdField;
        
        private int reservationRowIdField;
        
        private string customerNameField;
        
        private string customerSearchTextField;
        
        private int saleOrderNumberField;
        
        private System.Nullable<int> reservationNumberField;
        
        private bool enablePackageField;
        
        private System.Nullable<decimal> reserveQtyField;
        
        private System.Nullable<int> reservePackagesField;
        
        private System.Nullable<int> qtyPerPackageField;
        
        private decimal saleOrderRowOpenQtyField;
        
        private decimal saleOrderRowQtyField;
        
        private System.Nullable<decimal> saleOrderRowOpenPackagesField;
        
        public int UniqueId {
            get {
                return this.uniqueIdField;
            }
            set {
                this.uniqueIdField = value;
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
        
        public int ReservationRowId {
            get {
                return this.reservationRowIdField;
            }
            set {
                this.reservationRowIdField = value;
            }
        }
        
        public string CustomerName {
            get {
                return this.customerNameField;
            }
            set {
                this.customerNameField = value;
            }
        }
        
        public string CustomerSearchText {
            get {
                return this.customerSearchTextField;
            }
            set {
                this.customerSearchTextField = value;
            }
        }
        
        public int SaleOrderNumber {
            get {
                return this.saleOrderNumberField;
            }
            set {
                this.saleOrderNumberField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReservationNumber {
            get {
                return this.reservationNumberField;
            }
            set {
                this.reservationNumberField = value;
            }
        }
        
        public bool EnablePackage {
            get {
                return this.enablePackageField;
            }
            set {
                this.enablePackageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> ReserveQty {
            get {
                return this.reserveQtyField;
            }
            set {
                this.reserveQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> ReservePackages {
            get {
                return this.reservePackagesField;
            }
            set {
                this.reservePackagesField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<int> QtyPerPackage {
            get {
                return this.qtyPerPackageField;
            }
            set {
                this.qtyPerPackageField = value;
            }
        }
        
        public decimal SaleOrderRowOpenQty {
            get {
                return this.saleOrderRowOpenQtyField;
            }
            set {
                this.saleOrderRowOpenQtyField = value;
            }
        }
        
        public decimal SaleOrderRowQty {
            get {
                return this.saleOrderRowQtyField;
            }
            set {
                this.saleOrderRowQtyField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> SaleOrderRowOpenPackages {
            get {
                return this.saleOrderRowOpenPackagesField;
            }
            set {
                this.saleOrderRowOpenPackagesField = value;
            }
        }
    }
}
