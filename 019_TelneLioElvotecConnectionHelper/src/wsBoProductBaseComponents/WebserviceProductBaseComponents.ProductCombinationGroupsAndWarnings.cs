/*
 * Exposes the product combination group and combination group warning operations of a SOAP web
 * service as client methods built on SoapHttpClientProtocol. Each operation has three parts. A
 * blocking method sends the request through Invoke and casts the first result element. A pair of
 * Async overloads starts the same request without waiting, and the shorter one only forwards a
 * null user state. A private handler turns the base class's InvokeCompletedEventArgs into that
 * operation's own completed event. Every blocking method carries the same SOAP header attribute,
 * so the authentication token member travels with each request and must be set before any call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddProdu" +
            "ctCombinationGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCombinationGroup(ProductCombinationGroupInfo productCombinationGroup) {
            // Invoke finds the SOAP metadata by this exact method name, so the string must match
            // the C# method. The object array must list the arguments in the same order as the
            // method's parameters. The call blocks until the response arrives. A SOAP fault from
            // the service surfaces here as a SoapException rather than as a return value.
            object[] results = this.Invoke("AddProductCombinationGroup", new object[] {
                        productCombinationGroup});
            // Index 0 of the result array holds the operation's return value, and any out
            // parameters would follow it. The unboxing cast requires the deserialized value to be
            // an int. What the number means is decided by the service, not by this client.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductCombinationGroupAsync(ProductCombinationGroupInfo productCombinationGroup) {
            // Passing null means no user state identifies this call. The base class tracks
            // outstanding async calls by their user state, so starting a second call through this
            // overload while the first is still running makes the base class reject it. Use the
            // userState overload with distinct objects for overlapping calls.
            this.AddProductCombinationGroupAsync(productCombinationGroup, null);
        }
        
        /// <remarks/>
        public void AddProductCombinationGroupAsync(ProductCombinationGroupInfo productCombinationGroup, object userState) {
            // The callback delegate is created on first use and stored in a field, so every later
            // async Add call reuses the same delegate instead of allocating a new one.
            if ((this.AddProductCombinationGroupOperationCompleted == null)) {
                this.AddProductCombinationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCombinationGroupOperationCompleted);
            }
            // InvokeAsync returns at once. It reuses the metadata of the synchronous
            // AddProductCombinationGroup by name, so it sends the same SOAP action and header.
            // When the response or an error arrives, the base class calls the stored callback with
            // the outcome and the given userState.
            this.InvokeAsync("AddProductCombinationGroup", new object[] {
                        productCombinationGroup}, this.AddProductCombinationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class passes the outcome through the SendOrPostCallback captured when the call
        /// started. In a UI application the handler therefore runs on the context that began the
        /// call, not on a network thread.
        /// </summary>
        private void OnAddProductCombinationGroupOperationCompleted(object arg) {
            // If nobody has subscribed to the completed event, the outcome is silently dropped,
            // and that includes any error. Subscribe before calling the Async method.
            if ((this.AddProductCombinationGroupCompleted != null)) {
                // The base class hands this callback an InvokeCompletedEventArgs, so the cast
                // holds for calls started through AddProductCombinationGroupAsync.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results stays the raw object array. Error, Cancelled and UserState are copied
                // unchanged, so a failed call is reported here through Error instead of being
                // thrown to the caller.
                this.AddProductCombinationGroupCompleted(this, new AddProductCombinationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteProd" +
            "uctCombinationGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCombinationGroup(int itemId) {
            // The header attribute names the member ElvotecAuthenticateTokenValue by string.
            // That member's value is read when the call is made and sent as a SOAP header, so the
            // token has to be set before the call. Renaming that member without changing the
            // attribute breaks every method in this class.
            object[] results = this.Invoke("DeleteProductCombinationGroup", new object[] {
                        itemId});
            // The service's answer arrives as a boxed bool at index 0. The client does not
            // interpret it. A fault raised by the service throws from Invoke before this line is
            // reached.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductCombinationGroupAsync(int itemId) {
            // Same null user state as the other short overloads. While one null-state call is
            // outstanding, another null-state call of any operation on this instance cannot start.
            this.DeleteProductCombinationGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductCombinationGroupAsync(int itemId, object userState) {
            // Lazily creates the Delete callback once. Each operation keeps its own callback
            // field, so the completion handlers of different operations never cross.
            if ((this.DeleteProductCombinationGroupOperationCompleted == null)) {
                this.DeleteProductCombinationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCombinationGroupOperationCompleted);
            }
            // The single int argument is boxed into the request array. The operation name must
            // stay identical to the synchronous method's name for the lookup to succeed.
            this.InvokeAsync("DeleteProductCombinationGroup", new object[] {
                        itemId}, this.DeleteProductCombinationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished DeleteProductCombinationGroupAsync call, whether it succeeded,
        /// failed or was cancelled.
        /// </summary>
        private void OnDeleteProductCombinationGroupOperationCompleted(object arg) {
            // Reads the event field directly. If the last handler is removed on another thread
            // between this check and the raise, the invocation can hit a null delegate.
            if ((this.DeleteProductCombinationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers read the bool result through the derived event args. Error and
                // Cancelled should be checked first, since Results carries no value after a
                // failure.
                this.DeleteProductCombinationGroupCompleted(this, new DeleteProductCombinationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetProdu" +
            "ctCombinationGroups", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCombinationGroupInfo[] GetProductCombinationGroups(ProductCombinationGroupsFilter filter) {
            // The filter object is serialized as the single wrapped request element named after
            // the parameter. What a null filter means to the service is not decided here.
            object[] results = this.Invoke("GetProductCombinationGroups", new object[] {
                        filter});
            // The result is cast to an array of view objects, which is a different type from the
            // ProductCombinationGroupInfo used by Add and Update. Code that wants to edit a listed
            // group has to fetch it again through GetSingleProductCombinationGroup.
            return ((ViewProductCombinationGroupInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductCombinationGroupsAsync(ProductCombinationGroupsFilter filter) {
            // Forwards with a null user state. The userState overload is the only way to tell
            // several overlapping list requests apart in the completed handler.
            this.GetProductCombinationGroupsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductCombinationGroupsAsync(ProductCombinationGroupsFilter filter, object userState) {
            // The callback for the list operation is created on the first async list call and kept
            // for the lifetime of this client instance.
            if ((this.GetProductCombinationGroupsOperationCompleted == null)) {
                this.GetProductCombinationGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCombinationGroupsOperationCompleted);
            }
            // Sends the same request as GetProductCombinationGroups without blocking. The
            // resulting array reaches subscribers through GetProductCombinationGroupsCompleted.
            this.InvokeAsync("GetProductCombinationGroups", new object[] {
                        filter}, this.GetProductCombinationGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome of an asynchronous list request. The array itself stays inside
        /// invokeArgs.Results until a subscriber reads it.
        /// </summary>
        private void OnGetProductCombinationGroupsOperationCompleted(object arg) {
            if ((this.GetProductCombinationGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event args take the base class's Results array as is. The cast to the view
                // array type happens only when a subscriber asks for the result.
                this.GetProductCombinationGroupsCompleted(this, new GetProductCombinationGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eProductCombinationGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupInfo GetSingleProductCombinationGroup(int itemId) {
            // Takes an item id and returns the full Info object. That object is the type the Add,
            // Update and Verify calls accept, so it can be edited and sent back.
            object[] results = this.Invoke("GetSingleProductCombinationGroup", new object[] {
                        itemId});
            // The cast succeeds whenever the deserialized element is a ProductCombinationGroupInfo
            // or null. How a missing id is reported depends on the service.
            return ((ProductCombinationGroupInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductCombinationGroupAsync(int itemId) {
            // The short overload only exists to supply a null user state to the full overload
            // below.
            this.GetSingleProductCombinationGroupAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductCombinationGroupAsync(int itemId, object userState) {
            // Same lazy-creation rule as the other operations: the delegate is built once and then
            // reused for every GetSingle async call.
            if ((this.GetSingleProductCombinationGroupOperationCompleted == null)) {
                this.GetSingleProductCombinationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCombinationGroupOperationCompleted);
            }
            // The item id travels as the only argument, so the array order cannot drift. The name
            // string must still match the synchronous method.
            this.InvokeAsync("GetSingleProductCombinationGroup", new object[] {
                        itemId}, this.GetSingleProductCombinationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// The completion handler for the single-group fetch. Like every other handler here, it
        /// does nothing when the matching event has no subscribers.
        /// </summary>
        private void OnGetSingleProductCombinationGroupOperationCompleted(object arg) {
            if ((this.GetSingleProductCombinationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The subscriber receives the fetched group, or an Error if the request failed,
                // together with the userState that started the call.
                this.GetSingleProductCombinationGroupCompleted(this, new GetSingleProductCombinationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdatePr" +
            "oductCombinationGroup", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCombinationGroup(ProductCombinationGroupInfo productCombinationGroup, bool isForceUpdate) {
            // Two arguments, and their order in the array must match the method signature: the
            // group first, then isForceUpdate. Swapping them would bind the wrong values to the
            // wrong request elements.
            object[] results = this.Invoke("UpdateProductCombinationGroup", new object[] {
                        productCombinationGroup,
                        isForceUpdate});
            // Returns the service's int answer unchanged. Its meaning is decided by the service,
            // not by this client.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductCombinationGroupAsync(ProductCombinationGroupInfo productCombinationGroup, bool isForceUpdate) {
            // Keeps the caller's isForceUpdate value and adds only a null user state.
            this.UpdateProductCombinationGroupAsync(productCombinationGroup, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductCombinationGroupAsync(ProductCombinationGroupInfo productCombinationGroup, bool isForceUpdate, object userState) {
            // Creates the Update callback once and reuses it, as every async method in this class
            // does.
            if ((this.UpdateProductCombinationGroupOperationCompleted == null)) {
                this.UpdateProductCombinationGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCombinationGroupOperationCompleted);
            }
            // The argument order here must match the synchronous method: the group first, then the
            // flag. Both async and sync calls share one parameter map looked up by name.
            this.InvokeAsync("UpdateProductCombinationGroup", new object[] {
                        productCombinationGroup,
                        isForceUpdate}, this.UpdateProductCombinationGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Handles completion of an asynchronous update and passes the outcome to
        /// UpdateProductCombinationGroupCompleted subscribers.
        /// </summary>
        private void OnUpdateProductCombinationGroupOperationCompleted(object arg) {
            if ((this.UpdateProductCombinationGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is set here whenever the service faulted, so subscribers must check it
                // before they read the int result.
                this.UpdateProductCombinationGroupCompleted(this, new UpdateProductCombinationGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyPro" +
            "ductCombinationGroupInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCombinationGroupInfo(ProductCombinationGroupInfo productCombinationGroup, bool isAddingRecord) {
            // Sends the group and the isAddingRecord flag for checking. Problems come back as data
            // in the returned array, not as an exception, so callers have to inspect the array
            // themselves.
            object[] results = this.Invoke("VerifyProductCombinationGroupInfo", new object[] {
                        productCombinationGroup,
                        isAddingRecord});
            // Casts the result to an array of VerifyExceptionInfo. Its entries come only from the
            // service's response.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductCombinationGroupInfoAsync(ProductCombinationGroupInfo productCombinationGroup, bool isAddingRecord) {
            // Passes the flag through unchanged and leaves the user state null.
            this.VerifyProductCombinationGroupInfoAsync(productCombinationGroup, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductCombinationGroupInfoAsync(ProductCombinationGroupInfo productCombinationGroup, bool isAddingRecord, object userState) {
            // The verify callback is created once, so repeated verifications share one delegate.
            if ((this.VerifyProductCombinationGroupInfoOperationCompleted == null)) {
                this.VerifyProductCombinationGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCombinationGroupInfoOperationCompleted);
            }
            // Both arguments keep the order of the synchronous signature, and the name string
            // selects the same SOAP action as VerifyProductCombinationGroupInfo.
            this.InvokeAsync("VerifyProductCombinationGroupInfo", new object[] {
                        productCombinationGroup,
                        isAddingRecord}, this.VerifyProductCombinationGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the verification outcome to subscribers on the context that started the call.
        /// </summary>
        private void OnVerifyProductCombinationGroupInfoOperationCompleted(object arg) {
            if ((this.VerifyProductCombinationGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array of verification entries stays inside Results until a subscriber reads
                // it through the typed event args.
                this.VerifyProductCombinationGroupInfoCompleted(this, new VerifyProductCombinationGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewProdu" +
            "ctCombinationGroupWarningInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupWarningInfo NewProductCombinationGroupWarningInfo() {
            // An empty argument array is used because the operation takes no parameters. The
            // authentication header is still attached by the attribute, so the token is needed
            // even here.
            object[] results = this.Invoke("NewProductCombinationGroupWarningInfo", new object[0]);
            // The service builds and returns the new warning instance. It is a server-side
            // starting point for the object later passed to AddProductCombinationGroupWarning.
            return ((ProductCombinationGroupWarningInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningInfoAsync() {
            // Forwards a null user state, as the other parameterless short overloads in this class
            // do.
            this.NewProductCombinationGroupWarningInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningInfoAsync(object userState) {
            // The callback for creating a new warning info is created lazily and then kept for
            // reuse.
            if ((this.NewProductCombinationGroupWarningInfoOperationCompleted == null)) {
                this.NewProductCombinationGroupWarningInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupWarningInfoOperationCompleted);
            }
            // No arguments are sent, so the empty array matches the method's empty parameter list.
            this.InvokeAsync("NewProductCombinationGroupWarningInfo", new object[0], this.NewProductCombinationGroupWarningInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Same pattern as the other handlers, written with different brace placement. The behavior
        /// is identical.
        /// </summary>
        private void OnNewProductCombinationGroupWarningInfoOperationCompleted(object arg)
        {
            // Without a subscriber, the instance produced by the service is discarded.
            if (this.NewProductCombinationGroupWarningInfoCompleted != null)
            {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive the new warning info through the typed event args, which
                // read it from Results.
                this.NewProductCombinationGroupWarningInfoCompleted(this, new NewProductCombinationGroupWarningInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewProd" +
            "uctCombinationGroupWarningsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupWarningsFilter NewProductCombinationGroupWarningsFilter() {
            // A parameterless call that asks the service for a filter object. That object can then
            // be adjusted and passed to GetProductCombinationGroupWarnings.
            object[] results = this.Invoke("NewProductCombinationGroupWarningsFilter", new object[0]);
            // The cast requires the response element to deserialize as a
            // ProductCombinationGroupWarningsFilter.
            return ((ProductCombinationGroupWarningsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningsFilterAsync() {
            // Null user state again, so overlapping calls need the userState overload.
            this.NewProductCombinationGroupWarningsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductCombinationGroupWarningsFilterAsync(object userState) {
            // Creates the filter callback on first use only.
            if ((this.NewProductCombinationGroupWarningsFilterOperationCompleted == null)) {
                this.NewProductCombinationGroupWarningsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductCombinationGroupWarningsFilterOperationCompleted);
            }
            // Sends the parameterless request without blocking. The filter arrives through
            // NewProductCombinationGroupWarningsFilterCompleted.
            this.InvokeAsync("NewProductCombinationGroupWarningsFilter", new object[0], this.NewProductCombinationGroupWarningsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base class outcome for the filter request into its typed event args.
        /// </summary>
        private void OnNewProductCombinationGroupWarningsFilterOperationCompleted(object arg) {
            if ((this.NewProductCombinationGroupWarningsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UserState passes back unchanged, which lets a subscriber match this completion
                // to the call that started it.
                this.NewProductCombinationGroupWarningsFilterCompleted(this, new NewProductCombinationGroupWarningsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddProdu" +
            "ctCombinationGroupWarning", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductCombinationGroupWarning(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning) {
            // With wrapped literal binding, the request element takes its name from the parameter,
            // here the capitalised ProductCombinationGroupWarning. Renaming this parameter would
            // change the XML element the service receives.
            object[] results = this.Invoke("AddProductCombinationGroupWarning", new object[] {
                        ProductCombinationGroupWarning});
            // Unboxes the service's int answer from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductCombinationGroupWarningAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning) {
            // The parameter keeps the capitalised name only inside this method. This overload just
            // adds a null user state.
            this.AddProductCombinationGroupWarningAsync(ProductCombinationGroupWarning, null);
        }
        
        /// <remarks/>
        public void AddProductCombinationGroupWarningAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, object userState) {
            // Lazily creates the callback for adding a warning, and reuses it afterwards.
            if ((this.AddProductCombinationGroupWarningOperationCompleted == null)) {
                this.AddProductCombinationGroupWarningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductCombinationGroupWarningOperationCompleted);
            }
            // Passes the warning as the only argument, under the name that selects the synchronous
            // method's metadata.
            this.InvokeAsync("AddProductCombinationGroupWarning", new object[] {
                        ProductCombinationGroupWarning}, this.AddProductCombinationGroupWarningOperationCompleted, userState);
        }
        
        /// <summary>
        /// Reports the outcome of an asynchronous warning add to its subscribers.
        /// </summary>
        private void OnAddProductCombinationGroupWarningOperationCompleted(object arg) {
            if ((this.AddProductCombinationGroupWarningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers must check Error and Cancelled before reading the int result,
                // because a failed call leaves nothing to read.
                this.AddProductCombinationGroupWarningCompleted(this, new AddProductCombinationGroupWarningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteProd" +
            "uctCombinationGroupWarning", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductCombinationGroupWarning(int itemId) {
            // Takes the warning's item id. The request has the same shape as
            // DeleteProductCombinationGroup but targets a different SOAP action.
            object[] results = this.Invoke("DeleteProductCombinationGroupWarning", new object[] {
                        itemId});
            // The bool comes from the service as it stands. A fault throws from Invoke instead of
            // returning false.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductCombinationGroupWarningAsync(int itemId) {
            // Same null user state rule as every other short overload here.
            this.DeleteProductCombinationGroupWarningAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductCombinationGroupWarningAsync(int itemId, object userState) {
            // The callback for deleting a warning is created once and then reused.
            if ((this.DeleteProductCombinationGroupWarningOperationCompleted == null)) {
                this.DeleteProductCombinationGroupWarningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductCombinationGroupWarningOperationCompleted);
            }
            // Sends the id without blocking. The outcome arrives through
            // DeleteProductCombinationGroupWarningCompleted.
            this.InvokeAsync("DeleteProductCombinationGroupWarning", new object[] {
                        itemId}, this.DeleteProductCombinationGroupWarningOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs for each finished asynchronous warning delete, successful or not.
        /// </summary>
        private void OnDeleteProductCombinationGroupWarningOperationCompleted(object arg) {
            if ((this.DeleteProductCombinationGroupWarningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the raw outcome fields to the typed event args, which expose the bool
                // result.
                this.DeleteProductCombinationGroupWarningCompleted(this, new DeleteProductCombinationGroupWarningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetProdu" +
            "ctCombinationGroupWarnings", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductCombinationGroupWarningInfo[] GetProductCombinationGroupWarnings(ProductCombinationGroupWarningsFilter filter) {
            // The filter type differs from the group list's filter, so filters for the two lists
            // cannot be swapped.
            object[] results = this.Invoke("GetProductCombinationGroupWarnings", new object[] {
                        filter});
            // The result is an array of warning view objects. A warning is fetched as an editable
            // Info object through GetSingleProductCombinationGroupWarning.
            return ((ViewProductCombinationGroupWarningInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductCombinationGroupWarningsAsync(ProductCombinationGroupWarningsFilter filter) {
            // Forwards with a null user state.
            this.GetProductCombinationGroupWarningsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductCombinationGroupWarningsAsync(ProductCombinationGroupWarningsFilter filter, object userState) {
            // Creates the warnings-list callback on the first async list call.
            if ((this.GetProductCombinationGroupWarningsOperationCompleted == null)) {
                this.GetProductCombinationGroupWarningsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductCombinationGroupWarningsOperationCompleted);
            }
            // Sends the filter asynchronously under the synchronous method's name.
            this.InvokeAsync("GetProductCombinationGroupWarnings", new object[] {
                        filter}, this.GetProductCombinationGroupWarningsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the list outcome to GetProductCombinationGroupWarningsCompleted subscribers.
        /// </summary>
        private void OnGetProductCombinationGroupWarningsOperationCompleted(object arg) {
            if ((this.GetProductCombinationGroupWarningsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array is not cast here. The typed event args read it from Results when
                // asked.
                this.GetProductCombinationGroupWarningsCompleted(this, new GetProductCombinationGroupWarningsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingl" +
            "eProductCombinationGroupWarning", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductCombinationGroupWarningInfo GetSingleProductCombinationGroupWarning(int itemId) {
            // Fetches one warning by item id, in the same request shape as the group fetch.
            object[] results = this.Invoke("GetSingleProductCombinationGroupWarning", new object[] {
                        itemId});
            // Returns the editable Info type, the same type that the warning Add, Update and
            // Verify calls take.
            return ((ProductCombinationGroupWarningInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductCombinationGroupWarningAsync(int itemId) {
            // Only adds a null user state.
            this.GetSingleProductCombinationGroupWarningAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductCombinationGroupWarningAsync(int itemId, object userState) {
            // Creates the single-warning callback once.
            if ((this.GetSingleProductCombinationGroupWarningOperationCompleted == null)) {
                this.GetSingleProductCombinationGroupWarningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductCombinationGroupWarningOperationCompleted);
            }
            // The id is the only argument, sent without blocking.
            this.InvokeAsync("GetSingleProductCombinationGroupWarning", new object[] {
                        itemId}, this.GetSingleProductCombinationGroupWarningOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the fetched warning to subscribers, or drops it when there are none.
        /// </summary>
        private void OnGetSingleProductCombinationGroupWarningOperationCompleted(object arg) {
            if ((this.GetSingleProductCombinationGroupWarningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed event args carry the warning, or the Error when the request failed.
                this.GetSingleProductCombinationGroupWarningCompleted(this, new GetSingleProductCombinationGroupWarningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdatePr" +
            "oductCombinationGroupWarning", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductCombinationGroupWarning(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isForceUpdate) {
            // The warning comes first and isForceUpdate second, matching the method signature and
            // therefore the request element order.
            object[] results = this.Invoke("UpdateProductCombinationGroupWarning", new object[] {
                        ProductCombinationGroupWarning,
                        isForceUpdate});
            // Returns the service's int answer unchanged.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductCombinationGroupWarningAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isForceUpdate) {
            // Keeps the caller's flag and adds a null user state.
            this.UpdateProductCombinationGroupWarningAsync(ProductCombinationGroupWarning, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductCombinationGroupWarningAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isForceUpdate, object userState) {
            // Lazily creates the callback for updating a warning.
            if ((this.UpdateProductCombinationGroupWarningOperationCompleted == null)) {
                this.UpdateProductCombinationGroupWarningOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductCombinationGroupWarningOperationCompleted);
            }
            // The argument order must match the synchronous method's parameter order, since both
            // paths share one parameter map.
            this.InvokeAsync("UpdateProductCombinationGroupWarning", new object[] {
                        ProductCombinationGroupWarning,
                        isForceUpdate}, this.UpdateProductCombinationGroupWarningOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the outcome of an asynchronous warning update to its subscribers.
        /// </summary>
        private void OnUpdateProductCombinationGroupWarningOperationCompleted(object arg) {
            if ((this.UpdateProductCombinationGroupWarningCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error is populated when the service faulted. Check it before reading the int.
                this.UpdateProductCombinationGroupWarningCompleted(this, new UpdateProductCombinationGroupWarningCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyPro" +
            "ductCombinationGroupWarningInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductCombinationGroupWarningInfo(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isAddingRecord) {
            // Sends the warning and the isAddingRecord flag. Findings come back as an array, not
            // as an exception.
            object[] results = this.Invoke("VerifyProductCombinationGroupWarningInfo", new object[] {
                        ProductCombinationGroupWarning,
                        isAddingRecord});
            // Uses the same VerifyExceptionInfo element type as the group verification, so one
            // piece of code can read the results of both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductCombinationGroupWarningInfoAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isAddingRecord) {
            // Passes the flag through with a null user state.
            this.VerifyProductCombinationGroupWarningInfoAsync(ProductCombinationGroupWarning, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductCombinationGroupWarningInfoAsync(ProductCombinationGroupWarningInfo ProductCombinationGroupWarning, bool isAddingRecord, object userState) {
            // Creates the warning verify callback once and reuses it.
            if ((this.VerifyProductCombinationGroupWarningInfoOperationCompleted == null)) {
                this.VerifyProductCombinationGroupWarningInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductCombinationGroupWarningInfoOperationCompleted);
            }
            // Both arguments, in signature order, go out without blocking.
            this.InvokeAsync("VerifyProductCombinationGroupWarningInfo", new object[] {
                        ProductCombinationGroupWarning,
                        isAddingRecord}, this.VerifyProductCombinationGroupWarningInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// The last completion handler follows the same rule as the others: no subscriber, no
        /// delivery.
        /// </summary>
        private void OnVerifyProductCombinationGroupWarningInfoOperationCompleted(object arg) {
            if ((this.VerifyProductCombinationGroupWarningInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers get the verification array through the typed event args, together
                // with the originating userState.
                this.VerifyProductCombinationGroupWarningInfoCompleted(this, new VerifyProductCombinationGroupWarningInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
