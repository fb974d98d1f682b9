#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs through the SendOrPostCallback given to InvokeAsync once a
        /// GetCurrencyUnitCountsCount call finishes. The base class supplies an
        /// InvokeCompletedEventArgs as arg, so the cast below holds.
        /// </summary>
        private void OnGetCurrencyUnitCountsCountOperationCompleted(object arg) {
            // With no subscriber, the outcome of the call is dropped, including any error. Attach
            // the handler before starting the call, or that call's result cannot be recovered.
            if ((this.GetCurrencyUnitCountsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. A handler
                // should check Error and Cancelled before using a result, and can tell concurrent
                // calls apart by the UserState given when each call was started.
                this.GetCurrencyUnitCountsCountCompleted(this, new GetCurrencyUnitCountsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Whatever the member named ElvotecAuthenticateTokenValue holds at call time is serialized
        /// into the SOAP header of this request. The SOAPAction is split over two literals that are
        /// joined at compile time. Literal use with Wrapped parameter style places the parameters
        /// inside one element named after the operation, in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingle" +
            "CurrencyUnitCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyUnitCountInfo GetSingleCurrencyUnitCount(int itemId) {
            // Invoke looks up this method's SOAP metadata by the name string, so the string must
            // stay equal to the method name. The argument array must follow the parameter order. A
            // SOAP fault or a transport failure is thrown from this call as an exception.
            object[] results = this.Invoke("GetSingleCurrencyUnitCount", new object[] {
                        itemId});
            // The reply array holds the return value first, followed by any out or ref values.
            // This operation has none of those, so only element zero is read and cast to
            // CurrencyUnitCountInfo.
            return ((CurrencyUnitCountInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call with a null userState, so a completion handler cannot tell this
        /// call apart from other calls started the same way.
        /// </summary>
        public void GetSingleCurrencyUnitCountAsync(int itemId) {
            this.GetSingleCurrencyUnitCountAsync(itemId, null);
        }
        
        /// <summary>
        /// Returns as soon as the request is under way, and the outcome arrives later through
        /// GetSingleCurrencyUnitCountCompleted. userState is not sent to the server; it only comes
        /// back in the event arguments.
        /// </summary>
        public void GetSingleCurrencyUnitCountAsync(int itemId, object userState) {
            // The callback delegate is created on the first asynchronous call of this operation
            // and kept in the field. Later calls reuse that same instance.
            if ((this.GetSingleCurrencyUnitCountOperationCompleted == null)) {
                this.GetSingleCurrencyUnitCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCurrencyUnitCountOperationCompleted);
            }
            // InvokeAsync captures the synchronization context current at this moment, so the
            // completion callback is posted back to it, for example to a forms UI thread.
            this.InvokeAsync("GetSingleCurrencyUnitCount", new object[] {
                        itemId}, this.GetSingleCurrencyUnitCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion target for GetSingleCurrencyUnitCount. It forwards the finished call's data
        /// into GetSingleCurrencyUnitCountCompletedEventArgs, and does so only when the event has
        /// subscribers.
        /// </summary>
        private void OnGetSingleCurrencyUnitCountOperationCompleted(object arg) {
            if ((this.GetSingleCurrencyUnitCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCurrencyUnitCountCompleted(this, new GetSingleCurrencyUnitCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the same authentication header as the other operations. The reply is an int, and
        /// the wrapped request carries the count record, its unit values and the force flag as
        /// three child elements.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateCu" +
            "rrencyUnitCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCurrencyUnitCount(CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues, bool isForceUpdate) {
            // The three values are serialized in this exact order, which must match the parameter
            // list. A null unitValues still takes its slot in the argument array.
            object[] results = this.Invoke("UpdateCurrencyUnitCount", new object[] {
                        currencyUnitCount,
                        unitValues,
                        isForceUpdate});
            // Unboxes the first reply element to int. If the reply deserializes to any other type,
            // this cast throws InvalidCastException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the four-argument overload with a null userState, keeping the same count
        /// record, values array and force flag.
        /// </summary>
        public void UpdateCurrencyUnitCountAsync(CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues, bool isForceUpdate) {
            this.UpdateCurrencyUnitCountAsync(currencyUnitCount, unitValues, isForceUpdate, null);
        }
        
        /// <summary>
        /// Sends the same three arguments as the blocking UpdateCurrencyUnitCount. The returned int
        /// is delivered later through UpdateCurrencyUnitCountCompleted rather than returned here.
        /// </summary>
        public void UpdateCurrencyUnitCountAsync(CurrencyUnitCountInfo currencyUnitCount, CurrencyUnitCountValues[] unitValues, bool isForceUpdate, object userState) {
            // Lazily creates the callback for this operation. The field is shared by every
            // asynchronous update call made on this client instance.
            if ((this.UpdateCurrencyUnitCountOperationCompleted == null)) {
                this.UpdateCurrencyUnitCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCurrencyUnitCountOperationCompleted);
            }
            // The argument order here has to stay identical to the blocking version, because both
            // go through the same method metadata looked up by name.
            this.InvokeAsync("UpdateCurrencyUnitCount", new object[] {
                        currencyUnitCount,
                        unitValues,
                        isForceUpdate}, this.UpdateCurrencyUnitCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the finished update into UpdateCurrencyUnitCountCompletedEventArgs. If no handler
        /// is attached, the outcome, including any error, is discarded.
        /// </summary>
        private void OnUpdateCurrencyUnitCountOperationCompleted(object arg) {
            if ((this.UpdateCurrencyUnitCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCurrencyUnitCountCompleted(this, new UpdateCurrencyUnitCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a count record before it is stored. isAddingRecord travels as
        /// a plain boolean element next to the record, and the reply is an array of
        /// VerifyExceptionInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyC" +
            "urrencyUnitCountInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCurrencyUnitCountInfo(CurrencyUnitCountInfo currencyUnitCount, bool isAddingRecord) {
            // The record and the adding flag are wrapped in this order. The name string must match
            // the method so that Invoke finds the attributes above.
            object[] results = this.Invoke("VerifyCurrencyUnitCountInfo", new object[] {
                        currencyUnitCount,
                        isAddingRecord});
            // Casts the first reply element to a VerifyExceptionInfo array. A caller should handle
            // both an empty array and a null reference before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts verification with no userState. This is the overload that a handler cannot match
        /// to a specific request.
        /// </summary>
        public void VerifyCurrencyUnitCountInfoAsync(CurrencyUnitCountInfo currencyUnitCount, bool isAddingRecord) {
            this.VerifyCurrencyUnitCountInfoAsync(currencyUnitCount, isAddingRecord, null);
        }
        
        /// <summary>
        /// The array of findings reaches the caller only through
        /// VerifyCurrencyUnitCountInfoCompleted. This method itself returns nothing.
        /// </summary>
        public void VerifyCurrencyUnitCountInfoAsync(CurrencyUnitCountInfo currencyUnitCount, bool isAddingRecord, object userState) {
            // Same lazy creation as the other operations, with one delegate field per operation,
            // so this callback never fires for a different operation.
            if ((this.VerifyCurrencyUnitCountInfoOperationCompleted == null)) {
                this.VerifyCurrencyUnitCountInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCurrencyUnitCountInfoOperationCompleted);
            }
            // The argument layout mirrors the blocking VerifyCurrencyUnitCountInfo exactly, and
            // the callback and userState follow it.
            this.InvokeAsync("VerifyCurrencyUnitCountInfo", new object[] {
                        currencyUnitCount,
                        isAddingRecord}, this.VerifyCurrencyUnitCountInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds VerifyCurrencyUnitCountInfoCompletedEventArgs from the finished call. A handler
        /// must still check Error before using the findings.
        /// </summary>
        private void OnVerifyCurrencyUnitCountInfoOperationCompleted(object arg) {
            if ((this.VerifyCurrencyUnitCountInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCurrencyUnitCountInfoCompleted(this, new VerifyCurrencyUnitCountInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A parameterless operation that returns an int from the service. The authentication
        /// header member is still attached to the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetUnique" +
            "CurrencyUnitCountNumber", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueCurrencyUnitCountNumber() {
            // An empty argument array is passed because the operation takes no parameters. With
            // Wrapped style, the request body still contains the element named after the
            // operation.
            object[] results = this.Invoke("GetUniqueCurrencyUnitCountNumber", new object[0]);
            // The single reply value is unboxed to int. A reply of any other type throws
            // InvalidCastException here.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Begins the parameterless call with a null userState.
        /// </summary>
        public void GetUniqueCurrencyUnitCountNumberAsync() {
            this.GetUniqueCurrencyUnitCountNumberAsync(null);
        }
        
        /// <summary>
        /// The only argument is userState, which stays on the client and is handed back in
        /// GetUniqueCurrencyUnitCountNumberCompletedEventArgs.
        /// </summary>
        public void GetUniqueCurrencyUnitCountNumberAsync(object userState) {
            // The callback field is filled on the first call and then reused for every later
            // asynchronous request of this operation.
            if ((this.GetUniqueCurrencyUnitCountNumberOperationCompleted == null)) {
                this.GetUniqueCurrencyUnitCountNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueCurrencyUnitCountNumberOperationCompleted);
            }
            // Passes an empty argument array, as the blocking version does, together with the
            // stored callback.
            this.InvokeAsync("GetUniqueCurrencyUnitCountNumber", new object[0], this.GetUniqueCurrencyUnitCountNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished call's Results, Error, Cancelled flag and UserState to the
        /// subscribed handler, if there is one.
        /// </summary>
        private void OnGetUniqueCurrencyUnitCountNumberOperationCompleted(object arg) {
            if ((this.GetUniqueCurrencyUnitCountNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueCurrencyUnitCountNumberCompleted(this, new GetUniqueCurrencyUnitCountNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a new CurrencyUnitCountDetailInfo object from the service. The object is built
        /// on the server and sent back, not constructed locally, so each call costs a round trip.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewCurrenc" +
            "yUnitCountDetailInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyUnitCountDetailInfo NewCurrencyUnitCountDetailInfo() {
            // Sends no parameters. Only the authentication header and the operation wrapper
            // element make up the request.
            object[] results = this.Invoke("NewCurrencyUnitCountDetailInfo", new object[0]);
            // The first reply element is cast to CurrencyUnitCountDetailInfo, the same type that
            // the detail add, update and verify calls accept.
            return ((CurrencyUnitCountDetailInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with a null userState.
        /// </summary>
        public void NewCurrencyUnitCountDetailInfoAsync() {
            this.NewCurrencyUnitCountDetailInfoAsync(null);
        }
        
        /// <summary>
        /// The new detail object reaches the caller through
        /// NewCurrencyUnitCountDetailInfoCompleted.
        /// </summary>
        public void NewCurrencyUnitCountDetailInfoAsync(object userState) {
            if ((this.NewCurrencyUnitCountDetailInfoOperationCompleted == null)) {
                this.NewCurrencyUnitCountDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCurrencyUnitCountDetailInfoOperationCompleted);
            }
            this.InvokeAsync("NewCurrencyUnitCountDetailInfo", new object[0], this.NewCurrencyUnitCountDetailInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewCurrencyUnitCountDetailInfoCompleted with the unpacked completion data, but
        /// only when a handler is attached.
        /// </summary>
        private void OnNewCurrencyUnitCountDetailInfoOperationCompleted(object arg) {
            if ((this.NewCurrencyUnitCountDetailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCurrencyUnitCountDetailInfoCompleted(this, new NewCurrencyUnitCountDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a filter object from the service. That object is the argument type that
        /// GetCurrencyUnitCountDetails takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewCurrenc" +
            "yUnitCountDetailsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyUnitCountDetailsFilter NewCurrencyUnitCountDetailsFilter() {
            // This operation has no parameters, so an empty argument array is passed.
            object[] results = this.Invoke("NewCurrencyUnitCountDetailsFilter", new object[0]);
            // Casts the reply to CurrencyUnitCountDetailsFilter. A caller can fill in this object
            // and pass it to GetCurrencyUnitCountDetails.
            return ((CurrencyUnitCountDetailsFilter)(results[0]));
        }
        
        /// <summary>
        /// Begins the filter request with no userState.
        /// </summary>
        public void NewCurrencyUnitCountDetailsFilterAsync() {
            this.NewCurrencyUnitCountDetailsFilterAsync(null);
        }
        
        /// <summary>
        /// Lazily prepares the callback, then starts the request. The filter arrives through
        /// NewCurrencyUnitCountDetailsFilterCompleted.
        /// </summary>
        public void NewCurrencyUnitCountDetailsFilterAsync(object userState) {
            if ((this.NewCurrencyUnitCountDetailsFilterOperationCompleted == null)) {
                this.NewCurrencyUnitCountDetailsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCurrencyUnitCountDetailsFilterOperationCompleted);
            }
            this.InvokeAsync("NewCurrencyUnitCountDetailsFilter", new object[0], this.NewCurrencyUnitCountDetailsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the generic completion data into
        /// NewCurrencyUnitCountDetailsFilterCompletedEventArgs for the subscribed handler.
        /// </summary>
        private void OnNewCurrencyUnitCountDetailsFilterOperationCompleted(object arg) {
            if ((this.NewCurrencyUnitCountDetailsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCurrencyUnitCountDetailsFilterCompleted(this, new NewCurrencyUnitCountDetailsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one detail record to the service and receives an int in the reply. The record is
        /// serialized in full as the single wrapped parameter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/AddCurrenc" +
            "yUnitCountDetail", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddCurrencyUnitCountDetail(CurrencyUnitCountDetailInfo currencyUnitCountDetail) {
            // The detail object is the only element in the argument array.
            object[] results = this.Invoke("AddCurrencyUnitCountDetail", new object[] {
                        currencyUnitCountDetail});
            // Unboxes the reply to int, and throws InvalidCastException if the reply has any other
            // type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the add call with a null userState.
        /// </summary>
        public void AddCurrencyUnitCountDetailAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail) {
            this.AddCurrencyUnitCountDetailAsync(currencyUnitCountDetail, null);
        }
        
        /// <summary>
        /// The detail object is serialized when the request is sent. The int reply is delivered
        /// through AddCurrencyUnitCountDetailCompleted.
        /// </summary>
        public void AddCurrencyUnitCountDetailAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail, object userState) {
            if ((this.AddCurrencyUnitCountDetailOperationCompleted == null)) {
                this.AddCurrencyUnitCountDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddCurrencyUnitCountDetailOperationCompleted);
            }
            this.InvokeAsync("AddCurrencyUnitCountDetail", new object[] {
                        currencyUnitCountDetail}, this.AddCurrencyUnitCountDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the add outcome to AddCurrencyUnitCountDetailCompleted. Without a subscriber,
        /// nothing is reported.
        /// </summary>
        private void OnAddCurrencyUnitCountDetailOperationCompleted(object arg) {
            if ((this.AddCurrencyUnitCountDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddCurrencyUnitCountDetailCompleted(this, new AddCurrencyUnitCountDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an item id and reads back a boolean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/DeleteCurr" +
            "encyUnitCountDetail", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteCurrencyUnitCountDetail(int itemId) {
            // The item id travels as a single int element inside the wrapper named after the
            // operation.
            object[] results = this.Invoke("DeleteCurrencyUnitCountDetail", new object[] {
                        itemId});
            // Unboxes the first reply element to bool. A reply of any other type throws
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Begins the delete call with a null userState.
        /// </summary>
        public void DeleteCurrencyUnitCountDetailAsync(int itemId) {
            this.DeleteCurrencyUnitCountDetailAsync(itemId, null);
        }
        
        /// <summary>
        /// The bool reply arrives through DeleteCurrencyUnitCountDetailCompleted. Passing a
        /// distinct userState lets a handler tell which id a reply belongs to.
        /// </summary>
        public void DeleteCurrencyUnitCountDetailAsync(int itemId, object userState) {
            if ((this.DeleteCurrencyUnitCountDetailOperationCompleted == null)) {
                this.DeleteCurrencyUnitCountDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteCurrencyUnitCountDetailOperationCompleted);
            }
            this.InvokeAsync("DeleteCurrencyUnitCountDetail", new object[] {
                        itemId}, this.DeleteCurrencyUnitCountDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteCurrencyUnitCountDetailCompleted with the finished call's data when there
        /// is a listener.
        /// </summary>
        private void OnDeleteCurrencyUnitCountDetailOperationCompleted(object arg) {
            if ((this.DeleteCurrencyUnitCountDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteCurrencyUnitCountDetailCompleted(this, new DeleteCurrencyUnitCountDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a filter object and receives an array of ViewCurrencyUnitCountDetailInfo, a
        /// different type from the CurrencyUnitCountDetailInfo used by the single-record calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetCurren" +
            "cyUnitCountDetails", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCurrencyUnitCountDetailInfo[] GetCurrencyUnitCountDetails(CurrencyUnitCountDetailsFilter filter) {
            // The filter is the sole wrapped parameter. It may come from
            // NewCurrencyUnitCountDetailsFilter.
            object[] results = this.Invoke("GetCurrencyUnitCountDetails", new object[] {
                        filter});
            // Casts the first reply element to the view array. Callers should allow for both an
            // empty array and null.
            return ((ViewCurrencyUnitCountDetailInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts the query with a null userState.
        /// </summary>
        public void GetCurrencyUnitCountDetailsAsync(CurrencyUnitCountDetailsFilter filter) {
            this.GetCurrencyUnitCountDetailsAsync(filter, null);
        }
        
        /// <summary>
        /// The result rows arrive through GetCurrencyUnitCountDetailsCompleted, not as a return
        /// value.
        /// </summary>
        public void GetCurrencyUnitCountDetailsAsync(CurrencyUnitCountDetailsFilter filter, object userState) {
            if ((this.GetCurrencyUnitCountDetailsOperationCompleted == null)) {
                this.GetCurrencyUnitCountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCurrencyUnitCountDetailsOperationCompleted);
            }
            this.InvokeAsync("GetCurrencyUnitCountDetails", new object[] {
                        filter}, this.GetCurrencyUnitCountDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Packs the query outcome into GetCurrencyUnitCountDetailsCompletedEventArgs for any
        /// subscribed handler.
        /// </summary>
        private void OnGetCurrencyUnitCountDetailsOperationCompleted(object arg) {
            if ((this.GetCurrencyUnitCountDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCurrencyUnitCountDetailsCompleted(this, new GetCurrencyUnitCountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Looks up one detail record by its int id and returns it as CurrencyUnitCountDetailInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/GetSingl" +
            "eCurrencyUnitCountDetail", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CurrencyUnitCountDetailInfo GetSingleCurrencyUnitCountDetail(int itemId) {
            // The id is the only argument, placed in the array in the same position as in the
            // method signature.
            object[] results = this.Invoke("GetSingleCurrencyUnitCountDetail", new object[] {
                        itemId});
            // Casts the reply element to CurrencyUnitCountDetailInfo.
            return ((CurrencyUnitCountDetailInfo)(results[0]));
        }
        
        /// <summary>
        /// Begins the single-record lookup with no userState.
        /// </summary>
        public void GetSingleCurrencyUnitCountDetailAsync(int itemId) {
            this.GetSingleCurrencyUnitCountDetailAsync(itemId, null);
        }
        
        /// <summary>
        /// The record arrives through GetSingleCurrencyUnitCountDetailCompleted. userState is
        /// echoed back unchanged.
        /// </summary>
        public void GetSingleCurrencyUnitCountDetailAsync(int itemId, object userState) {
            if ((this.GetSingleCurrencyUnitCountDetailOperationCompleted == null)) {
                this.GetSingleCurrencyUnitCountDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCurrencyUnitCountDetailOperationCompleted);
            }
            this.InvokeAsync("GetSingleCurrencyUnitCountDetail", new object[] {
                        itemId}, this.GetSingleCurrencyUnitCountDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the lookup outcome to GetSingleCurrencyUnitCountDetailCompleted, but only when a
        /// handler is attached.
        /// </summary>
        private void OnGetSingleCurrencyUnitCountDetailOperationCompleted(object arg) {
            if ((this.GetSingleCurrencyUnitCountDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCurrencyUnitCountDetailCompleted(this, new GetSingleCurrencyUnitCountDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one detail record together with a force flag, and reads back an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/UpdateCur" +
            "rencyUnitCountDetail", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateCurrencyUnitCountDetail(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isForceUpdate) {
            // The detail record comes first and the flag second, matching the parameter order.
            object[] results = this.Invoke("UpdateCurrencyUnitCountDetail", new object[] {
                        currencyUnitCountDetail,
                        isForceUpdate});
            // Unboxes the reply to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload with userState, passing null.
        /// </summary>
        public void UpdateCurrencyUnitCountDetailAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isForceUpdate) {
            this.UpdateCurrencyUnitCountDetailAsync(currencyUnitCountDetail, isForceUpdate, null);
        }
        
        /// <summary>
        /// The int reply is delivered through UpdateCurrencyUnitCountDetailCompleted after the
        /// request finishes.
        /// </summary>
        public void UpdateCurrencyUnitCountDetailAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isForceUpdate, object userState) {
            if ((this.UpdateCurrencyUnitCountDetailOperationCompleted == null)) {
                this.UpdateCurrencyUnitCountDetailOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateCurrencyUnitCountDetailOperationCompleted);
            }
            this.InvokeAsync("UpdateCurrencyUnitCountDetail", new object[] {
                        currencyUnitCountDetail,
                        isForceUpdate}, this.UpdateCurrencyUnitCountDetailOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds UpdateCurrencyUnitCountDetailCompletedEventArgs from the completion data and
        /// raises the event if it has subscribers.
        /// </summary>
        private void OnUpdateCurrencyUnitCountDetailOperationCompleted(object arg) {
            if ((this.UpdateCurrencyUnitCountDetailCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateCurrencyUnitCountDetailCompleted(this, new UpdateCurrencyUnitCountDetailCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a parent count id and an array of unit values in one request, and receives an int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/BulkUpda" +
            "teCurrencyUnitCountDetails", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkUpdateCurrencyUnitCountDetails(int currencyUnitCountId, CurrencyUnitCountValues[] unitValues) {
            // The id is wrapped first and the values array second. The service receives all values
            // in this single call, not one request per value.
            object[] results = this.Invoke("BulkUpdateCurrencyUnitCountDetails", new object[] {
                        currencyUnitCountId,
                        unitValues});
            // Unboxes the reply to int.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts the bulk call with a null userState.
        /// </summary>
        public void BulkUpdateCurrencyUnitCountDetailsAsync(int currencyUnitCountId, CurrencyUnitCountValues[] unitValues) {
            this.BulkUpdateCurrencyUnitCountDetailsAsync(currencyUnitCountId, unitValues, null);
        }
        
        /// <summary>
        /// The bulk update's int reply arrives through BulkUpdateCurrencyUnitCountDetailsCompleted.
        /// </summary>
        public void BulkUpdateCurrencyUnitCountDetailsAsync(int currencyUnitCountId, CurrencyUnitCountValues[] unitValues, object userState) {
            if ((this.BulkUpdateCurrencyUnitCountDetailsOperationCompleted == null)) {
                this.BulkUpdateCurrencyUnitCountDetailsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkUpdateCurrencyUnitCountDetailsOperationCompleted);
            }
            this.InvokeAsync("BulkUpdateCurrencyUnitCountDetails", new object[] {
                        currencyUnitCountId,
                        unitValues}, this.BulkUpdateCurrencyUnitCountDetailsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the bulk update outcome to its Completed event when a handler is present.
        /// </summary>
        private void OnBulkUpdateCurrencyUnitCountDetailsOperationCompleted(object arg) {
            if ((this.BulkUpdateCurrencyUnitCountDetailsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkUpdateCurrencyUnitCountDetailsCompleted(this, new BulkUpdateCurrencyUnitCountDetailsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a detail record on the service. isAddingRecord is sent as a boolean next to the
        /// record, and the reply is a VerifyExceptionInfo array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/VerifyCu" +
            "rrencyUnitCountDetailInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyCurrencyUnitCountDetailInfo(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isAddingRecord) {
            // The record is wrapped before the flag, following the parameter order.
            object[] results = this.Invoke("VerifyCurrencyUnitCountDetailInfo", new object[] {
                        currencyUnitCountDetail,
                        isAddingRecord});
            // Casts the reply to a VerifyExceptionInfo array, which may be empty.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Begins detail verification with no userState.
        /// </summary>
        public void VerifyCurrencyUnitCountDetailInfoAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isAddingRecord) {
            this.VerifyCurrencyUnitCountDetailInfoAsync(currencyUnitCountDetail, isAddingRecord, null);
        }
        
        /// <summary>
        /// The findings arrive through VerifyCurrencyUnitCountDetailInfoCompleted, and userState is
        /// echoed back with them.
        /// </summary>
        public void VerifyCurrencyUnitCountDetailInfoAsync(CurrencyUnitCountDetailInfo currencyUnitCountDetail, bool isAddingRecord, object userState) {
            if ((this.VerifyCurrencyUnitCountDetailInfoOperationCompleted == null)) {
                this.VerifyCurrencyUnitCountDetailInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyCurrencyUnitCountDetailInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyCurrencyUnitCountDetailInfo", new object[] {
                        currencyUnitCountDetail,
                        isAddingRecord}, this.VerifyCurrencyUnitCountDetailInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyCurrencyUnitCountDetailInfoCompleted with the unpacked completion data, but
        /// only when there are listeners.
        /// </summary>
        private void OnVerifyCurrencyUnitCountDetailInfoOperationCompleted(object arg) {
            if ((this.VerifyCurrencyUnitCountDetailInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyCurrencyUnitCountDetailInfoCompleted(this, new VerifyCurrencyUnitCountDetailInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Obtains a DeletedRecordsFilter from the service with a parameterless request that still
        /// carries the authentication header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents/NewDelet" +
            "edRecordsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeletedRecordsFilter NewDeletedRecordsFilter() {
            // An empty argument array is passed, since the operation takes no parameters.
            object[] results = this.Invoke("NewDeletedRecordsFilter", new object[0]);
            // Casts the first reply element to DeletedRecordsFilter.
            return ((DeletedRecordsFilter)(results[0]));
        }
        
        /// <summary>
        /// Starts the filter request asynchronously by calling the userState overload with null.
        /// </summary>
        public void NewDeletedRecordsFilterAsync() {
            this.NewDeletedRecordsFilterAsync(null);
        }
    }
}

#pragma warning restore 1591
