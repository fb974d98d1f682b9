/*
 * Extends the partial SOAP client proxy with calls that create, list, fetch, add, update, delete
 * and verify delivery route destinations and delivery route dates on a remote web service. Each
 * operation has a blocking method that passes its arguments, in order, to Invoke and casts the
 * first element of the returned array to the result type. Most operations also have a pair of
 * Async overloads that pass the same arguments to InvokeAsync. Their completions come back through
 * a SendOrPostCallback that is built lazily, stored in a per-operation field and forwarded to a
 * per-operation Completed event with its own event-args type. Every blocking method carries the
 * token header attribute and a document/literal, wrapped binding with a fixed action URI and
 * namespace, and the Async overloads reuse those settings by naming the blocking method.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The header value is read from the member named ElvotecAuthenticateTokenValue on this
        /// client each time the call is made, so whatever that member holds at call time travels
        /// with the request. The name is matched by reflection, not by the compiler, so renaming
        /// that member breaks every method in this proxy at run time.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDelive" +
            "ryRouteDestinationsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRouteDestinationsFilter NewDeliveryRouteDestinationsFilter() {
            // Invoke looks up this method's metadata by the string name, so the string must stay
            // equal to the C# method name. An empty array is sent because the operation takes no
            // arguments. The call blocks until a response or a fault arrives, and a SOAP fault
            // comes out as an exception, not as a return value.
            object[] results = this.Invoke("NewDeliveryRouteDestinationsFilter", new object[0]);
            // The wrapped response yields one return element, read from index 0. The reference
            // cast lets a null element through as null, and an element of another type throws
            // InvalidCastException.
            return ((DeliveryRouteDestinationsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDeliveryRouteDestinationsFilterAsync() {
            // The short overload passes a null user state, so a Completed handler cannot use
            // UserState to tell overlapping calls started this way apart.
            this.NewDeliveryRouteDestinationsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDeliveryRouteDestinationsFilterAsync(object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field,
            // so later calls reuse the same delegate instead of allocating a new one.
            if ((this.NewDeliveryRouteDestinationsFilterOperationCompleted == null)) {
                this.NewDeliveryRouteDestinationsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryRouteDestinationsFilterOperationCompleted);
            }
            // InvokeAsync returns at once. Because it names the blocking method, this call reuses
            // that method's header, action and namespace attributes. The callback later receives
            // an InvokeCompletedEventArgs holding the results, the error, the cancellation flag
            // and the user state given here.
            this.InvokeAsync("NewDeliveryRouteDestinationsFilter", new object[0], this.NewDeliveryRouteDestinationsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous invoke finishes, whether it succeeded or failed. The
        /// parameter is typed object because it arrives through a SendOrPostCallback.
        /// </summary>
        private void OnNewDeliveryRouteDestinationsFilterOperationCompleted(object arg) {
            // With no subscriber the outcome is dropped silently, including any error. Callers
            // that use the Async overloads must subscribe to the Completed event before starting
            // the call.
            if ((this.NewDeliveryRouteDestinationsFilterCompleted != null)) {
                // The cast relies on this handler being reached only through the callback built in
                // the Async overload, which InvokeAsync calls with an InvokeCompletedEventArgs.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The results, error, cancellation flag and user state are copied into the
                // operation's own event-args type. The event is raised with this proxy as sender,
                // so one handler can serve several client instances.
                this.NewDeliveryRouteDestinationsFilterCompleted(this, new NewDeliveryRouteDestinationsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The int result is whatever the service puts in its single return element. This method
        /// does no client-side checks on info before it is serialized.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddDeli" +
            "veryRouteDestination", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDeliveryRouteDestination(DeliveryRouteDestinationInfo info) {
            // The array holds info alone, in the same position as this method's single parameter.
            // The serializer pairs array elements with the method's parameters by position.
            object[] results = this.Invoke("AddDeliveryRouteDestination", new object[] {
                        info});
            // Casting results[0] to int unboxes it. A boxed value of another type throws
            // InvalidCastException, and a null element throws NullReferenceException.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDeliveryRouteDestinationAsync(DeliveryRouteDestinationInfo info) {
            // Forwards with a null user state, like the other short Async overloads.
            this.AddDeliveryRouteDestinationAsync(info, null);
        }
        
        /// <remarks/>
        public void AddDeliveryRouteDestinationAsync(DeliveryRouteDestinationInfo info, object userState) {
            // Each operation keeps its own callback field, so completions of different operations
            // never pass through the same handler.
            if ((this.AddDeliveryRouteDestinationOperationCompleted == null)) {
                this.AddDeliveryRouteDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDeliveryRouteDestinationOperationCompleted);
            }
            // info sits at the same array position as in the blocking method, because both calls
            // are matched against the same method metadata.
            this.InvokeAsync("AddDeliveryRouteDestination", new object[] {
                        info}, this.AddDeliveryRouteDestinationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Same forwarding as the other completion handlers, but wrapped in
        /// AddDeliveryRouteDestinationCompletedEventArgs so subscribers can read the int result in
        /// typed form.
        /// </summary>
        private void OnAddDeliveryRouteDestinationOperationCompleted(object arg) {
            // A missing subscriber means a failed add goes unnoticed, because the error travels
            // only inside the event args.
            if ((this.AddDeliveryRouteDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDeliveryRouteDestinationCompleted(this, new AddDeliveryRouteDestinationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The bool result is copied straight from the service's return element. The proxy gives no
        /// meaning of its own to true or false.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteD" +
            "eliveryRouteDestination", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDeliveryRouteDestination(int itemId) {
            // itemId is boxed into the array. Zero and negative values are sent unchanged because
            // the proxy checks no range.
            object[] results = this.Invoke("DeleteDeliveryRouteDestination", new object[] {
                        itemId});
            // Unboxing to bool throws if the element is null or of another type, so a malformed
            // response fails here and not later in the caller.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDeliveryRouteDestinationAsync(int itemId) {
            // Same null user state forwarding as the other short overloads.
            this.DeleteDeliveryRouteDestinationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDeliveryRouteDestinationAsync(int itemId, object userState) {
            // The callback is created only once per client instance and shared by every later
            // asynchronous delete.
            if ((this.DeleteDeliveryRouteDestinationOperationCompleted == null)) {
                this.DeleteDeliveryRouteDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryRouteDestinationOperationCompleted);
            }
            // Only itemId goes into the request body, and the token header is attached from the
            // blocking method's attribute.
            this.InvokeAsync("DeleteDeliveryRouteDestination", new object[] {
                        itemId}, this.DeleteDeliveryRouteDestinationOperationCompleted, userState);
        }
        
        /// <summary>
        /// The callback is posted back through the SendOrPostCallback mechanism, so handlers run
        /// wherever InvokeAsync marshals it, not on the caller's stack.
        /// </summary>
        private void OnDeleteDeliveryRouteDestinationOperationCompleted(object arg) {
            if ((this.DeleteDeliveryRouteDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The raw results array is handed to the event args without casting, so any type
                // mismatch shows up only when a subscriber reads the result.
                this.DeleteDeliveryRouteDestinationCompleted(this, new DeleteDeliveryRouteDestinationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// NewDeliveryRouteDestinationsFilter is the call in this proxy that returns an object of
        /// the filter type this method takes. filter and skipItemId travel as two wrapped elements
        /// in that order.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetDe" +
            "liveryRouteDestinations", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeliveryRouteDestinationInfo[] GetDeliveryRouteDestinations(DeliveryRouteDestinationsFilter filter, int skipItemId) {
            // Two elements go out in parameter order, first filter and then skipItemId. Swapping
            // them in the array would pair each value with the wrong parameter.
            object[] results = this.Invoke("GetDeliveryRouteDestinations", new object[] {
                        filter,
                        skipItemId});
            // The array cast passes null through, so callers should test the result for null as
            // well as for zero length before iterating.
            return ((ViewDeliveryRouteDestinationInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryRouteDestinationsAsync(DeliveryRouteDestinationsFilter filter, int skipItemId) {
            // Forwards both arguments unchanged and adds a null user state.
            this.GetDeliveryRouteDestinationsAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetDeliveryRouteDestinationsAsync(DeliveryRouteDestinationsFilter filter, int skipItemId, object userState) {
            // Lazily creates the shared callback for this operation.
            if ((this.GetDeliveryRouteDestinationsOperationCompleted == null)) {
                this.GetDeliveryRouteDestinationsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryRouteDestinationsOperationCompleted);
            }
            // The argument array is built here again, not shared with the blocking method, so any
            // change to the parameter list has to be made in both places.
            this.InvokeAsync("GetDeliveryRouteDestinations", new object[] {
                        filter,
                        skipItemId}, this.GetDeliveryRouteDestinationsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the list result to GetDeliveryRouteDestinationsCompleted subscribers, if any are
        /// attached.
        /// </summary>
        private void OnGetDeliveryRouteDestinationsOperationCompleted(object arg) {
            if ((this.GetDeliveryRouteDestinationsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The event fires even when invokeArgs.Error is set, so subscribers must check
                // Error before they read any result.
                this.GetDeliveryRouteDestinationsCompleted(this, new GetDeliveryRouteDestinationsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one destination by itemId. The returned object is the same type that
        /// AddDeliveryRouteDestination and UpdateDeliveryRouteDestination send.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSi" +
            "ngleDeliveryRouteDestination", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRouteDestinationInfo GetSingleDeliveryRouteDestination(int itemId) {
            // itemId is the only argument, placed at index 0 to match the method's single
            // parameter.
            object[] results = this.Invoke("GetSingleDeliveryRouteDestination", new object[] {
                        itemId});
            // A reference cast, so a null return element reaches the caller as null instead of
            // throwing.
            return ((DeliveryRouteDestinationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDeliveryRouteDestinationAsync(int itemId) {
            // Adds a null user state and forwards.
            this.GetSingleDeliveryRouteDestinationAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDeliveryRouteDestinationAsync(int itemId, object userState) {
            // Builds the callback on first use only.
            if ((this.GetSingleDeliveryRouteDestinationOperationCompleted == null)) {
                this.GetSingleDeliveryRouteDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDeliveryRouteDestinationOperationCompleted);
            }
            // The blocking method's name is passed so that its header and action attributes govern
            // the asynchronous request too.
            this.InvokeAsync("GetSingleDeliveryRouteDestination", new object[] {
                        itemId}, this.GetSingleDeliveryRouteDestinationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion relay for GetSingleDeliveryRouteDestination, with the same
        /// drop-if-unsubscribed behaviour as the other handlers.
        /// </summary>
        private void OnGetSingleDeliveryRouteDestinationOperationCompleted(object arg) {
            if ((this.GetSingleDeliveryRouteDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDeliveryRouteDestinationCompleted(this, new GetSingleDeliveryRouteDestinationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends info together with isForceUpdate. The proxy leaves the flag's effect entirely to
        /// the service and returns its int reply.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateD" +
            "eliveryRouteDestination", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeliveryRouteDestination(DeliveryRouteDestinationInfo info, bool isForceUpdate) {
            // info must come first and isForceUpdate second, matching the declared parameter
            // order.
            object[] results = this.Invoke("UpdateDeliveryRouteDestination", new object[] {
                        info,
                        isForceUpdate});
            // The unboxing cast to int throws on a null or non-int element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDeliveryRouteDestinationAsync(DeliveryRouteDestinationInfo info, bool isForceUpdate) {
            // Forwards both arguments with a null user state.
            this.UpdateDeliveryRouteDestinationAsync(info, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDeliveryRouteDestinationAsync(DeliveryRouteDestinationInfo info, bool isForceUpdate, object userState) {
            // One delegate per client instance serves every asynchronous update.
            if ((this.UpdateDeliveryRouteDestinationOperationCompleted == null)) {
                this.UpdateDeliveryRouteDestinationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryRouteDestinationOperationCompleted);
            }
            // Same two elements in the same order as the blocking call, so that both calls
            // serialize identically.
            this.InvokeAsync("UpdateDeliveryRouteDestination", new object[] {
                        info,
                        isForceUpdate}, this.UpdateDeliveryRouteDestinationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the update outcome through UpdateDeliveryRouteDestinationCompleted. If no
        /// handler is attached, the outcome is discarded.
        /// </summary>
        private void OnUpdateDeliveryRouteDestinationOperationCompleted(object arg) {
            if ((this.UpdateDeliveryRouteDestinationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDeliveryRouteDestinationCompleted(this, new UpdateDeliveryRouteDestinationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a destination and the isAddingRecord flag and returns the service's array of
        /// VerifyExceptionInfo. The proxy does not inspect the array.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Verify" +
            "DeliveryRouteDestinationInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDeliveryRouteDestinationInfo(DeliveryRouteDestinationInfo deliveryRouteDestination, bool isAddingRecord) {
            // The record goes first and the flag second, matching the wrapped parameter order.
            object[] results = this.Invoke("VerifyDeliveryRouteDestinationInfo", new object[] {
                        deliveryRouteDestination,
                        isAddingRecord});
            // A null element passes the array cast as null, so both null and zero length have to
            // be handled by the caller.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyDeliveryRouteDestinationInfoAsync(DeliveryRouteDestinationInfo deliveryRouteDestination, bool isAddingRecord) {
            // Forwards with a null user state.
            this.VerifyDeliveryRouteDestinationInfoAsync(deliveryRouteDestination, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyDeliveryRouteDestinationInfoAsync(DeliveryRouteDestinationInfo deliveryRouteDestination, bool isAddingRecord, object userState) {
            // Lazily creates the verification callback.
            if ((this.VerifyDeliveryRouteDestinationInfoOperationCompleted == null)) {
                this.VerifyDeliveryRouteDestinationInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDeliveryRouteDestinationInfoOperationCompleted);
            }
            // The argument array mirrors the blocking call's array element for element.
            this.InvokeAsync("VerifyDeliveryRouteDestinationInfo", new object[] {
                        deliveryRouteDestination,
                        isAddingRecord}, this.VerifyDeliveryRouteDestinationInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the verification result to subscribers, wrapped in
        /// VerifyDeliveryRouteDestinationInfoCompletedEventArgs.
        /// </summary>
        private void OnVerifyDeliveryRouteDestinationInfoOperationCompleted(object arg) {
            if ((this.VerifyDeliveryRouteDestinationInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDeliveryRouteDestinationInfoCompleted(this, new VerifyDeliveryRouteDestinationInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Takes no arguments and returns a DeliveryRouteDateInfo built by the service.
        /// AddDeliveryRouteDate, UpdateDeliveryRouteDate and VerifyDeliveryRouteDateInfo accept
        /// this type.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDeli" +
            "veryRouteDateInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRouteDateInfo NewDeliveryRouteDateInfo() {
            // An empty argument array is sent because the operation has no parameters.
            object[] results = this.Invoke("NewDeliveryRouteDateInfo", new object[0]);
            // A null return element reaches the caller as null.
            return ((DeliveryRouteDateInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewDeliveryRouteDateInfoAsync() {
            // Forwards with a null user state.
            this.NewDeliveryRouteDateInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewDeliveryRouteDateInfoAsync(object userState) {
            // The callback is built once and reused.
            if ((this.NewDeliveryRouteDateInfoOperationCompleted == null)) {
                this.NewDeliveryRouteDateInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryRouteDateInfoOperationCompleted);
            }
            // Starts the request without blocking. The result arrives later through
            // NewDeliveryRouteDateInfoCompleted.
            this.InvokeAsync("NewDeliveryRouteDateInfo", new object[0], this.NewDeliveryRouteDateInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the completion only when a handler is attached.
        /// </summary>
        private void OnNewDeliveryRouteDateInfoOperationCompleted(object arg) {
            if ((this.NewDeliveryRouteDateInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryRouteDateInfoCompleted(this, new NewDeliveryRouteDateInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Returns a DeliveryRouteDatesFilter built by the service. It is the type
        /// GetDeliveryRouteDates takes as its first argument.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDeli" +
            "veryRouteDatesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRouteDatesFilter NewDeliveryRouteDatesFilter() {
            // No arguments are sent.
            object[] results = this.Invoke("NewDeliveryRouteDatesFilter", new object[0]);
            // Reference cast, so a null element gives null.
            return ((DeliveryRouteDatesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewDeliveryRouteDatesFilterAsync() {
            // Forwards with a null user state.
            this.NewDeliveryRouteDatesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewDeliveryRouteDatesFilterAsync(object userState) {
            // Creates the callback on the first asynchronous call only.
            if ((this.NewDeliveryRouteDatesFilterOperationCompleted == null)) {
                this.NewDeliveryRouteDatesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryRouteDatesFilterOperationCompleted);
            }
            // Names the blocking method so that its header and binding attributes apply.
            this.InvokeAsync("NewDeliveryRouteDatesFilter", new object[0], this.NewDeliveryRouteDatesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the filter result to NewDeliveryRouteDatesFilterCompleted subscribers.
        /// </summary>
        private void OnNewDeliveryRouteDatesFilterOperationCompleted(object arg) {
            if ((this.NewDeliveryRouteDatesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryRouteDatesFilterCompleted(this, new NewDeliveryRouteDatesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Adds one route date and returns the service's int reply. No client-side checks run on
        /// deliveryRouteDate.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddDeli" +
            "veryRouteDate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDeliveryRouteDate(DeliveryRouteDateInfo deliveryRouteDate) {
            // The single element matches the method's single parameter.
            object[] results = this.Invoke("AddDeliveryRouteDate", new object[] {
                        deliveryRouteDate});
            // Unboxing throws if the reply element is null or not an int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddDeliveryRouteDateAsync(DeliveryRouteDateInfo deliveryRouteDate) {
            // Forwards with a null user state.
            this.AddDeliveryRouteDateAsync(deliveryRouteDate, null);
        }
        
        /// <remarks/>
        public void AddDeliveryRouteDateAsync(DeliveryRouteDateInfo deliveryRouteDate, object userState) {
            // One shared callback per client instance for this operation.
            if ((this.AddDeliveryRouteDateOperationCompleted == null)) {
                this.AddDeliveryRouteDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDeliveryRouteDateOperationCompleted);
            }
            // Repeats the blocking method's argument array.
            this.InvokeAsync("AddDeliveryRouteDate", new object[] {
                        deliveryRouteDate}, this.AddDeliveryRouteDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddDeliveryRouteDateCompleted with the copied results, error, cancellation flag
        /// and user state.
        /// </summary>
        private void OnAddDeliveryRouteDateOperationCompleted(object arg) {
            if ((this.AddDeliveryRouteDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDeliveryRouteDateCompleted(this, new AddDeliveryRouteDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes a route date by itemId and returns the service's bool unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteD" +
            "eliveryRouteDate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDeliveryRouteDate(int itemId) {
            // itemId is sent as-is, with no range check.
            object[] results = this.Invoke("DeleteDeliveryRouteDate", new object[] {
                        itemId});
            // Unboxing to bool fails on a null or mistyped element.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteDeliveryRouteDateAsync(int itemId) {
            // Forwards with a null user state.
            this.DeleteDeliveryRouteDateAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteDeliveryRouteDateAsync(int itemId, object userState) {
            // Creates the delete callback once.
            if ((this.DeleteDeliveryRouteDateOperationCompleted == null)) {
                this.DeleteDeliveryRouteDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryRouteDateOperationCompleted);
            }
            // Same single-element argument array as the blocking call.
            this.InvokeAsync("DeleteDeliveryRouteDate", new object[] {
                        itemId}, this.DeleteDeliveryRouteDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the delete outcome, and drops it when nobody is subscribed.
        /// </summary>
        private void OnDeleteDeliveryRouteDateOperationCompleted(object arg) {
            if ((this.DeleteDeliveryRouteDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDeliveryRouteDateCompleted(this, new DeleteDeliveryRouteDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends six values: filter, offset, maxRecords, orderBy, skipItemId and includeItemId.
        /// Four of them are ints, so swapping two of them at a call site still compiles, and
        /// argument order there has to be checked by hand. The proxy passes orderBy through as text
        /// without checking it.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetDe" +
            "liveryRouteDates", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeliveryRouteDateInfo[] GetDeliveryRouteDates(DeliveryRouteDatesFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, int includeItemId) {
            // The array order must match the parameter order exactly, because the serializer pairs
            // each element with the parameter at the same position.
            object[] results = this.Invoke("GetDeliveryRouteDates", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId,
                        includeItemId});
            // Reference array cast, so a null element reaches the caller as null.
            return ((ViewDeliveryRouteDateInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetDeliveryRouteDatesAsync(DeliveryRouteDatesFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, int includeItemId) {
            // Keeps all six arguments in place and appends a null user state.
            this.GetDeliveryRouteDatesAsync(filter, offset, maxRecords, orderBy, skipItemId, includeItemId, null);
        }
        
        /// <remarks/>
        public void GetDeliveryRouteDatesAsync(DeliveryRouteDatesFilter filter, int offset, int maxRecords, string orderBy, int skipItemId, int includeItemId, object userState) {
            // Lazily builds the callback for the paged date query.
            if ((this.GetDeliveryRouteDatesOperationCompleted == null)) {
                this.GetDeliveryRouteDatesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryRouteDatesOperationCompleted);
            }
            // A second copy of the six-element array. Adding, removing or reordering a parameter
            // means changing it here and in the blocking method alike.
            this.InvokeAsync("GetDeliveryRouteDates", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy,
                        skipItemId,
                        includeItemId}, this.GetDeliveryRouteDatesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Delivers the date list through GetDeliveryRouteDatesCompleted. Any error is available
        /// only there.
        /// </summary>
        private void OnGetDeliveryRouteDatesOperationCompleted(object arg) {
            if ((this.GetDeliveryRouteDatesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryRouteDatesCompleted(this, new GetDeliveryRouteDatesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Fetches one route date by itemId, returning the type that the add, update and verify
        /// calls accept.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSi" +
            "ngleDeliveryRouteDate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRouteDateInfo GetSingleDeliveryRouteDate(int itemId) {
            // itemId is the only element.
            object[] results = this.Invoke("GetSingleDeliveryRouteDate", new object[] {
                        itemId});
            // A null element gives null, not an exception.
            return ((DeliveryRouteDateInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleDeliveryRouteDateAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSingleDeliveryRouteDateAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleDeliveryRouteDateAsync(int itemId, object userState) {
            // Creates the callback once per client instance.
            if ((this.GetSingleDeliveryRouteDateOperationCompleted == null)) {
                this.GetSingleDeliveryRouteDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDeliveryRouteDateOperationCompleted);
            }
            // Mirrors the blocking call's arguments.
            this.InvokeAsync("GetSingleDeliveryRouteDate", new object[] {
                        itemId}, this.GetSingleDeliveryRouteDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Relays the single-date result when a handler is attached.
        /// </summary>
        private void OnGetSingleDeliveryRouteDateOperationCompleted(object arg) {
            if ((this.GetSingleDeliveryRouteDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDeliveryRouteDateCompleted(this, new GetSingleDeliveryRouteDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends deliveryRouteDate and isForceUpdate. The service decides what the flag does, and
        /// its int reply is returned.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateD" +
            "eliveryRouteDate", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeliveryRouteDate(DeliveryRouteDateInfo deliveryRouteDate, bool isForceUpdate) {
            // The record goes first and the flag second, as declared.
            object[] results = this.Invoke("UpdateDeliveryRouteDate", new object[] {
                        deliveryRouteDate,
                        isForceUpdate});
            // Unboxing throws on a null or non-int element.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateDeliveryRouteDateAsync(DeliveryRouteDateInfo deliveryRouteDate, bool isForceUpdate) {
            // Forwards both arguments with a null user state.
            this.UpdateDeliveryRouteDateAsync(deliveryRouteDate, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateDeliveryRouteDateAsync(DeliveryRouteDateInfo deliveryRouteDate, bool isForceUpdate, object userState) {
            // Builds the update callback lazily.
            if ((this.UpdateDeliveryRouteDateOperationCompleted == null)) {
                this.UpdateDeliveryRouteDateOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryRouteDateOperationCompleted);
            }
            // Same two elements, in the same order, as the blocking call.
            this.InvokeAsync("UpdateDeliveryRouteDate", new object[] {
                        deliveryRouteDate,
                        isForceUpdate}, this.UpdateDeliveryRouteDateOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDeliveryRouteDateCompleted only if something is subscribed.
        /// </summary>
        private void OnUpdateDeliveryRouteDateOperationCompleted(object arg) {
            if ((this.UpdateDeliveryRouteDateCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDeliveryRouteDateCompleted(this, new UpdateDeliveryRouteDateCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Checks a route date against the service, with isAddingRecord telling it whether the
        /// record is new. The service's VerifyExceptionInfo array is returned without inspection.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/Verify" +
            "DeliveryRouteDateInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDeliveryRouteDateInfo(DeliveryRouteDateInfo deliveryRouteDate, bool isAddingRecord) {
            // The record goes first and the flag second, matching the wrapped parameter order.
            object[] results = this.Invoke("VerifyDeliveryRouteDateInfo", new object[] {
                        deliveryRouteDate,
                        isAddingRecord});
            // Null passes the array cast, so callers must handle null as well as an empty array.
            return ((VerifyExceptionInfo[])(results[0]));
        }
    }
}
