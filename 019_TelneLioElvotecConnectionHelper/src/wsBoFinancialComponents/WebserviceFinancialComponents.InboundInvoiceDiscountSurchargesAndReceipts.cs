/*
 * Client-side SOAP proxy operations that send requests about inbound invoice discounts and
 * surcharges, receipts, cash declaration journals and deferred loyalty earnings to a remote web
 * service, and unpack its replies. Most operations follow one pattern. A blocking method packs its
 * arguments, in the order they are declared, into an object array for the base class Invoke, then
 * casts element 0 of the reply, taking any ref values from the elements after it. A pair of Async
 * methods starts the same operation through InvokeAsync and reports back through a callback field,
 * created on first use, that raises a Completed event. The Async path finds the blocking method's
 * SOAP attributes through the shared operation-name string, and every call on one instance shares
 * the same callback fields and events.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the operation with an empty argument array, so the request carries no parameters.
        /// userState comes back unchanged in the completion event, which lets a caller match a
        /// reply to the call that started it. The base class refuses a non-null userState that
        /// still belongs to a pending call on this instance.
        /// </summary>
        public void NewInboundInvoiceDiscountSurchargesFilterAsync(object userState) {
            if ((this.NewInboundInvoiceDiscountSurchargesFilterOperationCompleted == null)) {
                // The delegate is built once per proxy instance and reused by every later call.
                // All of them therefore route to the same handler method.
                this.NewInboundInvoiceDiscountSurchargesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceDiscountSurchargesFilterOperationCompleted);
            }
            // The name string must match the blocking method's name exactly. The base class finds
            // the SOAP action, namespaces and header bindings by looking up a method with that
            // name.
            this.InvokeAsync("NewInboundInvoiceDiscountSurchargesFilter", new object[0], this.NewInboundInvoiceDiscountSurchargesFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Called by the base class when the request finishes, through the synchronization context
        /// captured when InvokeAsync ran. In a forms application that puts the event back on the
        /// thread that started the call.
        /// </summary>
        private void OnNewInboundInvoiceDiscountSurchargesFilterOperationCompleted(object arg) {
            // With no subscriber, the reply is discarded here, together with any Error it carries.
            // Subscribe before starting a call whose outcome matters.
            if ((this.NewInboundInvoiceDiscountSurchargesFilterCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed event args wrap four values taken from the untyped completion data:
                // the raw Results array, the Error (null on success), the Cancelled flag and the
                // caller's userState.
                this.NewInboundInvoiceDiscountSurchargesFilterCompleted(this, new NewInboundInvoiceDiscountSurchargesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SOAP header is read at call time from the member named
        /// ElvotecAuthenticateTokenValue on this class. Renaming that member without changing
        /// every one of these attributes breaks the proxy when its methods are reflected.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddInboun" +
            "dInvoiceDiscountSurcharge", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundInvoiceDiscountSurcharge(InboundInvoiceDiscountSurchargeInfo inboundInvoiceSurcharge) {
            // Invoke serializes the single argument into the wrapped request element and blocks
            // until the response arrives. A SOAP fault from the server is thrown as SoapException
            // and a transport failure as WebException, so the cast below runs only on a decoded
            // reply.
            object[] results = this.Invoke("AddInboundInvoiceDiscountSurcharge", new object[] {
                        inboundInvoiceSurcharge});
            // Element 0 is the operation's return value. Unboxing it to int throws
            // InvalidCastException if the reply decoded to anything other than an int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so the completion event cannot tell this call apart from other
        /// calls by state object.
        /// </summary>
        public void AddInboundInvoiceDiscountSurchargeAsync(InboundInvoiceDiscountSurchargeInfo inboundInvoiceSurcharge) {
            this.AddInboundInvoiceDiscountSurchargeAsync(inboundInvoiceSurcharge, null);
        }
        
        /// <summary>
        /// The same surcharge object reference goes into the argument array. It is serialized when
        /// the request is sent, so changes made to it after this returns may or may not reach the
        /// server.
        /// </summary>
        public void AddInboundInvoiceDiscountSurchargeAsync(InboundInvoiceDiscountSurchargeInfo inboundInvoiceSurcharge, object userState) {
            if ((this.AddInboundInvoiceDiscountSurchargeOperationCompleted == null)) {
                // Shares its lazy-initialization reason with the other Async starters: one
                // delegate per instance, reused.
                this.AddInboundInvoiceDiscountSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceDiscountSurchargeOperationCompleted);
            }
            // The argument array must match the blocking method's parameter list in count and
            // order, because the base class serializes it against that method's signature.
            this.InvokeAsync("AddInboundInvoiceDiscountSurcharge", new object[] {
                        inboundInvoiceSurcharge}, this.AddInboundInvoiceDiscountSurchargeOperationCompleted, userState);
        }

        /// <summary>
        /// Runs once for each finished or failed Add call. Error and Cancelled should be checked
        /// before any typed result is read.
        /// </summary>
        private void OnAddInboundInvoiceDiscountSurchargeOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceDiscountSurchargeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The original userState is handed back so that several outstanding Add calls can
                // be told apart.
                this.AddInboundInvoiceDiscountSurchargeCompleted(this, new AddInboundInvoiceDiscountSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Literal use with the Wrapped parameter style means each parameter becomes a child
        /// element of one element named after the operation, in the request namespace. The response
        /// is unwrapped the same way, using the response namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/DeleteInb" +
            "oundInvoiceDiscountSurcharge", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundInvoiceDiscountSurcharge(int itemId) {
            // itemId always goes out as a number, because an int cannot be null. A zero or
            // negative id is not checked here and is sent as is.
            object[] results = this.Invoke("DeleteInboundInvoiceDiscountSurcharge", new object[] {
                        itemId});
            // A false reply comes back as an ordinary value, while a server fault arrives as an
            // exception from Invoke. Callers must handle both outcomes separately.
            return ((bool)(results[0]));
        }
        
        public void DeleteInboundInvoiceDiscountSurchargeAsync(int itemId) {
            // Forwards with a null userState to the overload below.
            this.DeleteInboundInvoiceDiscountSurchargeAsync(itemId, null);
        }
        
        public void DeleteInboundInvoiceDiscountSurchargeAsync(int itemId, object userState) {
            if ((this.DeleteInboundInvoiceDiscountSurchargeOperationCompleted == null)) {
                this.DeleteInboundInvoiceDiscountSurchargeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceDiscountSurchargeOperationCompleted);
            }
            // itemId is boxed into the argument array, so it carries the value it had at the
            // moment of the call.
            this.InvokeAsync("DeleteInboundInvoiceDiscountSurcharge", new object[] {
                        itemId}, this.DeleteInboundInvoiceDiscountSurchargeOperationCompleted, userState);
        }

        private void OnDeleteInboundInvoiceDiscountSurchargeOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceDiscountSurchargeCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // Callers read the bool reply from the typed args, not from this raw Results
                // array.
                this.DeleteInboundInvoiceDiscountSurchargeCompleted(this, new DeleteInboundInvoiceDiscountSurchargeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetInboun" +
            "dInvoiceDiscountSurcharges", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundInvoiceDiscountSurchargeInfo[] GetInboundInvoiceDiscountSurcharges(InboundInvoiceDiscountSurchargesFilter filter, int skipItemId) {
            // filter and skipItemId are written as two sibling elements in this order. A null
            // filter is not rejected on this side; the serializer receives it as is.
            object[] results = this.Invoke("GetInboundInvoiceDiscountSurcharges", new object[] {
                        filter,
                        skipItemId});
            // Element 0 is null or an array of any length, depending on what the response
            // contained. Callers should handle both a null array and a zero-length array.
            return ((ViewInboundInvoiceDiscountSurchargeInfo[])(results[0]));
        }
        
        public void GetInboundInvoiceDiscountSurchargesAsync(InboundInvoiceDiscountSurchargesFilter filter, int skipItemId) {
            this.GetInboundInvoiceDiscountSurchargesAsync(filter, skipItemId, null);
        }
        
        public void GetInboundInvoiceDiscountSurchargesAsync(InboundInvoiceDiscountSurchargesFilter filter, int skipItemId, object userState) {
            if ((this.GetInboundInvoiceDiscountSurchargesOperationCompleted == null)) {
                this.GetInboundInvoiceDiscountSurchargesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceDiscountSurchargesOperationCompleted);
            }
            // The argument order here must stay identical to the blocking method's parameter
            // order, or the two values are sent under the wrong element names.
            this.InvokeAsync("GetInboundInvoiceDiscountSurcharges", new object[] {
                        filter,
                        skipItemId}, this.GetInboundInvoiceDiscountSurchargesOperationCompleted, userState);
        }

        private void OnGetInboundInvoiceDiscountSurchargesOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceDiscountSurchargesCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoiceDiscountSurchargesCompleted(this, new GetInboundInvoiceDiscountSurchargesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The return attribute below marks the response element as base64Binary, so its text is
        /// decoded from base64 into the returned byte array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetCashD" +
            "eclarationJournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GetCashDeclarationJournal(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, int cashDeclarationJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, ref int journals, ref string fileExtension) {
            // journals and fileExtension are ref parameters, so they travel both ways. Their
            // current values go out in the request, and the reply's values replace them
            // afterwards.
            object[] results = this.Invoke("GetCashDeclarationJournal", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDate,
                        cashDeclarationJournalId,
                        isMarkAsProcessed,
                        isIncludeAlreadyProcessed,
                        journals,
                        fileExtension});
            // Elements after 0 follow the order of the ref parameters in the signature: journals
            // is element 1 and fileExtension is element 2. For example, a reply decoded as (bytes,
            // 3, "txt") sets journals to 3 and fileExtension to "txt". Reordering the parameters
            // needs these indexes changed to match.
            journals = ((int)(results[1]));
            // If the reply's string is missing or null, fileExtension becomes null, because
            // casting null to string succeeds.
            fileExtension = ((string)(results[2]));
            // Element 0 can be null if the reply holds no data. Callers should check it before
            // using its length.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// journals and fileExtension are taken by value here. The server's updated values never
        /// reach the caller's variables; they are available only from the completion event's
        /// results.
        /// </summary>
        public void GetCashDeclarationJournalAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, int cashDeclarationJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, int journals, string fileExtension) {
            this.GetCashDeclarationJournalAsync(storeId, autoCalculatePeriod, bookYear, bookPeriod, fileCreationDate, cashDeclarationJournalId, isMarkAsProcessed, isIncludeAlreadyProcessed, journals, fileExtension, null);
        }
        
        public void GetCashDeclarationJournalAsync(int storeId, bool autoCalculatePeriod, int bookYear, int bookPeriod, System.DateTime fileCreationDate, int cashDeclarationJournalId, bool isMarkAsProcessed, bool isIncludeAlreadyProcessed, int journals, string fileExtension, object userState) {
            if ((this.GetCashDeclarationJournalOperationCompleted == null)) {
                this.GetCashDeclarationJournalOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashDeclarationJournalOperationCompleted);
            }
            // All ten values are boxed in signature order. fileCreationDate goes out as an XML
            // dateTime, with its Kind affecting how the time zone is written.
            this.InvokeAsync("GetCashDeclarationJournal", new object[] {
                        storeId,
                        autoCalculatePeriod,
                        bookYear,
                        bookPeriod,
                        fileCreationDate,
                        cashDeclarationJournalId,
                        isMarkAsProcessed,
                        isIncludeAlreadyProcessed,
                        journals,
                        fileExtension}, this.GetCashDeclarationJournalOperationCompleted, userState);
        }

        private void OnGetCashDeclarationJournalOperationCompleted(object arg) {
            if ((this.GetCashDeclarationJournalCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The event args carry the whole Results array, which includes elements 1 and 2
                // holding the returned journal count and file extension.
                this.GetCashDeclarationJournalCompleted(this, new GetCashDeclarationJournalCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewRece" +
            "iptInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptInfo NewReceiptInfo() {
            // With no parameters, the wrapped request still contains an empty element named after
            // the operation.
            object[] results = this.Invoke("NewReceiptInfo", new object[0]);
            // The returned object is built from the server's reply, so every field value in a
            // fresh receipt comes from the response rather than from local defaults.
            return ((ReceiptInfo)(results[0]));
        }
        
        public void NewReceiptInfoAsync() {
            this.NewReceiptInfoAsync(null);
        }
        
        public void NewReceiptInfoAsync(object userState) {
            if ((this.NewReceiptInfoOperationCompleted == null)) {
                this.NewReceiptInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceiptInfoOperationCompleted);
            }
            // No arguments are sent, so the only state tied to this call is userState.
            this.InvokeAsync("NewReceiptInfo", new object[0], this.NewReceiptInfoOperationCompleted, userState);
        }

        private void OnNewReceiptInfoOperationCompleted(object arg) {
            if ((this.NewReceiptInfoCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.NewReceiptInfoCompleted(this, new NewReceiptInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddRece" +
            "ipt", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceipt(ReceiptInfo receipt) {
            // The receipt object is serialized in full, including any nested members the
            // serializer reaches. Large receipts therefore make large requests.
            object[] results = this.Invoke("AddReceipt", new object[] {
                        receipt});
            // The int result is returned unchanged. This proxy attaches no meaning to any
            // particular value.
            return ((int)(results[0]));
        }
        
        public void AddReceiptAsync(ReceiptInfo receipt) {
            // Forwards with a null userState, like the other convenience overloads.
            this.AddReceiptAsync(receipt, null);
        }
        
        public void AddReceiptAsync(ReceiptInfo receipt, object userState) {
            if ((this.AddReceiptOperationCompleted == null)) {
                this.AddReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceiptOperationCompleted);
            }
            this.InvokeAsync("AddReceipt", new object[] {
                        receipt}, this.AddReceiptOperationCompleted, userState);
        }

        private void OnAddReceiptOperationCompleted(object arg) {
            if ((this.AddReceiptCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.AddReceiptCompleted(this, new AddReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSing" +
            "leReceipt", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceiptInfo GetSingleReceipt(int itemId) {
            // If the reply contains no receipt element, element 0 is null and null is returned.
            // Callers should not assume a non-null result.
            object[] results = this.Invoke("GetSingleReceipt", new object[] {
                        itemId});
            return ((ReceiptInfo)(results[0]));
        }
        
        public void GetSingleReceiptAsync(int itemId) {
            this.GetSingleReceiptAsync(itemId, null);
        }
        
        public void GetSingleReceiptAsync(int itemId, object userState) {
            if ((this.GetSingleReceiptOperationCompleted == null)) {
                this.GetSingleReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceiptOperationCompleted);
            }
            // Starts a single-item lookup whose result arrives only through the completion event.
            this.InvokeAsync("GetSingleReceipt", new object[] {
                        itemId}, this.GetSingleReceiptOperationCompleted, userState);
        }

        private void OnGetSingleReceiptOperationCompleted(object arg) {
            if ((this.GetSingleReceiptCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetSingleReceiptCompleted(this, new GetSingleReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetRecei" +
            "pts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceiptInfo[] GetReceipts(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            // All five filters are value types, so each one is always sent and none can be left
            // out from this side. The server alone decides what a zero id or a default DateTime,
            // which is DateTime.MinValue, means.
            object[] results = this.Invoke("GetReceipts", new object[] {
                        receiptNumberFrom,
                        receiptNumberTo,
                        posTerminalId,
                        receiptDateTimeFrom,
                        receiptDateTimeTo});
            // The cast accepts a null array as well as an array of any length.
            return ((ViewReceiptInfo[])(results[0]));
        }
        
        public void GetReceiptsAsync(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            // Forwards all five filter values unchanged with a null userState.
            this.GetReceiptsAsync(receiptNumberFrom, receiptNumberTo, posTerminalId, receiptDateTimeFrom, receiptDateTimeTo, null);
        }
        
        public void GetReceiptsAsync(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo, object userState) {
            if ((this.GetReceiptsOperationCompleted == null)) {
                this.GetReceiptsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptsOperationCompleted);
            }
            // The argument order must mirror GetReceipts' signature: the two receipt numbers, then
            // the terminal id, then the two date-times.
            this.InvokeAsync("GetReceipts", new object[] {
                        receiptNumberFrom,
                        receiptNumberTo,
                        posTerminalId,
                        receiptDateTimeFrom,
                        receiptDateTimeTo}, this.GetReceiptsOperationCompleted, userState);
        }

        private void OnGetReceiptsOperationCompleted(object arg) {
            if ((this.GetReceiptsCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetReceiptsCompleted(this, new GetReceiptsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetRecei" +
            "ptsByFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceiptInfo[] GetReceiptsByFilter(ReceiptsFilter filter, int skipItemId) {
            // Takes the same filter type that DownloadReceipts uses, so one filter object can
            // drive both a listing and a download.
            object[] results = this.Invoke("GetReceiptsByFilter", new object[] {
                        filter,
                        skipItemId});
            // The result is a list of view objects, not full receipts. Loading a complete receipt
            // goes through GetSingleReceipt with an item id.
            return ((ViewReceiptInfo[])(results[0]));
        }
        
        public void GetReceiptsByFilterAsync(ReceiptsFilter filter, int skipItemId) {
            this.GetReceiptsByFilterAsync(filter, skipItemId, null);
        }
        
        public void GetReceiptsByFilterAsync(ReceiptsFilter filter, int skipItemId, object userState) {
            if ((this.GetReceiptsByFilterOperationCompleted == null)) {
                this.GetReceiptsByFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceiptsByFilterOperationCompleted);
            }
            // filter and skipItemId are packed in the same order as in the blocking method.
            this.InvokeAsync("GetReceiptsByFilter", new object[] {
                        filter,
                        skipItemId}, this.GetReceiptsByFilterOperationCompleted, userState);
        }

        private void OnGetReceiptsByFilterOperationCompleted(object arg) {
            if ((this.GetReceiptsByFilterCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.GetReceiptsByFilterCompleted(this, new GetReceiptsByFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetRecei" +
            "ptTexts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] GetReceiptTexts(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            // Takes the same five parameters as GetReceipts, but the reply is decoded into plain
            // strings instead of view objects.
            object[] results = this.Invoke("GetReceiptTexts", new object[] {
                        receiptNumberFrom,
                        receiptNumberTo,
                        posTerminalId,
                        receiptDateTimeFrom,
                        receiptDateTimeTo});
            // Each array element is one string from the reply. The array is null or empty when the
            // reply holds none.
            return ((string[])(results[0]));
        }
        
        public void GetReceiptTextsAsync(int receiptNumberFrom, int receiptNumberTo, int posTerminalId, System.DateTime receiptDateTimeFrom, System.DateTime receiptDateTimeTo) {
            this.GetReceiptTextsAsync(receiptNumberFrom, receiptNumberTo, posTerminalId, receiptDateTimeFrom, receiptDateTimeTo, null);
        }
        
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
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The typed args expose the string array taken from the raw Results.
                this.GetReceiptTextsCompleted(this, new GetReceiptTextsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/SmartUp" +
            "dateReceipt", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateReceipt(ReceiptInfo info, bool isForceUpdate) {
            // info and isForceUpdate are sent as two sibling elements. The flag is passed through
            // unchanged, and this proxy adds no logic of its own for it.
            object[] results = this.Invoke("SmartUpdateReceipt", new object[] {
                        info,
                        isForceUpdate});
            // The int reply is returned without interpretation.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateReceiptAsync(ReceiptInfo info, bool isForceUpdate) {
            this.SmartUpdateReceiptAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateReceiptAsync(ReceiptInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateReceiptOperationCompleted == null)) {
                this.SmartUpdateReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateReceiptOperationCompleted);
            }
            // The same ReceiptInfo reference is serialized when the request goes out.
            this.InvokeAsync("SmartUpdateReceipt", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateReceiptOperationCompleted, userState);
        }

        private void OnSmartUpdateReceiptOperationCompleted(object arg) {
            if ((this.SmartUpdateReceiptCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                this.SmartUpdateReceiptCompleted(this, new SmartUpdateReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/VerifyR" +
            "eceipt", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceipt(ReceiptInfo receipt, bool isAddingRecord) {
            // The server returns its findings as an array of data. A successful call can still
            // carry entries, while an exception from Invoke means the call itself failed.
            object[] results = this.Invoke("VerifyReceipt", new object[] {
                        receipt,
                        isAddingRecord});
            // Callers should handle a null array as well as an empty one before looking at
            // individual entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReceiptAsync(ReceiptInfo receipt, bool isAddingRecord) {
            this.VerifyReceiptAsync(receipt, isAddingRecord, null);
        }
        
        public void VerifyReceiptAsync(ReceiptInfo receipt, bool isAddingRecord, object userState) {
            if ((this.VerifyReceiptOperationCompleted == null)) {
                this.VerifyReceiptOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceiptOperationCompleted);
            }
            // receipt and isAddingRecord are packed in signature order. Passing a different flag
            // value changes only the second element of the request.
            this.InvokeAsync("VerifyReceipt", new object[] {
                        receipt,
                        isAddingRecord}, this.VerifyReceiptOperationCompleted, userState);
        }

        private void OnVerifyReceiptOperationCompleted(object arg) {
            if ((this.VerifyReceiptCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The verification findings reach the subscriber through the typed args, built
                // from Results here.
                this.VerifyReceiptCompleted(this, new VerifyReceiptCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Downloa" +
            "dReceipts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] DownloadReceipts(ReceiptsFilter filter, ref string fileExtension, ref int records) {
            // fileExtension and records are ref parameters, so both are sent along with the filter
            // and then overwritten from the reply.
            object[] results = this.Invoke("DownloadReceipts", new object[] {
                        filter,
                        fileExtension,
                        records});
            // The order here is the reverse of GetCashDeclarationJournal: fileExtension is element
            // 1 and records is element 2, following this method's own signature. For example, a
            // reply decoded as (bytes, "txt", 12) sets fileExtension to "txt" and records to 12.
            fileExtension = ((string)(results[1]));
            records = ((int)(results[2]));
            // The file content is base64-decoded into this array. It may be null when the reply
            // carries no data.
            return ((byte[])(results[0]));
        }
        
        /// <summary>
        /// fileExtension and records are taken by value here, so their returned values are found
        /// only in the completion event's results.
        /// </summary>
        public void DownloadReceiptsAsync(ReceiptsFilter filter, string fileExtension, int records) {
            this.DownloadReceiptsAsync(filter, fileExtension, records, null);
        }
        
        public void DownloadReceiptsAsync(ReceiptsFilter filter, string fileExtension, int records, object userState) {
            if ((this.DownloadReceiptsOperationCompleted == null)) {
                this.DownloadReceiptsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDownloadReceiptsOperationCompleted);
            }
            // The current fileExtension and records values are still sent in the request, exactly
            // as the blocking version sends them.
            this.InvokeAsync("DownloadReceipts", new object[] {
                        filter,
                        fileExtension,
                        records}, this.DownloadReceiptsOperationCompleted, userState);
        }

        private void OnDownloadReceiptsOperationCompleted(object arg) {
            if ((this.DownloadReceiptsCompleted != null)) {
                InvokeCompletedEventArgs invokeArgs = ((InvokeCompletedEventArgs)(arg));
                // The event args receive all three reply elements: the content in element 0, then
                // fileExtension, then records.
                this.DownloadReceiptsCompleted(this, new DownloadReceiptsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/ClaimDe" +
            "ferredLoyaltyEarnings", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool ClaimDeferredLoyaltyEarnings(string receiptBarcode, string deferralCode, string loyaltyCardWithPrefix) {
            // The three strings are sent in this order with no local checks. A null or empty
            // barcode, code or card value goes to the server unchanged.
            object[] results = this.Invoke("ClaimDeferredLoyaltyEarnings", new object[] {
                        receiptBarcode,
                        deferralCode,
                        loyaltyCardWithPrefix});
            // A false reply is a normal return value, distinct from a fault, which Invoke throws
            // as an exception.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Forwards the three strings with a null userState, so the completion event cannot tell
        /// this call apart from other calls by state object.
        /// </summary>
        public void ClaimDeferredLoyaltyEarningsAsync(string receiptBarcode, string deferralCode, string loyaltyCardWithPrefix) {
            this.ClaimDeferredLoyaltyEarningsAsync(receiptBarcode, deferralCode, loyaltyCardWithPrefix, null);
        }
    }
}

#pragma warning restore 1591
