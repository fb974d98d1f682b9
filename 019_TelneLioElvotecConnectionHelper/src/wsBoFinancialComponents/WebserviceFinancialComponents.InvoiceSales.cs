/*
 * Client-side SOAP proxy calls to a financial web service: checking a prepayment type,
 * initializing the service, and creating, reading, listing, counting, changing, reopening,
 * checking and approving sales invoices. Most operations follow one pattern. A blocking method
 * hands its arguments to the base class Invoke and casts the first element of the returned array.
 * Async overloads start InvokeAsync with a callback delegate that is created on first use. When an
 * asynchronous call finishes, the base class calls the matching private On...OperationCompleted
 * handler. That handler wraps the InvokeCompletedEventArgs in operation-specific args and raises
 * the matching Completed event if anyone subscribed. Every operation here except Initialize sends
 * whatever the ElvotecAuthenticateTokenValue member holds at call time as a SOAP header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents
{
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Sends the prepayment type object and the isAddingRecord flag in one blocking SOAP call,
        /// and waits for the reply. Base-class Invoke looks up this call's serialization metadata
        /// by the string name it is given, so that string must stay equal to this method's own name
        /// or the call fails.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Verify" +
            "PrePaymentTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPrePaymentTypeInfo(PrePaymentTypeInfo prePaymentType, bool isAddingRecord) {
            // The object array must list the arguments in the same order as the method's
            // parameters, because the base class pairs elements with parameters by position when
            // it builds the wrapped request element.
            object[] results = this.Invoke("VerifyPrePaymentTypeInfo", new object[] {
                        prePaymentType,
                        isAddingRecord});
            // Element zero of the results array holds the return value. A null there casts to a
            // null array rather than an empty one, so callers should test for both.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Passes null as userState, so a completed-event handler cannot use UserState to tell
        /// overlapping calls of this operation apart.
        /// </summary>
        public void VerifyPrePaymentTypeInfoAsync(PrePaymentTypeInfo prePaymentType, bool isAddingRecord) {
            this.VerifyPrePaymentTypeInfoAsync(prePaymentType, isAddingRecord, null);
        }

        /// <summary>
        /// userState is never inspected here; it only travels through InvokeAsync and comes back as
        /// UserState on the completed event args.
        /// </summary>
        public void VerifyPrePaymentTypeInfoAsync(PrePaymentTypeInfo prePaymentType, bool isAddingRecord, object userState) {
            // Builds the callback delegate on the first asynchronous call and reuses it for every
            // later one, so all calls of this operation finish in the same handler.
            if ((this.VerifyPrePaymentTypeInfoOperationCompleted == null)) {
                this.VerifyPrePaymentTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPrePaymentTypeInfoOperationCompleted);
            }
            // InvokeAsync returns at once. The result, an error or a cancellation arrives later
            // through the callback, never as a return value or exception from this method.
            this.InvokeAsync("VerifyPrePaymentTypeInfo", new object[] {
                        prePaymentType,
                        isAddingRecord}, this.VerifyPrePaymentTypeInfoOperationCompleted, userState);
        }

        /// <summary>
        /// The cast below relies on the base class passing InvokeCompletedEventArgs as the callback
        /// argument.
        /// </summary>
        private void OnVerifyPrePaymentTypeInfoOperationCompleted(object arg) {
            // With no subscriber, nothing is raised and the outcome is dropped, including any
            // error in args.Error.
            if ((this.VerifyPrePaymentTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed unchanged to the
                // operation-specific event args, in that order.
                this.VerifyPrePaymentTypeInfoCompleted(this, new VerifyPrePaymentTypeInfoCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Initialize carries no SoapHeader attribute, so unlike every other operation in this
        /// group it goes out without the ElvotecAuthenticateTokenValue header. It takes no
        /// arguments and returns nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Initia" +
            "lize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void Initialize() {
            // The empty array means the request has no parameters. Invoke's results array is not
            // read, because the method has no return value.
            this.Invoke("Initialize", new object[0]);
        }

        public void InitializeAsync() {
            // Forwards null as userState to the overload below.
            this.InitializeAsync(null);
        }

        public void InitializeAsync(object userState) {
            // Same lazy, once-only delegate creation as the other operations, keyed to this
            // operation's own field.
            if ((this.InitializeOperationCompleted == null)) {
                this.InitializeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnInitializeOperationCompleted);
            }
            // Starts the parameterless call. The handler below receives only completion status,
            // since there is no result to carry.
            this.InvokeAsync("Initialize", new object[0], this.InitializeOperationCompleted, userState);
        }

        private void OnInitializeOperationCompleted(object arg) {
            if ((this.InitializeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the framework's plain AsyncCompletedEventArgs instead of a typed subclass
                // and drops args.Results, so handlers see only Error, Cancelled and UserState.
                this.InitializeCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sends a single InvoiceSaleImport object and blocks until an InvoiceSaleImportResult
        /// comes back. Request and response are literal XML wrapped in the service namespace named
        /// in the attribute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Impor" +
            "tInvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSaleImportResult ImportInvoiceSale(InvoiceSaleImport invoiceSaleImport) {
            // The import object is the only element, matching the method's single parameter.
            object[] results = this.Invoke("ImportInvoiceSale", new object[] {
                        invoiceSaleImport});
            // A null element casts to a null result rather than throwing, so a null return does
            // not by itself mean the call failed; transport and SOAP faults surface as exceptions
            // from Invoke instead.
            return ((InvoiceSaleImportResult)(results[0]));
        }
        
        public void ImportInvoiceSaleAsync(InvoiceSaleImport invoiceSaleImport) {
            // Forwards null as userState to the overload below.
            this.ImportInvoiceSaleAsync(invoiceSaleImport, null);
        }
        
        public void ImportInvoiceSaleAsync(InvoiceSaleImport invoiceSaleImport, object userState) {
            // Creates the delegate for this operation only on its first asynchronous use.
            if ((this.ImportInvoiceSaleOperationCompleted == null)) {
                this.ImportInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportInvoiceSaleOperationCompleted);
            }
            // The import object is captured in the argument array when the call starts, and that
            // array is what gets serialized.
            this.InvokeAsync("ImportInvoiceSale", new object[] {
                        invoiceSaleImport}, this.ImportInvoiceSaleOperationCompleted, userState);
        }

        /// <summary>
        /// Completion handler for ImportInvoiceSaleAsync. It is called with the base class's
        /// InvokeCompletedEventArgs.
        /// </summary>
        private void OnImportInvoiceSaleOperationCompleted(object arg) {
            if ((this.ImportInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed to ImportInvoiceSaleCompletedEventArgs, which is where a
                // handler reads the import result.
                this.ImportInvoiceSaleCompleted(this, new ImportInvoiceSaleCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by a single integer id and returns the service's bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Delet" +
            "eInvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInvoiceSale(int itemId) {
            object[] results = this.Invoke("DeleteInvoiceSale", new object[] {
                        itemId});
            // Element zero is unboxed to bool. Unboxing means a null element would throw a
            // NullReferenceException here rather than yield false.
            return ((bool)(results[0]));
        }
        
        public void DeleteInvoiceSaleAsync(int itemId) {
            // Forwards null as userState to the overload below.
            this.DeleteInvoiceSaleAsync(itemId, null);
        }
        
        public void DeleteInvoiceSaleAsync(int itemId, object userState) {
            // Creates the completion delegate for this operation once and reuses it afterwards.
            if ((this.DeleteInvoiceSaleOperationCompleted == null)) {
                this.DeleteInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInvoiceSaleOperationCompleted);
            }
            // The int id is boxed into the argument array. No range check happens on this side, so
            // zero or negative ids reach the service unchanged.
            this.InvokeAsync("DeleteInvoiceSale", new object[] {
                        itemId}, this.DeleteInvoiceSaleOperationCompleted, userState);
        }

        private void OnDeleteInvoiceSaleOperationCompleted(object arg) {
            if ((this.DeleteInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get DeleteInvoiceSaleCompletedEventArgs, built from the raw results
                // together with error, cancellation and state.
                this.DeleteInvoiceSaleCompleted(this, new DeleteInvoiceSaleCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one InvoiceSaleInfo by integer id. This is the same type that UpdateInvoiceSale,
        /// SmartUpdateInvoiceSale and VerifyInvoiceSale accept as input.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSi" +
            "ngleInvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InvoiceSaleInfo GetSingleInvoiceSale(int itemId) {
            object[] results = this.Invoke("GetSingleInvoiceSale", new object[] {
                        itemId});
            // A null element casts to a null InvoiceSaleInfo, so callers should check the result
            // before using it.
            return ((InvoiceSaleInfo)(results[0]));
        }

        public void GetSingleInvoiceSaleAsync(int itemId) {
            // Forwards null as userState to the overload below.
            this.GetSingleInvoiceSaleAsync(itemId, null);
        }

        public void GetSingleInvoiceSaleAsync(int itemId, object userState) {
            // Creates the completion delegate only on the first asynchronous fetch.
            if ((this.GetSingleInvoiceSaleOperationCompleted == null)) {
                this.GetSingleInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("GetSingleInvoiceSale", new object[] {
                        itemId}, this.GetSingleInvoiceSaleOperationCompleted, userState);
        }

        private void OnGetSingleInvoiceSaleOperationCompleted(object arg) {
            if ((this.GetSingleInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the completion in GetSingleInvoiceSaleCompletedEventArgs only when a
                // handler is attached.
                this.GetSingleInvoiceSaleCompleted(this, new GetSingleInvoiceSaleCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same integer id as GetSingleInvoiceSale but returns ViewInvoiceSaleInfo. That
        /// is also the element type of the GetInvoiceSales list, so a single row and a listed row
        /// share one shape.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSi" +
            "ngleViewInvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceSaleInfo GetSingleViewInvoiceSale(int itemId) {
            object[] results = this.Invoke("GetSingleViewInvoiceSale", new object[] {
                        itemId});
            // A null element casts to a null ViewInvoiceSaleInfo without throwing.
            return ((ViewInvoiceSaleInfo)(results[0]));
        }

        public void GetSingleViewInvoiceSaleAsync(int itemId) {
            // Forwards null as userState to the overload below.
            this.GetSingleViewInvoiceSaleAsync(itemId, null);
        }

        public void GetSingleViewInvoiceSaleAsync(int itemId, object userState) {
            // Creates the completion delegate once, on first asynchronous use.
            if ((this.GetSingleViewInvoiceSaleOperationCompleted == null)) {
                this.GetSingleViewInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewInvoiceSale", new object[] {
                        itemId}, this.GetSingleViewInvoiceSaleOperationCompleted, userState);
        }

        private void OnGetSingleViewInvoiceSaleOperationCompleted(object arg) {
            if ((this.GetSingleViewInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the event with GetSingleViewInvoiceSaleCompletedEventArgs built from the
                // base-class completion data.
                this.GetSingleViewInvoiceSaleCompleted(this, new GetSingleViewInvoiceSaleCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sends a filter object plus offset, recordCount and orderBy, and returns an array of
        /// ViewInvoiceSaleInfo. orderBy is sent as a plain string, so its accepted values depend on
        /// the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetIn" +
            "voiceSales", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInvoiceSaleInfo[] GetInvoiceSales(InvoiceSaleFilter filter, int offset, int recordCount, string orderBy) {
            // The four arguments must stay in the method's parameter order. Swapping offset and
            // recordCount would still serialize, because both are int, but would send each value
            // under the other's element name.
            object[] results = this.Invoke("GetInvoiceSales", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // A null element gives a null array, which is not the same as an empty array.
            return ((ViewInvoiceSaleInfo[])(results[0]));
        }
        
        public void GetInvoiceSalesAsync(InvoiceSaleFilter filter, int offset, int recordCount, string orderBy) {
            // Forwards null as userState to the overload below.
            this.GetInvoiceSalesAsync(filter, offset, recordCount, orderBy, null);
        }
        
        public void GetInvoiceSalesAsync(InvoiceSaleFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // Creates the completion delegate once per proxy instance.
            if ((this.GetInvoiceSalesOperationCompleted == null)) {
                this.GetInvoiceSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceSalesOperationCompleted);
            }
            // The argument order here must mirror the blocking method's array.
            this.InvokeAsync("GetInvoiceSales", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetInvoiceSalesOperationCompleted, userState);
        }

        private void OnGetInvoiceSalesOperationCompleted(object arg) {
            if ((this.GetInvoiceSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the returned array through GetInvoiceSalesCompletedEventArgs.
                this.GetInvoiceSalesCompleted(this, new GetInvoiceSalesCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same InvoiceSaleFilter type as GetInvoiceSales but none of its offset,
        /// recordCount or orderBy arguments, and returns a single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetIn" +
            "voiceSalesCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInvoiceSalesCount(InvoiceSaleFilter filter) {
            object[] results = this.Invoke("GetInvoiceSalesCount", new object[] {
                        filter});
            // Element zero is unboxed to int.
            return ((int)(results[0]));
        }

        public void GetInvoiceSalesCountAsync(InvoiceSaleFilter filter) {
            // Forwards null as userState to the overload below.
            this.GetInvoiceSalesCountAsync(filter, null);
        }

        public void GetInvoiceSalesCountAsync(InvoiceSaleFilter filter, object userState) {
            // Creates the completion delegate only on first use.
            if ((this.GetInvoiceSalesCountOperationCompleted == null)) {
                this.GetInvoiceSalesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInvoiceSalesCountOperationCompleted);
            }
            this.InvokeAsync("GetInvoiceSalesCount", new object[] {
                        filter}, this.GetInvoiceSalesCountOperationCompleted, userState);
        }

        private void OnGetInvoiceSalesCountOperationCompleted(object arg) {
            if ((this.GetInvoiceSalesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds GetInvoiceSalesCountCompletedEventArgs from the completion data for any
                // subscribed handler.
                this.GetInvoiceSalesCountCompleted(this, new GetInvoiceSalesCountCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sends an InvoiceSaleInfo together with three bool flags, recalculateInvoiceSale,
        /// checkDebtorCreditLimit and isForceUpdate, and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Updat" +
            "eInvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInvoiceSale(InvoiceSaleInfo invoiceSale, bool recalculateInvoiceSale, bool checkDebtorCreditLimit, bool isForceUpdate) {
            // All three flags are bool, so reordering them compiles and serializes silently but
            // sends each value under another flag's element name. Keep the order equal to the
            // parameter list.
            object[] results = this.Invoke("UpdateInvoiceSale", new object[] {
                        invoiceSale,
                        recalculateInvoiceSale,
                        checkDebtorCreditLimit,
                        isForceUpdate});
            // The int return value is taken unboxed from element zero.
            return ((int)(results[0]));
        }
        
        public void UpdateInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool recalculateInvoiceSale, bool checkDebtorCreditLimit, bool isForceUpdate) {
            // Forwards null as userState to the overload below.
            this.UpdateInvoiceSaleAsync(invoiceSale, recalculateInvoiceSale, checkDebtorCreditLimit, isForceUpdate, null);
        }
        
        public void UpdateInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool recalculateInvoiceSale, bool checkDebtorCreditLimit, bool isForceUpdate, object userState) {
            // Creates the completion delegate once and reuses it.
            if ((this.UpdateInvoiceSaleOperationCompleted == null)) {
                this.UpdateInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInvoiceSaleOperationCompleted);
            }
            // The flag order in this array must match the blocking call's.
            this.InvokeAsync("UpdateInvoiceSale", new object[] {
                        invoiceSale,
                        recalculateInvoiceSale,
                        checkDebtorCreditLimit,
                        isForceUpdate}, this.UpdateInvoiceSaleOperationCompleted, userState);
        }

        private void OnUpdateInvoiceSaleOperationCompleted(object arg) {
            if ((this.UpdateInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the int result through UpdateInvoiceSaleCompletedEventArgs.
                this.UpdateInvoiceSaleCompleted(this, new UpdateInvoiceSaleCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns an int, but still sends the ElvotecAuthenticateTokenValue
        /// header, unlike Initialize.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetUn" +
            "iqueInvoiceSaleTransactionNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueInvoiceSaleTransactionNumber() {
            // The empty argument array matches the parameterless signature.
            object[] results = this.Invoke("GetUniqueInvoiceSaleTransactionNumber", new object[0]);
            return ((int)(results[0]));
        }

        public void GetUniqueInvoiceSaleTransactionNumberAsync() {
            // Forwards null as userState to the overload below.
            this.GetUniqueInvoiceSaleTransactionNumberAsync(null);
        }

        public void GetUniqueInvoiceSaleTransactionNumberAsync(object userState) {
            // Creates the completion delegate on the first asynchronous request.
            if ((this.GetUniqueInvoiceSaleTransactionNumberOperationCompleted == null)) {
                this.GetUniqueInvoiceSaleTransactionNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueInvoiceSaleTransactionNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueInvoiceSaleTransactionNumber", new object[0], this.GetUniqueInvoiceSaleTransactionNumberOperationCompleted, userState);
        }

        private void OnGetUniqueInvoiceSaleTransactionNumberOperationCompleted(object arg) {
            if ((this.GetUniqueInvoiceSaleTransactionNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the int result through
                // GetUniqueInvoiceSaleTransactionNumberCompletedEventArgs.
                this.GetUniqueInvoiceSaleTransactionNumberCompleted(this, new GetUniqueInvoiceSaleTransactionNumberCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sends an integer id and the secureDiscounts flag, and returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/ReOpe" +
            "nInvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ReOpenInvoiceSale(int itemId, bool secureDiscounts) {
            // The id comes first and the flag second, following the parameter list.
            object[] results = this.Invoke("ReOpenInvoiceSale", new object[] {
                        itemId,
                        secureDiscounts});
            return ((int)(results[0]));
        }
        
        public void ReOpenInvoiceSaleAsync(int itemId, bool secureDiscounts) {
            // Forwards null as userState to the overload below.
            this.ReOpenInvoiceSaleAsync(itemId, secureDiscounts, null);
        }
        
        public void ReOpenInvoiceSaleAsync(int itemId, bool secureDiscounts, object userState) {
            // Creates the completion delegate once per proxy instance.
            if ((this.ReOpenInvoiceSaleOperationCompleted == null)) {
                this.ReOpenInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnReOpenInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("ReOpenInvoiceSale", new object[] {
                        itemId,
                        secureDiscounts}, this.ReOpenInvoiceSaleOperationCompleted, userState);
        }

        private void OnReOpenInvoiceSaleOperationCompleted(object arg) {
            if ((this.ReOpenInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises ReOpenInvoiceSaleCompleted with typed args built from the raw results.
                this.ReOpenInvoiceSaleCompleted(this, new ReOpenInvoiceSaleCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same InvoiceSaleInfo as UpdateInvoiceSale but passes only isForceUpdate; the
        /// recalculateInvoiceSale and checkDebtorCreditLimit flags are not part of this call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Smart" +
            "UpdateInvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateInvoiceSale(InvoiceSaleInfo info, bool isForceUpdate) {
            object[] results = this.Invoke("SmartUpdateInvoiceSale", new object[] {
                        info,
                        isForceUpdate});
            // Returns the int unboxed from element zero.
            return ((int)(results[0]));
        }

        public void SmartUpdateInvoiceSaleAsync(InvoiceSaleInfo info, bool isForceUpdate) {
            // Forwards null as userState to the overload below.
            this.SmartUpdateInvoiceSaleAsync(info, isForceUpdate, null);
        }

        public void SmartUpdateInvoiceSaleAsync(InvoiceSaleInfo info, bool isForceUpdate, object userState) {
            // Creates the completion delegate once and reuses it afterwards.
            if ((this.SmartUpdateInvoiceSaleOperationCompleted == null)) {
                this.SmartUpdateInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("SmartUpdateInvoiceSale", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateInvoiceSaleOperationCompleted, userState);
        }

        private void OnSmartUpdateInvoiceSaleOperationCompleted(object arg) {
            if ((this.SmartUpdateInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the completion data into SmartUpdateInvoiceSaleCompletedEventArgs.
                this.SmartUpdateInvoiceSaleCompleted(this, new SmartUpdateInvoiceSaleCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sends an InvoiceSaleInfo with the flags ignoreCalculations, checkDebtorCreditLimit and
        /// isAddingRecord. It returns the same VerifyExceptionInfo array type as
        /// VerifyPrePaymentTypeInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Verif" +
            "yInvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInvoiceSale(InvoiceSaleInfo invoiceSale, bool ignoreCalculations, bool checkDebtorCreditLimit, bool isAddingRecord) {
            // Three adjacent bool arguments again, so their order must match the parameter list
            // exactly, or values land under the wrong element names.
            object[] results = this.Invoke("VerifyInvoiceSale", new object[] {
                        invoiceSale,
                        ignoreCalculations,
                        checkDebtorCreditLimit,
                        isAddingRecord});
            // A null element gives a null array rather than an empty one.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool ignoreCalculations, bool checkDebtorCreditLimit, bool isAddingRecord) {
            // Forwards null as userState to the overload below.
            this.VerifyInvoiceSaleAsync(invoiceSale, ignoreCalculations, checkDebtorCreditLimit, isAddingRecord, null);
        }
        
        public void VerifyInvoiceSaleAsync(InvoiceSaleInfo invoiceSale, bool ignoreCalculations, bool checkDebtorCreditLimit, bool isAddingRecord, object userState) {
            // Creates the completion delegate on first use.
            if ((this.VerifyInvoiceSaleOperationCompleted == null)) {
                this.VerifyInvoiceSaleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInvoiceSaleOperationCompleted);
            }
            this.InvokeAsync("VerifyInvoiceSale", new object[] {
                        invoiceSale,
                        ignoreCalculations,
                        checkDebtorCreditLimit,
                        isAddingRecord}, this.VerifyInvoiceSaleOperationCompleted, userState);
        }

        private void OnVerifyInvoiceSaleOperationCompleted(object arg) {
            if ((this.VerifyInvoiceSaleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers receive VerifyInvoiceSaleCompletedEventArgs built from the raw results.
                this.VerifyInvoiceSaleCompleted(this, new VerifyInvoiceSaleCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of integer ids in one call and returns a single int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Appro" +
            "veInvoiceSales", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ApproveInvoiceSales(int[] invoiceSaleIds) {
            // The whole id array is one element of the argument array, matching the single
            // parameter. It is not spread into separate arguments.
            object[] results = this.Invoke("ApproveInvoiceSales", new object[] {
                        invoiceSaleIds});
            return ((int)(results[0]));
        }
        
        public void ApproveInvoiceSalesAsync(int[] invoiceSaleIds) {
            // Forwards null as userState to the overload below.
            this.ApproveInvoiceSalesAsync(invoiceSaleIds, null);
        }
        
        public void ApproveInvoiceSalesAsync(int[] invoiceSaleIds, object userState) {
            // Creates the completion delegate once per proxy instance.
            if ((this.ApproveInvoiceSalesOperationCompleted == null)) {
                this.ApproveInvoiceSalesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnApproveInvoiceSalesOperationCompleted);
            }
            this.InvokeAsync("ApproveInvoiceSales", new object[] {
                        invoiceSaleIds}, this.ApproveInvoiceSalesOperationCompleted, userState);
        }

        private void OnApproveInvoiceSalesOperationCompleted(object arg) {
            if ((this.ApproveInvoiceSalesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs args = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the int result through ApproveInvoiceSalesCompletedEventArgs.
                this.ApproveInvoiceSalesCompleted(this, new ApproveInvoiceSalesCompletedEventArgs(args.Results, args.Error, args.Cancelled, args.UserState));
            }
        }
        
        /// <summary>
        /// Sends eight arguments: five integer ids, a RowsSelectionType value, an array of row ids
        /// and the deleteProductListRowsOnSuccess flag. It returns an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/Impor" +
            "tProductListToInvoiceSale", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ImportProductListToInvoiceSale(int storeId, int invoiceSaleId, int productListId, int customerId, int debtorId, RowsSelectionType rowsToPrint, int[] productListRowIds, bool deleteProductListRowsOnSuccess) {
            // Five consecutive int arguments mean a misordered id compiles and serializes without
            // complaint, so this array must follow the parameter list exactly.
            object[] results = this.Invoke("ImportProductListToInvoiceSale", new object[] {
                        storeId,
                        invoiceSaleId,
                        productListId,
                        customerId,
                        debtorId,
                        rowsToPrint,
                        productListRowIds,
                        deleteProductListRowsOnSuccess});
            // The int return value is unboxed from element zero.
            return ((int)(results[0]));
        }
        
        public void ImportProductListToInvoiceSaleAsync(int storeId, int invoiceSaleId, int productListId, int customerId, int debtorId, RowsSelectionType rowsToPrint, int[] productListRowIds, bool deleteProductListRowsOnSuccess) {
            // Passes every argument through unchanged and adds null as userState, like the other
            // single-call async overloads.
            this.ImportProductListToInvoiceSaleAsync(storeId, invoiceSaleId, productListId, customerId, debtorId, rowsToPrint, productListRowIds, deleteProductListRowsOnSuccess, null);
        }
    }
}
