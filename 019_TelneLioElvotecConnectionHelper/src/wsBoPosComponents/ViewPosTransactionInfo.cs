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
    public partial class ViewPosTransactionInfo : PosTransactionInfo {
        
        private short posTerminalNumberField;
        
        private short storeNumberField;
        
        private string storeDescriptionField;
        
        private int receiptNumberField;
        
        private int sentDurationField;
        
        public short PosTerminalNumber {
            get {
                return this.posTerminalNumberField;
            }
            set {
                this.posTerminalNumberField = value;
            }
        }
        
        public short StoreNumber {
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
        
        public int ReceiptNumber {
            get {
                return this.receiptNumberField;
            }
            set {
                this.receiptNumberField = value;
            }
        }
        
        public int SentDuration {
            get {
                return this.sentDurationField;
            }
            set {
                this.sentDurationField = value;
            }
        }
    }
}

#pragma warning restore 1591
