/*
 * Wraps SOAP operations for daily journal codes and sale types as client calls, each with a
 * blocking form and, for most operations, an event-based asynchronous form. A blocking method puts
 * its arguments into an object array in signature order and passes it to Invoke under the
 * operation name. It then casts element 0 of the returned array to the declared result type. An
 * asynchronous method first creates its SendOrPostCallback field if it is null, then calls
 * InvokeAsync. When the call finishes, a private handler turns the InvokeCompletedEventArgs into
 * typed event arguments and raises the matching Completed event, but only if a handler is
 * attached. Each operation has its own callback field and event, so different operations can be in
 * flight at the same time.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Runs when an asynchronous cost-center verification finishes, through a callback handed
        /// to InvokeAsync. InvokeAsync posts that callback through the synchronization context
        /// captured when the call started, so on a UI thread the event arrives on that thread.
        /// </summary>
        private void OnVerifyCostCenterInfoOperationCompleted(object arg) {
            // Subscribers have to attach before the call finishes. If none are attached, the
            // server's response and any error it carries are dropped without notice.
            if ((this.VerifyCostCenterInfoCompleted != null)) {
                // InvokeAsync passes its callback an InvokeCompletedEventArgs typed as object, so
                // the object must be cast back before its fields can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed on unchanged. A caller
                // compares UserState with the value it passed in to tell which of several pending
                // calls this completion belongs to.
                this.VerifyCostCenterInfoCompleted(this, new VerifyCostCenterInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewDailyJour" +
            "nalCodeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DailyJournalCodeInfo NewDailyJournalCodeInfo() {
            // The operation name must match the one the method's attributes map, because Invoke
            // uses it to find the serialization mapping. The operation takes no arguments, so the
            // array is empty. The call blocks until the response is parsed, and a SOAP fault from
            // the server is thrown here as a SoapException.
            object[] results = this.Invoke("NewDailyJournalCodeInfo", new object[0]);
            // With Literal use and Wrapped parameters, Invoke returns the return value first, so
            // element 0 holds the DailyJournalCodeInfo the server built. The cast only changes its
            // static type.
            return ((DailyJournalCodeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDailyJournalCodeInfoAsync() {
            // Forwards a null user state. Only one call of this kind should be pending at a time
            // when no state is given, because completions cannot be told apart.
            this.NewDailyJournalCodeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDailyJournalCodeInfoAsync(object userState) {
            // The delegate is created on the first asynchronous call and kept in the field. Later
            // calls reuse it instead of allocating a new one each time.
            if ((this.NewDailyJournalCodeInfoOperationCompleted == null)) {
                this.NewDailyJournalCodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDailyJournalCodeInfoOperationCompleted);
            }
            // Returns at once. The result comes back only through the
            // NewDailyJournalCodeInfoCompleted event, so handlers should be attached before this
            // call.
            this.InvokeAsync("NewDailyJournalCodeInfo", new object[0], this.NewDailyJournalCodeInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of the asynchronous empty journal-code template request. It follows
        /// the same pattern as every other completion handler in this class.
        /// </summary>
        private void OnNewDailyJournalCodeInfoOperationCompleted(object arg) {
            // Only raises the event if a handler is attached. Otherwise the returned template is
            // not used.
            if ((this.NewDailyJournalCodeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments get the raw Results array. The new DailyJournalCodeInfo is
                // at index 0, as in the blocking form.
                this.NewDailyJournalCodeInfoCompleted(this, new NewDailyJournalCodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewDailyJour" +
            "nalCodesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DailyJournalCodesFilter NewDailyJournalCodesFilter() {
            // Requests a server-built filter object with no arguments. A caller can fill it in and
            // pass it to GetDailyJournalCodes.
            object[] results = this.Invoke("NewDailyJournalCodesFilter", new object[0]);
            // Element 0 is the deserialized DailyJournalCodesFilter returned by the server.
            return ((DailyJournalCodesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDailyJournalCodesFilterAsync() {
            // Forwards with a null user state, so the completion carries null as UserState.
            this.NewDailyJournalCodesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDailyJournalCodesFilterAsync(object userState) {
            // Lazily creates the completion callback for the filter request and keeps it for later
            // calls.
            if ((this.NewDailyJournalCodesFilterOperationCompleted == null)) {
                this.NewDailyJournalCodesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDailyJournalCodesFilterOperationCompleted);
            }
            // Starts the request without blocking. The filter is delivered through
            // NewDailyJournalCodesFilterCompleted.
            this.InvokeAsync("NewDailyJournalCodesFilter", new object[0], this.NewDailyJournalCodesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the asynchronous filter result into the typed event arguments for subscribers.
        /// </summary>
        private void OnNewDailyJournalCodesFilterOperationCompleted(object arg) {
            if ((this.NewDailyJournalCodesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes this client as the sender, so one handler can serve several client
                // instances and still know which one finished.
                this.NewDailyJournalCodesFilterCompleted(this, new NewDailyJournalCodesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddDailyJour" +
            "nalCode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDailyJournalCode(DailyJournalCodeInfo dailyJournalCode) {
            // The single element is serialized as a child of the wrapped request element. Its
            // element name comes from the parameter name, so renaming dailyJournalCode changes
            // what is sent on the wire.
            object[] results = this.Invoke("AddDailyJournalCode", new object[] {
                        dailyJournalCode});
            // The server's integer result is unboxed from element 0. The code gives it no meaning,
            // so callers must take its meaning from the server's contract.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDailyJournalCodeAsync(DailyJournalCodeInfo dailyJournalCode) {
            // Convenience overload that forwards the journal code together with a null user state.
            this.AddDailyJournalCodeAsync(dailyJournalCode, null);
        }
        
        /// <remarks/>
        public void AddDailyJournalCodeAsync(DailyJournalCodeInfo dailyJournalCode, object userState) {
            // Creates the add-completion callback once and reuses it for every later asynchronous
            // add on this instance.
            if ((this.AddDailyJournalCodeOperationCompleted == null)) {
                this.AddDailyJournalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDailyJournalCodeOperationCompleted);
            }
            // The argument array matches the blocking form exactly, so both paths send the same
            // SOAP request.
            this.InvokeAsync("AddDailyJournalCode", new object[] {
                        dailyJournalCode}, this.AddDailyJournalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised after an asynchronous add finishes. Error is set instead of a result when the
        /// call failed.
        /// </summary>
        private void OnAddDailyJournalCodeOperationCompleted(object arg) {
            if ((this.AddDailyJournalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed arguments from the completed invocation and raises
                // AddDailyJournalCodeCompleted.
                this.AddDailyJournalCodeCompleted(this, new AddDailyJournalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/DeleteDailyJo" +
            "urnalCode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDailyJournalCode(int itemId) {
            // The int item id is boxed into the array and written as the request's only child
            // element.
            object[] results = this.Invoke("DeleteDailyJournalCode", new object[] {
                        itemId});
            // The server's boolean reply is unboxed from element 0. The code does not interpret
            // true or false any further.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDailyJournalCodeAsync(int itemId) {
            // Forwards the item id with a null user state.
            this.DeleteDailyJournalCodeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDailyJournalCodeAsync(int itemId, object userState) {
            // Lazily creates the delete-completion delegate and stores it so later deletes share
            // it.
            if ((this.DeleteDailyJournalCodeOperationCompleted == null)) {
                this.DeleteDailyJournalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDailyJournalCodeOperationCompleted);
            }
            // Sends the delete without waiting. For example, DeleteDailyJournalCodeAsync(42,
            // "row42") reports back with UserState "row42", so the caller knows which row to
            // update.
            this.InvokeAsync("DeleteDailyJournalCode", new object[] {
                        itemId}, this.DeleteDailyJournalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous journal-code delete.
        /// </summary>
        private void OnDeleteDailyJournalCodeOperationCompleted(object arg) {
            if ((this.DeleteDailyJournalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the raw results and raises DeleteDailyJournalCodeCompleted for attached
                // handlers.
                this.DeleteDailyJournalCodeCompleted(this, new DeleteDailyJournalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetDailyJournalCo" +
            "des", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDailyJournalCodeInfo[] GetDailyJournalCodes(DailyJournalCodesFilter filter) {
            // Sends the filter object as the only parameter. XmlSerializer writes its public
            // members into the request body.
            object[] results = this.Invoke("GetDailyJournalCodes", new object[] {
                        filter});
            // Element 0 holds the whole array of view records. The element count depends on how
            // many codes the server matched.
            return ((ViewDailyJournalCodeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDailyJournalCodesAsync(DailyJournalCodesFilter filter) {
            // Forwards the filter with a null user state.
            this.GetDailyJournalCodesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDailyJournalCodesAsync(DailyJournalCodesFilter filter, object userState) {
            // Creates the list-completion callback on first use.
            if ((this.GetDailyJournalCodesOperationCompleted == null)) {
                this.GetDailyJournalCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDailyJournalCodesOperationCompleted);
            }
            // Starts the list query asynchronously. The array arrives in
            // GetDailyJournalCodesCompleted.
            this.InvokeAsync("GetDailyJournalCodes", new object[] {
                        filter}, this.GetDailyJournalCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the asynchronous journal-code list query.
        /// </summary>
        private void OnGetDailyJournalCodesOperationCompleted(object arg) {
            if ((this.GetDailyJournalCodesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array stays inside Results until the typed event arguments expose it
                // to the handler.
                this.GetDailyJournalCodesCompleted(this, new GetDailyJournalCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSingleDai" +
            "lyJournalCode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DailyJournalCodeInfo GetSingleDailyJournalCode(int itemId) {
            // Fetches one journal code by id, which is sent as the request's single child element.
            object[] results = this.Invoke("GetSingleDailyJournalCode", new object[] {
                        itemId});
            // Casts element 0 to DailyJournalCodeInfo, the same type that AddDailyJournalCode and
            // UpdateDailyJournalCode accept. A fetched record can therefore be edited and sent
            // back.
            return ((DailyJournalCodeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDailyJournalCodeAsync(int itemId) {
            // Forwards the id with a null user state.
            this.GetSingleDailyJournalCodeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDailyJournalCodeAsync(int itemId, object userState) {
            // Creates the single-fetch completion delegate once per client instance.
            if ((this.GetSingleDailyJournalCodeOperationCompleted == null)) {
                this.GetSingleDailyJournalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDailyJournalCodeOperationCompleted);
            }
            // Starts the fetch without blocking. The record is delivered through
            // GetSingleDailyJournalCodeCompleted.
            this.InvokeAsync("GetSingleDailyJournalCode", new object[] {
                        itemId}, this.GetSingleDailyJournalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for an asynchronous single-record fetch.
        /// </summary>
        private void OnGetSingleDailyJournalCodeOperationCompleted(object arg) {
            if ((this.GetSingleDailyJournalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the typed event only when at least one handler is attached, as the null
                // check above requires.
                this.GetSingleDailyJournalCodeCompleted(this, new GetSingleDailyJournalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/UpdateDaily" +
            "JournalCode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDailyJournalCode(DailyJournalCodeInfo dailyJournalCode, bool isForceUpdate) {
            // Arguments are placed in signature order, dailyJournalCode then isForceUpdate. Invoke
            // matches array elements to parameters by position, so swapping them would break the
            // mapping.
            object[] results = this.Invoke("UpdateDailyJournalCode", new object[] {
                        dailyJournalCode,
                        isForceUpdate});
            // Unboxes the integer the server returns for the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDailyJournalCodeAsync(DailyJournalCodeInfo dailyJournalCode, bool isForceUpdate) {
            // Forwards both arguments and a null user state.
            this.UpdateDailyJournalCodeAsync(dailyJournalCode, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDailyJournalCodeAsync(DailyJournalCodeInfo dailyJournalCode, bool isForceUpdate, object userState) {
            // Creates the update-completion callback the first time an asynchronous update is
            // made.
            if ((this.UpdateDailyJournalCodeOperationCompleted == null)) {
                this.UpdateDailyJournalCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDailyJournalCodeOperationCompleted);
            }
            // Builds the same two-element array as the blocking form and starts the call.
            this.InvokeAsync("UpdateDailyJournalCode", new object[] {
                        dailyJournalCode,
                        isForceUpdate}, this.UpdateDailyJournalCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous journal-code update.
        /// </summary>
        private void OnUpdateDailyJournalCodeOperationCompleted(object arg) {
            if ((this.UpdateDailyJournalCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateDailyJournalCodeCompleted with the raw results, error, cancel flag
                // and caller state.
                this.UpdateDailyJournalCodeCompleted(this, new UpdateDailyJournalCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/VerifyDailyJo" +
            "urnalCodeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDailyJournalCodeInfo(DailyJournalCodeInfo dailyJournalCode, bool isAddingRecord) {
            // Sends the record and the isAddingRecord flag in that order. The flag lets the server
            // check the same record either as a new entry or as a change.
            object[] results = this.Invoke("VerifyDailyJournalCodeInfo", new object[] {
                        dailyJournalCode,
                        isAddingRecord});
            // Element 0 is an array of VerifyExceptionInfo entries, one for each problem the
            // server reports. What an empty array or null means is decided by the server.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDailyJournalCodeInfoAsync(DailyJournalCodeInfo dailyJournalCode, bool isAddingRecord) {
            // Forwards the record and flag with a null user state.
            this.VerifyDailyJournalCodeInfoAsync(dailyJournalCode, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDailyJournalCodeInfoAsync(DailyJournalCodeInfo dailyJournalCode, bool isAddingRecord, object userState) {
            // Creates the verify-completion callback once and keeps it for reuse.
            if ((this.VerifyDailyJournalCodeInfoOperationCompleted == null)) {
                this.VerifyDailyJournalCodeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDailyJournalCodeInfoOperationCompleted);
            }
            // Starts the check asynchronously with the same argument order as the blocking form.
            this.InvokeAsync("VerifyDailyJournalCodeInfo", new object[] {
                        dailyJournalCode,
                        isAddingRecord}, this.VerifyDailyJournalCodeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous journal-code check.
        /// </summary>
        private void OnVerifyDailyJournalCodeInfoOperationCompleted(object arg) {
            if ((this.VerifyDailyJournalCodeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw results to VerifyDailyJournalCodeInfoCompletedEventArgs and raises
                // the event.
                this.VerifyDailyJournalCodeInfoCompleted(this, new VerifyDailyJournalCodeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewSaleType" +
            "Info", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleTypeInfo NewSaleTypeInfo() {
            // Requests a server-built SaleTypeInfo with no arguments, the sale-type counterpart of
            // NewDailyJournalCodeInfo.
            object[] results = this.Invoke("NewSaleTypeInfo", new object[0]);
            // Element 0 is the new SaleTypeInfo returned by the server.
            return ((SaleTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewSaleTypeInfoAsync() {
            // Forwards a null user state.
            this.NewSaleTypeInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewSaleTypeInfoAsync(object userState) {
            // Creates the sale-type template callback on the first asynchronous request.
            if ((this.NewSaleTypeInfoOperationCompleted == null)) {
                this.NewSaleTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSaleTypeInfoOperationCompleted);
            }
            // Starts the template request with an empty argument array.
            this.InvokeAsync("NewSaleTypeInfo", new object[0], this.NewSaleTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the asynchronous sale-type template request.
        /// </summary>
        private void OnNewSaleTypeInfoOperationCompleted(object arg) {
            if ((this.NewSaleTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises NewSaleTypeInfoCompleted with the typed arguments.
                this.NewSaleTypeInfoCompleted(this, new NewSaleTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddSaleType" +
            "", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSaleType(SaleTypeInfo saleType, bool isAutoClaim) {
            // Unlike AddDailyJournalCode, this operation takes a second flag. For example,
            // AddSaleType(info, true) sends the array {info, true}, and the flag is written as the
            // second child element.
            object[] results = this.Invoke("AddSaleType", new object[] {
                        saleType,
                        isAutoClaim});
            // Unboxes the integer result of the add from element 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddSaleTypeAsync(SaleTypeInfo saleType, bool isAutoClaim) {
            // Forwards the sale type and flag with a null user state.
            this.AddSaleTypeAsync(saleType, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddSaleTypeAsync(SaleTypeInfo saleType, bool isAutoClaim, object userState) {
            // Creates the add-sale-type callback once per instance.
            if ((this.AddSaleTypeOperationCompleted == null)) {
                this.AddSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSaleTypeOperationCompleted);
            }
            // Sends the same two-element array as the blocking add, without waiting.
            this.InvokeAsync("AddSaleType", new object[] {
                        saleType,
                        isAutoClaim}, this.AddSaleTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous sale-type add.
        /// </summary>
        private void OnAddSaleTypeOperationCompleted(object arg) {
            if ((this.AddSaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises AddSaleTypeCompleted when a handler is attached.
                this.AddSaleTypeCompleted(this, new AddSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/DeleteSaleTy" +
            "pe", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSaleType(int itemId) {
            // Sends the sale-type id as the only argument.
            object[] results = this.Invoke("DeleteSaleType", new object[] {
                        itemId});
            // The boolean reply is unboxed from element 0.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteSaleTypeAsync(int itemId) {
            // Forwards the id with a null user state.
            this.DeleteSaleTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteSaleTypeAsync(int itemId, object userState) {
            // Creates the sale-type delete callback on first use. It is separate from the
            // journal-code delete callback, so both kinds of delete can be pending at the same
            // time.
            if ((this.DeleteSaleTypeOperationCompleted == null)) {
                this.DeleteSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSaleTypeOperationCompleted);
            }
            // Starts the delete asynchronously.
            this.InvokeAsync("DeleteSaleType", new object[] {
                        itemId}, this.DeleteSaleTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous sale-type delete.
        /// </summary>
        private void OnDeleteSaleTypeOperationCompleted(object arg) {
            if ((this.DeleteSaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises DeleteSaleTypeCompleted with the results of the finished call.
                this.DeleteSaleTypeCompleted(this, new DeleteSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSingleSaleT" +
            "ype", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SaleTypeInfo GetSingleSaleType(int itemId) {
            // Fetches a single sale type by id.
            object[] results = this.Invoke("GetSingleSaleType", new object[] {
                        itemId});
            // Casts element 0 to SaleTypeInfo, the type that AddSaleType, UpdateSaleType and
            // SmartUpdateSaleType accept.
            return ((SaleTypeInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleSaleTypeAsync(int itemId) {
            // Forwards the id with a null user state.
            this.GetSingleSaleTypeAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleSaleTypeAsync(int itemId, object userState) {
            // Creates the single sale-type fetch callback once.
            if ((this.GetSingleSaleTypeOperationCompleted == null)) {
                this.GetSingleSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSaleTypeOperationCompleted);
            }
            // Starts the fetch without blocking.
            this.InvokeAsync("GetSingleSaleType", new object[] {
                        itemId}, this.GetSingleSaleTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous single sale-type fetch.
        /// </summary>
        private void OnGetSingleSaleTypeOperationCompleted(object arg) {
            if ((this.GetSingleSaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSingleSaleTypeCompleted with the typed arguments.
                this.GetSingleSaleTypeCompleted(this, new GetSingleSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSaleTy" +
            "pes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleTypeInfo[] GetSaleTypes(string code, string externalCode, string description, BooleanFilter isSaleOnly) {
            // The four search values go in the signature's order: code, externalCode, description,
            // isSaleOnly. Because matching is by position, GetSaleTypes("A1", null, null, f) sends
            // "A1" as code and not as externalCode.
            object[] results = this.Invoke("GetSaleTypes", new object[] {
                        code,
                        externalCode,
                        description,
                        isSaleOnly});
            // Element 0 holds the array of matching sale-type views.
            return ((ViewSaleTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSaleTypesAsync(string code, string externalCode, string description, BooleanFilter isSaleOnly) {
            // Forwards all four search values with a null user state.
            this.GetSaleTypesAsync(code, externalCode, description, isSaleOnly, null);
        }
        
        /// <remarks/>
        public void GetSaleTypesAsync(string code, string externalCode, string description, BooleanFilter isSaleOnly, object userState) {
            // Creates the sale-type list callback on the first asynchronous query.
            if ((this.GetSaleTypesOperationCompleted == null)) {
                this.GetSaleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSaleTypesOperationCompleted);
            }
            // Starts the query with the same four-element array, in the same order as the blocking
            // form.
            this.InvokeAsync("GetSaleTypes", new object[] {
                        code,
                        externalCode,
                        description,
                        isSaleOnly}, this.GetSaleTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous sale-type list query.
        /// </summary>
        private void OnGetSaleTypesOperationCompleted(object arg) {
            if ((this.GetSaleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSaleTypesCompleted, which carries the results array.
                this.GetSaleTypesCompleted(this, new GetSaleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/UpdateSale" +
            "Type", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSaleType(SaleTypeInfo saleType, bool isAutoClaim, bool isForceUpdate) {
            // Three arguments in signature order: saleType, isAutoClaim, isForceUpdate. The two
            // flags share a type, so putting them in the wrong order would not cause a compile
            // error but would send the wrong values.
            object[] results = this.Invoke("UpdateSaleType", new object[] {
                        saleType,
                        isAutoClaim,
                        isForceUpdate});
            // Unboxes the integer returned for the update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateSaleTypeAsync(SaleTypeInfo saleType, bool isAutoClaim, bool isForceUpdate) {
            // Forwards all three arguments with a null user state.
            this.UpdateSaleTypeAsync(saleType, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateSaleTypeAsync(SaleTypeInfo saleType, bool isAutoClaim, bool isForceUpdate, object userState) {
            // Creates the sale-type update callback once per instance.
            if ((this.UpdateSaleTypeOperationCompleted == null)) {
                this.UpdateSaleTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSaleTypeOperationCompleted);
            }
            // Starts the update asynchronously with the same three-element array.
            this.InvokeAsync("UpdateSaleType", new object[] {
                        saleType,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSaleTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous sale-type update.
        /// </summary>
        private void OnUpdateSaleTypeOperationCompleted(object arg) {
            if ((this.UpdateSaleTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateSaleTypeCompleted with the raw results and caller state.
                this.UpdateSaleTypeCompleted(this, new UpdateSaleTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetCompanie" +
            "sSaleTypes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSaleTypeInfo[] GetCompaniesSaleTypes(SaleTypeInfo saleType) {
            // Sends a whole SaleTypeInfo as the query input instead of separate search values, and
            // gets back a list of view records.
            object[] results = this.Invoke("GetCompaniesSaleTypes", new object[] {
                        saleType});
            // Casts element 0 to the same ViewSaleTypeInfo[] type that GetSaleTypes returns.
            return ((ViewSaleTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesSaleTypesAsync(SaleTypeInfo saleType) {
            // Forwards the sale type with a null user state.
            this.GetCompaniesSaleTypesAsync(saleType, null);
        }
        
        /// <remarks/>
        public void GetCompaniesSaleTypesAsync(SaleTypeInfo saleType, object userState) {
            // Creates the callback for this query on first use.
            if ((this.GetCompaniesSaleTypesOperationCompleted == null)) {
                this.GetCompaniesSaleTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSaleTypesOperationCompleted);
            }
            // Starts the query without blocking.
            this.InvokeAsync("GetCompaniesSaleTypes", new object[] {
                        saleType}, this.GetCompaniesSaleTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of the asynchronous query for the given sale type.
        /// </summary>
        private void OnGetCompaniesSaleTypesOperationCompleted(object arg) {
            if ((this.GetCompaniesSaleTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetCompaniesSaleTypesCompleted with the typed arguments.
                this.GetCompaniesSaleTypesCompleted(this, new GetCompaniesSaleTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/SmartUpdat" +
            "eSaleType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateSaleType(SaleTypeInfo saleType, bool isForceUpdate) {
            // Takes two arguments, saleType then isForceUpdate, with no isAutoClaim flag as
            // UpdateSaleType has. Like the other blocking calls, it waits for the response and
            // throws a SoapException on a server fault.
            object[] results = this.Invoke("SmartUpdateSaleType", new object[] {
                        saleType,
                        isForceUpdate});
            // Unboxes the integer result from element 0. There is no asynchronous form of this
            // operation in this class, so callers that must not block have to run it on their own
            // worker thread.
            return ((int)(results[0]));
        }
    }
}

#pragma warning restore 1591
