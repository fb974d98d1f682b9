/*
 * Sends stock movement, fashion stock and storage list requests to a SOAP service through the
 * request machinery inherited from SoapHttpClientProtocol. Most operations come as a set. A
 * blocking method passes its arguments to Invoke and casts the first element of the reply. A short
 * async overload forwards a null user state to a full overload, which creates a SendOrPostCallback
 * once and hands it to InvokeAsync. When the call ends, a private handler unpacks
 * InvokeCompletedEventArgs and raises the matching Completed event if anyone listens. The
 * operation name strings link the async paths to the attributed blocking method, so the names must
 * stay in step.
 */
using System.Xml.Serialization;
namespace TelneLio.Elvotec.ConnectionHelper.wsBoProductBaseComponents {
    public partial class WebserviceProductBaseComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts ChangeFashionStock without blocking. The array argument is written inside an
        /// object[] initializer, so it becomes one element and the whole set of
        /// ChangeFashionStockInfo items travels as a single SOAP parameter. Passing the typed array
        /// directly as object[] would spread it out instead. The string must match the name of the
        /// client method that carries the SOAP attributes, because InvokeAsync finds that method by
        /// name to learn the action and namespaces.
        /// </summary>
        public void ChangeFashionStockAsync(ChangeFashionStockInfo[] stockPerStorePerProductId, object userState) {
            // The callback delegate is built on the first async call and kept in the field, so
            // later calls of this operation reuse it instead of allocating a new one.
            if ((this.ChangeFashionStockOperationCompleted == null)) {
                this.ChangeFashionStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnChangeFashionStockOperationCompleted);
            }
            // Control returns at once. The outcome comes back later through
            // OnChangeFashionStockOperationCompleted, posted via the async operation that
            // InvokeAsync creates for this userState.
            this.InvokeAsync("ChangeFashionStock", new object[] {
                        stockPerStorePerProductId}, this.ChangeFashionStockOperationCompleted, userState);
        }

        /// <summary>
        /// Runs when the async call finishes. It is posted through the synchronization context
        /// captured when the call started, so in a UI application it runs on the thread that began
        /// the call.
        /// </summary>
        private void OnChangeFashionStockOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped here, including any error or cancellation,
            // and nothing else reports it.
            if ((this.ChangeFashionStockCompleted != null)) {
                // InvokeAsync passes its callback an InvokeCompletedEventArgs as a plain object.
                // This cast restores that type; an argument of any other type would make the cast
                // throw.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The result array, error, cancelled flag and user state are passed on as they
                // are. The subscriber receives the raw outcome and can match the reply to its
                // request by the user state it supplied.
                this.ChangeFashionStockCompleted(this, new ChangeFashionStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAP header is taken from the member named ElvotecAuthenticateTokenValue on this
        /// instance at the moment each request is built. Synchronous and async calls both send
        /// whatever it holds then.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewChan" +
            "geFashionStock", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ChangeFashionStockInfo NewChangeFashionStock() {
            // An empty argument array is sent because the operation takes no parameters. With
            // Wrapped style the request body is still one element named after the operation.
            object[] results = this.Invoke("NewChangeFashionStock", new object[0]);
            // Invoke puts the return value at index 0 of the result array. This is a reference
            // cast, so a null reply comes back as null rather than throwing.
            return ((ChangeFashionStockInfo)(results[0]));
        }

        /// <summary>
        /// Shortcut overload with a null user state. Callers that start several of these calls at
        /// once cannot tell the replies apart in the Completed handler.
        /// </summary>
        public void NewChangeFashionStockAsync() {
            this.NewChangeFashionStockAsync(null);
        }

        /// <summary>
        /// Keeps the same method-name string as the blocking call so InvokeAsync reads the same
        /// attributes, including the SOAP header member.
        /// </summary>
        public void NewChangeFashionStockAsync(object userState) {
            if ((this.NewChangeFashionStockOperationCompleted == null)) {
                this.NewChangeFashionStockOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewChangeFashionStockOperationCompleted);
            }
            this.InvokeAsync("NewChangeFashionStock", new object[0], this.NewChangeFashionStockOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewChangeFashionStockCompleted. The event args take the result array unconverted,
        /// so any cast to ChangeFashionStockInfo happens later, in the event args type.
        /// </summary>
        private void OnNewChangeFashionStockOperationCompleted(object arg) {
            if ((this.NewChangeFashionStockCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewChangeFashionStockCompleted(this, new NewChangeFashionStockCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Literal use with Wrapped style means the arguments are serialized as child elements of
        /// one request element, in parameter order, under the request namespace given here. The
        /// reply is read under the response namespace. The two string literals join into one
        /// SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verify" +
            "StockAdjustment", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStockAdjustment(StockAdjustmentInfo stockAdjustment, bool isAddingRecord) {
            // The argument array is positional and must follow the method signature:
            // stockAdjustment first, then isAddingRecord, which is boxed as a bool.
            object[] results = this.Invoke("VerifyStockAdjustment", new object[] {
                        stockAdjustment,
                        isAddingRecord});
            // The cast keeps whatever array the serializer produced. That can be null as well as
            // empty, so callers should check for null before reading Length.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Shortcut overload: forwards both arguments unchanged and adds a null user state.
        /// </summary>
        public void VerifyStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isAddingRecord) {
            this.VerifyStockAdjustmentAsync(stockAdjustment, isAddingRecord, null);
        }

        /// <summary>
        /// Uses the same argument order as the blocking VerifyStockAdjustment. Swapping the two
        /// elements would misassign values when the request is serialized.
        /// </summary>
        public void VerifyStockAdjustmentAsync(StockAdjustmentInfo stockAdjustment, bool isAddingRecord, object userState) {
            if ((this.VerifyStockAdjustmentOperationCompleted == null)) {
                this.VerifyStockAdjustmentOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockAdjustmentOperationCompleted);
            }
            this.InvokeAsync("VerifyStockAdjustment", new object[] {
                        stockAdjustment,
                        isAddingRecord}, this.VerifyStockAdjustmentOperationCompleted, userState);
        }

        /// <summary>
        /// Raises VerifyStockAdjustmentCompleted only when someone has subscribed. Otherwise any
        /// verification reply or fault for the async call is lost.
        /// </summary>
        private void OnVerifyStockAdjustmentOperationCompleted(object arg) {
            if ((this.VerifyStockAdjustmentCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStockAdjustmentCompleted(this, new VerifyStockAdjustmentCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }


        /// <summary>
        /// The same header member is attached to this operation as to the others, so a token change
        /// between calls affects the very next request.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewStoc" +
            "kMovementInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockMovementInfo NewStockMovementInfo() {
            // No arguments go out. The returned StockMovementInfo is deserialized from the reply
            // XML, so the caller gets a new client-side object on every call.
            object[] results = this.Invoke("NewStockMovementInfo", new object[0]);
            // A reference cast of the first result; a null reply gives null.
            return ((StockMovementInfo)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void NewStockMovementInfoAsync() {
            this.NewStockMovementInfoAsync(null);
        }

        /// <summary>
        /// The callback field is filled lazily, the first time any async call of this operation
        /// starts.
        /// </summary>
        public void NewStockMovementInfoAsync(object userState) {
            if ((this.NewStockMovementInfoOperationCompleted == null)) {
                this.NewStockMovementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockMovementInfoOperationCompleted);
            }
            // The operation name here must match NewStockMovementInfo exactly, because the
            // attributes of that method drive the request.
            this.InvokeAsync("NewStockMovementInfo", new object[0], this.NewStockMovementInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Converts the completion object into NewStockMovementInfoCompletedEventArgs for
        /// subscribers of NewStockMovementInfoCompleted.
        /// </summary>
        private void OnNewStockMovementInfoOperationCompleted(object arg) {
            if ((this.NewStockMovementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockMovementInfoCompleted(this, new NewStockMovementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// The SOAPAction and both namespaces come from this attribute. Invoke reads them from
        /// here, not from the argument array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSto" +
            "ckMovementsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockMovementsFilter NewStockMovementsFilter() {
            // Returns a StockMovementsFilter produced by the service. GetStockMovements in this
            // class takes this type as its argument.
            object[] results = this.Invoke("NewStockMovementsFilter", new object[0]);
            return ((StockMovementsFilter)(results[0]));
        }

        /// <summary>
        /// Convenience overload that adds a null user state.
        /// </summary>
        public void NewStockMovementsFilterAsync() {
            this.NewStockMovementsFilterAsync(null);
        }

        /// <summary>
        /// The first async call creates the callback and later calls reuse it. The user state goes
        /// with the async operation and returns unchanged in the event args.
        /// </summary>
        public void NewStockMovementsFilterAsync(object userState) {
            if ((this.NewStockMovementsFilterOperationCompleted == null)) {
                this.NewStockMovementsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStockMovementsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStockMovementsFilter", new object[0], this.NewStockMovementsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Runs after the call ends, on the captured context. It raises
        /// NewStockMovementsFilterCompleted only if a handler is attached.
        /// </summary>
        private void OnNewStockMovementsFilterOperationCompleted(object arg) {
            if ((this.NewStockMovementsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStockMovementsFilterCompleted(this, new NewStockMovementsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped literal request whose single child element is the serialized StockMovementInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/AddSto" +
            "ckMovement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddStockMovement(StockMovementInfo stockMovement) {
            // The stockMovement object is serialized as it stands when Invoke runs. Changes made
            // to it after this call have no effect on the request.
            object[] results = this.Invoke("AddStockMovement", new object[] {
                        stockMovement});
            // Unboxes the first result to int. A boxed value of another type would throw
            // InvalidCastException here rather than being converted.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards to the full overload with a null user state.
        /// </summary>
        public void AddStockMovementAsync(StockMovementInfo stockMovement) {
            this.AddStockMovementAsync(stockMovement, null);
        }

        /// <summary>
        /// Lazily creates the AddStockMovement callback and then starts the request without
        /// waiting.
        /// </summary>
        public void AddStockMovementAsync(StockMovementInfo stockMovement, object userState) {
            if ((this.AddStockMovementOperationCompleted == null)) {
                this.AddStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddStockMovementOperationCompleted);
            }
            // The single-element argument array mirrors the blocking AddStockMovement call, so
            // both paths send the same request shape.
            this.InvokeAsync("AddStockMovement", new object[] {
                        stockMovement}, this.AddStockMovementOperationCompleted, userState);
        }

        /// <summary>
        /// The int result stays boxed inside invokeArgs.Results until the event args type reads it.
        /// </summary>
        private void OnAddStockMovementOperationCompleted(object arg) {
            if ((this.AddStockMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddStockMovementCompleted(this, new AddStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Same header and Wrapped literal binding as the other operations. Only the action name
        /// differs.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Delete" +
            "StockMovement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteStockMovement(int itemId) {
            // The int itemId is boxed into the argument array and serialized as the only child of
            // the request element.
            object[] results = this.Invoke("DeleteStockMovement", new object[] {
                        itemId});
            // Unboxes the reply as a bool; only a boxed bool satisfies this cast.
            return ((bool)(results[0]));
        }

        /// <summary>
        /// Shortcut overload with a null user state.
        /// </summary>
        public void DeleteStockMovementAsync(int itemId) {
            this.DeleteStockMovementAsync(itemId, null);
        }

        /// <summary>
        /// Passes itemId boxed, the same way the blocking DeleteStockMovement does.
        /// </summary>
        public void DeleteStockMovementAsync(int itemId, object userState) {
            if ((this.DeleteStockMovementOperationCompleted == null)) {
                this.DeleteStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteStockMovementOperationCompleted);
            }
            this.InvokeAsync("DeleteStockMovement", new object[] {
                        itemId}, this.DeleteStockMovementOperationCompleted, userState);
        }

        /// <summary>
        /// Raises DeleteStockMovementCompleted when subscribed. Errors from the async delete reach
        /// only that handler.
        /// </summary>
        private void OnDeleteStockMovementOperationCompleted(object arg) {
            if ((this.DeleteStockMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteStockMovementCompleted(this, new DeleteStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Takes one int and returns one StockMovementInfo, both carried in Wrapped literal XML.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSi" +
            "ngleStockMovement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StockMovementInfo GetSingleStockMovement(int itemId) {
            // itemId is the only argument, boxed into a one-element array.
            object[] results = this.Invoke("GetSingleStockMovement", new object[] {
                        itemId});
            // Reference cast of the first result; a null reply yields null rather than an
            // exception.
            return ((StockMovementInfo)(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void GetSingleStockMovementAsync(int itemId) {
            this.GetSingleStockMovementAsync(itemId, null);
        }

        /// <summary>
        /// Creates the callback on first use, then issues the request asynchronously with the
        /// caller's state.
        /// </summary>
        public void GetSingleStockMovementAsync(int itemId, object userState) {
            if ((this.GetSingleStockMovementOperationCompleted == null)) {
                this.GetSingleStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleStockMovementOperationCompleted);
            }
            this.InvokeAsync("GetSingleStockMovement", new object[] {
                        itemId}, this.GetSingleStockMovementOperationCompleted, userState);
        }

        /// <summary>
        /// Hands the raw result array to GetSingleStockMovementCompletedEventArgs for any
        /// subscriber.
        /// </summary>
        private void OnGetSingleStockMovementOperationCompleted(object arg) {
            if ((this.GetSingleStockMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleStockMovementCompleted(this, new GetSingleStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Sends a StockMovementsFilter and receives an array of ViewStockMovementInfo, not
        /// StockMovementInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/GetSt" +
            "ockMovements", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewStockMovementInfo[] GetStockMovements(StockMovementsFilter filter) {
            // The filter is serialized in full as the single request parameter.
            object[] results = this.Invoke("GetStockMovements", new object[] {
                        filter});
            // The cast keeps the deserialized array as it is; it may be null or empty depending on
            // the reply XML.
            return ((ViewStockMovementInfo[])(results[0]));
        }

        /// <summary>
        /// Shortcut overload that adds a null user state.
        /// </summary>
        public void GetStockMovementsAsync(StockMovementsFilter filter) {
            this.GetStockMovementsAsync(filter, null);
        }

        /// <summary>
        /// Same single-argument shape as the blocking GetStockMovements, plus the callback and user
        /// state.
        /// </summary>
        public void GetStockMovementsAsync(StockMovementsFilter filter, object userState) {
            if ((this.GetStockMovementsOperationCompleted == null)) {
                this.GetStockMovementsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetStockMovementsOperationCompleted);
            }
            this.InvokeAsync("GetStockMovements", new object[] {
                        filter}, this.GetStockMovementsOperationCompleted, userState);
        }

        /// <summary>
        /// Raises GetStockMovementsCompleted. If nothing is attached, the returned list is
        /// discarded.
        /// </summary>
        private void OnGetStockMovementsOperationCompleted(object arg) {
            if ((this.GetStockMovementsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetStockMovementsCompleted(this, new GetStockMovementsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two parameters, serialized in order under the request element: the movement, then the
        /// force flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Update" +
            "StockMovement", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateStockMovement(StockMovementInfo stockMovement, bool isForceUpdate) {
            // isForceUpdate is boxed after stockMovement. Its position in the array decides which
            // parameter it fills.
            object[] results = this.Invoke("UpdateStockMovement", new object[] {
                        stockMovement,
                        isForceUpdate});
            // Unboxes the int reply; only a boxed int passes this cast.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Forwards both arguments and a null user state.
        /// </summary>
        public void UpdateStockMovementAsync(StockMovementInfo stockMovement, bool isForceUpdate) {
            this.UpdateStockMovementAsync(stockMovement, isForceUpdate, null);
        }

        /// <summary>
        /// Keeps the same argument order as the blocking UpdateStockMovement so both paths build
        /// identical requests.
        /// </summary>
        public void UpdateStockMovementAsync(StockMovementInfo stockMovement, bool isForceUpdate, object userState) {
            if ((this.UpdateStockMovementOperationCompleted == null)) {
                this.UpdateStockMovementOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateStockMovementOperationCompleted);
            }
            this.InvokeAsync("UpdateStockMovement", new object[] {
                        stockMovement,
                        isForceUpdate}, this.UpdateStockMovementOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the outcome in UpdateStockMovementCompletedEventArgs and raises the event only if
        /// it has subscribers.
        /// </summary>
        private void OnUpdateStockMovementOperationCompleted(object arg) {
            if ((this.UpdateStockMovementCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateStockMovementCompleted(this, new UpdateStockMovementCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Wrapped literal request carrying a StockMovementInfo and a bool, with the result read
        /// back as an array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yStockMovementInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStockMovementInfo(StockMovementInfo stockMovement, bool isAddingRecord) {
            // The argument order matches the signature: the movement first, then isAddingRecord
            // boxed.
            object[] results = this.Invoke("VerifyStockMovementInfo", new object[] {
                        stockMovement,
                        isAddingRecord});
            // Returns the deserialized array unchanged. Callers should allow for null as well as
            // an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        /// <summary>
        /// Forwards with a null user state.
        /// </summary>
        public void VerifyStockMovementInfoAsync(StockMovementInfo stockMovement, bool isAddingRecord) {
            this.VerifyStockMovementInfoAsync(stockMovement, isAddingRecord, null);
        }

        /// <summary>
        /// Lazily builds the callback and starts the verification without blocking the caller.
        /// </summary>
        public void VerifyStockMovementInfoAsync(StockMovementInfo stockMovement, bool isAddingRecord, object userState) {
            if ((this.VerifyStockMovementInfoOperationCompleted == null)) {
                this.VerifyStockMovementInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStockMovementInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStockMovementInfo", new object[] {
                        stockMovement,
                        isAddingRecord}, this.VerifyStockMovementInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Delivers the verification result array to VerifyStockMovementInfoCompleted subscribers.
        /// </summary>
        private void OnVerifyStockMovementInfoOperationCompleted(object arg) {
            if ((this.VerifyStockMovementInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStockMovementInfoCompleted(this, new VerifyStockMovementInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// This operation takes a ProductsFilter, not a stock movement type, and the reply is an
        /// int.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/BulkM" +
            "oveWarehouseStockToShop", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int BulkMoveWarehouseStockToShop(ProductsFilter filter) {
            // The filter travels as the single request parameter, serialized as it is at the
            // moment of the call.
            object[] results = this.Invoke("BulkMoveWarehouseStockToShop", new object[] {
                        filter});
            // Unboxes the first result to int.
            return ((int)(results[0]));
        }

        /// <summary>
        /// Shortcut overload that adds a null user state.
        /// </summary>
        public void BulkMoveWarehouseStockToShopAsync(ProductsFilter filter) {
            this.BulkMoveWarehouseStockToShopAsync(filter, null);
        }

        /// <summary>
        /// The same single-argument array as the blocking call, handed to InvokeAsync with the
        /// lazily created callback.
        /// </summary>
        public void BulkMoveWarehouseStockToShopAsync(ProductsFilter filter, object userState) {
            if ((this.BulkMoveWarehouseStockToShopOperationCompleted == null)) {
                this.BulkMoveWarehouseStockToShopOperationCompleted = new System.Threading.SendOrPostCallback(this.OnBulkMoveWarehouseStockToShopOperationCompleted);
            }
            this.InvokeAsync("BulkMoveWarehouseStockToShop", new object[] {
                        filter}, this.BulkMoveWarehouseStockToShopOperationCompleted, userState);
        }

        /// <summary>
        /// Raises BulkMoveWarehouseStockToShopCompleted only when handlers exist; otherwise the
        /// count and any error are dropped.
        /// </summary>
        private void OnBulkMoveWarehouseStockToShopOperationCompleted(object arg) {
            if ((this.BulkMoveWarehouseStockToShopCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.BulkMoveWarehouseStockToShopCompleted(this, new BulkMoveWarehouseStockToShopCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// A no-argument operation returning StorageListInfo, using the same header and binding as
        /// the rest.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSto" +
            "rageListInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageListInfo NewStorageListInfo() {
            // An empty argument array, because the method declares no parameters.
            object[] results = this.Invoke("NewStorageListInfo", new object[0]);
            // Reference cast of the first result; a null reply stays null.
            return ((StorageListInfo)(results[0]));
        }

        public void NewStorageListInfoAsync() {
            this.NewStorageListInfoAsync(null);
        }

        /// <summary>
        /// Creates the callback on the first async call and starts the request with the caller's
        /// state.
        /// </summary>
        public void NewStorageListInfoAsync(object userState) {
            if ((this.NewStorageListInfoOperationCompleted == null)) {
                this.NewStorageListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageListInfoOperationCompleted);
            }
            this.InvokeAsync("NewStorageListInfo", new object[0], this.NewStorageListInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Wraps the raw result for NewStorageListInfoCompleted subscribers.
        /// </summary>
        private void OnNewStorageListInfoOperationCompleted(object arg) {
            if ((this.NewStorageListInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStorageListInfoCompleted(this, new NewStorageListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No arguments; the reply is deserialized as StorageListsFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSto" +
            "rageListsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageListsFilter NewStorageListsFilter() {
            object[] results = this.Invoke("NewStorageListsFilter", new object[0]);
            // Reference cast of the first element of the result array.
            return ((StorageListsFilter)(results[0]));
        }

        public void NewStorageListsFilterAsync() {
            this.NewStorageListsFilterAsync(null);
        }

        /// <summary>
        /// Lazily creates the callback, then sends the request asynchronously under the name
        /// NewStorageListsFilter.
        /// </summary>
        public void NewStorageListsFilterAsync(object userState) {
            if ((this.NewStorageListsFilterOperationCompleted == null)) {
                this.NewStorageListsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageListsFilterOperationCompleted);
            }
            this.InvokeAsync("NewStorageListsFilter", new object[0], this.NewStorageListsFilterOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewStorageListsFilterCompleted when subscribed; without handlers the result is
        /// lost.
        /// </summary>
        private void OnNewStorageListsFilterOperationCompleted(object arg) {
            if ((this.NewStorageListsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStorageListsFilterCompleted(this, new NewStorageListsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// Two-parameter Wrapped request: the StorageListInfo, then the bool, in signature order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/Verif" +
            "yStorageListInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyStorageListInfo(StorageListInfo storageList, bool isAddingRecord) {
            // storageList comes first and isAddingRecord second, boxed. The order has to follow
            // the method parameters.
            object[] results = this.Invoke("VerifyStorageListInfo", new object[] {
                        storageList,
                        isAddingRecord});
            // The verification array is returned as deserialized and may be null or empty.
            return ((VerifyExceptionInfo[])(results[0]));
        }

        public void VerifyStorageListInfoAsync(StorageListInfo storageList, bool isAddingRecord) {
            this.VerifyStorageListInfoAsync(storageList, isAddingRecord, null);
        }

        /// <summary>
        /// Builds the same two-element argument array as the blocking call for the async request.
        /// </summary>
        public void VerifyStorageListInfoAsync(StorageListInfo storageList, bool isAddingRecord, object userState) {
            if ((this.VerifyStorageListInfoOperationCompleted == null)) {
                this.VerifyStorageListInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyStorageListInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyStorageListInfo", new object[] {
                        storageList,
                        isAddingRecord}, this.VerifyStorageListInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Passes the outcome to VerifyStorageListInfoCompleted subscribers as
        /// VerifyStorageListInfoCompletedEventArgs.
        /// </summary>
        private void OnVerifyStorageListInfoOperationCompleted(object arg) {
            if ((this.VerifyStorageListInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyStorageListInfoCompleted(this, new VerifyStorageListInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No-argument operation whose reply is read as StorageTypeInfo.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSto" +
            "rageTypeInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageTypeInfo NewStorageTypeInfo() {
            object[] results = this.Invoke("NewStorageTypeInfo", new object[0]);
            // Reference cast of the first result.
            return ((StorageTypeInfo)(results[0]));
        }

        public void NewStorageTypeInfoAsync() {
            this.NewStorageTypeInfoAsync(null);
        }

        /// <summary>
        /// First use creates the callback; the request then goes out under the name
        /// NewStorageTypeInfo.
        /// </summary>
        public void NewStorageTypeInfoAsync(object userState) {
            if ((this.NewStorageTypeInfoOperationCompleted == null)) {
                this.NewStorageTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewStorageTypeInfo", new object[0], this.NewStorageTypeInfoOperationCompleted, userState);
        }

        /// <summary>
        /// Raises NewStorageTypeInfoCompleted only if something is attached.
        /// </summary>
        private void OnNewStorageTypeInfoOperationCompleted(object arg) {
            if ((this.NewStorageTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewStorageTypeInfoCompleted(this, new NewStorageTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }

        /// <summary>
        /// No-argument operation returning StorageTypesFilter, with the same header and Wrapped
        /// literal binding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents/NewSto" +
            "rageTypesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceProductBaseComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public StorageTypesFilter NewStorageTypesFilter() {
            object[] results = this.Invoke("NewStorageTypesFilter", new object[0]);
            // Reference cast; a null reply gives null.
            return ((StorageTypesFilter)(results[0]));
        }

        public void NewStorageTypesFilterAsync() {
            this.NewStorageTypesFilterAsync(null);
        }

        /// <summary>
        /// Full async overload: the delegate stored in NewStorageTypesFilterOperationCompleted is
        /// created once and reused.
        /// </summary>
        public void NewStorageTypesFilterAsync(object userState) {
            if ((this.NewStorageTypesFilterOperationCompleted == null)) {
                this.NewStorageTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewStorageTypesFilterOperationCompleted);
            }
            // The name must match NewStorageTypesFilter so InvokeAsync picks up that method's
            // SOAPAction, namespaces and header.
            this.InvokeAsync("NewStorageTypesFilter", new object[0], this.NewStorageTypesFilterOperationCompleted, userState);
        }
    }
}
