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
    public partial class ViewPosCorrectionInfo : PosCorrectionInfo {
        
        private int posTerminalIdField;
        
        private int posTerminalNumberField;
        
        private string posTerminalDescriptionField;
        
        private int storeNumberField;
        
        private string storeDescriptionField;
        
        private string userFullNameField;
        
        private string userLoginNameField;
        
        private int receiptIdField;
        
        private int receiptNumberField;
        
        private long mainBarcodeField;
        
        private long productNumberField;
        
        private string productDescriptionField;
        
        private string formattedProductDescriptionField;
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public int PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        public string PosTerminalDescription {
            get {
                return this.posTerminalDescriptionField;
            }
            set {
                this.posTerminalDescriptionField = value;
            }
        }
        
        public int StoreNumber {
            get {
                return this.storeNumberField;
            }
            set {
                this.storeNumberField = value;
            }
        }
        
        public string StoreDescription {
            get {
                return this.storeDescriptionField;
            }
            set {
                this.storeDescriptionField = value;
            }
        }
        
        public string UserFullName {
            get {
                return this.userFullNameField;
            }
            set {
                this.userFullNameField = value;
            }
        }
        
        public string UserLoginName {
            get {
                return this.userLoginNameField;
            }
            set {
                this.userLoginNameField = value;
            }
        }
        
        public int ReceiptId {
            get {
                return this.receiptIdField;
            }
            set {
                this.receiptIdField = value;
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
        
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
            }
        }
        
        public long ProductNumber {
            get {
                return this.productNumberField;
            }
            set {
                this.productNumberField = value;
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
        
        public string FormattedProductDescription {
            get {
                return this.formattedProductDescriptionField;
            }
            set {
                this.formattedProductDescriptionField = value;
            }
        }
    }
}

#pragma warning restore 1591
