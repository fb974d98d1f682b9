#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoEnumerationComponents {
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    /// <remarks/>

    public partial class WebserviceEnumerationComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void GetKeyboardCodesAsync() {
            // Passing null as the user state leaves the completion handler with nothing to tell
            // this call apart from other pending calls of the same operation.
            this.GetKeyboardCodesAsync(null);
        }
        
        /// <remarks/>
        public void GetKeyboardCodesAsync(object userState) {
            // The callback is built on the first async call of this proxy instance and kept in the
            // field, so later calls reuse one delegate instead of allocating a new one each time.
            if ((this.GetKeyboardCodesOperationCompleted == null)) {
                this.GetKeyboardCodesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetKeyboardCodesOperationCompleted);
            }
            // The string must match the name of a method on this class that carries the SOAP
            // method attributes, since InvokeAsync finds the request format by that name. The
            // empty object array means the request element carries no child values. The call
            // returns at once, and the reply comes back through the cached callback.
            this.InvokeAsync("GetKeyboardCodes", new object[0], this.GetKeyboardCodesOperationCompleted, userState);
        }
        
        /// <summary>
        /// InvokeAsync posts this callback through the synchronization context captured when the
        /// call started. In a UI application the handler, and the event it raises, therefore run on
        /// the thread that began the call.
        /// </summary>
        private void OnGetKeyboardCodesOperationCompleted(object arg) {
            // If nothing is subscribed when the reply arrives, the reply, including any error it
            // carries, is dropped without notice.
            if ((this.GetKeyboardCodesCompleted != null)) {
                // The posted argument is the InvokeCompletedEventArgs that InvokeAsync builds, so
                // this cast matches what the base class sends.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are forwarded unchanged. A failed remote
                // call therefore shows up in Error here rather than as an exception from the Async
                // method.
                this.GetKeyboardCodesCompleted(this, new GetKeyboardCodesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetFormattedP" +
            "roductDescriptionFormats", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FormattedProductDescriptionFormat[] GetFormattedProductDescriptionFormats() {
            // Invoke blocks until the reply is read. A SOAP fault surfaces as SoapException and a
            // transport failure as WebException, both thrown to the caller. The string is how
            // Invoke finds this method's SOAP attributes, so renaming the method without changing
            // the string breaks the call.
            object[] results = this.Invoke("GetFormattedProductDescriptionFormats", new object[0]);
            // Invoke returns the return value first, followed by any out parameters. With none
            // here, results has one element. A null element casts to null without throwing, so
            // callers must allow for a null array.
            return ((FormattedProductDescriptionFormat[])(results[0]));
        }
        
        /// <remarks/>
        public void GetFormattedProductDescriptionFormatsAsync() {
            // Forwards with a null user state. Use the other overload when several of these calls
            // can be pending at once.
            this.GetFormattedProductDescriptionFormatsAsync(null);
        }
        
        /// <remarks/>
        public void GetFormattedProductDescriptionFormatsAsync(object userState) {
            // The field check means the delegate is created once per proxy instance, and every
            // later call of this operation shares it.
            if ((this.GetFormattedProductDescriptionFormatsOperationCompleted == null)) {
                this.GetFormattedProductDescriptionFormatsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFormattedProductDescriptionFormatsOperationCompleted);
            }
            // userState travels with the request and comes back in the completion arguments. It is
            // also the value CancelAsync takes to cancel this particular pending call.
            this.InvokeAsync("GetFormattedProductDescriptionFormats", new object[0], this.GetFormattedProductDescriptionFormatsOperationCompleted, userState);
        }
        
        private void OnGetFormattedProductDescriptionFormatsOperationCompleted(object arg) {
            // Reading the event field once per completion means a handler added after the call
            // started, but before the reply, still receives the result.
            if ((this.GetFormattedProductDescriptionFormatsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender passed is this proxy, so one handler attached to several proxy
                // instances can tell which proxy finished.
                this.GetFormattedProductDescriptionFormatsCompleted(this, new GetFormattedProductDescriptionFormatsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPurchas" +
            "eInfoPreferredSupplierRowCalculationMethods", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchasesPreferredSupplierRowCalculationMethod[] GetPurchaseInfoPreferredSupplierRowCalculationMethods() {
            // The wrapped, literal document style set in the attributes sends one request element
            // named after the operation in the request namespace, with no child values because the
            // argument array is empty.
            object[] results = this.Invoke("GetPurchaseInfoPreferredSupplierRowCalculationMethods", new object[0]);
            // Each call makes a fresh round trip, and nothing in this class caches the returned
            // array, so repeated lookups cost one request each.
            return ((PurchasesPreferredSupplierRowCalculationMethod[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseInfoPreferredSupplierRowCalculationMethodsAsync() {
            // Starts the same operation as the blocking method without waiting for it. The result
            // arrives only through the Completed event.
            this.GetPurchaseInfoPreferredSupplierRowCalculationMethodsAsync(null);
        }
        
        /// <remarks/>
        public void GetPurchaseInfoPreferredSupplierRowCalculationMethodsAsync(object userState) {
            // Only the first async call creates the callback. Calls made afterwards skip this
            // block and pass the stored delegate.
            if ((this.GetPurchaseInfoPreferredSupplierRowCalculationMethodsOperationCompleted == null)) {
                this.GetPurchaseInfoPreferredSupplierRowCalculationMethodsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseInfoPreferredSupplierRowCalculationMethodsOperationCompleted);
            }
            // Several calls of this operation may be pending at once. They share the one callback
            // and event, and only the user state tells their replies apart.
            this.InvokeAsync("GetPurchaseInfoPreferredSupplierRowCalculationMethods", new object[0], this.GetPurchaseInfoPreferredSupplierRowCalculationMethodsOperationCompleted, userState);
        }
        
        private void OnGetPurchaseInfoPreferredSupplierRowCalculationMethodsOperationCompleted(object arg) {
            if ((this.GetPurchaseInfoPreferredSupplierRowCalculationMethodsCompleted != null)) {
                // The cast relies on InvokeAsync always posting completion arguments of this type
                // to the callback it was given.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed arguments wrap the untyped results array. Subscribers should look at
                // Error and Cancelled before relying on the returned data.
                this.GetPurchaseInfoPreferredSupplierRowCalculationMethodsCompleted(this, new GetPurchaseInfoPreferredSupplierRowCalculationMethodsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPurchas" +
            "eOrders_ConceptOrderModus", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrders_ConceptOrderModus[] GetPurchaseOrders_ConceptOrderModus() {
            // The proxy's Timeout property bounds this blocking wait. It is 100000 milliseconds
            // unless changed, and exceeding it ends the call with a WebException.
            object[] results = this.Invoke("GetPurchaseOrders_ConceptOrderModus", new object[0]);
            // A reply element of a different type would make this cast throw InvalidCastException.
            // The reply is read as the declared return type of this method.
            return ((PurchaseOrders_ConceptOrderModus[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseOrders_ConceptOrderModusAsync() {
            // The parameterless overload suits callers that never run two of these requests at the
            // same time.
            this.GetPurchaseOrders_ConceptOrderModusAsync(null);
        }
        
        /// <remarks/>
        public void GetPurchaseOrders_ConceptOrderModusAsync(object userState) {
            if ((this.GetPurchaseOrders_ConceptOrderModusOperationCompleted == null)) {
                this.GetPurchaseOrders_ConceptOrderModusOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrders_ConceptOrderModusOperationCompleted);
            }
            // Calling this returns control at once, so a UI thread stays responsive while the
            // request is in flight.
            this.InvokeAsync("GetPurchaseOrders_ConceptOrderModus", new object[0], this.GetPurchaseOrders_ConceptOrderModusOperationCompleted, userState);
        }
        
        private void OnGetPurchaseOrders_ConceptOrderModusOperationCompleted(object arg) {
            // No subscriber means the completion is consumed silently, and the caller learns
            // nothing about success or failure.
            if ((this.GetPurchaseOrders_ConceptOrderModusCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event runs on the context captured at the start of the call, so handlers
                // that update UI controls need no extra marshaling when the call began on the UI
                // thread.
                this.GetPurchaseOrders_ConceptOrderModusCompleted(this, new GetPurchaseOrders_ConceptOrderModusCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPurchas" +
            "eSortOrders", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseSortOrder[] GetPurchaseSortOrders() {
            // The header member named in the SoapHeader attribute is read when the request is
            // built. A value changed after this line does not affect this call.
            object[] results = this.Invoke("GetPurchaseSortOrders", new object[0]);
            // The first element of results holds the deserialized array. A null element yields a
            // null array rather than an empty one.
            return ((PurchaseSortOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseSortOrdersAsync() {
            this.GetPurchaseSortOrdersAsync(null);
        }
        
        /// <remarks/>
        public void GetPurchaseSortOrdersAsync(object userState) {
            // The stored delegate points back to this instance's handler, so each proxy instance
            // raises events only for its own calls.
            if ((this.GetPurchaseSortOrdersOperationCompleted == null)) {
                this.GetPurchaseSortOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseSortOrdersOperationCompleted);
            }
            // The operation name string and the cached callback are the only things passed besides
            // the user state, because the operation takes no arguments.
            this.InvokeAsync("GetPurchaseSortOrders", new object[0], this.GetPurchaseSortOrdersOperationCompleted, userState);
        }
        
        private void OnGetPurchaseSortOrdersOperationCompleted(object arg) {
            if ((this.GetPurchaseSortOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error, Cancelled and UserState pass through as received. The typed wrapper adds
                // no checking of its own here.
                this.GetPurchaseSortOrdersCompleted(this, new GetPurchaseSortOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetExcelF" +
            "ileTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ExcelFileType[] GetExcelFileTypes() {
            // Calling this on a UI thread freezes that thread until the reply or a timeout. The
            // async overloads avoid that.
            object[] results = this.Invoke("GetExcelFileTypes", new object[0]);
            // Invoke's result array has length one because the operation declares no out
            // parameters, so index 0 is the only value to read.
            return ((ExcelFileType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetExcelFileTypesAsync() {
            this.GetExcelFileTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetExcelFileTypesAsync(object userState) {
            // Lazy creation keeps construction of the proxy cheap. Operations never started
            // asynchronously never build a callback.
            if ((this.GetExcelFileTypesOperationCompleted == null)) {
                this.GetExcelFileTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetExcelFileTypesOperationCompleted);
            }
            // A user state already used by a pending call can no longer tell the two replies
            // apart, so give each concurrent call its own object.
            this.InvokeAsync("GetExcelFileTypes", new object[0], this.GetExcelFileTypesOperationCompleted, userState);
        }
        
        private void OnGetExcelFileTypesOperationCompleted(object arg) {
            if ((this.GetExcelFileTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the same user state object passed to the Async call, which
                // lets them match this reply to its request.
                this.GetExcelFileTypesCompleted(this, new GetExcelFileTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetEdiOr" +
            "derSortOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EdiOrderSortOrder[] GetEdiOrderSortOrder() {
            // The operation string must stay in step with this method's name. InvokeAsync for this
            // operation uses the same string to reach these attributes.
            object[] results = this.Invoke("GetEdiOrderSortOrder", new object[0]);
            // Callers get the array itself, with no copy made here, so changes they make affect
            // only their own reference to it.
            return ((EdiOrderSortOrder[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEdiOrderSortOrderAsync() {
            this.GetEdiOrderSortOrderAsync(null);
        }
        
        /// <remarks/>
        public void GetEdiOrderSortOrderAsync(object userState) {
            // If this field were reset to null, the next call would simply create a new delegate.
            // Nothing else depends on keeping the first one.
            if ((this.GetEdiOrderSortOrderOperationCompleted == null)) {
                this.GetEdiOrderSortOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEdiOrderSortOrderOperationCompleted);
            }
            // A failure during sending or receiving is not thrown from this method. It reaches
            // subscribers through the Error of the completion arguments.
            this.InvokeAsync("GetEdiOrderSortOrder", new object[0], this.GetEdiOrderSortOrderOperationCompleted, userState);
        }
        
        private void OnGetEdiOrderSortOrderOperationCompleted(object arg) {
            // The event is checked only when the reply arrives, not when the call starts, so
            // subscribing late but before completion still works.
            if ((this.GetEdiOrderSortOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetEdiOrderSortOrderCompleted(this, new GetEdiOrderSortOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetEdiLi" +
            "bVersion", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EdiLibVersion[] GetEdiLibVersion() {
            // Same blocking pattern as the other lookups. The wait ends with the deserialized
            // array or with an exception thrown to the caller.
            object[] results = this.Invoke("GetEdiLibVersion", new object[0]);
            // A null reply value passes through the cast as null, so code that reads Length must
            // check for null first.
            return ((EdiLibVersion[])(results[0]));
        }
        
        /// <remarks/>
        public void GetEdiLibVersionAsync() {
            // With a null user state, a handler watching several pending calls of this operation
            // cannot tell which of them has completed.
            this.GetEdiLibVersionAsync(null);
        }
        
        /// <remarks/>
        public void GetEdiLibVersionAsync(object userState) {
            if ((this.GetEdiLibVersionOperationCompleted == null)) {
                this.GetEdiLibVersionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEdiLibVersionOperationCompleted);
            }
            // The empty argument array matches the declared method, which takes no parameters.
            // Adding parameters would require changing both the method and this array.
            this.InvokeAsync("GetEdiLibVersion", new object[0], this.GetEdiLibVersionOperationCompleted, userState);
        }
        
        private void OnGetEdiLibVersionOperationCompleted(object arg) {
            if ((this.GetEdiLibVersionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event arguments let subscribers read the result as this operation's
                // array type instead of casting from object themselves.
                this.GetEdiLibVersionCompleted(this, new GetEdiLibVersionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetSearchM" +
            "odes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SearchMode[] GetSearchModes() {
            // Every blocking method here carries the same SoapHeader attribute, so forgetting to
            // set that header member affects all of these calls alike.
            object[] results = this.Invoke("GetSearchModes", new object[0]);
            return ((SearchMode[])(results[0]));
        }
        
        /// <remarks/>
        public void GetSearchModesAsync() {
            this.GetSearchModesAsync(null);
        }
        
        /// <remarks/>
        public void GetSearchModesAsync(object userState) {
            // The check and the assignment are not locked. Two threads starting the first call
            // together may each build a delegate, and either one serves equally well.
            if ((this.GetSearchModesOperationCompleted == null)) {
                this.GetSearchModesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSearchModesOperationCompleted);
            }
            // Returns before any network traffic finishes. Any exception from the remote side is
            // carried to the handler rather than raised here.
            this.InvokeAsync("GetSearchModes", new object[0], this.GetSearchModesOperationCompleted, userState);
        }
        
        private void OnGetSearchModesOperationCompleted(object arg) {
            if ((this.GetSearchModesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raising the event inside the null check keeps the handler from being invoked
                // when nothing is listening.
                this.GetSearchModesCompleted(this, new GetSearchModesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetStatis" +
            "ticsDefaultSelectedDateTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StatisticsDefaultSelectedDateType[] GetStatisticsDefaultSelectedDateTypes() {
            // Blocks until the reply arrives. Faults and timeouts raise exceptions here instead of
            // returning an empty array.
            object[] results = this.Invoke("GetStatisticsDefaultSelectedDateTypes", new object[0]);
            // The cast is the only conversion applied, and no filtering or sorting of the returned
            // entries happens in this class.
            return ((StatisticsDefaultSelectedDateType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetStatisticsDefaultSelectedDateTypesAsync() {
            this.GetStatisticsDefaultSelectedDateTypesAsync(null);
        }
        
        /// <remarks/>
        public void GetStatisticsDefaultSelectedDateTypesAsync(object userState) {
            // The callback field belongs to this operation alone, so completions of other
            // operations never reach this handler.
            if ((this.GetStatisticsDefaultSelectedDateTypesOperationCompleted == null)) {
                this.GetStatisticsDefaultSelectedDateTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStatisticsDefaultSelectedDateTypesOperationCompleted);
            }
            // Pending calls started here can be cancelled through CancelAsync with the same user
            // state object.
            this.InvokeAsync("GetStatisticsDefaultSelectedDateTypes", new object[0], this.GetStatisticsDefaultSelectedDateTypesOperationCompleted, userState);
        }
        
        private void OnGetStatisticsDefaultSelectedDateTypesOperationCompleted(object arg) {
            if ((this.GetStatisticsDefaultSelectedDateTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers that read the result after an error or cancellation get no usable
                // data, so check those flags first.
                this.GetStatisticsDefaultSelectedDateTypesCompleted(this, new GetStatisticsDefaultSelectedDateTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetLoyal" +
            "tyBaseTables", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LoyaltyBaseTable[] GetLoyaltyBaseTables() {
            // The request element carries no child values because the argument array is empty, and
            // the reply is read as this method's declared array type.
            object[] results = this.Invoke("GetLoyaltyBaseTables", new object[0]);
            return ((LoyaltyBaseTable[])(results[0]));
        }
        
        /// <remarks/>
        public void GetLoyaltyBaseTablesAsync() {
            this.GetLoyaltyBaseTablesAsync(null);
        }
        
        /// <remarks/>
        public void GetLoyaltyBaseTablesAsync(object userState) {
            // Only the first async call on this instance takes this branch. Later calls go
            // straight to InvokeAsync.
            if ((this.GetLoyaltyBaseTablesOperationCompleted == null)) {
                this.GetLoyaltyBaseTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetLoyaltyBaseTablesOperationCompleted);
            }
            // The handler bound here runs once per completed call, whether the call succeeded,
            // failed or was cancelled.
            this.InvokeAsync("GetLoyaltyBaseTables", new object[0], this.GetLoyaltyBaseTablesOperationCompleted, userState);
        }
        
        private void OnGetLoyaltyBaseTablesOperationCompleted(object arg) {
            if ((this.GetLoyaltyBaseTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The proxy passes itself as sender, and the user state comes back exactly as it
                // was supplied to the Async call.
                this.GetLoyaltyBaseTablesCompleted(this, new GetLoyaltyBaseTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPosPr" +
            "omotionBaseTables", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosPromotionBaseTable[] GetPosPromotionBaseTables() {
            // A transport failure reaches the caller as WebException and a server-side fault as
            // SoapException, so wrap this call if either should be handled.
            object[] results = this.Invoke("GetPosPromotionBaseTables", new object[0]);
            return ((PosPromotionBaseTable[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosPromotionBaseTablesAsync() {
            this.GetPosPromotionBaseTablesAsync(null);
        }
        
        /// <remarks/>
        public void GetPosPromotionBaseTablesAsync(object userState) {
            // Creating the delegate lazily means the handler's identity is fixed for the life of
            // this proxy instance.
            if ((this.GetPosPromotionBaseTablesOperationCompleted == null)) {
                this.GetPosPromotionBaseTablesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosPromotionBaseTablesOperationCompleted);
            }
            // This call and the blocking one reach the same remote operation. They differ only in
            // how the result comes back.
            this.InvokeAsync("GetPosPromotionBaseTables", new object[0], this.GetPosPromotionBaseTablesOperationCompleted, userState);
        }
        
        private void OnGetPosPromotionBaseTablesOperationCompleted(object arg) {
            if ((this.GetPosPromotionBaseTablesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the handler throws, the exception escapes from the posted callback on the
                // captured context rather than from the Async call.
                this.GetPosPromotionBaseTablesCompleted(this, new GetPosPromotionBaseTablesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPosLo" +
            "adTransactionMode", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosLoadTransactionMode[] GetPosLoadTransactionMode() {
            // Uses the same header member as every other blocking call in this class, so one
            // assignment before the calls covers them all.
            object[] results = this.Invoke("GetPosLoadTransactionMode", new object[0]);
            // Index 0 holds the return value. Any other index would be out of range here, because
            // no out parameters exist.
            return ((PosLoadTransactionMode[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosLoadTransactionModeAsync() {
            this.GetPosLoadTransactionModeAsync(null);
        }
        
        /// <remarks/>
        public void GetPosLoadTransactionModeAsync(object userState) {
            // The stored delegate is reused across calls, so there is no need to unsubscribe or
            // recreate anything between requests.
            if ((this.GetPosLoadTransactionModeOperationCompleted == null)) {
                this.GetPosLoadTransactionModeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosLoadTransactionModeOperationCompleted);
            }
            // The operation name ties this async call to the attributes on the blocking method of
            // the same name.
            this.InvokeAsync("GetPosLoadTransactionMode", new object[0], this.GetPosLoadTransactionModeOperationCompleted, userState);
        }
        
        private void OnGetPosLoadTransactionModeOperationCompleted(object arg) {
            if ((this.GetPosLoadTransactionModeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The completion arguments are rebuilt as the typed form, keeping the original
                // four values.
                this.GetPosLoadTransactionModeCompleted(this, new GetPosLoadTransactionModeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPosPr" +
            "intTransportDeclaration", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PosPrintTransportDeclaration[] GetPosPrintTransportDeclaration() {
            // Each call makes a full request and reply with no retry. A failure is thrown straight
            // away to the caller.
            object[] results = this.Invoke("GetPosPrintTransportDeclaration", new object[0]);
            return ((PosPrintTransportDeclaration[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPosPrintTransportDeclarationAsync() {
            this.GetPosPrintTransportDeclarationAsync(null);
        }
        
        /// <remarks/>
        public void GetPosPrintTransportDeclarationAsync(object userState) {
            // Initialisation happens on first use, so the first async call of this operation pays
            // the small cost of creating the delegate.
            if ((this.GetPosPrintTransportDeclarationOperationCompleted == null)) {
                this.GetPosPrintTransportDeclarationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPosPrintTransportDeclarationOperationCompleted);
            }
            // The user state given here is the value the completion handler sees, and the key for
            // cancelling this call.
            this.InvokeAsync("GetPosPrintTransportDeclaration", new object[0], this.GetPosPrintTransportDeclarationOperationCompleted, userState);
        }
        
        private void OnGetPosPrintTransportDeclarationOperationCompleted(object arg) {
            if ((this.GetPosPrintTransportDeclarationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires on the captured synchronization context, so UI handlers can
                // touch controls directly when the call began on the UI thread.
                this.GetPosPrintTransportDeclarationCompleted(this, new GetPosPrintTransportDeclarationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetPurchas" +
            "eOrderRowRoundingType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderRowRoundingType[] GetPurchaseOrderRowRoundingType() {
            // This blocks until the reply arrives or the Timeout property runs out.
            object[] results = this.Invoke("GetPurchaseOrderRowRoundingType", new object[0]);
            // The caller receives a null array if the reply value is null, and an
            // InvalidCastException if it is not of this array type.
            return ((PurchaseOrderRowRoundingType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPurchaseOrderRowRoundingTypeAsync() {
            this.GetPurchaseOrderRowRoundingTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetPurchaseOrderRowRoundingTypeAsync(object userState) {
            // Like every async overload in this class, this one keeps its callback in a
            // per-operation field rather than a shared one.
            if ((this.GetPurchaseOrderRowRoundingTypeOperationCompleted == null)) {
                this.GetPurchaseOrderRowRoundingTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderRowRoundingTypeOperationCompleted);
            }
            // Starting several calls at once is allowed. Each reply goes through this operation's
            // single handler.
            this.InvokeAsync("GetPurchaseOrderRowRoundingType", new object[0], this.GetPurchaseOrderRowRoundingTypeOperationCompleted, userState);
        }
        
        private void OnGetPurchaseOrderRowRoundingTypeOperationCompleted(object arg) {
            if ((this.GetPurchaseOrderRowRoundingTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The sender is the proxy, and the arguments keep Error so subscribers can tell a
                // failed lookup from an empty one.
                this.GetPurchaseOrderRowRoundingTypeCompleted(this, new GetPurchaseOrderRowRoundingTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents/GetReceiv" +
            "edProductsPurchasePriceType", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceEnumerationComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductsPurchasePriceType[] GetReceivedProductsPurchasePriceType() {
            // The request is sent with the header member named in the SoapHeader attribute. Set
            // that member before calling, because it is read as the request is built.
            object[] results = this.Invoke("GetReceivedProductsPurchasePriceType", new object[0]);
            // Results always has exactly one element here, the returned array or null. Nothing
            // beyond the cast is done to it.
            return ((ReceivedProductsPurchasePriceType[])(results[0]));
        }
        
        /// <remarks/>
        public void GetReceivedProductsPurchasePriceTypeAsync() {
            this.GetReceivedProductsPurchasePriceTypeAsync(null);
        }
        
        /// <remarks/>
        public void GetReceivedProductsPurchasePriceTypeAsync(object userState) {
            // The handler delegate is created once per proxy instance and kept for all later calls
            // of this operation.
            if ((this.GetReceivedProductsPurchasePriceTypeOperationCompleted == null)) {
                this.GetReceivedProductsPurchasePriceTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductsPurchasePriceTypeOperationCompleted);
            }
            // Returns immediately, and the only way to get this operation's result is the
            // Completed event raised by the handler.
            this.InvokeAsync("GetReceivedProductsPurchasePriceType", new object[0], this.GetReceivedProductsPurchasePriceTypeOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductsPurchasePriceTypeOperationCompleted(object arg) {
            if ((this.GetReceivedProductsPurchasePriceTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the untyped completion values into the typed arguments without change,
                // so a subscriber sees the same Error, Cancelled flag and user state that
                // InvokeAsync reported.
                this.GetReceivedProductsPurchasePriceTypeCompleted(this, new GetReceivedProductsPurchasePriceTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}

#pragma warning restore 1591
