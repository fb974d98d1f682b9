/*
 * Sends sale-type and received-bank-payment requests to a remote SOAP service and returns their
 * replies, giving each operation up to three entry points that share one pattern. A blocking
 * method packs its arguments into an object array in declared order, passes it to the base class
 * Invoke with the operation name, and casts element 0 of the reply array to the return type. An
 * Async pair queues the same request through InvokeAsync with a caller token and a per-operation
 * SendOrPostCallback field, which is created on first use and kept. When the call finishes, that
 * callback reaches a private handler that wraps the base completion data in an operation-specific
 * event args object and raises the matching Completed event. Results and errors from the
 * asynchronous path reach the caller only through that event. The blocking methods carry the same
 * authentication header attribute and document/literal wrapped binding, so operation strings and
 * parameter names are part of the wire contract.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void SmartUpdateSaleTypeAsync(SaleTypeInfo saleType, bool isForceUpdate) {
            // Forwards with a null token, so a caller using this overload cannot tell concurrent
            // SmartUpdateSaleType calls apart in the completion event or pick one out for the base
            // class CancelAsync.
            this.SmartUpdateSaleTypeAsync(saleType, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateSaleTypeAsync(SaleTypeInfo saleType, bool isForceUpdate, object userState) {
            // The completion delegate is built only when the field is still null and then kept, so
            // every later asynchronous call of this operation reuses the same instance.
            if ((this.SmartUpdateSaleTypeOperationCompleted == null)) {
                // The delegate targets the private handler below; InvokeAsync captures the
                // caller's synchronization context, so a caller on a UI thread gets the Completed
                // event back on that thread.
                this.SmartUpdateSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSaleTypeOperationCompleted);
            }
            // Queues the request and returns at once. The name must match a SOAP method on this
            // proxy, and the array must hold saleType then isForceUpdate, because entries are
            // matched to that method's parameters by position.
            this.InvokeAsync("SmartUpdateSaleType", new object[] {
                        saleType,
                        isForceUpdate}, this.SmartUpdateSaleTypeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateSaleTypeOperationCompleted(object arg) {
            // If no handler is attached, the finished call is dropped here along with any error or
            // cancellation, because nothing else reads it.
            if ((this.SmartUpdateSaleTypeCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, and the cast
                // recovers its Results array, Error, Cancelled flag and the token given to
                // InvokeAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw Results array goes into the event args unchanged with this proxy as
                // sender, so reading the reply value is left to the event args type.
                this.SmartUpdateSaleTypeCompleted(this, new SmartUpdateSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/VerifySale" +
            "Type", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySaleType(SaleTypeInfo saleType, bool isAddingRecord) {
            // Blocks until the reply arrives; a SOAP fault in the reply surfaces as a
            // SoapException thrown from Invoke. The header attribute sends the value of the
            // ElvotecAuthenticateTokenValue member with the request, and under the wrapped binding
            // the names saleType and isAddingRecord become the request's element names, so
            // renaming a parameter changes the message.
            object[] results = this.Invoke("VerifySaleType", new object[] {
                        saleType,
                        isAddingRecord});
            // Element 0 holds the return value. A null value stays null through this array cast,
            // so a caller must check for null before reading the array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifySaleTypeAsync(SaleTypeInfo saleType, bool isAddingRecord) {
            // Same as the other single-argument-set overloads: a null token is passed on to the
            // overload that does the work.
            this.VerifySaleTypeAsync(saleType, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifySaleTypeAsync(SaleTypeInfo saleType, bool isAddingRecord, object userState) {
            // Lazily creates this operation's own completion delegate; each operation has a
            // separate field so its replies reach only its own handler and event.
            if ((this.VerifySaleTypeOperationCompleted == null)) {
                this.VerifySaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySaleTypeOperationCompleted);
            }
            // The array order saleType then isAddingRecord mirrors the blocking VerifySaleType
            // above, since both paths bind to the same web method.
            this.InvokeAsync("VerifySaleType", new object[] {
                        saleType,
                        isAddingRecord}, this.VerifySaleTypeOperationCompleted, userState);
        }
        
        private void OnVerifySaleTypeOperationCompleted(object arg) {
            // As with the other handlers, no subscriber means the returned array and any error are
            // discarded.
            if ((this.VerifySaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The wrapped event args receive the whole Results array; element 0 there is the
                // same array the blocking call would have returned.
                this.VerifySaleTypeCompleted(this, new VerifySaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/GetAllSal" +
            "eTypeIds", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllSaleTypeIds() {
            // An operation with no parameters still needs an empty object array, since Invoke
            // expects one entry per parameter of the SOAP method.
            object[] results = this.Invoke("GetAllSaleTypeIds", new object[0]);
            // The int[] cast gives null if the reply value is null, so a caller should test the
            // result before reading Length.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllSaleTypeIdsAsync() {
            // Passes a null token; concurrent calls made through this overload share that token in
            // their completion events.
            this.GetAllSaleTypeIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllSaleTypeIdsAsync(object userState) {
            if ((this.GetAllSaleTypeIdsOperationCompleted == null)) {
                this.GetAllSaleTypeIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllSaleTypeIdsOperationCompleted);
            }
            // new object[0] stands for the empty parameter list on the asynchronous path as well.
            this.InvokeAsync("GetAllSaleTypeIds", new object[0], this.GetAllSaleTypeIdsOperationCompleted, userState);
        }
        
        private void OnGetAllSaleTypeIdsOperationCompleted(object arg) {
            if ((this.GetAllSaleTypeIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args hold the raw Results array; the id array is read from its first
                // element.
                this.GetAllSaleTypeIdsCompleted(this, new GetAllSaleTypeIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/GetModif" +
            "iedSaleTypes", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedSaleTypeInfo[] GetModifiedSaleTypes(System.DateTime lastModifiedDateTime) {
            // XmlSerializer writes the DateTime as xsd:dateTime according to its Kind: Local
            // values carry the machine's offset, Utc values carry Z, and Unspecified values carry
            // no offset. The same clock reading can therefore reach the service as different
            // instants depending on how the caller built it.
            object[] results = this.Invoke("GetModifiedSaleTypes", new object[] {
                        lastModifiedDateTime});
            // A null reply value passes through as a null ModifiedSaleTypeInfo array rather than
            // an empty one.
            return ((ModifiedSaleTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedSaleTypesAsync(System.DateTime lastModifiedDateTime) {
            // Keeps the caller's DateTime unchanged and adds a null token.
            this.GetModifiedSaleTypesAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedSaleTypesAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedSaleTypesOperationCompleted == null)) {
                this.GetModifiedSaleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedSaleTypesOperationCompleted);
            }
            // The DateTime is boxed into the array as-is; the Kind rule noted for the blocking
            // call applies here too.
            this.InvokeAsync("GetModifiedSaleTypes", new object[] {
                        lastModifiedDateTime}, this.GetModifiedSaleTypesOperationCompleted, userState);
        }
        
        private void OnGetModifiedSaleTypesOperationCompleted(object arg) {
            if ((this.GetModifiedSaleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetModifiedSaleTypesCompleted with the reply array, error, cancel flag
                // and token taken from the base completion data.
                this.GetModifiedSaleTypesCompleted(this, new GetModifiedSaleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/GetModif" +
            "iedSaleTypesCount", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedSaleTypesCount(System.DateTime lastSynchronizationDateTime) {
            // The timestamp is named lastSynchronizationDateTime here and lastModifiedDateTime in
            // GetModifiedSaleTypes. Under the wrapped binding each name is the element the service
            // reads, so neither can be renamed to match the other on this side alone.
            object[] results = this.Invoke("GetModifiedSaleTypesCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxing needs a boxed int at element 0; a null value would make this cast throw
            // NullReferenceException rather than return 0.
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
            // Queued with the same argument layout as the blocking count call, one DateTime entry.
            this.InvokeAsync("GetModifiedSaleTypesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedSaleTypesCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedSaleTypesCountOperationCompleted(object arg) {
            if ((this.GetModifiedSaleTypesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Unpacking the count is left to GetModifiedSaleTypesCountCompletedEventArgs,
                // which receives the Results array unchanged.
                this.GetModifiedSaleTypesCountCompleted(this, new GetModifiedSaleTypesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/NewReceiv" +
            "edBankPaymentInfo", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedBankPaymentInfo NewReceivedBankPaymentInfo() {
            // Gets a payment object from the service in a full round trip instead of constructing
            // one locally, so whatever field values it holds come from the reply.
            object[] results = this.Invoke("NewReceivedBankPaymentInfo", new object[0]);
            // The class cast gives null if the reply value is null.
            return ((ReceivedBankPaymentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedBankPaymentInfoAsync() {
            // Null token forwarded, as in the other parameterless async overloads.
            this.NewReceivedBankPaymentInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedBankPaymentInfoAsync(object userState) {
            if ((this.NewReceivedBankPaymentInfoOperationCompleted == null)) {
                this.NewReceivedBankPaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedBankPaymentInfoOperationCompleted);
            }
            // An empty argument array again, since this remote operation takes no parameters.
            this.InvokeAsync("NewReceivedBankPaymentInfo", new object[0], this.NewReceivedBankPaymentInfoOperationCompleted, userState);
        }
        
        private void OnNewReceivedBankPaymentInfoOperationCompleted(object arg) {
            if ((this.NewReceivedBankPaymentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedBankPaymentInfoCompleted(this, new NewReceivedBankPaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/NewReceiv" +
            "edBankPaymentsFilter", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedBankPaymentsFilter NewReceivedBankPaymentsFilter() {
            // The filter comes from the service, the same type that GetReceivedBankPayments and
            // GetReceivedBankPaymentsCount accept.
            object[] results = this.Invoke("NewReceivedBankPaymentsFilter", new object[0]);
            return ((ReceivedBankPaymentsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewReceivedBankPaymentsFilterAsync() {
            this.NewReceivedBankPaymentsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewReceivedBankPaymentsFilterAsync(object userState) {
            if ((this.NewReceivedBankPaymentsFilterOperationCompleted == null)) {
                this.NewReceivedBankPaymentsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedBankPaymentsFilterOperationCompleted);
            }
            // Same lazy delegate and empty argument array as the other parameterless operations.
            this.InvokeAsync("NewReceivedBankPaymentsFilter", new object[0], this.NewReceivedBankPaymentsFilterOperationCompleted, userState);
        }
        
        private void OnNewReceivedBankPaymentsFilterOperationCompleted(object arg) {
            if ((this.NewReceivedBankPaymentsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter reaches the caller only through this event; with no subscriber it is
                // lost.
                this.NewReceivedBankPaymentsFilterCompleted(this, new NewReceivedBankPaymentsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/AddReceiv" +
            "edBankPayment", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedBankPayment(ReceivedBankPaymentInfo ReceivedBankPayment) {
            // The parameter is spelled ReceivedBankPayment with a capital letter, and under the
            // wrapped binding that spelling is the request element name, so changing its case
            // changes the message the service receives.
            object[] results = this.Invoke("AddReceivedBankPayment", new object[] {
                        ReceivedBankPayment});
            // The int at element 0 is returned as sent; a null value would make the unboxing cast
            // throw.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddReceivedBankPaymentAsync(ReceivedBankPaymentInfo ReceivedBankPayment) {
            // Forwards the payment with a null token to the overload that queues the request.
            this.AddReceivedBankPaymentAsync(ReceivedBankPayment, null);
        }
        
        /// <remarks/>
        public void AddReceivedBankPaymentAsync(ReceivedBankPaymentInfo ReceivedBankPayment, object userState) {
            if ((this.AddReceivedBankPaymentOperationCompleted == null)) {
                this.AddReceivedBankPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedBankPaymentOperationCompleted);
            }
            // The payment object is placed in the array by reference and serialized when the
            // request is sent; this method copies nothing.
            this.InvokeAsync("AddReceivedBankPayment", new object[] {
                        ReceivedBankPayment}, this.AddReceivedBankPaymentOperationCompleted, userState);
        }
        
        private void OnAddReceivedBankPaymentOperationCompleted(object arg) {
            if ((this.AddReceivedBankPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int reply stays inside the Results array handed to
                // AddReceivedBankPaymentCompletedEventArgs.
                this.AddReceivedBankPaymentCompleted(this, new AddReceivedBankPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/DeleteRec" +
            "eivedBankPayment", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedBankPayment(int itemId) {
            // itemId is boxed into the single-entry argument array; the reply carries a bool at
            // element 0.
            object[] results = this.Invoke("DeleteReceivedBankPayment", new object[] {
                        itemId});
            // Unboxing to bool throws on a null value instead of treating it as false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteReceivedBankPaymentAsync(int itemId) {
            this.DeleteReceivedBankPaymentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteReceivedBankPaymentAsync(int itemId, object userState) {
            if ((this.DeleteReceivedBankPaymentOperationCompleted == null)) {
                this.DeleteReceivedBankPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedBankPaymentOperationCompleted);
            }
            // Same single itemId argument as the blocking delete, matched by position to the
            // remote method.
            this.InvokeAsync("DeleteReceivedBankPayment", new object[] {
                        itemId}, this.DeleteReceivedBankPaymentOperationCompleted, userState);
        }
        
        private void OnDeleteReceivedBankPaymentOperationCompleted(object arg) {
            if ((this.DeleteReceivedBankPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised with the bool reply still boxed inside the Results array.
                this.DeleteReceivedBankPaymentCompleted(this, new DeleteReceivedBankPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/GetRece" +
            "ivedBankPayments", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedBankPaymentInfo[] GetReceivedBankPayments(ReceivedBankPaymentsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // The five values go into the array in declared order and are forwarded unchanged;
            // nothing on this side checks a negative offset, zero maxRecords, or a null filter or
            // orderBy, so such values are not rejected here.
            object[] results = this.Invoke("GetReceivedBankPayments", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId});
            // A null reply value yields a null ViewReceivedBankPaymentInfo array through this
            // cast.
            return ((ViewReceivedBankPaymentInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedBankPaymentsAsync(ReceivedBankPaymentsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId) {
            // Forwards all five paging arguments unchanged with a null token.
            this.GetReceivedBankPaymentsAsync(filter, offset, maxRecords, orderBy, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetReceivedBankPaymentsAsync(ReceivedBankPaymentsFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, object userState) {
            if ((this.GetReceivedBankPaymentsOperationCompleted == null)) {
                this.GetReceivedBankPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedBankPaymentsOperationCompleted);
            }
            // Order must be filter, offset, maxRecords, orderBy, skipItemId, exactly as in the
            // blocking overload, because both bind by position to the same web method.
            this.InvokeAsync("GetReceivedBankPayments", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId}, this.GetReceivedBankPaymentsOperationCompleted, userState);
        }
        
        private void OnGetReceivedBankPaymentsOperationCompleted(object arg) {
            if ((this.GetReceivedBankPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args wrap the Results array; the page of payments sits in its first
                // element.
                this.GetReceivedBankPaymentsCompleted(this, new GetReceivedBankPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/GetRece" +
            "ivedBankPaymentsCount", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReceivedBankPaymentsCount(ReceivedBankPaymentsFilter filter) {
            // Accepts the same filter type as GetReceivedBankPayments, so one filter object can
            // drive both calls. They are separate requests, so records changed between them can
            // make this count disagree with the pages fetched.
            object[] results = this.Invoke("GetReceivedBankPaymentsCount", new object[] {
                        filter});
            // The count is unboxed from element 0; a null value would throw here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedBankPaymentsCountAsync(ReceivedBankPaymentsFilter filter) {
            this.GetReceivedBankPaymentsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetReceivedBankPaymentsCountAsync(ReceivedBankPaymentsFilter filter, object userState) {
            if ((this.GetReceivedBankPaymentsCountOperationCompleted == null)) {
                this.GetReceivedBankPaymentsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedBankPaymentsCountOperationCompleted);
            }
            // Queues the count request with the single filter entry, mirroring the blocking
            // overload.
            this.InvokeAsync("GetReceivedBankPaymentsCount", new object[] {
                        filter}, this.GetReceivedBankPaymentsCountOperationCompleted, userState);
        }
        
        private void OnGetReceivedBankPaymentsCountOperationCompleted(object arg) {
            if ((this.GetReceivedBankPaymentsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedBankPaymentsCountCompleted(this, new GetReceivedBankPaymentsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/GetSingl" +
            "eReceivedBankPayment", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedBankPaymentInfo GetSingleReceivedBankPayment(int itemId) {
            // Fetches one payment by itemId in a blocking round trip.
            object[] results = this.Invoke("GetSingleReceivedBankPayment", new object[] {
                        itemId});
            // A null reply value becomes a null ReceivedBankPaymentInfo, so a caller should check
            // the result before use.
            return ((ReceivedBankPaymentInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleReceivedBankPaymentAsync(int itemId) {
            this.GetSingleReceivedBankPaymentAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleReceivedBankPaymentAsync(int itemId, object userState) {
            if ((this.GetSingleReceivedBankPaymentOperationCompleted == null)) {
                this.GetSingleReceivedBankPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedBankPaymentOperationCompleted);
            }
            // The single itemId is boxed into the array as in the blocking call.
            this.InvokeAsync("GetSingleReceivedBankPayment", new object[] {
                        itemId}, this.GetSingleReceivedBankPaymentOperationCompleted, userState);
        }
        
        private void OnGetSingleReceivedBankPaymentOperationCompleted(object arg) {
            if ((this.GetSingleReceivedBankPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The payment object reaches the caller inside the Results array of the event
                // args.
                this.GetSingleReceivedBankPaymentCompleted(this, new GetSingleReceivedBankPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/UpdateRe" +
            "ceivedBankPayment", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedBankPayment(ReceivedBankPaymentInfo ReceivedBankPayment, bool isForceUpdate) {
            // Sends the payment then isForceUpdate in that order; the flag is forwarded without
            // any handling on this side.
            object[] results = this.Invoke("UpdateReceivedBankPayment", new object[] {
                        ReceivedBankPayment,
                        isForceUpdate});
            // The int reply is unboxed from element 0 and returned as sent.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateReceivedBankPaymentAsync(ReceivedBankPaymentInfo ReceivedBankPayment, bool isForceUpdate) {
            this.UpdateReceivedBankPaymentAsync(ReceivedBankPayment, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateReceivedBankPaymentAsync(ReceivedBankPaymentInfo ReceivedBankPayment, bool isForceUpdate, object userState) {
            if ((this.UpdateReceivedBankPaymentOperationCompleted == null)) {
                this.UpdateReceivedBankPaymentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedBankPaymentOperationCompleted);
            }
            // Argument order matches the blocking update: payment first, then the flag.
            this.InvokeAsync("UpdateReceivedBankPayment", new object[] {
                        ReceivedBankPayment,
                        isForceUpdate}, this.UpdateReceivedBankPaymentOperationCompleted, userState);
        }
        
        private void OnUpdateReceivedBankPaymentOperationCompleted(object arg) {
            if ((this.UpdateReceivedBankPaymentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no handler attached, the update's reply and any error are dropped here.
                this.UpdateReceivedBankPaymentCompleted(this, new UpdateReceivedBankPaymentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/VerifyRec" +
            "eivedBankPaymentInfo", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedBankPaymentInfo(ReceivedBankPaymentInfo ReceivedBankPayment, bool isAddingRecord) {
            // Sends the payment and isAddingRecord as the two wrapped elements; a SOAP fault
            // surfaces as a SoapException from Invoke, separate from the VerifyExceptionInfo array
            // a normal reply carries.
            object[] results = this.Invoke("VerifyReceivedBankPaymentInfo", new object[] {
                        ReceivedBankPayment,
                        isAddingRecord});
            // The array cast passes a null reply value through as null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyReceivedBankPaymentInfoAsync(ReceivedBankPaymentInfo ReceivedBankPayment, bool isAddingRecord) {
            this.VerifyReceivedBankPaymentInfoAsync(ReceivedBankPayment, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyReceivedBankPaymentInfoAsync(ReceivedBankPaymentInfo ReceivedBankPayment, bool isAddingRecord, object userState) {
            if ((this.VerifyReceivedBankPaymentInfoOperationCompleted == null)) {
                this.VerifyReceivedBankPaymentInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedBankPaymentInfoOperationCompleted);
            }
            // Same two-entry argument array as the blocking verify, in the same order.
            this.InvokeAsync("VerifyReceivedBankPaymentInfo", new object[] {
                        ReceivedBankPayment,
                        isAddingRecord}, this.VerifyReceivedBankPaymentInfoOperationCompleted, userState);
        }
        
        private void OnVerifyReceivedBankPaymentInfoOperationCompleted(object arg) {
            if ((this.VerifyReceivedBankPaymentInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification array stays inside the Results array handed to the event args.
                this.VerifyReceivedBankPaymentInfoCompleted(this, new VerifyReceivedBankPaymentInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://service.example/ElvotecWebservice/WebserviceFinancialComponents/ProcessRe" +
            "ceivedBankPayments", RequestNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://service.example/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int ProcessReceivedBankPayments(int storeId) {
            // Only storeId is sent. The blocking call waits for the whole remote operation, so a
            // long-running call here is bounded by the proxy's Timeout property.
            object[] results = this.Invoke("ProcessReceivedBankPayments", new object[] {
                        storeId});
            // The int reply is unboxed from element 0, which throws if that value is null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void ProcessReceivedBankPaymentsAsync(int storeId) {
            // Forwards storeId with a null token.
            this.ProcessReceivedBankPaymentsAsync(storeId, null);
        }
        
        /// <remarks/>
        public void ProcessReceivedBankPaymentsAsync(int storeId, object userState) {
            if ((this.ProcessReceivedBankPaymentsOperationCompleted == null)) {
                this.ProcessReceivedBankPaymentsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnProcessReceivedBankPaymentsOperationCompleted);
            }
            // Queues the request and returns at once; the outcome arrives only through
            // ProcessReceivedBankPaymentsCompleted.
            this.InvokeAsync("ProcessReceivedBankPayments", new object[] {
                        storeId}, this.ProcessReceivedBankPaymentsOperationCompleted, userState);
        }
        
        private void OnProcessReceivedBankPaymentsOperationCompleted(object arg) {
            if ((this.ProcessReceivedBankPaymentsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised on the context captured when the request was queued, with the reply,
                // error, cancel flag and token of this call.
                this.ProcessReceivedBankPaymentsCompleted(this, new ProcessReceivedBankPaymentsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
