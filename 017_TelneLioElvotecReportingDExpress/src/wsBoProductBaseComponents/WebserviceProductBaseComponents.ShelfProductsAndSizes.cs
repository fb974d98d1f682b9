/*
 * Gives callers a SOAP client for the shelf product and size operations of one remote web service,
 * built on SoapHttpClientProtocol. Each operation has a blocking method that passes its arguments
 * to Invoke and casts the first returned value, plus a pair of async methods that end in
 * InvokeAsync. The async overload without a state object forwards null. The overload with a state
 * object creates and caches a SendOrPostCallback field on first use. The base class runs that
 * callback when the call ends, and the On...Completed handler turns the untyped
 * InvokeCompletedEventArgs into the typed event args of that operation's Completed event.
 */
namespace TelneLio.Elvotec.Reporting.DExpress.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute makes the proxy send the value of the
        /// ElvotecAuthenticateTokenValue member as a SOAP header with this request. The
        /// SoapDocumentMethod attribute sets the SOAPAction URI; its two string pieces are one
        /// joined constant, split only to wrap the line. Literal use with Wrapped style puts all
        /// arguments inside one element named after the operation, in the given request namespace.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewShe" +
            "lfProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfProductInfo NewShelfProductInfo() {
            // Invoke serializes the argument array in order, sends the request and blocks until
            // the reply arrives. The empty array means the request element has no children. A SOAP
            // fault or a transport failure comes out of this line as an exception, so nothing is
            // returned in that case.
            object[] results = this.Invoke("NewShelfProductInfo", new object[0]);
            // results[0] holds the deserialized return value. The reference cast passes a null
            // element back to the caller as null rather than throwing.
            return ((ShelfProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the call with no state object. The outcome then reaches the caller only through
        /// NewShelfProductInfoCompleted, so a handler attached after completion never sees it.
        /// </summary>
        public void NewShelfProductInfoAsync() {
            this.NewShelfProductInfoAsync(null);
        }
        
        public void NewShelfProductInfoAsync(object userState) {
            // The delegate is built only the first time and then kept in the field, so every later
            // async call of this operation reuses the same instance.
            if ((this.NewShelfProductInfoOperationCompleted == null)) {
                this.NewShelfProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfProductInfoOperationCompleted);
            }
            // InvokeAsync returns at once. The base class posts the callback through the
            // synchronization context current at this call, so in a UI app the Completed event is
            // raised on the thread that started the call. A non-null userState identifies the call
            // for CancelAsync and must differ from that of any call still running.
            this.InvokeAsync("NewShelfProductInfo", new object[0], this.NewShelfProductInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each async call, whether it succeeded, failed or was cancelled.
        /// </summary>
        private void OnNewShelfProductInfoOperationCompleted(object arg) {
            // With no subscriber the result is dropped, and so is any error.
            if ((this.NewShelfProductInfoCompleted != null)) {
                // The object argument is the InvokeCompletedEventArgs that InvokeAsync produces;
                // the cast recovers Results, Error, Cancelled and UserState from it.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the untyped Results array in the operation's own event args, so handlers
                // can read a typed result. The error, the cancel flag and the caller's state
                // object are passed through unchanged.
                this.NewShelfProductInfoCompleted(this, new NewShelfProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewShe" +
            "lfProductsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfProductsFilter NewShelfProductsFilter() {
            // Like NewShelfProductInfo, this sends no arguments, so only the SOAP header travels
            // with the request.
            object[] results = this.Invoke("NewShelfProductsFilter", new object[0]);
            // The returned ShelfProductsFilter is the parameter type of GetShelfProducts, so a
            // caller can set its fields and pass it there.
            return ((ShelfProductsFilter)(results[0]));
        }
        
        public void NewShelfProductsFilterAsync() {
            // Passing null as the state object means this call cannot be matched to a particular
            // Completed event when several run at once.
            this.NewShelfProductsFilterAsync(null);
        }
        
        public void NewShelfProductsFilterAsync(object userState) {
            // Cached the same way as the other operations, so each operation has its own callback
            // field and its own Completed event.
            if ((this.NewShelfProductsFilterOperationCompleted == null)) {
                this.NewShelfProductsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewShelfProductsFilterOperationCompleted);
            }
            // Both async overloads reach only this line, so any change to how the request is sent
            // belongs here.
            this.InvokeAsync("NewShelfProductsFilter", new object[0], this.NewShelfProductsFilterOperationCompleted, userState);
        }
        
        private void OnNewShelfProductsFilterOperationCompleted(object arg) {
            // Only NewShelfProductsFilterCompleted is raised here, even when the shelf product
            // operations share the same handler code.
            if ((this.NewShelfProductsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // If the call failed or was cancelled, the Error and Cancelled values come in
                // place of a result. Handlers should check them before reading the filter.
                this.NewShelfProductsFilterCompleted(this, new NewShelfProductsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding settings as the other operations; only the action URI and the
        /// wrapper element name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddShe" +
            "lfProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddShelfProduct(ShelfProductInfo shelfProduct) {
            // The single argument becomes the only child of the AddShelfProduct request element.
            // The method does not check shelfProduct for null before it sends the request.
            object[] results = this.Invoke("AddShelfProduct", new object[] {
                        shelfProduct});
            // The first reply value is a boxed int. Unboxing it throws if the element came back
            // null, so a missing value fails here rather than becoming 0.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state object; the shelfProduct reference is handed on without a
        /// copy being made.
        /// </summary>
        public void AddShelfProductAsync(ShelfProductInfo shelfProduct) {
            this.AddShelfProductAsync(shelfProduct, null);
        }
        
        public void AddShelfProductAsync(ShelfProductInfo shelfProduct, object userState) {
            // The first async AddShelfProduct call creates the delegate, and later calls reuse it.
            if ((this.AddShelfProductOperationCompleted == null)) {
                this.AddShelfProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddShelfProductOperationCompleted);
            }
            // The argument array has the same shape as in the blocking AddShelfProduct, so both
            // ways of calling send the same request body.
            this.InvokeAsync("AddShelfProduct", new object[] {
                        shelfProduct}, this.AddShelfProductOperationCompleted, userState);
        }
        
        private void OnAddShelfProductOperationCompleted(object arg) {
            // Raises AddShelfProductCompleted only when it has subscribers. The int result is then
            // read from the typed args, not from Results directly.
            if ((this.AddShelfProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddShelfProductCompleted(this, new AddShelfProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Binding matches the other operations; the action URI ends in DeleteShelfProduct.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eShelfProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteShelfProduct(int itemId) {
            // itemId is boxed into the argument array. Any int is sent as is, including zero or a
            // negative value, because there is no range check here.
            object[] results = this.Invoke("DeleteShelfProduct", new object[] {
                        itemId});
            // The bool reply is unboxed in the same way as an int result. The caller gets whatever
            // the server reported, and the client does no check of its own on whether the id
            // existed.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload; delete calls started through it all share the null state object.
        /// </summary>
        public void DeleteShelfProductAsync(int itemId) {
            this.DeleteShelfProductAsync(itemId, null);
        }
        
        public void DeleteShelfProductAsync(int itemId, object userState) {
            // Lazy creation keeps the delegate for the life of this proxy instance.
            if ((this.DeleteShelfProductOperationCompleted == null)) {
                this.DeleteShelfProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteShelfProductOperationCompleted);
            }
            // The same itemId boxing as in the blocking call is done again for the async path.
            this.InvokeAsync("DeleteShelfProduct", new object[] {
                        itemId}, this.DeleteShelfProductOperationCompleted, userState);
        }
        
        private void OnDeleteShelfProductOperationCompleted(object arg) {
            // With no subscriber on DeleteShelfProductCompleted, the true or false result of the
            // delete is dropped.
            if ((this.DeleteShelfProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteShelfProductCompleted(this, new DeleteShelfProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Header and binding settings match the other operations; the action URI ends in
        /// GetShelfProducts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetShe" +
            "lfProducts", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewShelfProductInfo[] GetShelfProducts(ShelfProductsFilter filter) {
            // The filter object is serialized as the one child of the request. Whatever fields it
            // holds when this line runs are what the server receives.
            object[] results = this.Invoke("GetShelfProducts", new object[] {
                        filter});
            // The reply is cast to an array of ViewShelfProductInfo. An empty array and a null
            // reference are different outcomes that the caller must handle, since the cast keeps
            // whatever the deserializer produced.
            return ((ViewShelfProductInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards to the overload below with null state.
        /// </summary>
        public void GetShelfProductsAsync(ShelfProductsFilter filter) {
            this.GetShelfProductsAsync(filter, null);
        }
        
        public void GetShelfProductsAsync(ShelfProductsFilter filter, object userState) {
            // Each operation keeps its own callback field, so this check affects only
            // GetShelfProducts calls.
            if ((this.GetShelfProductsOperationCompleted == null)) {
                this.GetShelfProductsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetShelfProductsOperationCompleted);
            }
            // The filter reference is stored in the argument array, and serialization may run
            // after this method returns. Changing the filter right after the call can therefore
            // change what is sent.
            this.InvokeAsync("GetShelfProducts", new object[] {
                        filter}, this.GetShelfProductsOperationCompleted, userState);
        }
        
        private void OnGetShelfProductsOperationCompleted(object arg) {
            // GetShelfProductsCompleted receives the array through the typed args created on the
            // next line.
            if ((this.GetShelfProductsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results is passed unchanged, so the typed args read the array from its first
                // element just as the blocking method does.
                this.GetShelfProductsCompleted(this, new GetShelfProductsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleShelfProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ShelfProductInfo GetSingleShelfProduct(int itemId) {
            // Sends one int id, as in DeleteShelfProduct, but the reply is a record instead of a
            // flag.
            object[] results = this.Invoke("GetSingleShelfProduct", new object[] {
                        itemId});
            // The cast returns null when the reply holds no record, so callers should test the
            // result before using it.
            return ((ShelfProductInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the lookup without a state object.
        /// </summary>
        public void GetSingleShelfProductAsync(int itemId) {
            this.GetSingleShelfProductAsync(itemId, null);
        }
        
        public void GetSingleShelfProductAsync(int itemId, object userState) {
            // The first async lookup creates the callback delegate; later lookups reuse it.
            if ((this.GetSingleShelfProductOperationCompleted == null)) {
                this.GetSingleShelfProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleShelfProductOperationCompleted);
            }
            // Builds the same one-element array as the blocking lookup.
            this.InvokeAsync("GetSingleShelfProduct", new object[] {
                        itemId}, this.GetSingleShelfProductOperationCompleted, userState);
        }
        
        private void OnGetSingleShelfProductOperationCompleted(object arg) {
            // Skips all work if no one listens to GetSingleShelfProductCompleted.
            if ((this.GetSingleShelfProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The requested record, or the error, reaches handlers through
                // GetSingleShelfProductCompletedEventArgs.
                this.GetSingleShelfProductCompleted(this, new GetSingleShelfProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eShelfProduct", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateShelfProduct(ShelfProductInfo shelfProduct, bool isForceUpdate) {
            // Arguments go in declared order, shelfProduct then isForceUpdate. For example,
            // UpdateShelfProduct(p, true) sends the array {p, true}. Wrapped style names each
            // child element after its parameter, so renaming or reordering parameters changes the
            // message the server sees.
            object[] results = this.Invoke("UpdateShelfProduct", new object[] {
                        shelfProduct,
                        isForceUpdate});
            // The int result is unboxed from the first reply value. A null there throws, as in
            // AddShelfProduct.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Keeps isForceUpdate and adds a null state object.
        /// </summary>
        public void UpdateShelfProductAsync(ShelfProductInfo shelfProduct, bool isForceUpdate) {
            this.UpdateShelfProductAsync(shelfProduct, isForceUpdate, null);
        }
        
        public void UpdateShelfProductAsync(ShelfProductInfo shelfProduct, bool isForceUpdate, object userState) {
            // The delegate is created once for UpdateShelfProduct and then reused.
            if ((this.UpdateShelfProductOperationCompleted == null)) {
                this.UpdateShelfProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateShelfProductOperationCompleted);
            }
            // Same two-element array as the blocking call; the bool is boxed here.
            this.InvokeAsync("UpdateShelfProduct", new object[] {
                        shelfProduct,
                        isForceUpdate}, this.UpdateShelfProductOperationCompleted, userState);
        }
        
        private void OnUpdateShelfProductOperationCompleted(object arg) {
            // Without a subscriber the update result, and any fault, is never seen by the caller.
            if ((this.UpdateShelfProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateShelfProductCompleted(this, new UpdateShelfProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yShelfProductInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyShelfProductInfo(ShelfProductInfo shelfProduct, bool isAddingRecord) {
            // Sends the record together with isAddingRecord. The reply is a list of
            // VerifyExceptionInfo items, so the server's findings come back as data; a SOAP fault
            // would still throw here.
            object[] results = this.Invoke("VerifyShelfProductInfo", new object[] {
                        shelfProduct,
                        isAddingRecord});
            // A null or empty array can come back, and the cast does not turn one into the other.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments and a null state object.
        /// </summary>
        public void VerifyShelfProductInfoAsync(ShelfProductInfo shelfProduct, bool isAddingRecord) {
            this.VerifyShelfProductInfoAsync(shelfProduct, isAddingRecord, null);
        }
        
        public void VerifyShelfProductInfoAsync(ShelfProductInfo shelfProduct, bool isAddingRecord, object userState) {
            if ((this.VerifyShelfProductInfoOperationCompleted == null)) {
                this.VerifyShelfProductInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyShelfProductInfoOperationCompleted);
            }
            // The two arguments go in the same order as in the blocking verify, so the server sees
            // the same request.
            this.InvokeAsync("VerifyShelfProductInfo", new object[] {
                        shelfProduct,
                        isAddingRecord}, this.VerifyShelfProductInfoOperationCompleted, userState);
        }
        
        private void OnVerifyShelfProductInfoOperationCompleted(object arg) {
            if ((this.VerifyShelfProductInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers read the VerifyExceptionInfo array through the typed args that wrap
                // invokeArgs.Results.
                this.VerifyShelfProductInfoCompleted(this, new VerifyShelfProductInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSize" +
            "Info", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeInfo NewSizeInfo() {
            // No arguments are sent; the SizeInfo in the reply comes entirely from the server.
            object[] results = this.Invoke("NewSizeInfo", new object[0]);
            // The returned SizeInfo has the type that AddSize, UpdateSize, SmartUpdateSize,
            // VerifySize and GetCompaniesSizes accept.
            return ((SizeInfo)(results[0]));
        }
        
        public void NewSizeInfoAsync() {
            this.NewSizeInfoAsync(null);
        }
        
        public void NewSizeInfoAsync(object userState) {
            // NewSizeInfo gets its own cached delegate, separate from those of the shelf product
            // operations.
            if ((this.NewSizeInfoOperationCompleted == null)) {
                this.NewSizeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSizeInfoOperationCompleted);
            }
            this.InvokeAsync("NewSizeInfo", new object[0], this.NewSizeInfoOperationCompleted, userState);
        }
        
        private void OnNewSizeInfoOperationCompleted(object arg) {
            if ((this.NewSizeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raised only if NewSizeInfoCompleted has subscribers.
                this.NewSizeInfoCompleted(this, new NewSizeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddSiz" +
            "e", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSize(SizeInfo size, bool isAutoClaim) {
            // Two arguments in declared order: AddSize(s, true) sends {s, true}. isAutoClaim is
            // passed through as given, with no logic applied on the client.
            object[] results = this.Invoke("AddSize", new object[] {
                        size,
                        isAutoClaim});
            // The int reply is unboxed; a null first value throws instead of becoming 0.
            return ((int)(results[0]));
        }
        
        public void AddSizeAsync(SizeInfo size, bool isAutoClaim) {
            this.AddSizeAsync(size, isAutoClaim, null);
        }
        
        public void AddSizeAsync(SizeInfo size, bool isAutoClaim, object userState) {
            if ((this.AddSizeOperationCompleted == null)) {
                this.AddSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSizeOperationCompleted);
            }
            // Keeps the size and isAutoClaim order used by the blocking AddSize.
            this.InvokeAsync("AddSize", new object[] {
                        size,
                        isAutoClaim}, this.AddSizeOperationCompleted, userState);
        }
        
        private void OnAddSizeOperationCompleted(object arg) {
            if ((this.AddSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSizeCompleted(this, new AddSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delet" +
            "eSize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSize(int itemId) {
            // As with DeleteShelfProduct, any int id is sent without a check; only the action URI
            // differs.
            object[] results = this.Invoke("DeleteSize", new object[] {
                        itemId});
            // Returns the server's bool flag unchanged.
            return ((bool)(results[0]));
        }
        
        public void DeleteSizeAsync(int itemId) {
            this.DeleteSizeAsync(itemId, null);
        }
        
        public void DeleteSizeAsync(int itemId, object userState) {
            // The delete-size delegate is cached like those of the other operations.
            if ((this.DeleteSizeOperationCompleted == null)) {
                this.DeleteSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSizeOperationCompleted);
            }
            this.InvokeAsync("DeleteSize", new object[] {
                        itemId}, this.DeleteSizeOperationCompleted, userState);
        }
        
        private void OnDeleteSizeOperationCompleted(object arg) {
            if ((this.DeleteSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSizeCompleted(this, new DeleteSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSin" +
            "gleSize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SizeInfo GetSingleSize(int itemId) {
            // One int id is sent and one SizeInfo is read back; a null reply element comes back as
            // null.
            object[] results = this.Invoke("GetSingleSize", new object[] {
                        itemId});
            return ((SizeInfo)(results[0]));
        }
        
        public void GetSingleSizeAsync(int itemId) {
            this.GetSingleSizeAsync(itemId, null);
        }
        
        public void GetSingleSizeAsync(int itemId, object userState) {
            if ((this.GetSingleSizeOperationCompleted == null)) {
                this.GetSingleSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSizeOperationCompleted);
            }
            this.InvokeAsync("GetSingleSize", new object[] {
                        itemId}, this.GetSingleSizeOperationCompleted, userState);
        }
        
        private void OnGetSingleSizeOperationCompleted(object arg) {
            if ((this.GetSingleSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSizeCompleted(this, new GetSingleSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSiz" +
            "es", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeInfo[] GetSizes(int sizeTypeId, string size) {
            // Both values go in order, sizeTypeId then size. sizeTypeId is a value type and is
            // always sent; size may be null and is passed on without any client check.
            object[] results = this.Invoke("GetSizes", new object[] {
                        sizeTypeId,
                        size});
            // Returns the array exactly as deserialized, so callers must cope with both empty and
            // null results.
            return ((ViewSizeInfo[])(results[0]));
        }
        
        public void GetSizesAsync(int sizeTypeId, string size) {
            // Forwards both values and a null state object.
            this.GetSizesAsync(sizeTypeId, size, null);
        }
        
        public void GetSizesAsync(int sizeTypeId, string size, object userState) {
            if ((this.GetSizesOperationCompleted == null)) {
                this.GetSizesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSizesOperationCompleted);
            }
            // The same two-element array as the blocking GetSizes, built again for the async path.
            this.InvokeAsync("GetSizes", new object[] {
                        sizeTypeId,
                        size}, this.GetSizesOperationCompleted, userState);
        }
        
        private void OnGetSizesOperationCompleted(object arg) {
            if ((this.GetSizesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetSizesCompleted gets the array, or the error, through
                // GetSizesCompletedEventArgs.
                this.GetSizesCompleted(this, new GetSizesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Updat" +
            "eSize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSize(SizeInfo size, bool isAutoClaim, bool isForceUpdate) {
            // Three arguments in declared order. For example, UpdateSize(s, false, true) builds
            // {s, false, true}. The two bools differ only by position, so swapping them at a call
            // site still compiles and sends the wrong flags.
            object[] results = this.Invoke("UpdateSize", new object[] {
                        size,
                        isAutoClaim,
                        isForceUpdate});
            // The int result is unboxed in the same way as in UpdateShelfProduct.
            return ((int)(results[0]));
        }
        
        public void UpdateSizeAsync(SizeInfo size, bool isAutoClaim, bool isForceUpdate) {
            // Keeps the order of both flags and adds a null state object.
            this.UpdateSizeAsync(size, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateSizeAsync(SizeInfo size, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateSizeOperationCompleted == null)) {
                this.UpdateSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSizeOperationCompleted);
            }
            // The three-element array must match the blocking UpdateSize so both paths send the
            // same message.
            this.InvokeAsync("UpdateSize", new object[] {
                        size,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateSizeOperationCompleted, userState);
        }
        
        private void OnUpdateSizeOperationCompleted(object arg) {
            if ((this.UpdateSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSizeCompleted(this, new UpdateSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetCom" +
            "paniesSizes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSizeInfo[] GetCompaniesSizes(SizeInfo info) {
            // A whole SizeInfo is sent as the query here, unlike GetSizes, which takes two
            // separate values; the reply uses the same ViewSizeInfo array type.
            object[] results = this.Invoke("GetCompaniesSizes", new object[] {
                        info});
            // A null or empty array is returned unchanged.
            return ((ViewSizeInfo[])(results[0]));
        }
        
        public void GetCompaniesSizesAsync(SizeInfo info) {
            this.GetCompaniesSizesAsync(info, null);
        }
        
        public void GetCompaniesSizesAsync(SizeInfo info, object userState) {
            if ((this.GetCompaniesSizesOperationCompleted == null)) {
                this.GetCompaniesSizesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesSizesOperationCompleted);
            }
            // The info reference is queued with the call, so changing it before the request is
            // serialized can change what is sent.
            this.InvokeAsync("GetCompaniesSizes", new object[] {
                        info}, this.GetCompaniesSizesOperationCompleted, userState);
        }
        
        private void OnGetCompaniesSizesOperationCompleted(object arg) {
            if ((this.GetCompaniesSizesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesSizesCompleted(this, new GetCompaniesSizesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "UpdateSize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateSize(SizeInfo size, bool isForceUpdate) {
            // Takes size and isForceUpdate but no isAutoClaim. SmartUpdateSize(s, true) sends {s,
            // true}, a different request shape from UpdateSize.
            object[] results = this.Invoke("SmartUpdateSize", new object[] {
                        size,
                        isForceUpdate});
            // The first reply value is unboxed to int; a null there throws.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateSizeAsync(SizeInfo size, bool isForceUpdate) {
            this.SmartUpdateSizeAsync(size, isForceUpdate, null);
        }
        
        public void SmartUpdateSizeAsync(SizeInfo size, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateSizeOperationCompleted == null)) {
                this.SmartUpdateSizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateSizeOperationCompleted);
            }
            // The argument order matches the blocking SmartUpdateSize.
            this.InvokeAsync("SmartUpdateSize", new object[] {
                        size,
                        isForceUpdate}, this.SmartUpdateSizeOperationCompleted, userState);
        }
        
        private void OnSmartUpdateSizeOperationCompleted(object arg) {
            if ((this.SmartUpdateSizeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateSizeCompleted(this, new SmartUpdateSizeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "ySize", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySize(SizeInfo size, bool isAddingRecord) {
            // Same pattern as VerifyShelfProductInfo, but for a SizeInfo record; findings come
            // back as an array rather than as an exception.
            object[] results = this.Invoke("VerifySize", new object[] {
                        size,
                        isAddingRecord});
            // The caller must handle both a null and an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null state object.
        /// </summary>
        public void VerifySizeAsync(SizeInfo size, bool isAddingRecord) {
            this.VerifySizeAsync(size, isAddingRecord, null);
        }
        
        public void VerifySizeAsync(SizeInfo size, bool isAddingRecord, object userState) {
            // The verify-size delegate is created on first use and reused for later calls.
            if ((this.VerifySizeOperationCompleted == null)) {
                this.VerifySizeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySizeOperationCompleted);
            }
            // Sends the record and isAddingRecord in the same order as the blocking VerifySize.
            // Completion arrives through the cached callback field.
            this.InvokeAsync("VerifySize", new object[] {
                        size,
                        isAddingRecord}, this.VerifySizeOperationCompleted, userState);
        }
    }
}
