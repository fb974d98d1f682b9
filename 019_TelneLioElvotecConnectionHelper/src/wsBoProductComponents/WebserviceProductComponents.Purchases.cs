/*
 * Client-side calls for purchase and product-price operations on a remote SOAP service, each
 * offered as a blocking method and as an event-based asynchronous method. A blocking method packs
 * its arguments, in declaration order, into an object array and passes it to the inherited Invoke.
 * Invoke serializes a document/literal wrapped request, sends it, waits, and returns the decoded
 * response parts; the first part is cast to the method's return type. The asynchronous overloads
 * call InvokeAsync with a SendOrPostCallback that is created on first use and cached per
 * operation. That callback turns the library's completion arguments into an operation-specific
 * event argument and raises the matching Completed event. Every operation here carries the SOAP
 * header named in its SoapHeader attribute, so whatever that member holds is sent with each
 * request.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductComponents {
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;


    public partial class WebserviceProductComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The SoapHeader attribute makes the protocol serialize the member named in it as a SOAP
        /// header on this call. The SoapDocumentMethod attribute fixes the SOAPAction value and the
        /// request and response namespaces. Literal use with Wrapped style means the arguments
        /// travel as child elements of one element named after the operation, through plain XML
        /// serialization rather than SOAP encoding. These strings have to agree with the service's
        /// contract for the request and response to match.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/UpdateGrossPrice", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateGrossPrice(int productId, decimal grossPrice) {
            // Invoke looks up this operation's metadata by the name given here and binds array
            // entries to parameters by position. The string must therefore equal the method name,
            // and the array order must follow the parameter list. For example,
            // UpdateGrossPrice(17, 12.50m) sends an UpdateGrossPrice element holding productId 17,
            // then grossPrice 12.50. Invoke blocks until the response arrives and throws on a SOAP
            // fault or transport failure instead of returning.
            object[] results = this.Invoke("UpdateGrossPrice", new object[] {
                        productId,
                        grossPrice});
            // results holds the decoded output parts in order, and with a single return value
            // index 0 is that value, boxed. The cast unboxes it to int.
            return ((int)(results[0]));
        }

        
        /// <summary>
        /// Starts the call with no user state, so the only way to get the result is the
        /// UpdateGrossPriceCompleted event. A handler cannot tell this call apart from other
        /// null-state calls that are pending at the same time.
        /// </summary>
        public void UpdateGrossPriceAsync(int productId, decimal grossPrice) {
            this.UpdateGrossPriceAsync(productId, grossPrice, null);
        }

        
        /// <summary>
        /// userState is passed unchanged to the completion event, so a handler can match a result
        /// to its request. The protocol also uses a non-null state as the key for tracking the call
        /// and for CancelAsync. Two outstanding calls on the same proxy therefore must not share
        /// the same state object.
        /// </summary>
        public void UpdateGrossPriceAsync(int productId, decimal grossPrice, object userState) {
            // The delegate is built on the first asynchronous call and kept in the field, so later
            // calls reuse one instance. InvokeAsync posts it through the synchronization context
            // that was current when the call started. When started from a UI thread, the
            // completion event is raised on that thread.
            if ((this.UpdateGrossPriceOperationCompleted == null)) {
                this.UpdateGrossPriceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateGrossPriceOperationCompleted);
            }
            // InvokeAsync returns once the request is under way. The same name and position rules
            // apply to this array as to the blocking call. A fault or transport failure is not
            // thrown here; it arrives later in the completion arguments.
            this.InvokeAsync("UpdateGrossPrice", new object[] {
                        productId,
                        grossPrice}, this.UpdateGrossPriceOperationCompleted, userState);
        }

        
        /// <summary>
        /// Runs when the asynchronous call ends, through the posted callback. arg is the
        /// InvokeCompletedEventArgs that InvokeAsync passes to its callback, which is why the cast
        /// below holds.
        /// </summary>
        private void OnUpdateGrossPriceOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped silently, including any error.
            if ((this.UpdateGrossPriceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed on together with Error, Cancelled and UserState.
                // A failed or cancelled call therefore reaches the subscriber as an event rather
                // than as an exception.
                this.UpdateGrossPriceCompleted(this, new UpdateGrossPriceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a whole ProductInfo and receives one back. The argument is serialized on the way
        /// out, and a fresh instance is deserialized from the response. The object passed in is not
        /// changed by the call, so the caller has to use the returned value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetHierarchalPro" +
            "pertiesForProduct", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ProductInfo GetHierarchalPropertiesForProduct(ProductInfo pi) {
            // The single ProductInfo goes out as the only child of the wrapper element.
            object[] results = this.Invoke("GetHierarchalPropertiesForProduct", new object[] {
                        pi});
            // Because ProductInfo is a reference type, the cast lets a null part through as null
            // instead of throwing.
            return ((ProductInfo)(results[0]));
        }

        
        /// <summary>
        /// Null state means the result can only be picked up from
        /// GetHierarchalPropertiesForProductCompleted, with no per-call marker.
        /// </summary>
        public void GetHierarchalPropertiesForProductAsync(ProductInfo pi) {
            this.GetHierarchalPropertiesForProductAsync(pi, null);
        }

        
        /// <summary>
        /// Uses the same cache-then-invoke shape as the gross-price call. The operation name, the
        /// cached field and the callback must all refer to this operation, or completions would
        /// raise the wrong event.
        /// </summary>
        public void GetHierarchalPropertiesForProductAsync(ProductInfo pi, object userState) {
            if ((this.GetHierarchalPropertiesForProductOperationCompleted == null)) {
                this.GetHierarchalPropertiesForProductOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetHierarchalPropertiesForProductOperationCompleted);
            }
            this.InvokeAsync("GetHierarchalPropertiesForProduct", new object[] {
                        pi}, this.GetHierarchalPropertiesForProductOperationCompleted, userState);
        }

        
        /// <summary>
        /// Invoked through the cached delegate when this operation finishes; arg carries the
        /// response parts and any error.
        /// </summary>
        private void OnGetHierarchalPropertiesForProductOperationCompleted(object arg) {
            if ((this.GetHierarchalPropertiesForProductCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The returned ProductInfo stays inside invokeArgs.Results; the new event argument
                // receives the whole array, not just element 0.
                this.GetHierarchalPropertiesForProductCompleted(this, new GetHierarchalPropertiesForProductCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The operation takes no arguments and returns a PurchaseInfo read from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/NewPurchaseInfo" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseInfo NewPurchaseInfo() {
            // The empty array matches the empty parameter list, so the wrapper element in the
            // request has no children.
            object[] results = this.Invoke("NewPurchaseInfo", new object[0]);
            // Element 0 is the deserialized PurchaseInfo.
            return ((PurchaseInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null state; the result then comes only from NewPurchaseInfoCompleted.
        /// </summary>
        public void NewPurchaseInfoAsync() {
            this.NewPurchaseInfoAsync(null);
        }
        
        /// <summary>
        /// Same lazy delegate creation as the other operations, keyed to this operation's own
        /// field.
        /// </summary>
        public void NewPurchaseInfoAsync(object userState) {
            if ((this.NewPurchaseInfoOperationCompleted == null)) {
                this.NewPurchaseInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseInfoOperationCompleted);
            }
            // The asynchronous form sends the same empty argument array as the blocking form.
            this.InvokeAsync("NewPurchaseInfo", new object[0], this.NewPurchaseInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for NewPurchaseInfo; it raises nothing when no handler is attached.
        /// </summary>
        private void OnNewPurchaseInfoOperationCompleted(object arg) {
            if ((this.NewPurchaseInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseInfoCompleted(this, new NewPurchaseInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a PurchasesFilter, the same type GetPurchases takes as its first argument. A
        /// value obtained here can therefore be sent back on a later query.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/NewPurchasesF" +
            "ilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchasesFilter NewPurchasesFilter() {
            // No arguments, so an empty array again.
            object[] results = this.Invoke("NewPurchasesFilter", new object[0]);
            return ((PurchasesFilter)(results[0]));
        }
        
        /// <summary>
        /// Null-state overload; see the note on userState uniqueness for the full overload.
        /// </summary>
        public void NewPurchasesFilterAsync() {
            this.NewPurchasesFilterAsync(null);
        }
        
        /// <summary>
        /// Caches its own callback, separate from the one for NewPurchaseInfo, so each operation
        /// raises only its own event.
        /// </summary>
        public void NewPurchasesFilterAsync(object userState) {
            if ((this.NewPurchasesFilterOperationCompleted == null)) {
                this.NewPurchasesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchasesFilterOperationCompleted);
            }
            this.InvokeAsync("NewPurchasesFilter", new object[0], this.NewPurchasesFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Repackages the completion for NewPurchasesFilterCompleted.
        /// </summary>
        private void OnNewPurchasesFilterOperationCompleted(object arg) {
            if ((this.NewPurchasesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchasesFilterCompleted(this, new NewPurchasesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a PurchaseInfo and an isAutoClaim flag and gets an int back; what the int means is
        /// decided by the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/AddPurchase" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPurchase(PurchaseInfo purchase, bool isAutoClaim) {
            // purchase and isAutoClaim fill the first and second positions. Each position is bound
            // to the declared parameter's element name and type.
            object[] results = this.Invoke("AddPurchase", new object[] {
                        purchase,
                        isAutoClaim});
            // The int return value is unboxed from element 0.
            return ((int)(results[0]));
        }

        
        /// <summary>
        /// Null-state shortcut to the three-argument overload.
        /// </summary>
        public void AddPurchaseAsync(PurchaseInfo purchase, bool isAutoClaim) {
            this.AddPurchaseAsync(purchase, isAutoClaim, null);
        }
        
        /// <summary>
        /// Keeps the argument order of the blocking call, so both forms send the same request body.
        /// </summary>
        public void AddPurchaseAsync(PurchaseInfo purchase, bool isAutoClaim, object userState) {
            if ((this.AddPurchaseOperationCompleted == null)) {
                this.AddPurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseOperationCompleted);
            }
            this.InvokeAsync("AddPurchase", new object[] {
                        purchase,
                        isAutoClaim}, this.AddPurchaseOperationCompleted, userState);
        }

        /// <summary>
        /// Handles completion of AddPurchase, including failures, which arrive in Error rather than
        /// as an exception.
        /// </summary>
        private void OnAddPurchaseOperationCompleted(object arg) {
            if ((this.AddPurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPurchaseCompleted(this, new AddPurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an item id and a flag named for deleting a derived record, and returns a bool
        /// unboxed from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/DeletePurcha" +
            "se", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePurchase(int itemId, bool isDeleteDerivedRecord) {
            // The order is itemId, then isDeleteDerivedRecord.
            object[] results = this.Invoke("DeletePurchase", new object[] {
                        itemId,
                        isDeleteDerivedRecord});
            return ((bool)(results[0]));
        }

        
        /// <summary>
        /// Null-state shortcut; the bool result arrives through DeletePurchaseCompleted.
        /// </summary>
        public void DeletePurchaseAsync(int itemId, bool isDeleteDerivedRecord) {
            this.DeletePurchaseAsync(itemId, isDeleteDerivedRecord, null);
        }
        
        /// <summary>
        /// The cached delegate for this operation is created once per proxy instance.
        /// </summary>
        public void DeletePurchaseAsync(int itemId, bool isDeleteDerivedRecord, object userState) {
            if ((this.DeletePurchaseOperationCompleted == null)) {
                this.DeletePurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOperationCompleted);
            }
            this.InvokeAsync("DeletePurchase", new object[] {
                        itemId,
                        isDeleteDerivedRecord}, this.DeletePurchaseOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for DeletePurchase.
        /// </summary>
        private void OnDeletePurchaseOperationCompleted(object arg) {
            if ((this.DeletePurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseCompleted(this, new DeletePurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a filter, an offset and a record limit. The client does no range checking, so
        /// GetPurchases(filter, 40, 20) sends 40 and 20 exactly as given. Any paging rule is left
        /// to the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetPurchases" +
            "", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseInfo[] GetPurchases(PurchasesFilter filter, int offset, int maxRecords) {
            // The three values go out in the order filter, offset, maxRecords.
            object[] results = this.Invoke("GetPurchases", new object[] {
                        filter,
                        offset,
                        maxRecords});
            // The array is deserialized from the response. An empty list element gives an empty
            // array, while a missing or nil element gives null, so callers should handle both.
            return ((ViewPurchaseInfo[])(results[0]));
        }

        
        /// <summary>
        /// Null-state shortcut with the same three query values.
        /// </summary>
        public void GetPurchasesAsync(PurchasesFilter filter, int offset, int maxRecords) {
            this.GetPurchasesAsync(filter, offset, maxRecords, null);
        }
        
        /// <summary>
        /// Two paged queries started together on one proxy need distinct non-null states, or null
        /// states, to be told apart in the handler.
        /// </summary>
        public void GetPurchasesAsync(PurchasesFilter filter, int offset, int maxRecords, object userState) {
            if ((this.GetPurchasesOperationCompleted == null)) {
                this.GetPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchasesOperationCompleted);
            }
            this.InvokeAsync("GetPurchases", new object[] {
                        filter,
                        offset,
                        maxRecords}, this.GetPurchasesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetPurchases; the array result stays inside the Results array
        /// until the event argument reads it.
        /// </summary>
        private void OnGetPurchasesOperationCompleted(object arg) {
            if ((this.GetPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchasesCompleted(this, new GetPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a single PurchaseInfo by itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetSinglePurc" +
            "hase", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseInfo GetSinglePurchase(int itemId) {
            // The only argument is the item id.
            object[] results = this.Invoke("GetSinglePurchase", new object[] {
                        itemId});
            // Because PurchaseInfo is a reference type, a null part comes through as null rather
            // than throwing here.
            return ((PurchaseInfo)(results[0]));
        }

        
        /// <summary>
        /// Null-state shortcut for the single lookup.
        /// </summary>
        public void GetSinglePurchaseAsync(int itemId) {
            this.GetSinglePurchaseAsync(itemId, null);
        }
        
        /// <summary>
        /// Lazily creates and caches this operation's callback, then starts the call.
        /// </summary>
        public void GetSinglePurchaseAsync(int itemId, object userState) {
            if ((this.GetSinglePurchaseOperationCompleted == null)) {
                this.GetSinglePurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseOperationCompleted);
            }
            this.InvokeAsync("GetSinglePurchase", new object[] {
                        itemId}, this.GetSinglePurchaseOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetSinglePurchase.
        /// </summary>
        private void OnGetSinglePurchaseOperationCompleted(object arg) {
            if ((this.GetSinglePurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePurchaseCompleted(this, new GetSinglePurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// isAutoClaim and isForceUpdate are both bool, so swapping them at a call site still
        /// compiles and sends the flags reversed. Argument order is the only thing that tells them
        /// apart on the wire.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/UpdatePurc" +
            "hase", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchase(PurchaseInfo purchase, bool isAutoClaim, bool isForceUpdate) {
            // The order here must stay purchase, isAutoClaim, isForceUpdate.
            object[] results = this.Invoke("UpdatePurchase", new object[] {
                        purchase,
                        isAutoClaim,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        
        /// <summary>
        /// Null-state shortcut keeping the same flag order.
        /// </summary>
        public void UpdatePurchaseAsync(PurchaseInfo purchase, bool isAutoClaim, bool isForceUpdate) {
            this.UpdatePurchaseAsync(purchase, isAutoClaim, isForceUpdate, null);
        }
        
        /// <summary>
        /// Passes the three values to InvokeAsync in the same order as the blocking form.
        /// </summary>
        public void UpdatePurchaseAsync(PurchaseInfo purchase, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdatePurchaseOperationCompleted == null)) {
                this.UpdatePurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOperationCompleted);
            }
            this.InvokeAsync("UpdatePurchase", new object[] {
                        purchase,
                        isAutoClaim,
                        isForceUpdate}, this.UpdatePurchaseOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for UpdatePurchase.
        /// </summary>
        private void OnUpdatePurchaseOperationCompleted(object arg) {
            if ((this.UpdatePurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseCompleted(this, new UpdatePurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like UpdatePurchase, but an exchange product id sits between the purchase and the force
        /// flag, and there is no auto-claim flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/UpdatePurc" +
            "haseToExchange", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchaseToExchange(PurchaseInfo purchase, int exchangeProductId, bool isForceUpdate) {
            // purchase, exchangeProductId and isForceUpdate are bound by position to the three
            // parameters.
            object[] results = this.Invoke("UpdatePurchaseToExchange", new object[] {
                        purchase,
                        exchangeProductId,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        
        /// <summary>
        /// Null-state shortcut for the exchange update.
        /// </summary>
        public void UpdatePurchaseToExchangeAsync(PurchaseInfo purchase, int exchangeProductId, bool isForceUpdate) {
            this.UpdatePurchaseToExchangeAsync(purchase, exchangeProductId, isForceUpdate, null);
        }
        
        /// <summary>
        /// Caches its own callback so exchange completions never reach the plain
        /// UpdatePurchaseCompleted event.
        /// </summary>
        public void UpdatePurchaseToExchangeAsync(PurchaseInfo purchase, int exchangeProductId, bool isForceUpdate, object userState) {
            if ((this.UpdatePurchaseToExchangeOperationCompleted == null)) {
                this.UpdatePurchaseToExchangeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseToExchangeOperationCompleted);
            }
            this.InvokeAsync("UpdatePurchaseToExchange", new object[] {
                        purchase,
                        exchangeProductId,
                        isForceUpdate}, this.UpdatePurchaseToExchangeOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for UpdatePurchaseToExchange.
        /// </summary>
        private void OnUpdatePurchaseToExchangeOperationCompleted(object arg) {
            if ((this.UpdatePurchaseToExchangeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseToExchangeCompleted(this, new UpdatePurchaseToExchangeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes only the purchase and the force flag, with no auto-claim argument, and returns an
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/SmartUpdatePu" +
            "rchase", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdatePurchase(PurchaseInfo purchase, bool isForceUpdate) {
            // Two arguments in declaration order.
            object[] results = this.Invoke("SmartUpdatePurchase", new object[] {
                        purchase,
                        isForceUpdate});
            return ((int)(results[0]));
        }

        
        /// <summary>
        /// Null-state shortcut for SmartUpdatePurchase.
        /// </summary>
        public void SmartUpdatePurchaseAsync(PurchaseInfo purchase, bool isForceUpdate) {
            this.SmartUpdatePurchaseAsync(purchase, isForceUpdate, null);
        }
        
        /// <summary>
        /// Same lazy callback setup, on this operation's own field.
        /// </summary>
        public void SmartUpdatePurchaseAsync(PurchaseInfo purchase, bool isForceUpdate, object userState) {
            if ((this.SmartUpdatePurchaseOperationCompleted == null)) {
                this.SmartUpdatePurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdatePurchaseOperationCompleted);
            }
            this.InvokeAsync("SmartUpdatePurchase", new object[] {
                        purchase,
                        isForceUpdate}, this.SmartUpdatePurchaseOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for SmartUpdatePurchase.
        /// </summary>
        private void OnSmartUpdatePurchaseOperationCompleted(object arg) {
            if ((this.SmartUpdatePurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdatePurchaseCompleted(this, new SmartUpdatePurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A whole PurchaseInfo serves as the query argument. Every serializable member of it is
        /// sent, and an array of ViewPurchaseInfo comes back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetCompaniesP" +
            "urchases", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseInfo[] GetCompaniesPurchases(PurchaseInfo purchase) {
            // The purchase object is serialized in full for this lookup.
            object[] results = this.Invoke("GetCompaniesPurchases", new object[] {
                        purchase});
            return ((ViewPurchaseInfo[])(results[0]));
        }

        
        /// <summary>
        /// Null-state shortcut for the company query.
        /// </summary>
        public void GetCompaniesPurchasesAsync(PurchaseInfo purchase) {
            this.GetCompaniesPurchasesAsync(purchase, null);
        }
        
        /// <summary>
        /// Starts the query and routes completion to GetCompaniesPurchasesCompleted.
        /// </summary>
        public void GetCompaniesPurchasesAsync(PurchaseInfo purchase, object userState) {
            if ((this.GetCompaniesPurchasesOperationCompleted == null)) {
                this.GetCompaniesPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCompaniesPurchasesOperationCompleted);
            }
            this.InvokeAsync("GetCompaniesPurchases", new object[] {
                        purchase}, this.GetCompaniesPurchasesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetCompaniesPurchases.
        /// </summary>
        private void OnGetCompaniesPurchasesOperationCompleted(object arg) {
            if ((this.GetCompaniesPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCompaniesPurchasesCompleted(this, new GetCompaniesPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a product id and a BooleanFilter and returns CollectionPurchaseInfo records. The
        /// BooleanFilter is serialized as the XML form of its type, not as a plain bool.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetCollecti" +
            "onParentPurchases", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionPurchaseInfo[] GetCollectionParentPurchases(int productId, BooleanFilter cancelledOnly) {
            // productId first, then cancelledOnly.
            object[] results = this.Invoke("GetCollectionParentPurchases", new object[] {
                        productId,
                        cancelledOnly});
            return ((CollectionPurchaseInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the parent query.
        /// </summary>
        public void GetCollectionParentPurchasesAsync(int productId, BooleanFilter cancelledOnly) {
            this.GetCollectionParentPurchasesAsync(productId, cancelledOnly, null);
        }
        
        /// <summary>
        /// Starts the call with this operation's own cached callback.
        /// </summary>
        public void GetCollectionParentPurchasesAsync(int productId, BooleanFilter cancelledOnly, object userState) {
            if ((this.GetCollectionParentPurchasesOperationCompleted == null)) {
                this.GetCollectionParentPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCollectionParentPurchasesOperationCompleted);
            }
            this.InvokeAsync("GetCollectionParentPurchases", new object[] {
                        productId,
                        cancelledOnly}, this.GetCollectionParentPurchasesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetCollectionParentPurchases.
        /// </summary>
        private void OnGetCollectionParentPurchasesOperationCompleted(object arg) {
            if ((this.GetCollectionParentPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCollectionParentPurchasesCompleted(this, new GetCollectionParentPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has exactly the same signature and return type as the parent query. The operation name
        /// and SOAPAction are the only things in the request that select parts rather than parents,
        /// so those strings must not be copied across.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/GetCollecti" +
            "onPartsPurchases", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CollectionPurchaseInfo[] GetCollectionPartsPurchases(int productId, BooleanFilter cancelledOnly) {
            // The name string passed to Invoke is what separates this call from
            // GetCollectionParentPurchases.
            object[] results = this.Invoke("GetCollectionPartsPurchases", new object[] {
                        productId,
                        cancelledOnly});
            return ((CollectionPurchaseInfo[])(results[0]));
        }
        
        /// <summary>
        /// Null-state shortcut for the parts query.
        /// </summary>
        public void GetCollectionPartsPurchasesAsync(int productId, BooleanFilter cancelledOnly) {
            this.GetCollectionPartsPurchasesAsync(productId, cancelledOnly, null);
        }
        
        /// <summary>
        /// Uses its own field and callback, so parent and parts completions raise different events.
        /// </summary>
        public void GetCollectionPartsPurchasesAsync(int productId, BooleanFilter cancelledOnly, object userState) {
            if ((this.GetCollectionPartsPurchasesOperationCompleted == null)) {
                this.GetCollectionPartsPurchasesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCollectionPartsPurchasesOperationCompleted);
            }
            this.InvokeAsync("GetCollectionPartsPurchases", new object[] {
                        productId,
                        cancelledOnly}, this.GetCollectionPartsPurchasesOperationCompleted, userState);
        }

        /// <summary>
        /// Completion callback for GetCollectionPartsPurchases.
        /// </summary>
        private void OnGetCollectionPartsPurchasesOperationCompleted(object arg) {
            if ((this.GetCollectionPartsPurchasesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCollectionPartsPurchasesCompleted(this, new GetCollectionPartsPurchasesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a purchase and returns an array of VerifyExceptionInfo. isAddingRecord is sent
        /// alongside the purchase.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/VerifyPurch" +
            "ase", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchase(PurchaseInfo purchase, bool isAddingRecord) {
            // purchase, then isAddingRecord.
            object[] results = this.Invoke("VerifyPurchase", new object[] {
                        purchase,
                        isAddingRecord});
            // The result may be an empty array or null, depending on whether the response holds an
            // empty element or none.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        
        /// <summary>
        /// Null-state shortcut for VerifyPurchase.
        /// </summary>
        public void VerifyPurchaseAsync(PurchaseInfo purchase, bool isAddingRecord) {
            this.VerifyPurchaseAsync(purchase, isAddingRecord, null);
        }
        
        /// <summary>
        /// Lazily creates this operation's callback before starting the call.
        /// </summary>
        public void VerifyPurchaseAsync(PurchaseInfo purchase, bool isAddingRecord, object userState) {
            if ((this.VerifyPurchaseOperationCompleted == null)) {
                this.VerifyPurchaseOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseOperationCompleted);
            }
            this.InvokeAsync("VerifyPurchase", new object[] {
                        purchase,
                        isAddingRecord}, this.VerifyPurchaseOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for VerifyPurchase.
        /// </summary>
        private void OnVerifyPurchaseOperationCompleted(object arg) {
            if ((this.VerifyPurchaseCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPurchaseCompleted(this, new VerifyPurchaseCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a ProductInfo and a PurchaseInfo together with isAddingRecord, in that order. Both
        /// objects are serialized in full in the one request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductComponents/VerifyPurch" +
            "aseWithProduct", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseWithProduct(ProductInfo product, PurchaseInfo info, bool isAddingRecord) {
            // The product comes before the purchase here, the reverse of how the two types appear
            // in most other calls in this class.
            object[] results = this.Invoke("VerifyPurchaseWithProduct", new object[] {
                        product,
                        info,
                        isAddingRecord});
            // The result is the same VerifyExceptionInfo array shape as VerifyPurchase.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards to the four-argument overload with a null user state, so the result comes only
        /// through that operation's Completed event.
        /// </summary>
        public void VerifyPurchaseWithProductAsync(ProductInfo product, PurchaseInfo info, bool isAddingRecord) {
            this.VerifyPurchaseWithProductAsync(product, info, isAddingRecord, null);
        }
    }
}
