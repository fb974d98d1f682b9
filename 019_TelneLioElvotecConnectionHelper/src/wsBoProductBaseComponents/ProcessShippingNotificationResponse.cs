namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System;
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents")]
    public partial class ProcessShippingNotificationResponse {
        
        private int itemIdField;
        
        private bool successField;
        
        private LogRow[] logRowsField;
        
        private string[] contentField;
        
        private int unknownProductsField;
        
        private int amountUnavailableField;
        
        /// <remarks/>
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
        
        /// <remarks/>
        public bool Success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
            }
        }
        
        /// <remarks/>
        public LogRow[] LogRows {
            get {
                return this.logRowsField;
            }
            set {
                this.logRowsField = value;
            }
        }
        
        /// <remarks/>
        public string[] Content {
            get {
                return this.contentField;
            }
            set {
                this.contentField = value;
            }
        }
        
        /// <remarks/>
        public int UnknownProducts {
            get {
                return this.unknownProductsField;
            }
            set {
                this.unknownProductsField = value;
            }
        }
        
        /// <remarks/>
        public int AmountUnavailable {
            get {
                return this.amountUnavailableField;
            }
            set {
                this.amountUnavailableField = value;
            }
        }
    }
}
