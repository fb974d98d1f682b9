/*
 * Client proxy for the quantity price break operations of a SOAP web service, built on
 * SoapHttpClientProtocol. Each operation comes as a blocking method plus a pair of async
 * overloads. The blocking method hands an operation name and a positional argument array to
 * Invoke, waits for the reply, and casts the first result element to the return type. The short
 * async overload forwards a null userState to the full one. The full overload caches a completion
 * callback in a per-operation field and starts InvokeAsync; when the call finishes, the protocol
 * runs the matching On…Completed method, which wraps the outcome in typed event args and raises
 * the operation's Completed event, so handlers must be attached before the call starts.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public void AddQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, object userState) {
            // The completion delegate is built on the first async Add call and kept in this field,
            // so every later Add call reuses one SendOrPostCallback instead of allocating a new
            // one.
            if ((this.AddQuantityPriceBreakOperationCompleted == null)) {
                this.AddQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQuantityPriceBreakOperationCompleted);
            }
            // InvokeAsync returns at once while the request runs in the background. The completion
            // is posted through the synchronization context that was current when this method ran,
            // such as a UI thread, or on a pool thread if there was none. The protocol serializes
            // the array by position against the parameters of the operation named by the string,
            // so the order quantityPriceBreak, isAutoClaim must not change.
            this.InvokeAsync("AddQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim}, this.AddQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called by the protocol when an Add request finishes, succeeds, fails or is cancelled. It
        /// receives the InvokeCompletedEventArgs as a plain object.
        /// </summary>
        private void OnAddQuantityPriceBreakOperationCompleted(object arg) {
            // With no subscriber, the outcome, including any Error, is discarded without a trace,
            // so a handler attached after the call started can miss it.
            if ((this.AddQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed on even when Error is set or Cancelled is true, so a handler
                // should test those two before reading the result.
                this.AddQuantityPriceBreakCompleted(this, new AddQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteQuantityPriceBreak", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuantityPriceBreak(int itemId, bool isDeleteDerivedRecord) {
            // Blocks the calling thread until the SOAP response arrives. A fault returned by the
            // server surfaces as an exception thrown from Invoke, not as a false return value.
            object[] results = this.Invoke("DeleteQuantityPriceBreak", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // In the wrapped response style the operation's return value is the first element of
            // the results array, unboxed here to bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteQuantityPriceBreakAsync(int itemId, bool isDeleteDerivedRecord) {
            // Forwards a null userState, so the Completed event's UserState is null and a handler
            // cannot tell several outstanding Delete calls apart by it.
            this.DeleteQuantityPriceBreakAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeleteQuantityPriceBreakAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // Same lazy caching as for Add, but with a separate field per operation, so Delete
            // completions are routed only to the Delete handler.
            if ((this.DeleteQuantityPriceBreakOperationCompleted == null)) {
                this.DeleteQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuantityPriceBreakOperationCompleted);
            }
            // itemId and isDeleteDerivedRecord are sent in the order of the Delete signature.
            // Swapping them would not compile here only because their types differ.
            this.InvokeAsync("DeleteQuantityPriceBreak", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeleteQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the captured context once a Delete call ends and turns the raw completion
        /// data into typed Delete event args.
        /// </summary>
        private void OnDeleteQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.DeleteQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array. Error and Cancelled keep the
                // failure or cancellation, and UserState returns whatever object the caller
                // supplied.
                this.DeleteQuantityPriceBreakCompleted(this, new DeleteQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleQ" +
            "uantityPriceBreak", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPriceBreakInfo GetSingleQuantityPriceBreak(int itemId) {
            // Sends the single itemId and waits for the matching record.
            object[] results = this.Invoke("GetSingleQuantityPriceBreak", new object[] {
                        itemId});
            // The cast to a reference type passes a null first element through as null rather than
            // throwing, so callers should be ready for a null record.
            return ((QuantityPriceBreakInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleQuantityPriceBreakAsync(int itemId) {
            // Uses a null userState, the same as the other short overloads.
            this.GetSingleQuantityPriceBreakAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleQuantityPriceBreakAsync(int itemId, object userState) {
            // Creates and caches the GetSingle completion callback the first time this operation
            // runs asynchronously.
            if ((this.GetSingleQuantityPriceBreakOperationCompleted == null)) {
                this.GetSingleQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQuantityPriceBreakOperationCompleted);
            }
            // The argument array holds just the boxed itemId. Its position must match the single
            // parameter of the named operation.
            this.InvokeAsync("GetSingleQuantityPriceBreak", new object[] {
                        itemId}, this.GetSingleQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when a GetSingle request ends, on the context captured when the request started.
        /// </summary>
        private void OnGetSingleQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.GetSingleQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the GetSingle event args. The record is taken from the
                // first element of Results, as in the blocking method.
                this.GetSingleQuantityPriceBreakCompleted(this, new GetSingleQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetQuantit" +
            "yPriceBreaks", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPriceBreakInfo[] GetQuantityPriceBreaks(QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy) {
            // filter, offset, maxRecords and orderBy are sent unchanged in this order. The client
            // checks none of them, so the server alone decides what a negative offset, a zero
            // maxRecords or an unknown orderBy string does.
            object[] results = this.Invoke("GetQuantityPriceBreaks", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // The array of view records is the first result element. A null element comes back as
            // null rather than as an empty array.
            return ((ViewQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetQuantityPriceBreaksAsync(QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy) {
            // Short form of the paged query with no caller state attached.
            this.GetQuantityPriceBreaksAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetQuantityPriceBreaksAsync(QuantityPriceBreakFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            // The paged query keeps its own cached completion callback, so its results never reach
            // the handler of the count query.
            if ((this.GetQuantityPriceBreaksOperationCompleted == null)) {
                this.GetQuantityPriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityPriceBreaksOperationCompleted);
            }
            // The four paging arguments must keep the same order as in the blocking
            // GetQuantityPriceBreaks, because the serializer matches them by position.
            this.InvokeAsync("GetQuantityPriceBreaks", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetQuantityPriceBreaksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when a paged query finishes. It converts the InvokeCompletedEventArgs before
        /// raising the typed event.
        /// </summary>
        private void OnGetQuantityPriceBreaksOperationCompleted(object arg) {
            if ((this.GetQuantityPriceBreaksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A handler on this event receives the view record array through the typed args
                // only when Error is null and Cancelled is false.
                this.GetQuantityPriceBreaksCompleted(this, new GetQuantityPriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetQuantit" +
            "yPriceBreaksCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetQuantityPriceBreaksCount(QuantityPriceBreakFilter filter) {
            // Takes the same QuantityPriceBreakFilter type as GetQuantityPriceBreaks but no paging
            // arguments, and returns one int.
            object[] results = this.Invoke("GetQuantityPriceBreaksCount", new object[] {
                        filter});
            // The count is unboxed from the first result element, so a reply without a value there
            // would fail at this cast.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetQuantityPriceBreaksCountAsync(QuantityPriceBreakFilter filter) {
            // No userState is attached, so concurrent count calls are indistinguishable in the
            // Completed handler.
            this.GetQuantityPriceBreaksCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetQuantityPriceBreaksCountAsync(QuantityPriceBreakFilter filter, object userState) {
            // Lazily creates the count operation's completion callback and reuses it afterwards.
            if ((this.GetQuantityPriceBreaksCountOperationCompleted == null)) {
                this.GetQuantityPriceBreaksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityPriceBreaksCountOperationCompleted);
            }
            // Only the filter travels in the argument array. Paging options do not apply to this
            // operation.
            this.InvokeAsync("GetQuantityPriceBreaksCount", new object[] {
                        filter}, this.GetQuantityPriceBreaksCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of a count request through the captured context.
        /// </summary>
        private void OnGetQuantityPriceBreaksCountOperationCompleted(object arg) {
            if ((this.GetQuantityPriceBreaksCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the count event with the raw outcome wrapped in its typed args.
                this.GetQuantityPriceBreaksCountCompleted(this, new GetQuantityPriceBreaksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateQu" +
            "antityPriceBreak", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQuantityPriceBreak(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate) {
            // Sends the record with two flags in the order quantityPriceBreak, isAutoClaim,
            // isForceUpdate. The client puts no meaning on the returned int and passes on whatever
            // the service gives.
            object[] results = this.Invoke("UpdateQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim,
                        isForceUpdate});
            // The int result sits at index 0 of the response array.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate) {
            // Delegates to the four-argument overload with a null userState.
            this.UpdateQuantityPriceBreakAsync(quantityPriceBreak, isAutoClaim, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAutoClaim, bool isForceUpdate, object userState) {
            // The Update operation's callback is cached on first use, like those of the other
            // operations.
            if ((this.UpdateQuantityPriceBreakOperationCompleted == null)) {
                this.UpdateQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuantityPriceBreakOperationCompleted);
            }
            // Keep isAutoClaim before isForceUpdate. Both are bool, so swapping them would compile
            // and send the flags with the meanings reversed.
            this.InvokeAsync("UpdateQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles the end of an Update call on the context that started it.
        /// </summary>
        private void OnUpdateQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.UpdateQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards Results, Error, Cancelled and UserState unchanged into the Update event
                // args.
                this.UpdateQuantityPriceBreakCompleted(this, new UpdateQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyQu" +
            "antityPriceBreak", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQuantityPriceBreak(QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord) {
            // Sends a record and the isAddingRecord flag and gets back an array of
            // VerifyExceptionInfo. No check happens on the client; the whole verification result
            // comes from the service.
            object[] results = this.Invoke("VerifyQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAddingRecord});
            // The array is taken from the first result element. A null element passes the cast as
            // null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord) {
            // Starts a verification with no caller state.
            this.VerifyQuantityPriceBreakAsync(quantityPriceBreak, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyQuantityPriceBreakAsync(QuantityPriceBreakInfo quantityPriceBreak, bool isAddingRecord, object userState) {
            // Verification keeps its own completion callback, separate from the promotion-aware
            // variant below.
            if ((this.VerifyQuantityPriceBreakOperationCompleted == null)) {
                this.VerifyQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuantityPriceBreakOperationCompleted);
            }
            // The record must come before the flag, matching the parameter order of the named
            // operation.
            this.InvokeAsync("VerifyQuantityPriceBreak", new object[] {
                        quantityPriceBreak,
                        isAddingRecord}, this.VerifyQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when a plain verification finishes.
        /// </summary>
        private void OnVerifyQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.VerifyQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw Results to the typed args, together with any Error so the handler
                // can check for failure.
                this.VerifyQuantityPriceBreakCompleted(this, new VerifyQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyQu" +
            "antityPriceBreakWithPromotion", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQuantityPriceBreakWithPromotion(QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord) {
            // Same as VerifyQuantityPriceBreak but with a PromotionInfo sent between the record
            // and the flag. The three arguments are matched by position, so that order is fixed.
            object[] results = this.Invoke("VerifyQuantityPriceBreakWithPromotion", new object[] {
                        quantityPriceBreak,
                        promotion,
                        isAddingRecord});
            // Returns the VerifyExceptionInfo array from index 0 of the results.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyQuantityPriceBreakWithPromotionAsync(QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord) {
            // Forwards with a null userState.
            this.VerifyQuantityPriceBreakWithPromotionAsync(quantityPriceBreak, promotion, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyQuantityPriceBreakWithPromotionAsync(QuantityPriceBreakInfo quantityPriceBreak, PromotionInfo promotion, bool isAddingRecord, object userState) {
            // The promotion-aware verification caches its own callback, so its completions do not
            // trigger the plain verification event.
            if ((this.VerifyQuantityPriceBreakWithPromotionOperationCompleted == null)) {
                this.VerifyQuantityPriceBreakWithPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuantityPriceBreakWithPromotionOperationCompleted);
            }
            // The array order quantityPriceBreak, promotion, isAddingRecord mirrors the blocking
            // method exactly.
            this.InvokeAsync("VerifyQuantityPriceBreakWithPromotion", new object[] {
                        quantityPriceBreak,
                        promotion,
                        isAddingRecord}, this.VerifyQuantityPriceBreakWithPromotionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a promotion-aware verification ends.
        /// </summary>
        private void OnVerifyQuantityPriceBreakWithPromotionOperationCompleted(object arg) {
            if ((this.VerifyQuantityPriceBreakWithPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in the promotion-aware event args and raises its event.
                this.VerifyQuantityPriceBreakWithPromotionCompleted(this, new VerifyQuantityPriceBreakWithPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/SmartUpdate" +
            "QuantityPriceBreak", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateQuantityPriceBreak(QuantityPriceBreakInfo info, bool isForceUpdate) {
            // Unlike UpdateQuantityPriceBreak, this sends only the record and isForceUpdate, with
            // no isAutoClaim argument.
            object[] results = this.Invoke("SmartUpdateQuantityPriceBreak", new object[] {
                        info,
                        isForceUpdate});
            // The int returned by the service is read from the first result element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo info, bool isForceUpdate) {
            // Short form of SmartUpdate with no caller state.
            this.SmartUpdateQuantityPriceBreakAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void SmartUpdateQuantityPriceBreakAsync(QuantityPriceBreakInfo info, bool isForceUpdate, object userState) {
            // Caches the SmartUpdate completion callback the first time it is needed.
            if ((this.SmartUpdateQuantityPriceBreakOperationCompleted == null)) {
                this.SmartUpdateQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateQuantityPriceBreakOperationCompleted);
            }
            // info and isForceUpdate are sent by position in this order.
            this.InvokeAsync("SmartUpdateQuantityPriceBreak", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles SmartUpdate completion on the captured context.
        /// </summary>
        private void OnSmartUpdateQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.SmartUpdateQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the SmartUpdate event with the outcome copied into typed args.
                this.SmartUpdateQuantityPriceBreakCompleted(this, new SmartUpdateQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCompan" +
            "iesQuantityPriceBreaks", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPriceBreakInfo[] GetCompaniesQuantityPriceBreaks(QuantityPriceBreakInfo quantityPriceBreak) {
            // Takes a whole QuantityPriceBreakInfo rather than an id. The full record is
            // serialized and sent as the single argument.
            object[] results = this.Invoke("GetCompaniesQuantityPriceBreaks", new object[] {
                        quantityPriceBreak});
            // Returns the view record array found at index 0.
            return ((ViewQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCompaniesQuantityPriceBreaksAsync(QuantityPriceBreakInfo quantityPriceBreak) {
            // Forwards with no userState.
            this.GetCompaniesQuantityPriceBreaksAsync(quantityPriceBreak, null);
        }
        
        /// <remarks/>
        public void GetCompaniesQuantityPriceBreaksAsync(QuantityPriceBreakInfo quantityPriceBreak, object userState) {
            // Lazily creates the callback for this lookup.
            if ((this.GetCompaniesQuantityPriceBreaksOperationCompleted == null)) {
                this.GetCompaniesQuantityPriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesQuantityPriceBreaksOperationCompleted);
            }
            // The record is the only element of the argument array.
            this.InvokeAsync("GetCompaniesQuantityPriceBreaks", new object[] {
                        quantityPriceBreak}, this.GetCompaniesQuantityPriceBreaksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion of the per-company lookup.
        /// </summary>
        private void OnGetCompaniesQuantityPriceBreaksOperationCompleted(object arg) {
            if ((this.GetCompaniesQuantityPriceBreaksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the lookup's outcome to subscribers through its typed event args.
                this.GetCompaniesQuantityPriceBreaksCompleted(this, new GetCompaniesQuantityPriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/ConvertQ" +
            "uantityPriceBreak", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPriceBreakInfo[] ConvertQuantityPriceBreak(QuantityPriceBreakInfo[] quantityPriceBreaks) {
            // The array is wrapped in a new object array as one element. Passing
            // quantityPriceBreaks straight in would, through array covariance, turn each record
            // into a separate argument.
            object[] results = this.Invoke("ConvertQuantityPriceBreak", new object[] {
                        quantityPriceBreaks});
            // The converted records come back as one ViewQuantityPriceBreakInfo array in the first
            // result element.
            return ((ViewQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void ConvertQuantityPriceBreakAsync(QuantityPriceBreakInfo[] quantityPriceBreaks) {
            // Short form with a null userState.
            this.ConvertQuantityPriceBreakAsync(quantityPriceBreaks, null);
        }
        
        /// <remarks/>
        public void ConvertQuantityPriceBreakAsync(QuantityPriceBreakInfo[] quantityPriceBreaks, object userState) {
            // Caches the Convert completion callback on first use.
            if ((this.ConvertQuantityPriceBreakOperationCompleted == null)) {
                this.ConvertQuantityPriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnConvertQuantityPriceBreakOperationCompleted);
            }
            // The same one-element wrapping as in the blocking call keeps the whole input array as
            // a single argument.
            this.InvokeAsync("ConvertQuantityPriceBreak", new object[] {
                        quantityPriceBreaks}, this.ConvertQuantityPriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when a Convert request ends.
        /// </summary>
        private void OnConvertQuantityPriceBreakOperationCompleted(object arg) {
            if ((this.ConvertQuantityPriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the Convert event with the raw result wrapped in typed args.
                this.ConvertQuantityPriceBreakCompleted(this, new ConvertQuantityPriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Quantity" +
            "PriceBreakImportProductList", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string[] QuantityPriceBreakImportProductList(int productListId, int[] productListRowIds, int quantityPriceBreakStoreId, int discountAgreementId, int promotionId, System.DateTime dateFrom, System.DateTime dateTo, QuantityPriceBreakType quantityPriceBreakType, ProductListToDiscountAmountType amountType, ImportQuantityPriceBreakMethod importQuantityPriceBreakMethod, bool isDeleteProductRowsOnSuccess) {
            // Sends eleven arguments, matched by position against the named operation. Several are
            // int or DateTime, so swapping two neighbours of the same type, such as the store,
            // agreement and promotion ids or dateFrom and dateTo, would still compile. Each
            // DateTime is serialized with its Kind, which decides whether the value carries a UTC
            // marker, a local offset or no offset. The three enum values are sent as their XML
            // enum names.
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
                        importQuantityPriceBreakMethod,
                        isDeleteProductRowsOnSuccess});
            // The string array the service returns is read from index 0. The client parses none of
            // these strings.
            return ((string[])(results[0]));
        }
        
        /// <remarks/>
        public void QuantityPriceBreakImportProductListAsync(int productListId, int[] productListRowIds, int quantityPriceBreakStoreId, int discountAgreementId, int promotionId, System.DateTime dateFrom, System.DateTime dateTo, QuantityPriceBreakType quantityPriceBreakType, ProductListToDiscountAmountType amountType, ImportQuantityPriceBreakMethod importQuantityPriceBreakMethod, bool isDeleteProductRowsOnSuccess) {
            // Forwards all eleven arguments unchanged, plus a null userState.
            this.QuantityPriceBreakImportProductListAsync(productListId, productListRowIds, quantityPriceBreakStoreId, discountAgreementId, promotionId, dateFrom, dateTo, quantityPriceBreakType, amountType, importQuantityPriceBreakMethod, isDeleteProductRowsOnSuccess, null);
        }
        
        /// <remarks/>
        public void QuantityPriceBreakImportProductListAsync(int productListId, int[] productListRowIds, int quantityPriceBreakStoreId, int discountAgreementId, int promotionId, System.DateTime dateFrom, System.DateTime dateTo, QuantityPriceBreakType quantityPriceBreakType, ProductListToDiscountAmountType amountType, ImportQuantityPriceBreakMethod importQuantityPriceBreakMethod, bool isDeleteProductRowsOnSuccess, object userState) {
            // Lazily creates the import callback and reuses it for later imports.
            if ((this.QuantityPriceBreakImportProductListOperationCompleted == null)) {
                this.QuantityPriceBreakImportProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnQuantityPriceBreakImportProductListOperationCompleted);
            }
            // This list must stay in exactly the same order as in the blocking import method,
            // because InvokeAsync serializes it against the same operation signature.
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
                        importQuantityPriceBreakMethod,
                        isDeleteProductRowsOnSuccess}, this.QuantityPriceBreakImportProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when an import request finishes, including a failed or cancelled one.
        /// </summary>
        private void OnQuantityPriceBreakImportProductListOperationCompleted(object arg) {
            if ((this.QuantityPriceBreakImportProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the import outcome in typed args. A handler must check Error before using
                // the result strings.
                this.QuantityPriceBreakImportProductListCompleted(this, new QuantityPriceBreakImportProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllQu" +
            "antityPriceBreakIds", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllQuantityPriceBreakIds() {
            // The operation takes no parameters, so an empty, non-null argument array is passed
            // and the wrapped request element is empty.
            object[] results = this.Invoke("GetAllQuantityPriceBreakIds", new object[0]);
            // The id array is the first result element. A null element stays null after the cast.
            return ((int[])(results[0]));
        }

        /// <remarks/>
        public void GetAllQuantityPriceBreakIdsAsync() {
            // Starts the parameterless id query with no caller state.
            this.GetAllQuantityPriceBreakIdsAsync(null);
        }

        /// <remarks/>
        public void GetAllQuantityPriceBreakIdsAsync(object userState) {
            // Caches the id query's callback on first use.
            if ((this.GetAllQuantityPriceBreakIdsOperationCompleted == null)) {
                this.GetAllQuantityPriceBreakIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllQuantityPriceBreakIdsOperationCompleted);
            }
            // Uses the same empty argument array as the blocking call.
            this.InvokeAsync("GetAllQuantityPriceBreakIds", new object[0], this.GetAllQuantityPriceBreakIdsOperationCompleted, userState);
        }

        /// <summary>
        /// Called when the id query finishes.
        /// </summary>
        private void OnGetAllQuantityPriceBreakIdsOperationCompleted(object arg) {
            if ((this.GetAllQuantityPriceBreakIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises the id query event with the outcome in typed args.
                this.GetAllQuantityPriceBreakIdsCompleted(this, new GetAllQuantityPriceBreakIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifi" +
            "edQuantityPriceBreaks", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaks(System.DateTime lastModifiedDateTime, bool includeJoinedColumns) {
            // lastModifiedDateTime is serialized with its DateTimeKind, so a Utc, Local or
            // Unspecified value is sent with a UTC marker, a local offset or no offset. That can
            // move the cutoff the server applies. includeJoinedColumns is sent as the second
            // argument.
            object[] results = this.Invoke("GetModifiedQuantityPriceBreaks", new object[] {
                        lastModifiedDateTime,
                        includeJoinedColumns});
            // The modified records are read from index 0 as a ModifiedQuantityPriceBreakInfo
            // array.
            return ((ModifiedQuantityPriceBreakInfo[])(results[0]));
        }

        /// <remarks/>
        public void GetModifiedQuantityPriceBreaksAsync(System.DateTime lastModifiedDateTime, bool includeJoinedColumns) {
            // Forwards both arguments with a null userState to the overload that accepts caller
            // state.
            this.GetModifiedQuantityPriceBreaksAsync(lastModifiedDateTime, includeJoinedColumns, null);
        }
    }
}
