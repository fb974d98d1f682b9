namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerRelationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerRelationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicePaymentConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoicePaymentConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSalePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSalePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSalePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSalePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoicePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceRequestRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceRequestRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceDiscountSurchargeTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceDiscountSurchargeTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceBookmarkMappingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceBookmarkMappingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashFlowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashFlowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DailyJournalCodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDailyJournalCodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedBankPaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedBankPaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceDiscountSurchargeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceDiscountSurchargeInfo))]
    public class Info : BaseInfo {
        
        private int createdByUserIdField;
        
        private System.DateTime createdDateTimeField;
        
        private int lastModifiedByUserIdField;
        
        private System.DateTime lastModifiedDateTimeField;
        
        public int CreatedByUserId {
            get {
                return this.createdByUserIdField;
            }
            set {
                this.createdByUserIdField = value;
            }
        }
        
        public System.DateTime CreatedDateTime {
            get {
                return this.createdDateTimeField;
            }
            set {
                this.createdDateTimeField = value;
            }
        }
        
        public int LastModifiedByUserId {
            get {
                return this.lastModifiedByUserIdField;
            }
            set {
                this.lastModifiedByUserIdField = value;
            }
        }
        
        public System.DateTime LastModifiedDateTime {
            get {
                return this.lastModifiedDateTimeField;
            }
            set {
                this.lastModifiedDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ModifiedSaleTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(Info))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceVatInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithOrganizationIdAndCompanyId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DerivableInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(LedgerRelationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewLedgerRelationInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCostCenterInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicePaymentConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoicePaymentConditionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewSaleTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceiptInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSalePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSalePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashSaleRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(PrePaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceSalePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSalePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoicePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoicePaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceRequestRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceRequestRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceDiscountSurchargeTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceDiscountSurchargeTypeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceBookmarkMappingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceBookmarkMappingInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InfoWithCompanyAndStoreId))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashFlowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewCashFlowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DailyJournalCodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewDailyJournalCodeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ReceivedBankPaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewReceivedBankPaymentInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceJournalRowInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InvoiceJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceJournalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(InboundInvoiceDiscountSurchargeInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceDiscountSurchargeInfo))]
    public class BaseInfo : CBOInfo {
        
        private int itemIdField;
        
        public int ItemId {
            get {
                return this.itemIdField;
            }
            set {
                this.itemIdField = value;
            }
        }
    }
}
