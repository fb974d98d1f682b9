#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsFoProductBaseComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Every operation sends a SOAP header read from the member named
        /// ElvotecAuthenticateTokenValue at the moment of the call. Set that member before any
        /// blocking or asynchronous call. Changing it between calls changes what every later call
        /// sends. The action string below is split into two literals only for line width. Joined,
        /// it must equal the service's SOAPAction exactly: "GetAllProductCombina" +
        /// "tionGroupWarningIds" gives ".../GetAllProductCombinationGroupWarningIds". Literal use
        /// with wrapped parameters means the arguments travel inside one element named after the
        /// operation in the request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetAllProductCombina" +
            "tionGroupWarningIds", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllProductCombinationGroupWarningIds() {
            // Invoke finds this method's SOAP description by the name string, so that string must
            // match the C# method name exactly; renaming one without the other breaks the call.
            // The empty argument array matches the empty parameter list, and a SOAP fault from the
            // server is thrown here as a SoapException instead of returning.
            object[] results = this.Invoke("GetAllProductCombinationGroupWarningIds", new object[0]);
            // Slot zero of the results holds the return value. A null array passes through the
            // cast as null, which is distinct from an empty array, so the caller has to tell the
            // two apart.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllProductCombinationGroupWarningIdsAsync() {
            // Forwards with a null user state, so the Completed event later reports null as its
            // UserState for this call.
            this.GetAllProductCombinationGroupWarningIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllProductCombinationGroupWarningIdsAsync(object userState) {
            // The callback delegate is built on first use and kept in the field, so later calls
            // reuse the same instance instead of allocating a new one each time.
            if ((this.GetAllProductCombinationGroupWarningIdsOperationCompleted == null)) {
                // The delegate is bound to this instance's handler, so completions of this
                // operation come back to the same proxy object that started them.
                this.GetAllProductCombinationGroupWarningIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllProductCombinationGroupWarningIdsOperationCompleted);
            }
            // InvokeAsync returns at once. When the exchange ends, the base class posts the stored
            // callback through the synchronization context captured at this call, so in a UI
            // application the handler runs on the UI thread. The user state travels unchanged to
            // the completion event.
            this.InvokeAsync("GetAllProductCombinationGroupWarningIds", new object[0], this.GetAllProductCombinationGroupWarningIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the completion posted for an async call; arg is the InvokeCompletedEventArgs
        /// that InvokeAsync hands to its callback, which is why the cast below is unchecked.
        /// </summary>
        private void OnGetAllProductCombinationGroupWarningIdsOperationCompleted(object arg) {
            // With no subscriber the completion is dropped, along with any error or cancellation
            // it carries, so a handler must be attached before the call finishes.
            if ((this.GetAllProductCombinationGroupWarningIdsCompleted != null)) {
                // The cast happens only when someone is listening, so an unsubscribed event costs
                // no conversion.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass unchanged into this operation's own
                // event argument type; the raw object array is handed over as it came from the
                // base class.
                this.GetAllProductCombinationGroupWarningIdsCompleted(this, new GetAllProductCombinationGroupWarningIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches warning records selected by one DateTime argument. The XML serializer writes a
        /// DateTime according to its Kind: a Utc value ends in a Z suffix, a Local one carries the
        /// machine's current offset, and an Unspecified one carries no zone. The same clock
        /// reading, say noon, can therefore denote different instants to the server depending on
        /// how the caller built it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedProduc" +
            "tCombinationGroupWarnings", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedProductCombinationGroupWarningInfo[] GetModifiedProductCombinationGroupWarnings(System.DateTime lastModifiedDateTime) {
            // The DateTime is boxed into the argument array at the position of its parameter; with
            // wrapped parameters the element written for it takes its name from that parameter.
            object[] results = this.Invoke("GetModifiedProductCombinationGroupWarnings", new object[] {
                        lastModifiedDateTime});
            // Elements of the returned array are deserialized as
            // ModifiedProductCombinationGroupWarningInfo objects; a null array passes the cast
            // unchanged.
            return ((ModifiedProductCombinationGroupWarningInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProductCombinationGroupWarningsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with a null user state, so two pending calls made through this overload
            // cannot be told apart by UserState when their events fire.
            this.GetModifiedProductCombinationGroupWarningsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedProductCombinationGroupWarningsAsync(System.DateTime lastModifiedDateTime, object userState) {
            // The callback field belongs to this operation alone, so its completions never reach
            // another operation's handler.
            if ((this.GetModifiedProductCombinationGroupWarningsOperationCompleted == null)) {
                this.GetModifiedProductCombinationGroupWarningsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCombinationGroupWarningsOperationCompleted);
            }
            // DateTime is a value type, so boxing it here copies it; changing the caller's
            // variable after this line does not alter the pending request.
            this.InvokeAsync("GetModifiedProductCombinationGroupWarnings", new object[] {
                        lastModifiedDateTime}, this.GetModifiedProductCombinationGroupWarningsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Turns the posted completion into the typed event for the modified-warnings query; an
        /// exception from the exchange arrives in the Error value instead of being thrown.
        /// </summary>
        private void OnGetModifiedProductCombinationGroupWarningsOperationCompleted(object arg) {
            // Skipped entirely when no handler is attached, so a failed request goes unnoticed in
            // that case.
            if ((this.GetModifiedProductCombinationGroupWarningsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result stays inside the raw results object; a handler reads it through
                // the event arguments built here.
                this.GetModifiedProductCombinationGroupWarningsCompleted(this, new GetModifiedProductCombinationGroupWarningsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// This parameter is named lastSynchronizationDateTime while the list query names its
        /// DateTime lastModifiedDateTime. The wrapped element name follows the parameter name, so
        /// renaming either parameter changes the XML element the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedProduc" +
            "tCombinationGroupWarningsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedProductCombinationGroupWarningsCount(System.DateTime lastSynchronizationDateTime) {
            // The single DateTime argument is copied into the array at call time, exactly as in
            // the list query.
            object[] results = this.Invoke("GetModifiedProductCombinationGroupWarningsCount", new object[] {
                        lastSynchronizationDateTime});
            // The count is unboxed from slot zero; if that slot held null, the unboxing would
            // throw a NullReferenceException rather than yield zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedProductCombinationGroupWarningsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null user state, leaving the count's Completed event with a null
            // UserState.
            this.GetModifiedProductCombinationGroupWarningsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedProductCombinationGroupWarningsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Same lazily created callback pattern, kept in a field separate from the list query's
            // field.
            if ((this.GetModifiedProductCombinationGroupWarningsCountOperationCompleted == null)) {
                this.GetModifiedProductCombinationGroupWarningsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedProductCombinationGroupWarningsCountOperationCompleted);
            }
            // The boxed DateTime copy travels with the request; the user state is not sent to the
            // server and only comes back in the event.
            this.InvokeAsync("GetModifiedProductCombinationGroupWarningsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedProductCombinationGroupWarningsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the count's Completed event; the result inside the event arguments is still the
        /// raw results object until that type unwraps it.
        /// </summary>
        private void OnGetModifiedProductCombinationGroupWarningsCountOperationCompleted(object arg) {
            // No subscriber means the count is discarded.
            if ((this.GetModifiedProductCombinationGroupWarningsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedProductCombinationGroupWarningsCountCompleted(this, new GetModifiedProductCombinationGroupWarningsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a ProductListInfo deserialized from the response, so
        /// every initial value of the new object comes from the server rather than from a local
        /// constructor.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewProductListI" +
            "nfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListInfo NewProductListInfo() {
            // An empty argument array matches the parameterless signature; any other length would
            // not match the method's description.
            object[] results = this.Invoke("NewProductListInfo", new object[0]);
            // A null element in the response gives a null ProductListInfo here, not a default
            // instance.
            return ((ProductListInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductListInfoAsync() {
            // Forwards with a null user state to the two-argument overload.
            this.NewProductListInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductListInfoAsync(object userState) {
            // Lazily creates this operation's callback on the first async request only.
            if ((this.NewProductListInfoOperationCompleted == null)) {
                this.NewProductListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListInfoOperationCompleted);
            }
            // Returns at once; the new object reaches the caller only through
            // NewProductListInfoCompleted.
            this.InvokeAsync("NewProductListInfo", new object[0], this.NewProductListInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the posted completion for NewProductListInfoCompleted; handlers see the same error
        /// and cancellation values the base class recorded.
        /// </summary>
        private void OnNewProductListInfoOperationCompleted(object arg) {
            if ((this.NewProductListInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListInfoCompleted(this, new NewProductListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ProductListsFilter built by the server. The same object type is what
        /// GetProductLists and GetProductListsCount take, so a filter obtained here can be edited
        /// locally and then passed to either.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewProductList" +
            "sFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListsFilter NewProductListsFilter() {
            // No arguments are sent; only the authentication header accompanies the request.
            object[] results = this.Invoke("NewProductListsFilter", new object[0]);
            // Slot zero is cast to ProductListsFilter; a null filter passes the cast as null.
            return ((ProductListsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductListsFilterAsync() {
            // Forwards with a null user state.
            this.NewProductListsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductListsFilterAsync(object userState) {
            // The callback is created once per proxy instance and reused for every later filter
            // request.
            if ((this.NewProductListsFilterOperationCompleted == null)) {
                this.NewProductListsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListsFilterOperationCompleted);
            }
            // The result arrives only through NewProductListsFilterCompleted, on the context
            // captured here.
            this.InvokeAsync("NewProductListsFilter", new object[0], this.NewProductListsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion for NewProductListsFilterCompleted when a handler is attached.
        /// </summary>
        private void OnNewProductListsFilterOperationCompleted(object arg) {
            if ((this.NewProductListsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListsFilterCompleted(this, new NewProductListsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one whole ProductListInfo and returns an int from the server. The object is
        /// serialized through its public members when Invoke runs, so changes made to it after the
        /// blocking call returns do not affect what was sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddProductList" +
            "", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductList(ProductListInfo productList) {
            // The argument array holds a reference to the caller's object, not a copy.
            object[] results = this.Invoke("AddProductList", new object[] {
                        productList});
            // The int is unboxed from slot zero, so the blocking method cannot return null; a
            // failure arrives as an exception instead.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductListAsync(ProductListInfo productList) {
            // Forwards with a null user state.
            this.AddProductListAsync(productList, null);
        }
        
        /// <remarks/>
        public void AddProductListAsync(ProductListInfo productList, object userState) {
            // Lazily creates the add callback on first async use.
            if ((this.AddProductListOperationCompleted == null)) {
                this.AddProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductListOperationCompleted);
            }
            // The object reference goes into the array now, but its content is read when the
            // request is serialized, so it should not be modified while the call is pending.
            this.InvokeAsync("AddProductList", new object[] {
                        productList}, this.AddProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddProductListCompleted with the raw results, error, cancellation flag and user
        /// state.
        /// </summary>
        private void OnAddProductListOperationCompleted(object arg) {
            if ((this.AddProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductListCompleted(this, new AddProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes by an int identifier and returns the server's bool. A false answer and a SOAP
        /// fault are different outcomes: the first comes back as a value, the second is thrown as a
        /// SoapException.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteProductL" +
            "ist", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductList(int itemId) {
            // The identifier is boxed and sent as the single wrapped element named after the
            // parameter.
            object[] results = this.Invoke("DeleteProductList", new object[] {
                        itemId});
            // The result is unboxed from slot zero as a bool.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductListAsync(int itemId) {
            // Forwards with a null user state.
            this.DeleteProductListAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductListAsync(int itemId, object userState) {
            // Lazily creates the delete callback on first async use.
            if ((this.DeleteProductListOperationCompleted == null)) {
                this.DeleteProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductListOperationCompleted);
            }
            // The boxed identifier is a copy, so changing the caller's variable later does not
            // affect the request.
            this.InvokeAsync("DeleteProductList", new object[] {
                        itemId}, this.DeleteProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteProductListCompleted; an error is delivered in the event arguments, not
        /// thrown on the posting thread.
        /// </summary>
        private void OnDeleteProductListOperationCompleted(object arg) {
            if ((this.DeleteProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteProductListCompleted(this, new DeleteProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends four arguments in a fixed order: filter, offset, recordCount and orderBy. Each
        /// array entry is serialized against the parameter at the same position, so swapping offset
        /// and recordCount would still compile and would silently send offset 10 and recordCount 20
        /// where 20 and 10 were meant.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetProductLi" +
            "sts", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewProductListInfo[] GetProductLists(ProductListsFilter filter, int offset, int recordCount, string orderBy) {
            // The filter travels as a serialized object and orderBy as a plain string element; no
            // value is checked or trimmed on this side before sending.
            object[] results = this.Invoke("GetProductLists", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy});
            // A null array comes back as null, distinct from an empty array for a query with no
            // matches.
            return ((ViewProductListInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetProductListsAsync(ProductListsFilter filter, int offset, int recordCount, string orderBy) {
            // Forwards all four arguments unchanged with a null user state.
            this.GetProductListsAsync(filter, offset, recordCount, orderBy, null);
        }
        
        /// <remarks/>
        public void GetProductListsAsync(ProductListsFilter filter, int offset, int recordCount, string orderBy, object userState) {
            // Lazily creates the list query's callback on first async use.
            if ((this.GetProductListsOperationCompleted == null)) {
                this.GetProductListsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListsOperationCompleted);
            }
            // The argument order here must match the blocking overload and the parameter list, for
            // the same positional reason.
            this.InvokeAsync("GetProductLists", new object[] {
                        filter,
                        offset,
                        recordCount,
                        orderBy}, this.GetProductListsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProductListsCompleted with the raw results when a handler is attached.
        /// </summary>
        private void OnGetProductListsOperationCompleted(object arg) {
            if ((this.GetProductListsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListsCompleted(this, new GetProductListsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the filter, with no offset, record count or ordering, so the same filter
        /// object can be sent here and to GetProductLists.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetProductLi" +
            "stsCount", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetProductListsCount(ProductListsFilter filter) {
            // The filter reference is placed in the single-slot argument array.
            object[] results = this.Invoke("GetProductListsCount", new object[] {
                        filter});
            // The count is unboxed from slot zero; a null there would throw rather than yield
            // zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetProductListsCountAsync(ProductListsFilter filter) {
            // Forwards with a null user state.
            this.GetProductListsCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetProductListsCountAsync(ProductListsFilter filter, object userState) {
            // Lazily creates the count callback on first async use.
            if ((this.GetProductListsCountOperationCompleted == null)) {
                this.GetProductListsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetProductListsCountOperationCompleted);
            }
            // The filter is read when the request is serialized, so it should stay unchanged while
            // the call is pending.
            this.InvokeAsync("GetProductListsCount", new object[] {
                        filter}, this.GetProductListsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetProductListsCountCompleted when a handler is attached; otherwise the count is
        /// discarded.
        /// </summary>
        private void OnGetProductListsCountOperationCompleted(object arg) {
            if ((this.GetProductListsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetProductListsCountCompleted(this, new GetProductListsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one ProductListInfo by an int identifier; the returned object is a fresh
        /// deserialized instance, not one held by this proxy.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleProduc" +
            "tList", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListInfo GetSingleProductList(int itemId) {
            // The identifier is boxed into the single argument slot.
            object[] results = this.Invoke("GetSingleProductList", new object[] {
                        itemId});
            // If the response carries no object, the cast yields null, so callers must check for
            // null before use.
            return ((ProductListInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleProductListAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSingleProductListAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleProductListAsync(int itemId, object userState) {
            // Lazily creates the single-item callback on first async use.
            if ((this.GetSingleProductListOperationCompleted == null)) {
                this.GetSingleProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleProductListOperationCompleted);
            }
            // Returns at once; the item arrives through GetSingleProductListCompleted.
            this.InvokeAsync("GetSingleProductList", new object[] {
                        itemId}, this.GetSingleProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion for GetSingleProductListCompleted.
        /// </summary>
        private void OnGetSingleProductListOperationCompleted(object arg) {
            if ((this.GetSingleProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleProductListCompleted(this, new GetSingleProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the list object with a bool flag as a second wrapped element and returns an int.
        /// The client sends true or false exactly as given; what the flag does is decided by the
        /// server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateProduct" +
            "List", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateProductList(ProductListInfo productList, bool isForceUpdate) {
            // Order matters: the object comes first and the flag second, matching the parameter
            // list.
            object[] results = this.Invoke("UpdateProductList", new object[] {
                        productList,
                        isForceUpdate});
            // The int result is unboxed from slot zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateProductListAsync(ProductListInfo productList, bool isForceUpdate) {
            // Forwards both arguments with a null user state.
            this.UpdateProductListAsync(productList, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateProductListAsync(ProductListInfo productList, bool isForceUpdate, object userState) {
            // Lazily creates the update callback on first async use.
            if ((this.UpdateProductListOperationCompleted == null)) {
                this.UpdateProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateProductListOperationCompleted);
            }
            // The object is read during serialization, so it should not be modified while the
            // update is pending.
            this.InvokeAsync("UpdateProductList", new object[] {
                        productList,
                        isForceUpdate}, this.UpdateProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateProductListCompleted with the raw results when a handler is attached.
        /// </summary>
        private void OnUpdateProductListOperationCompleted(object arg) {
            if ((this.UpdateProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateProductListCompleted(this, new UpdateProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each call makes a full round trip and nothing is cached on the client, so two calls make
        /// two requests and return whatever the server sends each time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetUniqueProd" +
            "uctListNumber", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueProductListNumber() {
            // No arguments are sent.
            object[] results = this.Invoke("GetUniqueProductListNumber", new object[0]);
            // The int is unboxed from slot zero.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueProductListNumberAsync() {
            // Forwards with a null user state.
            this.GetUniqueProductListNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueProductListNumberAsync(object userState) {
            // Lazily creates the callback on first async use.
            if ((this.GetUniqueProductListNumberOperationCompleted == null)) {
                this.GetUniqueProductListNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueProductListNumberOperationCompleted);
            }
            // The number arrives only through GetUniqueProductListNumberCompleted.
            this.InvokeAsync("GetUniqueProductListNumber", new object[0], this.GetUniqueProductListNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion for GetUniqueProductListNumberCompleted.
        /// </summary>
        private void OnGetUniqueProductListNumberOperationCompleted(object arg) {
            if ((this.GetUniqueProductListNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueProductListNumberCompleted(this, new GetUniqueProductListNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the list object with a bool flag and returns an array of VerifyExceptionInfo. The
        /// entries are ordinary data: nothing here throws because of them, so the caller has to
        /// read the array to learn the outcome.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyProduct" +
            "List", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyProductList(ProductListInfo productList, bool isAddingRecord) {
            // The object comes first and the flag second, in parameter order.
            object[] results = this.Invoke("VerifyProductList", new object[] {
                        productList,
                        isAddingRecord});
            // A null array passes the cast as null, distinct from an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyProductListAsync(ProductListInfo productList, bool isAddingRecord) {
            // Forwards both arguments with a null user state.
            this.VerifyProductListAsync(productList, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyProductListAsync(ProductListInfo productList, bool isAddingRecord, object userState) {
            // Lazily creates the verify callback on first async use.
            if ((this.VerifyProductListOperationCompleted == null)) {
                this.VerifyProductListOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyProductListOperationCompleted);
            }
            // The object is read when the request is serialized, not when this line runs.
            this.InvokeAsync("VerifyProductList", new object[] {
                        productList,
                        isAddingRecord}, this.VerifyProductListOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyProductListCompleted with the raw results when a handler is attached.
        /// </summary>
        private void OnVerifyProductListOperationCompleted(object arg) {
            if ((this.VerifyProductListCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyProductListCompleted(this, new VerifyProductListCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ProductListRowInfo built by the server, so its starting values come from the
        /// response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewProductList" +
            "RowInfo", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListRowInfo NewProductListRowInfo() {
            // No arguments are sent.
            object[] results = this.Invoke("NewProductListRowInfo", new object[0]);
            // A missing element gives null here, not a default row.
            return ((ProductListRowInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductListRowInfoAsync() {
            // Forwards with a null user state.
            this.NewProductListRowInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewProductListRowInfoAsync(object userState) {
            // Lazily creates the new-row callback on first async use.
            if ((this.NewProductListRowInfoOperationCompleted == null)) {
                this.NewProductListRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListRowInfoOperationCompleted);
            }
            // The row arrives only through NewProductListRowInfoCompleted.
            this.InvokeAsync("NewProductListRowInfo", new object[0], this.NewProductListRowInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion for NewProductListRowInfoCompleted.
        /// </summary>
        private void OnNewProductListRowInfoOperationCompleted(object arg) {
            if ((this.NewProductListRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListRowInfoCompleted(this, new NewProductListRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a ProductListRowsFilter deserialized from the server's response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewProductList" +
            "RowsFilter", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductListRowsFilter NewProductListRowsFilter() {
            // No arguments are sent; only the authentication header goes with the request.
            object[] results = this.Invoke("NewProductListRowsFilter", new object[0]);
            // A null filter passes the cast as null.
            return ((ProductListRowsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewProductListRowsFilterAsync() {
            // Forwards with a null user state.
            this.NewProductListRowsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewProductListRowsFilterAsync(object userState) {
            // Lazily creates the row-filter callback on first async use.
            if ((this.NewProductListRowsFilterOperationCompleted == null)) {
                this.NewProductListRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewProductListRowsFilterOperationCompleted);
            }
            // The filter arrives only through NewProductListRowsFilterCompleted.
            this.InvokeAsync("NewProductListRowsFilter", new object[0], this.NewProductListRowsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Repackages the completion for NewProductListRowsFilterCompleted.
        /// </summary>
        private void OnNewProductListRowsFilterOperationCompleted(object arg) {
            if ((this.NewProductListRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewProductListRowsFilterCompleted(this, new NewProductListRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one ProductListRowInfo and returns an int; the row is serialized when Invoke runs.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddProductList" +
            "Row", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddProductListRow(ProductListRowInfo productListRow) {
            // The argument array holds the caller's row reference, not a copy.
            object[] results = this.Invoke("AddProductListRow", new object[] {
                        productListRow});
            // The int is unboxed, so the blocking method cannot return null.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddProductListRowAsync(ProductListRowInfo productListRow) {
            // Forwards with a null user state.
            this.AddProductListRowAsync(productListRow, null);
        }
        
        /// <remarks/>
        public void AddProductListRowAsync(ProductListRowInfo productListRow, object userState) {
            // Lazily creates the add-row callback on first async use.
            if ((this.AddProductListRowOperationCompleted == null)) {
                this.AddProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddProductListRowOperationCompleted);
            }
            // The row should stay unchanged while the call is pending, since it is read during
            // serialization.
            this.InvokeAsync("AddProductListRow", new object[] {
                        productListRow}, this.AddProductListRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddProductListRowCompleted with the raw results when a handler is attached.
        /// </summary>
        private void OnAddProductListRowOperationCompleted(object arg) {
            if ((this.AddProductListRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddProductListRowCompleted(this, new AddProductListRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a row by an int identifier and returns the server's bool; a SOAP fault is thrown
        /// rather than returned as false.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteProductL" +
            "istRow", RequestNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteProductListRow(int itemId) {
            // The identifier is boxed into the single argument slot.
            object[] results = this.Invoke("DeleteProductListRow", new object[] {
                        itemId});
            // The bool is unboxed from slot zero.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteProductListRowAsync(int itemId) {
            // Forwards with a null user state, so the completion reports a null UserState.
            this.DeleteProductListRowAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteProductListRowAsync(int itemId, object userState) {
            // Lazily creates the delete-row callback on first async use and reuses it afterwards.
            if ((this.DeleteProductListRowOperationCompleted == null)) {
                this.DeleteProductListRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteProductListRowOperationCompleted);
            }
            // Returns at once; the result comes back through the stored callback on the
            // synchronization context captured at this call.
            this.InvokeAsync("DeleteProductListRow", new object[] {
                        itemId}, this.DeleteProductListRowOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
