#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoPosComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/PosComponents")]
    public partial class ViewReturnSaleRowApprovalInfo : ReturnSaleRowApprovalInfo {
        
        private int productNumberField;
        
        private long productMainBarcodeField;
        
        private string productDescriptionField;
        
        private string customerGeneralNameField;
        
        private int cashSaleRowTransactionNumberField;
        
        private System.DateTime cashSaleRowTransactionDateTimeField;
        
        private int receiptNumberField;
        
        public int ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
            }
        }
        
        public long ProductMainBarcode {
            get {
                return this.productMainBarcodeField;
            }
            set {
                this.productMainBarcodeField = value;
            }
        }
        
        public string ProductDescription {
            get {
                return this.productDescriptionField;
            }
            set {
                this.productDescriptionField = value;
            }
        }
        
        public string CustomerGeneralName {
            get {
                return this.customerGeneralNameField;
            }
            set {
                this.customerGeneralNameField = value;
            }
        }
        
        public int CashSaleRowTransactionNumber {
            get {
                return this.cashSaleRowTransactionNumberField;
            }
            set {
                this.cashSaleRowTransactionNumberField = value;
            }
        }
        
        public System.DateTime CashSaleRowTransactionDateTime {
            get {
                return this.cashSaleRowTransactionDateTimeField;
            }
            set {
                this.cashSaleRowTransactionDateTimeField = value;
            }
        }
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
    }
}

#pragma warning restore 1591
