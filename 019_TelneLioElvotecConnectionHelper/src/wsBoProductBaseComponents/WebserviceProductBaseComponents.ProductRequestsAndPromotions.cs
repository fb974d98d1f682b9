/*
 * Exposes remote SOAP operations for product list rows, product requests and promotions as methods
 * on a web-service client proxy class. Each operation has three parts. A blocking method calls
 * Invoke and casts the first result. A pair of Async overloads starts InvokeAsync with a
 * SendOrPostCallback that is created on first use. A private completion handler turns the
 * library's InvokeCompletedEventArgs into operation-specific event args and raises the matching
 * Completed event. The operation name passed to Invoke and InvokeAsync must match the blocking
 * method's name, because the library looks up that method's SOAP action, namespaces, header and
 * parameter metadata by name.
 */
#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyP" +
            "roductListRow", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductListRow(ProductListRowInfo productListRow, bool isAddingRecord) {
            // Invoke serializes the two arguments as child elements of one wrapper element in the
            // request namespace, in the order of this array, and sends them with the SOAP action
            // from the attribute. It also sends the authentication header member named in
            // SoapHeaderAttribute, read at call time. It blocks until the reply arrives. A SOAP
            // fault is thrown here as a SoapException, so the cast below runs only on a successful
            // reply.
            object[] results = this.Invoke("VerifyProductListRow", new object[] {
                        productListRow,
                        isAddingRecord});
            // results[0] holds the deserialized return value. A reference-type cast lets null
            // through unchanged, so callers should handle both a null array and an empty one.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductListRowAsync(ProductListRowInfo productListRow, bool isAddingRecord) {
            // Passing null as userState gives the caller no distinct token to match in the
            // Completed handler or to pass to CancelAsync. Use the overload below when several
            // calls may overlap.
            this.VerifyProductListRowAsync(productListRow, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductListRowAsync(ProductListRowInfo productListRow, bool isAddingRecord, object userState) {
            // The callback delegate is built on the first asynchronous call and kept in a field.
            // Every later call of this operation reuses it instead of allocating a new one.
            if ((this.VerifyProductListRowOperationCompleted == null)) {
                this.VerifyProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductListRowOperationCompleted);
            }
            // InvokeAsync returns once the request is started. When the reply or an error arrives,
            // the library posts the callback through the synchronization context captured at this
            // call, so a call made on a UI thread raises Completed on that thread.
            this.InvokeAsync("VerifyProductListRow", new object[] {
                        productListRow,
                        isAddingRecord}, this.VerifyProductListRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each finished VerifyProductListRowAsync call, whether it succeeded, failed
        /// or was cancelled.
        /// </summary>
        private void OnVerifyProductListRowOperationCompleted(object arg) {
            // With no subscriber, the outcome and any Error are dropped without notice. A caller
            // that needs failures must subscribe before the reply arrives.
            if ((this.VerifyProductListRowCompleted != null)) {
                // SendOrPostCallback only passes object, so the argument is cast back to the
                // InvokeCompletedEventArgs that InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // All four values are copied into the typed args, and userState is returned as
                // given. Handlers should check Error and Cancelled before reading the result.
                this.VerifyProductListRowCompleted(this, new VerifyProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/DeletePr" +
            "oductListRows", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductListRows(int[] itemIds) {
            // The array object[] { itemIds } holds the int[] as its single element, not its items,
            // so the server receives one array parameter however many ids it holds.
            object[] results = this.Invoke("DeleteProductListRows", new object[] {
                        itemIds});
            // Unboxing to bool requires results[0] to be a boxed bool. A null there throws
            // NullReferenceException instead of yielding false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductListRowsAsync(int[] itemIds) {
            // Forwards with a null userState, so overlapping deletes cannot be told apart in the
            // Completed handler.
            this.DeleteProductListRowsAsync(itemIds, null);
        }
        
        /// <remarks/>
        public void DeleteProductListRowsAsync(int[] itemIds, object userState) {
            // The field stays null only until the first asynchronous delete. After that, the same
            // delegate serves every call.
            if ((this.DeleteProductListRowsOperationCompleted == null)) {
                this.DeleteProductListRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductListRowsOperationCompleted);
            }
            // This uses the same one-element wrapping of itemIds as the blocking
            // DeleteProductListRows, and the same operation name string, which the metadata lookup
            // depends on.
            this.InvokeAsync("DeleteProductListRows", new object[] {
                        itemIds}, this.DeleteProductListRowsOperationCompleted, userState);
        }
        
        private void OnDeleteProductListRowsOperationCompleted(object arg) {
            // Without a handler on DeleteProductListRowsCompleted, the boolean outcome of an
            // asynchronous delete is never observed.
            if ((this.DeleteProductListRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array. Its first element is the boolean
                // returned by the service when Error is null.
                this.DeleteProductListRowsCompleted(this, new DeleteProductListRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/NewProd" +
            "uctRequestInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductRequestInfo NewProductRequestInfo() {
            // The empty array matches an operation with no parameters. The request still carries
            // an empty wrapper element, so the server can dispatch it by action and name.
            object[] results = this.Invoke("NewProductRequestInfo", new object[0]);
            // The object is built from the response body, so its field values come from the server
            // rather than from a local constructor.
            return ((ProductRequestInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductRequestInfoAsync() {
            // Forwards with null userState. The result then reaches only
            // NewProductRequestInfoCompleted handlers, with nothing to tell calls apart.
            this.NewProductRequestInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductRequestInfoAsync(object userState) {
            // The delegate is created once and shared by every asynchronous NewProductRequestInfo
            // call made through this instance.
            if ((this.NewProductRequestInfoOperationCompleted == null)) {
                this.NewProductRequestInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductRequestInfoOperationCompleted);
            }
            // No arguments are sent. Only the header and the wrapper element go out, so the reply
            // depends on the header and server state alone.
            this.InvokeAsync("NewProductRequestInfo", new object[0], this.NewProductRequestInfoOperationCompleted, userState);
        }
        
        private void OnNewProductRequestInfoOperationCompleted(object arg) {
            // The check avoids building event args when nobody listens, and it also means results
            // of unobserved calls vanish.
            if ((this.NewProductRequestInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are created per completion, so each handler call sees the state
                // and result of exactly one request.
                this.NewProductRequestInfoCompleted(this, new NewProductRequestInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/NewProd" +
            "uctRequestsFilter", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductRequestsFilter NewProductRequestsFilter() {
            // Like NewProductRequestInfo, this takes no arguments, and the library sends an empty
            // wrapper element for it.
            object[] results = this.Invoke("NewProductRequestsFilter", new object[0]);
            // The returned filter object can be passed unchanged to GetProductRequests. Its field
            // values come from the server's reply.
            return ((ProductRequestsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductRequestsFilterAsync() {
            // Forwards with null userState, which suits callers that start one request at a time.
            this.NewProductRequestsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductRequestsFilterAsync(object userState) {
            // The delegate is built on first use and then reused for every later asynchronous call
            // of this operation.
            if ((this.NewProductRequestsFilterOperationCompleted == null)) {
                this.NewProductRequestsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductRequestsFilterOperationCompleted);
            }
            // The call returns at once. The filter arrives later in
            // NewProductRequestsFilterCompleted, raised through the captured synchronization
            // context.
            this.InvokeAsync("NewProductRequestsFilter", new object[0], this.NewProductRequestsFilterOperationCompleted, userState);
        }
        
        private void OnNewProductRequestsFilterOperationCompleted(object arg) {
            if ((this.NewProductRequestsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are carried across, so a failed call still raises the event,
                // with the exception in Error.
                this.NewProductRequestsFilterCompleted(this, new NewProductRequestsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/AddPro" +
            "ductRequest", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductRequest(ProductRequestInfo productRequest) {
            // The whole ProductRequestInfo graph is serialized by XmlSerializer. Only public
            // fields and public read-write properties reach the server.
            object[] results = this.Invoke("AddProductRequest", new object[] {
                        productRequest});
            // Unboxing needs results[0] to be a boxed int. A missing value would throw here rather
            // than return zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductRequestAsync(ProductRequestInfo productRequest) {
            // Delegates with null userState, so the int returned by the service can only be read
            // from the event args.
            this.AddProductRequestAsync(productRequest, null);
        }
        
        /// <remarks/>
        public void AddProductRequestAsync(ProductRequestInfo productRequest, object userState) {
            // The field is null only before the first AddProductRequestAsync call through this
            // instance.
            if ((this.AddProductRequestOperationCompleted == null)) {
                this.AddProductRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductRequestOperationCompleted);
            }
            // The productRequest object is handed over as is, so the library serializes whatever
            // state it holds at the time it writes the request.
            this.InvokeAsync("AddProductRequest", new object[] {
                        productRequest}, this.AddProductRequestOperationCompleted, userState);
        }
        
        private void OnAddProductRequestOperationCompleted(object arg) {
            if ((this.AddProductRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed in that order to match the
                // constructor of the typed args.
                this.AddProductRequestCompleted(this, new AddProductRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/DeletePr" +
            "oductRequest", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductRequest(int itemId) {
            // The single int is boxed into the parameter array and written as one element of the
            // wrapper.
            object[] results = this.Invoke("DeleteProductRequest", new object[] {
                        itemId});
            // The unbox cast requires a boxed bool in results[0]. Any other type throws
            // InvalidCastException.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductRequestAsync(int itemId) {
            // Passing null userState is enough when only one delete of this kind is pending at a
            // time.
            this.DeleteProductRequestAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductRequestAsync(int itemId, object userState) {
            // The completion delegate is reused across deletes, so subscribing once to
            // DeleteProductRequestCompleted covers every asynchronous call.
            if ((this.DeleteProductRequestOperationCompleted == null)) {
                this.DeleteProductRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductRequestOperationCompleted);
            }
            // Returns without waiting. The boolean outcome is only reported through
            // DeleteProductRequestCompleted.
            this.InvokeAsync("DeleteProductRequest", new object[] {
                        itemId}, this.DeleteProductRequestOperationCompleted, userState);
        }
        
        private void OnDeleteProductRequestOperationCompleted(object arg) {
            if ((this.DeleteProductRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductRequestCompleted(this, new DeleteProductRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetProd" +
            "uctRequests", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductRequestInfo[] GetProductRequests(ProductRequestsFilter filter) {
            // The filter is serialized field by field, so a filter from NewProductRequestsFilter
            // or one built locally is sent the same way.
            object[] results = this.Invoke("GetProductRequests", new object[] {
                        filter});
            // A reference cast, so a reply without the array element gives null. An empty result
            // set may appear as null or as a zero-length array.
            return ((ViewProductRequestInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductRequestsAsync(ProductRequestsFilter filter) {
            // Uses the overload below with null userState.
            this.GetProductRequestsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductRequestsAsync(ProductRequestsFilter filter, object userState) {
            // The delegate is shared by all asynchronous GetProductRequests calls on this
            // instance.
            if ((this.GetProductRequestsOperationCompleted == null)) {
                this.GetProductRequestsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductRequestsOperationCompleted);
            }
            // The filter is captured in the parameter array, and the request is written after this
            // method returns.
            this.InvokeAsync("GetProductRequests", new object[] {
                        filter}, this.GetProductRequestsOperationCompleted, userState);
        }
        
        private void OnGetProductRequestsOperationCompleted(object arg) {
            if ((this.GetProductRequestsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The view array reaches handlers only through the typed args built here.
                this.GetProductRequestsCompleted(this, new GetProductRequestsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leProductRequest", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductRequestInfo GetSingleProductRequest(int itemId) {
            // The id is the only argument and is boxed into the parameter array as an int.
            object[] results = this.Invoke("GetSingleProductRequest", new object[] {
                        itemId});
            // The result is cast from the response. Handlers of the null case should expect it
            // when the server returns no element.
            return ((ProductRequestInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductRequestAsync(int itemId) {
            // Forwards with null userState.
            this.GetSingleProductRequestAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductRequestAsync(int itemId, object userState) {
            // The delegate is created once, on the first asynchronous lookup.
            if ((this.GetSingleProductRequestOperationCompleted == null)) {
                this.GetSingleProductRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductRequestOperationCompleted);
            }
            // Runs on the caller's thread only long enough to start the request. The reply is
            // delivered to OnGetSingleProductRequestOperationCompleted.
            this.InvokeAsync("GetSingleProductRequest", new object[] {
                        itemId}, this.GetSingleProductRequestOperationCompleted, userState);
        }
        
        private void OnGetSingleProductRequestOperationCompleted(object arg) {
            if ((this.GetSingleProductRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductRequestCompleted(this, new GetSingleProductRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdatePr" +
            "oductRequest", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductRequest(ProductRequestInfo productRequest, bool isForceUpdate) {
            // Argument order matters. The library maps array positions to the blocking method's
            // parameters, so productRequest comes first and isForceUpdate second.
            object[] results = this.Invoke("UpdateProductRequest", new object[] {
                        productRequest,
                        isForceUpdate});
            // Unboxes the int reply. The value is whatever the server returns for this update.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductRequestAsync(ProductRequestInfo productRequest, bool isForceUpdate) {
            // Keeps the same argument order as the blocking UpdateProductRequest and adds a null
            // userState.
            this.UpdateProductRequestAsync(productRequest, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductRequestAsync(ProductRequestInfo productRequest, bool isForceUpdate, object userState) {
            // The delegate is built on first use, so the first asynchronous update pays the small
            // allocation and later ones do not.
            if ((this.UpdateProductRequestOperationCompleted == null)) {
                this.UpdateProductRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductRequestOperationCompleted);
            }
            // Both arguments must stay in the same order as in UpdateProductRequest, or the
            // library pairs them with the wrong parameter elements.
            this.InvokeAsync("UpdateProductRequest", new object[] {
                        productRequest,
                        isForceUpdate}, this.UpdateProductRequestOperationCompleted, userState);
        }
        
        private void OnUpdateProductRequestOperationCompleted(object arg) {
            if ((this.UpdateProductRequestCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductRequestCompleted(this, new UpdateProductRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyP" +
            "roductRequestInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductRequestInfo(ProductRequestInfo productRequest, bool isAddingRecord) {
            // Sends the request object and the isAddingRecord flag as two wrapper children, with
            // the same positional rule as the other two-argument operations.
            object[] results = this.Invoke("VerifyProductRequestInfo", new object[] {
                        productRequest,
                        isAddingRecord});
            // Reference-type cast, so a null array can come back as well as an empty one.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductRequestInfoAsync(ProductRequestInfo productRequest, bool isAddingRecord) {
            // Forwards both values unchanged and adds a null userState.
            this.VerifyProductRequestInfoAsync(productRequest, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductRequestInfoAsync(ProductRequestInfo productRequest, bool isAddingRecord, object userState) {
            // The field is filled on the first asynchronous verify and kept for later ones.
            if ((this.VerifyProductRequestInfoOperationCompleted == null)) {
                this.VerifyProductRequestInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductRequestInfoOperationCompleted);
            }
            // The reply reaches VerifyProductRequestInfoCompleted handlers through the callback
            // stored above.
            this.InvokeAsync("VerifyProductRequestInfo", new object[] {
                        productRequest,
                        isAddingRecord}, this.VerifyProductRequestInfoOperationCompleted, userState);
        }
        
        private void OnVerifyProductRequestInfoOperationCompleted(object arg) {
            if ((this.VerifyProductRequestInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductRequestInfoCompleted(this, new VerifyProductRequestInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/NewProm" +
            "otionInfo", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionInfo NewPromotionInfo() {
            // The empty parameter array matches an operation that takes no input.
            object[] results = this.Invoke("NewPromotionInfo", new object[0]);
            // The PromotionInfo is built from the reply, so its starting values are the server's.
            return ((PromotionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewPromotionInfoAsync() {
            this.NewPromotionInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewPromotionInfoAsync(object userState) {
            // The delegate is created once and shared by every asynchronous NewPromotionInfo call.
            if ((this.NewPromotionInfoOperationCompleted == null)) {
                this.NewPromotionInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPromotionInfoOperationCompleted);
            }
            this.InvokeAsync("NewPromotionInfo", new object[0], this.NewPromotionInfoOperationCompleted, userState);
        }
        
        private void OnNewPromotionInfoOperationCompleted(object arg) {
            if ((this.NewPromotionInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event is raised only when a handler exists. Otherwise the reply is
                // discarded.
                this.NewPromotionInfoCompleted(this, new NewPromotionInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/AddProm" +
            "otion", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPromotion(PromotionInfo promotion, bool isAutoClaim) {
            // The flag is sent as a second element after the serialized promotion. Swapping the
            // two array entries breaks the parameter mapping.
            object[] results = this.Invoke("AddPromotion", new object[] {
                        promotion,
                        isAutoClaim});
            // Unboxes the int reply. A missing or non-int value throws here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddPromotionAsync(PromotionInfo promotion, bool isAutoClaim) {
            // Keeps the argument order of AddPromotion and adds a null userState.
            this.AddPromotionAsync(promotion, isAutoClaim, null);
        }
        
        /// <remarks/>
        public void AddPromotionAsync(PromotionInfo promotion, bool isAutoClaim, object userState) {
            if ((this.AddPromotionOperationCompleted == null)) {
                this.AddPromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPromotionOperationCompleted);
            }
            // Starts the request without blocking. The int result arrives later in
            // AddPromotionCompleted.
            this.InvokeAsync("AddPromotion", new object[] {
                        promotion,
                        isAutoClaim}, this.AddPromotionOperationCompleted, userState);
        }
        
        private void OnAddPromotionOperationCompleted(object arg) {
            if ((this.AddPromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPromotionCompleted(this, new AddPromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/DeletePr" +
            "omotion", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePromotion(int itemId, bool isDeleteDerivedRecord) {
            // itemId and isDeleteDerivedRecord are sent as two elements in this order, which must
            // match the method's parameter list.
            object[] results = this.Invoke("DeletePromotion", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            // Requires a boxed bool in results[0]. Null throws NullReferenceException on unboxing.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeletePromotionAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeletePromotionAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <remarks/>
        public void DeletePromotionAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            // The delegate is created on the first asynchronous delete of a promotion and reused
            // afterwards.
            if ((this.DeletePromotionOperationCompleted == null)) {
                this.DeletePromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePromotionOperationCompleted);
            }
            // Passes the same two values, in the same order, as the blocking DeletePromotion.
            this.InvokeAsync("DeletePromotion", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeletePromotionOperationCompleted, userState);
        }
        
        private void OnDeletePromotionOperationCompleted(object arg) {
            if ((this.DeletePromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePromotionCompleted(this, new DeletePromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "lePromotion", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PromotionInfo GetSinglePromotion(int itemId) {
            // The id is boxed as an int and sent as the only wrapper child.
            object[] results = this.Invoke("GetSinglePromotion", new object[] {
                        itemId});
            // Casts the reply element to PromotionInfo. Null passes through when the reply carries
            // no value.
            return ((PromotionInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSinglePromotionAsync(int itemId) {
            this.GetSinglePromotionAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSinglePromotionAsync(int itemId, object userState) {
            // The delegate field is filled on first use only.
            if ((this.GetSinglePromotionOperationCompleted == null)) {
                this.GetSinglePromotionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePromotionOperationCompleted);
            }
            // Starts the lookup and returns. The promotion arrives in GetSinglePromotionCompleted.
            this.InvokeAsync("GetSinglePromotion", new object[] {
                        itemId}, this.GetSinglePromotionOperationCompleted, userState);
        }
        
        private void OnGetSinglePromotionOperationCompleted(object arg) {
            if ((this.GetSinglePromotionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePromotionCompleted(this, new GetSinglePromotionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetProm" +
            "otions", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionInfo[] GetPromotions(int countryId, int countryIdOrUnassigned, int storeTypeId, int storeTypeIdOrUnassigned, string code, string externalCode, string description, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIgnorePromotionOnly, BooleanFilter isActiveOnly, BooleanFilter isActiveAndFutureOnly, int includeItemId) {
            // All thirteen values are sent positionally, in the order of the method's parameters.
            // dateFrom and dateTo are value types, so they are always sent, even when left at
            // default(DateTime).
            object[] results = this.Invoke("GetPromotions", new object[] {
                        countryId,
                        countryIdOrUnassigned,
                        storeTypeId,
                        storeTypeIdOrUnassigned,
                        code,
                        externalCode,
                        description,
                        dateFrom,
                        dateTo,
                        isIgnorePromotionOnly,
                        isActiveOnly,
                        isActiveAndFutureOnly,
                        includeItemId});
            // Reference cast of the first result, so null and an empty array must both be handled.
            return ((ViewPromotionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPromotionsAsync(int countryId, int countryIdOrUnassigned, int storeTypeId, int storeTypeIdOrUnassigned, string code, string externalCode, string description, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIgnorePromotionOnly, BooleanFilter isActiveOnly, BooleanFilter isActiveAndFutureOnly, int includeItemId) {
            // Forwards all thirteen arguments unchanged and adds a null userState.
            this.GetPromotionsAsync(countryId, countryIdOrUnassigned, storeTypeId, storeTypeIdOrUnassigned, code, externalCode, description, dateFrom, dateTo, isIgnorePromotionOnly, isActiveOnly, isActiveAndFutureOnly, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetPromotionsAsync(int countryId, int countryIdOrUnassigned, int storeTypeId, int storeTypeIdOrUnassigned, string code, string externalCode, string description, System.DateTime dateFrom, System.DateTime dateTo, BooleanFilter isIgnorePromotionOnly, BooleanFilter isActiveOnly, BooleanFilter isActiveAndFutureOnly, int includeItemId, object userState) {
            // The delegate is built once and reused for every asynchronous promotion search.
            if ((this.GetPromotionsOperationCompleted == null)) {
                this.GetPromotionsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionsOperationCompleted);
            }
            // This array must list the values in exactly the order used by GetPromotions. The
            // library maps by position, not by name.
            this.InvokeAsync("GetPromotions", new object[] {
                        countryId,
                        countryIdOrUnassigned,
                        storeTypeId,
                        storeTypeIdOrUnassigned,
                        code,
                        externalCode,
                        description,
                        dateFrom,
                        dateTo,
                        isIgnorePromotionOnly,
                        isActiveOnly,
                        isActiveAndFutureOnly,
                        includeItemId}, this.GetPromotionsOperationCompleted, userState);
        }
        
        private void OnGetPromotionsOperationCompleted(object arg) {
            if ((this.GetPromotionsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array. The promotion views are its first
                // element when no error occurred.
                this.GetPromotionsCompleted(this, new GetPromotionsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents/GetProm" +
            "otionsWithFilter", RequestNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPromotionInfo[] GetPromotionsWithFilter(PromotionsFilter filter) {
            // Takes the same kind of search as GetPromotions packed into one PromotionsFilter
            // object, serialized through its public fields and read-write properties.
            object[] results = this.Invoke("GetPromotionsWithFilter", new object[] {
                        filter});
            // Casts the first result to the view array. Null passes through unchanged.
            return ((ViewPromotionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetPromotionsWithFilterAsync(PromotionsFilter filter) {
            // Forwards with null userState.
            this.GetPromotionsWithFilterAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetPromotionsWithFilterAsync(PromotionsFilter filter, object userState) {
            // The field is filled on the first asynchronous filtered search and reused afterwards.
            if ((this.GetPromotionsWithFilterOperationCompleted == null)) {
                this.GetPromotionsWithFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPromotionsWithFilterOperationCompleted);
            }
            // Starts the request and returns at once. The completion callback stored in the field
            // runs when the reply arrives.
            this.InvokeAsync("GetPromotionsWithFilter", new object[] {
                        filter}, this.GetPromotionsWithFilterOperationCompleted, userState);
        }
    }
}
