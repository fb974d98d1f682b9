/*
 * Wraps the remote financial-components SOAP operations for inbound invoice discount/surcharge
 * types, bookmark mappings and journals, giving each operation a blocking method and an
 * event-based asynchronous pair. Blocking methods pack their arguments into an object array in
 * declared order, hand it to Invoke, and cast the first element of the returned array. Async
 * starters create a per-operation SendOrPostCallback on first use, store it in a field, and pass
 * it with the caller's userState to InvokeAsync. When the call ends, the base class routes
 * InvokeCompletedEventArgs to the matching private On...Completed handler, which wraps them in
 * typed event args and raises the operation's Completed event only when a handler is attached.
 * Every operation carries a SoapHeader attribute, so the current value of the named header member
 * goes out with each request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoFinancialComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceFinancialComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Callback that InvokeAsync runs when a GetSingleInboundInvoiceDiscountSurchargeType
        /// request finishes. It turns the untyped state object into typed event args for
        /// subscribers, so with no subscriber the outcome, including any error, is discarded.
        /// </summary>
        private void OnGetSingleInboundInvoiceDiscountSurchargeTypeOperationCompleted(object arg) {
            // The null check keeps the raise from throwing NullReferenceException when nobody has
            // subscribed to the completed event.
            if ((this.GetSingleInboundInvoiceDiscountSurchargeTypeCompleted != null)) {
                // The cast holds because InvokeAsync hands its callback an
                // InvokeCompletedEventArgs carrying the response values, error, cancellation flag
                // and userState.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled travel next to Results, so a subscriber should check them
                // before reading the result; userState is the same object passed to the Async
                // starter and identifies which call finished.
                this.GetSingleInboundInvoiceDiscountSurchargeTypeCompleted(this, new GetSingleInboundInvoiceDiscountSurchargeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        

        /// <summary>
        /// The SoapHeader attribute serializes the named member into every request header.
        /// SoapDocumentMethod fixes the SOAP action and namespaces and selects literal, wrapped
        /// encoding, so both arguments are sent as child elements of a single element named after
        /// the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/UpdateInboun" +
            "dInvoiceDiscountSurchargeType", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundInvoiceDiscountSurchargeType(InboundInvoiceDiscountSurchargeTypeInfo inboundInvoiceDiscountSurchargeType, bool isForceUpdate) {
            // Invoke blocks the calling thread until the response arrives. The array order must
            // match this method's parameter order, because the serializer maps entries to
            // parameters by position. A SOAP fault or transport failure is thrown here as an
            // exception and nothing is returned.
            object[] results = this.Invoke("UpdateInboundInvoiceDiscountSurchargeType", new object[] {
                        inboundInvoiceDiscountSurchargeType,
                        isForceUpdate});
            // results[0] holds the boxed return value of the operation. For example, if the
            // response carries 3, results is {3} and the unbox returns 3.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so completed events from overlapping calls made through this
        /// overload cannot be told apart by their state.
        /// </summary>
        public void UpdateInboundInvoiceDiscountSurchargeTypeAsync(InboundInvoiceDiscountSurchargeTypeInfo inboundInvoiceDiscountSurchargeType, bool isForceUpdate) {
            this.UpdateInboundInvoiceDiscountSurchargeTypeAsync(inboundInvoiceDiscountSurchargeType, isForceUpdate, null);
        }
        
        public void UpdateInboundInvoiceDiscountSurchargeTypeAsync(InboundInvoiceDiscountSurchargeTypeInfo inboundInvoiceDiscountSurchargeType, bool isForceUpdate, object userState) {
            // The delegate is built on the first async call and then kept in a field, so every
            // later call reuses the same callback instance.
            if ((this.UpdateInboundInvoiceDiscountSurchargeTypeOperationCompleted == null)) {
                this.UpdateInboundInvoiceDiscountSurchargeTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceDiscountSurchargeTypeOperationCompleted);
            }
            // InvokeAsync returns at once. The response comes back through the callback on the
            // synchronization context captured when the call started, such as a UI thread, and
            // userState reaches the completed event unchanged.
            this.InvokeAsync("UpdateInboundInvoiceDiscountSurchargeType", new object[] {
                        inboundInvoiceDiscountSurchargeType,
                        isForceUpdate}, this.UpdateInboundInvoiceDiscountSurchargeTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of an UpdateInboundInvoiceDiscountSurchargeType request and raises
        /// its typed completed event. Without a subscriber the integer result and any error are
        /// lost.
        /// </summary>
        private void OnUpdateInboundInvoiceDiscountSurchargeTypeOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceDiscountSurchargeTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw result array, so the integer return value is read
                // from its first element, as in the blocking method.
                this.UpdateInboundInvoiceDiscountSurchargeTypeCompleted(this, new UpdateInboundInvoiceDiscountSurchargeTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and wrapped literal binding as the other operations. Here isAddingRecord is
        /// sent next to the record, so the service can check it as either a new or an existing
        /// entry.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/VerifyInbou" +
            "ndInvoiceDiscountSurchargeTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundInvoiceDiscountSurchargeTypeInfo(InboundInvoiceDiscountSurchargeTypeInfo inboundInvoiceDiscountSurchargeType, bool isAddingRecord) {
            // The positional order of record then flag must match the method signature, or the
            // wrong values end up under each element name.
            object[] results = this.Invoke("VerifyInboundInvoiceDiscountSurchargeTypeInfo", new object[] {
                        inboundInvoiceDiscountSurchargeType,
                        isAddingRecord});
            // The result is cast as a whole array. The cast does not test for null, so a null
            // array passes straight to the caller, and an empty array yields no
            // VerifyExceptionInfo entries.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Starts verification asynchronously with a null userState; the VerifyExceptionInfo array
        /// comes back only through VerifyInboundInvoiceDiscountSurchargeTypeInfoCompleted.
        /// </summary>
        public void VerifyInboundInvoiceDiscountSurchargeTypeInfoAsync(InboundInvoiceDiscountSurchargeTypeInfo inboundInvoiceDiscountSurchargeType, bool isAddingRecord) {
            this.VerifyInboundInvoiceDiscountSurchargeTypeInfoAsync(inboundInvoiceDiscountSurchargeType, isAddingRecord, null);
        }
        
        public void VerifyInboundInvoiceDiscountSurchargeTypeInfoAsync(InboundInvoiceDiscountSurchargeTypeInfo inboundInvoiceDiscountSurchargeType, bool isAddingRecord, object userState) {
            // The callback field is filled only on first use, so this branch runs once per proxy
            // instance and later calls skip it.
            if ((this.VerifyInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted);
            }
            // Arguments are packed in the same order as the blocking Verify call, because both
            // paths serialize through the same operation description.
            this.InvokeAsync("VerifyInboundInvoiceDiscountSurchargeTypeInfo", new object[] {
                        inboundInvoiceDiscountSurchargeType,
                        isAddingRecord}, this.VerifyInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the verification outcome to subscribers. A handler should check Error before
        /// using the result, because a failed call carries no array.
        /// </summary>
        private void OnVerifyInboundInvoiceDiscountSurchargeTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundInvoiceDiscountSurchargeTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInboundInvoiceDiscountSurchargeTypeInfoCompleted(this, new VerifyInboundInvoiceDiscountSurchargeTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and asks the service for a new InboundInvoiceBookmarkMappingInfo, so
        /// the object is built remotely rather than by a local constructor.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewInboundIn" +
            "voiceBookmarkMappingInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceBookmarkMappingInfo NewInboundInvoiceBookmarkMappingInfo() {
            // An empty argument array matches the parameterless signature; only the header is sent
            // next to the empty wrapper element.
            object[] results = this.Invoke("NewInboundInvoiceBookmarkMappingInfo", new object[0]);
            // The first response value is cast to InboundInvoiceBookmarkMappingInfo. A null result
            // passes through unchanged, since a reference cast on null does not throw.
            return ((InboundInvoiceBookmarkMappingInfo)(results[0]));
        }
        
        /// <summary>
        /// Parameterless async form; it forwards a null userState to the overload below.
        /// </summary>
        public void NewInboundInvoiceBookmarkMappingInfoAsync() {
            this.NewInboundInvoiceBookmarkMappingInfoAsync(null);
        }
        
        public void NewInboundInvoiceBookmarkMappingInfoAsync(object userState) {
            // Creates and caches the completion callback for this operation the first time any
            // async call to it is made.
            if ((this.NewInboundInvoiceBookmarkMappingInfoOperationCompleted == null)) {
                this.NewInboundInvoiceBookmarkMappingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceBookmarkMappingInfoOperationCompleted);
            }
            // Sends the empty argument list asynchronously; the created object reaches callers
            // through NewInboundInvoiceBookmarkMappingInfoCompleted.
            this.InvokeAsync("NewInboundInvoiceBookmarkMappingInfo", new object[0], this.NewInboundInvoiceBookmarkMappingInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished request to NewInboundInvoiceBookmarkMappingInfoCompleted. Nothing
        /// happens if no handler is attached.
        /// </summary>
        private void OnNewInboundInvoiceBookmarkMappingInfoOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceBookmarkMappingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceBookmarkMappingInfoCompleted(this, new NewInboundInvoiceBookmarkMappingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a new, service-built InboundInvoiceBookmarkMappingsFilter; its output is the
        /// input that GetInboundInvoiceBookmarkMappings takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewInboundIn" +
            "voiceBookmarkMappingsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceBookmarkMappingsFilter NewInboundInvoiceBookmarkMappingsFilter() {
            // No parameters are sent, so the array is empty.
            object[] results = this.Invoke("NewInboundInvoiceBookmarkMappingsFilter", new object[0]);
            // The filter returned here can be adjusted and then passed to
            // GetInboundInvoiceBookmarkMappings.
            return ((InboundInvoiceBookmarkMappingsFilter)(results[0]));
        }
        
        public void NewInboundInvoiceBookmarkMappingsFilterAsync() {
            this.NewInboundInvoiceBookmarkMappingsFilterAsync(null);
        }
        
        /// <summary>
        /// Async starter for the filter request. userState passes through untouched to the
        /// completed event args.
        /// </summary>
        public void NewInboundInvoiceBookmarkMappingsFilterAsync(object userState) {
            if ((this.NewInboundInvoiceBookmarkMappingsFilterOperationCompleted == null)) {
                this.NewInboundInvoiceBookmarkMappingsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceBookmarkMappingsFilterOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceBookmarkMappingsFilter", new object[0], this.NewInboundInvoiceBookmarkMappingsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewInboundInvoiceBookmarkMappingsFilterCompleted with the typed args once the
        /// response or failure is known.
        /// </summary>
        private void OnNewInboundInvoiceBookmarkMappingsFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceBookmarkMappingsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceBookmarkMappingsFilterCompleted(this, new NewInboundInvoiceBookmarkMappingsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a bookmark mapping. isBindBookmark is sent beside the record as its own element,
        /// and the service returns an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddInboundI" +
            "nvoiceBookmarkMapping", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundInvoiceBookmarkMapping(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark) {
            // The mapping object is serialized first and the flag second, matching the parameter
            // order in the signature.
            object[] results = this.Invoke("AddInboundInvoiceBookmarkMapping", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isBindBookmark});
            // Unboxes the integer from results[0]; for a response value of 12, results is {12} and
            // 12 is returned.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards to the three-argument overload with a null userState.
        /// </summary>
        public void AddInboundInvoiceBookmarkMappingAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark) {
            this.AddInboundInvoiceBookmarkMappingAsync(inboundInvoiceBookmarkMapping, isBindBookmark, null);
        }
        
        public void AddInboundInvoiceBookmarkMappingAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark, object userState) {
            // The callback for Add is cached separately from the Update and Verify callbacks, so
            // each operation routes its completion to its own handler.
            if ((this.AddInboundInvoiceBookmarkMappingOperationCompleted == null)) {
                this.AddInboundInvoiceBookmarkMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundInvoiceBookmarkMappingOperationCompleted);
            }
            // The argument order here must stay the same as in the blocking Add, or the record and
            // flag would be swapped on the wire.
            this.InvokeAsync("AddInboundInvoiceBookmarkMapping", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isBindBookmark}, this.AddInboundInvoiceBookmarkMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the Add outcome to AddInboundInvoiceBookmarkMappingCompleted. With no subscriber
        /// the returned integer cannot be read.
        /// </summary>
        private void OnAddInboundInvoiceBookmarkMappingOperationCompleted(object arg) {
            if ((this.AddInboundInvoiceBookmarkMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddInboundInvoiceBookmarkMappingCompleted(this, new AddInboundInvoiceBookmarkMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a mapping by its integer id and returns a bool from the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/DeleteInbou" +
            "ndInvoiceBookmarkMapping", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundInvoiceBookmarkMapping(int itemId) {
            // The id is boxed into the single-element argument array.
            object[] results = this.Invoke("DeleteInboundInvoiceBookmarkMapping", new object[] {
                        itemId});
            // results[0] is unboxed to bool; a response of false comes back as false here rather
            // than as an exception.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Async delete with no userState, so overlapping deletes are told apart only by the order
        /// their completions arrive.
        /// </summary>
        public void DeleteInboundInvoiceBookmarkMappingAsync(int itemId) {
            this.DeleteInboundInvoiceBookmarkMappingAsync(itemId, null);
        }
        
        /// <summary>
        /// The itemId is captured into the argument array at call time, so changing the caller's
        /// variable afterwards does not affect the request.
        /// </summary>
        public void DeleteInboundInvoiceBookmarkMappingAsync(int itemId, object userState) {
            if ((this.DeleteInboundInvoiceBookmarkMappingOperationCompleted == null)) {
                this.DeleteInboundInvoiceBookmarkMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundInvoiceBookmarkMappingOperationCompleted);
            }
            this.InvokeAsync("DeleteInboundInvoiceBookmarkMapping", new object[] {
                        itemId}, this.DeleteInboundInvoiceBookmarkMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteInboundInvoiceBookmarkMappingCompleted; a failed delete reaches subscribers
        /// through Error rather than as a thrown exception.
        /// </summary>
        private void OnDeleteInboundInvoiceBookmarkMappingOperationCompleted(object arg) {
            if ((this.DeleteInboundInvoiceBookmarkMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteInboundInvoiceBookmarkMappingCompleted(this, new DeleteInboundInvoiceBookmarkMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists mappings that match a filter, typically one obtained from
        /// NewInboundInvoiceBookmarkMappingsFilter, and returns view objects rather than full
        /// InboundInvoiceBookmarkMappingInfo records.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetInboundI" +
            "nvoiceBookmarkMappings", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundInvoiceBookmarkMappingInfo[] GetInboundInvoiceBookmarkMappings(InboundInvoiceBookmarkMappingsFilter filter) {
            // The filter is sent as the only argument; passing null sends no filter object, and
            // the outcome then depends on the service.
            object[] results = this.Invoke("GetInboundInvoiceBookmarkMappings", new object[] {
                        filter});
            // The cast to an array of ViewInboundInvoiceBookmarkMappingInfo does not check for
            // null, so callers should guard before iterating.
            return ((ViewInboundInvoiceBookmarkMappingInfo[])(results[0]));
        }
        
        public void GetInboundInvoiceBookmarkMappingsAsync(InboundInvoiceBookmarkMappingsFilter filter) {
            this.GetInboundInvoiceBookmarkMappingsAsync(filter, null);
        }
        
        /// <summary>
        /// Starts the listing asynchronously; the array arrives through
        /// GetInboundInvoiceBookmarkMappingsCompleted.
        /// </summary>
        public void GetInboundInvoiceBookmarkMappingsAsync(InboundInvoiceBookmarkMappingsFilter filter, object userState) {
            if ((this.GetInboundInvoiceBookmarkMappingsOperationCompleted == null)) {
                this.GetInboundInvoiceBookmarkMappingsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundInvoiceBookmarkMappingsOperationCompleted);
            }
            this.InvokeAsync("GetInboundInvoiceBookmarkMappings", new object[] {
                        filter}, this.GetInboundInvoiceBookmarkMappingsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the listing response in typed args and raises the completed event when a handler
        /// is attached.
        /// </summary>
        private void OnGetInboundInvoiceBookmarkMappingsOperationCompleted(object arg) {
            if ((this.GetInboundInvoiceBookmarkMappingsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetInboundInvoiceBookmarkMappingsCompleted(this, new GetInboundInvoiceBookmarkMappingsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one full mapping record by id, in contrast to the view objects returned by the
        /// listing operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/GetSingle" +
            "InboundInvoiceBookmarkMapping", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceBookmarkMappingInfo GetSingleInboundInvoiceBookmarkMapping(int itemId) {
            // A single boxed id forms the argument array.
            object[] results = this.Invoke("GetSingleInboundInvoiceBookmarkMapping", new object[] {
                        itemId});
            // The returned record is cast from results[0]; a null result is passed to the caller
            // unchanged.
            return ((InboundInvoiceBookmarkMappingInfo)(results[0]));
        }
        
        public void GetSingleInboundInvoiceBookmarkMappingAsync(int itemId) {
            this.GetSingleInboundInvoiceBookmarkMappingAsync(itemId, null);
        }
        
        /// <summary>
        /// The callback is created only on first use, then reused for every later single-mapping
        /// fetch on this instance.
        /// </summary>
        public void GetSingleInboundInvoiceBookmarkMappingAsync(int itemId, object userState) {
            if ((this.GetSingleInboundInvoiceBookmarkMappingOperationCompleted == null)) {
                this.GetSingleInboundInvoiceBookmarkMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundInvoiceBookmarkMappingOperationCompleted);
            }
            this.InvokeAsync("GetSingleInboundInvoiceBookmarkMapping", new object[] {
                        itemId}, this.GetSingleInboundInvoiceBookmarkMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleInboundInvoiceBookmarkMappingCompleted so that subscribers can read the
        /// fetched record or the error.
        /// </summary>
        private void OnGetSingleInboundInvoiceBookmarkMappingOperationCompleted(object arg) {
            if ((this.GetSingleInboundInvoiceBookmarkMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleInboundInvoiceBookmarkMappingCompleted(this, new GetSingleInboundInvoiceBookmarkMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Update takes the record plus two flags, isBindBookmark and isForceUpdate, each
        /// serialized as its own element, and returns an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/UpdateInbou" +
            "ndInvoiceBookmarkMapping", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundInvoiceBookmarkMapping(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark, bool isForceUpdate) {
            // Order is record, bind flag, then force flag. Swapping the two bools keeps the code
            // compiling but sends each value under the wrong element.
            object[] results = this.Invoke("UpdateInboundInvoiceBookmarkMapping", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isBindBookmark,
                        isForceUpdate});
            // Unboxes the integer result, in the same way as the Add operation.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards all three values with a null userState.
        /// </summary>
        public void UpdateInboundInvoiceBookmarkMappingAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark, bool isForceUpdate) {
            this.UpdateInboundInvoiceBookmarkMappingAsync(inboundInvoiceBookmarkMapping, isBindBookmark, isForceUpdate, null);
        }
        
        public void UpdateInboundInvoiceBookmarkMappingAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isBindBookmark, bool isForceUpdate, object userState) {
            if ((this.UpdateInboundInvoiceBookmarkMappingOperationCompleted == null)) {
                this.UpdateInboundInvoiceBookmarkMappingOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundInvoiceBookmarkMappingOperationCompleted);
            }
            // The async path sends the same three arguments in the same order as the blocking
            // Update.
            this.InvokeAsync("UpdateInboundInvoiceBookmarkMapping", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isBindBookmark,
                        isForceUpdate}, this.UpdateInboundInvoiceBookmarkMappingOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the Update outcome; the integer can be read through the typed args once Error
        /// is null.
        /// </summary>
        private void OnUpdateInboundInvoiceBookmarkMappingOperationCompleted(object arg) {
            if ((this.UpdateInboundInvoiceBookmarkMappingCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateInboundInvoiceBookmarkMappingCompleted(this, new UpdateInboundInvoiceBookmarkMappingCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Verifies a bookmark mapping. isAddingRecord tells the service whether the record is
        /// being added, and the VerifyExceptionInfo array carries the result.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/VerifyInbou" +
            "ndInvoiceBookmarkMappingInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundInvoiceBookmarkMappingInfo(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isAddingRecord) {
            // The record comes first and the flag second, matching the signature.
            object[] results = this.Invoke("VerifyInboundInvoiceBookmarkMappingInfo", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isAddingRecord});
            // As with the other verify call, a null array passes through, so callers should check
            // for it before iterating.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyInboundInvoiceBookmarkMappingInfoAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isAddingRecord) {
            this.VerifyInboundInvoiceBookmarkMappingInfoAsync(inboundInvoiceBookmarkMapping, isAddingRecord, null);
        }
        
        /// <summary>
        /// The verification callback for bookmark mappings is stored apart from the one for
        /// discount/surcharge types, so their completions never cross.
        /// </summary>
        public void VerifyInboundInvoiceBookmarkMappingInfoAsync(InboundInvoiceBookmarkMappingInfo inboundInvoiceBookmarkMapping, bool isAddingRecord, object userState) {
            if ((this.VerifyInboundInvoiceBookmarkMappingInfoOperationCompleted == null)) {
                this.VerifyInboundInvoiceBookmarkMappingInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundInvoiceBookmarkMappingInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyInboundInvoiceBookmarkMappingInfo", new object[] {
                        inboundInvoiceBookmarkMapping,
                        isAddingRecord}, this.VerifyInboundInvoiceBookmarkMappingInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyInboundInvoiceBookmarkMappingInfoCompleted with the outcome, and only when
        /// a handler is attached.
        /// </summary>
        private void OnVerifyInboundInvoiceBookmarkMappingInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundInvoiceBookmarkMappingInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyInboundInvoiceBookmarkMappingInfoCompleted(this, new VerifyInboundInvoiceBookmarkMappingInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a new InboundInvoiceJournalInfo with no arguments; its result is
        /// what AddInboundInvoiceJournal takes.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewInbound" +
            "InvoiceJournalInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceJournalInfo NewInboundInvoiceJournalInfo() {
            // No parameters, so an empty argument array is sent.
            object[] results = this.Invoke("NewInboundInvoiceJournalInfo", new object[0]);
            return ((InboundInvoiceJournalInfo)(results[0]));
        }
        
        public void NewInboundInvoiceJournalInfoAsync() {
            this.NewInboundInvoiceJournalInfoAsync(null);
        }
        
        /// <summary>
        /// Async form of the journal request; userState is handed back unchanged in the completed
        /// args.
        /// </summary>
        public void NewInboundInvoiceJournalInfoAsync(object userState) {
            if ((this.NewInboundInvoiceJournalInfoOperationCompleted == null)) {
                this.NewInboundInvoiceJournalInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceJournalInfoOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceJournalInfo", new object[0], this.NewInboundInvoiceJournalInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the journal creation result to NewInboundInvoiceJournalInfoCompleted.
        /// </summary>
        private void OnNewInboundInvoiceJournalInfoOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceJournalInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceJournalInfoCompleted(this, new NewInboundInvoiceJournalInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a service-built InboundInvoiceJournalsFilter and passes no arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/NewInbound" +
            "InvoiceJournalsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundInvoiceJournalsFilter NewInboundInvoiceJournalsFilter() {
            // An empty argument array matches the parameterless signature.
            object[] results = this.Invoke("NewInboundInvoiceJournalsFilter", new object[0]);
            return ((InboundInvoiceJournalsFilter)(results[0]));
        }
        
        public void NewInboundInvoiceJournalsFilterAsync() {
            this.NewInboundInvoiceJournalsFilterAsync(null);
        }
        
        /// <summary>
        /// Caches the filter callback on first use and then starts the request without blocking.
        /// </summary>
        public void NewInboundInvoiceJournalsFilterAsync(object userState) {
            if ((this.NewInboundInvoiceJournalsFilterOperationCompleted == null)) {
                this.NewInboundInvoiceJournalsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundInvoiceJournalsFilterOperationCompleted);
            }
            this.InvokeAsync("NewInboundInvoiceJournalsFilter", new object[0], this.NewInboundInvoiceJournalsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewInboundInvoiceJournalsFilterCompleted when a handler is attached and otherwise
        /// drops the result.
        /// </summary>
        private void OnNewInboundInvoiceJournalsFilterOperationCompleted(object arg) {
            if ((this.NewInboundInvoiceJournalsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewInboundInvoiceJournalsFilterCompleted(this, new NewInboundInvoiceJournalsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds a journal. Unlike the mapping Add, it sends only the record, with no flag, and
        /// returns an integer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents/AddInbound" +
            "InvoiceJournal", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceFinancialComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundInvoiceJournal(InboundInvoiceJournalInfo inboundInvoiceJournal) {
            // The journal is the single entry in the argument array.
            object[] results = this.Invoke("AddInboundInvoiceJournal", new object[] {
                        inboundInvoiceJournal});
            // Unboxes the integer from results[0]; for a response value of 4, the method returns
            // 4.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Starts AddInboundInvoiceJournal asynchronously with a null userState, forwarding to the
        /// overload that takes a state object.
        /// </summary>
        public void AddInboundInvoiceJournalAsync(InboundInvoiceJournalInfo inboundInvoiceJournal) {
            this.AddInboundInvoiceJournalAsync(inboundInvoiceJournal, null);
        }
    }
}
