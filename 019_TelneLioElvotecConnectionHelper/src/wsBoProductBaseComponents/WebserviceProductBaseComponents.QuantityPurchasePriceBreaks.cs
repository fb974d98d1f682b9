/*
 * Calls remote SOAP operations that read, create, check, update and delete quantity purchase price
 * breaks and that fetch discount descriptions for a product. Each operation has a blocking method,
 * which calls Invoke and casts the first result element to the declared return type, and Async
 * overloads, which start the same operation through InvokeAsync. An async call goes through three
 * steps: the public Async method creates a SendOrPostCallback field on first use, InvokeAsync runs
 * the request and posts that callback when it finishes, and a private On…Completed method wraps
 * the base-class arguments in a typed event-args object and raises the matching event. These
 * callback fields and events belong to the client instance, so every call of one operation on the
 * same object shares them. The operation-name string passed to Invoke or InvokeAsync must match a
 * method of this class that carries a SoapDocumentMethod attribute, because the base class looks
 * up the serialization settings by that name.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    #pragma warning disable 1591
    
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts GetModifiedQuantityPriceBreaks without blocking the caller. The two arguments are
        /// packed in the order the remote operation declares them. userState is handed back
        /// unchanged in the completion event args, so a caller running several calls at once can
        /// match each completion to its request.
        /// </summary>
        public void GetModifiedQuantityPriceBreaksAsync(System.DateTime lastModifiedDateTime, bool includeJoinedColumns, object userState) {
            // The delegate is built only on the first async call for this client object and reused
            // after that. The null check keeps the code from allocating a new SendOrPostCallback
            // on every call.
            if ((this.GetModifiedQuantityPriceBreaksOperationCompleted == null)) {
                this.GetModifiedQuantityPriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedQuantityPriceBreaksOperationCompleted);
            }
            // InvokeAsync returns at once. The base class captures the current synchronization
            // context when the call starts, then posts the callback through it, so handlers in a
            // UI application run on the thread that started the call.
            this.InvokeAsync("GetModifiedQuantityPriceBreaks", new object[] {
                        lastModifiedDateTime,
                        includeJoinedColumns}, this.GetModifiedQuantityPriceBreaksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the posted callback fires after the call ends, whether it succeeded, failed or
        /// was cancelled. If no handler is attached to the event, the result and any error are
        /// dropped without notice.
        /// </summary>
        private void OnGetModifiedQuantityPriceBreaksOperationCompleted(object arg) {
            if ((this.GetModifiedQuantityPriceBreaksCompleted != null)) {
                // The base class always passes an InvokeCompletedEventArgs here, so this cast
                // matches what InvokeAsync supplies.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are copied into the operation-specific
                // args type. When Error is set, the call failed and Results carries no usable
                // return value.
                this.GetModifiedQuantityPriceBreaksCompleted(this, new GetModifiedQuantityPriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// A blocking call that sends the three arguments as a wrapped, literal SOAP request, using
        /// the action and namespaces given in the attribute. It also sends the authentication
        /// header held in the member named by the SoapHeader attribute. A SOAP fault returned by
        /// the server surfaces as an exception thrown from Invoke, so this method then returns
        /// nothing.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModi" +
            "fiedQuantityPriceBreaks2", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedQuantityPriceBreakInfo[] GetModifiedQuantityPriceBreaks2(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns) {
            // The order of the array must match the parameter list of this method, because the
            // base class serializes each value by its position against this method's signature.
            object[] results = this.Invoke("GetModifiedQuantityPriceBreaks2", new object[] {
                        lastModifiedDateTime,
                        promotionProfileIdOrUnassigned,
                        includeJoinedColumns});
            // Element 0 is the deserialized return value. Later elements would hold out or ref
            // values, and this operation has none.
            return ((ModifiedQuantityPriceBreakInfo[])(results[0]));
        }
        
        /// <summary>
        /// Overload for callers that don't need to tell concurrent calls apart; it passes a null
        /// userState.
        /// </summary>
        public void GetModifiedQuantityPriceBreaks2Async(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns) {
            this.GetModifiedQuantityPriceBreaks2Async(lastModifiedDateTime, promotionProfileIdOrUnassigned, includeJoinedColumns, null);
        }
        
        /// <summary>
        /// The same remote operation as the blocking method above, with the same three arguments in
        /// the same order. The result reaches the caller only through the
        /// GetModifiedQuantityPriceBreaks2Completed event.
        /// </summary>
        public void GetModifiedQuantityPriceBreaks2Async(System.DateTime lastModifiedDateTime, int promotionProfileIdOrUnassigned, bool includeJoinedColumns, object userState) {
            // The completion delegate is created once per client instance and reused by every
            // later async call of this operation.
            if ((this.GetModifiedQuantityPriceBreaks2OperationCompleted == null)) {
                this.GetModifiedQuantityPriceBreaks2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedQuantityPriceBreaks2OperationCompleted);
            }
            // Because InvokeAsync looks up the same attributed method by name, the async request
            // carries the same SOAP action and authentication header as the blocking call.
            this.InvokeAsync("GetModifiedQuantityPriceBreaks2", new object[] {
                        lastModifiedDateTime,
                        promotionProfileIdOrUnassigned,
                        includeJoinedColumns}, this.GetModifiedQuantityPriceBreaks2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedQuantityPriceBreaks2Completed only when a handler is attached;
        /// otherwise the outcome of the call is discarded.
        /// </summary>
        private void OnGetModifiedQuantityPriceBreaks2OperationCompleted(object arg) {
            if ((this.GetModifiedQuantityPriceBreaks2Completed != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedQuantityPriceBreaks2Completed(this, new GetModifiedQuantityPriceBreaks2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for an int from the single date argument and blocks until the reply
        /// arrives. The argument is sent under the parameter name lastSynchronizationDateTime. As
        /// with every attributed method here, the authentication header goes with the request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetModi" +
            "fiedQuantityPriceBreaksCount", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedQuantityPriceBreaksCount(System.DateTime lastSynchronizationDateTime) {
            // One-element argument array; its position must line up with the single parameter of
            // this method.
            object[] results = this.Invoke("GetModifiedQuantityPriceBreaksCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the returned value straight to int. A response whose element 0 is not a
            // boxed int would make this cast throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that forwards a null userState.
        /// </summary>
        public void GetModifiedQuantityPriceBreaksCountAsync(System.DateTime lastSynchronizationDateTime) {
            this.GetModifiedQuantityPriceBreaksCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <summary>
        /// Starts the count request and returns immediately. The number arrives later through
        /// GetModifiedQuantityPriceBreaksCountCompleted.
        /// </summary>
        public void GetModifiedQuantityPriceBreaksCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            // Lazily creates the shared completion delegate for this operation.
            if ((this.GetModifiedQuantityPriceBreaksCountOperationCompleted == null)) {
                this.GetModifiedQuantityPriceBreaksCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedQuantityPriceBreaksCountOperationCompleted);
            }
            // The date is sent the same way as in the blocking call; userState is carried through
            // to the completion args.
            this.InvokeAsync("GetModifiedQuantityPriceBreaksCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedQuantityPriceBreaksCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds the typed count args from the base-class results and raises the event, if there
        /// is a subscriber.
        /// </summary>
        private void OnGetModifiedQuantityPriceBreaksCountOperationCompleted(object arg) {
            if ((this.GetModifiedQuantityPriceBreaksCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedQuantityPriceBreaksCountCompleted(this, new GetModifiedQuantityPriceBreaksCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server for a QuantityPurchasePriceBreakInfo object and blocks until it arrives.
        /// The operation takes no parameters, so the request body holds only the wrapper element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewQuan" +
            "tityPurchasePriceBreakInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPurchasePriceBreakInfo NewQuantityPurchasePriceBreakInfo() {
            // An empty array rather than null is passed, because the operation has zero parameters
            // and the base class still expects an array.
            object[] results = this.Invoke("NewQuantityPurchasePriceBreakInfo", new object[0]);
            // Casts element 0 to the record type; the record is whatever the server returned.
            return ((QuantityPurchasePriceBreakInfo)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void NewQuantityPurchasePriceBreakInfoAsync() {
            this.NewQuantityPurchasePriceBreakInfoAsync(null);
        }
        
        /// <summary>
        /// Async form of the parameterless record request; it shares the single lazily created
        /// callback field for this operation.
        /// </summary>
        public void NewQuantityPurchasePriceBreakInfoAsync(object userState) {
            if ((this.NewQuantityPurchasePriceBreakInfoOperationCompleted == null)) {
                this.NewQuantityPurchasePriceBreakInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPurchasePriceBreakInfoOperationCompleted);
            }
            // No arguments are sent; only userState travels with the call to the completion event.
            this.InvokeAsync("NewQuantityPurchasePriceBreakInfo", new object[0], this.NewQuantityPurchasePriceBreakInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome in NewQuantityPurchasePriceBreakInfoCompletedEventArgs and raises the
        /// event only if a handler is attached.
        /// </summary>
        private void OnNewQuantityPurchasePriceBreakInfoOperationCompleted(object arg) {
            if ((this.NewQuantityPurchasePriceBreakInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQuantityPurchasePriceBreakInfoCompleted(this, new NewQuantityPurchasePriceBreakInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking, parameterless request that returns a QuantityPurchasePriceBreaksFilter built
        /// by the server. That type is also what GetQuantityPurchasePriceBreaks below accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewQuan" +
            "tityPurchasePriceBreaksFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPurchasePriceBreaksFilter NewQuantityPurchasePriceBreaksFilter() {
            // Zero-length argument array, because the operation declares no parameters.
            object[] results = this.Invoke("NewQuantityPurchasePriceBreaksFilter", new object[0]);
            return ((QuantityPurchasePriceBreaksFilter)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState to the full overload.
        /// </summary>
        public void NewQuantityPurchasePriceBreaksFilterAsync() {
            this.NewQuantityPurchasePriceBreaksFilterAsync(null);
        }
        
        /// <summary>
        /// Async form of the filter request; the delegate check below keeps a single callback
        /// instance per client.
        /// </summary>
        public void NewQuantityPurchasePriceBreaksFilterAsync(object userState) {
            if ((this.NewQuantityPurchasePriceBreaksFilterOperationCompleted == null)) {
                this.NewQuantityPurchasePriceBreaksFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewQuantityPurchasePriceBreaksFilterOperationCompleted);
            }
            // Sends the empty argument array and hands userState through to the completion args.
            this.InvokeAsync("NewQuantityPurchasePriceBreaksFilter", new object[0], this.NewQuantityPurchasePriceBreaksFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewQuantityPurchasePriceBreaksFilterCompleted with the converted args when
        /// someone is subscribed; otherwise it does nothing.
        /// </summary>
        private void OnNewQuantityPurchasePriceBreaksFilterOperationCompleted(object arg) {
            if ((this.NewQuantityPurchasePriceBreaksFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewQuantityPurchasePriceBreaksFilterCompleted(this, new NewQuantityPurchasePriceBreaksFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends one QuantityPurchasePriceBreakInfo record to the server and blocks for its int
        /// reply; the server defines what that int means. The record is serialized as literal XML
        /// inside the wrapped request element.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddQuant" +
            "ityPurchasePriceBreak", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddQuantityPurchasePriceBreak(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak) {
            // The record is the only argument, at position 0 to match the method signature.
            object[] results = this.Invoke("AddQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak});
            // Unboxes the server's int reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void AddQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak) {
            this.AddQuantityPurchasePriceBreakAsync(quantityPurchasePriceBreak, null);
        }
        
        /// <summary>
        /// Starts the add request without waiting. Its int result arrives through
        /// AddQuantityPurchasePriceBreakCompleted.
        /// </summary>
        public void AddQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, object userState) {
            // Creates the completion delegate on the first async add and keeps it for later ones.
            if ((this.AddQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.AddQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddQuantityPurchasePriceBreakOperationCompleted);
            }
            // The record object is serialized when the request is sent.
            this.InvokeAsync("AddQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak}, this.AddQuantityPurchasePriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the base-class completion data into
        /// AddQuantityPurchasePriceBreakCompletedEventArgs and raises the event if a handler is
        /// attached.
        /// </summary>
        private void OnAddQuantityPurchasePriceBreakOperationCompleted(object arg) {
            if ((this.AddQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddQuantityPurchasePriceBreakCompleted(this, new AddQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an itemId to the delete operation and returns the bool that the server replies
        /// with. It blocks until the response arrives or Invoke throws.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/DeleteQua" +
            "ntityPurchasePriceBreak", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteQuantityPurchasePriceBreak(int itemId) {
            // A single boxed int argument, in the same position as the itemId parameter.
            object[] results = this.Invoke("DeleteQuantityPurchasePriceBreak", new object[] {
                        itemId});
            // Unboxes element 0 to bool.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void DeleteQuantityPurchasePriceBreakAsync(int itemId) {
            this.DeleteQuantityPurchasePriceBreakAsync(itemId, null);
        }
        
        /// <summary>
        /// Async delete; the bool reply is delivered through
        /// DeleteQuantityPurchasePriceBreakCompleted.
        /// </summary>
        public void DeleteQuantityPurchasePriceBreakAsync(int itemId, object userState) {
            // One callback instance per client for this operation, created the first time it is
            // needed.
            if ((this.DeleteQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.DeleteQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteQuantityPurchasePriceBreakOperationCompleted);
            }
            // Passes itemId and userState to the base class, which performs the request in the
            // background.
            this.InvokeAsync("DeleteQuantityPurchasePriceBreak", new object[] {
                        itemId}, this.DeleteQuantityPurchasePriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the delete completion event only when a handler exists.
        /// </summary>
        private void OnDeleteQuantityPurchasePriceBreakOperationCompleted(object arg) {
            if ((this.DeleteQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteQuantityPurchasePriceBreakCompleted(this, new DeleteQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a QuantityPurchasePriceBreaksFilter and blocks for an array of
        /// ViewQuantityPurchasePriceBreakInfo rows. A filter obtained from
        /// NewQuantityPurchasePriceBreaksFilter has the matching type and can be passed straight
        /// in.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetQuan" +
            "tityPurchasePriceBreaks", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewQuantityPurchasePriceBreakInfo[] GetQuantityPurchasePriceBreaks(QuantityPurchasePriceBreaksFilter filter) {
            // The filter is the only argument and is serialized by position.
            object[] results = this.Invoke("GetQuantityPurchasePriceBreaks", new object[] {
                        filter});
            // Element 0 is cast to the row array. The contents and length of the array are decided
            // by the server.
            return ((ViewQuantityPurchasePriceBreakInfo[])(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetQuantityPurchasePriceBreaksAsync(QuantityPurchasePriceBreaksFilter filter) {
            this.GetQuantityPurchasePriceBreaksAsync(filter, null);
        }
        
        /// <summary>
        /// Async filtered query. The row array comes back through
        /// GetQuantityPurchasePriceBreaksCompleted.
        /// </summary>
        public void GetQuantityPurchasePriceBreaksAsync(QuantityPurchasePriceBreaksFilter filter, object userState) {
            // Creates the shared completion delegate for this operation on first use.
            if ((this.GetQuantityPurchasePriceBreaksOperationCompleted == null)) {
                this.GetQuantityPurchasePriceBreaksOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetQuantityPurchasePriceBreaksOperationCompleted);
            }
            // Starts the request; userState comes back in the completion args.
            this.InvokeAsync("GetQuantityPurchasePriceBreaks", new object[] {
                        filter}, this.GetQuantityPurchasePriceBreaksOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the query completion event with typed args when it has a subscriber.
        /// </summary>
        private void OnGetQuantityPurchasePriceBreaksOperationCompleted(object arg) {
            if ((this.GetQuantityPurchasePriceBreaksCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetQuantityPurchasePriceBreaksCompleted(this, new GetQuantityPurchasePriceBreaksCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocking fetch of one QuantityPurchasePriceBreakInfo by itemId. The object returned is
        /// the deserialized reply, so changing it does not change anything on the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSing" +
            "leQuantityPurchasePriceBreak", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public QuantityPurchasePriceBreakInfo GetSingleQuantityPurchasePriceBreak(int itemId) {
            // itemId is boxed into the single-slot argument array.
            object[] results = this.Invoke("GetSingleQuantityPurchasePriceBreak", new object[] {
                        itemId});
            // Casts element 0 to the record type.
            return ((QuantityPurchasePriceBreakInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload passing a null userState.
        /// </summary>
        public void GetSingleQuantityPurchasePriceBreakAsync(int itemId) {
            this.GetSingleQuantityPurchasePriceBreakAsync(itemId, null);
        }
        
        /// <summary>
        /// Async single-record fetch; the record arrives through
        /// GetSingleQuantityPurchasePriceBreakCompleted.
        /// </summary>
        public void GetSingleQuantityPurchasePriceBreakAsync(int itemId, object userState) {
            // The delegate is created once and reused by later async fetches on this client.
            if ((this.GetSingleQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.GetSingleQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleQuantityPurchasePriceBreakOperationCompleted);
            }
            // Sends itemId in the background and carries userState through to the completion args.
            this.InvokeAsync("GetSingleQuantityPurchasePriceBreak", new object[] {
                        itemId}, this.GetSingleQuantityPurchasePriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the single-record completion event when a handler is attached.
        /// </summary>
        private void OnGetSingleQuantityPurchasePriceBreakOperationCompleted(object arg) {
            if ((this.GetSingleQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleQuantityPurchasePriceBreakCompleted(this, new GetSingleQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a record together with the isForceUpdate flag and blocks for an int reply. The
        /// flag is passed to the server as is, and any effect it has is decided there.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/UpdateQu" +
            "antityPurchasePriceBreak", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateQuantityPurchasePriceBreak(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate) {
            // Record first, flag second, matching the declared parameter order, because the values
            // are serialized by position.
            object[] results = this.Invoke("UpdateQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak,
                        isForceUpdate});
            // Unboxes the int reply.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards both arguments with a null userState.
        /// </summary>
        public void UpdateQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate) {
            this.UpdateQuantityPurchasePriceBreakAsync(quantityPurchasePriceBreak, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async update; the int reply is delivered through
        /// UpdateQuantityPurchasePriceBreakCompleted.
        /// </summary>
        public void UpdateQuantityPurchasePriceBreakAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isForceUpdate, object userState) {
            // Creates the update completion delegate only the first time it is needed.
            if ((this.UpdateQuantityPurchasePriceBreakOperationCompleted == null)) {
                this.UpdateQuantityPurchasePriceBreakOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateQuantityPurchasePriceBreakOperationCompleted);
            }
            // The two arguments keep the same order as in the blocking call.
            this.InvokeAsync("UpdateQuantityPurchasePriceBreak", new object[] {
                        quantityPurchasePriceBreak,
                        isForceUpdate}, this.UpdateQuantityPurchasePriceBreakOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the update completion event when a subscriber exists.
        /// </summary>
        private void OnUpdateQuantityPurchasePriceBreakOperationCompleted(object arg) {
            if ((this.UpdateQuantityPurchasePriceBreakCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateQuantityPurchasePriceBreakCompleted(this, new UpdateQuantityPurchasePriceBreakCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a record and the isAddingRecord flag to the verify operation and blocks for an
        /// array of VerifyExceptionInfo. Problems the server finds are returned as data in that
        /// array rather than thrown as exceptions, while transport errors and SOAP faults still
        /// throw from Invoke.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/VerifyQuan" +
            "tityPurchasePriceBreakInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyQuantityPurchasePriceBreakInfo(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isAddingRecord) {
            // Record at position 0 and flag at position 1, as in the method signature.
            object[] results = this.Invoke("VerifyQuantityPurchasePriceBreakInfo", new object[] {
                        quantityPurchasePriceBreak,
                        isAddingRecord});
            // Casts element 0 to the VerifyExceptionInfo array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience overload with a null userState.
        /// </summary>
        public void VerifyQuantityPurchasePriceBreakInfoAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isAddingRecord) {
            this.VerifyQuantityPurchasePriceBreakInfoAsync(quantityPurchasePriceBreak, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async verify; the array arrives through VerifyQuantityPurchasePriceBreakInfoCompleted.
        /// </summary>
        public void VerifyQuantityPurchasePriceBreakInfoAsync(QuantityPurchasePriceBreakInfo quantityPurchasePriceBreak, bool isAddingRecord, object userState) {
            // One callback instance is kept per client for this operation.
            if ((this.VerifyQuantityPurchasePriceBreakInfoOperationCompleted == null)) {
                this.VerifyQuantityPurchasePriceBreakInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyQuantityPurchasePriceBreakInfoOperationCompleted);
            }
            // Starts the verify call with both arguments and the caller's userState.
            this.InvokeAsync("VerifyQuantityPurchasePriceBreakInfo", new object[] {
                        quantityPurchasePriceBreak,
                        isAddingRecord}, this.VerifyQuantityPurchasePriceBreakInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the verify completion event only when someone is listening.
        /// </summary>
        private void OnVerifyQuantityPurchasePriceBreakInfoOperationCompleted(object arg) {
            if ((this.VerifyQuantityPurchasePriceBreakInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyQuantityPurchasePriceBreakInfoCompleted(this, new VerifyQuantityPurchasePriceBreakInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Blocks for a string that the server returns for the given productId.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetDisco" +
            "untDescription", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDiscountDescription(int productId) {
            // productId is the only argument.
            object[] results = this.Invoke("GetDiscountDescription", new object[] {
                        productId});
            // Casts element 0 to string. A nil element in the reply comes back as null.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards with a null userState.
        /// </summary>
        public void GetDiscountDescriptionAsync(int productId) {
            this.GetDiscountDescriptionAsync(productId, null);
        }
        
        /// <summary>
        /// Async form; the string arrives through GetDiscountDescriptionCompleted.
        /// </summary>
        public void GetDiscountDescriptionAsync(int productId, object userState) {
            // Creates the callback on the first async call of this operation.
            if ((this.GetDiscountDescriptionOperationCompleted == null)) {
                this.GetDiscountDescriptionOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountDescriptionOperationCompleted);
            }
            // Sends productId in the background along with userState.
            this.InvokeAsync("GetDiscountDescription", new object[] {
                        productId}, this.GetDiscountDescriptionOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the discount-description completion event when it has a handler.
        /// </summary>
        private void OnGetDiscountDescriptionOperationCompleted(object arg) {
            if ((this.GetDiscountDescriptionCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountDescriptionCompleted(this, new GetDiscountDescriptionCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like GetDiscountDescription, but it also sends a barcode, which is declared as long so
        /// values wider than 32 bits fit.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetDisco" +
            "untDescriptionWithBarcode", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDiscountDescriptionWithBarcode(int productId, long barcode) {
            // productId comes first and barcode second, in the declared order.
            object[] results = this.Invoke("GetDiscountDescriptionWithBarcode", new object[] {
                        productId,
                        barcode});
            // Returns element 0 as a string.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// Forwards both values with a null userState.
        /// </summary>
        public void GetDiscountDescriptionWithBarcodeAsync(int productId, long barcode) {
            this.GetDiscountDescriptionWithBarcodeAsync(productId, barcode, null);
        }
        
        /// <summary>
        /// Async form of the barcode variant; the result arrives through
        /// GetDiscountDescriptionWithBarcodeCompleted.
        /// </summary>
        public void GetDiscountDescriptionWithBarcodeAsync(int productId, long barcode, object userState) {
            // The delegate is built once per client for this operation.
            if ((this.GetDiscountDescriptionWithBarcodeOperationCompleted == null)) {
                this.GetDiscountDescriptionWithBarcodeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountDescriptionWithBarcodeOperationCompleted);
            }
            // Starts the request with productId, barcode and the caller's userState.
            this.InvokeAsync("GetDiscountDescriptionWithBarcode", new object[] {
                        productId,
                        barcode}, this.GetDiscountDescriptionWithBarcodeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises the barcode-variant completion event only when a handler is attached.
        /// </summary>
        private void OnGetDiscountDescriptionWithBarcodeOperationCompleted(object arg) {
            if ((this.GetDiscountDescriptionWithBarcodeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDiscountDescriptionWithBarcodeCompleted(this, new GetDiscountDescriptionWithBarcodeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a description string and also updates the caller's discountPrice and
        /// discountQuantity through ref. Both values are sent to the server and then replaced with
        /// what the server returns. IsNullable=true lets a null value travel as a nil element
        /// instead of being left out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetDisco" +
            "untDescriptionWithBarcodeAndDiscountValues", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public string GetDiscountDescriptionWithBarcodeAndDiscountValues(int productId, long barcode, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Nullable<decimal> discountPrice, [System.Xml.Serialization.XmlElementAttribute(IsNullable=true)] ref System.Nullable<decimal> discountQuantity) {
            // The two ref values go out as the third and fourth request arguments, in the same
            // order as the parameters.
            object[] results = this.Invoke("GetDiscountDescriptionWithBarcodeAndDiscountValues", new object[] {
                        productId,
                        barcode,
                        discountPrice,
                        discountQuantity});
            // Invoke places the return value first and then the ref values in declaration order.
            // For example, a reply of "text", 4.99 and 12 gives results = {"text", 4.99m, 12m}, so
            // discountPrice becomes 4.99 and discountQuantity becomes 12. A null element unboxes
            // to a null Nullable<decimal>.
            discountPrice = ((System.Nullable<decimal>)(results[1]));
            // Element 2 is the returned quantity, which follows the price because of the declared
            // parameter order.
            discountQuantity = ((System.Nullable<decimal>)(results[2]));
            // The string return value is read last, after both ref values have been written back.
            return ((string)(results[0]));
        }
        
        /// <summary>
        /// The async overloads take the two values by value, not by ref, so the caller's variables
        /// are never updated. The returned price and quantity can only reach the caller through the
        /// completion event.
        /// </summary>
        public void GetDiscountDescriptionWithBarcodeAndDiscountValuesAsync(int productId, long barcode, System.Nullable<decimal> discountPrice, System.Nullable<decimal> discountQuantity) {
            this.GetDiscountDescriptionWithBarcodeAndDiscountValuesAsync(productId, barcode, discountPrice, discountQuantity, null);
        }
        
        /// <summary>
        /// Starts the call with all four inputs and userState and returns immediately.
        /// </summary>
        public void GetDiscountDescriptionWithBarcodeAndDiscountValuesAsync(int productId, long barcode, System.Nullable<decimal> discountPrice, System.Nullable<decimal> discountQuantity, object userState) {
            // Creates the completion delegate for this operation on first use and keeps it for
            // later calls.
            if ((this.GetDiscountDescriptionWithBarcodeAndDiscountValuesOperationCompleted == null)) {
                this.GetDiscountDescriptionWithBarcodeAndDiscountValuesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDiscountDescriptionWithBarcodeAndDiscountValuesOperationCompleted);
            }
            // The argument array keeps the same four positions as the blocking call, so the server
            // receives identical requests from both forms.
            this.InvokeAsync("GetDiscountDescriptionWithBarcodeAndDiscountValues", new object[] {
                        productId,
                        barcode,
                        discountPrice,
                        discountQuantity}, this.GetDiscountDescriptionWithBarcodeAndDiscountValuesOperationCompleted, userState);
        }
    }
    #pragma warning restore 1591
}
