/*
 * Gives callers typed access to the purchase-order and purchase-order-row operations of a SOAP web
 * service, and offers each operation in a blocking form and an event-based asynchronous form. A
 * blocking method packs its arguments into an object array in parameter order, passes the array to
 * the inherited Invoke with its own method name, and casts the first element of the returned array
 * to its result type. An asynchronous start method creates a SendOrPostCallback on first use,
 * caches it in a per-operation field, then calls InvokeAsync. When that call finishes, the
 * matching private handler unwraps the InvokeCompletedEventArgs and raises the public completed
 * event with a typed argument object. Every operation carries the authentication-token SOAP
 * header, so that member must be set before the first call.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous GetSingleViewPurchaseOrderRow call finishes. The
        /// SendOrPostCallback signature only passes an object, so the completion data arrives boxed
        /// and has to be cast back before use.
        /// </summary>
        private void OnGetSingleViewPurchaseOrderRowOperationCompleted(object arg) {
            // With no subscriber attached, nothing happens here, and the call's result, its error
            // and its cancellation flag are all dropped without notice.
            if ((this.GetSingleViewPurchaseOrderRowCompleted != null)) {
                // InvokeAsync hands this callback an InvokeCompletedEventArgs, which is why this
                // cast holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results holds no usable reply when the call failed or was cancelled, so handlers
                // should check Error and Cancelled before reading the result from the typed args.
                this.GetSingleViewPurchaseOrderRowCompleted(this, new GetSingleViewPurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The named member's value is serialized into a SOAP header on each request of this
        /// method. The second attribute fixes the SOAPAction and the namespaces. With Wrapped,
        /// Literal style, the arguments travel inside one element named after the operation, each
        /// under an element named after its C# parameter, so renaming a parameter changes the
        /// message the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPurch" +
            "aseOrderRows", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseOrderRowInfo[] GetPurchaseOrderRows(PurchaseOrderRowsFilter filter) {
            // Invoke finds this method's metadata by the string name, so the string must match the
            // C# method name exactly, and it matches array entries to parameters by position. A
            // SOAP fault from the server surfaces here as a SoapException, and an HTTP or network
            // failure surfaces as a WebException.
            object[] results = this.Invoke("GetPurchaseOrderRows", new object[] {
                        filter});
            // Element 0 is the operation's return value. If the reply carries no element for the
            // array, the cast gives null rather than an empty array, so callers should check
            // before iterating.
            return ((ViewPurchaseOrderRowInfo[])(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState. Calls started this way all report null in UserState, so a
        /// shared handler cannot tell them apart.
        /// </summary>
        public void GetPurchaseOrderRowsAsync(PurchaseOrderRowsFilter filter) {
            this.GetPurchaseOrderRowsAsync(filter, null);
        }
        
        /// <summary>
        /// userState comes back untouched in the completed event args and is the key that
        /// CancelAsync takes, letting one handler match overlapping calls to their requests.
        /// </summary>
        public void GetPurchaseOrderRowsAsync(PurchaseOrderRowsFilter filter, object userState) {
            // The delegate is built only on the first asynchronous call and kept in the field, so
            // every later call of this operation reuses the same instance.
            if ((this.GetPurchaseOrderRowsOperationCompleted == null)) {
                this.GetPurchaseOrderRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrderRowsOperationCompleted);
            }
            // InvokeAsync returns at once. The reply is delivered by posting the cached callback
            // through the synchronization context that was current when the call started, so in a
            // UI application the completed event runs on the UI thread.
            this.InvokeAsync("GetPurchaseOrderRows", new object[] {
                        filter}, this.GetPurchaseOrderRowsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed args for GetPurchaseOrderRowsCompleted from the raw completion data. If
        /// no handler is attached, it does nothing.
        /// </summary>
        private void OnGetPurchaseOrderRowsOperationCompleted(object arg) {
            if ((this.GetPurchaseOrderRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseOrderRowsCompleted(this, new GetPurchaseOrderRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the whole row object together with the isForceUpdate flag. The proxy does not
        /// inspect either value; the service decides what both mean.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "PurchaseOrderRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchaseOrderRow(PurchaseOrderRowInfo purchaseOrderRow, bool isForceUpdate) {
            // The array order purchaseOrderRow, isForceUpdate must stay aligned with the method
            // signature, because Invoke binds by position.
            object[] results = this.Invoke("UpdatePurchaseOrderRow", new object[] {
                        purchaseOrderRow,
                        isForceUpdate});
            // The int reply is unboxed and returned as is; its meaning is set by the service, not
            // by this proxy.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload, which sets up the completion callback.
        /// </summary>
        public void UpdatePurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow, bool isForceUpdate) {
            this.UpdatePurchaseOrderRowAsync(purchaseOrderRow, isForceUpdate, null);
        }
        
        /// <summary>
        /// Follows the same pattern as every other operation: the callback is cached on first use,
        /// then both arguments go to InvokeAsync in signature order.
        /// </summary>
        public void UpdatePurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow, bool isForceUpdate, object userState) {
            if ((this.UpdatePurchaseOrderRowOperationCompleted == null)) {
                this.UpdatePurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseOrderRowOperationCompleted);
            }
            this.InvokeAsync("UpdatePurchaseOrderRow", new object[] {
                        purchaseOrderRow,
                        isForceUpdate}, this.UpdatePurchaseOrderRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdatePurchaseOrderRowCompleted with the typed args, or drops the outcome when
        /// nobody is subscribed.
        /// </summary>
        private void OnUpdatePurchaseOrderRowOperationCompleted(object arg) {
            if ((this.UpdatePurchaseOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseOrderRowCompleted(this, new UpdatePurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the row and two flags, and gets back an array of VerifyExceptionInfo objects as
        /// ordinary return data. The proxy adds no checks of its own.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yPurchaseOrderRow", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseOrderRow(PurchaseOrderRowInfo purchaseOrderRow, bool isPurchaseInfoAvailable, bool isAddingRecord) {
            // Both flags are plain bool and are bound by position. Swapping
            // isPurchaseInfoAvailable and isAddingRecord in this array would compile and reach the
            // server unnoticed.
            object[] results = this.Invoke("VerifyPurchaseOrderRow", new object[] {
                        purchaseOrderRow,
                        isPurchaseInfoAvailable,
                        isAddingRecord});
            // Element 0 is the findings array. It can be null when the reply carries no element
            // for it, which is a different case from an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyPurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow, bool isPurchaseInfoAvailable, bool isAddingRecord) {
            this.VerifyPurchaseOrderRowAsync(purchaseOrderRow, isPurchaseInfoAvailable, isAddingRecord, null);
        }
        
        /// <summary>
        /// The three arguments and the userState pass straight through. Only the callback field is
        /// touched before InvokeAsync.
        /// </summary>
        public void VerifyPurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow, bool isPurchaseInfoAvailable, bool isAddingRecord, object userState) {
            if ((this.VerifyPurchaseOrderRowOperationCompleted == null)) {
                this.VerifyPurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseOrderRowOperationCompleted);
            }
            this.InvokeAsync("VerifyPurchaseOrderRow", new object[] {
                        purchaseOrderRow,
                        isPurchaseInfoAvailable,
                        isAddingRecord}, this.VerifyPurchaseOrderRowOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifyPurchaseOrderRowCompleted. The findings array is read later from the typed
        /// args, not here.
        /// </summary>
        private void OnVerifyPurchaseOrderRowOperationCompleted(object arg) {
            if ((this.VerifyPurchaseOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPurchaseOrderRowCompleted(this, new VerifyPurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service for a new PurchaseOrderInfo for the given supplier id.
        /// isSuggestDefaults is forwarded unchanged, and the proxy fills in no defaults itself.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewPu" +
            "rchaseOrderInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderInfo NewPurchaseOrderInfo(bool isSuggestDefaults, int supplierId) {
            // The boolean comes first and the supplier id second, matching the signature, because
            // Invoke binds arguments by position.
            object[] results = this.Invoke("NewPurchaseOrderInfo", new object[] {
                        isSuggestDefaults,
                        supplierId});
            // The returned object is a fresh instance deserialized from the reply. Changing it has
            // no effect on the server until it is sent back, for example through AddPurchaseOrder.
            return ((PurchaseOrderInfo)(results[0]));
        }
        
        public void NewPurchaseOrderInfoAsync(bool isSuggestDefaults, int supplierId) {
            this.NewPurchaseOrderInfoAsync(isSuggestDefaults, supplierId, null);
        }
        
        /// <summary>
        /// The callback is created once and reused for every asynchronous NewPurchaseOrderInfo call
        /// made through this instance.
        /// </summary>
        public void NewPurchaseOrderInfoAsync(bool isSuggestDefaults, int supplierId, object userState) {
            if ((this.NewPurchaseOrderInfoOperationCompleted == null)) {
                this.NewPurchaseOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrderInfoOperationCompleted);
            }
            this.InvokeAsync("NewPurchaseOrderInfo", new object[] {
                        isSuggestDefaults,
                        supplierId}, this.NewPurchaseOrderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the completion data to NewPurchaseOrderInfoCompleted subscribers as typed args.
        /// </summary>
        private void OnNewPurchaseOrderInfoOperationCompleted(object arg) {
            if ((this.NewPurchaseOrderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseOrderInfoCompleted(this, new NewPurchaseOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments, yet the token header is still attached. The PurchaseOrdersFilter it
        /// returns is the type that both GetPurchaseOrders and GetPurchaseOrdersCount accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewPu" +
            "rchaseOrdersFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrdersFilter NewPurchaseOrdersFilter() {
            // An empty array is passed because the operation has no parameters. Invoke still
            // returns the reply array with the filter at index 0.
            object[] results = this.Invoke("NewPurchaseOrdersFilter", new object[0]);
            return ((PurchaseOrdersFilter)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null userState.
        /// </summary>
        public void NewPurchaseOrdersFilterAsync() {
            this.NewPurchaseOrdersFilterAsync(null);
        }
        
        /// <summary>
        /// There are no arguments to pack, so userState is the only thing that distinguishes one
        /// call of this operation from another.
        /// </summary>
        public void NewPurchaseOrdersFilterAsync(object userState) {
            if ((this.NewPurchaseOrdersFilterOperationCompleted == null)) {
                this.NewPurchaseOrdersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrdersFilterOperationCompleted);
            }
            // new object[0] mirrors the blocking form, because the operation has no parameters.
            this.InvokeAsync("NewPurchaseOrdersFilter", new object[0], this.NewPurchaseOrdersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewPurchaseOrdersFilterCompleted with the typed args built from Results, Error,
        /// Cancelled and UserState.
        /// </summary>
        private void OnNewPurchaseOrdersFilterOperationCompleted(object arg) {
            if ((this.NewPurchaseOrdersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseOrdersFilterCompleted(this, new NewPurchaseOrdersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one PurchaseOrderImport and returns a PurchaseOrderImportResult as data. Whatever
        /// that result reports is left to the caller to inspect, because the proxy does not examine
        /// it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Impor" +
            "tPurchaseOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderImportResult ImportPurchaseOrder(PurchaseOrderImport purchaseOrderImport) {
            // The single argument is wrapped in a one-element array for Invoke.
            object[] results = this.Invoke("ImportPurchaseOrder", new object[] {
                        purchaseOrderImport});
            return ((PurchaseOrderImportResult)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the overload that takes a userState, passing null.
        /// </summary>
        public void ImportPurchaseOrderAsync(PurchaseOrderImport purchaseOrderImport) {
            this.ImportPurchaseOrderAsync(purchaseOrderImport, null);
        }
        
        /// <summary>
        /// Caches the completion callback on first use, then starts the import without blocking the
        /// caller.
        /// </summary>
        public void ImportPurchaseOrderAsync(PurchaseOrderImport purchaseOrderImport, object userState) {
            if ((this.ImportPurchaseOrderOperationCompleted == null)) {
                this.ImportPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnImportPurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("ImportPurchaseOrder", new object[] {
                        purchaseOrderImport}, this.ImportPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the import outcome to ImportPurchaseOrderCompleted subscribers, or drops it if
        /// there are none.
        /// </summary>
        private void OnImportPurchaseOrderOperationCompleted(object arg) {
            if ((this.ImportPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.ImportPurchaseOrderCompleted(this, new ImportPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the complete PurchaseOrderInfo object and returns the int from the reply
        /// unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddPu" +
            "rchaseOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPurchaseOrder(PurchaseOrderInfo purchaseOrder) {
            // The purchase order is serialized with XmlSerializer, so only its public read/write
            // members reach the service.
            object[] results = this.Invoke("AddPurchaseOrder", new object[] {
                        purchaseOrder});
            // The int reply is unboxed and returned as is; the proxy attaches no meaning to its
            // value.
            return ((int)(results[0]));
        }
        
        public void AddPurchaseOrderAsync(PurchaseOrderInfo purchaseOrder) {
            this.AddPurchaseOrderAsync(purchaseOrder, null);
        }
        
        /// <summary>
        /// Uses the same lazy callback setup as the blocking-free forms of every other operation.
        /// </summary>
        public void AddPurchaseOrderAsync(PurchaseOrderInfo purchaseOrder, object userState) {
            if ((this.AddPurchaseOrderOperationCompleted == null)) {
                this.AddPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("AddPurchaseOrder", new object[] {
                        purchaseOrder}, this.AddPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddPurchaseOrderCompleted with the typed args.
        /// </summary>
        private void OnAddPurchaseOrderOperationCompleted(object arg) {
            if ((this.AddPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPurchaseOrderCompleted(this, new AddPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes an int itemId and returns the bool from the reply. GetSinglePurchaseOrder takes
        /// its id as the same int type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "PurchaseOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePurchaseOrder(int itemId) {
            // The id is boxed into the argument array and sent under the element name itemId.
            object[] results = this.Invoke("DeletePurchaseOrder", new object[] {
                        itemId});
            // The bool reply is unboxed and returned as is.
            return ((bool)(results[0]));
        }
        
        public void DeletePurchaseOrderAsync(int itemId) {
            this.DeletePurchaseOrderAsync(itemId, null);
        }
        
        /// <summary>
        /// Caches the callback, then starts the delete with the given userState.
        /// </summary>
        public void DeletePurchaseOrderAsync(int itemId, object userState) {
            if ((this.DeletePurchaseOrderOperationCompleted == null)) {
                this.DeletePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("DeletePurchaseOrder", new object[] {
                        itemId}, this.DeletePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeletePurchaseOrderCompleted. If nobody subscribes, a failure of the call goes
        /// unnoticed.
        /// </summary>
        private void OnDeletePurchaseOrderOperationCompleted(object arg) {
            if ((this.DeletePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseOrderCompleted(this, new DeletePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one purchase order by its int itemId and returns it as a PurchaseOrderInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "nglePurchaseOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderInfo GetSinglePurchaseOrder(int itemId) {
            // itemId is the only argument and is bound by position.
            object[] results = this.Invoke("GetSinglePurchaseOrder", new object[] {
                        itemId});
            // The cast gives null if the reply carries no element for the purchase order, so
            // callers should check before dereferencing.
            return ((PurchaseOrderInfo)(results[0]));
        }
        
        public void GetSinglePurchaseOrderAsync(int itemId) {
            this.GetSinglePurchaseOrderAsync(itemId, null);
        }
        
        /// <summary>
        /// Each asynchronous call of this operation shares the cached callback but keeps its own
        /// userState.
        /// </summary>
        public void GetSinglePurchaseOrderAsync(int itemId, object userState) {
            if ((this.GetSinglePurchaseOrderOperationCompleted == null)) {
                this.GetSinglePurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("GetSinglePurchaseOrder", new object[] {
                        itemId}, this.GetSinglePurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSinglePurchaseOrderCompleted with the typed args.
        /// </summary>
        private void OnGetSinglePurchaseOrderOperationCompleted(object arg) {
            if ((this.GetSinglePurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePurchaseOrderCompleted(this, new GetSinglePurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the filter together with offset, recordCount and orderBy unchanged. The proxy does
        /// no range checks, so a negative offset or a zero recordCount reaches the service as
        /// given, and orderBy is passed as free text.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPu" +
            "rchaseOrders", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseOrderInfo[] GetPurchaseOrders(PurchaseOrdersFilter purchaseOrdersfilter, int offset, int recordCount, string orderBy) {
            // The first element goes out under the name purchaseOrdersfilter, with a lower-case f
            // taken from the parameter name. In Wrapped style that name is what appears on the
            // wire, so the spelling must stay as it is.
            object[] results = this.Invoke("GetPurchaseOrders", new object[] {
                        purchaseOrdersfilter,
                        offset,
                        recordCount,
                        orderBy});
            // The reply array is cast directly, so it can be null if the response carries no
            // element for it.
            return ((ViewPurchaseOrderInfo[])(results[0]));
        }
        
        public void GetPurchaseOrdersAsync(PurchaseOrdersFilter purchaseOrdersfilter, int offset, int recordCount, string orderBy) {
            // Adds a null userState and delegates to the full overload.
            this.GetPurchaseOrdersAsync(purchaseOrdersfilter, offset, recordCount, orderBy, null);
        }
        
        /// <summary>
        /// All four arguments go to InvokeAsync in the same order as in the blocking form.
        /// </summary>
        public void GetPurchaseOrdersAsync(PurchaseOrdersFilter purchaseOrdersfilter, int offset, int recordCount, string orderBy, object userState) {
            if ((this.GetPurchaseOrdersOperationCompleted == null)) {
                this.GetPurchaseOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrdersOperationCompleted);
            }
            this.InvokeAsync("GetPurchaseOrders", new object[] {
                        purchaseOrdersfilter,
                        offset,
                        recordCount,
                        orderBy}, this.GetPurchaseOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPurchaseOrdersCompleted with the typed args.
        /// </summary>
        private void OnGetPurchaseOrdersOperationCompleted(object arg) {
            if ((this.GetPurchaseOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseOrdersCompleted(this, new GetPurchaseOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Both inputs are int ids, storeId first and supplierId second. The proxy returns whatever
        /// PurchaseOrderInfo the service chooses for that pair.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Smart" +
            "GetPurchaseOrder", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderInfo SmartGetPurchaseOrder(int storeId, int supplierId) {
            // Because both arguments are int, swapping storeId and supplierId in this array would
            // compile and be sent without any error.
            object[] results = this.Invoke("SmartGetPurchaseOrder", new object[] {
                        storeId,
                        supplierId});
            // This result can be null when the reply has no purchase-order element, so callers
            // should check it.
            return ((PurchaseOrderInfo)(results[0]));
        }
        
        public void SmartGetPurchaseOrderAsync(int storeId, int supplierId) {
            this.SmartGetPurchaseOrderAsync(storeId, supplierId, null);
        }
        
        /// <summary>
        /// Follows the same lazy-callback and InvokeAsync sequence, passing the two ids in
        /// signature order.
        /// </summary>
        public void SmartGetPurchaseOrderAsync(int storeId, int supplierId, object userState) {
            if ((this.SmartGetPurchaseOrderOperationCompleted == null)) {
                this.SmartGetPurchaseOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartGetPurchaseOrderOperationCompleted);
            }
            this.InvokeAsync("SmartGetPurchaseOrder", new object[] {
                        storeId,
                        supplierId}, this.SmartGetPurchaseOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises SmartGetPurchaseOrderCompleted with the typed args.
        /// </summary>
        private void OnSmartGetPurchaseOrderOperationCompleted(object arg) {
            if ((this.SmartGetPurchaseOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartGetPurchaseOrderCompleted(this, new SmartGetPurchaseOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes the same PurchaseOrdersFilter type as GetPurchaseOrders, but its parameter is
        /// spelled purchaseOrdersFilter with a capital F, and that spelling is the element name
        /// sent.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetPu" +
            "rchaseOrdersCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetPurchaseOrdersCount(PurchaseOrdersFilter purchaseOrdersFilter) {
            // Only the filter is sent. The count comes back as element 0 of the reply.
            object[] results = this.Invoke("GetPurchaseOrdersCount", new object[] {
                        purchaseOrdersFilter});
            // The count is unboxed from the reply and returned without change.
            return ((int)(results[0]));
        }
        
        public void GetPurchaseOrdersCountAsync(PurchaseOrdersFilter purchaseOrdersFilter) {
            this.GetPurchaseOrdersCountAsync(purchaseOrdersFilter, null);
        }
        
        /// <summary>
        /// Caches the callback on first use, then starts the count request.
        /// </summary>
        public void GetPurchaseOrdersCountAsync(PurchaseOrdersFilter purchaseOrdersFilter, object userState) {
            if ((this.GetPurchaseOrdersCountOperationCompleted == null)) {
                this.GetPurchaseOrdersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseOrdersCountOperationCompleted);
            }
            this.InvokeAsync("GetPurchaseOrdersCount", new object[] {
                        purchaseOrdersFilter}, this.GetPurchaseOrdersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetPurchaseOrdersCountCompleted with the typed args.
        /// </summary>
        private void OnGetPurchaseOrdersCountOperationCompleted(object arg) {
            if ((this.GetPurchaseOrdersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseOrdersCountCompleted(this, new GetPurchaseOrdersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Parameterless, like NewPurchaseOrdersFilter, and returns a LocationStorageTypesFilter
        /// while still carrying the token header.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewLo" +
            "cationStorageTypesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LocationStorageTypesFilter NewLocationStorageTypesFilter() {
            // An empty argument array is passed, and the returned filter is read from index 0.
            object[] results = this.Invoke("NewLocationStorageTypesFilter", new object[0]);
            return ((LocationStorageTypesFilter)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with a null userState. The overload it calls sets up the completion
        /// callback.
        /// </summary>
        public void NewLocationStorageTypesFilterAsync() {
            this.NewLocationStorageTypesFilterAsync(null);
        }
    }
}
