namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewOutboundMessageInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents")]
    public class OutboundMessageInfo : InfoWithCompanyId {
        
        private int storeIdField;
        
        private int messageNumberField;
        
        private int taskIdField;
        
        private int customerIdField;
        
        private int supplierIdField;
        
        private int debtorIdField;
        
        private int saleOrderIdField;
        
        private int purchaseOrderIdField;
        
        private int invoiceSaleIdField;
        
        private int invoiceIdField;
        
        private InboundOutboundMessageType messageTypeField;
        
        private OutboundMessageStatus statusField;
        
        private string messageBodyField;
        
        private string transmitLogField;
        
        private string transmitProviderField;
        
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
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        /// <remarks/>
        public int TaskId {
            get {
                return this.taskIdField;
            }
            set {
                this.taskIdField = value;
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
        public int SupplierId {
            get {
                return this.supplierIdField;
            }
            set {
                this.supplierIdField = value;
            }
        }
        
        /// <remarks/>
        public int DebtorId {
            get {
                return this.debtorIdField;
            }
            set {
                this.debtorIdField = value;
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
        public int PurchaseOrderId {
            get {
                return this.purchaseOrderIdField;
            }
            set {
                this.purchaseOrderIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        /// <remarks/>
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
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
        public OutboundMessageStatus Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
        
        /// <remarks/>
        public string MessageBody {
            get {
                return this.messageBodyField;
            }
            set {
                this.messageBodyField = value;
            }
        }
        
        /// <remarks/>
        public string TransmitLog {
            get {
                return this.transmitLogField;
            }
            set {
                this.transmitLogField = value;
            }
        }
        
        /// <remarks/>
        public string TransmitProvider {
            get {
                return this.transmitProviderField;
            }
            set {
                this.transmitProviderField = value;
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
