namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundMessageInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class InboundMessageInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int webshopIdField;
        
        private int supplierIdField;
        
        private int purchaseOrderIdField;
        
        private int messageNumberField;
        
        private int messagePartField;
        
        private string interchangeIdentifierField;
        
        private string messageIdentifierField;
        
        private string buyerOrderReferenceField;
        
        private string supplierOrderReferenceField;
        
        private InboundOutboundMessageType messageTypeField;
        
        private byte[] messageContentField;
        
        private bool compressedField;
        
        private string receiveLogField;
        
        private string receiveProviderField;
        
        private bool isProcessedField;
        
        private bool isRejectedField;
        
        private bool isCancelledField;
        
        private int errorCountField;
        
        private int warningCountField;
        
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
        public int WebshopId {
            get {
                return this.webshopIdField;
            }
            set {
                this.webshopIdField = value;
            }
        }
        
        /// <remarks/>
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        /// <remarks/>
        public int MessagePart {
            get {
                return this.messagePartField;
            }
            set {
                this.messagePartField = value;
            }
        }
        
        /// <remarks/>
        public string InterchangeIdentifier {
            get {
                return this.interchangeIdentifierField;
            }
            set {
                this.interchangeIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string MessageIdentifier {
            get {
                return this.messageIdentifierField;
            }
            set {
                this.messageIdentifierField = value;
            }
        }
        
        /// <remarks/>
        public string BuyerOrderReference {
            get {
                return this.buyerOrderReferenceField;
            }
            set {
                this.buyerOrderReferenceField = value;
            }
        }
        
        /// <remarks/>
        public string SupplierOrderReference {
            get {
                return this.supplierOrderReferenceField;
            }
            set {
                this.supplierOrderReferenceField = value;
            }
        }
        
        /// <remarks/>
        public InboundOutboundMessageType MessageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] MessageContent {
            get {
                return this.messageContentField;
            }
            set {
                this.messageContentField = value;
            }
        }
        
        /// <remarks/>
        public bool Compressed {
            get {
                return this.compressedField;
            }
            set {
                this.compressedField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiveLog {
            get {
                return this.receiveLogField;
            }
            set {
                this.receiveLogField = value;
            }
        }
        
        /// <remarks/>
        public string ReceiveProvider {
            get {
                return this.receiveProviderField;
            }
            set {
                this.receiveProviderField = value;
            }
        }
        
        /// <remarks/>
        public bool IsProcessed {
            get {
                return this.isProcessedField;
            }
            set {
                this.isProcessedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsRejected {
            get {
                return this.isRejectedField;
            }
            set {
                this.isRejectedField = value;
            }
        }
        
        /// <remarks/>
        public bool IsCancelled {
            get {
                return this.isCancelledField;
            }
            set {
                this.isCancelledField = value;
            }
        }
        
        /// <remarks/>
        public int ErrorCount {
            get {
                return this.errorCountField;
            }
            set {
                this.errorCountField = value;
            }
        }
        
        /// <remarks/>
        public int WarningCount {
            get {
                return this.warningCountField;
            }
            set {
                this.warningCountField = value;
            }
        }
    }
}
