/*
 * Calls the delivery order, delivery order type and delivery order invoice operations of a SOAP
 * web service, each in a blocking form and in an event-based asynchronous form. A blocking method
 * passes the operation name and an argument array to the inherited Invoke, which sends the request
 * and returns the decoded response values; element zero is then cast to the declared return type.
 * An asynchronous method builds its completion callback once, keeps it in a per-operation field,
 * and passes it to InvokeAsync together with the arguments and the caller's state. When the call
 * ends, the matching On...Completed handler wraps the outcome in typed event arguments and raises
 * that operation's Completed event, but only if something has subscribed to it.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts the single delivery order lookup without blocking; the outcome arrives only
        /// through GetSingleDeliveryOrderCompleted. userState comes back unchanged in the event
        /// arguments, so a caller with several lookups in flight can tell which one finished, and
        /// it is the object to hand to CancelAsync to cancel this particular call.
        /// </summary>
        public void GetSingleDeliveryOrderAsync(int itemId, object userState) {
            // The callback delegate is created on first use and stored in the field, so later
            // calls reuse that one instance instead of allocating a new delegate each time.
            if ((this.GetSingleDeliveryOrderOperationCompleted == null)) {
                this.GetSingleDeliveryOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDeliveryOrderOperationCompleted);
            }
            // The first argument must equal the proxy method's name, because InvokeAsync finds the
            // operation's SOAP metadata by that name. The array carries the parameters in declared
            // order; for itemId 42 it is a one-element array holding a boxed 42, sent as an itemId
            // element inside the wrapper element.
            this.InvokeAsync("GetSingleDeliveryOrder", new object[] {
                        itemId}, this.GetSingleDeliveryOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call ends. InvokeAsync posts it through the synchronization
        /// context that was current when the call began, so with a UI context the handler and the
        /// event run on that UI thread.
        /// </summary>
        private void OnGetSingleDeliveryOrderOperationCompleted(object arg) {
            // Without a subscriber, the outcome is dropped silently, including any error. The
            // check happens at completion time, so a handler added after the call started, but
            // before it ended, still receives the outcome.
            if ((this.GetSingleDeliveryOrderCompleted != null)) {
                // arg is the InvokeCompletedEventArgs that InvokeAsync gives the callback; it
                // holds the decoded response values, any exception, the cancel flag and the
                // caller's state.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results and status are handed to the operation-specific event arguments,
                // with this proxy as sender. Handlers should look at Error and Cancelled before
                // trusting the results.
                this.GetSingleDeliveryOrderCompleted(this, new GetSingleDeliveryOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Each call sends a SOAP header whose value is read from this proxy's
        /// ElvotecAuthenticateTokenValue member at send time, so whatever that member holds then is
        /// what goes out. The literal, wrapped binding puts the parameters inside one element named
        /// after the operation, and the SOAP action is the service namespace followed by the
        /// operation name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateDeliveryOr" +
            "der", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeliveryOrder(DeliveryOrderInfo deliveryOrder, bool isForceUpdate) {
            // Invoke blocks the calling thread until the response arrives. A fault from the server
            // is raised as SoapException and a transport failure as WebException, so in those
            // cases nothing is returned.
            object[] results = this.Invoke("UpdateDeliveryOrder", new object[] {
                        deliveryOrder,
                        isForceUpdate});
            // results[0] holds the decoded return value. The cast is an unboxing, so it only
            // succeeds on a boxed int; a null in that slot would throw NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes null as userState. Use the three-argument form when
        /// several updates may be pending at once and the handler must know which one ended.
        /// </summary>
        public void UpdateDeliveryOrderAsync(DeliveryOrderInfo deliveryOrder, bool isForceUpdate) {
            this.UpdateDeliveryOrderAsync(deliveryOrder, isForceUpdate, null);
        }
        
        /// <summary>
        /// The same update as the blocking call, but the int result arrives later in
        /// UpdateDeliveryOrderCompleted together with userState, instead of being returned here.
        /// </summary>
        public void UpdateDeliveryOrderAsync(DeliveryOrderInfo deliveryOrder, bool isForceUpdate, object userState) {
            // The delegate is built once per proxy and then reused, exactly as for the other
            // operations in this class.
            if ((this.UpdateDeliveryOrderOperationCompleted == null)) {
                this.UpdateDeliveryOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryOrderOperationCompleted);
            }
            // Elements are matched to parameters by position. deliveryOrder must come first and
            // isForceUpdate second, in the same order as the UpdateDeliveryOrder signature above;
            // swapping them would fail at serialization.
            this.InvokeAsync("UpdateDeliveryOrder", new object[] {
                        deliveryOrder,
                        isForceUpdate}, this.UpdateDeliveryOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// A call stopped through CancelAsync still reaches this handler, with Cancelled set to
        /// true, so subscribers see both finished and cancelled updates.
        /// </summary>
        private void OnUpdateDeliveryOrderOperationCompleted(object arg) {
            // If no handler is attached, the int result of the update is lost, and so is any SOAP
            // fault that ended it.
            if ((this.UpdateDeliveryOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDeliveryOrderCompleted(this, new UpdateDeliveryOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to check a delivery order and returns what it reports. isAddingRecord
        /// is sent as given; which checks it selects is decided on the service side.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyDelive" +
            "ryOrder", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDeliveryOrder(DeliveryOrderInfo deliveryOrder, bool isAddingRecord) {
            // Both arguments are wrapped in one VerifyDeliveryOrder element. Their order has to
            // follow the parameter list, because Invoke pairs array slots with parameters by
            // index.
            object[] results = this.Invoke("VerifyDeliveryOrder", new object[] {
                        deliveryOrder,
                        isAddingRecord});
            // This is a reference cast, so null passes through it unchanged. If the response
            // yields null in this slot, the caller receives null rather than an empty array and
            // should test for both.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Two-argument overload; it forwards null as userState to the full form below.
        /// </summary>
        public void VerifyDeliveryOrderAsync(DeliveryOrderInfo deliveryOrder, bool isAddingRecord) {
            this.VerifyDeliveryOrderAsync(deliveryOrder, isAddingRecord, null);
        }
        
        /// <summary>
        /// Starts the check without blocking. The array of findings is delivered through
        /// VerifyDeliveryOrderCompleted rather than returned.
        /// </summary>
        public void VerifyDeliveryOrderAsync(DeliveryOrderInfo deliveryOrder, bool isAddingRecord, object userState) {
            if ((this.VerifyDeliveryOrderOperationCompleted == null)) {
                this.VerifyDeliveryOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDeliveryOrderOperationCompleted);
            }
            // The argument array mirrors the blocking call exactly, so the synchronous and
            // asynchronous paths produce the same request.
            this.InvokeAsync("VerifyDeliveryOrder", new object[] {
                        deliveryOrder,
                        isAddingRecord}, this.VerifyDeliveryOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured at InvokeAsync time, once the verification request has
        /// finished, failed or been cancelled.
        /// </summary>
        private void OnVerifyDeliveryOrderOperationCompleted(object arg) {
            if ((this.VerifyDeliveryOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDeliveryOrderCompleted(this, new VerifyDeliveryOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches a number from the service. Nothing is computed locally, so every call is a
        /// network round trip, and two calls are two separate requests.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/GetUn" +
            "iqueDeliveryOrderNumber", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueDeliveryOrderNumber() {
            // new object[0] stands for an operation with no parameters. The array length has to
            // equal the method's parameter count, which is zero here.
            object[] results = this.Invoke("GetUniqueDeliveryOrderNumber", new object[0]);
            // Element zero is unboxed to int; any other type or a null in that slot makes the cast
            // throw.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Overload without caller state; it delegates to the userState form with null.
        /// </summary>
        public void GetUniqueDeliveryOrderNumberAsync() {
            this.GetUniqueDeliveryOrderNumberAsync(null);
        }
        
        /// <summary>
        /// With no parameters to send, only the empty argument array, the cached callback and
        /// userState go to InvokeAsync.
        /// </summary>
        public void GetUniqueDeliveryOrderNumberAsync(object userState) {
            if ((this.GetUniqueDeliveryOrderNumberOperationCompleted == null)) {
                this.GetUniqueDeliveryOrderNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueDeliveryOrderNumberOperationCompleted);
            }
            this.InvokeAsync("GetUniqueDeliveryOrderNumber", new object[0], this.GetUniqueDeliveryOrderNumberOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetUniqueDeliveryOrderNumberCompleted with the outcome, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnGetUniqueDeliveryOrderNumberOperationCompleted(object arg) {
            if ((this.GetUniqueDeliveryOrderNumberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetUniqueDeliveryOrderNumberCompleted(this, new GetUniqueDeliveryOrderNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Obtains a DeliveryOrderTypeInfo from the service instead of building one locally, so any
        /// values the service sets in it come along. This costs a round trip per call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/NewDeliv" +
            "eryOrderTypeInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderTypeInfo NewDeliveryOrderTypeInfo() {
            // Empty argument array, matching the parameterless signature; the deserialized object
            // comes back in element zero.
            object[] results = this.Invoke("NewDeliveryOrderTypeInfo", new object[0]);
            // Reference cast, so a null in element zero reaches the caller as null.
            return ((DeliveryOrderTypeInfo)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the userState overload with null.
        /// </summary>
        public void NewDeliveryOrderTypeInfoAsync() {
            this.NewDeliveryOrderTypeInfoAsync(null);
        }
        
        /// <summary>
        /// Same lazily created callback pattern; the new object arrives later in
        /// NewDeliveryOrderTypeInfoCompleted.
        /// </summary>
        public void NewDeliveryOrderTypeInfoAsync(object userState) {
            if ((this.NewDeliveryOrderTypeInfoOperationCompleted == null)) {
                this.NewDeliveryOrderTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryOrderTypeInfoOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryOrderTypeInfo", new object[0], this.NewDeliveryOrderTypeInfoOperationCompleted, userState);
        }
        
        private void OnNewDeliveryOrderTypeInfoOperationCompleted(object arg) {
            if ((this.NewDeliveryOrderTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryOrderTypeInfoCompleted(this, new NewDeliveryOrderTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DeliveryOrderTypesFilter built by the service. It is the same type that
        /// GetDeliveryOrderTypes below accepts, so it can be filled in and passed straight to that
        /// method.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/NewDeliv" +
            "eryOrderTypesFilter", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderTypesFilter NewDeliveryOrderTypesFilter() {
            // No parameters are sent; only the operation name selects what the service returns.
            object[] results = this.Invoke("NewDeliveryOrderTypesFilter", new object[0]);
            return ((DeliveryOrderTypesFilter)(results[0]));
        }
        
        public void NewDeliveryOrderTypesFilterAsync() {
            this.NewDeliveryOrderTypesFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form of the filter request; userState is echoed back in the completion
        /// event.
        /// </summary>
        public void NewDeliveryOrderTypesFilterAsync(object userState) {
            if ((this.NewDeliveryOrderTypesFilterOperationCompleted == null)) {
                this.NewDeliveryOrderTypesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryOrderTypesFilterOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryOrderTypesFilter", new object[0], this.NewDeliveryOrderTypesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDeliveryOrderTypesFilterCompleted once the filter request ends, if a handler
        /// is attached.
        /// </summary>
        private void OnNewDeliveryOrderTypesFilterOperationCompleted(object arg) {
            if ((this.NewDeliveryOrderTypesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryOrderTypesFilterCompleted(this, new NewDeliveryOrderTypesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a delivery order type to the service and returns the int it answers with. The
        /// value comes entirely from the response.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/AddDeli" +
            "veryOrderType", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDeliveryOrderType(DeliveryOrderTypeInfo deliveryOrderType) {
            // A single wrapped parameter; its element name is taken from the parameter name
            // deliveryOrderType, so renaming that parameter changes the request.
            object[] results = this.Invoke("AddDeliveryOrderType", new object[] {
                        deliveryOrderType});
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Two-argument overload; it forwards null as userState.
        /// </summary>
        public void AddDeliveryOrderTypeAsync(DeliveryOrderTypeInfo deliveryOrderType) {
            this.AddDeliveryOrderTypeAsync(deliveryOrderType, null);
        }
        
        /// <summary>
        /// The int result arrives in AddDeliveryOrderTypeCompleted instead of being returned here.
        /// </summary>
        public void AddDeliveryOrderTypeAsync(DeliveryOrderTypeInfo deliveryOrderType, object userState) {
            if ((this.AddDeliveryOrderTypeOperationCompleted == null)) {
                this.AddDeliveryOrderTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDeliveryOrderTypeOperationCompleted);
            }
            this.InvokeAsync("AddDeliveryOrderType", new object[] {
                        deliveryOrderType}, this.AddDeliveryOrderTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the add request ends; without a subscriber, its result and any error are
        /// discarded.
        /// </summary>
        private void OnAddDeliveryOrderTypeOperationCompleted(object arg) {
            if ((this.AddDeliveryOrderTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDeliveryOrderTypeCompleted(this, new AddDeliveryOrderTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the service to delete the delivery order type with the given id and returns its
        /// bool answer.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteDe" +
            "liveryOrderType", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDeliveryOrderType(int itemId) {
            object[] results = this.Invoke("DeleteDeliveryOrderType", new object[] {
                        itemId});
            // Unboxes element zero to bool; the service decides what true and false mean here.
            return ((bool)(results[0]));
        }
        
        public void DeleteDeliveryOrderTypeAsync(int itemId) {
            this.DeleteDeliveryOrderTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Same as the blocking delete, but the bool answer arrives through
        /// DeleteDeliveryOrderTypeCompleted together with userState.
        /// </summary>
        public void DeleteDeliveryOrderTypeAsync(int itemId, object userState) {
            if ((this.DeleteDeliveryOrderTypeOperationCompleted == null)) {
                this.DeleteDeliveryOrderTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryOrderTypeOperationCompleted);
            }
            this.InvokeAsync("DeleteDeliveryOrderType", new object[] {
                        itemId}, this.DeleteDeliveryOrderTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteDeliveryOrderTypeCompleted after the delete request ends, if a handler is
        /// attached.
        /// </summary>
        private void OnDeleteDeliveryOrderTypeOperationCompleted(object arg) {
            if ((this.DeleteDeliveryOrderTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDeliveryOrderTypeCompleted(this, new DeleteDeliveryOrderTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends the filter and returns the matching view records. A filter obtained from
        /// NewDeliveryOrderTypesFilter has the right type to use here.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/GetDelive" +
            "ryOrderTypes", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeliveryOrderTypeInfo[] GetDeliveryOrderTypes(DeliveryOrderTypesFilter filter) {
            object[] results = this.Invoke("GetDeliveryOrderTypes", new object[] {
                        filter});
            // A null in element zero is passed to the caller as null, not turned into an empty
            // array.
            return ((ViewDeliveryOrderTypeInfo[])(results[0]));
        }
        
        public void GetDeliveryOrderTypesAsync(DeliveryOrderTypesFilter filter) {
            this.GetDeliveryOrderTypesAsync(filter, null);
        }
        
        /// <summary>
        /// The record array arrives later in GetDeliveryOrderTypesCompleted; userState tells
        /// overlapping queries apart.
        /// </summary>
        public void GetDeliveryOrderTypesAsync(DeliveryOrderTypesFilter filter, object userState) {
            if ((this.GetDeliveryOrderTypesOperationCompleted == null)) {
                this.GetDeliveryOrderTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryOrderTypesOperationCompleted);
            }
            this.InvokeAsync("GetDeliveryOrderTypes", new object[] {
                        filter}, this.GetDeliveryOrderTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on the context captured when GetDeliveryOrderTypesAsync was called.
        /// </summary>
        private void OnGetDeliveryOrderTypesOperationCompleted(object arg) {
            if ((this.GetDeliveryOrderTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryOrderTypesCompleted(this, new GetDeliveryOrderTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Loads one DeliveryOrderTypeInfo by id in a single request; what is returned for an
        /// unknown id depends on the service.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eDeliveryOrderType", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderTypeInfo GetSingleDeliveryOrderType(int itemId) {
            object[] results = this.Invoke("GetSingleDeliveryOrderType", new object[] {
                        itemId});
            // Reference cast of element zero; a null passes through to the caller unchanged.
            return ((DeliveryOrderTypeInfo)(results[0]));
        }
        
        public void GetSingleDeliveryOrderTypeAsync(int itemId) {
            this.GetSingleDeliveryOrderTypeAsync(itemId, null);
        }
        
        /// <summary>
        /// Asynchronous lookup by id; the object arrives in GetSingleDeliveryOrderTypeCompleted.
        /// </summary>
        public void GetSingleDeliveryOrderTypeAsync(int itemId, object userState) {
            if ((this.GetSingleDeliveryOrderTypeOperationCompleted == null)) {
                this.GetSingleDeliveryOrderTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDeliveryOrderTypeOperationCompleted);
            }
            this.InvokeAsync("GetSingleDeliveryOrderType", new object[] {
                        itemId}, this.GetSingleDeliveryOrderTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleDeliveryOrderTypeCompleted with the outcome, or does nothing when no
        /// handler is attached.
        /// </summary>
        private void OnGetSingleDeliveryOrderTypeOperationCompleted(object arg) {
            if ((this.GetSingleDeliveryOrderTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDeliveryOrderTypeCompleted(this, new GetSingleDeliveryOrderTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a changed delivery order type along with isForceUpdate and returns the int the
        /// service answers with.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateDe" +
            "liveryOrderType", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeliveryOrderType(DeliveryOrderTypeInfo deliveryOrderType, bool isForceUpdate) {
            // deliveryOrderType must come first and isForceUpdate second, because Invoke pairs
            // slots with parameters by index.
            object[] results = this.Invoke("UpdateDeliveryOrderType", new object[] {
                        deliveryOrderType,
                        isForceUpdate});
            return ((int)(results[0]));
        }
        
        public void UpdateDeliveryOrderTypeAsync(DeliveryOrderTypeInfo deliveryOrderType, bool isForceUpdate) {
            this.UpdateDeliveryOrderTypeAsync(deliveryOrderType, isForceUpdate, null);
        }
        
        /// <summary>
        /// The int answer arrives in UpdateDeliveryOrderTypeCompleted instead of being returned
        /// here.
        /// </summary>
        public void UpdateDeliveryOrderTypeAsync(DeliveryOrderTypeInfo deliveryOrderType, bool isForceUpdate, object userState) {
            if ((this.UpdateDeliveryOrderTypeOperationCompleted == null)) {
                this.UpdateDeliveryOrderTypeOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryOrderTypeOperationCompleted);
            }
            this.InvokeAsync("UpdateDeliveryOrderType", new object[] {
                        deliveryOrderType,
                        isForceUpdate}, this.UpdateDeliveryOrderTypeOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDeliveryOrderTypeCompleted once the update ends, if a handler is attached.
        /// </summary>
        private void OnUpdateDeliveryOrderTypeOperationCompleted(object arg) {
            if ((this.UpdateDeliveryOrderTypeCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDeliveryOrderTypeCompleted(this, new UpdateDeliveryOrderTypeCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Has the service check a delivery order type and returns its findings; isAddingRecord is
        /// forwarded unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyDeli" +
            "veryOrderTypeInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDeliveryOrderTypeInfo(DeliveryOrderTypeInfo deliveryOrderType, bool isAddingRecord) {
            object[] results = this.Invoke("VerifyDeliveryOrderTypeInfo", new object[] {
                        deliveryOrderType,
                        isAddingRecord});
            // As with VerifyDeliveryOrder, a null result reaches the caller as null rather than as
            // an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyDeliveryOrderTypeInfoAsync(DeliveryOrderTypeInfo deliveryOrderType, bool isAddingRecord) {
            this.VerifyDeliveryOrderTypeInfoAsync(deliveryOrderType, isAddingRecord, null);
        }
        
        /// <summary>
        /// Asynchronous form of the type check; the findings arrive in
        /// VerifyDeliveryOrderTypeInfoCompleted.
        /// </summary>
        public void VerifyDeliveryOrderTypeInfoAsync(DeliveryOrderTypeInfo deliveryOrderType, bool isAddingRecord, object userState) {
            if ((this.VerifyDeliveryOrderTypeInfoOperationCompleted == null)) {
                this.VerifyDeliveryOrderTypeInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDeliveryOrderTypeInfoOperationCompleted);
            }
            this.InvokeAsync("VerifyDeliveryOrderTypeInfo", new object[] {
                        deliveryOrderType,
                        isAddingRecord}, this.VerifyDeliveryOrderTypeInfoOperationCompleted, userState);
        }
        
        private void OnVerifyDeliveryOrderTypeInfoOperationCompleted(object arg) {
            if ((this.VerifyDeliveryOrderTypeInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDeliveryOrderTypeInfoCompleted(this, new VerifyDeliveryOrderTypeInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Requests a new DeliveryOrderInvoiceInfo from the service; it is the type that
        /// AddDeliveryOrderInvoice below accepts.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/NewDeliv" +
            "eryOrderInvoiceInfo", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderInvoiceInfo NewDeliveryOrderInvoiceInfo() {
            // Parameterless call; the deserialized invoice object is in element zero.
            object[] results = this.Invoke("NewDeliveryOrderInvoiceInfo", new object[0]);
            return ((DeliveryOrderInvoiceInfo)(results[0]));
        }
        
        public void NewDeliveryOrderInvoiceInfoAsync() {
            this.NewDeliveryOrderInvoiceInfoAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form; the new object arrives in NewDeliveryOrderInvoiceInfoCompleted.
        /// </summary>
        public void NewDeliveryOrderInvoiceInfoAsync(object userState) {
            if ((this.NewDeliveryOrderInvoiceInfoOperationCompleted == null)) {
                this.NewDeliveryOrderInvoiceInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryOrderInvoiceInfoOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryOrderInvoiceInfo", new object[0], this.NewDeliveryOrderInvoiceInfoOperationCompleted, userState);
        }
        
        private void OnNewDeliveryOrderInvoiceInfoOperationCompleted(object arg) {
            if ((this.NewDeliveryOrderInvoiceInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryOrderInvoiceInfoCompleted(this, new NewDeliveryOrderInvoiceInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DeliveryOrderInvoicesFilter built by the service, with one request per call.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/NewDeliv" +
            "eryOrderInvoicesFilter", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryOrderInvoicesFilter NewDeliveryOrderInvoicesFilter() {
            object[] results = this.Invoke("NewDeliveryOrderInvoicesFilter", new object[0]);
            return ((DeliveryOrderInvoicesFilter)(results[0]));
        }
        
        public void NewDeliveryOrderInvoicesFilterAsync() {
            this.NewDeliveryOrderInvoicesFilterAsync(null);
        }
        
        /// <summary>
        /// Asynchronous form; the filter arrives in NewDeliveryOrderInvoicesFilterCompleted.
        /// </summary>
        public void NewDeliveryOrderInvoicesFilterAsync(object userState) {
            if ((this.NewDeliveryOrderInvoicesFilterOperationCompleted == null)) {
                this.NewDeliveryOrderInvoicesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryOrderInvoicesFilterOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryOrderInvoicesFilter", new object[0], this.NewDeliveryOrderInvoicesFilterOperationCompleted, userState);
        }
        
        private void OnNewDeliveryOrderInvoicesFilterOperationCompleted(object arg) {
            if ((this.NewDeliveryOrderInvoicesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryOrderInvoicesFilterCompleted(this, new NewDeliveryOrderInvoicesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The parameter name, capital letter included, becomes the name of the wrapped request
        /// element. It has to stay DeliveryOrderInvoice unless the service expects a different
        /// name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://services.example/ElvotecWebservice/WebserviceLogisticsComponents/AddDeli" +
            "veryOrderInvoice", RequestNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://services.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDeliveryOrderInvoice(DeliveryOrderInvoiceInfo DeliveryOrderInvoice) {
            // The single argument goes in slot zero; the int the service answers with comes back
            // in element zero of results.
            object[] results = this.Invoke("AddDeliveryOrderInvoice", new object[] {
                        DeliveryOrderInvoice});
            return ((int)(results[0]));
        }
        
        public void AddDeliveryOrderInvoiceAsync(DeliveryOrderInvoiceInfo DeliveryOrderInvoice) {
            this.AddDeliveryOrderInvoiceAsync(DeliveryOrderInvoice, null);
        }
        
        /// <summary>
        /// The int answer arrives in AddDeliveryOrderInvoiceCompleted; userState is handed back
        /// there unchanged.
        /// </summary>
        public void AddDeliveryOrderInvoiceAsync(DeliveryOrderInvoiceInfo DeliveryOrderInvoice, object userState) {
            if ((this.AddDeliveryOrderInvoiceOperationCompleted == null)) {
                this.AddDeliveryOrderInvoiceOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDeliveryOrderInvoiceOperationCompleted);
            }
            this.InvokeAsync("AddDeliveryOrderInvoice", new object[] {
                        DeliveryOrderInvoice}, this.AddDeliveryOrderInvoiceOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the invoice add request ends; like the other handlers, it raises its event
        /// only if a handler is attached.
        /// </summary>
        private void OnAddDeliveryOrderInvoiceOperationCompleted(object arg) {
            if ((this.AddDeliveryOrderInvoiceCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDeliveryOrderInvoiceCompleted(this, new AddDeliveryOrderInvoiceCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
