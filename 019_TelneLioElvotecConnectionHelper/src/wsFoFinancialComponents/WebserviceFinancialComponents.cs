#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoFinancialComponents {
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.4084.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebserviceFinancialComponentsSoap", Namespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(CBOInfo))]
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private ElvotecAuthenticateToken elvotecAuthenticateTokenValueField;

        private System.Threading.SendOrPostCallback AddCashSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback AddCashSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashSaleRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashSaleRowsForReturnSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCashSaleRowsForReturnSale2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReturnableCashSaleRowsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleViewCashSaleRowOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllCostCenterIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCostCentersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedCostCentersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewInvoicesFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewGenerateInvoicesRequestOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoicesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GenerateInvoicesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportDataForInvoiceOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceForReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback ValidateInvoiceSalePriceAgainstMaxCreditOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReportDataForInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleInvoiceSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetInvoiceSaleForReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSaleRowsForReturnSaleOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSalesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllLedgerIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedLedgersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedLedgersCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPosReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrePaymentsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrePaymentsOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrePaymentRequestInfoOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewPrePaymentRequestsFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetPrePaymentRequestsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUniquePrePaymentRequestNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSingleReceiptOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceiptsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetReceiptTextsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaxReceiptNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback ClaimDeferredLoyaltyEarningsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetAllSaleTypeIdsOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSaleTypesOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetModifiedSaleTypesCountOperationCompleted;
        
        private System.Threading.SendOrPostCallback NewDeliveryOrdersFilterOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryOrdersOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeliveryOrdersCountOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        /// <remarks/>
        public WebserviceFinancialComponents() {
            this.Url = global::TelneLio.Elvotec.ConnectionHelper.Properties.Settings.Default.ElvotecImport_ConnectionHelper_wsFoFinancialComponents_WebserviceFinancialComponents;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }

        public ElvotecAuthenticateToken ElvotecAuthenticateTokenValue {
            get {
                return this.elvotecAuthenticateTokenValueField;
            }
            set {
                this.elvotecAuthenticateTokenValueField = value;
            }
        }
        
        public new string Url {
            get {
                return base.Url;
            }
            set {
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event AddCashSaleCompletedEventHandler AddCashSaleCompleted;
        
        /// <remarks/>
        public event AddCashSaleRowCompletedEventHandler AddCashSaleRowCompleted;
        
        /// <remarks/>
        public event GetCashSaleRowsCompletedEventHandler GetCashSaleRowsCompleted;
        
        /// <remarks/>
        public event GetCashSaleRowsForReturnSaleCompletedEventHandler GetCashSaleRowsForReturnSaleCompleted;
        
        /// <remarks/>
        public event GetCashSaleRowsForReturnSale2CompletedEventHandler GetCashSaleRowsForReturnSale2Completed;
        
        /// <remarks/>
        public event GetReturnableCashSaleRowsCompletedEventHandler GetReturnableCashSaleRowsCompleted;
        
        /// <remarks/>
        public event GetSingleViewCashSaleRowCompletedEventHandler GetSingleViewCashSaleRowCompleted;
        
        /// <remarks/>
        public event GetAllCostCenterIdsCompletedEventHandler GetAllCostCenterIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedCostCentersCompletedEventHandler GetModifiedCostCentersCompleted;
        
        /// <remarks/>
        public event GetModifiedCostCentersCountCompletedEventHandler GetModifiedCostCentersCountCompleted;
        
        /// <remarks/>
        public event NewInvoicesFilterCompletedEventHandler NewInvoicesFilterCompleted;
        
        /// <remarks/>
        public event NewGenerateInvoicesRequestCompletedEventHandler NewGenerateInvoicesRequestCompleted;
        
        /// <remarks/>
        public event GetSingleInvoiceCompletedEventHandler GetSingleInvoiceCompleted;
        
        /// <remarks/>
        public event GetInvoicesCompletedEventHandler GetInvoicesCompleted;
        
        /// <remarks/>
        public event GetInvoicesCountCompletedEventHandler GetInvoicesCountCompleted;
        
        /// <remarks/>
        public event GenerateInvoicesCompletedEventHandler GenerateInvoicesCompleted;
        
        /// <remarks/>
        public event GetReportDataForInvoiceCompletedEventHandler GetReportDataForInvoiceCompleted;
        
        /// <remarks/>
        public event GetInvoiceForReceiptCompletedEventHandler GetInvoiceForReceiptCompleted;
        
        /// <remarks/>
        public event ValidateInvoiceSalePriceAgainstMaxCreditCompletedEventHandler ValidateInvoiceSalePriceAgainstMaxCreditCompleted;
        
        /// <remarks/>
        public event GetReportDataForInvoiceSaleCompletedEventHandler GetReportDataForInvoiceSaleCompleted;
        
        /// <remarks/>
        public event GetSingleInvoiceSaleCompletedEventHandler GetSingleInvoiceSaleCompleted;
        
        /// <remarks/>
        public event GetInvoiceSaleForReceiptCompletedEventHandler GetInvoiceSaleForReceiptCompleted;
        
        /// <remarks/>
        public event GetSaleRowsForReturnSaleCompletedEventHandler GetSaleRowsForReturnSaleCompleted;
        
        /// <remarks/>
        public event GetSalesCompletedEventHandler GetSalesCompleted;
        
        /// <remarks/>
        public event GetSalesCountCompletedEventHandler GetSalesCountCompleted;
        
        /// <remarks/>
        public event GetAllLedgerIdsCompletedEventHandler GetAllLedgerIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedLedgersCompletedEventHandler GetModifiedLedgersCompleted;
        
        /// <remarks/>
        public event GetModifiedLedgersCountCompletedEventHandler GetModifiedLedgersCountCompleted;
        
        /// <remarks/>
        public event GetPosReportCompletedEventHandler GetPosReportCompleted;
        
        /// <remarks/>
        public event NewPrePaymentsFilterCompletedEventHandler NewPrePaymentsFilterCompleted;
        
        /// <remarks/>
        public event GetPrePaymentsCompletedEventHandler GetPrePaymentsCompleted;
        
        /// <remarks/>
        public event NewPrePaymentRequestInfoCompletedEventHandler NewPrePaymentRequestInfoCompleted;
        
        /// <remarks/>
        public event NewPrePaymentRequestsFilterCompletedEventHandler NewPrePaymentRequestsFilterCompleted;
        
        /// <remarks/>
        public event GetPrePaymentRequestsCompletedEventHandler GetPrePaymentRequestsCompleted;
        
        /// <remarks/>
        public event GetUniquePrePaymentRequestNumberCompletedEventHandler GetUniquePrePaymentRequestNumberCompleted;
        
        /// <remarks/>
        public event GetSingleReceiptCompletedEventHandler GetSingleReceiptCompleted;
        
        /// <remarks/>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted;
        
        /// <remarks/>
        public event GetReceiptTextsCompletedEventHandler GetReceiptTextsCompleted;
        
        /// <remarks/>
        public event GetMaxReceiptNumberCompletedEventHandler GetMaxReceiptNumberCompleted;
        
        /// <remarks/>
        public event ClaimDeferredLoyaltyEarningsCompletedEventHandler ClaimDeferredLoyaltyEarningsCompleted;
        
        /// <remarks/>
        public event GetAllSaleTypeIdsCompletedEventHandler GetAllSaleTypeIdsCompleted;
        
        /// <remarks/>
        public event GetModifiedSaleTypesCompletedEventHandler GetModifiedSaleTypesCompleted;
        
        /// <remarks/>
        public event GetModifiedSaleTypesCountCompletedEventHandler GetModifiedSaleTypesCountCompleted;
        
        /// <remarks/>
        public event NewDeliveryOrdersFilterCompletedEventHandler NewDeliveryOrdersFilterCompleted;
        
        /// <remarks/>
        public event GetDeliveryOrdersCompletedEventHandler GetDeliveryOrdersCompleted;
        
        /// <remarks/>
        public event GetDeliveryOrdersCountCompletedEventHandler GetDeliveryOrdersCountCompleted;
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/AddCashSal" +
            "e", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashSale(CashSaleInfo cashSale) {
            object[] results = this.Invoke("AddCashSale", new object[] {
                        cashSale});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashSaleAsync(CashSaleInfo cashSale) {
            this.AddCashSaleAsync(cashSale, null);
        }
        
        /// <remarks/>
        public void AddCashSaleAsync(CashSaleInfo cashSale, object userState) {
            if ((this.AddCashSaleOperationCompleted == null)) {
                this.AddCashSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashSaleOperationCompleted);
            }
            this.InvokeAsync("AddCashSale", new object[] {
                        cashSale}, this.AddCashSaleOperationCompleted, userState);
        }
        
        private void OnAddCashSaleOperationCompleted(object arg) {
            if ((this.AddCashSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashSaleCompleted(this, new AddCashSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/AddCashSal" +
            "eRow", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCashSaleRow(CashSaleRowInfo cashSaleRow) {
            object[] results = this.Invoke("AddCashSaleRow", new object[] {
                        cashSaleRow});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddCashSaleRowAsync(CashSaleRowInfo cashSaleRow) {
            this.AddCashSaleRowAsync(cashSaleRow, null);
        }
        
        /// <remarks/>
        public void AddCashSaleRowAsync(CashSaleRowInfo cashSaleRow, object userState) {
            if ((this.AddCashSaleRowOperationCompleted == null)) {
                this.AddCashSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCashSaleRowOperationCompleted);
            }
            this.InvokeAsync("AddCashSaleRow", new object[] {
                        cashSaleRow}, this.AddCashSaleRowOperationCompleted, userState);
        }
        
        private void OnAddCashSaleRowOperationCompleted(object arg) {
            if ((this.AddCashSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCashSaleRowCompleted(this, new AddCashSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetCashSale" +
            "Rows", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSaleRowInfo[] GetCashSaleRows(int companyNumber, short storeNumber, int posTerminalNumber, int receiptNumber, BooleanFilter isReturnedSaleRowsOnly) {
            object[] results = this.Invoke("GetCashSaleRows", new object[] {
                        companyNumber,
                        storeNumber,
                        posTerminalNumber,
                        receiptNumber,
                        isReturnedSaleRowsOnly});
            return ((ViewCashSaleRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashSaleRowsAsync(int companyNumber, short storeNumber, int posTerminalNumber, int receiptNumber, BooleanFilter isReturnedSaleRowsOnly) {
            this.GetCashSaleRowsAsync(companyNumber, storeNumber, posTerminalNumber, receiptNumber, isReturnedSaleRowsOnly, null);
        }
        
        /// <remarks/>
        public void GetCashSaleRowsAsync(int companyNumber, short storeNumber, int posTerminalNumber, int receiptNumber, BooleanFilter isReturnedSaleRowsOnly, object userState) {
            if ((this.GetCashSaleRowsOperationCompleted == null)) {
                this.GetCashSaleRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSaleRowsOperationCompleted);
            }
            this.InvokeAsync("GetCashSaleRows", new object[] {
                        companyNumber,
                        storeNumber,
                        posTerminalNumber,
                        receiptNumber,
                        isReturnedSaleRowsOnly}, this.GetCashSaleRowsOperationCompleted, userState);
        }
        
        private void OnGetCashSaleRowsOperationCompleted(object arg) {
            if ((this.GetCashSaleRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSaleRowsCompleted(this, new GetCashSaleRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetCashSale" +
            "RowsForReturnSale", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnCashSaleRowInfo[] GetCashSaleRowsForReturnSale(int companyNumber, short storeNumber, int posTerminalNumber, int receiptNumber, bool isIgnoreAlreadyReturned) {
            object[] results = this.Invoke("GetCashSaleRowsForReturnSale", new object[] {
                        companyNumber,
                        storeNumber,
                        posTerminalNumber,
                        receiptNumber,
                        isIgnoreAlreadyReturned});
            return ((ReturnCashSaleRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashSaleRowsForReturnSaleAsync(int companyNumber, short storeNumber, int posTerminalNumber, int receiptNumber, bool isIgnoreAlreadyReturned) {
            this.GetCashSaleRowsForReturnSaleAsync(companyNumber, storeNumber, posTerminalNumber, receiptNumber, isIgnoreAlreadyReturned, null);
        }
        
        /// <remarks/>
        public void GetCashSaleRowsForReturnSaleAsync(int companyNumber, short storeNumber, int posTerminalNumber, int receiptNumber, bool isIgnoreAlreadyReturned, object userState) {
            if ((this.GetCashSaleRowsForReturnSaleOperationCompleted == null)) {
                this.GetCashSaleRowsForReturnSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSaleRowsForReturnSaleOperationCompleted);
            }
            this.InvokeAsync("GetCashSaleRowsForReturnSale", new object[] {
                        companyNumber,
                        storeNumber,
                        posTerminalNumber,
                        receiptNumber,
                        isIgnoreAlreadyReturned}, this.GetCashSaleRowsForReturnSaleOperationCompleted, userState);
        }
        
        private void OnGetCashSaleRowsForReturnSaleOperationCompleted(object arg) {
            if ((this.GetCashSaleRowsForReturnSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSaleRowsForReturnSaleCompleted(this, new GetCashSaleRowsForReturnSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetCashSale" +
            "RowsForReturnSale2", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnCashSaleRowInfo[] GetCashSaleRowsForReturnSale2(int eServicesNumber, int posTerminalNumber, int receiptNumber, bool isIgnoreAlreadyReturned, bool isIgnoreAge, bool ignorePreApproved) {
            object[] results = this.Invoke("GetCashSaleRowsForReturnSale2", new object[] {
                        eServicesNumber,
                        posTerminalNumber,
                        receiptNumber,
                        isIgnoreAlreadyReturned,
                        isIgnoreAge,
                        ignorePreApproved});
            return ((ReturnCashSaleRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashSaleRowsForReturnSale2Async(int eServicesNumber, int posTerminalNumber, int receiptNumber, bool isIgnoreAlreadyReturned, bool isIgnoreAge, bool ignorePreApproved) {
            this.GetCashSaleRowsForReturnSale2Async(eServicesNumber, posTerminalNumber, receiptNumber, isIgnoreAlreadyReturned, isIgnoreAge, ignorePreApproved, null);
        }
        
        /// <remarks/>
        public void GetCashSaleRowsForReturnSale2Async(int eServicesNumber, int posTerminalNumber, int receiptNumber, bool isIgnoreAlreadyReturned, bool isIgnoreAge, bool ignorePreApproved, object userState) {
            if ((this.GetCashSaleRowsForReturnSale2OperationCompleted == null)) {
                this.GetCashSaleRowsForReturnSale2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashSaleRowsForReturnSale2OperationCompleted);
            }
            this.InvokeAsync("GetCashSaleRowsForReturnSale2", new object[] {
                        eServicesNumber,
                        posTerminalNumber,
                        receiptNumber,
                        isIgnoreAlreadyReturned,
                        isIgnoreAge,
                        ignorePreApproved}, this.GetCashSaleRowsForReturnSale2OperationCompleted, userState);
        }
        
        private void OnGetCashSaleRowsForReturnSale2OperationCompleted(object arg) {
            if ((this.GetCashSaleRowsForReturnSale2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashSaleRowsForReturnSale2Completed(this, new GetCashSaleRowsForReturnSale2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetReturn" +
            "ableCashSaleRows", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnCashSaleRowInfo[] GetReturnableCashSaleRows(int posTerminalNumber, bool isIgnoreAlreadyReturned, bool isIgnoreAge, System.DateTime dateFrom, System.DateTime dateTo, long productBarcode, int customerId, long loyaltyCardNumber, bool ignorePreApproved) {
            object[] results = this.Invoke("GetReturnableCashSaleRows", new object[] {
                        posTerminalNumber,
                        isIgnoreAlreadyReturned,
                        isIgnoreAge,
                        dateFrom,
                        dateTo,
                        productBarcode,
                        customerId,
                        loyaltyCardNumber,
                        ignorePreApproved});
            return ((ReturnCashSaleRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReturnableCashSaleRowsAsync(int posTerminalNumber, bool isIgnoreAlreadyReturned, bool isIgnoreAge, System.DateTime dateFrom, System.DateTime dateTo, long productBarcode, int customerId, long loyaltyCardNumber, bool ignorePreApproved) {
            this.GetReturnableCashSaleRowsAsync(posTerminalNumber, isIgnoreAlreadyReturned, isIgnoreAge, dateFrom, dateTo, productBarcode, customerId, loyaltyCardNumber, ignorePreApproved, null);
        }
        
        /// <remarks/>
        public void GetReturnableCashSaleRowsAsync(int posTerminalNumber, bool isIgnoreAlreadyReturned, bool isIgnoreAge, System.DateTime dateFrom, System.DateTime dateTo, long productBarcode, int customerId, long loyaltyCardNumber, bool ignorePreApproved, object userState) {
            if ((this.GetReturnableCashSaleRowsOperationCompleted == null)) {
                this.GetReturnableCashSaleRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReturnableCashSaleRowsOperationCompleted);
            }
            this.InvokeAsync("GetReturnableCashSaleRows", new object[] {
                        posTerminalNumber,
                        isIgnoreAlreadyReturned,
                        isIgnoreAge,
                        dateFrom,
                        dateTo,
                        productBarcode,
                        customerId,
                        loyaltyCardNumber,
                        ignorePreApproved}, this.GetReturnableCashSaleRowsOperationCompleted, userState);
        }
        
        private void OnGetReturnableCashSaleRowsOperationCompleted(object arg) {
            if ((this.GetReturnableCashSaleRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReturnableCashSaleRowsCompleted(this, new GetReturnableCashSaleRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetSingle" +
            "ViewCashSaleRow", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashSaleRowInfo GetSingleViewCashSaleRow(int itemId) {
            object[] results = this.Invoke("GetSingleViewCashSaleRow", new object[] {
                        itemId});
            return ((ViewCashSaleRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleViewCashSaleRowAsync(int itemId) {
            this.GetSingleViewCashSaleRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleViewCashSaleRowAsync(int itemId, object userState) {
            if ((this.GetSingleViewCashSaleRowOperationCompleted == null)) {
                this.GetSingleViewCashSaleRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewCashSaleRowOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewCashSaleRow", new object[] {
                        itemId}, this.GetSingleViewCashSaleRowOperationCompleted, userState);
        }
        
        private void OnGetSingleViewCashSaleRowOperationCompleted(object arg) {
            if ((this.GetSingleViewCashSaleRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewCashSaleRowCompleted(this, new GetSingleViewCashSaleRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetAllCost" +
            "CenterIds", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCostCenterIds() {
            object[] results = this.Invoke("GetAllCostCenterIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCostCenterIdsAsync() {
            this.GetAllCostCenterIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCostCenterIdsAsync(object userState) {
            if ((this.GetAllCostCenterIdsOperationCompleted == null)) {
                this.GetAllCostCenterIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCostCenterIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllCostCenterIds", new object[0], this.GetAllCostCenterIdsOperationCompleted, userState);
        }
        
        private void OnGetAllCostCenterIdsOperationCompleted(object arg) {
            if ((this.GetAllCostCenterIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCostCenterIdsCompleted(this, new GetAllCostCenterIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetModif" +
            "iedCostCenters", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCostCenterInfo[] GetModifiedCostCenters(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedCostCenters", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedCostCenterInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCostCentersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedCostCentersAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCostCentersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedCostCentersOperationCompleted == null)) {
                this.GetModifiedCostCentersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCostCentersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedCostCenters", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCostCentersOperationCompleted, userState);
        }
        
        private void OnGetModifiedCostCentersOperationCompleted(object arg) {
            if ((this.GetModifiedCostCentersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCostCentersCompleted(this, new GetModifiedCostCentersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetModif" +
            "iedCostCentersCount", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCostCentersCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedCostCentersCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCostCentersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedCostCentersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCostCentersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedCostCentersCountOperationCompleted == null)) {
                this.GetModifiedCostCentersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCostCentersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedCostCentersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCostCentersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedCostCentersCountOperationCompleted(object arg) {
            if ((this.GetModifiedCostCentersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCostCentersCountCompleted(this, new GetModifiedCostCentersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/NewInvoi" +
            "cesFilter", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoicesFilter NewInvoicesFilter() {
            object[] results = this.Invoke("NewInvoicesFilter", new object[0]);
            return ((InvoicesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInvoicesFilterAsync() {
            this.NewInvoicesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInvoicesFilterAsync(object userState) {
            if ((this.NewInvoicesFilterOperationCompleted == null)) {
                this.NewInvoicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInvoicesFilterOperationCompleted);
            }
            this.InvokeAsync("NewInvoicesFilter", new object[0], this.NewInvoicesFilterOperationCompleted, userState);
        }
        
        private void OnNewInvoicesFilterOperationCompleted(object arg) {
            if ((this.NewInvoicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInvoicesFilterCompleted(this, new NewInvoicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/NewGener" +
            "ateInvoicesRequest", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public GenerateInvoicesRequest NewGenerateInvoicesRequest() {
            object[] results = this.Invoke("NewGenerateInvoicesRequest", new object[0]);
            return ((GenerateInvoicesRequest)(results[0]));
        }
        
        /// <remarks/>
        public void NewGenerateInvoicesRequestAsync() {
            this.NewGenerateInvoicesRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewGenerateInvoicesRequestAsync(object userState) {
            if ((this.NewGenerateInvoicesRequestOperationCompleted == null)) {
                this.NewGenerateInvoicesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGenerateInvoicesRequestOperationCompleted);
            }
            this.InvokeAsync("NewGenerateInvoicesRequest", new object[0], this.NewGenerateInvoicesRequestOperationCompleted, userState);
        }
        
        private void OnNewGenerateInvoicesRequestOperationCompleted(object arg) {
            if ((this.NewGenerateInvoicesRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewGenerateInvoicesRequestCompleted(this, new NewGenerateInvoicesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetSingle" +
            "Invoice", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceInfo GetSingleInvoice(int itemId) {
            object[] results = this.Invoke("GetSingleInvoice", new object[] {
                        itemId});
            return ((InvoiceInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInvoiceAsync(int itemId) {
            this.GetSingleInvoiceAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInvoiceAsync(int itemId, object userState) {
            if ((this.GetSingleInvoiceOperationCompleted == null)) {
                this.GetSingleInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoice", new object[] {
                        itemId}, this.GetSingleInvoiceOperationCompleted, userState);
        }
        
        private void OnGetSingleInvoiceOperationCompleted(object arg) {
            if ((this.GetSingleInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInvoiceCompleted(this, new GetSingleInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetInvoi" +
            "ces", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceInfo[] GetInvoices(InvoicesFilter filter, int offset, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetInvoices", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            return ((ViewInvoiceInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoicesAsync(InvoicesFilter filter, int offset, int recordCount, string orderBy) {
            this.GetInvoicesAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetInvoicesAsync(InvoicesFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetInvoicesOperationCompleted == null)) {
                this.GetInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesOperationCompleted);
            }
            this.InvokeAsync("GetInvoices", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetInvoicesOperationCompleted, userState);
        }
        
        private void OnGetInvoicesOperationCompleted(object arg) {
            if ((this.GetInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicesCompleted(this, new GetInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetInvoi" +
            "cesCount", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInvoicesCount(InvoicesFilter filter) {
            object[] results = this.Invoke("GetInvoicesCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoicesCountAsync(InvoicesFilter filter) {
            this.GetInvoicesCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInvoicesCountAsync(InvoicesFilter filter, object userState) {
            if ((this.GetInvoicesCountOperationCompleted == null)) {
                this.GetInvoicesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoicesCountOperationCompleted);
            }
            this.InvokeAsync("GetInvoicesCount", new object[] {
                        filter}, this.GetInvoicesCountOperationCompleted, userState);
        }
        
        private void OnGetInvoicesCountOperationCompleted(object arg) {
            if ((this.GetInvoicesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoicesCountCompleted(this, new GetInvoicesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/Generat" +
            "eInvoices", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GenerateInvoices(GenerateInvoicesRequest request) {
            object[] results = this.Invoke("GenerateInvoices", new object[] {
                        request});
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GenerateInvoicesAsync(GenerateInvoicesRequest request) {
            this.GenerateInvoicesAsync(request, null);
        }
        
        /// <remarks/>
        public void GenerateInvoicesAsync(GenerateInvoicesRequest request, object userState) {
            if ((this.GenerateInvoicesOperationCompleted == null)) {
                this.GenerateInvoicesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateInvoicesOperationCompleted);
            }
            this.InvokeAsync("GenerateInvoices", new object[] {
                        request}, this.GenerateInvoicesOperationCompleted, userState);
        }
        
        private void OnGenerateInvoicesOperationCompleted(object arg) {
            if ((this.GenerateInvoicesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateInvoicesCompleted(this, new GenerateInvoicesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetRepor" +
            "tDataForInvoice", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetReportDataForInvoice(int reportId, int[] invoiceIds) {
            object[] results = this.Invoke("GetReportDataForInvoice", new object[] {
                        reportId,
                        invoiceIds});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetReportDataForInvoiceAsync(int reportId, int[] invoiceIds) {
            this.GetReportDataForInvoiceAsync(reportId, invoiceIds, null);
        }
        
        /// <remarks/>
        public void GetReportDataForInvoiceAsync(int reportId, int[] invoiceIds, object userState) {
            if ((this.GetReportDataForInvoiceOperationCompleted == null)) {
                this.GetReportDataForInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportDataForInvoiceOperationCompleted);
            }
            this.InvokeAsync("GetReportDataForInvoice", new object[] {
                        reportId,
                        invoiceIds}, this.GetReportDataForInvoiceOperationCompleted, userState);
        }
        
        private void OnGetReportDataForInvoiceOperationCompleted(object arg) {
            if ((this.GetReportDataForInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportDataForInvoiceCompleted(this, new GetReportDataForInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetInvoi" +
            "ceForReceipt", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInvoiceForReceipt(int posTerminalId, int receiptNumber) {
            object[] results = this.Invoke("GetInvoiceForReceipt", new object[] {
                        posTerminalId,
                        receiptNumber});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceForReceiptAsync(int posTerminalId, int receiptNumber) {
            this.GetInvoiceForReceiptAsync(posTerminalId, receiptNumber, null);
        }
        
        /// <remarks/>
        public void GetInvoiceForReceiptAsync(int posTerminalId, int receiptNumber, object userState) {
            if ((this.GetInvoiceForReceiptOperationCompleted == null)) {
                this.GetInvoiceForReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceForReceiptOperationCompleted);
            }
            this.InvokeAsync("GetInvoiceForReceipt", new object[] {
                        posTerminalId,
                        receiptNumber}, this.GetInvoiceForReceiptOperationCompleted, userState);
        }
        
        private void OnGetInvoiceForReceiptOperationCompleted(object arg) {
            if ((this.GetInvoiceForReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceForReceiptCompleted(this, new GetInvoiceForReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/Validat" +
            "eInvoiceSalePriceAgainstMaxCredit", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ValidateInvoiceSalePriceAgainstMaxCredit(int debtorId, decimal invoiceSalePrice) {
            object[] results = this.Invoke("ValidateInvoiceSalePriceAgainstMaxCredit", new object[] {
                        debtorId,
                        invoiceSalePrice});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ValidateInvoiceSalePriceAgainstMaxCreditAsync(int debtorId, decimal invoiceSalePrice) {
            this.ValidateInvoiceSalePriceAgainstMaxCreditAsync(debtorId, invoiceSalePrice, null);
        }
        
        /// <remarks/>
        public void ValidateInvoiceSalePriceAgainstMaxCreditAsync(int debtorId, decimal invoiceSalePrice, object userState) {
            if ((this.ValidateInvoiceSalePriceAgainstMaxCreditOperationCompleted == null)) {
                this.ValidateInvoiceSalePriceAgainstMaxCreditOperationCompleted = new System.Threading.SendOrPostCallback(this.OnValidateInvoiceSalePriceAgainstMaxCreditOperationCompleted);
            }
            this.InvokeAsync("ValidateInvoiceSalePriceAgainstMaxCredit", new object[] {
                        debtorId,
                        invoiceSalePrice}, this.ValidateInvoiceSalePriceAgainstMaxCreditOperationCompleted, userState);
        }
        
        private void OnValidateInvoiceSalePriceAgainstMaxCreditOperationCompleted(object arg) {
            if ((this.ValidateInvoiceSalePriceAgainstMaxCreditCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ValidateInvoiceSalePriceAgainstMaxCreditCompleted(this, new ValidateInvoiceSalePriceAgainstMaxCreditCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetRepor" +
            "tDataForInvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public System.Data.DataTable GetReportDataForInvoiceSale(int reportId, int invoiceSaleId) {
            object[] results = this.Invoke("GetReportDataForInvoiceSale", new object[] {
                        reportId,
                        invoiceSaleId});
            return ((System.Data.DataTable)(results[0]));
        }
        
        /// <remarks/>
        public void GetReportDataForInvoiceSaleAsync(int reportId, int invoiceSaleId) {
            this.GetReportDataForInvoiceSaleAsync(reportId, invoiceSaleId, null);
        }
        
        /// <remarks/>
        public void GetReportDataForInvoiceSaleAsync(int reportId, int invoiceSaleId, object userState) {
            if ((this.GetReportDataForInvoiceSaleOperationCompleted == null)) {
                this.GetReportDataForInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReportDataForInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("GetReportDataForInvoiceSale", new object[] {
                        reportId,
                        invoiceSaleId}, this.GetReportDataForInvoiceSaleOperationCompleted, userState);
        }
        
        private void OnGetReportDataForInvoiceSaleOperationCompleted(object arg) {
            if ((this.GetReportDataForInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReportDataForInvoiceSaleCompleted(this, new GetReportDataForInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetSingle" +
            "InvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSaleInfo GetSingleInvoiceSale(int itemId) {
            object[] results = this.Invoke("GetSingleInvoiceSale", new object[] {
                        itemId});
            return ((InvoiceSaleInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInvoiceSaleAsync(int itemId) {
            this.GetSingleInvoiceSaleAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInvoiceSaleAsync(int itemId, object userState) {
            if ((this.GetSingleInvoiceSaleOperationCompleted == null)) {
                this.GetSingleInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoiceSale", new object[] {
                        itemId}, this.GetSingleInvoiceSaleOperationCompleted, userState);
        }
        
        private void OnGetSingleInvoiceSaleOperationCompleted(object arg) {
            if ((this.GetSingleInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInvoiceSaleCompleted(this, new GetSingleInvoiceSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetInvoi" +
            "ceSaleForReceipt", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInvoiceSaleForReceipt(int posTerminalId, int receiptNumber) {
            object[] results = this.Invoke("GetInvoiceSaleForReceipt", new object[] {
                        posTerminalId,
                        receiptNumber});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetInvoiceSaleForReceiptAsync(int posTerminalId, int receiptNumber) {
            this.GetInvoiceSaleForReceiptAsync(posTerminalId, receiptNumber, null);
        }
        
        /// <remarks/>
        public void GetInvoiceSaleForReceiptAsync(int posTerminalId, int receiptNumber, object userState) {
            if ((this.GetInvoiceSaleForReceiptOperationCompleted == null)) {
                this.GetInvoiceSaleForReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceSaleForReceiptOperationCompleted);
            }
            this.InvokeAsync("GetInvoiceSaleForReceipt", new object[] {
                        posTerminalId,
                        receiptNumber}, this.GetInvoiceSaleForReceiptOperationCompleted, userState);
        }
        
        private void OnGetInvoiceSaleForReceiptOperationCompleted(object arg) {
            if ((this.GetInvoiceSaleForReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInvoiceSaleForReceiptCompleted(this, new GetInvoiceSaleForReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetSaleR" +
            "owsForReturnSale", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReturnSaleRowInfo[] GetSaleRowsForReturnSale(ReturnSaleRowsFilter filter) {
            object[] results = this.Invoke("GetSaleRowsForReturnSale", new object[] {
                        filter});
            return ((ReturnSaleRowInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleRowsForReturnSaleAsync(ReturnSaleRowsFilter filter) {
            this.GetSaleRowsForReturnSaleAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetSaleRowsForReturnSaleAsync(ReturnSaleRowsFilter filter, object userState) {
            if ((this.GetSaleRowsForReturnSaleOperationCompleted == null)) {
                this.GetSaleRowsForReturnSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleRowsForReturnSaleOperationCompleted);
            }
            this.InvokeAsync("GetSaleRowsForReturnSale", new object[] {
                        filter}, this.GetSaleRowsForReturnSaleOperationCompleted, userState);
        }
        
        private void OnGetSaleRowsForReturnSaleOperationCompleted(object arg) {
            if ((this.GetSaleRowsForReturnSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSaleRowsForReturnSaleCompleted(this, new GetSaleRowsForReturnSaleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetSales" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockModificationInfo[] GetSales(int storeId, int customerId, int debtorId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy) {
            object[] results = this.Invoke("GetSales", new object[] {
                        storeId,
                        customerId,
                        debtorId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        includeCustomerAndLoyaltyCardSpecificRecords,
                        offSet,
                        recordCount,
                        orderBy});
            return ((StockModificationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesAsync(int storeId, int customerId, int debtorId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy) {
            this.GetSalesAsync(storeId, customerId, debtorId, loyaltyCardNumber, dateFrom, dateTo, includeCustomerAndLoyaltyCardSpecificRecords, offSet, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetSalesAsync(int storeId, int customerId, int debtorId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, int offSet, int recordCount, string orderBy, object userState) {
            if ((this.GetSalesOperationCompleted == null)) {
                this.GetSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesOperationCompleted);
            }
            this.InvokeAsync("GetSales", new object[] {
                        storeId,
                        customerId,
                        debtorId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        includeCustomerAndLoyaltyCardSpecificRecords,
                        offSet,
                        recordCount,
                        orderBy}, this.GetSalesOperationCompleted, userState);
        }
        
        private void OnGetSalesOperationCompleted(object arg) {
            if ((this.GetSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesCompleted(this, new GetSalesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetSales" +
            "Count", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetSalesCount(int storeId, int productId, int customerId, int debtorId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords) {
            object[] results = this.Invoke("GetSalesCount", new object[] {
                        storeId,
                        productId,
                        customerId,
                        debtorId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        isSaleOnly,
                        isSaleModificationsOnly,
                        includeCustomerAndLoyaltyCardSpecificRecords});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetSalesCountAsync(int storeId, int productId, int customerId, int debtorId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords) {
            this.GetSalesCountAsync(storeId, productId, customerId, debtorId, loyaltyCardNumber, dateFrom, dateTo, isSaleOnly, isSaleModificationsOnly, includeCustomerAndLoyaltyCardSpecificRecords, null);
        }
        
        /// <remarks/>
        public void GetSalesCountAsync(int storeId, int productId, int customerId, int debtorId, long loyaltyCardNumber, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isSaleOnly, BooleanFilter isSaleModificationsOnly, BooleanFilter includeCustomerAndLoyaltyCardSpecificRecords, object userState) {
            if ((this.GetSalesCountOperationCompleted == null)) {
                this.GetSalesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSalesCountOperationCompleted);
            }
            this.InvokeAsync("GetSalesCount", new object[] {
                        storeId,
                        productId,
                        customerId,
                        debtorId,
                        loyaltyCardNumber,
                        dateFrom,
                        dateTo,
                        isSaleOnly,
                        isSaleModificationsOnly,
                        includeCustomerAndLoyaltyCardSpecificRecords}, this.GetSalesCountOperationCompleted, userState);
        }
        
        private void OnGetSalesCountOperationCompleted(object arg) {
            if ((this.GetSalesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSalesCountCompleted(this, new GetSalesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetAllLed" +
            "gerIds", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllLedgerIds() {
            object[] results = this.Invoke("GetAllLedgerIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllLedgerIdsAsync() {
            this.GetAllLedgerIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllLedgerIdsAsync(object userState) {
            if ((this.GetAllLedgerIdsOperationCompleted == null)) {
                this.GetAllLedgerIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllLedgerIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllLedgerIds", new object[0], this.GetAllLedgerIdsOperationCompleted, userState);
        }
        
        private void OnGetAllLedgerIdsOperationCompleted(object arg) {
            if ((this.GetAllLedgerIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllLedgerIdsCompleted(this, new GetAllLedgerIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetModif" +
            "iedLedgers", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedLedgerInfo[] GetModifiedLedgers(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedLedgers", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedLedgerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedLedgersAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedLedgersAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedLedgersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedLedgersOperationCompleted == null)) {
                this.GetModifiedLedgersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedLedgersOperationCompleted);
            }
            this.InvokeAsync("GetModifiedLedgers", new object[] {
                        lastModifiedDateTime}, this.GetModifiedLedgersOperationCompleted, userState);
        }
        
        private void OnGetModifiedLedgersOperationCompleted(object arg) {
            if ((this.GetModifiedLedgersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedLedgersCompleted(this, new GetModifiedLedgersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetModif" +
            "iedLedgersCount", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedLedgersCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedLedgersCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedLedgersCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedLedgersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedLedgersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedLedgersCountOperationCompleted == null)) {
                this.GetModifiedLedgersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedLedgersCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedLedgersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedLedgersCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedLedgersCountOperationCompleted(object arg) {
            if ((this.GetModifiedLedgersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedLedgersCountCompleted(this, new GetModifiedLedgersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetPosRe" +
            "port", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetPosReport(System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType) {
            object[] results = this.Invoke("GetPosReport", new object[] {
                        dateFrom,
                        dateTo,
                        userId,
                        storeId,
                        posTerminalId,
                        saleType,
                        specificationType,
                        isAlsoPrintTotals,
                        groupType});
            return ((string)(results[0]));
        }
        
        /// <remarks/>
        public void GetPosReportAsync(System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType) {
            this.GetPosReportAsync(dateFrom, dateTo, userId, storeId, posTerminalId, saleType, specificationType, isAlsoPrintTotals, groupType, null);
        }
        
        /// <remarks/>
        public void GetPosReportAsync(System.DateTime dateFrom, System.DateTime dateTo, int userId, int storeId, int posTerminalId, SaleType saleType, SpecificationType specificationType, bool isAlsoPrintTotals, GroupType groupType, object userState) {
            if ((this.GetPosReportOperationCompleted == null)) {
                this.GetPosReportOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosReportOperationCompleted);
            }
            this.InvokeAsync("GetPosReport", new object[] {
                        dateFrom,
                        dateTo,
                        userId,
                        storeId,
                        posTerminalId,
                        saleType,
                        specificationType,
                        isAlsoPrintTotals,
                        groupType}, this.GetPosReportOperationCompleted, userState);
        }
        
        private void OnGetPosReportOperationCompleted(object arg) {
            if ((this.GetPosReportCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPosReportCompleted(this, new GetPosReportCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/NewPrePa" +
            "ymentsFilter", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentsFilter NewPrePaymentsFilter() {
            object[] results = this.Invoke("NewPrePaymentsFilter", new object[0]);
            return ((PrePaymentsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPrePaymentsFilterAsync() {
            this.NewPrePaymentsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPrePaymentsFilterAsync(object userState) {
            if ((this.NewPrePaymentsFilterOperationCompleted == null)) {
                this.NewPrePaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPrePaymentsFilter", new object[0], this.NewPrePaymentsFilterOperationCompleted, userState);
        }
        
        private void OnNewPrePaymentsFilterOperationCompleted(object arg) {
            if ((this.NewPrePaymentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrePaymentsFilterCompleted(this, new NewPrePaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetPrePa" +
            "yments", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPrePaymentInfo[] GetPrePayments(PrePaymentsFilter filter, int offset, int maxRecords, string orderBy) {
            object[] results = this.Invoke("GetPrePayments", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            return ((ViewPrePaymentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPrePaymentsAsync(PrePaymentsFilter filter, int offset, int maxRecords, string orderBy) {
            this.GetPrePaymentsAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetPrePaymentsAsync(PrePaymentsFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetPrePaymentsOperationCompleted == null)) {
                this.GetPrePaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentsOperationCompleted);
            }
            this.InvokeAsync("GetPrePayments", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetPrePaymentsOperationCompleted, userState);
        }
        
        private void OnGetPrePaymentsOperationCompleted(object arg) {
            if ((this.GetPrePaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrePaymentsCompleted(this, new GetPrePaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/NewPrePa" +
            "ymentRequestInfo", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentRequestInfo NewPrePaymentRequestInfo() {
            object[] results = this.Invoke("NewPrePaymentRequestInfo", new object[0]);
            return ((PrePaymentRequestInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPrePaymentRequestInfoAsync() {
            this.NewPrePaymentRequestInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPrePaymentRequestInfoAsync(object userState) {
            if ((this.NewPrePaymentRequestInfoOperationCompleted == null)) {
                this.NewPrePaymentRequestInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentRequestInfoOperationCompleted);
            }
            this.InvokeAsync("NewPrePaymentRequestInfo", new object[0], this.NewPrePaymentRequestInfoOperationCompleted, userState);
        }
        
        private void OnNewPrePaymentRequestInfoOperationCompleted(object arg) {
            if ((this.NewPrePaymentRequestInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrePaymentRequestInfoCompleted(this, new NewPrePaymentRequestInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/NewPrePa" +
            "ymentRequestsFilter", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PrePaymentRequestsFilter NewPrePaymentRequestsFilter() {
            object[] results = this.Invoke("NewPrePaymentRequestsFilter", new object[0]);
            return ((PrePaymentRequestsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewPrePaymentRequestsFilterAsync() {
            this.NewPrePaymentRequestsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewPrePaymentRequestsFilterAsync(object userState) {
            if ((this.NewPrePaymentRequestsFilterOperationCompleted == null)) {
                this.NewPrePaymentRequestsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPrePaymentRequestsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPrePaymentRequestsFilter", new object[0], this.NewPrePaymentRequestsFilterOperationCompleted, userState);
        }
        
        private void OnNewPrePaymentRequestsFilterOperationCompleted(object arg) {
            if ((this.NewPrePaymentRequestsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPrePaymentRequestsFilterCompleted(this, new NewPrePaymentRequestsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetPrePa" +
            "ymentRequests", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPrePaymentRequestInfo[] GetPrePaymentRequests(PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            object[] results = this.Invoke("GetPrePaymentRequests", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            return ((ViewPrePaymentRequestInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPrePaymentRequestsAsync(PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetPrePaymentRequestsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetPrePaymentRequestsAsync(PrePaymentRequestsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetPrePaymentRequestsOperationCompleted == null)) {
                this.GetPrePaymentRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPrePaymentRequestsOperationCompleted);
            }
            this.InvokeAsync("GetPrePaymentRequests", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetPrePaymentRequestsOperationCompleted, userState);
        }
        
        private void OnGetPrePaymentRequestsOperationCompleted(object arg) {
            if ((this.GetPrePaymentRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPrePaymentRequestsCompleted(this, new GetPrePaymentRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetUniqu" +
            "ePrePaymentRequestNumber", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniquePrePaymentRequestNumber() {
            object[] results = this.Invoke("GetUniquePrePaymentRequestNumber", new object[0]);
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniquePrePaymentRequestNumberAsync() {
            this.GetUniquePrePaymentRequestNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniquePrePaymentRequestNumberAsync(object userState) {
            if ((this.GetUniquePrePaymentRequestNumberOperationCompleted == null)) {
                this.GetUniquePrePaymentRequestNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniquePrePaymentRequestNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniquePrePaymentRequestNumber", new object[0], this.GetUniquePrePaymentRequestNumberOperationCompleted, userState);
        }
        
        private void OnGetUniquePrePaymentRequestNumberOperationCompleted(object arg) {
            if ((this.GetUniquePrePaymentRequestNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniquePrePaymentRequestNumberCompleted(this, new GetUniquePrePaymentRequestNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetSingle" +
            "Receipt", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptInfo GetSingleReceipt(int itemId) {
            object[] results = this.Invoke("GetSingleReceipt", new object[] {
                        itemId});
            return ((ReceiptInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReceiptAsync(int itemId) {
            this.GetSingleReceiptAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReceiptAsync(int itemId, object userState) {
            if ((this.GetSingleReceiptOperationCompleted == null)) {
                this.GetSingleReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceiptOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceipt", new object[] {
                        itemId}, this.GetSingleReceiptOperationCompleted, userState);
        }
        
        private void OnGetSingleReceiptOperationCompleted(object arg) {
            if ((this.GetSingleReceiptCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReceiptCompleted(this, new GetSingleReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetRecei" +
            "pts", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceiptInfo[] GetReceipts(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            object[] results = this.Invoke("GetReceipts", new object[] {
                        receiptNumberFrom,
                        receiptNumberTo,
                        posTerminalId,
                        receiptDateTimeFrom,
                        receiptDateTimeTo});
            return ((ViewReceiptInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceiptsAsync(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            this.GetReceiptsAsync(receiptNumberFrom, receiptNumberTo, posTerminalId, receiptDateTimeFrom, receiptDateTimeTo, null);
        }
        
        /// <remarks/>
        public void GetReceiptsAsync(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo, object userState) {
            if ((this.GetReceiptsOperationCompleted == null)) {
                this.GetReceiptsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptsOperationCompleted);
            }
            this.InvokeAsync("GetReceipts", new object[] {
                        receiptNumberFrom,
                        receiptNumberTo,
                        posTerminalId,
                        receiptDateTimeFrom,
                        receiptDateTimeTo}, this.GetReceiptsOperationCompleted, userState);
        }
        
        private void OnGetReceiptsOperationCompleted(object arg) {
            if ((this.GetReceiptsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiptsCompleted(this, new GetReceiptsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetRecei" +
            "ptTexts", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetReceiptTexts(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            object[] results = this.Invoke("GetReceiptTexts", new object[] {
                        receiptNumberFrom,
                        receiptNumberTo,
                        posTerminalId,
                        receiptDateTimeFrom,
                        receiptDateTimeTo});
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceiptTextsAsync(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            this.GetReceiptTextsAsync(receiptNumberFrom, receiptNumberTo, posTerminalId, receiptDateTimeFrom, receiptDateTimeTo, null);
        }
        
        /// <remarks/>
        public void GetReceiptTextsAsync(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo, object userState) {
            if ((this.GetReceiptTextsOperationCompleted == null)) {
                this.GetReceiptTextsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptTextsOperationCompleted);
            }
            this.InvokeAsync("GetReceiptTexts", new object[] {
                        receiptNumberFrom,
                        receiptNumberTo,
                        posTerminalId,
                        receiptDateTimeFrom,
                        receiptDateTimeTo}, this.GetReceiptTextsOperationCompleted, userState);
        }
        
        private void OnGetReceiptTextsOperationCompleted(object arg) {
            if ((this.GetReceiptTextsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceiptTextsCompleted(this, new GetReceiptTextsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetMaxRe" +
            "ceiptNumber", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetMaxReceiptNumber(int posTerminalId) {
            object[] results = this.Invoke("GetMaxReceiptNumber", new object[] {
                        posTerminalId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetMaxReceiptNumberAsync(int posTerminalId) {
            this.GetMaxReceiptNumberAsync(posTerminalId, null);
        }
        
        /// <remarks/>
        public void GetMaxReceiptNumberAsync(int posTerminalId, object userState) {
            if ((this.GetMaxReceiptNumberOperationCompleted == null)) {
                this.GetMaxReceiptNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetMaxReceiptNumberOperationCompleted);
            }
            this.InvokeAsync("GetMaxReceiptNumber", new object[] {
                        posTerminalId}, this.GetMaxReceiptNumberOperationCompleted, userState);
        }
        
        private void OnGetMaxReceiptNumberOperationCompleted(object arg) {
            if ((this.GetMaxReceiptNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetMaxReceiptNumberCompleted(this, new GetMaxReceiptNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/Claim" +
            "DeferredLoyaltyEarnings", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ClaimDeferredLoyaltyEarnings(string receiptBarcode, string deferralCode, string loyaltyCardWithPrefix) {
            object[] results = this.Invoke("ClaimDeferredLoyaltyEarnings", new object[] {
                        receiptBarcode,
                        deferralCode,
                        loyaltyCardWithPrefix});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void ClaimDeferredLoyaltyEarningsAsync(string receiptBarcode, string deferralCode, string loyaltyCardWithPrefix) {
            this.ClaimDeferredLoyaltyEarningsAsync(receiptBarcode, deferralCode, loyaltyCardWithPrefix, null);
        }
        
        /// <remarks/>
        public void ClaimDeferredLoyaltyEarningsAsync(string receiptBarcode, string deferralCode, string loyaltyCardWithPrefix, object userState) {
            if ((this.ClaimDeferredLoyaltyEarningsOperationCompleted == null)) {
                this.ClaimDeferredLoyaltyEarningsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnClaimDeferredLoyaltyEarningsOperationCompleted);
            }
            this.InvokeAsync("ClaimDeferredLoyaltyEarnings", new object[] {
                        receiptBarcode,
                        deferralCode,
                        loyaltyCardWithPrefix}, this.ClaimDeferredLoyaltyEarningsOperationCompleted, userState);
        }
        
        private void OnClaimDeferredLoyaltyEarningsOperationCompleted(object arg) {
            if ((this.ClaimDeferredLoyaltyEarningsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ClaimDeferredLoyaltyEarningsCompleted(this, new ClaimDeferredLoyaltyEarningsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetAllSal" +
            "eTypeIds", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSaleTypeIds() {
            object[] results = this.Invoke("GetAllSaleTypeIds", new object[0]);
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSaleTypeIdsAsync() {
            this.GetAllSaleTypeIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllSaleTypeIdsAsync(object userState) {
            if ((this.GetAllSaleTypeIdsOperationCompleted == null)) {
                this.GetAllSaleTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSaleTypeIdsOperationCompleted);
            }
            this.InvokeAsync("GetAllSaleTypeIds", new object[0], this.GetAllSaleTypeIdsOperationCompleted, userState);
        }
        
        private void OnGetAllSaleTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllSaleTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllSaleTypeIdsCompleted(this, new GetAllSaleTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetModif" +
            "iedSaleTypes", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSaleTypeInfo[] GetModifiedSaleTypes(System.DateTime lastModifiedDateTime) {
            object[] results = this.Invoke("GetModifiedSaleTypes", new object[] {
                        lastModifiedDateTime});
            return ((ModifiedSaleTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSaleTypesAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedSaleTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSaleTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSaleTypesOperationCompleted == null)) {
                this.GetModifiedSaleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSaleTypesOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSaleTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSaleTypesOperationCompleted, userState);
        }
        
        private void OnGetModifiedSaleTypesOperationCompleted(object arg) {
            if ((this.GetModifiedSaleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSaleTypesCompleted(this, new GetModifiedSaleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetModif" +
            "iedSaleTypesCount", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSaleTypesCount(System.DateTime lastSynchronizationDateTime) {
            object[] results = this.Invoke("GetModifiedSaleTypesCount", new object[] {
                        lastSynchronizationDateTime});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSaleTypesCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedSaleTypesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSaleTypesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedSaleTypesCountOperationCompleted == null)) {
                this.GetModifiedSaleTypesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSaleTypesCountOperationCompleted);
            }
            this.InvokeAsync("GetModifiedSaleTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSaleTypesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedSaleTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedSaleTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedSaleTypesCountCompleted(this, new GetModifiedSaleTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/NewDeli" +
            "veryOrdersFilter", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrdersFilter NewDeliveryOrdersFilter() {
            object[] results = this.Invoke("NewDeliveryOrdersFilter", new object[0]);
            return ((DeliveryOrdersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDeliveryOrdersFilterAsync() {
            this.NewDeliveryOrdersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDeliveryOrdersFilterAsync(object userState) {
            if ((this.NewDeliveryOrdersFilterOperationCompleted == null)) {
                this.NewDeliveryOrdersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryOrdersFilterOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryOrdersFilter", new object[0], this.NewDeliveryOrdersFilterOperationCompleted, userState);
        }
        
        private void OnNewDeliveryOrdersFilterOperationCompleted(object arg) {
            if ((this.NewDeliveryOrdersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryOrdersFilterCompleted(this, new NewDeliveryOrdersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetDeliv" +
            "eryOrders", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeliveryOrderInfo[] GetDeliveryOrders(DeliveryOrdersFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            object[] results = this.Invoke("GetDeliveryOrders", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            return ((ViewDeliveryOrderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryOrdersAsync(DeliveryOrdersFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            this.GetDeliveryOrdersAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetDeliveryOrdersAsync(DeliveryOrdersFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetDeliveryOrdersOperationCompleted == null)) {
                this.GetDeliveryOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryOrdersOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryOrders", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetDeliveryOrdersOperationCompleted, userState);
        }
        
        private void OnGetDeliveryOrdersOperationCompleted(object arg) {
            if ((this.GetDeliveryOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryOrdersCompleted(this, new GetDeliveryOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents/GetDeliv" +
            "eryOrdersCount", RequestNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebService/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetDeliveryOrdersCount(DeliveryOrdersFilter filter, int skipItemId) {
            object[] results = this.Invoke("GetDeliveryOrdersCount", new object[] {
                        filter,
                        skipItemId});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryOrdersCountAsync(DeliveryOrdersFilter filter, int skipItemId) {
            this.GetDeliveryOrdersCountAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetDeliveryOrdersCountAsync(DeliveryOrdersFilter filter, int skipItemId, object userState) {
            if ((this.GetDeliveryOrdersCountOperationCompleted == null)) {
                this.GetDeliveryOrdersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryOrdersCountOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryOrdersCount", new object[] {
                        filter,
                        skipItemId}, this.GetDeliveryOrdersCountOperationCompleted, userState);
        }
        
        private void OnGetDeliveryOrdersCountOperationCompleted(object arg) {
            if ((this.GetDeliveryOrdersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryOrdersCountCompleted(this, new GetDeliveryOrdersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        public new void CancelAsync(object userState) {
            base.CancelAsync(userState);
        }
        
        private bool IsLocalFileSystemWebService(string url) {
            if (((url == null) 
                        || (url == string.Empty))) {
                return false;
            }
            System.Uri wsUri = new System.Uri(url);
            if (((wsUri.Port >= 1024) 
                        && (string.Compare(wsUri.Host, "localHost", System.StringComparison.OrdinalIgnoreCase) == 0))) {
                return true;
            }
            return false;
        }
    }
}

#pragma warning restore 1591
