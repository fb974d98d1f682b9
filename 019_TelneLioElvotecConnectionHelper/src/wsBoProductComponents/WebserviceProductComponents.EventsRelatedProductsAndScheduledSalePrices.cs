/*
 * Client-side SOAP proxy code for a product-components web service, covering related products and
 * scheduled sale prices, plus the completion events of many other operations of the same service.
 * Each operation has a blocking method that passes the operation name and an argument array to
 * Invoke and casts the first result element to the declared return type. Each operation also has a
 * pair of Async methods that start the same request through InvokeAsync without blocking. The
 * shorter Async overload forwards with a null user state, and the longer one creates the
 * operation's completion callback on first use. When a request finishes, the matching
 * On...OperationCompleted method wraps the InvokeCompletedEventArgs in an operation-specific args
 * object and raises the Completed event if a handler is attached.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    
    
    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// These are field-like events: a handler is added with +=, and while none is attached the
        /// event field is null, which is why each completion method below tests for null before
        /// raising. A handler attached only after an asynchronous call has finished sees nothing
        /// from that call.
        /// </summary>
        public event GetCalculationFactorsCompletedEventHandler GetCalculationFactorsCompleted;

        public event GetSingleCalculationFactorCompletedEventHandler GetSingleCalculationFactorCompleted;

        public event UpdateCalculationFactorCompletedEventHandler UpdateCalculationFactorCompleted;

        public event VerifyCalculationFactorInfoCompletedEventHandler VerifyCalculationFactorInfoCompleted;

        public event NewCalculationRoundingInfoCompletedEventHandler NewCalculationRoundingInfoCompleted;

        public event NewCalculationRoundingsFilterCompletedEventHandler NewCalculationRoundingsFilterCompleted;

        public event AddCalculationRoundingCompletedEventHandler AddCalculationRoundingCompleted;

        public event DeleteCalculationRoundingCompletedEventHandler DeleteCalculationRoundingCompleted;

        public event GetCalculationRoundingsCompletedEventHandler GetCalculationRoundingsCompleted;

        public event GetSingleCalculationRoundingCompletedEventHandler GetSingleCalculationRoundingCompleted;

        public event UpdateCalculationRoundingCompletedEventHandler UpdateCalculationRoundingCompleted;

        public event VerifyCalculationRoundingInfoCompletedEventHandler VerifyCalculationRoundingInfoCompleted;

        public event ImportCalculationRoundingsFromExcelCompletedEventHandler ImportCalculationRoundingsFromExcelCompleted;

        public event NewStandbyProductInfoCompletedEventHandler NewStandbyProductInfoCompleted;

        public event NewStandbyProductsFilterCompletedEventHandler NewStandbyProductsFilterCompleted;

        public event AddStandbyProductCompletedEventHandler AddStandbyProductCompleted;

        public event DeleteStandbyProductCompletedEventHandler DeleteStandbyProductCompleted;

        public event GetSingleStandbyProductCompletedEventHandler GetSingleStandbyProductCompleted;

        public event GetStandbyProductsCompletedEventHandler GetStandbyProductsCompleted;

        public event GetStandbyProductsCountCompletedEventHandler GetStandbyProductsCountCompleted;

        public event UpdateStandbyProductCompletedEventHandler UpdateStandbyProductCompleted;

        public event SmartUpdateStandbyProductCompletedEventHandler SmartUpdateStandbyProductCompleted;

        public event VerifyStandbyProductCompletedEventHandler VerifyStandbyProductCompleted;

        public event NewStandbyProductPropertiesFilterCompletedEventHandler NewStandbyProductPropertiesFilterCompleted;

        public event NewStandbyProductPropertyInfoCompletedEventHandler NewStandbyProductPropertyInfoCompleted;

        public event AddStandbyProductPropertyCompletedEventHandler AddStandbyProductPropertyCompleted;

        public event DeleteStandbyProductPropertyCompletedEventHandler DeleteStandbyProductPropertyCompleted;

        public event GetSingleStandbyProductPropertyCompletedEventHandler GetSingleStandbyProductPropertyCompleted;

        public event GetStandbyProductPropertiesCompletedEventHandler GetStandbyProductPropertiesCompleted;

        public event UpdateStandbyProductPropertyCompletedEventHandler UpdateStandbyProductPropertyCompleted;

        public event SmartUpdateStandbyProductPropertyCompletedEventHandler SmartUpdateStandbyProductPropertyCompleted;

        public event VerifyStandbyProductPropertyCompletedEventHandler VerifyStandbyProductPropertyCompleted;

        public event NewEslProductInfoCompletedEventHandler NewEslProductInfoCompleted;

        public event NewEslProductsFilterCompletedEventHandler NewEslProductsFilterCompleted;

        public event AddEslProductCompletedEventHandler AddEslProductCompleted;

        public event DeleteEslProductCompletedEventHandler DeleteEslProductCompleted;

        public event GetEslProductsCompletedEventHandler GetEslProductsCompleted;

        public event GetSingleEslProductCompletedEventHandler GetSingleEslProductCompleted;

        public event UpdateEslProductCompletedEventHandler UpdateEslProductCompleted;

        public event VerifyEslProductInfoCompletedEventHandler VerifyEslProductInfoCompleted;

        public event NewExternalProductPriceInfoCompletedEventHandler NewExternalProductPriceInfoCompleted;

        public event NewExternalProductPriceRequestCompletedEventHandler NewExternalProductPriceRequestCompleted;

        public event NewExternalProductPriceCompletedEventHandler NewExternalProductPriceCompleted;

        public event NewExternalProductPricesFilterCompletedEventHandler NewExternalProductPricesFilterCompleted;

        public event AddExternalProductPriceCompletedEventHandler AddExternalProductPriceCompleted;

        public event AddExternalProductPricesCompletedEventHandler AddExternalProductPricesCompleted;

        public event DeleteExternalProductPriceCompletedEventHandler DeleteExternalProductPriceCompleted;

        public event GetExternalProductPricesCompletedEventHandler GetExternalProductPricesCompleted;

        public event GetSingleExternalProductPriceCompletedEventHandler GetSingleExternalProductPriceCompleted;

        public event UpdateExternalProductPriceCompletedEventHandler UpdateExternalProductPriceCompleted;

        public event VerifyExternalProductPriceInfoCompletedEventHandler VerifyExternalProductPriceInfoCompleted;

        public event ProcessExternalProductPricesCompletedEventHandler ProcessExternalProductPricesCompleted;

        public event NewFifoStockValueInfoCompletedEventHandler NewFifoStockValueInfoCompleted;

        public event NewFifoStockValuesFilterCompletedEventHandler NewFifoStockValuesFilterCompleted;

        public event AddFifoStockValueCompletedEventHandler AddFifoStockValueCompleted;

        public event DeleteFifoStockValueCompletedEventHandler DeleteFifoStockValueCompleted;

        public event DeleteFifoStockValuesCompletedEventHandler DeleteFifoStockValuesCompleted;

        public event GetFifoStockValuesCompletedEventHandler GetFifoStockValuesCompleted;

        public event GetSingleFifoStockValueCompletedEventHandler GetSingleFifoStockValueCompleted;

        public event CalculateFifoStockValueCompletedEventHandler CalculateFifoStockValueCompleted;

        public event CalculateFifoStockValueBatchNumberCompletedEventHandler CalculateFifoStockValueBatchNumberCompleted;

        public event UpdateFifoStockValueCompletedEventHandler UpdateFifoStockValueCompleted;

        public event VerifyFifoStockValueInfoCompletedEventHandler VerifyFifoStockValueInfoCompleted;

        public event NewPrintQueueRowInfoCompletedEventHandler NewPrintQueueRowInfoCompleted;

        public event NewPrintQueueRowsFilterCompletedEventHandler NewPrintQueueRowsFilterCompleted;


        /// <summary>
        /// The header attribute makes the proxy read the member named
        /// ElvotecAuthenticateTokenValue on this instance each time a request is sent and write
        /// it as a SOAP header. The token therefore has to be set before the first call, and any
        /// new value applies to every later request. The string must match that member's name
        /// exactly.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/SmartUpdate" +
            "RelatedProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateRelatedProduct(RelatedProductInfo relatedProduct, bool isForceUpdate) {
            // Invoke looks up this proxy method by the name given here, reads its SOAP attributes,
            // serializes the array as the wrapped request body and blocks until the response
            // arrives. The name must match this method exactly, and the array order must follow
            // the parameter list. A SOAP fault from the service surfaces as a SoapException thrown
            // from this call.
            object[] results = this.Invoke("SmartUpdateRelatedProduct", new object[] {
                        relatedProduct,
                        isForceUpdate});
            // Element 0 of the response array is the deserialized return value. Unboxing to int
            // needs the element to be a boxed int; a null element would throw here instead of
            // yielding zero.
            return ((int)(results[0]));
        }

        public void SmartUpdateRelatedProductAsync(RelatedProductInfo relatedProduct, bool isForceUpdate) {
            // Passing null as the user state means a completion handler cannot tell this call
            // apart by UserState from other pending SmartUpdateRelatedProduct calls.
            this.SmartUpdateRelatedProductAsync(relatedProduct, isForceUpdate, null);
        }

        public void SmartUpdateRelatedProductAsync(RelatedProductInfo relatedProduct, bool isForceUpdate, object userState) {
            // The SendOrPostCallback is built on the first asynchronous call of this operation and
            // kept in a field, so later calls reuse the same delegate.
            if ((this.SmartUpdateRelatedProductOperationCompleted == null)) {
                this.SmartUpdateRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateRelatedProductOperationCompleted);
            }
            // InvokeAsync returns at once and the request runs in the background. When it ends
            // with a result, an error or a cancellation, the callback is posted through the
            // synchronization context captured by InvokeAsync, so a call started on a UI thread
            // completes on that thread. userState is handed back unchanged in the completion
            // arguments.
            this.InvokeAsync("SmartUpdateRelatedProduct", new object[] {
                        relatedProduct,
                        isForceUpdate}, this.SmartUpdateRelatedProductOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs as the callback given to InvokeAsync above; arg is the InvokeCompletedEventArgs
        /// that InvokeAsync produced for this request.
        /// </summary>
        private void OnSmartUpdateRelatedProductOperationCompleted(object arg) {
            // Without this check, raising the event with no subscriber would throw a
            // NullReferenceException. With no handler attached, the outcome of the call, including
            // any error, is dropped.
            if ((this.SmartUpdateRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on as the raw object array, so unwrapping element 0 is left to
                // the operation-specific args type. Error, Cancelled and UserState travel
                // alongside it unchanged.
                this.SmartUpdateRelatedProductCompleted(this, new SmartUpdateRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The action URI and the request and response namespaces are what the service matches on.
        /// In wrapped literal style, the request element is named after the operation and each
        /// parameter becomes a child element carrying the parameter's own name, so renaming a C#
        /// parameter changes the message sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetCompanies" +
            "RelatedProducts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewRelatedProductInfo[] GetCompaniesRelatedProducts(RelatedProductInfo relatedProduct) {
            // Even a single argument goes inside an object array, because Invoke takes every
            // parameter list as object[].
            object[] results = this.Invoke("GetCompaniesRelatedProducts", new object[] {
                        relatedProduct});
            // Casting to an array type is a reference conversion. A null element 0 therefore
            // yields a null array instead of throwing, unlike the int and bool results elsewhere
            // in this class.
            return ((ViewRelatedProductInfo[])(results[0]));
        }
        
        public void GetCompaniesRelatedProductsAsync(RelatedProductInfo relatedProduct) {
            this.GetCompaniesRelatedProductsAsync(relatedProduct, null);
        }
        
        /// <summary>
        /// Each operation has its own callback field and Completed event, so
        /// GetCompaniesRelatedProducts results never reach handlers attached to another operation.
        /// </summary>
        public void GetCompaniesRelatedProductsAsync(RelatedProductInfo relatedProduct, object userState) {
            if ((this.GetCompaniesRelatedProductsOperationCompleted == null)) {
                // The delegate targets this instance's
                // OnGetCompaniesRelatedProductsOperationCompleted, so the proxy stays referenced
                // by the callback until the request completes.
                this.GetCompaniesRelatedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesRelatedProductsOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesRelatedProducts", new object[] {
                        relatedProduct}, this.GetCompaniesRelatedProductsOperationCompleted, userState);
        }
        
        private void OnGetCompaniesRelatedProductsOperationCompleted(object arg) {
            if ((this.GetCompaniesRelatedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers run synchronously inside this call, in subscription order, on the
                // context that received the posted callback.
                this.GetCompaniesRelatedProductsCompleted(this, new GetCompaniesRelatedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The call takes an array and returns an array. The proxy itself neither checks that their
        /// lengths match nor keeps any pairing between input and output items.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/ConvertRel" +
            "atedProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewRelatedProductInfo[] ConvertRelatedProduct(RelatedProductInfo[] relatedProducts) {
            // The relatedProducts array becomes one element of the argument array and is not
            // spread out. With three input items Invoke still receives object[] { relatedProducts
            // } of length 1, matching the method's single parameter.
            object[] results = this.Invoke("ConvertRelatedProduct", new object[] {
                        relatedProducts});
            return ((ViewRelatedProductInfo[])(results[0]));
        }
        
        public void ConvertRelatedProductAsync(RelatedProductInfo[] relatedProducts) {
            // Same operation as the blocking ConvertRelatedProduct, but the result arrives through
            // ConvertRelatedProductCompleted instead of a return value.
            this.ConvertRelatedProductAsync(relatedProducts, null);
        }
        
        public void ConvertRelatedProductAsync(RelatedProductInfo[] relatedProducts, object userState) {
            if ((this.ConvertRelatedProductOperationCompleted == null)) {
                // The check and assignment are not synchronized; concurrent first calls may each
                // build a delegate, and the last assignment wins.
                this.ConvertRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertRelatedProductOperationCompleted);
            }
            // Two calls started back to back may complete in either order. The userState passed
            // here is how a handler matches a result to its request.
            this.InvokeAsync("ConvertRelatedProduct", new object[] {
                        relatedProducts}, this.ConvertRelatedProductOperationCompleted, userState);
        }
        
        private void OnConvertRelatedProductOperationCompleted(object arg) {
            if ((this.ConvertRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The args object is created only when a handler exists, so no allocation happens
                // for unobserved completions.
                this.ConvertRelatedProductCompleted(this, new ConvertRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verification findings come back as data in a VerifyExceptionInfo array rather than as
        /// thrown exceptions. Only transport errors and SOAP faults raise exceptions on the
        /// blocking path.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/VerifyRelat" +
            "edProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyRelatedProduct(RelatedProductInfo relatedProduct, bool isAddingRecord) {
            // relatedProduct is placed first and isAddingRecord second; swapping the order would
            // pair values with the wrong elements, because the array is matched to parameters by
            // position.
            object[] results = this.Invoke("VerifyRelatedProduct", new object[] {
                        relatedProduct,
                        isAddingRecord});
            // The result is returned as deserialized, with no filtering; whether an empty check
            // yields null or an empty array depends on the response, and callers have to handle
            // both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAddingRecord) {
            // Both Async overloads share one callback field, so mixing them for the same operation
            // reuses one delegate.
            this.VerifyRelatedProductAsync(relatedProduct, isAddingRecord, null);
        }
        
        public void VerifyRelatedProductAsync(RelatedProductInfo relatedProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyRelatedProductOperationCompleted == null)) {
                this.VerifyRelatedProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyRelatedProductOperationCompleted);
            }
            // The boolean is boxed into the argument array and written as an XML boolean element
            // named isAddingRecord.
            this.InvokeAsync("VerifyRelatedProduct", new object[] {
                        relatedProduct,
                        isAddingRecord}, this.VerifyRelatedProductOperationCompleted, userState);
        }
        
        private void OnVerifyRelatedProductOperationCompleted(object arg) {
            if ((this.VerifyRelatedProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender, so one handler shared by several
                // proxies can use sender to tell which proxy completed.
                this.VerifyRelatedProductCompleted(this, new VerifyRelatedProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This operation has no parameters, so the wrapped request element is sent with no child
        /// elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetAllRela" +
            "tedProductIds", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllRelatedProductIds() {
            // An empty array, not null, is passed to express "no parameters", and its length must
            // stay zero to match the method signature.
            object[] results = this.Invoke("GetAllRelatedProductIds", new object[0]);
            // The ids arrive as a plain int array in response order; the proxy neither sorts nor
            // removes duplicates.
            return ((int[])(results[0]));
        }
        
        public void GetAllRelatedProductIdsAsync() {
            // The no-argument overload exists only to supply a null user state.
            this.GetAllRelatedProductIdsAsync(null);
        }
        
        public void GetAllRelatedProductIdsAsync(object userState) {
            if ((this.GetAllRelatedProductIdsOperationCompleted == null)) {
                this.GetAllRelatedProductIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllRelatedProductIdsOperationCompleted);
            }
            // Like the blocking call, the asynchronous request carries an empty argument array.
            this.InvokeAsync("GetAllRelatedProductIds", new object[0], this.GetAllRelatedProductIdsOperationCompleted, userState);
        }
        
        private void OnGetAllRelatedProductIdsOperationCompleted(object arg) {
            if ((this.GetAllRelatedProductIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error should be checked before any result is read, because a failed call still
                // raises this event.
                this.GetAllRelatedProductIdsCompleted(this, new GetAllRelatedProductIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The DateTime is serialized as an XML dateTime. Its Kind decides whether the text carries
        /// a time zone: Utc adds a Z, Local adds the local offset, and Unspecified writes none. The
        /// same clock time can therefore denote different instants to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedR" +
            "elatedProducts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedRelatedProductInfo[] GetModifiedRelatedProducts(System.DateTime lastModifiedDateTime) {
            // The argument is passed by value; later changes to the caller's DateTime do not
            // affect the request once it is sent.
            object[] results = this.Invoke("GetModifiedRelatedProducts", new object[] {
                        lastModifiedDateTime});
            // The result is returned as deserialized.
            return ((ModifiedRelatedProductInfo[])(results[0]));
        }
        
        public void GetModifiedRelatedProductsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with a null user state.
            this.GetModifiedRelatedProductsAsync(lastModifiedDateTime, null);
        }
        
        public void GetModifiedRelatedProductsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedRelatedProductsOperationCompleted == null)) {
                this.GetModifiedRelatedProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedRelatedProductsOperationCompleted);
            }
            // The DateTime is boxed into the argument array when the call starts, so the request
            // uses the value as it was at that moment.
            this.InvokeAsync("GetModifiedRelatedProducts", new object[] {
                        lastModifiedDateTime}, this.GetModifiedRelatedProductsOperationCompleted, userState);
        }
        
        private void OnGetModifiedRelatedProductsOperationCompleted(object arg) {
            if ((this.GetModifiedRelatedProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised for this operation only.
                this.GetModifiedRelatedProductsCompleted(this, new GetModifiedRelatedProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This parameter is named lastSynchronizationDateTime, while GetModifiedRelatedProducts
        /// uses lastModifiedDateTime. At the message level the two calls send differently named
        /// elements, even though both take one DateTime.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetModifiedR" +
            "elatedProductsCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedRelatedProductsCount(System.DateTime lastSynchronizationDateTime) {
            // The call blocks the calling thread for the full round trip; the Async pair below
            // avoids that on UI threads.
            object[] results = this.Invoke("GetModifiedRelatedProductsCount", new object[] {
                        lastSynchronizationDateTime});
            // A count travels as a boxed int in element 0; unboxing to any other numeric type,
            // such as long, would throw InvalidCastException.
            return ((int)(results[0]));
        }
        
        public void GetModifiedRelatedProductsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null user state.
            this.GetModifiedRelatedProductsCountAsync(lastSynchronizationDateTime, null);
        }
        
        public void GetModifiedRelatedProductsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedRelatedProductsCountOperationCompleted == null)) {
                this.GetModifiedRelatedProductsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedRelatedProductsCountOperationCompleted);
            }
            // The DateTime is boxed into the single-element argument array.
            this.InvokeAsync("GetModifiedRelatedProductsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedRelatedProductsCountOperationCompleted, userState);
        }
        
        private void OnGetModifiedRelatedProductsCountOperationCompleted(object arg) {
            if ((this.GetModifiedRelatedProductsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender.
                this.GetModifiedRelatedProductsCountCompleted(this, new GetModifiedRelatedProductsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The service builds and returns a new ScheduledSalePriceInfo, so obtaining a blank record
        /// costs a full request round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewSchedule" +
            "dSalePriceInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledSalePriceInfo NewScheduledSalePriceInfo() {
            // Sends an empty argument array.
            object[] results = this.Invoke("NewScheduledSalePriceInfo", new object[0]);
            // A reference cast, so a null element 0 gives a null object rather than an exception.
            return ((ScheduledSalePriceInfo)(results[0]));
        }
        
        public void NewScheduledSalePriceInfoAsync() {
            // Forwards with a null user state.
            this.NewScheduledSalePriceInfoAsync(null);
        }
        
        public void NewScheduledSalePriceInfoAsync(object userState) {
            if ((this.NewScheduledSalePriceInfoOperationCompleted == null)) {
                this.NewScheduledSalePriceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScheduledSalePriceInfoOperationCompleted);
            }
            // The callback field is created if needed first, so this call always passes a non-null
            // callback.
            this.InvokeAsync("NewScheduledSalePriceInfo", new object[0], this.NewScheduledSalePriceInfoOperationCompleted, userState);
        }
        
        private void OnNewScheduledSalePriceInfoOperationCompleted(object arg) {
            if ((this.NewScheduledSalePriceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised only if a handler is attached.
                this.NewScheduledSalePriceInfoCompleted(this, new NewScheduledSalePriceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A filter object is obtained from the service in the same way as a new record, and can
        /// then be passed to GetScheduledSalePrices.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/NewSchedul" +
            "edSalePricesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ScheduledSalePricesFilter NewScheduledSalePricesFilter() {
            // Sends an empty argument array.
            object[] results = this.Invoke("NewScheduledSalePricesFilter", new object[0]);
            // A reference cast; a null element 0 returns null without throwing.
            return ((ScheduledSalePricesFilter)(results[0]));
        }
        
        public void NewScheduledSalePricesFilterAsync() {
            // Forwards with a null user state.
            this.NewScheduledSalePricesFilterAsync(null);
        }
        
        public void NewScheduledSalePricesFilterAsync(object userState) {
            if ((this.NewScheduledSalePricesFilterOperationCompleted == null)) {
                this.NewScheduledSalePricesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewScheduledSalePricesFilterOperationCompleted);
            }
            // The call returns immediately; the filter arrives through
            // NewScheduledSalePricesFilterCompleted.
            this.InvokeAsync("NewScheduledSalePricesFilter", new object[0], this.NewScheduledSalePricesFilterOperationCompleted, userState);
        }
        
        private void OnNewScheduledSalePricesFilterOperationCompleted(object arg) {
            if ((this.NewScheduledSalePricesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender.
                this.NewScheduledSalePricesFilterCompleted(this, new NewScheduledSalePricesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter is spelled ScheduledSalePrice with a capital S. In wrapped style that
        /// spelling becomes the request's child element name, so changing its case changes the
        /// message.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/AddSchedul" +
            "edSalePrice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddScheduledSalePrice(ScheduledSalePriceInfo ScheduledSalePrice) {
            // The whole ScheduledSalePriceInfo graph is serialized into the request; the service
            // works on that serialized copy, not on the caller's object.
            object[] results = this.Invoke("AddScheduledSalePrice", new object[] {
                        ScheduledSalePrice});
            // The int in element 0 is returned as is; the proxy attaches no meaning to particular
            // values.
            return ((int)(results[0]));
        }
        
        public void AddScheduledSalePriceAsync(ScheduledSalePriceInfo ScheduledSalePrice) {
            // Forwards with a null user state.
            this.AddScheduledSalePriceAsync(ScheduledSalePrice, null);
        }
        
        public void AddScheduledSalePriceAsync(ScheduledSalePriceInfo ScheduledSalePrice, object userState) {
            if ((this.AddScheduledSalePriceOperationCompleted == null)) {
                this.AddScheduledSalePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddScheduledSalePriceOperationCompleted);
            }
            // The record is serialized when the request is built, so changing it after this call
            // returns may or may not affect what is sent.
            this.InvokeAsync("AddScheduledSalePrice", new object[] {
                        ScheduledSalePrice}, this.AddScheduledSalePriceOperationCompleted, userState);
        }
        
        private void OnAddScheduledSalePriceOperationCompleted(object arg) {
            if ((this.AddScheduledSalePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Add results are delivered only through this event on the asynchronous path;
                // nothing is returned to the caller of the Async method.
                this.AddScheduledSalePriceCompleted(this, new AddScheduledSalePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the record's integer id and returns a bool, so the caller sends no copy of
        /// the record.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/DeleteSche" +
            "duledSalePrice", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteScheduledSalePrice(int itemId) {
            // The int id is boxed into the argument array.
            object[] results = this.Invoke("DeleteScheduledSalePrice", new object[] {
                        itemId});
            // Unboxing to bool requires element 0 to be a boxed bool; a null element would throw
            // NullReferenceException.
            return ((bool)(results[0]));
        }
        
        public void DeleteScheduledSalePriceAsync(int itemId) {
            // Forwards with a null user state.
            this.DeleteScheduledSalePriceAsync(itemId, null);
        }
        
        public void DeleteScheduledSalePriceAsync(int itemId, object userState) {
            if ((this.DeleteScheduledSalePriceOperationCompleted == null)) {
                this.DeleteScheduledSalePriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteScheduledSalePriceOperationCompleted);
            }
            // itemId is captured as a value when the request is built.
            this.InvokeAsync("DeleteScheduledSalePrice", new object[] {
                        itemId}, this.DeleteScheduledSalePriceOperationCompleted, userState);
        }
        
        private void OnDeleteScheduledSalePriceOperationCompleted(object arg) {
            if ((this.DeleteScheduledSalePriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this proxy as sender.
                this.DeleteScheduledSalePriceCompleted(this, new DeleteScheduledSalePriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The filter, offset, maxRecords and orderBy values are sent to the service unchanged; the
        /// proxy does no paging or sorting of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductComponents/GetSchedul" +
            "edSalePrices", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewScheduledSalePriceInfo[] GetScheduledSalePrices(ScheduledSalePricesFilter filter, int offset, int maxRecords, string orderBy) {
            // The four arguments must stay in parameter order. For example, offset 100 with
            // maxRecords 50 is sent as the second and third elements exactly as given, and orderBy
            // is sent as a plain string.
            object[] results = this.Invoke("GetScheduledSalePrices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // Rows come back in the order of the response.
            return ((ViewScheduledSalePriceInfo[])(results[0]));
        }
        
        public void GetScheduledSalePricesAsync(ScheduledSalePricesFilter filter, int offset, int maxRecords, string orderBy) {
            // Forwards all four arguments plus a null user state.
            this.GetScheduledSalePricesAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        public void GetScheduledSalePricesAsync(ScheduledSalePricesFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            if ((this.GetScheduledSalePricesOperationCompleted == null)) {
                this.GetScheduledSalePricesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetScheduledSalePricesOperationCompleted);
            }
            // The four values are captured in the argument array when the call starts; the rows
            // arrive later through GetScheduledSalePricesCompleted.
            this.InvokeAsync("GetScheduledSalePrices", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetScheduledSalePricesOperationCompleted, userState);
        }
    }
}
