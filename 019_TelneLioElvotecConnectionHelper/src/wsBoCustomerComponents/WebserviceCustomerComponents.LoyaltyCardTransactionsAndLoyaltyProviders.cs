/*
 * Sends loyalty card type, loyalty card transaction and loyalty provider operations to a SOAP web
 * service over HTTP, using the SoapHttpClientProtocol base class. Each operation has a blocking
 * method that calls Invoke and casts the first entry of the returned array. Most operations also
 * have an event-based asynchronous form. Its Async overloads create a SendOrPostCallback field on
 * first use and pass it to InvokeAsync. A private On...Completed method then wraps the outcome in
 * typed event args and raises the matching Completed event. The value held in the
 * ElvotecAuthenticateTokenValue member goes out as a SOAP header with these requests.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoCustomerComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceCustomerComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/SmartUpda" +
            "teLoyaltyCardType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLoyaltyCardType(LoyaltyCardTypeInfo info, bool isForceUpdate) {
            // Invoke finds the operation by this string, which must match the C# method name, so
            // renaming the method without the string breaks the lookup. It serializes the array
            // entries as the wrapped request parameters in declaration order, so the array order
            // must follow the parameter list. The call blocks until the response arrives, and a
            // SOAP fault surfaces as a SoapException rather than a return value.
            object[] results = this.Invoke("SmartUpdateLoyaltyCardType", new object[] {
                        info,
                        isForceUpdate});
            // The operation's return value is the first entry of the results array; it is unboxed
            // to int here, so a value of any other type in that slot would throw
            // InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateLoyaltyCardTypeAsync(LoyaltyCardTypeInfo info, bool isForceUpdate) {
            // Forwards with a null user state, so completions of several calls made through this
            // overload cannot be told apart by UserState in the event handler.
            this.SmartUpdateLoyaltyCardTypeAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateLoyaltyCardTypeAsync(LoyaltyCardTypeInfo info, bool isForceUpdate, object userState) {
            // The callback delegate is allocated only on the first asynchronous call and then kept
            // in the field, so later calls reuse the same delegate instead of creating a new one
            // each time.
            if ((this.SmartUpdateLoyaltyCardTypeOperationCompleted == null)) {
                this.SmartUpdateLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLoyaltyCardTypeOperationCompleted);
            }
            // InvokeAsync returns at once. When the request finishes, the base class posts the
            // callback through the synchronization context captured at this call, so in a UI
            // application the Completed event is raised on the thread that started the call.
            this.InvokeAsync("SmartUpdateLoyaltyCardType", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateLoyaltyCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the untyped callback from InvokeAsync into the typed
        /// SmartUpdateLoyaltyCardTypeCompleted event; when no handler is attached, the results, any
        /// error and the cancel flag are all dropped here.
        /// </summary>
        private void OnSmartUpdateLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.SmartUpdateLoyaltyCardTypeCompleted != null)) {
                // The base class hands an InvokeCompletedEventArgs to this callback, so the cast
                // holds; its Results is the same kind of array that the blocking form reads entry
                // zero from.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy itself is passed as sender, so a handler shared by several proxy
                // instances can tell which one finished.
                this.SmartUpdateLoyaltyCardTypeCompleted(this, new SmartUpdateLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/VerifyLoya" +
            "ltyCardType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLoyaltyCardType(LoyaltyCardTypeInfo loyaltyCardType, bool isAddingRecord) {
            // Same blocking pattern, with the card type record and the isAddingRecord flag sent as
            // two wrapped elements in that order; the client checks neither value before sending.
            object[] results = this.Invoke("VerifyLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAddingRecord});
            // The reply's first entry is cast to an array of VerifyExceptionInfo and returned as
            // is. This method only passes on what the service reports and changes no state on the
            // client.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAddingRecord) {
            // Forwards with a null user state to the three-argument overload.
            this.VerifyLoyaltyCardTypeAsync(loyaltyCardType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyLoyaltyCardTypeAsync(LoyaltyCardTypeInfo loyaltyCardType, bool isAddingRecord, object userState) {
            // Each operation has its own callback field, so completions of different operations
            // pending at the same time are routed to their own events.
            if ((this.VerifyLoyaltyCardTypeOperationCompleted == null)) {
                this.VerifyLoyaltyCardTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLoyaltyCardTypeOperationCompleted);
            }
            // The argument array has the same order as in the blocking call, so both forms send an
            // identical request body.
            this.InvokeAsync("VerifyLoyaltyCardType", new object[] {
                        loyaltyCardType,
                        isAddingRecord}, this.VerifyLoyaltyCardTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyLoyaltyCardTypeCompleted only if a handler is attached; otherwise the
        /// verification result is discarded.
        /// </summary>
        private void OnVerifyLoyaltyCardTypeOperationCompleted(object arg) {
            if ((this.VerifyLoyaltyCardTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyLoyaltyCardTypeCompleted(this, new VerifyLoyaltyCardTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/Migrate" +
            "ToLoyaltyProvider", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public void MigrateToLoyaltyProvider(LoyaltyCardTypeInfo loyaltyCardType, int providerId) {
            // The operation has no return value, so the results array from Invoke is ignored.
            // Success shows only as the call returning without an exception.
            this.Invoke("MigrateToLoyaltyProvider", new object[] {
                        loyaltyCardType,
                        providerId});
        }
        
        /// <remarks/>
        public void MigrateToLoyaltyProviderAsync(LoyaltyCardTypeInfo loyaltyCardType, int providerId) {
            // Forwards with a null user state.
            this.MigrateToLoyaltyProviderAsync(loyaltyCardType, providerId, null);
        }
        
        /// <remarks/>
        public void MigrateToLoyaltyProviderAsync(LoyaltyCardTypeInfo loyaltyCardType, int providerId, object userState) {
            // Lazily creates the callback used by InvokeAsync for this operation.
            if ((this.MigrateToLoyaltyProviderOperationCompleted == null)) {
                this.MigrateToLoyaltyProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnMigrateToLoyaltyProviderOperationCompleted);
            }
            // Starts the request without blocking; the outcome arrives later through
            // OnMigrateToLoyaltyProviderOperationCompleted.
            this.InvokeAsync("MigrateToLoyaltyProvider", new object[] {
                        loyaltyCardType,
                        providerId}, this.MigrateToLoyaltyProviderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Because the operation returns nothing, this completion has no typed result to build.
        /// </summary>
        private void OnMigrateToLoyaltyProviderOperationCompleted(object arg) {
            if ((this.MigrateToLoyaltyProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Uses the plain AsyncCompletedEventArgs, which carries the error, cancel flag and
                // user state but no Results, so handlers must check Error to learn whether the
                // call succeeded.
                this.MigrateToLoyaltyProviderCompleted(this, new System.ComponentModel.AsyncCompletedEventArgs(invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewLoya" +
            "ltyCardTransactionInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardTransactionInfo NewLoyaltyCardTransactionInfo() {
            // An empty argument array matches an operation that takes no parameters. The returned
            // object is built by the service and deserialized here, not constructed locally.
            object[] results = this.Invoke("NewLoyaltyCardTransactionInfo", new object[0]);
            // Casts the first results entry to LoyaltyCardTransactionInfo; it can then be filled
            // in and passed to AddLoyaltyCardTransaction or the update and verify calls that take
            // this type.
            return ((LoyaltyCardTransactionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLoyaltyCardTransactionInfoAsync() {
            // Forwards with a null user state.
            this.NewLoyaltyCardTransactionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLoyaltyCardTransactionInfoAsync(object userState) {
            if ((this.NewLoyaltyCardTransactionInfoOperationCompleted == null)) {
                this.NewLoyaltyCardTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardTransactionInfoOperationCompleted);
            }
            // The empty array stands for the argument list, as in the blocking form.
            this.InvokeAsync("NewLoyaltyCardTransactionInfo", new object[0], this.NewLoyaltyCardTransactionInfoOperationCompleted, userState);
        }
        
        private void OnNewLoyaltyCardTransactionInfoOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the raw results array to the typed args, which expose the new transaction
                // object to the handler.
                this.NewLoyaltyCardTransactionInfoCompleted(this, new NewLoyaltyCardTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewLoya" +
            "ltyCardTransactionsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyCardTransactionsFilter NewLoyaltyCardTransactionsFilter() {
            // Requests a filter object from the service with no arguments; the result has the type
            // taken by GetLoyaltyCardTransactions.
            object[] results = this.Invoke("NewLoyaltyCardTransactionsFilter", new object[0]);
            return ((LoyaltyCardTransactionsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLoyaltyCardTransactionsFilterAsync() {
            // Forwards with a null user state.
            this.NewLoyaltyCardTransactionsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLoyaltyCardTransactionsFilterAsync(object userState) {
            if ((this.NewLoyaltyCardTransactionsFilterOperationCompleted == null)) {
                this.NewLoyaltyCardTransactionsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyCardTransactionsFilterOperationCompleted);
            }
            // Starts the request without blocking; completion is routed through
            // OnNewLoyaltyCardTransactionsFilterOperationCompleted.
            this.InvokeAsync("NewLoyaltyCardTransactionsFilter", new object[0], this.NewLoyaltyCardTransactionsFilterOperationCompleted, userState);
        }
        
        private void OnNewLoyaltyCardTransactionsFilterOperationCompleted(object arg) {
            if ((this.NewLoyaltyCardTransactionsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event only when a handler is attached.
                this.NewLoyaltyCardTransactionsFilterCompleted(this, new NewLoyaltyCardTransactionsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/AddLoyal" +
            "tyCardTransaction", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLoyaltyCardTransaction(LoyaltyCardTransactionInfo info) {
            // Only the transaction object is sent. The int read below from entry zero is whatever
            // the service places in its response.
            object[] results = this.Invoke("AddLoyaltyCardTransaction", new object[] {
                        info});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLoyaltyCardTransactionAsync(LoyaltyCardTransactionInfo info) {
            // Forwards with a null user state.
            this.AddLoyaltyCardTransactionAsync(info, null);
        }
        
        /// <remarks/>
        public void AddLoyaltyCardTransactionAsync(LoyaltyCardTransactionInfo info, object userState) {
            if ((this.AddLoyaltyCardTransactionOperationCompleted == null)) {
                this.AddLoyaltyCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLoyaltyCardTransactionOperationCompleted);
            }
            // Sends the same single-element argument array as the blocking form.
            this.InvokeAsync("AddLoyaltyCardTransaction", new object[] {
                        info}, this.AddLoyaltyCardTransactionOperationCompleted, userState);
        }
        
        private void OnAddLoyaltyCardTransactionOperationCompleted(object arg) {
            if ((this.AddLoyaltyCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so the handler can read the int that the blocking call would
                // have returned.
                this.AddLoyaltyCardTransactionCompleted(this, new AddLoyaltyCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetLoya" +
            "ltyCardTransactions", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyCardTransactionInfo[] GetLoyaltyCardTransactions(LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy) {
            // The four arguments are serialized in this order: filter, offset, maxRecords,
            // orderBy. For example, offset 0 and maxRecords 50 are sent exactly as given; the
            // client does no range checks and leaves paging and sorting to the service.
            object[] results = this.Invoke("GetLoyaltyCardTransactions", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // The first results entry is cast to an array of ViewLoyaltyCardTransactionInfo; the
            // client does not check the array length against maxRecords.
            return ((ViewLoyaltyCardTransactionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyCardTransactionsAsync(LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy) {
            // Forwards with a null user state; the four arguments pass through unchanged.
            this.GetLoyaltyCardTransactionsAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetLoyaltyCardTransactionsAsync(LoyaltyCardTransactionsFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetLoyaltyCardTransactionsOperationCompleted == null)) {
                this.GetLoyaltyCardTransactionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyCardTransactionsOperationCompleted);
            }
            // Builds the argument array in the same order as the blocking call, so both forms send
            // identical requests.
            this.InvokeAsync("GetLoyaltyCardTransactions", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetLoyaltyCardTransactionsOperationCompleted, userState);
        }
        
        private void OnGetLoyaltyCardTransactionsOperationCompleted(object arg) {
            if ((this.GetLoyaltyCardTransactionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLoyaltyCardTransactionsCompleted with the typed args; nothing happens
                // when no handler is attached.
                this.GetLoyaltyCardTransactionsCompleted(this, new GetLoyaltyCardTransactionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/SmartU" +
            "pdateLoyaltyCardTransaction", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLoyaltyCardTransaction(LoyaltyCardTransactionInfo info, bool isForceUpdate) {
            // Sends the transaction together with the isForceUpdate flag, in that order, as two
            // wrapped elements.
            object[] results = this.Invoke("SmartUpdateLoyaltyCardTransaction", new object[] {
                        info,
                        isForceUpdate});
            // Unboxes the int return value from entry zero of the results array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateLoyaltyCardTransactionAsync(LoyaltyCardTransactionInfo info, bool isForceUpdate) {
            // Forwards with a null user state.
            this.SmartUpdateLoyaltyCardTransactionAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateLoyaltyCardTransactionAsync(LoyaltyCardTransactionInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateLoyaltyCardTransactionOperationCompleted == null)) {
                this.SmartUpdateLoyaltyCardTransactionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLoyaltyCardTransactionOperationCompleted);
            }
            // Starts the request without blocking, using the callback field set up just above.
            this.InvokeAsync("SmartUpdateLoyaltyCardTransaction", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateLoyaltyCardTransactionOperationCompleted, userState);
        }
        
        private void OnSmartUpdateLoyaltyCardTransactionOperationCompleted(object arg) {
            if ((this.SmartUpdateLoyaltyCardTransactionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed completion event so handlers can read the int result.
                this.SmartUpdateLoyaltyCardTransactionCompleted(this, new SmartUpdateLoyaltyCardTransactionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/VerifyLoya" +
            "ltyCardTransactionInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyLoyaltyCardTransactionInfo(LoyaltyCardTransactionInfo loyaltyCardTransaction, bool isAddingRecord) {
            // Sends the transaction and the isAddingRecord flag, in that order, following the same
            // pattern as VerifyLoyaltyCardType but with the transaction type.
            object[] results = this.Invoke("VerifyLoyaltyCardTransactionInfo", new object[] {
                        loyaltyCardTransaction,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array taken from entry zero, unchanged.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyLoyaltyCardTransactionInfoAsync(LoyaltyCardTransactionInfo loyaltyCardTransaction, bool isAddingRecord) {
            // Forwards with a null user state.
            this.VerifyLoyaltyCardTransactionInfoAsync(loyaltyCardTransaction, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyLoyaltyCardTransactionInfoAsync(LoyaltyCardTransactionInfo loyaltyCardTransaction, bool isAddingRecord, object userState) {
            if ((this.VerifyLoyaltyCardTransactionInfoOperationCompleted == null)) {
                this.VerifyLoyaltyCardTransactionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyLoyaltyCardTransactionInfoOperationCompleted);
            }
            // Starts the request without blocking; the outcome arrives through
            // OnVerifyLoyaltyCardTransactionInfoOperationCompleted.
            this.InvokeAsync("VerifyLoyaltyCardTransactionInfo", new object[] {
                        loyaltyCardTransaction,
                        isAddingRecord}, this.VerifyLoyaltyCardTransactionInfoOperationCompleted, userState);
        }
        
        private void OnVerifyLoyaltyCardTransactionInfoOperationCompleted(object arg) {
            if ((this.VerifyLoyaltyCardTransactionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises VerifyLoyaltyCardTransactionInfoCompleted with the raw results, error,
                // cancel flag and user state.
                this.VerifyLoyaltyCardTransactionInfoCompleted(this, new VerifyLoyaltyCardTransactionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewLoyal" +
            "tyProviderInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyProviderInfo NewLoyaltyProviderInfo() {
            // Sends no arguments and casts the reply's first entry to LoyaltyProviderInfo, the
            // type taken by AddLoyaltyProvider.
            object[] results = this.Invoke("NewLoyaltyProviderInfo", new object[0]);
            return ((LoyaltyProviderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewLoyaltyProviderInfoAsync() {
            // Forwards with a null user state.
            this.NewLoyaltyProviderInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewLoyaltyProviderInfoAsync(object userState) {
            if ((this.NewLoyaltyProviderInfoOperationCompleted == null)) {
                this.NewLoyaltyProviderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyProviderInfoOperationCompleted);
            }
            // The empty argument array matches the blocking form.
            this.InvokeAsync("NewLoyaltyProviderInfo", new object[0], this.NewLoyaltyProviderInfoOperationCompleted, userState);
        }
        
        private void OnNewLoyaltyProviderInfoOperationCompleted(object arg) {
            if ((this.NewLoyaltyProviderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event only if a handler is attached.
                this.NewLoyaltyProviderInfoCompleted(this, new NewLoyaltyProviderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/NewLoyal" +
            "tyProvidersFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyProvidersFilter NewLoyaltyProvidersFilter() {
            // Fetches a provider filter object from the service, which can then be passed to
            // GetLoyaltyProviders.
            object[] results = this.Invoke("NewLoyaltyProvidersFilter", new object[0]);
            return ((LoyaltyProvidersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewLoyaltyProvidersFilterAsync() {
            // Forwards with a null user state.
            this.NewLoyaltyProvidersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewLoyaltyProvidersFilterAsync(object userState) {
            if ((this.NewLoyaltyProvidersFilterOperationCompleted == null)) {
                this.NewLoyaltyProvidersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewLoyaltyProvidersFilterOperationCompleted);
            }
            // Starts the request without blocking, using the lazily created callback.
            this.InvokeAsync("NewLoyaltyProvidersFilter", new object[0], this.NewLoyaltyProvidersFilterOperationCompleted, userState);
        }
        
        private void OnNewLoyaltyProvidersFilterOperationCompleted(object arg) {
            if ((this.NewLoyaltyProvidersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewLoyaltyProvidersFilterCompleted with the typed args.
                this.NewLoyaltyProvidersFilterCompleted(this, new NewLoyaltyProvidersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/AddLoyal" +
            "tyProvider", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddLoyaltyProvider(LoyaltyProviderInfo info) {
            // Sends the provider object as the single wrapped argument; the int read from entry
            // zero comes from the service's response.
            object[] results = this.Invoke("AddLoyaltyProvider", new object[] {
                        info});
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddLoyaltyProviderAsync(LoyaltyProviderInfo info) {
            // Forwards with a null user state.
            this.AddLoyaltyProviderAsync(info, null);
        }
        
        /// <remarks/>
        public void AddLoyaltyProviderAsync(LoyaltyProviderInfo info, object userState) {
            if ((this.AddLoyaltyProviderOperationCompleted == null)) {
                this.AddLoyaltyProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddLoyaltyProviderOperationCompleted);
            }
            // Starts the request without blocking; completion goes through
            // OnAddLoyaltyProviderOperationCompleted.
            this.InvokeAsync("AddLoyaltyProvider", new object[] {
                        info}, this.AddLoyaltyProviderOperationCompleted, userState);
        }
        
        private void OnAddLoyaltyProviderOperationCompleted(object arg) {
            if ((this.AddLoyaltyProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the results so the handler can read the int result.
                this.AddLoyaltyProviderCompleted(this, new AddLoyaltyProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/Delete" +
            "LoyaltyProvider", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteLoyaltyProvider(int itemId) {
            // The single int argument is sent as the itemId element; the reply is unboxed to bool
            // from entry zero, and what true or false means is decided by the service.
            object[] results = this.Invoke("DeleteLoyaltyProvider", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteLoyaltyProviderAsync(int itemId) {
            // Forwards with a null user state.
            this.DeleteLoyaltyProviderAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteLoyaltyProviderAsync(int itemId, object userState) {
            if ((this.DeleteLoyaltyProviderOperationCompleted == null)) {
                this.DeleteLoyaltyProviderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteLoyaltyProviderOperationCompleted);
            }
            // Sends the same one-element argument array as the blocking form.
            this.InvokeAsync("DeleteLoyaltyProvider", new object[] {
                        itemId}, this.DeleteLoyaltyProviderOperationCompleted, userState);
        }
        
        private void OnDeleteLoyaltyProviderOperationCompleted(object arg) {
            if ((this.DeleteLoyaltyProviderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteLoyaltyProviderCompleted so the handler can read the boolean
                // outcome or the error.
                this.DeleteLoyaltyProviderCompleted(this, new DeleteLoyaltyProviderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetLoya" +
            "ltyProviders", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewLoyaltyProviderInfo[] GetLoyaltyProviders(LoyaltyProvidersFilter filter, int skipItemId) {
            // Sends the filter and skipItemId in that order; the client passes skipItemId through
            // without interpreting it.
            object[] results = this.Invoke("GetLoyaltyProviders", new object[] {
                        filter,
                        skipItemId});
            // Casts the first results entry to an array of ViewLoyaltyProviderInfo.
            return ((ViewLoyaltyProviderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyProvidersAsync(LoyaltyProvidersFilter filter, int skipItemId) {
            // Forwards with a null user state.
            this.GetLoyaltyProvidersAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetLoyaltyProvidersAsync(LoyaltyProvidersFilter filter, int skipItemId, object userState) {
            if ((this.GetLoyaltyProvidersOperationCompleted == null)) {
                this.GetLoyaltyProvidersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyProvidersOperationCompleted);
            }
            // Sends the filter and skipItemId in the same order as the blocking call.
            this.InvokeAsync("GetLoyaltyProviders", new object[] {
                        filter,
                        skipItemId}, this.GetLoyaltyProvidersOperationCompleted, userState);
        }
        
        private void OnGetLoyaltyProvidersOperationCompleted(object arg) {
            if ((this.GetLoyaltyProvidersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetLoyaltyProvidersCompleted only if a handler is attached.
                this.GetLoyaltyProvidersCompleted(this, new GetLoyaltyProvidersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents/GetSing" +
            "leLoyaltyProvider", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceCustomerComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyProviderInfo GetSingleLoyaltyProvider(int itemId) {
            // Sends the single itemId and casts the reply's first entry to LoyaltyProviderInfo,
            // the same type that NewLoyaltyProviderInfo returns.
            object[] results = this.Invoke("GetSingleLoyaltyProvider", new object[] {
                        itemId});
            return ((LoyaltyProviderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLoyaltyProviderAsync(int itemId) {
            // Forwards with a null user state to the overload that takes one, following the
            // pattern of the other operations.
            this.GetSingleLoyaltyProviderAsync(itemId, null);
        }
	}
}
