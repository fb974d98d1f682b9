using System.CodeDom.Compiler;
using System.Diagnostics;
using System.ComponentModel;
using System.Xml.Serialization;
using System;

namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(SalePaymentTotalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSalePaymentTotalInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(VerifyExceptionInfo))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(BaseInfo))]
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
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class CBOInfo {
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CashSalePaymentTotalInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class SalePaymentTotalInfo : CBOInfo {
        
        private int companyIdField;
        
        private int paymentTypeIdField;
        
        private int currencyIdField;
        
        private decimal totalPaidField;
        
        private bool isRoundAmountField;
        
        private int numberOfPaymentsField;
        
        private int numberOfRoundAmountsField;
        
        private int numberOfChangeAmountsField;
        
        private string paymentTypeDescriptionField;
        
        private string paymentTypeShortDescriptionField;
        
        private string currencyDescriptionField;
        
        private string currencyCodeField;
        
        private string isoCurrencyCodeField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        public decimal TotalPaid {
            get {
                return this.totalPaidField;
            }
            set {
                this.totalPaidField = value;
            }
        }
        
        public bool IsRoundAmount {
            get {
                return this.isRoundAmountField;
            }
            set {
                this.isRoundAmountField = value;
            }
        }
        
        public int NumberOfPayments {
            get {
                return this.numberOfPaymentsField;
            }
            set {
                this.numberOfPaymentsField = value;
            }
        }
        
        public int NumberOfRoundAmounts {
            get {
                return this.numberOfRoundAmountsField;
            }
            set {
                this.numberOfRoundAmountsField = value;
            }
        }
        
        public int NumberOfChangeAmounts {
            get {
                return this.numberOfChangeAmountsField;
            }
            set {
                this.numberOfChangeAmountsField = value;
            }
        }
        
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
            }
        }
        
        public string PaymentTypeShortDescription {
            get {
                return this.paymentTypeShortDescriptionField;
            }
            set {
                this.paymentTypeShortDescriptionField = value;
            }
        }
        
        public string CurrencyDescription {
            get {
                return this.currencyDescriptionField;
            }
            set {
                this.currencyDescriptionField = value;
            }
        }
        
        public string CurrencyCode {
            get {
                return this.currencyCodeField;
            }
            set {
                this.currencyCodeField = value;
            }
        }
        
        public string IsoCurrencyCode {
            get {
                return this.isoCurrencyCodeField;
            }
            set {
                this.isoCurrencyCodeField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class CashSalePaymentTotalInfo : SalePaymentTotalInfo {
        
        private int cashSaleIdField;
        
        public int CashSaleId {
            get {
                return this.cashSaleIdField;
            }
            set {
                this.cashSaleIdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class VerifyExceptionInfo : CBOInfo {
        
        private int messageNumberField;
        
        private string messageCodeField;
        
        private string technicalMessageField;
        
        private string friendlyMessageField;
        
        private string[] propertiesField;
        
        private object[] additionalParametersField;
        
        public int MessageNumber {
            get {
                return this.messageNumberField;
            }
            set {
                this.messageNumberField = value;
            }
        }
        
        public string MessageCode {
            get {
                return this.messageCodeField;
            }
            set {
                this.messageCodeField = value;
            }
        }
        
        public string TechnicalMessage {
            get {
                return this.technicalMessageField;
            }
            set {
                this.technicalMessageField = value;
            }
        }
        
        public string FriendlyMessage {
            get {
                return this.friendlyMessageField;
            }
            set {
                this.friendlyMessageField = value;
            }
        }
        
        public string[] Properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
            }
        }
        
        public object[] AdditionalParameters {
            get {
                return this.additionalParametersField;
            }
            set {
                this.additionalParametersField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class ModifiedSaleTypeInfo : BaseInfo {
        
        private string codeField;
        
        private string externalCodeField;
        
        private string descriptionField;
        
        private bool isSaleField;
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
            }
        }
        
        public string ExternalCode {
            get {
                return this.externalCodeField;
            }
            set {
                this.externalCodeField = value;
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
        
        public bool IsSale {
            get {
                return this.isSaleField;
            }
            set {
                this.isSaleField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInboundInvoiceVatInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class InboundInvoiceVatInfo : Info {
        
        private int companyIdField;
        
        private int inboundInvoiceIdField;
        
        private int vatIdField;
        
        private decimal vatPercentageField;
        
        private System.Nullable<decimal> vatValueField;
        
        private decimal staticVatBaseValueField;
        
        private decimal staticVatValueField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int InboundInvoiceId {
            get {
                return this.inboundInvoiceIdField;
            }
            set {
                this.inboundInvoiceIdField = value;
            }
        }
        
        public int VatId {
            get {
                return this.vatIdField;
            }
            set {
                this.vatIdField = value;
            }
        }
        
        public decimal VatPercentage {
            get {
                return this.vatPercentageField;
            }
            set {
                this.vatPercentageField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)]
        public System.Nullable<decimal> VatValue {
            get {
                return this.vatValueField;
            }
            set {
                this.vatValueField = value;
            }
        }
        
        public decimal StaticVatBaseValue {
            get {
                return this.staticVatBaseValueField;
            }
            set {
                this.staticVatBaseValueField = value;
            }
        }
        
        public decimal StaticVatValue {
            get {
                return this.staticVatValueField;
            }
            set {
                this.staticVatValueField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class ViewInboundInvoiceVatInfo : InboundInvoiceVatInfo {
        
        private string vatCodeField;
        
        private int vatLedgerIdField;
        
        public string VatCode {
            get {
                return this.vatCodeField;
            }
            set {
                this.vatCodeField = value;
            }
        }
        
        public int VatLedgerId {
            get {
                return this.vatLedgerIdField;
            }
            set {
                this.vatLedgerIdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class PrePaymentInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int prePaymentNumberField;
        
        private int prePaymentRequestIdField;
        
        private int parentPrePaymentIdField;
        
        private int customerIdField;
        
        private int saleOrderIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private int prePaymentTypeIdField;
        
        private int posTerminalIdField;
        
        private int cashSaleRowIdField;
        
        private int invoiceSaleIdField;
        
        private decimal paidField;
        
        private string noteField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int PrePaymentNumber {
            get {
                return this.prePaymentNumberField;
            }
            set {
                this.prePaymentNumberField = value;
            }
        }
        
        public int PrePaymentRequestId {
            get {
                return this.prePaymentRequestIdField;
            }
            set {
                this.prePaymentRequestIdField = value;
            }
        }
        
        public int ParentPrePaymentId {
            get {
                return this.parentPrePaymentIdField;
            }
            set {
                this.parentPrePaymentIdField = value;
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
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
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
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public int PrePaymentTypeId {
            get {
                return this.prePaymentTypeIdField;
            }
            set {
                this.prePaymentTypeIdField = value;
            }
        }
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
            }
        }
        
        public int CashSaleRowId {
            get {
                return this.cashSaleRowIdField;
            }
            set {
                this.cashSaleRowIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        public decimal Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class ViewPrePaymentInfo : PrePaymentInfo {
        
        private int parentPrePaymentNumberField;
        
        private decimal remainingAmountField;
        
        private decimal processedAmountField;
        
        private string prePaymentTypeCodeField;
        
        private string prePaymentTypeDescriptionField;
        
        private int transactionNumberField;
        
        private int paymentTypeIdField;
        
        private bool isSibblingPrePaymentField;
        
        private int saleOrderNumberField;
        
        private int invoiceSaleNumberField;
        
        public int ParentPrePaymentNumber {
            get {
                return this.parentPrePaymentNumberField;
            }
            set {
                this.parentPrePaymentNumberField = value;
            }
        }
        
        public decimal RemainingAmount {
            get {
                return this.remainingAmountField;
            }
            set {
                this.remainingAmountField = value;
            }
        }
        
        public decimal ProcessedAmount {
            get {
                return this.processedAmountField;
            }
            set {
                this.processedAmountField = value;
            }
        }
        
        public string PrePaymentTypeCode {
            get {
                return this.prePaymentTypeCodeField;
            }
            set {
                this.prePaymentTypeCodeField = value;
            }
        }
        
        public string PrePaymentTypeDescription {
            get {
                return this.prePaymentTypeDescriptionField;
            }
            set {
                this.prePaymentTypeDescriptionField = value;
            }
        }
        
        public int TransactionNumber {
            get {
                return this.transactionNumberField;
            }
            set {
                this.transactionNumberField = value;
            }
        }
        
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        public bool IsSibblingPrePayment {
            get {
                return this.isSibblingPrePaymentField;
            }
            set {
                this.isSibblingPrePaymentField = value;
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
        
        public int InvoiceSaleNumber {
            get {
                return this.invoiceSaleNumberField;
            }
            set {
                this.invoiceSaleNumberField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentRequestInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class PrePaymentRequestInfo : Info {
        
        private int companyIdField;
        
        private int storeIdField;
        
        private int prePaymentRequestNumberField;
        
        private int prePaymentIdField;
        
        private int customerIdField;
        
        private int saleOrderIdField;
        
        private int userIdField;
        
        private int productIdField;
        
        private decimal toBePaidField;
        
        private string noteField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int StoreId {
            get {
                return this.storeIdField;
            }
            set {
                this.storeIdField = value;
            }
        }
        
        public int PrePaymentRequestNumber {
            get {
                return this.prePaymentRequestNumberField;
            }
            set {
                this.prePaymentRequestNumberField = value;
            }
        }
        
        public int PrePaymentId {
            get {
                return this.prePaymentIdField;
            }
            set {
                this.prePaymentIdField = value;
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
        
        public int SaleOrderId {
            get {
                return this.saleOrderIdField;
            }
            set {
                this.saleOrderIdField = value;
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
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        public decimal ToBePaid {
            get {
                return this.toBePaidField;
            }
            set {
                this.toBePaidField = value;
            }
        }
        
        public string Note {
            get {
                return this.noteField;
            }
            set {
                this.noteField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class ViewPrePaymentRequestInfo : PrePaymentRequestInfo {
        
        private bool isPaidField;
        
        private decimal paidField;
        
        private decimal toPayField;
        
        private int saleOrderNumberField;
        
        private string saleOrderDescriptionField;
        
        private long customerNumberField;
        
        private string customerNameField;
        
        public bool IsPaid {
            get {
                return this.isPaidField;
            }
            set {
                this.isPaidField = value;
            }
        }
        
        public decimal Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
            }
        }
        
        public decimal ToPay {
            get {
                return this.toPayField;
            }
            set {
                this.toPayField = value;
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
        
        public string SaleOrderDescription {
            get {
                return this.saleOrderDescriptionField;
            }
            set {
                this.saleOrderDescriptionField = value;
            }
        }
        
        public long CustomerNumber {
            get {
                return this.customerNumberField;
            }
            set {
                this.customerNumberField = value;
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
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewPrePaymentTypeInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class PrePaymentTypeInfo : Info {
        
        private int organizationIdField;
        
        private int companyIdField;
        
        private string codeField;
        
        private string descriptionField;
        
        private bool isCashSalePaymentField;
        
        private int paymentTypeIdField;
        
        private int productIdField;
        
        public int OrganizationId {
            get {
                return this.organizationIdField;
            }
            set {
                this.organizationIdField = value;
            }
        }
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public string Code {
            get {
                return this.codeField;
            }
            set {
                this.codeField = value;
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
        
        public bool IsCashSalePayment {
            get {
                return this.isCashSalePaymentField;
            }
            set {
                this.isCashSalePaymentField = value;
            }
        }
        
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        public int ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class ViewPrePaymentTypeInfo : PrePaymentTypeInfo {
        
        private string paymentTypeDescriptionField;
        
        private long productNumberField;
        
        private long mainBarcodeField;
        
        private string productDescriptionField;
        
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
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
        
        public long MainBarcode {
            get {
                return this.mainBarcodeField;
            }
            set {
                this.mainBarcodeField = value;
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
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ViewInvoiceSalePaymentInfo))]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class InvoiceSalePaymentInfo : Info {
        
        private int companyIdField;
        
        private int invoiceSaleIdField;
        
        private int paymentTypeIdField;
        
        private int currencyIdField;
        
        private decimal paidField;
        
        private string referenceField;
        
        private string cardIdentifierField;
        
        private string cardIssuerCodeField;
        
        private int conversionIdField;
        
        public int CompanyId {
            get {
                return this.companyIdField;
            }
            set {
                this.companyIdField = value;
            }
        }
        
        public int InvoiceSaleId {
            get {
                return this.invoiceSaleIdField;
            }
            set {
                this.invoiceSaleIdField = value;
            }
        }
        
        public int PaymentTypeId {
            get {
                return this.paymentTypeIdField;
            }
            set {
                this.paymentTypeIdField = value;
            }
        }
        
        public int CurrencyId {
            get {
                return this.currencyIdField;
            }
            set {
                this.currencyIdField = value;
            }
        }
        
        public decimal Paid {
            get {
                return this.paidField;
            }
            set {
                this.paidField = value;
            }
        }
        
        public string Reference {
            get {
                return this.referenceField;
            }
            set {
                this.referenceField = value;
            }
        }
        
        public string CardIdentifier {
            get {
                return this.cardIdentifierField;
            }
            set {
                this.cardIdentifierField = value;
            }
        }
        
        public string CardIssuerCode {
            get {
                return this.cardIssuerCodeField;
            }
            set {
                this.cardIssuerCodeField = value;
            }
        }
        
        public int ConversionId {
            get {
                return this.conversionIdField;
            }
            set {
                this.conversionIdField = value;
            }
        }
    }

    [GeneratedCodeAttribute("System.Xml", "4.8.4084.0")]
    [SerializableAttribute()]
    [DebuggerStepThroughAttribute()]
    [DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents")]
    public class ViewInvoiceSalePaymentInfo : InvoiceSalePaymentInfo {
        
        private int invoiceSaleNumberField;
        
        private int invoiceNumberField;
        
        private int invoiceIdField;
        
        private string paymentTypeDescriptionField;
        
        private int posTerminalIdField;
        
        private int userIdField;
        
        private System.DateTime transactionDateTimeField;
        
        private PaymentType paymentTypeField;
        
        public int InvoiceSaleNumber {
            get {
                return this.invoiceSaleNumberField;
            }
            set {
                this.invoiceSaleNumberField = value;
            }
        }
        
        public int InvoiceNumber {
            get {
                return this.invoiceNumberField;
            }
            set {
                this.invoiceNumberField = value;
            }
        }
        
        public int InvoiceId {
            get {
                return this.invoiceIdField;
            }
            set {
                this.invoiceIdField = value;
            }
        }
        
        public string PaymentTypeDescription {
            get {
                return this.paymentTypeDescriptionField;
            }
            set {
                this.paymentTypeDescriptionField = value;
            }
        }
        
        public int PosTerminalId {
            get {
                return this.posTerminalIdField;
            }
            set {
                this.posTerminalIdField = value;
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
        
        public System.DateTime TransactionDateTime {
            get {
                return this.transactionDateTimeField;
            }
            set {
                this.transactionDateTimeField = value;
            }
        }
        
        public PaymentType PaymentType {
            get {
                return this.paymentTypeField;
            }
            set {
                this.paymentTypeField = value;
            }
        }
    }
}
