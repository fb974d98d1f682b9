/*
 * Client-side SOAP calls for received-product headers, received-product conditions and
 * reservations, each offered as a blocking method and as an event-based asynchronous pair. A
 * blocking method packs its arguments into an object array in parameter order and passes it to the
 * base class's Invoke. It then casts slot 0 of the returned array to the declared return type, and
 * reads any out parameters from the slots after it. An asynchronous overload creates one
 * SendOrPostCallback per operation on first use, passes it to InvokeAsync with an optional
 * userState, and that callback later turns the base class's InvokeCompletedEventArgs into a typed
 * args object and raises the matching Completed event. Every remote method here carries the same
 * SoapHeader attribute, so the header member it names is read from this proxy on each call and
 * must be assigned before calling if it is to be sent.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous UpdateReceivedProductCondition request finishes. The object
        /// argument is the InvokeCompletedEventArgs that the base class hands to the callback, and
        /// its results, error, cancellation flag and user state are copied into typed args for
        /// subscribers.
        /// </summary>
        private void OnUpdateReceivedProductConditionOperationCompleted(object arg) {
            // Checking for subscribers first skips the cast and the allocation when nobody
            // listens. In that case the outcome, including any Error, is dropped without notice.
            if ((this.UpdateReceivedProductConditionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is handed over as the whole array rather than just slot 0, so values in
                // later slots travel along too.
                this.UpdateReceivedProductConditionCompleted(this, new UpdateReceivedProductConditionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute makes the framework serialize the proxy member with the given
        /// name as a SOAP header on this request. SoapDocumentMethod fixes the SOAPAction and the
        /// request and response namespaces. Literal with Wrapped means the parameters are written
        /// as child elements of one element named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Veri" +
            "fyReceivedProductConditionInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedProductConditionInfo(ReceivedProductConditionInfo receivedProductCondition, bool isAddingRecord) {
            // Invoke blocks until the response arrives and throws on a transport error or a SOAP
            // fault, so no array comes back in those cases. The operation string must equal the
            // name of this attributed method, because the base class uses it to find the method's
            // SOAP metadata.
            object[] results = this.Invoke("VerifyReceivedProductConditionInfo", new object[] {
                        receivedProductCondition,
                        isAddingRecord});
            // A null slot casts to a null array reference without error, so check for null before
            // reading Length or iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState. That is fine for one call at a time, but it gives the
        /// completed handler no way to tell overlapping calls apart.
        /// </summary>
        public void VerifyReceivedProductConditionInfoAsync(ReceivedProductConditionInfo receivedProductCondition, bool isAddingRecord) {
            this.VerifyReceivedProductConditionInfoAsync(receivedProductCondition, isAddingRecord, null);
        }
        
        public void VerifyReceivedProductConditionInfoAsync(ReceivedProductConditionInfo receivedProductCondition, bool isAddingRecord, object userState) {
            // The callback delegate is created on first use and kept in a field, so every later
            // call of this operation reuses that one instance instead of allocating a new
            // delegate.
            if ((this.VerifyReceivedProductConditionInfoOperationCompleted == null)) {
                this.VerifyReceivedProductConditionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductConditionInfoOperationCompleted);
            }
            // InvokeAsync returns at once. The callback runs after the response or the failure
            // arrives and is posted through the async operation captured at call time, so a caller
            // on a UI thread gets the Completed event back on that thread.
            this.InvokeAsync("VerifyReceivedProductConditionInfo", new object[] {
                        receivedProductCondition,
                        isAddingRecord}, this.VerifyReceivedProductConditionInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// When the asynchronous call fails, the failure arrives here as invokeArgs.Error and not
        /// as an exception. Subscribers must therefore inspect the args, because wrapping the Async
        /// call in try/catch does not see it.
        /// </summary>
        private void OnVerifyReceivedProductConditionInfoOperationCompleted(object arg) {
            if ((this.VerifyReceivedProductConditionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceivedProductConditionInfoCompleted(this, new VerifyReceivedProductConditionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Gene" +
            "rateReceivedProductConditions", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GenerateReceivedProductConditions(int receivedProductheaderId, int supplierId, bool generateConditionsFromFinalOrders, int purchaseOrderId) {
            // Each of the four arguments becomes an element named after its parameter in the
            // wrapped request, so renaming a parameter of this method changes the XML the service
            // receives.
            object[] results = this.Invoke("GenerateReceivedProductConditions", new object[] {
                        receivedProductheaderId,
                        supplierId,
                        generateConditionsFromFinalOrders,
                        purchaseOrderId});
            // Unboxing to int needs the slot to hold a boxed int. A null slot would make this cast
            // throw rather than yield 0.
            return ((int)(results[0]));
        }
        
        public void GenerateReceivedProductConditionsAsync(int receivedProductheaderId, int supplierId, bool generateConditionsFromFinalOrders, int purchaseOrderId) {
            this.GenerateReceivedProductConditionsAsync(receivedProductheaderId, supplierId, generateConditionsFromFinalOrders, purchaseOrderId, null);
        }
        
        /// <summary>
        /// userState is passed through unchanged and comes back in the completed args. A caller
        /// issuing several generate requests can pass something like the header id as state to
        /// match each result to its request. Pending calls are tracked by this state, so a non-null
        /// object already used by a call still in flight is rejected.
        /// </summary>
        public void GenerateReceivedProductConditionsAsync(int receivedProductheaderId, int supplierId, bool generateConditionsFromFinalOrders, int purchaseOrderId, object userState) {
            if ((this.GenerateReceivedProductConditionsOperationCompleted == null)) {
                this.GenerateReceivedProductConditionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGenerateReceivedProductConditionsOperationCompleted);
            }
            // The values must appear in the same order as the blocking method's parameters,
            // because the base class serializes the array by position against that method's
            // signature. Swapping supplierId and purchaseOrderId here would silently send each
            // value under the other's element.
            this.InvokeAsync("GenerateReceivedProductConditions", new object[] {
                        receivedProductheaderId,
                        supplierId,
                        generateConditionsFromFinalOrders,
                        purchaseOrderId}, this.GenerateReceivedProductConditionsOperationCompleted, userState);
        }
        
        /// <summary>
        /// This method is reached through the delegate created in the Async overload above.
        /// InvokeAsync delivers an InvokeCompletedEventArgs, which is why the cast below is not
        /// guarded.
        /// </summary>
        private void OnGenerateReceivedProductConditionsOperationCompleted(object arg) {
            if ((this.GenerateReceivedProductConditionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GenerateReceivedProductConditionsCompleted(this, new GenerateReceivedProductConditionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewR" +
            "eceivedProductHeaderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductHeaderInfo NewReceivedProductHeaderInfo() {
            // With no parameters, an empty array goes out and the request body is just the empty
            // wrapper element. The reply's slot 0 is deserialized into a new
            // ReceivedProductHeaderInfo on each call.
            object[] results = this.Invoke("NewReceivedProductHeaderInfo", new object[0]);
            return ((ReceivedProductHeaderInfo)(results[0]));
        }
        
        public void NewReceivedProductHeaderInfoAsync() {
            this.NewReceivedProductHeaderInfoAsync(null);
        }
        
        public void NewReceivedProductHeaderInfoAsync(object userState) {
            if ((this.NewReceivedProductHeaderInfoOperationCompleted == null)) {
                this.NewReceivedProductHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductHeaderInfoOperationCompleted);
            }
            // The same empty argument array is used here as in the blocking form, so both paths
            // send an identical request.
            this.InvokeAsync("NewReceivedProductHeaderInfo", new object[0], this.NewReceivedProductHeaderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// invokeArgs.Cancelled reports whether the call was stopped through the base class's
        /// CancelAsync with this call's userState. Subscribers should check it together with Error
        /// before using the result.
        /// </summary>
        private void OnNewReceivedProductHeaderInfoOperationCompleted(object arg) {
            if ((this.NewReceivedProductHeaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductHeaderInfoCompleted(this, new NewReceivedProductHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewR" +
            "eceivedProductHeadersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductHeadersFilter NewReceivedProductHeadersFilter() {
            // The filter object comes from the service. The same instance can then be passed to
            // GetReceivedProductHeaders and GetReceivedProductHeadersCount so that both calls
            // carry identical criteria.
            object[] results = this.Invoke("NewReceivedProductHeadersFilter", new object[0]);
            return ((ReceivedProductHeadersFilter)(results[0]));
        }
        
        public void NewReceivedProductHeadersFilterAsync() {
            this.NewReceivedProductHeadersFilterAsync(null);
        }
        
        public void NewReceivedProductHeadersFilterAsync(object userState) {
            if ((this.NewReceivedProductHeadersFilterOperationCompleted == null)) {
                this.NewReceivedProductHeadersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductHeadersFilterOperationCompleted);
            }
            this.InvokeAsync("NewReceivedProductHeadersFilter", new object[0], this.NewReceivedProductHeadersFilterOperationCompleted, userState);
        }
        
        private void OnNewReceivedProductHeadersFilterOperationCompleted(object arg) {
            if ((this.NewReceivedProductHeadersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewReceivedProductHeadersFilterCompleted(this, new NewReceivedProductHeadersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddRe" +
            "ceivedProductHeader", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProductHeader(ReceivedProductHeaderInfo receivedProductHeader) {
            // The header object is serialized into the request while Invoke runs, so changes made
            // to it after the call returns are not seen by the service. The int in slot 0 is
            // whatever the service returns for the added record.
            object[] results = this.Invoke("AddReceivedProductHeader", new object[] {
                        receivedProductHeader});
            return ((int)(results[0]));
        }
        
        public void AddReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader) {
            this.AddReceivedProductHeaderAsync(receivedProductHeader, null);
        }
        
        public void AddReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader, object userState) {
            if ((this.AddReceivedProductHeaderOperationCompleted == null)) {
                this.AddReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductHeaderOperationCompleted);
            }
            // The header is serialized when the request is actually sent, so the caller should not
            // modify it until the Completed event has fired.
            this.InvokeAsync("AddReceivedProductHeader", new object[] {
                        receivedProductHeader}, this.AddReceivedProductHeaderOperationCompleted, userState);
        }
        
        private void OnAddReceivedProductHeaderOperationCompleted(object arg) {
            if ((this.AddReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddReceivedProductHeaderCompleted(this, new AddReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eReceivedProductHeader", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProductHeader(int itemId) {
            // The bool in slot 0 is returned as received, and the proxy attaches no meaning to
            // false beyond passing it back.
            object[] results = this.Invoke("DeleteReceivedProductHeader", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteReceivedProductHeaderAsync(int itemId) {
            this.DeleteReceivedProductHeaderAsync(itemId, null);
        }
        
        public void DeleteReceivedProductHeaderAsync(int itemId, object userState) {
            if ((this.DeleteReceivedProductHeaderOperationCompleted == null)) {
                this.DeleteReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductHeaderOperationCompleted);
            }
            this.InvokeAsync("DeleteReceivedProductHeader", new object[] {
                        itemId}, this.DeleteReceivedProductHeaderOperationCompleted, userState);
        }
        
        private void OnDeleteReceivedProductHeaderOperationCompleted(object arg) {
            if ((this.DeleteReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteReceivedProductHeaderCompleted(this, new DeleteReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "ceivedProductHeaders", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductHeaderInfo[] GetReceivedProductHeaders(ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy) {
            // Paging and ordering values go to the service untouched. For example, offset 20 and
            // recordCount 10 become the array {filter, 20, 10, orderBy}, and nothing here checks
            // for negative numbers or a null orderBy.
            object[] results = this.Invoke("GetReceivedProductHeaders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // Under the XML serializer, a missing result element deserializes to null and an empty
            // one to a zero-length array, so callers should handle both forms of an empty page.
            return ((ViewReceivedProductHeaderInfo[])(results[0]));
        }
        
        public void GetReceivedProductHeadersAsync(ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy) {
            this.GetReceivedProductHeadersAsync(filter, offset, recordCount, orderBy, null);
        }
        
        public void GetReceivedProductHeadersAsync(ReceivedProductHeadersFilter filter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetReceivedProductHeadersOperationCompleted == null)) {
                this.GetReceivedProductHeadersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductHeadersOperationCompleted);
            }
            // The argument order here must stay identical to the blocking method's array above,
            // for the same positional-serialization reason.
            this.InvokeAsync("GetReceivedProductHeaders", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetReceivedProductHeadersOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductHeadersOperationCompleted(object arg) {
            if ((this.GetReceivedProductHeadersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductHeadersCompleted(this, new GetReceivedProductHeadersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetRe" +
            "ceivedProductHeadersCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetReceivedProductHeadersCount(ReceivedProductHeadersFilter filter) {
            // Pairs with GetReceivedProductHeaders when both use the same filter. If offset counts
            // records, a count of 45 with a page size of 10 gives five pages at offsets 0, 10, 20,
            // 30 and 40, that is ceil(45 / 10) = 5.
            object[] results = this.Invoke("GetReceivedProductHeadersCount", new object[] {
                        filter});
            return ((int)(results[0]));
        }
        
        public void GetReceivedProductHeadersCountAsync(ReceivedProductHeadersFilter filter) {
            this.GetReceivedProductHeadersCountAsync(filter, null);
        }
        
        public void GetReceivedProductHeadersCountAsync(ReceivedProductHeadersFilter filter, object userState) {
            if ((this.GetReceivedProductHeadersCountOperationCompleted == null)) {
                this.GetReceivedProductHeadersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductHeadersCountOperationCompleted);
            }
            // The count and the page request are separate calls, so records added or deleted
            // between them can make the count and the pages disagree.
            this.InvokeAsync("GetReceivedProductHeadersCount", new object[] {
                        filter}, this.GetReceivedProductHeadersCountOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductHeadersCountOperationCompleted(object arg) {
            if ((this.GetReceivedProductHeadersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetReceivedProductHeadersCountCompleted(this, new GetReceivedProductHeadersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleViewReceivedProductHeader", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductHeaderInfo GetSingleViewReceivedProductHeader(int itemId) {
            // A null slot casts to a null reference without an exception, unlike the int- and
            // bool-returning calls, where a null slot makes the unboxing throw.
            object[] results = this.Invoke("GetSingleViewReceivedProductHeader", new object[] {
                        itemId});
            return ((ViewReceivedProductHeaderInfo)(results[0]));
        }
        
        public void GetSingleViewReceivedProductHeaderAsync(int itemId) {
            this.GetSingleViewReceivedProductHeaderAsync(itemId, null);
        }
        
        public void GetSingleViewReceivedProductHeaderAsync(int itemId, object userState) {
            if ((this.GetSingleViewReceivedProductHeaderOperationCompleted == null)) {
                this.GetSingleViewReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewReceivedProductHeaderOperationCompleted);
            }
            this.InvokeAsync("GetSingleViewReceivedProductHeader", new object[] {
                        itemId}, this.GetSingleViewReceivedProductHeaderOperationCompleted, userState);
        }
        
        private void OnGetSingleViewReceivedProductHeaderOperationCompleted(object arg) {
            if ((this.GetSingleViewReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleViewReceivedProductHeaderCompleted(this, new GetSingleViewReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleReceivedProductHeader", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductHeaderInfo GetSingleReceivedProductHeader(int itemId) {
            // Returns ReceivedProductHeaderInfo rather than the view type that
            // GetSingleViewReceivedProductHeader returns for the same itemId. This is the type
            // that AddReceivedProductHeader and UpdateReceivedProductHeader take as input.
            object[] results = this.Invoke("GetSingleReceivedProductHeader", new object[] {
                        itemId});
            return ((ReceivedProductHeaderInfo)(results[0]));
        }
        
        public void GetSingleReceivedProductHeaderAsync(int itemId) {
            this.GetSingleReceivedProductHeaderAsync(itemId, null);
        }
        
        public void GetSingleReceivedProductHeaderAsync(int itemId, object userState) {
            if ((this.GetSingleReceivedProductHeaderOperationCompleted == null)) {
                this.GetSingleReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductHeaderOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceivedProductHeader", new object[] {
                        itemId}, this.GetSingleReceivedProductHeaderOperationCompleted, userState);
        }
        
        private void OnGetSingleReceivedProductHeaderOperationCompleted(object arg) {
            if ((this.GetSingleReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleReceivedProductHeaderCompleted(this, new GetSingleReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eReceivedProductHeader", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductHeader(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate) {
            // isForceUpdate is sent as its own boolean element next to the serialized header, and
            // the proxy does not interpret it.
            object[] results = this.Invoke("UpdateReceivedProductHeader", new object[] {
                        receivedProductHeader,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate) {
            this.UpdateReceivedProductHeaderAsync(receivedProductHeader, isForceUpdate, null);
        }
        
        public void UpdateReceivedProductHeaderAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate, object userState) {
            if ((this.UpdateReceivedProductHeaderOperationCompleted == null)) {
                this.UpdateReceivedProductHeaderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductHeaderOperationCompleted);
            }
            // Both inputs are captured into the argument array here, so the flag value at call
            // time is what gets sent even if the caller's variable changes afterwards.
            this.InvokeAsync("UpdateReceivedProductHeader", new object[] {
                        receivedProductHeader,
                        isForceUpdate}, this.UpdateReceivedProductHeaderOperationCompleted, userState);
        }
        
        private void OnUpdateReceivedProductHeaderOperationCompleted(object arg) {
            if ((this.UpdateReceivedProductHeaderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateReceivedProductHeaderCompleted(this, new UpdateReceivedProductHeaderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eReceivedProductHeaderAndClosePurchaseOrders", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductHeaderAndClosePurchaseOrders(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate, out int[] closedPurchaseOrderIds, out int[] incompletePurchaseOrderIds) {
            // Only the two input parameters are sent. The out parameters have no request element
            // and are filled only from the response.
            object[] results = this.Invoke("UpdateReceivedProductHeaderAndClosePurchaseOrders", new object[] {
                        receivedProductHeader,
                        isForceUpdate});
            // Out values follow the return value in the results array, in parameter order. For a
            // response decoded as {7, [3, 5], [9]}, the method returns 7, closedPurchaseOrderIds
            // is [3, 5] and incompletePurchaseOrderIds is [9].
            closedPurchaseOrderIds = ((int[])(results[1]));
            incompletePurchaseOrderIds = ((int[])(results[2]));
            // C# requires both out parameters to be assigned before a normal return. A cast
            // failure on slot 1 or slot 2 throws before slot 0 is read.
            return ((int)(results[0]));
        }
        
        public void UpdateReceivedProductHeaderAndClosePurchaseOrdersAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate) {
            this.UpdateReceivedProductHeaderAndClosePurchaseOrdersAsync(receivedProductHeader, isForceUpdate, null);
        }
        
        public void UpdateReceivedProductHeaderAndClosePurchaseOrdersAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isForceUpdate, object userState) {
            if ((this.UpdateReceivedProductHeaderAndClosePurchaseOrdersOperationCompleted == null)) {
                this.UpdateReceivedProductHeaderAndClosePurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductHeaderAndClosePurchaseOrdersOperationCompleted);
            }
            // The asynchronous form has no out parameters. The closed and incomplete id arrays
            // come back inside the Results array handed to the completed args, at slots 1 and 2,
            // behind the int in slot 0.
            this.InvokeAsync("UpdateReceivedProductHeaderAndClosePurchaseOrders", new object[] {
                        receivedProductHeader,
                        isForceUpdate}, this.UpdateReceivedProductHeaderAndClosePurchaseOrdersOperationCompleted, userState);
        }
        
        private void OnUpdateReceivedProductHeaderAndClosePurchaseOrdersOperationCompleted(object arg) {
            if ((this.UpdateReceivedProductHeaderAndClosePurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the full three-slot Results array, which is the only
                // place the asynchronous caller can find the two id arrays.
                this.UpdateReceivedProductHeaderAndClosePurchaseOrdersCompleted(this, new UpdateReceivedProductHeaderAndClosePurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Veri" +
            "fyReceivedProductHeaderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedProductHeaderInfo(ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord) {
            // Uses the same argument layout (record, then isAddingRecord) and the same
            // VerifyExceptionInfo[] result as VerifyReceivedProductConditionInfo, so code that
            // handles one verification result can handle the other.
            object[] results = this.Invoke("VerifyReceivedProductHeaderInfo", new object[] {
                        receivedProductHeader,
                        isAddingRecord});
            // As with the condition verification, a null slot yields a null array rather than an
            // empty one.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReceivedProductHeaderInfoAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord) {
            this.VerifyReceivedProductHeaderInfoAsync(receivedProductHeader, isAddingRecord, null);
        }

        public void VerifyReceivedProductHeaderInfoAsync(ReceivedProductHeaderInfo receivedProductHeader, bool isAddingRecord, object userState) {
            if ((this.VerifyReceivedProductHeaderInfoOperationCompleted == null)) {
                this.VerifyReceivedProductHeaderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductHeaderInfoOperationCompleted);
            }
            // The record is serialized when the request is sent, so it should be left unchanged
            // until VerifyReceivedProductHeaderInfoCompleted fires.
            this.InvokeAsync("VerifyReceivedProductHeaderInfo", new object[] {
                        receivedProductHeader,
                        isAddingRecord}, this.VerifyReceivedProductHeaderInfoOperationCompleted, userState);
        }
        
        private void OnVerifyReceivedProductHeaderInfoOperationCompleted(object arg) {
            if ((this.VerifyReceivedProductHeaderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyReceivedProductHeaderInfoCompleted(this, new VerifyReceivedProductHeaderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewR" +
            "eservationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReservationInfo NewReservationInfo() {
            // Parameterless like the other New calls: an empty argument array goes out, and slot 0
            // is cast to ReservationInfo, which may be null if the response carries no element.
            object[] results = this.Invoke("NewReservationInfo", new object[0]);
            return ((ReservationInfo)(results[0]));
        }
        
        public void NewReservationInfoAsync() {
            this.NewReservationInfoAsync(null);
        }
        
        /// <summary>
        /// Passing no state, as the single-argument overload does, leaves nothing in the completed
        /// args to tell overlapping reservation requests apart.
        /// </summary>
        public void NewReservationInfoAsync(object userState) {
            if ((this.NewReservationInfoOperationCompleted == null)) {
                // The delegate points at OnNewReservationInfoOperationCompleted, which receives
                // the completion. It is created once and kept in the field for later calls.
                this.NewReservationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReservationInfoOperationCompleted);
            }
            // The callback and userState are handed over together, so the state given here is the
            // one that comes back with this call's completion.
            this.InvokeAsync("NewReservationInfo", new object[0], this.NewReservationInfoOperationCompleted, userState);
        }
    }
}
