#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewParkedPosTransactionInfo))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ParkedPosTransactionInfo : InfoWithCompanyId {
        
        private int posTerminalIdField;
        
        private int parkingNumberField;
        
        private string descriptionField;

        private string xmlDataField;
        
        private int userIdField;
        
        private int customerIdField;
        
        private int hospitalityTableIdField;
        
        private decimal totalGrossPriceField;
        
        private decimal totalNetPriceField;
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public int ParkingNumber {
            get {
                return this.parkingNumberField;
            }
            set {
                this.parkingNumberField = value;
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

        public string XmlData {
            get {
                return this.xmlDataField;
            }
            set {
                this.xmlDataField = value;
            }
        }
        
        public int UserId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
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
        
        public int HospitalityTableId {
            get {
                return this.hospitalityTableIdField;
            }
            set {
                this.hospitalityTableIdField = value;
            }
        }
        
        public decimal TotalGrossPrice {
            get {
                return this.totalGrossPriceField;
            }
            set {
                this.totalGrossPriceField = value;
            }
        }
        
        public decimal TotalNetPrice {
            get {
                return this.totalNetPriceField;
            }
            set {
                this.totalNetPriceField = value;
            }
        }
    }
}

#pragma warning restore 1591
