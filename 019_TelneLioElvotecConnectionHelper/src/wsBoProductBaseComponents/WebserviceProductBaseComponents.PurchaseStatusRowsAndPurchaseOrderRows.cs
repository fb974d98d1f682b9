/*
 * Sends SOAP requests for purchase status rows and purchase order rows to a remote web service and
 * turns the replies into typed objects. Each operation comes in a blocking form built on Invoke
 * and an event-based form built on InvokeAsync, whose lazily created callback passes the outcome
 * to a typed completed event. The parameterless New calls return the same types that the add,
 * update and verify calls take. Data therefore usually comes from the service, is filled in by the
 * caller and is sent back. Each blocking method is marked to send the member named
 * ElvotecAuthenticateTokenValue as a SOAP header. Apart from that value, the members shown share
 * only the cached callback delegates and the completed events.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Asks the service for a PurchaseStatusRowInfo without sending any arguments. The
        /// SoapHeader attribute makes the proxy write the member named
        /// ElvotecAuthenticateTokenValue into the request header. The SoapDocumentMethod attribute
        /// fixes the SOAPAction and the wrapper element's namespace, so changing either string
        /// changes what the server receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPurchaseStatusRowInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseStatusRowInfo NewPurchaseStatusRowInfo() {
            // Invoke finds this method's SOAP metadata by the name string, so the string must stay
            // equal to the C# method name. It blocks until the reply arrives, and it throws on a
            // SOAP fault or a transport failure.
            object[] results = this.Invoke("NewPurchaseStatusRowInfo", new object[0]);
            // With wrapped literal style the single return value sits at index 0 of the
            // deserialized results; the cast throws if the reply holds a different type.
            return ((PurchaseStatusRowInfo)(results[0]));
        }
        /// <summary>
        /// This overload starts the call with a null user state, so the completed event cannot tell
        /// this call apart from others started the same way.
        /// </summary>
        public void NewPurchaseStatusRowInfoAsync() {
            this.NewPurchaseStatusRowInfoAsync(null);
        }
        /// <summary>
        /// Starts the call without blocking. The result arrives only through the completion event,
        /// and errors are reported in the event arguments instead of being thrown.
        /// </summary>
        public void NewPurchaseStatusRowInfoAsync(object userState) {
            // The callback delegate is created on first use and cached in the field, so later
            // calls reuse one delegate instead of allocating a new one each time.
            if ((this.NewPurchaseStatusRowInfoOperationCompleted == null)) {
                this.NewPurchaseStatusRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseStatusRowInfoOperationCompleted);
            }
            // InvokeAsync captures the caller's synchronization context, so the callback later
            // runs on that context, for example the UI thread of a forms application. The
            // userState reaches the completed event unchanged and is also the key that CancelAsync
            // uses.
            this.InvokeAsync("NewPurchaseStatusRowInfo", new object[0], this.NewPurchaseStatusRowInfoOperationCompleted, userState);
        }
        /// <summary>
        /// Runs when the asynchronous request finishes, whether it succeeded, failed or was
        /// cancelled.
        /// </summary>
        private void OnNewPurchaseStatusRowInfoOperationCompleted(object arg) {
            // If the event has no subscriber, the reply is dropped and nothing else sees the
            // outcome.
            if ((this.NewPurchaseStatusRowInfoCompleted != null)) {
                // The framework hands this callback an InvokeCompletedEventArgs, and the cast
                // recovers Results, Error, Cancelled and UserState from the untyped argument.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the four raw values in the operation-specific event arguments and raises
                // the event with this proxy as sender. A failed or cancelled call carries its
                // exception or flag here instead of a reply, so subscribers check those first.
                this.NewPurchaseStatusRowInfoCompleted(this, new NewPurchaseStatusRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches a fresh PurchaseStatusRowsFilter from the service. GetPurchaseStatusRows takes
        /// this same type, so a caller can fill it in and send it back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPurchaseStatusRowsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseStatusRowsFilter NewPurchaseStatusRowsFilter() {
            // No arguments are sent, so the request body is just the empty wrapper element named
            // after the operation.
            object[] results = this.Invoke("NewPurchaseStatusRowsFilter", new object[0]);
            return ((PurchaseStatusRowsFilter)(results[0]));
        }
        /// <summary>
        /// Starts the filter request with a null user state.
        /// </summary>
        public void NewPurchaseStatusRowsFilterAsync() {
            this.NewPurchaseStatusRowsFilterAsync(null);
        }
        /// <summary>
        /// Follows the same lazy-callback and context-capture pattern as the other asynchronous
        /// starters. Each operation has its own callback field, so completions of different
        /// operations never share a handler.
        /// </summary>
        public void NewPurchaseStatusRowsFilterAsync(object userState) {
            if ((this.NewPurchaseStatusRowsFilterOperationCompleted == null)) {
                this.NewPurchaseStatusRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseStatusRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPurchaseStatusRowsFilter", new object[0], this.NewPurchaseStatusRowsFilterOperationCompleted, userState);
        }
        /// <summary>
        /// Turns the generic completion into NewPurchaseStatusRowsFilterCompleted, and does nothing
        /// when that event has no subscribers.
        /// </summary>
        private void OnNewPurchaseStatusRowsFilterOperationCompleted(object arg) {
            if ((this.NewPurchaseStatusRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseStatusRowsFilterCompleted(this, new NewPurchaseStatusRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends one PurchaseStatusRowInfo to be stored and returns the integer the service replies
        /// with. Under wrapped literal style the parameter name purchaseStatusRow becomes the XML
        /// element name in the request, so renaming the parameter changes the message the server
        /// sees.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddPurchaseStatusRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPurchaseStatusRow(PurchaseStatusRowInfo purchaseStatusRow) {
            // The argument array order must match the method's parameter order, because Invoke
            // serializes the values by position against the reflected parameter list.
            object[] results = this.Invoke("AddPurchaseStatusRow", new object[] {
                        purchaseStatusRow});
            // The service's integer arrives boxed in results[0]; a reply of 42 unboxes here to 42.
            return ((int)(results[0]));
        }
        /// <summary>
        /// Starts the add without a user state, so callers adding several rows at once cannot match
        /// each reply to its row.
        /// </summary>
        public void AddPurchaseStatusRowAsync(PurchaseStatusRowInfo purchaseStatusRow) {
            this.AddPurchaseStatusRowAsync(purchaseStatusRow, null);
        }
        /// <summary>
        /// The userState given here comes back unchanged in AddPurchaseStatusRowCompleted, which
        /// lets a caller pair each completion with the row it sent.
        /// </summary>
        public void AddPurchaseStatusRowAsync(PurchaseStatusRowInfo purchaseStatusRow, object userState) {
            if ((this.AddPurchaseStatusRowOperationCompleted == null)) {
                this.AddPurchaseStatusRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseStatusRowOperationCompleted);
            }
            this.InvokeAsync("AddPurchaseStatusRow", new object[] {
                        purchaseStatusRow}, this.AddPurchaseStatusRowOperationCompleted, userState);
        }
        /// <summary>
        /// Raised on the captured context once the add finishes; the integer reply is reached
        /// through the typed event arguments, not returned from the starter.
        /// </summary>
        private void OnAddPurchaseStatusRowOperationCompleted(object arg) {
            if ((this.AddPurchaseStatusRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPurchaseStatusRowCompleted(this, new AddPurchaseStatusRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Asks the service to delete the row identified by itemId and returns its boolean answer.
        /// The integer key is sent as an XML element named itemId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeletePurchaseStatusRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePurchaseStatusRow(int itemId) {
            // One-element argument array holding the boxed key; a key of 7 is sent as the element
            // value 7.
            object[] results = this.Invoke("DeletePurchaseStatusRow", new object[] {
                        itemId});
            // A false reply reaches the caller as false, not as an exception, while a SOAP fault
            // is thrown by Invoke.
            return ((bool)(results[0]));
        }
        public void DeletePurchaseStatusRowAsync(int itemId) {
            this.DeletePurchaseStatusRowAsync(itemId, null);
        }
        /// <summary>
        /// Starts the delete in the background; the boolean outcome reaches
        /// DeletePurchaseStatusRowCompleted subscribers only.
        /// </summary>
        public void DeletePurchaseStatusRowAsync(int itemId, object userState) {
            if ((this.DeletePurchaseStatusRowOperationCompleted == null)) {
                this.DeletePurchaseStatusRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseStatusRowOperationCompleted);
            }
            this.InvokeAsync("DeletePurchaseStatusRow", new object[] {
                        itemId}, this.DeletePurchaseStatusRowOperationCompleted, userState);
        }
        /// <summary>
        /// Connects the delete completion to its typed event; without a subscriber the boolean
        /// reply is lost.
        /// </summary>
        private void OnDeletePurchaseStatusRowOperationCompleted(object arg) {
            if ((this.DeletePurchaseStatusRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseStatusRowCompleted(this, new DeletePurchaseStatusRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends a PurchaseStatusRowsFilter and returns an array of ViewPurchaseStatusRowInfo. That
        /// element type differs from the PurchaseStatusRowInfo that the add and update calls take.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetPurchaseStatusRows", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseStatusRowInfo[] GetPurchaseStatusRows(PurchaseStatusRowsFilter filter) {
            // The filter object is serialized as the filter element inside the wrapper, so the
            // values set on it go to the server as XML.
            object[] results = this.Invoke("GetPurchaseStatusRows", new object[] {
                        filter});
            // The array is deserialized from the reply, and each element is a separate
            // ViewPurchaseStatusRowInfo instance.
            return ((ViewPurchaseStatusRowInfo[])(results[0]));
        }
        public void GetPurchaseStatusRowsAsync(PurchaseStatusRowsFilter filter) {
            this.GetPurchaseStatusRowsAsync(filter, null);
        }
        /// <summary>
        /// Starts the filtered query without blocking, putting the filter into the argument array
        /// the same way the blocking form does.
        /// </summary>
        public void GetPurchaseStatusRowsAsync(PurchaseStatusRowsFilter filter, object userState) {
            if ((this.GetPurchaseStatusRowsOperationCompleted == null)) {
                this.GetPurchaseStatusRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetPurchaseStatusRowsOperationCompleted);
            }
            this.InvokeAsync("GetPurchaseStatusRows", new object[] {
                        filter}, this.GetPurchaseStatusRowsOperationCompleted, userState);
        }
        /// <summary>
        /// Passes the query result to GetPurchaseStatusRowsCompleted, together with any error the
        /// request raised.
        /// </summary>
        private void OnGetPurchaseStatusRowsOperationCompleted(object arg) {
            if ((this.GetPurchaseStatusRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetPurchaseStatusRowsCompleted(this, new GetPurchaseStatusRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches one PurchaseStatusRowInfo by its integer key. UpdatePurchaseStatusRow takes the
        /// same type, so a fetched row can be edited and sent back.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSinglePurchaseStatusRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseStatusRowInfo GetSinglePurchaseStatusRow(int itemId) {
            // The key is the only argument and is boxed into the array.
            object[] results = this.Invoke("GetSinglePurchaseStatusRow", new object[] {
                        itemId});
            // The service's reply is cast to the row type.
            return ((PurchaseStatusRowInfo)(results[0]));
        }
        public void GetSinglePurchaseStatusRowAsync(int itemId) {
            this.GetSinglePurchaseStatusRowAsync(itemId, null);
        }
        /// <summary>
        /// Background form of the single-row fetch; the row arrives through
        /// GetSinglePurchaseStatusRowCompleted.
        /// </summary>
        public void GetSinglePurchaseStatusRowAsync(int itemId, object userState) {
            if ((this.GetSinglePurchaseStatusRowOperationCompleted == null)) {
                this.GetSinglePurchaseStatusRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseStatusRowOperationCompleted);
            }
            this.InvokeAsync("GetSinglePurchaseStatusRow", new object[] {
                        itemId}, this.GetSinglePurchaseStatusRowOperationCompleted, userState);
        }
        /// <summary>
        /// Hands the fetched row, or the failure, to subscribers of the single-row event.
        /// </summary>
        private void OnGetSinglePurchaseStatusRowOperationCompleted(object arg) {
            if ((this.GetSinglePurchaseStatusRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePurchaseStatusRowCompleted(this, new GetSinglePurchaseStatusRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends a changed row together with the isForceUpdate flag and returns the service's
        /// integer reply. The server decides what the flag changes; this proxy only serializes it
        /// as a boolean element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/UpdatePurchaseStatusRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdatePurchaseStatusRow(PurchaseStatusRowInfo purchaseStatusRow, bool isForceUpdate) {
            // Two arguments in declaration order, the row first and then the flag; swapping them
            // would mismatch the reflected parameter types during serialization.
            object[] results = this.Invoke("UpdatePurchaseStatusRow", new object[] {
                        purchaseStatusRow,
                        isForceUpdate});
            // The integer reply is unboxed from the first result slot.
            return ((int)(results[0]));
        }
        public void UpdatePurchaseStatusRowAsync(PurchaseStatusRowInfo purchaseStatusRow, bool isForceUpdate) {
            this.UpdatePurchaseStatusRowAsync(purchaseStatusRow, isForceUpdate, null);
        }
        /// <summary>
        /// The row and the flag are packed in the same order for the asynchronous request.
        /// </summary>
        public void UpdatePurchaseStatusRowAsync(PurchaseStatusRowInfo purchaseStatusRow, bool isForceUpdate, object userState) {
            if ((this.UpdatePurchaseStatusRowOperationCompleted == null)) {
                this.UpdatePurchaseStatusRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdatePurchaseStatusRowOperationCompleted);
            }
            this.InvokeAsync("UpdatePurchaseStatusRow", new object[] {
                        purchaseStatusRow,
                        isForceUpdate}, this.UpdatePurchaseStatusRowOperationCompleted, userState);
        }
        /// <summary>
        /// Raises UpdatePurchaseStatusRowCompleted with the integer reply or the error.
        /// </summary>
        private void OnUpdatePurchaseStatusRowOperationCompleted(object arg) {
            if ((this.UpdatePurchaseStatusRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdatePurchaseStatusRowCompleted(this, new UpdatePurchaseStatusRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends a row plus isAddingRecord and returns an array of VerifyExceptionInfo. The
        /// SOAPAction string is split across two literals joined by +, which the compiler folds
        /// into one constant, so the action sent is unbroken.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/VerifyPurchaseStatusRow" +
            "Info", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyPurchaseStatusRowInfo(PurchaseStatusRowInfo purchaseStatusRow, bool isAddingRecord) {
            // The row and the boolean are packed in declaration order, matching the two parameter
            // elements that the wrapped request carries.
            object[] results = this.Invoke("VerifyPurchaseStatusRowInfo", new object[] {
                        purchaseStatusRow,
                        isAddingRecord});
            // The reply is an array of VerifyExceptionInfo items deserialized from the response.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        public void VerifyPurchaseStatusRowInfoAsync(PurchaseStatusRowInfo purchaseStatusRow, bool isAddingRecord) {
            this.VerifyPurchaseStatusRowInfoAsync(purchaseStatusRow, isAddingRecord, null);
        }
        /// <summary>
        /// Starts the check without blocking; its findings arrive through
        /// VerifyPurchaseStatusRowInfoCompleted.
        /// </summary>
        public void VerifyPurchaseStatusRowInfoAsync(PurchaseStatusRowInfo purchaseStatusRow, bool isAddingRecord, object userState) {
            if ((this.VerifyPurchaseStatusRowInfoOperationCompleted == null)) {
                this.VerifyPurchaseStatusRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyPurchaseStatusRowInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyPurchaseStatusRowInfo", new object[] {
                        purchaseStatusRow,
                        isAddingRecord}, this.VerifyPurchaseStatusRowInfoOperationCompleted, userState);
        }
        /// <summary>
        /// Passes the check's result array, error or cancellation on to the typed event.
        /// </summary>
        private void OnVerifyPurchaseStatusRowInfoOperationCompleted(object arg) {
            if ((this.VerifyPurchaseStatusRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyPurchaseStatusRowInfoCompleted(this, new VerifyPurchaseStatusRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends a DateTime and returns the ModifiedPurchaseStatusRowInfo array the service replies
        /// with. The time is serialized as an XML dateTime value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetModifiedPurchaseSta" +
            "tusRows", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedPurchaseStatusRowInfo[] GetModifiedPurchaseStatusRows(System.DateTime lastModifiedDateTime) {
            // DateTime is a value type, so it is boxed into the argument array. Its Kind affects
            // whether the XML serializer writes a time zone marker.
            object[] results = this.Invoke("GetModifiedPurchaseStatusRows", new object[] {
                        lastModifiedDateTime});
            // Casts the first result to the array of modified-row records.
            return ((ModifiedPurchaseStatusRowInfo[])(results[0]));
        }
        public void GetModifiedPurchaseStatusRowsAsync(System.DateTime lastModifiedDateTime) {
            this.GetModifiedPurchaseStatusRowsAsync(lastModifiedDateTime, null);
        }
        /// <summary>
        /// Asynchronous start of the modified-rows query, using the same cached-callback pattern.
        /// </summary>
        public void GetModifiedPurchaseStatusRowsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedPurchaseStatusRowsOperationCompleted == null)) {
                this.GetModifiedPurchaseStatusRowsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedPurchaseStatusRowsOperationCompleted);
            }
            this.InvokeAsync("GetModifiedPurchaseStatusRows", new object[] {
                        lastModifiedDateTime}, this.GetModifiedPurchaseStatusRowsOperationCompleted, userState);
        }
        /// <summary>
        /// Delivers the modified-rows result to GetModifiedPurchaseStatusRowsCompleted subscribers.
        /// </summary>
        private void OnGetModifiedPurchaseStatusRowsOperationCompleted(object arg) {
            if ((this.GetModifiedPurchaseStatusRowsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedPurchaseStatusRowsCompleted(this, new GetModifiedPurchaseStatusRowsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches a PurchaseOrderRowInfo from the service with no arguments; AddPurchaseOrderRow
        /// takes this type. This begins the purchase order row operations, which mirror the status
        /// row ones above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPurchaseOrderRowI" +
            "nfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderRowInfo NewPurchaseOrderRowInfo() {
            // Empty argument array, as with the other parameterless calls.
            object[] results = this.Invoke("NewPurchaseOrderRowInfo", new object[0]);
            return ((PurchaseOrderRowInfo)(results[0]));
        }
        public void NewPurchaseOrderRowInfoAsync() {
            this.NewPurchaseOrderRowInfoAsync(null);
        }
        /// <summary>
        /// Starts the order-row request in the background with the caller's user state.
        /// </summary>
        public void NewPurchaseOrderRowInfoAsync(object userState) {
            if ((this.NewPurchaseOrderRowInfoOperationCompleted == null)) {
                this.NewPurchaseOrderRowInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrderRowInfoOperationCompleted);
            }
            this.InvokeAsync("NewPurchaseOrderRowInfo", new object[0], this.NewPurchaseOrderRowInfoOperationCompleted, userState);
        }
        /// <summary>
        /// Passes the fetched order row, or the error, to NewPurchaseOrderRowInfoCompleted.
        /// </summary>
        private void OnNewPurchaseOrderRowInfoOperationCompleted(object arg) {
            if ((this.NewPurchaseOrderRowInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseOrderRowInfoCompleted(this, new NewPurchaseOrderRowInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Returns a PurchaseOrderRowsFilter built by the service, without sending any arguments.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/NewPurchaseOrderRows" +
            "Filter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderRowsFilter NewPurchaseOrderRowsFilter() {
            // Invoke returns the filter deserialized from the reply.
            object[] results = this.Invoke("NewPurchaseOrderRowsFilter", new object[0]);
            return ((PurchaseOrderRowsFilter)(results[0]));
        }
        public void NewPurchaseOrderRowsFilterAsync() {
            this.NewPurchaseOrderRowsFilterAsync(null);
        }
        /// <summary>
        /// Background start of the filter request; the filter arrives in
        /// NewPurchaseOrderRowsFilterCompleted.
        /// </summary>
        public void NewPurchaseOrderRowsFilterAsync(object userState) {
            if ((this.NewPurchaseOrderRowsFilterOperationCompleted == null)) {
                this.NewPurchaseOrderRowsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewPurchaseOrderRowsFilterOperationCompleted);
            }
            this.InvokeAsync("NewPurchaseOrderRowsFilter", new object[0], this.NewPurchaseOrderRowsFilterOperationCompleted, userState);
        }
        /// <summary>
        /// Passes the filter or the error to the typed completion event.
        /// </summary>
        private void OnNewPurchaseOrderRowsFilterOperationCompleted(object arg) {
            if ((this.NewPurchaseOrderRowsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewPurchaseOrderRowsFilterCompleted(this, new NewPurchaseOrderRowsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Sends one PurchaseOrderRowInfo to be stored and returns the service's integer reply. On
        /// the wire the element is named purchaseOrderRow.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/AddPurchaseOrderRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddPurchaseOrderRow(PurchaseOrderRowInfo purchaseOrderRow) {
            // The single row fills a one-element argument array.
            object[] results = this.Invoke("AddPurchaseOrderRow", new object[] {
                        purchaseOrderRow});
            // Unboxes the integer reply from the first result slot.
            return ((int)(results[0]));
        }
        public void AddPurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow) {
            this.AddPurchaseOrderRowAsync(purchaseOrderRow, null);
        }
        /// <summary>
        /// Starts the order-row add. The userState returned in AddPurchaseOrderRowCompleted lets
        /// the caller match replies to rows when several adds overlap.
        /// </summary>
        public void AddPurchaseOrderRowAsync(PurchaseOrderRowInfo purchaseOrderRow, object userState) {
            if ((this.AddPurchaseOrderRowOperationCompleted == null)) {
                this.AddPurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddPurchaseOrderRowOperationCompleted);
            }
            this.InvokeAsync("AddPurchaseOrderRow", new object[] {
                        purchaseOrderRow}, this.AddPurchaseOrderRowOperationCompleted, userState);
        }
        /// <summary>
        /// Raises AddPurchaseOrderRowCompleted when the add finishes.
        /// </summary>
        private void OnAddPurchaseOrderRowOperationCompleted(object arg) {
            if ((this.AddPurchaseOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddPurchaseOrderRowCompleted(this, new AddPurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Deletes the order row with the given key and returns the service's boolean answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/DeletePurchaseOrderRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeletePurchaseOrderRow(int itemId) {
            // Boxes the key as the only argument.
            object[] results = this.Invoke("DeletePurchaseOrderRow", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        public void DeletePurchaseOrderRowAsync(int itemId) {
            this.DeletePurchaseOrderRowAsync(itemId, null);
        }
        /// <summary>
        /// Background delete; the boolean answer comes back only through
        /// DeletePurchaseOrderRowCompleted.
        /// </summary>
        public void DeletePurchaseOrderRowAsync(int itemId, object userState) {
            if ((this.DeletePurchaseOrderRowOperationCompleted == null)) {
                this.DeletePurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeletePurchaseOrderRowOperationCompleted);
            }
            this.InvokeAsync("DeletePurchaseOrderRow", new object[] {
                        itemId}, this.DeletePurchaseOrderRowOperationCompleted, userState);
        }
        /// <summary>
        /// Passes the delete outcome to subscribers, and does nothing when there are none.
        /// </summary>
        private void OnDeletePurchaseOrderRowOperationCompleted(object arg) {
            if ((this.DeletePurchaseOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeletePurchaseOrderRowCompleted(this, new DeletePurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches one PurchaseOrderRowInfo by key. The SOAPAction literal is split in two but
        /// compiles to a single string.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSinglePurchaseO" +
            "rderRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public PurchaseOrderRowInfo GetSinglePurchaseOrderRow(int itemId) {
            // Sends the key alone.
            object[] results = this.Invoke("GetSinglePurchaseOrderRow", new object[] {
                        itemId});
            return ((PurchaseOrderRowInfo)(results[0]));
        }
        public void GetSinglePurchaseOrderRowAsync(int itemId) {
            this.GetSinglePurchaseOrderRowAsync(itemId, null);
        }
        /// <summary>
        /// Starts the single order-row fetch without blocking.
        /// </summary>
        public void GetSinglePurchaseOrderRowAsync(int itemId, object userState) {
            if ((this.GetSinglePurchaseOrderRowOperationCompleted == null)) {
                this.GetSinglePurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSinglePurchaseOrderRowOperationCompleted);
            }
            this.InvokeAsync("GetSinglePurchaseOrderRow", new object[] {
                        itemId}, this.GetSinglePurchaseOrderRowOperationCompleted, userState);
        }
        /// <summary>
        /// Delivers the fetched order row or the error to GetSinglePurchaseOrderRowCompleted.
        /// </summary>
        private void OnGetSinglePurchaseOrderRowOperationCompleted(object arg) {
            if ((this.GetSinglePurchaseOrderRowCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSinglePurchaseOrderRowCompleted(this, new GetSinglePurchaseOrderRowCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <summary>
        /// Fetches one order row by key as a ViewPurchaseOrderRowInfo. That type differs from the
        /// PurchaseOrderRowInfo that GetSinglePurchaseOrderRow returns for the same kind of key.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents/GetSingleViewPur" +
            "chaseOrderRow", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewPurchaseOrderRowInfo GetSingleViewPurchaseOrderRow(int itemId) {
            // As with each call in this class, the name passed to Invoke must match the method
            // name.
            object[] results = this.Invoke("GetSingleViewPurchaseOrderRow", new object[] {
                        itemId});
            // Casts the reply to the view type.
            return ((ViewPurchaseOrderRowInfo)(results[0]));
        }
        /// <summary>
        /// Starts the view fetch with no user state.
        /// </summary>
        public void GetSingleViewPurchaseOrderRowAsync(int itemId) {
            this.GetSingleViewPurchaseOrderRowAsync(itemId, null);
        }
        /// <summary>
        /// Creates this operation's callback field on first use, like the others, and then sends
        /// the key in the background.
        /// </summary>
        public void GetSingleViewPurchaseOrderRowAsync(int itemId, object userState) {
            if ((this.GetSingleViewPurchaseOrderRowOperationCompleted == null)) {
                this.GetSingleViewPurchaseOrderRowOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleViewPurchaseOrderRowOperationCompleted);
            }
            // The key and user state go with the request; the result comes back later through the
            // cached callback.
            this.InvokeAsync("GetSingleViewPurchaseOrderRow", new object[] {
                        itemId}, this.GetSingleViewPurchaseOrderRowOperationCompleted, userState);
        }
    }
}
