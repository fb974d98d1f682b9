#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NewDeliveryRidesFilterAsync() {
            // Passing null as userState means this call carries no token of its own, so a
            // Completed handler cannot tell it apart from other null-state calls of the same
            // operation.
            this.NewDeliveryRidesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDeliveryRidesFilterAsync(object userState) {
            // The completion delegate is created on the first async call and kept in the field.
            // Every later call of this operation reuses that one instance, and the userState
            // passed with each call is what separates them.
            if ((this.NewDeliveryRidesFilterOperationCompleted == null)) {
                this.NewDeliveryRidesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryRidesFilterOperationCompleted);
            }
            // Starts the request without blocking and returns at once, sending an empty argument
            // array. The operation name must match a method on this class that carries the SOAP
            // attributes, because InvokeAsync looks up the request shape by that name. When the
            // reply or a failure arrives, the stored delegate is posted back to the
            // synchronization context that was current at this call, such as a UI thread.
            this.InvokeAsync("NewDeliveryRidesFilter", new object[0], this.NewDeliveryRidesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once per finished async NewDeliveryRidesFilter call, on the context captured when
        /// it started. It turns the untyped completion data into the typed event args that
        /// subscribers expect.
        /// </summary>
        private void OnNewDeliveryRidesFilterOperationCompleted(object arg) {
            // The subscriber check happens at completion time, not at start. A handler attached
            // while the request is in flight still gets the result. If nothing is subscribed, the
            // result, any error and the cancel flag are all dropped silently.
            if ((this.NewDeliveryRidesFilterCompleted != null)) {
                // InvokeAsync always hands its completion delegate an InvokeCompletedEventArgs, so
                // this cast matches what the framework posts.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Copies the four parts into the typed args unchanged: the result array, the
                // exception (null on success), the cancelled flag and the caller's userState. The
                // sender is this proxy.
                this.NewDeliveryRidesFilterCompleted(this, new NewDeliveryRidesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/AddDeli" +
            "veryRide", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDeliveryRide(DeliveryRideInfo deliveryRide) {
            // Blocks until the service replies. The object is put in a one-element array because
            // Invoke serializes the array by position against the parameters of the method named
            // here. A SOAP fault returned by the service surfaces as a SoapException, and a
            // transport failure as a WebException, both thrown from this line.
            object[] results = this.Invoke("AddDeliveryRide", new object[] {
                        deliveryRide});
            // The wrapped response yields one return value at index 0. The cast unboxes it, so it
            // succeeds only if the deserialized value really is an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDeliveryRideAsync(DeliveryRideInfo deliveryRide) {
            // Forwards to the userState overload with null, so the same single code path serves
            // both signatures.
            this.AddDeliveryRideAsync(deliveryRide, null);
        }
        
        /// <remarks/>
        public void AddDeliveryRideAsync(DeliveryRideInfo deliveryRide, object userState) {
            // Same lazy, once-per-proxy setup as the other operations, done before InvokeAsync so
            // the delegate is never null when passed in.
            if ((this.AddDeliveryRideOperationCompleted == null)) {
                this.AddDeliveryRideOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDeliveryRideOperationCompleted);
            }
            // The ride object is serialized when the request is built. With document/literal
            // wrapped style, it becomes a child element named after the parameter inside an
            // element named after the operation.
            this.InvokeAsync("AddDeliveryRide", new object[] {
                        deliveryRide}, this.AddDeliveryRideOperationCompleted, userState);
        }
        
        /// <summary>
        /// A failed add does not throw here. The exception travels in the Error field of
        /// AddDeliveryRideCompletedEventArgs, and the handler must inspect it.
        /// </summary>
        private void OnAddDeliveryRideOperationCompleted(object arg) {
            // Without a subscriber, the integer the service returned for the added ride is lost,
            // because the async path keeps no copy of it.
            if ((this.AddDeliveryRideCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers receive this proxy as sender, so one handler can serve several
                // proxies and still know which one finished.
                this.AddDeliveryRideCompleted(this, new AddDeliveryRideCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteD" +
            "eliveryRide", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDeliveryRide(int itemId) {
            // The int id is boxed into the argument array. Position 0 corresponds to the itemId
            // parameter, which is how the request element gets its name.
            object[] results = this.Invoke("DeleteDeliveryRide", new object[] {
                        itemId});
            // The service's reply is read as a boolean. The value comes straight from the response
            // and is not checked here.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDeliveryRideAsync(int itemId) {
            // Example: DeleteDeliveryRideAsync(42) becomes DeleteDeliveryRideAsync(42, null), and
            // its completion event reports UserState as null.
            this.DeleteDeliveryRideAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDeliveryRideAsync(int itemId, object userState) {
            // Checked before each send so the stored callback exists on first use and is not
            // replaced afterwards.
            if ((this.DeleteDeliveryRideOperationCompleted == null)) {
                this.DeleteDeliveryRideOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryRideOperationCompleted);
            }
            // Example: calling with (42, "a") and then (43, "b") sends two independent requests.
            // DeleteDeliveryRideCompleted then fires twice, once with UserState "a" and once with
            // "b", in whichever order the replies arrive rather than the order of the calls.
            this.InvokeAsync("DeleteDeliveryRide", new object[] {
                        itemId}, this.DeleteDeliveryRideOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for delete requests. Its argument is the framework's untyped completion
        /// record for one call.
        /// </summary>
        private void OnDeleteDeliveryRideOperationCompleted(object arg) {
            if ((this.DeleteDeliveryRideCompleted != null)) {
                // Unpacking happens only inside the subscriber check, so no args object is built
                // when nobody listens.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDeliveryRideCompleted(this, new DeleteDeliveryRideCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetDeli" +
            "veryRides", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeliveryRideInfo[] GetDeliveryRides(DeliveryRidesFilter filter) {
            // The filter object is the only argument and is serialized as is. Whatever fields the
            // caller set on it decide which rides the service returns.
            object[] results = this.Invoke("GetDeliveryRides", new object[] {
                        filter});
            // The response element is deserialized into an array of view records and cast to the
            // typed array. Its length is whatever the service returned, possibly zero.
            return ((ViewDeliveryRideInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryRidesAsync(DeliveryRidesFilter filter) {
            // Convenience overload with no userState. Overlapping filter queries started this way
            // are indistinguishable in the Completed event.
            this.GetDeliveryRidesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDeliveryRidesAsync(DeliveryRidesFilter filter, object userState) {
            // Each operation has its own delegate field. Setting up GetDeliveryRides does not
            // touch the completion path of any other operation.
            if ((this.GetDeliveryRidesOperationCompleted == null)) {
                this.GetDeliveryRidesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryRidesOperationCompleted);
            }
            // Returns before the query is sent, so changes the caller makes to the filter object
            // afterwards could affect what gets serialized if the request is built later.
            this.InvokeAsync("GetDeliveryRides", new object[] {
                        filter}, this.GetDeliveryRidesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the finished query back to GetDeliveryRidesCompleted subscribers, or discards it
        /// when there are none.
        /// </summary>
        private void OnGetDeliveryRidesOperationCompleted(object arg) {
            if ((this.GetDeliveryRidesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The array result stays inside Results at this point. Reading it is left to the
                // typed args object.
                this.GetDeliveryRidesCompleted(this, new GetDeliveryRidesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eDeliveryRide", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRideInfo GetSingleDeliveryRide(int itemId) {
            // Asks the service for one ride by id and blocks. The int is boxed as the only
            // parameter.
            object[] results = this.Invoke("GetSingleDeliveryRide", new object[] {
                        itemId});
            // The cast is a reference conversion, so a null element in the response would come
            // back as a null DeliveryRideInfo rather than failing here.
            return ((DeliveryRideInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDeliveryRideAsync(int itemId) {
            // Starts the single-ride fetch with null state, which is useful when only one such
            // fetch is outstanding at a time.
            this.GetSingleDeliveryRideAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDeliveryRideAsync(int itemId, object userState) {
            // Lazily binds OnGetSingleDeliveryRideOperationCompleted once. Later calls skip this
            // branch.
            if ((this.GetSingleDeliveryRideOperationCompleted == null)) {
                this.GetSingleDeliveryRideOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDeliveryRideOperationCompleted);
            }
            // The id is sent in a new one-element array each call, so concurrent fetches do not
            // share argument storage.
            this.InvokeAsync("GetSingleDeliveryRide", new object[] {
                        itemId}, this.GetSingleDeliveryRideOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the fetched ride to subscribers, on the context captured when the fetch
        /// started.
        /// </summary>
        private void OnGetSingleDeliveryRideOperationCompleted(object arg) {
            if ((this.GetSingleDeliveryRideCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Error and Cancelled are passed along untouched, so a handler must check them
                // before it uses the ride.
                this.GetSingleDeliveryRideCompleted(this, new GetSingleDeliveryRideCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateD" +
            "eliveryRide", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeliveryRide(DeliveryRideInfo deliveryRide, bool isForceUpdate) {
            // The array order must follow the method signature, ride first and then the flag,
            // because Invoke pairs values with parameters by position. Swapping them would
            // serialize the bool under the ride's element name.
            object[] results = this.Invoke("UpdateDeliveryRide", new object[] {
                        deliveryRide,
                        isForceUpdate});
            // The integer reply is unboxed and returned. Any meaning beyond its type comes from
            // the service.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDeliveryRideAsync(DeliveryRideInfo deliveryRide, bool isForceUpdate) {
            // Keeps the two arguments in the same order when forwarding, with null appended as the
            // state.
            this.UpdateDeliveryRideAsync(deliveryRide, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDeliveryRideAsync(DeliveryRideInfo deliveryRide, bool isForceUpdate, object userState) {
            // As with every operation here, the callback is assigned only when the field is still
            // null.
            if ((this.UpdateDeliveryRideOperationCompleted == null)) {
                this.UpdateDeliveryRideOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryRideOperationCompleted);
            }
            // Both the ride and isForceUpdate are captured in the argument array at call time and
            // sent together in one request.
            this.InvokeAsync("UpdateDeliveryRide", new object[] {
                        deliveryRide,
                        isForceUpdate}, this.UpdateDeliveryRideOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for update requests, which mirrors the synchronous UpdateDeliveryRide but
        /// does not block.
        /// </summary>
        private void OnUpdateDeliveryRideOperationCompleted(object arg) {
            if ((this.UpdateDeliveryRideCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The integer result is carried inside the Results array that the typed args
                // receive.
                this.UpdateDeliveryRideCompleted(this, new UpdateDeliveryRideCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyDe" +
            "liveryRide", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDeliveryRide(DeliveryRideInfo deliveryRide, bool isAddingRecord) {
            // Sends the ride together with the isAddingRecord flag and blocks. The flag is
            // forwarded unchanged, and the client does no checking of its own.
            object[] results = this.Invoke("VerifyDeliveryRide", new object[] {
                        deliveryRide,
                        isAddingRecord});
            // The service's findings come back as an array of VerifyExceptionInfo entries. Its
            // length is whatever the service reported.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDeliveryRideAsync(DeliveryRideInfo deliveryRide, bool isAddingRecord) {
            // Null-state variant of the async verify, reaching the same InvokeAsync call below.
            this.VerifyDeliveryRideAsync(deliveryRide, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDeliveryRideAsync(DeliveryRideInfo deliveryRide, bool isAddingRecord, object userState) {
            // One delegate per proxy for verification completions, created here on the first call.
            if ((this.VerifyDeliveryRideOperationCompleted == null)) {
                this.VerifyDeliveryRideOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDeliveryRideOperationCompleted);
            }
            // The ride and the flag are posted in signature order, and the userState rides along
            // untouched to the Completed event.
            this.InvokeAsync("VerifyDeliveryRide", new object[] {
                        deliveryRide,
                        isAddingRecord}, this.VerifyDeliveryRideOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when a verify request ends and forwards its outcome to VerifyDeliveryRideCompleted.
        /// </summary>
        private void OnVerifyDeliveryRideOperationCompleted(object arg) {
            if ((this.VerifyDeliveryRideCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification array is not inspected here. Handlers get it raw through the
                // typed args.
                this.VerifyDeliveryRideCompleted(this, new VerifyDeliveryRideCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewDeli" +
            "veryRideOrderInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRideOrderInfo NewDeliveryRideOrderInfo() {
            // Takes no input, so the argument array is empty. The reply is whatever object the
            // service builds for a new order record.
            object[] results = this.Invoke("NewDeliveryRideOrderInfo", new object[0]);
            // Casts the single response element to DeliveryRideOrderInfo. A missing element would
            // give null, not an exception.
            return ((DeliveryRideOrderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDeliveryRideOrderInfoAsync() {
            // Parameterless async start, routed through the userState overload with null.
            this.NewDeliveryRideOrderInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDeliveryRideOrderInfoAsync(object userState) {
            // Creates and stores the completion delegate the first time a new-order-info request
            // is made asynchronously.
            if ((this.NewDeliveryRideOrderInfoOperationCompleted == null)) {
                this.NewDeliveryRideOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryRideOrderInfoOperationCompleted);
            }
            // As with the synchronous form, an empty argument array is sent. The completion path,
            // not a return value, delivers the new record.
            this.InvokeAsync("NewDeliveryRideOrderInfo", new object[0], this.NewDeliveryRideOrderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Receives the finished request and forwards it as a NewDeliveryRideOrderInfoCompleted
        /// event when someone listens.
        /// </summary>
        private void OnNewDeliveryRideOrderInfoOperationCompleted(object arg) {
            if ((this.NewDeliveryRideOrderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Builds the typed args from the framework's completion data without changing any
                // of its four parts.
                this.NewDeliveryRideOrderInfoCompleted(this, new NewDeliveryRideOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/NewDeli" +
            "veryRideOrdersFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRideOrdersFilter NewDeliveryRideOrdersFilter() {
            // Requests a filter object from the service with no arguments and blocks until it
            // arrives.
            object[] results = this.Invoke("NewDeliveryRideOrdersFilter", new object[0]);
            // The returned filter can be passed to GetDeliveryRideOrders below, whose parameter
            // has this same type.
            return ((DeliveryRideOrdersFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDeliveryRideOrdersFilterAsync() {
            // Forwards with null state, so results from concurrent calls cannot be matched back to
            // their callers.
            this.NewDeliveryRideOrdersFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDeliveryRideOrdersFilterAsync(object userState) {
            // Lazily assigned like the other operations. The field persists for the life of this
            // proxy instance.
            if ((this.NewDeliveryRideOrdersFilterOperationCompleted == null)) {
                this.NewDeliveryRideOrdersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryRideOrdersFilterOperationCompleted);
            }
            // Sends an empty argument list. The filter comes back only through the Completed
            // event.
            this.InvokeAsync("NewDeliveryRideOrdersFilter", new object[0], this.NewDeliveryRideOrdersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion hook for the order-filter request, posted to the context that started it.
        /// </summary>
        private void OnNewDeliveryRideOrdersFilterOperationCompleted(object arg) {
            if ((this.NewDeliveryRideOrdersFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Wraps the outcome in NewDeliveryRideOrdersFilterCompletedEventArgs and raises
                // the event with this proxy as sender.
                this.NewDeliveryRideOrdersFilterCompleted(this, new NewDeliveryRideOrdersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/AddDeli" +
            "veryRideOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDeliveryRideOrder(DeliveryRideOrderInfo deliveryRideOrder) {
            // Sends one order record and blocks. The service's integer reply is the only thing
            // returned to the caller.
            object[] results = this.Invoke("AddDeliveryRideOrder", new object[] {
                        deliveryRideOrder});
            // Unboxes index 0, which the wrapped-style response fills with the single return
            // value.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDeliveryRideOrderAsync(DeliveryRideOrderInfo deliveryRideOrder) {
            // Same order object, null state. It reaches InvokeAsync through the overload below.
            this.AddDeliveryRideOrderAsync(deliveryRideOrder, null);
        }
        
        /// <remarks/>
        public void AddDeliveryRideOrderAsync(DeliveryRideOrderInfo deliveryRideOrder, object userState) {
            // The AddDeliveryRideOrder completion delegate is created once and reused for every
            // async add on this proxy.
            if ((this.AddDeliveryRideOrderOperationCompleted == null)) {
                this.AddDeliveryRideOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDeliveryRideOrderOperationCompleted);
            }
            // The order record is serialized when the framework builds the request for this call.
            this.InvokeAsync("AddDeliveryRideOrder", new object[] {
                        deliveryRideOrder}, this.AddDeliveryRideOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands a finished order add back to listeners. When none are attached, the id and any
        /// error are lost.
        /// </summary>
        private void OnAddDeliveryRideOrderOperationCompleted(object arg) {
            if ((this.AddDeliveryRideOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args receive the raw Results array, so unboxing the int happens when
                // the handler reads it.
                this.AddDeliveryRideOrderCompleted(this, new AddDeliveryRideOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteD" +
            "eliveryRideOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDeliveryRideOrder(int itemId) {
            // Deletes by id and blocks. The id is boxed into position 0 to match the itemId
            // parameter.
            object[] results = this.Invoke("DeleteDeliveryRideOrder", new object[] {
                        itemId});
            // The boolean reply is returned as sent. This method does not interpret it.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDeliveryRideOrderAsync(int itemId) {
            // Null-state form. Pass a distinct userState to the other overload to tell parallel
            // deletes apart.
            this.DeleteDeliveryRideOrderAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDeliveryRideOrderAsync(int itemId, object userState) {
            // Guarded assignment, so repeated async deletes share one callback instance.
            if ((this.DeleteDeliveryRideOrderOperationCompleted == null)) {
                this.DeleteDeliveryRideOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryRideOrderOperationCompleted);
            }
            // Sends the delete without waiting. Failures appear later in the Error of the
            // Completed event, not as exceptions from this call.
            this.InvokeAsync("DeleteDeliveryRideOrder", new object[] {
                        itemId}, this.DeleteDeliveryRideOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for order deletes, raised on the context captured when the delete started.
        /// </summary>
        private void OnDeleteDeliveryRideOrderOperationCompleted(object arg) {
            if ((this.DeleteDeliveryRideOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards all completion details unchanged to DeleteDeliveryRideOrderCompleted
                // subscribers.
                this.DeleteDeliveryRideOrderCompleted(this, new DeleteDeliveryRideOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetDeli" +
            "veryRideOrders", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeliveryRideOrderInfo[] GetDeliveryRideOrders(DeliveryRideOrdersFilter filter) {
            // Queries orders by filter and blocks. A filter from NewDeliveryRideOrdersFilter can
            // be passed here after its fields are set.
            object[] results = this.Invoke("GetDeliveryRideOrders", new object[] {
                        filter});
            // Returns the response as an array of view records for orders, with as many entries as
            // the service sent.
            return ((ViewDeliveryRideOrderInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryRideOrdersAsync(DeliveryRideOrdersFilter filter) {
            // Queues the order query with null state, through the two-argument overload.
            this.GetDeliveryRideOrdersAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetDeliveryRideOrdersAsync(DeliveryRideOrdersFilter filter, object userState) {
            // Creates the order-query completion delegate on first use only.
            if ((this.GetDeliveryRideOrdersOperationCompleted == null)) {
                this.GetDeliveryRideOrdersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryRideOrdersOperationCompleted);
            }
            // The filter is sent as the only argument. The result comes back through
            // GetDeliveryRideOrdersCompleted.
            this.InvokeAsync("GetDeliveryRideOrders", new object[] {
                        filter}, this.GetDeliveryRideOrdersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Finishes an order query by raising the typed event when subscribers exist.
        /// </summary>
        private void OnGetDeliveryRideOrdersOperationCompleted(object arg) {
            if ((this.GetDeliveryRideOrdersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Packs Results, Error, Cancelled and UserState into
                // GetDeliveryRideOrdersCompletedEventArgs in that order.
                this.GetDeliveryRideOrdersCompleted(this, new GetDeliveryRideOrdersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eDeliveryRideOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRideOrderInfo GetSingleDeliveryRideOrder(int itemId) {
            // Fetches one order by id, blocking the calling thread until the reply or a fault
            // arrives.
            object[] results = this.Invoke("GetSingleDeliveryRideOrder", new object[] {
                        itemId});
            // Reference cast of the first element. A null element gives a null order.
            return ((DeliveryRideOrderInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDeliveryRideOrderAsync(int itemId) {
            // Single-argument async fetch, forwarded with null as its state.
            this.GetSingleDeliveryRideOrderAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDeliveryRideOrderAsync(int itemId, object userState) {
            // Binds the single-order completion delegate once per proxy.
            if ((this.GetSingleDeliveryRideOrderOperationCompleted == null)) {
                this.GetSingleDeliveryRideOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDeliveryRideOrderOperationCompleted);
            }
            // Builds a fresh one-element argument array for this id and starts the request.
            this.InvokeAsync("GetSingleDeliveryRideOrder", new object[] {
                        itemId}, this.GetSingleDeliveryRideOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers a fetched order to GetSingleDeliveryRideOrderCompleted listeners.
        /// </summary>
        private void OnGetSingleDeliveryRideOrderOperationCompleted(object arg) {
            if ((this.GetSingleDeliveryRideOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The fetched order stays inside Results. Error should be checked before it is
                // used.
                this.GetSingleDeliveryRideOrderCompleted(this, new GetSingleDeliveryRideOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateD" +
            "eliveryRideOrder", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeliveryRideOrder(DeliveryRideOrderInfo deliveryRideOrder, bool isForceUpdate) {
            // Order record first, then isForceUpdate, matching the signature so positional
            // serialization lines up.
            object[] results = this.Invoke("UpdateDeliveryRideOrder", new object[] {
                        deliveryRideOrder,
                        isForceUpdate});
            // Returns the service's integer reply, unboxed from index 0.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDeliveryRideOrderAsync(DeliveryRideOrderInfo deliveryRideOrder, bool isForceUpdate) {
            // Forwards both arguments in the same order, adding null state.
            this.UpdateDeliveryRideOrderAsync(deliveryRideOrder, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDeliveryRideOrderAsync(DeliveryRideOrderInfo deliveryRideOrder, bool isForceUpdate, object userState) {
            // Lazy creation of the update-order completion delegate, kept for later calls.
            if ((this.UpdateDeliveryRideOrderOperationCompleted == null)) {
                this.UpdateDeliveryRideOrderOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryRideOrderOperationCompleted);
            }
            // Sends the update asynchronously. Both values are fixed in the argument array at this
            // point.
            this.InvokeAsync("UpdateDeliveryRideOrder", new object[] {
                        deliveryRideOrder,
                        isForceUpdate}, this.UpdateDeliveryRideOrderOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion for order updates, reached only through the delegate stored above.
        /// </summary>
        private void OnUpdateDeliveryRideOrderOperationCompleted(object arg) {
            if ((this.UpdateDeliveryRideOrderCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises UpdateDeliveryRideOrderCompleted with the unchanged completion data.
                this.UpdateDeliveryRideOrderCompleted(this, new UpdateDeliveryRideOrderCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyDe" +
            "liveryRideOrderInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDeliveryRideOrderInfo(DeliveryRideOrderInfo deliveryRideOrder, bool isAddingRecord) {
            // Sends the order and the isAddingRecord flag for checking and blocks. The operation
            // name used here is VerifyDeliveryRideOrderInfo, not VerifyDeliveryRideOrder.
            object[] results = this.Invoke("VerifyDeliveryRideOrderInfo", new object[] {
                        deliveryRideOrder,
                        isAddingRecord});
            // Returns the service's verification entries as an array, possibly empty.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDeliveryRideOrderInfoAsync(DeliveryRideOrderInfo deliveryRideOrder, bool isAddingRecord) {
            // Null-state async verify, passing both arguments through in order.
            this.VerifyDeliveryRideOrderInfoAsync(deliveryRideOrder, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDeliveryRideOrderInfoAsync(DeliveryRideOrderInfo deliveryRideOrder, bool isAddingRecord, object userState) {
            // First async verify of an order creates the callback, and later ones reuse it.
            if ((this.VerifyDeliveryRideOrderInfoOperationCompleted == null)) {
                this.VerifyDeliveryRideOrderInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDeliveryRideOrderInfoOperationCompleted);
            }
            // Posts the order and the flag, and returns immediately. Findings arrive in
            // VerifyDeliveryRideOrderInfoCompleted.
            this.InvokeAsync("VerifyDeliveryRideOrderInfo", new object[] {
                        deliveryRideOrder,
                        isAddingRecord}, this.VerifyDeliveryRideOrderInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs on completion of an order verification and forwards its result when someone
        /// listens.
        /// </summary>
        private void OnVerifyDeliveryRideOrderInfoOperationCompleted(object arg) {
            if ((this.VerifyDeliveryRideOrderInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Hands the raw verification array, error and state to the typed args unchanged.
                this.VerifyDeliveryRideOrderInfoCompleted(this, new VerifyDeliveryRideOrderInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents/GetUniq" +
            "ueDeliveryRideNumber", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetUniqueDeliveryRideNumber() {
            // Takes no arguments and blocks until the service returns an integer. Each call makes
            // a separate round trip, and nothing is cached on the client.
            object[] results = this.Invoke("GetUniqueDeliveryRideNumber", new object[0]);
            // Unboxes the integer at index 0. The cast succeeds only if the response really
            // deserialized to an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetUniqueDeliveryRideNumberAsync() {
            // Starts the number request with null state.
            this.GetUniqueDeliveryRideNumberAsync(null);
        }
        
        /// <remarks/>
        public void GetUniqueDeliveryRideNumberAsync(object userState) {
            // Creates the GetUniqueDeliveryRideNumber completion delegate only on the first async
            // request.
            if ((this.GetUniqueDeliveryRideNumberOperationCompleted == null)) {
                this.GetUniqueDeliveryRideNumberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetUniqueDeliveryRideNumberOperationCompleted);
            }
            // Sends an empty argument array. The number is delivered later through the completion
            // delegate passed here.
            this.InvokeAsync("GetUniqueDeliveryRideNumber", new object[0], this.GetUniqueDeliveryRideNumberOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
