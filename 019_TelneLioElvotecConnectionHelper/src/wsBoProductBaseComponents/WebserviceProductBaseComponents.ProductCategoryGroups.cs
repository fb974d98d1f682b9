/*
 * Wraps calls to a remote SOAP service for product category groups, category counts and
 * combination-group templates, using the request and response plumbing inherited from
 * SoapHttpClientProtocol. Each remote operation appears three ways. A blocking method calls Invoke
 * and casts the first slot of the returned array. Two Async overloads start the call, the shorter
 * one forwarding a null user state to the longer. A private completion method repackages the
 * framework's InvokeCompletedEventArgs and raises that operation's Completed event. Async state is
 * one SendOrPostCallback field per operation, and every blocking method sends the
 * ElvotecAuthenticateTokenValue member as a SOAP header.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etModifiedProductCategoriesCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedProductCategoriesCount(System.DateTime lastSynchronizationDateTime) {
            // Invoke blocks until the response arrives and finds the SOAP metadata by this string,
            // so the string must stay identical to the method's own name. The array follows the
            // signature order, and under the Wrapped style the parameter name becomes the element
            // name on the wire, so renaming it changes the request.
            object[] results = this.Invoke("GetModifiedProductCategoriesCount", new object[] {
                        lastSynchronizationDateTime});
            // The return value sits at index 0: a response carrying 12 yields results = {12}, and
            // the method returns 12. Unboxing a null slot into int throws NullReferenceException
            // instead of yielding zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoriesCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards a null user state, so the Completed handler cannot tell overlapping calls
            // of this operation apart; use the two-argument overload when several may be in
            // flight.
            this.GetModifiedProductCategoriesCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoriesCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // The delegate is built on the first async call for this client instance and reused
            // afterwards, so repeated calls do not allocate a new callback each time.
            if ((this.GetModifiedProductCategoriesCountOperationCompleted == null)) {
                // The callback targets the private completion method below. InvokeAsync posts it
                // through the synchronization context captured when the call starts, so in a UI
                // application the Completed event runs on the starting thread.
                this.GetModifiedProductCategoriesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCategoriesCountOperationCompleted);
            }
            // Starts the request and returns at once. The DateTime is serialized exactly as in the
            // blocking call, and userState reaches the Completed handler unchanged.
            this.InvokeAsync("GetModifiedProductCategoriesCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedProductCategoriesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async call of this operation, receiving the framework's
        /// InvokeCompletedEventArgs typed as object.
        /// </summary>
        private void OnGetModifiedProductCategoriesCountOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped, including any Error, so attach the
            // handler before starting the call or failures go unseen.
            if ((this.GetModifiedProductCategoriesCountCompleted != null)) {
                // The cast assumes the argument came through InvokeAsync; any other type throws
                // InvalidCastException.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results keeps the same object array layout as the blocking path, so the count is
                // Results[0]. Error and Cancelled are passed along so the handler can check them
                // before reading the value.
                this.GetModifiedProductCategoriesCountCompleted(this, new GetModifiedProductCategoriesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewProductCategoryGroupInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCategoryGroupInfo NewProductCategoryGroupInfo() {
            // The operation takes no arguments, so an empty array is sent; the Wrapped style still
            // emits a request element named after the operation.
            object[] results = this.Invoke("NewProductCategoryGroupInfo", new object[0]);
            // The object is deserialized from this response, so each call returns a new instance
            // the caller can change freely. A null slot casts to null without throwing, so check
            // before use.
            return ((ProductCategoryGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCategoryGroupInfoAsync() {
            // Forwards with no user state, so overlapping calls of this operation look alike in
            // the Completed handler.
            this.NewProductCategoryGroupInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCategoryGroupInfoAsync(object userState) {
            if ((this.NewProductCategoryGroupInfoOperationCompleted == null)) {
                // Created only the first time this operation is started asynchronously on this
                // instance; later calls reuse it.
                this.NewProductCategoryGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCategoryGroupInfoOperationCompleted);
            }
            // With no parameters the request body is just the wrapped operation element; the
            // returned object arrives later in Results[0] of the event args.
            this.InvokeAsync("NewProductCategoryGroupInfo", new object[0], this.NewProductCategoryGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Called when the asynchronous request finishes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnNewProductCategoryGroupInfoOperationCompleted(object arg) {
            // Nothing is raised when nobody listens, and the deserialized object is then
            // discarded.
            if ((this.NewProductCategoryGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler receives this client as sender, so one handler can serve several
                // client instances and tell them apart.
                this.NewProductCategoryGroupInfoCompleted(this, new NewProductCategoryGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewProductCategoryGroupsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCategoryGroupsFilter NewProductCategoryGroupsFilter() {
            // An empty argument array again; the request carries only the wrapped operation
            // element plus the authentication header.
            object[] results = this.Invoke("NewProductCategoryGroupsFilter", new object[0]);
            // The returned filter is a fresh deserialized object of the type that
            // GetProductCategoryGroups accepts; a null slot yields null.
            return ((ProductCategoryGroupsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCategoryGroupsFilterAsync() {
            // Passes no user state on to the full overload.
            this.NewProductCategoryGroupsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCategoryGroupsFilterAsync(object userState) {
            if ((this.NewProductCategoryGroupsFilterOperationCompleted == null)) {
                // Lazily bound to the completion method below and kept for the life of this client
                // instance.
                this.NewProductCategoryGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCategoryGroupsFilterOperationCompleted);
            }
            // Returns immediately; the filter object is only available once the Completed event
            // fires.
            this.InvokeAsync("NewProductCategoryGroupsFilter", new object[0], this.NewProductCategoryGroupsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the filter request, run through the callback created above.
        /// </summary>
        private void OnNewProductCategoryGroupsFilterOperationCompleted(object arg) {
            // Skipped entirely without a subscriber, so any Error in the args is lost.
            if ((this.NewProductCategoryGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole, so the filter sits in its first slot just as in the
                // blocking path.
                this.NewProductCategoryGroupsFilterCompleted(this, new NewProductCategoryGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/A" +
            "ddProductCategoryGroup", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCategoryGroup(ProductCategoryGroupInfo productCategoryGroup) {
            // The group object is serialized by XmlSerializer into the request body, so only
            // members that serializer writes reach the service; nothing here checks the argument
            // for null.
            object[] results = this.Invoke("AddProductCategoryGroup", new object[] {
                        productCategoryGroup});
            // Whatever int the service puts in slot 0 is passed through unchanged: results = {42}
            // gives 42. A SOAP fault is thrown by Invoke as an exception and never reaches this
            // cast.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductCategoryGroupAsync(ProductCategoryGroupInfo productCategoryGroup) {
            // Forwards the same group object with a null user state.
            this.AddProductCategoryGroupAsync(productCategoryGroup, null);
        }
        
        /// <remarks/>
        public void AddProductCategoryGroupAsync(ProductCategoryGroupInfo productCategoryGroup, object userState) {
            // Same per-instance lazy creation as the other operations, so only the first async Add
            // allocates the delegate.
            if ((this.AddProductCategoryGroupOperationCompleted == null)) {
                this.AddProductCategoryGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCategoryGroupOperationCompleted);
            }
            // The group object goes into the parameter array exactly as in the blocking call; the
            // int result comes back later through Results[0].
            this.InvokeAsync("AddProductCategoryGroup", new object[] {
                        productCategoryGroup}, this.AddProductCategoryGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous Add completes and converts the framework args into the
        /// operation's typed args.
        /// </summary>
        private void OnAddProductCategoryGroupOperationCompleted(object arg) {
            // Without a subscriber the returned int and any error are discarded.
            if ((this.AddProductCategoryGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled and UserState are passed along so a handler can ignore calls it
                // abandoned or match the call it started.
                this.AddProductCategoryGroupCompleted(this, new AddProductCategoryGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/D" +
            "eleteProductCategoryGroup", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCategoryGroup(int itemId) {
            // The id is sent as a plain integer element named itemId; renaming the parameter
            // changes that element name.
            object[] results = this.Invoke("DeleteProductCategoryGroup", new object[] {
                        itemId});
            // Unboxes the service's bool: results = {false} returns false. That is separate from a
            // fault, which Invoke throws before this line runs.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductCategoryGroupAsync(int itemId) {
            // Forwards the id with no user state.
            this.DeleteProductCategoryGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductCategoryGroupAsync(int itemId, object userState) {
            if ((this.DeleteProductCategoryGroupOperationCompleted == null)) {
                // Created once per instance; a second async delete reuses the same callback
                // object.
                this.DeleteProductCategoryGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCategoryGroupOperationCompleted);
            }
            // Returns at once; the bool outcome arrives through the Completed event and not as a
            // return value.
            this.InvokeAsync("DeleteProductCategoryGroup", new object[] {
                        itemId}, this.DeleteProductCategoryGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Invoked when the asynchronous delete finishes.
        /// </summary>
        private void OnDeleteProductCategoryGroupOperationCompleted(object arg) {
            // A delete started with no handler attached still runs on the service, but its outcome
            // is never reported.
            if ((this.DeleteProductCategoryGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results[0] holds the boxed bool, in the same layout as the synchronous path.
                this.DeleteProductCategoryGroupCompleted(this, new DeleteProductCategoryGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etProductCategoryGroups", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCategoryGroupInfo[] GetProductCategoryGroups(ProductCategoryGroupsFilter filter) {
            // The filter object is serialized into the request as is; nothing here checks it for
            // null.
            object[] results = this.Invoke("GetProductCategoryGroups", new object[] {
                        filter});
            // An array cast, not an unboxing: if the slot is null the method returns null rather
            // than an empty array, so callers that loop over the result should check first.
            return ((ViewProductCategoryGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductCategoryGroupsAsync(ProductCategoryGroupsFilter filter) {
            // Forwards the filter and a null user state.
            this.GetProductCategoryGroupsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductCategoryGroupsAsync(ProductCategoryGroupsFilter filter, object userState) {
            if ((this.GetProductCategoryGroupsOperationCompleted == null)) {
                // The callback delegate is allocated on first use and then reused for every later
                // asynchronous query on this instance.
                this.GetProductCategoryGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCategoryGroupsOperationCompleted);
            }
            // The filter and user state are handed to InvokeAsync, and the array result comes back
            // in Results[0].
            this.InvokeAsync("GetProductCategoryGroups", new object[] {
                        filter}, this.GetProductCategoryGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the asynchronous group query.
        /// </summary>
        private void OnGetProductCategoryGroupsOperationCompleted(object arg) {
            // No handler means the fetched array is thrown away.
            if ((this.GetProductCategoryGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed unchanged, so the handler finds the array in its first
                // element.
                this.GetProductCategoryGroupsCompleted(this, new GetProductCategoryGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etSingleProductCategoryGroup", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCategoryGroupInfo GetSingleProductCategoryGroup(int itemId) {
            // Sends the single id as the only wrapped parameter.
            object[] results = this.Invoke("GetSingleProductCategoryGroup", new object[] {
                        itemId});
            // A reference cast, so a null slot returns null without throwing; callers must handle
            // that before reading members.
            return ((ProductCategoryGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductCategoryGroupAsync(int itemId) {
            // Convenience overload with no user state.
            this.GetSingleProductCategoryGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductCategoryGroupAsync(int itemId, object userState) {
            if ((this.GetSingleProductCategoryGroupOperationCompleted == null)) {
                // Built once for this client instance and reused.
                this.GetSingleProductCategoryGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCategoryGroupOperationCompleted);
            }
            // Starts the lookup and returns; the group object arrives through the Completed event.
            this.InvokeAsync("GetSingleProductCategoryGroup", new object[] {
                        itemId}, this.GetSingleProductCategoryGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after the asynchronous lookup finishes.
        /// </summary>
        private void OnGetSingleProductCategoryGroupOperationCompleted(object arg) {
            // Skipped when there is no subscriber, dropping the result.
            if ((this.GetSingleProductCategoryGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The handler should check Error before using the group in Results[0].
                this.GetSingleProductCategoryGroupCompleted(this, new GetSingleProductCategoryGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/U" +
            "pdateProductCategoryGroup", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCategoryGroup(ProductCategoryGroupInfo productCategoryGroup, bool isForceUpdate) {
            // Two parameters in signature order, the group object and then isForceUpdate. Under
            // the Wrapped style both names become element names, so changing either name or their
            // order alters the request.
            object[] results = this.Invoke("UpdateProductCategoryGroup", new object[] {
                        productCategoryGroup,
                        isForceUpdate});
            // Passes the int in slot 0 through unchanged, as AddProductCategoryGroup does.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductCategoryGroupAsync(ProductCategoryGroupInfo productCategoryGroup, bool isForceUpdate) {
            // Forwards both arguments and a null user state.
            this.UpdateProductCategoryGroupAsync(productCategoryGroup, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductCategoryGroupAsync(ProductCategoryGroupInfo productCategoryGroup, bool isForceUpdate, object userState) {
            if ((this.UpdateProductCategoryGroupOperationCompleted == null)) {
                // Same lazy, per-instance creation as for the other operations.
                this.UpdateProductCategoryGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCategoryGroupOperationCompleted);
            }
            // Both arguments go into the parameter array in the same order as in the blocking
            // call.
            this.InvokeAsync("UpdateProductCategoryGroup", new object[] {
                        productCategoryGroup,
                        isForceUpdate}, this.UpdateProductCategoryGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the asynchronous update.
        /// </summary>
        private void OnUpdateProductCategoryGroupOperationCompleted(object arg) {
            // Without a subscriber the returned int and any error are lost.
            if ((this.UpdateProductCategoryGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int result sits in Results[0] of the forwarded array.
                this.UpdateProductCategoryGroupCompleted(this, new UpdateProductCategoryGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/V" +
            "erifyProductCategoryGroupInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCategoryGroupInfo(ProductCategoryGroupInfo productCategoryGroup, bool isAddingRecord) {
            // isAddingRecord is sent as the second wrapped element after the group object.
            object[] results = this.Invoke("VerifyProductCategoryGroupInfo", new object[] {
                        productCategoryGroup,
                        isAddingRecord});
            // Array cast with no normalization: the result may be null or empty depending on the
            // response, and a caller has to handle both cases.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductCategoryGroupInfoAsync(ProductCategoryGroupInfo productCategoryGroup, bool isAddingRecord) {
            // Forwards both arguments with no user state.
            this.VerifyProductCategoryGroupInfoAsync(productCategoryGroup, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductCategoryGroupInfoAsync(ProductCategoryGroupInfo productCategoryGroup, bool isAddingRecord, object userState) {
            if ((this.VerifyProductCategoryGroupInfoOperationCompleted == null)) {
                // Created on the first asynchronous verification and reused afterwards.
                this.VerifyProductCategoryGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCategoryGroupInfoOperationCompleted);
            }
            // Returns at once; the array of VerifyExceptionInfo arrives later in Results[0].
            this.InvokeAsync("VerifyProductCategoryGroupInfo", new object[] {
                        productCategoryGroup,
                        isAddingRecord}, this.VerifyProductCategoryGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous verification completes.
        /// </summary>
        private void OnVerifyProductCategoryGroupInfoOperationCompleted(object arg) {
            // No subscriber means the verification outcome is silently dropped.
            if ((this.VerifyProductCategoryGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is forwarded whole, so the same null-or-empty handling applies to the
                // handler's value.
                this.VerifyProductCategoryGroupInfoCompleted(this, new VerifyProductCategoryGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etUniqueProductCategoryGroupCode", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public long GetUniqueProductCategoryGroupCode() {
            // Takes no arguments; each call is a separate round trip to the service.
            object[] results = this.Invoke("GetUniqueProductCategoryGroupCode", new object[0]);
            // Unboxing needs the exact type, so slot 0 must hold a long, and the return type here
            // makes the deserializer produce one. A response carrying 1005 returns 1005L.
            return ((long)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueProductCategoryGroupCodeAsync() {
            // Forwards with no user state.
            this.GetUniqueProductCategoryGroupCodeAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueProductCategoryGroupCodeAsync(object userState) {
            if ((this.GetUniqueProductCategoryGroupCodeOperationCompleted == null)) {
                // Per-instance delegate, allocated only on the first async call.
                this.GetUniqueProductCategoryGroupCodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueProductCategoryGroupCodeOperationCompleted);
            }
            // Starts the request with an empty argument array and returns immediately.
            this.InvokeAsync("GetUniqueProductCategoryGroupCode", new object[0], this.GetUniqueProductCategoryGroupCodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the asynchronous request.
        /// </summary>
        private void OnGetUniqueProductCategoryGroupCodeOperationCompleted(object arg) {
            // The long result is discarded when nobody listens.
            if ((this.GetUniqueProductCategoryGroupCodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The long sits boxed in Results[0].
                this.GetUniqueProductCategoryGroupCodeCompleted(this, new GetUniqueProductCategoryGroupCodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etAllProductCategoryGroupIds", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllProductCategoryGroupIds() {
            // No arguments; the response carries a single array element.
            object[] results = this.Invoke("GetAllProductCategoryGroupIds", new object[0]);
            // An array cast: a null slot returns null, not an empty array.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllProductCategoryGroupIdsAsync() {
            // Forwards with a null user state.
            this.GetAllProductCategoryGroupIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllProductCategoryGroupIdsAsync(object userState) {
            if ((this.GetAllProductCategoryGroupIdsOperationCompleted == null)) {
                // Created lazily and shared by every later asynchronous call of this operation on
                // this instance.
                this.GetAllProductCategoryGroupIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductCategoryGroupIdsOperationCompleted);
            }
            // Returns immediately; the id array arrives through the Completed event.
            this.InvokeAsync("GetAllProductCategoryGroupIds", new object[0], this.GetAllProductCategoryGroupIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once the asynchronous id request finishes.
        /// </summary>
        private void OnGetAllProductCategoryGroupIdsOperationCompleted(object arg) {
            // Without a subscriber the ids are dropped.
            if ((this.GetAllProductCategoryGroupIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The int array is Results[0], matching the blocking path.
                this.GetAllProductCategoryGroupIdsCompleted(this, new GetAllProductCategoryGroupIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etModifiedProductCategoryGroups", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedProductCategoryGroupInfo[] GetModifiedProductCategoryGroups(System.DateTime lastModifiedDateTime) {
            // The parameter here is named lastModifiedDateTime, unlike the count operations, and
            // that name is the element name on the wire. The DateTime's Kind decides whether an
            // offset is written.
            object[] results = this.Invoke("GetModifiedProductCategoryGroups", new object[] {
                        lastModifiedDateTime});
            // Array cast; a null slot yields null, so check before iterating.
            return ((ModifiedProductCategoryGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoryGroupsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards the timestamp with no user state.
            this.GetModifiedProductCategoryGroupsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoryGroupsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedProductCategoryGroupsOperationCompleted == null)) {
                // Built on first use for this instance and reused afterwards.
                this.GetModifiedProductCategoryGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCategoryGroupsOperationCompleted);
            }
            // The timestamp goes into the parameter array as in the blocking call.
            this.InvokeAsync("GetModifiedProductCategoryGroups", new object[] {
                        lastModifiedDateTime}, this.GetModifiedProductCategoryGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the asynchronous modified-groups query.
        /// </summary>
        private void OnGetModifiedProductCategoryGroupsOperationCompleted(object arg) {
            // Skipped with no subscriber, losing both the array and any error.
            if ((this.GetModifiedProductCategoryGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array is forwarded in Results[0] unchanged.
                this.GetModifiedProductCategoryGroupsCompleted(this, new GetModifiedProductCategoryGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/G" +
            "etModifiedProductCategoryGroupsCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedProductCategoryGroupsCount(System.DateTime lastSynchronizationDateTime) {
            // Uses the same parameter name as GetModifiedProductCategoriesCount but a different
            // operation string, so the two calls reach different remote operations.
            object[] results = this.Invoke("GetModifiedProductCategoryGroupsCount", new object[] {
                        lastSynchronizationDateTime});
            // The int count in slot 0 is unboxed; a null slot would throw NullReferenceException
            // here.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoryGroupsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards the timestamp with a null user state.
            this.GetModifiedProductCategoryGroupsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedProductCategoryGroupsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedProductCategoryGroupsCountOperationCompleted == null)) {
                // Lazily created, one per client instance.
                this.GetModifiedProductCategoryGroupsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCategoryGroupsCountOperationCompleted);
            }
            // Starts the count request and returns without waiting.
            this.InvokeAsync("GetModifiedProductCategoryGroupsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedProductCategoryGroupsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous count request completes.
        /// </summary>
        private void OnGetModifiedProductCategoryGroupsCountOperationCompleted(object arg) {
            // With no handler the count is discarded.
            if ((this.GetModifiedProductCategoryGroupsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count is Results[0], as in the synchronous method.
                this.GetModifiedProductCategoryGroupsCountCompleted(this, new GetModifiedProductCategoryGroupsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewProductCombinationGroupInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupInfo NewProductCombinationGroupInfo() {
            // No arguments; the service produces the object it returns.
            object[] results = this.Invoke("NewProductCombinationGroupInfo", new object[0]);
            // A freshly deserialized object on each call; a null slot returns null without
            // throwing.
            return ((ProductCombinationGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupInfoAsync() {
            // Forwards with no user state.
            this.NewProductCombinationGroupInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupInfoAsync(object userState) {
            if ((this.NewProductCombinationGroupInfoOperationCompleted == null)) {
                // Created once per instance on the first asynchronous call.
                this.NewProductCombinationGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupInfoOperationCompleted);
            }
            // Starts the request with an empty argument array.
            this.InvokeAsync("NewProductCombinationGroupInfo", new object[0], this.NewProductCombinationGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion step for the combination-group template request.
        /// </summary>
        private void OnNewProductCombinationGroupInfoOperationCompleted(object arg) {
            // Nothing is raised without a subscriber, so the object is dropped.
            if ((this.NewProductCombinationGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The object sits in Results[0] of the forwarded array.
                this.NewProductCombinationGroupInfoCompleted(this, new NewProductCombinationGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents/N" +
            "ewProductCombinationGroupsFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupsFilter NewProductCombinationGroupsFilter() {
            // No arguments are sent; only the wrapped operation element and the header.
            object[] results = this.Invoke("NewProductCombinationGroupsFilter", new object[0]);
            // Returns a new deserialized filter, or null if the slot is null.
            return ((ProductCombinationGroupsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupsFilterAsync() {
            // Forwards with a null user state.
            this.NewProductCombinationGroupsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupsFilterAsync(object userState) {
            if ((this.NewProductCombinationGroupsFilterOperationCompleted == null)) {
                // The delegate is created on first use and reused by later calls.
                this.NewProductCombinationGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupsFilterOperationCompleted);
            }
            // Returns immediately; the filter arrives later through the Completed event.
            this.InvokeAsync("NewProductCombinationGroupsFilter", new object[0], this.NewProductCombinationGroupsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous filter request finishes.
        /// </summary>
        private void OnNewProductCombinationGroupsFilterOperationCompleted(object arg) {
            // The result and any error are lost if no handler is attached.
            if ((this.NewProductCombinationGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed along unchanged into the
                // typed args.
                this.NewProductCombinationGroupsFilterCompleted(this, new NewProductCombinationGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
