/*
 * Client-side SOAP proxy calls for quantity price breaks, added to a class that derives from
 * SoapHttpClientProtocol. Each remote operation has a blocking form, a pair of async overloads
 * and, for all but the last operation, a private completion handler. The blocking form packs its
 * arguments into an object array, passes it to Invoke and casts element 0 of the reply. The async
 * forms start InvokeAsync with a callback delegate that is cached in a field of the class. That
 * handler turns the raw completion data into a typed event args object and raises the matching
 * Completed event. Every operation reads the same header member of the instance, so one token
 * value set on the proxy goes out with all of them.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute makes the proxy send whatever the named member of this instance
        /// holds at call time as a SOAP header. The SoapDocumentMethod attribute fixes the
        /// SOAPAction and namespaces and selects literal, wrapped messages, so the arguments travel
        /// as child elements of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/UpdateQuantityPriceBreak", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQuantityPriceBreak(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate)
        {
            // Invoke blocks until the reply arrives. It finds this method's serialization metadata
            // by the string name, so the string must stay equal to the C# method name. It
            // serializes the array by position: 0 is the price break, 1 the auto-claim flag and 2
            // the force flag. A SOAP fault from the server surfaces here as a SoapException
            // instead of a return value.
            object[] results = this.Invoke("UpdateQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim,
                        isForceUpdate});
            // Element 0 of the reply array holds the operation's return value. The unboxing cast
            // assumes the deserializer put an int there.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that starts the call with a null user state. The outcome arrives
        /// only through UpdateQuantityPriceBreakCompleted, never as a return value.
        /// </summary>
        public void UpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate)
        {
            // With a null state the Completed handler cannot tell which of several concurrent
            // updates a result belongs to.
            this.UpdateQuantityPriceBreakAsync(quantityPriceBreak, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the call without blocking. userState comes back unchanged in the event args, so
        /// callers can match replies to requests. Reusing a non-null userState that a still-pending
        /// call on this instance holds makes InvokeAsync throw.
        /// </summary>
        public void UpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate, object userState)
        {
            // The delegate is built on the first async call and kept in its field. Later calls
            // reuse it instead of allocating a new one each time.
            if ((this.UpdateQuantityPriceBreakOperationCompleted == null))
            {
                this.UpdateQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuantityPriceBreakOperationCompleted);
            }
            // The argument array uses the same positions as the blocking form. InvokeAsync returns
            // at once. When the reply arrives, it posts the cached callback through the
            // synchronization context captured at start, for example the UI thread in a forms
            // application.
            this.InvokeAsync("UpdateQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per async call, whether the call succeeded, failed or was cancelled.
        /// </summary>
        private void OnUpdateQuantityPriceBreakOperationCompleted(object arg) {
            // With no subscriber, nothing is raised and the results and any error are discarded.
            if ((this.UpdateQuantityPriceBreakCompleted != null))
            {
                // InvokeAsync hands its completion data to the callback as this type, typed only
                // as object.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds the return value at element 0. Error is set when the call failed.
                // Both travel into the typed args together with Cancelled and the caller's
                // userState.
                this.UpdateQuantityPriceBreakCompleted(this, new UpdateQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a price break for server-side checking and receives a VerifyExceptionInfo array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/VerifyQuantityPriceBreak", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQuantityPriceBreak(QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord)
        {
            // Two positional arguments: 0 is the price break, 1 the adding-record flag.
            object[] results = this.Invoke("VerifyQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAddingRecord});
            // This is a reference cast, so a null element becomes a null array rather than an
            // exception, unlike the int cast in the update call.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the verification with a null user state.
        /// </summary>
        public void VerifyQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord)
        {
            this.VerifyQuantityPriceBreakAsync(quantityPriceBreak, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts the verification without blocking. userState is echoed back in
        /// VerifyQuantityPriceBreakCompletedEventArgs.
        /// </summary>
        public void VerifyQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord, object userState)
        {
            // Lazy one-time creation of the cached completion delegate, as in the other async
            // calls.
            if ((this.VerifyQuantityPriceBreakOperationCompleted == null))
            {
                this.VerifyQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuantityPriceBreakOperationCompleted);
            }
            // Same two positions as the blocking form; the cached callback receives the outcome.
            this.InvokeAsync("VerifyQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAddingRecord}, this.VerifyQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyQuantityPriceBreakCompleted only when someone has subscribed.
        /// </summary>
        private void OnVerifyQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.VerifyQuantityPriceBreakCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyQuantityPriceBreakCompleted(this, new VerifyQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like VerifyQuantityPriceBreak, but also sends a PromotionInfo for the server to check
        /// against.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/VerifyQuantityPriceBreakWithPromotion", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQuantityPriceBreakWithPromotion(QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord)
        {
            // Positions: 0 price break, 1 promotion, 2 adding-record flag. The promotion sits
            // between the other two here, so adding arguments at the end would not match the
            // server's element order.
            object[] results = this.Invoke("VerifyQuantityPriceBreakWithPromotion", new object[] {
                        quantityPriceBreak,
                        promotion,
                        isAddingRecord});
            // Element 0 is cast to the VerifyExceptionInfo array; a null element stays null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the async promotion check.
        /// </summary>
        public void VerifyQuantityPriceBreakWithPromotionAsync(QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord)
        {
            this.VerifyQuantityPriceBreakWithPromotionAsync(quantityPriceBreak, promotion, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async form of the promotion check. The three arguments keep the blocking order.
        /// </summary>
        public void VerifyQuantityPriceBreakWithPromotionAsync(QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord, object userState)
        {
            // Creates the cached callback on first use only.
            if ((this.VerifyQuantityPriceBreakWithPromotionOperationCompleted == null))
            {
                this.VerifyQuantityPriceBreakWithPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuantityPriceBreakWithPromotionOperationCompleted);
            }
            // The callback receives an InvokeCompletedEventArgs when the promotion check ends.
            this.InvokeAsync("VerifyQuantityPriceBreakWithPromotion", new object[] {
                        quantityPriceBreak,
                        promotion,
                        isAddingRecord}, this.VerifyQuantityPriceBreakWithPromotionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in VerifyQuantityPriceBreakWithPromotionCompletedEventArgs for
        /// subscribers.
        /// </summary>
        private void OnVerifyQuantityPriceBreakWithPromotionOperationCompleted(object arg) {
            if ((this.VerifyQuantityPriceBreakWithPromotionCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyQuantityPriceBreakWithPromotionCompleted(this, new VerifyQuantityPriceBreakWithPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update variant that takes only the price break and the force flag, with no auto-claim
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/SmartUpdateQuantityPriceBreak", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateQuantityPriceBreak(QuantityPriceBreakInfo info, bool isForceUpdate)
        {
            // Two positions: 0 is the info object, 1 the force flag.
            object[] results = this.Invoke("SmartUpdateQuantityPriceBreak", new object[] {
                        info,
                        isForceUpdate});
            // The int at element 0 is unboxed, as in UpdateQuantityPriceBreak.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the async smart update.
        /// </summary>
        public void SmartUpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo info, bool isForceUpdate)
        {
            this.SmartUpdateQuantityPriceBreakAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async smart update. The cached delegate and userState work as in the other async calls.
        /// </summary>
        public void SmartUpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo info, bool isForceUpdate, object userState)
        {
            // The field is null only before the first async smart update on this instance.
            if ((this.SmartUpdateQuantityPriceBreakOperationCompleted == null))
            {
                this.SmartUpdateQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateQuantityPriceBreakOperationCompleted);
            }
            // The same two positional arguments go to InvokeAsync.
            this.InvokeAsync("SmartUpdateQuantityPriceBreak", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartUpdateQuantityPriceBreakCompleted with the server's int result, or with the
        /// error if the call failed.
        /// </summary>
        private void OnSmartUpdateQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.SmartUpdateQuantityPriceBreakCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateQuantityPriceBreakCompleted(this, new SmartUpdateQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one price break and receives an array of view objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/GetCompaniesQuantityPriceBreaks", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPriceBreakInfo[] GetCompaniesQuantityPriceBreaks(QuantityPriceBreakInfo quantityPriceBreak)
        {
            // A single argument still has to be wrapped in a one-element array, because Invoke
            // always takes the full parameter list.
            object[] results = this.Invoke("GetCompaniesQuantityPriceBreaks", new object[] {
                        quantityPriceBreak});
            // The reply array is cast to ViewQuantityPriceBreakInfo[]; a null element yields null.
            return ((ViewQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the async lookup.
        /// </summary>
        public void GetCompaniesQuantityPriceBreaksAsync(QuantityPriceBreakInfo quantityPriceBreak)
        {
            this.GetCompaniesQuantityPriceBreaksAsync(quantityPriceBreak, null);
        }
        
        /// <summary>
        /// Async lookup. userState distinguishes overlapping lookups in the Completed handler.
        /// </summary>
        public void GetCompaniesQuantityPriceBreaksAsync(QuantityPriceBreakInfo quantityPriceBreak, object userState)
        {
            // One-time creation of the completion delegate.
            if ((this.GetCompaniesQuantityPriceBreaksOperationCompleted == null))
            {
                this.GetCompaniesQuantityPriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesQuantityPriceBreaksOperationCompleted);
            }
            // One-element argument array, matching the blocking form.
            this.InvokeAsync("GetCompaniesQuantityPriceBreaks", new object[] {
                        quantityPriceBreak}, this.GetCompaniesQuantityPriceBreaksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into GetCompaniesQuantityPriceBreaksCompletedEventArgs.
        /// </summary>
        private void OnGetCompaniesQuantityPriceBreaksOperationCompleted(object arg) {
            if ((this.GetCompaniesQuantityPriceBreaksCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesQuantityPriceBreaksCompleted(this, new GetCompaniesQuantityPriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an array of price breaks and receives an array of view objects.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/ConvertQuantityPriceBreak", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPriceBreakInfo[] ConvertQuantityPriceBreak(QuantityPriceBreakInfo[] quantityPriceBreaks)
        {
            // The whole array is one argument, so the outer array has length 1. For example, two
            // price breaks give a one-element outer array whose element 0 is the two-item array.
            // Passing quantityPriceBreaks straight to Invoke would still compile through array
            // covariance, but each item would count as a separate argument.
            object[] results = this.Invoke("ConvertQuantityPriceBreak", new object[] {
                        quantityPriceBreaks});
            // Element 0 of the reply is the converted array.
            return ((ViewQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the async conversion.
        /// </summary>
        public void ConvertQuantityPriceBreakAsync(QuantityPriceBreakInfo[] quantityPriceBreaks)
        {
            this.ConvertQuantityPriceBreakAsync(quantityPriceBreaks, null);
        }
        
        /// <summary>
        /// Async conversion. The caller's array object is handed to InvokeAsync as the single
        /// argument.
        /// </summary>
        public void ConvertQuantityPriceBreakAsync(QuantityPriceBreakInfo[] quantityPriceBreaks, object userState)
        {
            // Creates the cached callback once.
            if ((this.ConvertQuantityPriceBreakOperationCompleted == null))
            {
                this.ConvertQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertQuantityPriceBreakOperationCompleted);
            }
            // Again the input array is nested as element 0, not spread across the argument array.
            this.InvokeAsync("ConvertQuantityPriceBreak", new object[] {
                        quantityPriceBreaks}, this.ConvertQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises ConvertQuantityPriceBreakCompleted with the converted array or the error.
        /// </summary>
        private void OnConvertQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.ConvertQuantityPriceBreakCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ConvertQuantityPriceBreakCompleted(this, new ConvertQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Imports rows of a product list as price breaks. The server returns a string array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/QuantityPriceBreakImportProductList", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] QuantityPriceBreakImportProductList(int productListId, int[] productListRowIds, int quantityPriceBreakStoreId, int discountAgreementId, int promotionId, System.DateTime dateFrom, System.DateTime dateTo, QuantityPriceBreakType quantityPriceBreakType, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess)
        {
            // Ten positional arguments in declaration order. dateFrom is at index 5 and dateTo at
            // index 6. Both are DateTime, so swapping them here would compile and silently send
            // each value under the other's element name.
            object[] results = this.Invoke("QuantityPriceBreakImportProductList", new object[] {
                        productListId,
                        productListRowIds,
                        quantityPriceBreakStoreId,
                        discountAgreementId,
                        promotionId,
                        dateFrom,
                        dateTo,
                        quantityPriceBreakType,
                        amountType,
                        isDeleteProductRowsOnSuccess});
            // Element 0 is cast to string[]; a null element yields null.
            return ((string[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand that forwards all ten import arguments unchanged.
        /// </summary>
        public void QuantityPriceBreakImportProductListAsync(int productListId, int[] productListRowIds, int quantityPriceBreakStoreId, int discountAgreementId, int promotionId, System.DateTime dateFrom, System.DateTime dateTo, QuantityPriceBreakType quantityPriceBreakType, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess)
        {
            this.QuantityPriceBreakImportProductListAsync(productListId, productListRowIds, quantityPriceBreakStoreId, discountAgreementId, promotionId, dateFrom, dateTo, quantityPriceBreakType, amountType, isDeleteProductRowsOnSuccess, null);
        }
        
        /// <summary>
        /// Async import. The argument list must stay in the same order as the blocking form.
        /// </summary>
        public void QuantityPriceBreakImportProductListAsync(int productListId, int[] productListRowIds, int quantityPriceBreakStoreId, int discountAgreementId, int promotionId, System.DateTime dateFrom, System.DateTime dateTo, QuantityPriceBreakType quantityPriceBreakType, ProductListToDiscountAmountType amountType, bool isDeleteProductRowsOnSuccess, object userState)
        {
            // The cached delegate is created only on the first async import.
            if ((this.QuantityPriceBreakImportProductListOperationCompleted == null))
            {
                this.QuantityPriceBreakImportProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuantityPriceBreakImportProductListOperationCompleted);
            }
            // Same ten positions as the blocking call, followed by the callback and the caller's
            // state.
            this.InvokeAsync("QuantityPriceBreakImportProductList", new object[] {
                        productListId,
                        productListRowIds,
                        quantityPriceBreakStoreId,
                        discountAgreementId,
                        promotionId,
                        dateFrom,
                        dateTo,
                        quantityPriceBreakType,
                        amountType,
                        isDeleteProductRowsOnSuccess}, this.QuantityPriceBreakImportProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises QuantityPriceBreakImportProductListCompleted when it has subscribers.
        /// </summary>
        private void OnQuantityPriceBreakImportProductListOperationCompleted(object arg) {
            if ((this.QuantityPriceBreakImportProductListCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.QuantityPriceBreakImportProductListCompleted(this, new QuantityPriceBreakImportProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Operation without parameters that returns the ids as an int array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/GetAllQuantityPriceBreakIds", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllQuantityPriceBreakIds()
        {
            // An empty argument array matches the empty parameter list. Null is not used here.
            object[] results = this.Invoke("GetAllQuantityPriceBreakIds", new object[0]);
            // Element 0 is cast to int[].
            return ((int[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the async id fetch.
        /// </summary>
        public void GetAllQuantityPriceBreakIdsAsync()
        {
            this.GetAllQuantityPriceBreakIdsAsync(null);
        }
        
        /// <summary>
        /// Async id fetch. Only the callback and userState vary.
        /// </summary>
        public void GetAllQuantityPriceBreakIdsAsync(object userState)
        {
            // Lazy creation of the completion delegate.
            if ((this.GetAllQuantityPriceBreakIdsOperationCompleted == null))
            {
                this.GetAllQuantityPriceBreakIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllQuantityPriceBreakIdsOperationCompleted);
            }
            // An empty argument array again, as in the blocking form.
            this.InvokeAsync("GetAllQuantityPriceBreakIds", new object[0], this.GetAllQuantityPriceBreakIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into GetAllQuantityPriceBreakIdsCompletedEventArgs.
        /// </summary>
        private void OnGetAllQuantityPriceBreakIdsOperationCompleted(object arg) {
            if ((this.GetAllQuantityPriceBreakIdsCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllQuantityPriceBreakIdsCompleted(this, new GetAllQuantityPriceBreakIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks for price breaks changed since a point in time; the flag selects whether joined
        /// columns come back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/GetModifiedQuantityPriceBreaks", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaks(System.DateTime lastModifiedDateTime, bool includeJoinedColumns)
        {
            // The DateTime is written as an xs:dateTime. Its Kind decides the zone designator:
            // none for Unspecified, Z for Utc, and an offset for Local.
            object[] results = this.Invoke("GetModifiedQuantityPriceBreaks", new object[] {
                        lastModifiedDateTime,
                        includeJoinedColumns});
            // Element 0 is cast to the ModifiedQuantityPriceBreakInfo array.
            return ((ModifiedQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the async change query.
        /// </summary>
        public void GetModifiedQuantityPriceBreaksAsync(System.DateTime lastModifiedDateTime, bool includeJoinedColumns)
        {
            this.GetModifiedQuantityPriceBreaksAsync(lastModifiedDateTime, includeJoinedColumns, null);
        }
        
        /// <summary>
        /// Async change query. The date and flag keep their positions.
        /// </summary>
        public void GetModifiedQuantityPriceBreaksAsync(System.DateTime lastModifiedDateTime, bool includeJoinedColumns, object userState)
        {
            // One-time delegate creation.
            if ((this.GetModifiedQuantityPriceBreaksOperationCompleted == null))
            {
                this.GetModifiedQuantityPriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedQuantityPriceBreaksOperationCompleted);
            }
            // Positions 0 date, 1 flag, then the cached callback.
            this.InvokeAsync("GetModifiedQuantityPriceBreaks", new object[] {
                        lastModifiedDateTime,
                        includeJoinedColumns}, this.GetModifiedQuantityPriceBreaksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedQuantityPriceBreaksCompleted with the changed rows or the error.
        /// </summary>
        private void OnGetModifiedQuantityPriceBreaksOperationCompleted(object arg) {
            if ((this.GetModifiedQuantityPriceBreaksCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedQuantityPriceBreaksCompleted(this, new GetModifiedQuantityPriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same query as GetModifiedQuantityPriceBreaks with an added int parameter between the
        /// date and the flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/GetModifiedQuantityPriceBreaks2", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaks2(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns)
        {
            // Positions: 0 date, 1 int, 2 flag. Because the int sits in the middle, an argument
            // list copied from the two-argument form would put the flag where the int belongs.
            object[] results = this.Invoke("GetModifiedQuantityPriceBreaks2", new object[] {
                        lastModifiedDateTime,
                        promotionProfileIdOrUnassigned,
                        includeJoinedColumns});
            // The reply is cast to the same array type as the two-argument form.
            return ((ModifiedQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the async three-argument query.
        /// </summary>
        public void GetModifiedQuantityPriceBreaks2Async(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns)
        {
            this.GetModifiedQuantityPriceBreaks2Async(lastModifiedDateTime, promotionProfileIdOrUnassigned, includeJoinedColumns, null);
        }
        
        /// <summary>
        /// Async three-argument query, keeping the date, int, flag order.
        /// </summary>
        public void GetModifiedQuantityPriceBreaks2Async(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns, object userState)
        {
            // Creates its own cached delegate, separate from the two-argument query's.
            if ((this.GetModifiedQuantityPriceBreaks2OperationCompleted == null))
            {
                this.GetModifiedQuantityPriceBreaks2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedQuantityPriceBreaks2OperationCompleted);
            }
            // Same three positions as the blocking call.
            this.InvokeAsync("GetModifiedQuantityPriceBreaks2", new object[] {
                        lastModifiedDateTime,
                        promotionProfileIdOrUnassigned,
                        includeJoinedColumns}, this.GetModifiedQuantityPriceBreaks2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedQuantityPriceBreaks2Completed, a separate event from the two-argument
        /// query's.
        /// </summary>
        private void OnGetModifiedQuantityPriceBreaks2OperationCompleted(object arg) {
            if ((this.GetModifiedQuantityPriceBreaks2Completed != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedQuantityPriceBreaks2Completed(this, new GetModifiedQuantityPriceBreaks2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns only a count of changed price breaks for the given point in time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/GetModifiedQuantityPriceBreaksCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedQuantityPriceBreaksCount(System.DateTime lastSynchronizationDateTime)
        {
            // One-element argument array holding the date. The same Kind rules apply as in the
            // change query.
            object[] results = this.Invoke("GetModifiedQuantityPriceBreaksCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count from element 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the async count.
        /// </summary>
        public void GetModifiedQuantityPriceBreaksCountAsync(System.DateTime lastSynchronizationDateTime)
        {
            this.GetModifiedQuantityPriceBreaksCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Async count. userState is echoed back in the event args.
        /// </summary>
        public void GetModifiedQuantityPriceBreaksCountAsync(System.DateTime lastSynchronizationDateTime, object userState)
        {
            // Delegate created on first use only.
            if ((this.GetModifiedQuantityPriceBreaksCountOperationCompleted == null))
            {
                this.GetModifiedQuantityPriceBreaksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedQuantityPriceBreaksCountOperationCompleted);
            }
            // Single date argument, wrapped as in the blocking form.
            this.InvokeAsync("GetModifiedQuantityPriceBreaksCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedQuantityPriceBreaksCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion data into GetModifiedQuantityPriceBreaksCountCompletedEventArgs.
        /// </summary>
        private void OnGetModifiedQuantityPriceBreaksCountOperationCompleted(object arg) {
            if ((this.GetModifiedQuantityPriceBreaksCountCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedQuantityPriceBreaksCountCompleted(this, new GetModifiedQuantityPriceBreaksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a new QuantityPurchasePriceBreakInfo. The object is built by
        /// deserializing the reply, so the values in the reply override what the client-side
        /// constructor sets.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/NewQuantityPurchasePriceBreakInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPurchasePriceBreakInfo NewQuantityPurchasePriceBreakInfo()
        {
            // No parameters, so the argument array is empty.
            object[] results = this.Invoke("NewQuantityPurchasePriceBreakInfo", new object[0]);
            // Element 0 is cast to QuantityPurchasePriceBreakInfo; an empty result would give null
            // here.
            return ((QuantityPurchasePriceBreakInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the async factory call.
        /// </summary>
        public void NewQuantityPurchasePriceBreakInfoAsync()
        {
            this.NewQuantityPurchasePriceBreakInfoAsync(null);
        }
        
        /// <summary>
        /// Async factory call. The new object arrives in the Completed event args.
        /// </summary>
        public void NewQuantityPurchasePriceBreakInfoAsync(object userState)
        {
            // Lazy creation of the cached callback.
            if ((this.NewQuantityPurchasePriceBreakInfoOperationCompleted == null))
            {
                this.NewQuantityPurchasePriceBreakInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPurchasePriceBreakInfoOperationCompleted);
            }
            // Empty argument array, as in the blocking form.
            this.InvokeAsync("NewQuantityPurchasePriceBreakInfo", new object[0], this.NewQuantityPurchasePriceBreakInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewQuantityPurchasePriceBreakInfoCompleted with the server-built object when
        /// subscribed.
        /// </summary>
        private void OnNewQuantityPurchasePriceBreakInfoOperationCompleted(object arg) {
            if ((this.NewQuantityPurchasePriceBreakInfoCompleted != null))
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQuantityPurchasePriceBreakInfoCompleted(this, new NewQuantityPurchasePriceBreakInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a new QuantityPurchasePriceBreaksFilter, populated from the reply
        /// rather than by local construction alone.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents" +
            "/NewQuantityPurchasePriceBreaksFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPurchasePriceBreaksFilter NewQuantityPurchasePriceBreaksFilter()
        {
            // Parameterless call with an empty argument array.
            object[] results = this.Invoke("NewQuantityPurchasePriceBreaksFilter", new object[0]);
            // Element 0 is cast to the filter type.
            return ((QuantityPurchasePriceBreaksFilter)(results[0]));
        }
        
        /// <summary>
        /// Null-state shorthand for the async filter request.
        /// </summary>
        public void NewQuantityPurchasePriceBreaksFilterAsync()
        {
            this.NewQuantityPurchasePriceBreaksFilterAsync(null);
        }
        
        /// <summary>
        /// Async filter request. It follows the same cached-delegate steps as the other async
        /// calls.
        /// </summary>
        public void NewQuantityPurchasePriceBreaksFilterAsync(object userState)
        {
            // The field holds the callback after the first async filter request, and later
            // requests reuse it.
            if ((this.NewQuantityPurchasePriceBreaksFilterOperationCompleted == null))
            {
                this.NewQuantityPurchasePriceBreaksFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPurchasePriceBreaksFilterOperationCompleted);
            }
            // Starts the request. The callback referenced by the field receives the completion
            // data.
            this.InvokeAsync("NewQuantityPurchasePriceBreaksFilter", new object[0], this.NewQuantityPurchasePriceBreaksFilterOperationCompleted, userState);
        }
    }
}
