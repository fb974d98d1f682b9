#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Runs when an asynchronous GetUniqueDeliveryRideNumber request finishes. InvokeAsync
        /// posts its SendOrPostCallback through the synchronization context that was current when
        /// the call started, so in a UI application this handler, and the event it raises, runs on
        /// that UI thread.
        /// </summary>
        private void OnGetUniqueDeliveryRideNumberOperationCompleted(object arg) {
            // With no subscriber, the outcome is discarded, including any Error, and nothing is
            // thrown. Attach the handler before starting the call.
            if ((this.GetUniqueDeliveryRideNumberCompleted != null)) {
                // The cast relies on arg being the InvokeCompletedEventArgs that the protocol
                // hands to its callback. Any other object would throw InvalidCastException here.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are passed on unchanged. UserState is
                // the object the caller gave when starting the call, so one handler can tell
                // several outstanding calls apart.
                this.GetUniqueDeliveryRideNumberCompleted(this, new GetUniqueDeliveryRideNumberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Before the request is written, the protocol reads the member of this class named
        /// ElvotecAuthenticateTokenValue and sends its current value as a SOAP header. The token
        /// therefore has to be on the instance before any call here, and this string must keep
        /// matching that member's name.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDelive" +
            "ryRouteInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRouteInfo NewDeliveryRouteInfo() {
            // Invoke looks up the client method by this string to find its SOAP attributes, so the
            // string has to stay equal to the C# method name. The empty array means the request
            // element has no children. The call blocks until the reply arrives and throws
            // SoapException when the server answers with a fault.
            object[] results = this.Invoke("NewDeliveryRouteInfo", new object[0]);
            // Element 0 of the results holds the deserialized return value, and out parameters
            // would follow it, but this operation has none. The object is built by XmlSerializer
            // from the server's reply rather than constructed locally.
            return ((DeliveryRouteInfo)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that starts the same call with a null userState.
        /// </summary>
        public void NewDeliveryRouteInfoAsync() {
            this.NewDeliveryRouteInfoAsync(null);
        }
        
        /// <summary>
        /// Returns as soon as the request has been started. The DeliveryRouteInfo arrives only
        /// through NewDeliveryRouteInfoCompleted, never as a return value.
        /// </summary>
        public void NewDeliveryRouteInfoAsync(object userState) {
            // The delegate is created on the first asynchronous call and kept in a per-instance
            // field, so later calls on this proxy reuse it instead of allocating a new one.
            if ((this.NewDeliveryRouteInfoOperationCompleted == null)) {
                this.NewDeliveryRouteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryRouteInfoOperationCompleted);
            }
            // The same operation name as the blocking method is passed, which lets InvokeAsync use
            // that method's SOAP attributes and header binding. This overload carries none of its
            // own.
            this.InvokeAsync("NewDeliveryRouteInfo", new object[0], this.NewDeliveryRouteInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Counterpart of the blocking NewDeliveryRouteInfo for callers that started the call
        /// asynchronously. It forwards the outcome to NewDeliveryRouteInfoCompleted subscribers.
        /// </summary>
        private void OnNewDeliveryRouteInfoOperationCompleted(object arg) {
            if ((this.NewDeliveryRouteInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryRouteInfoCompleted(this, new NewDeliveryRouteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// With Literal use and Wrapped style, the arguments become child elements of one wrapper
        /// named after the operation, in the request namespace. Each child is named after its C#
        /// parameter, so renaming a parameter changes the XML sent to the server.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewDelive" +
            "ryRoutesFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRoutesFilter NewDeliveryRoutesFilter() {
            // No arguments are sent. XmlSerializer reads the returned filter into the local
            // DeliveryRoutesFilter type and ignores reply elements that the type does not declare.
            object[] results = this.Invoke("NewDeliveryRoutesFilter", new object[0]);
            return ((DeliveryRoutesFilter)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with no userState, so the completed event reports a null UserState.
        /// </summary>
        public void NewDeliveryRoutesFilterAsync() {
            this.NewDeliveryRoutesFilterAsync(null);
        }
        
        public void NewDeliveryRoutesFilterAsync(object userState) {
            // The delegate is created once per proxy instance, on the first call, and is shared by
            // every later NewDeliveryRoutesFilterAsync call.
            if ((this.NewDeliveryRoutesFilterOperationCompleted == null)) {
                this.NewDeliveryRoutesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewDeliveryRoutesFilterOperationCompleted);
            }
            this.InvokeAsync("NewDeliveryRoutesFilter", new object[0], this.NewDeliveryRoutesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewDeliveryRoutesFilterCompleted on the context captured when the call started.
        /// If nobody is subscribed, the filter or error is dropped.
        /// </summary>
        private void OnNewDeliveryRoutesFilterOperationCompleted(object arg) {
            if ((this.NewDeliveryRoutesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewDeliveryRoutesFilterCompleted(this, new NewDeliveryRoutesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The first argument is the SOAPAction value sent with the HTTP request: the service
        /// namespace followed by the operation name. It must match the action the service declares
        /// for AddDeliveryRoute.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddDelive" +
            "ryRoute", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddDeliveryRoute(DeliveryRouteInfo info) {
            // The single DeliveryRouteInfo is serialized as one child element named info inside
            // the AddDeliveryRoute wrapper.
            object[] results = this.Invoke("AddDeliveryRoute", new object[] {
                        info});
            // The reply value comes back boxed as Int32 and is unboxed here. Its meaning is
            // defined by the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Passes a null userState, so concurrent AddDeliveryRoute calls started this way cannot be
        /// told apart in the completed handler.
        /// </summary>
        public void AddDeliveryRouteAsync(DeliveryRouteInfo info) {
            this.AddDeliveryRouteAsync(info, null);
        }
        
        /// <summary>
        /// Returns immediately. The int result, or the error, is delivered through
        /// AddDeliveryRouteCompleted.
        /// </summary>
        public void AddDeliveryRouteAsync(DeliveryRouteInfo info, object userState) {
            if ((this.AddDeliveryRouteOperationCompleted == null)) {
                this.AddDeliveryRouteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddDeliveryRouteOperationCompleted);
            }
            // The argument array is built now, in the same order as the blocking method's
            // parameters, and is handed to InvokeAsync together with the shared callback.
            this.InvokeAsync("AddDeliveryRoute", new object[] {
                        info}, this.AddDeliveryRouteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion data in AddDeliveryRouteCompletedEventArgs for
        /// AddDeliveryRouteCompleted subscribers. The event is raised only when at least one
        /// handler is attached.
        /// </summary>
        private void OnAddDeliveryRouteOperationCompleted(object arg) {
            if ((this.AddDeliveryRouteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddDeliveryRouteCompleted(this, new AddDeliveryRouteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// itemId always goes out as an int element. The client does not check its range, so zero
        /// or negative ids reach the server unchanged.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteDel" +
            "iveryRoute", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteDeliveryRoute(int itemId) {
            // Sends the one id inside a DeleteDeliveryRoute wrapper and blocks for the reply.
            object[] results = this.Invoke("DeleteDeliveryRoute", new object[] {
                        itemId});
            // Unboxes the bool reply. What false means is decided by the server, and a SOAP fault
            // surfaces as an exception from Invoke instead.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Delegates to the two-argument overload with a null userState.
        /// </summary>
        public void DeleteDeliveryRouteAsync(int itemId) {
            this.DeleteDeliveryRouteAsync(itemId, null);
        }
        
        /// <summary>
        /// The bool outcome is reported only through DeleteDeliveryRouteCompleted.
        /// </summary>
        public void DeleteDeliveryRouteAsync(int itemId, object userState) {
            // Lazily created, per-instance completion delegate, reused for each later delete on
            // this proxy.
            if ((this.DeleteDeliveryRouteOperationCompleted == null)) {
                this.DeleteDeliveryRouteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteDeliveryRouteOperationCompleted);
            }
            this.InvokeAsync("DeleteDeliveryRoute", new object[] {
                        itemId}, this.DeleteDeliveryRouteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of DeleteDeliveryRouteAsync. Error and Cancelled are forwarded so the
        /// handler can check them before using the result.
        /// </summary>
        private void OnDeleteDeliveryRouteOperationCompleted(object arg) {
            if ((this.DeleteDeliveryRouteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteDeliveryRouteCompleted(this, new DeleteDeliveryRouteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Like every operation here, this one is sent with the ElvotecAuthenticateTokenValue
        /// header and the wrapped literal format.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetDeli" +
            "veryRoutes", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewDeliveryRouteInfo[] GetDeliveryRoutes(DeliveryRoutesFilter filter, int skipItemId, int includeItemId) {
            // The three values become the filter, skipItemId and includeItemId elements, in this
            // order, inside one GetDeliveryRoutes wrapper.
            object[] results = this.Invoke("GetDeliveryRoutes", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // XmlSerializer builds the ViewDeliveryRouteInfo[] from the repeated elements of the
            // reply. When the reply carries no array element, results[0] is null, and so is the
            // returned array.
            return ((ViewDeliveryRouteInfo[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand for the four-argument overload with a null userState.
        /// </summary>
        public void GetDeliveryRoutesAsync(DeliveryRoutesFilter filter, int skipItemId, int includeItemId) {
            this.GetDeliveryRoutesAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// The filter and both ids are captured in the argument array at call time. The resulting
        /// array arrives through GetDeliveryRoutesCompleted.
        /// </summary>
        public void GetDeliveryRoutesAsync(DeliveryRoutesFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetDeliveryRoutesOperationCompleted == null)) {
                this.GetDeliveryRoutesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetDeliveryRoutesOperationCompleted);
            }
            // Uses the operation name GetDeliveryRoutes, so the async path shares the blocking
            // method's action, namespaces and header.
            this.InvokeAsync("GetDeliveryRoutes", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetDeliveryRoutesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished GetDeliveryRoutes call to its event. Without subscribers, the
        /// route list is discarded.
        /// </summary>
        private void OnGetDeliveryRoutesOperationCompleted(object arg) {
            if ((this.GetDeliveryRoutesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetDeliveryRoutesCompleted(this, new GetDeliveryRoutesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one delivery route by id, using the same header, namespaces and wrapped literal
        /// format as the other operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eDeliveryRoute", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public DeliveryRouteInfo GetSingleDeliveryRoute(int itemId) {
            // The id is the only child element of the GetSingleDeliveryRoute request.
            object[] results = this.Invoke("GetSingleDeliveryRoute", new object[] {
                        itemId});
            // A reply without a return element yields null here, so the caller must be ready for a
            // null DeliveryRouteInfo.
            return ((DeliveryRouteInfo)(results[0]));
        }
        
        public void GetSingleDeliveryRouteAsync(int itemId) {
            this.GetSingleDeliveryRouteAsync(itemId, null);
        }
        
        /// <summary>
        /// Returns at once. The DeliveryRouteInfo is delivered through
        /// GetSingleDeliveryRouteCompleted.
        /// </summary>
        public void GetSingleDeliveryRouteAsync(int itemId, object userState) {
            // Created once per proxy on the first call and then reused.
            if ((this.GetSingleDeliveryRouteOperationCompleted == null)) {
                this.GetSingleDeliveryRouteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleDeliveryRouteOperationCompleted);
            }
            this.InvokeAsync("GetSingleDeliveryRoute", new object[] {
                        itemId}, this.GetSingleDeliveryRouteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Builds GetSingleDeliveryRouteCompletedEventArgs from the raw completion data and raises
        /// the event on the captured context.
        /// </summary>
        private void OnGetSingleDeliveryRouteOperationCompleted(object arg) {
            if ((this.GetSingleDeliveryRouteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleDeliveryRouteCompleted(this, new GetSingleDeliveryRouteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a changed route back to the server along with a flag, under the same header and
        /// format rules as the add operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateDel" +
            "iveryRoute", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateDeliveryRoute(DeliveryRouteInfo info, bool isForceUpdate) {
            // info and isForceUpdate go out in this order as sibling elements, so renaming either
            // parameter changes the element names on the wire.
            object[] results = this.Invoke("UpdateDeliveryRoute", new object[] {
                        info,
                        isForceUpdate});
            // The int reply is unboxed as is. The client gives it no meaning of its own.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void UpdateDeliveryRouteAsync(DeliveryRouteInfo info, bool isForceUpdate) {
            this.UpdateDeliveryRouteAsync(info, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. The int result arrives through
        /// UpdateDeliveryRouteCompleted.
        /// </summary>
        public void UpdateDeliveryRouteAsync(DeliveryRouteInfo info, bool isForceUpdate, object userState) {
            if ((this.UpdateDeliveryRouteOperationCompleted == null)) {
                this.UpdateDeliveryRouteOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateDeliveryRouteOperationCompleted);
            }
            // The argument order here must stay the same as in the blocking UpdateDeliveryRoute,
            // because both serialize through the same SOAP method description.
            this.InvokeAsync("UpdateDeliveryRoute", new object[] {
                        info,
                        isForceUpdate}, this.UpdateDeliveryRouteOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateDeliveryRouteCompleted only if a handler is attached, passing along Error
        /// and Cancelled with the results.
        /// </summary>
        private void OnUpdateDeliveryRouteOperationCompleted(object arg) {
            if ((this.UpdateDeliveryRouteCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateDeliveryRouteCompleted(this, new UpdateDeliveryRouteCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Asks the server to check a route record and returns its findings as data, with the same
        /// header and format as the other calls.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/VerifyD" +
            "eliveryRouteInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyDeliveryRouteInfo(DeliveryRouteInfo info, bool isAddingRecord) {
            // The record and the isAddingRecord flag are sent together in one
            // VerifyDeliveryRouteInfo wrapper.
            object[] results = this.Invoke("VerifyDeliveryRouteInfo", new object[] {
                        info,
                        isAddingRecord});
            // The VerifyExceptionInfo items are ordinary return values, not thrown exceptions, so
            // the caller has to inspect the array. A reply without the array element gives null
            // here.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void VerifyDeliveryRouteInfoAsync(DeliveryRouteInfo info, bool isAddingRecord) {
            this.VerifyDeliveryRouteInfoAsync(info, isAddingRecord, null);
        }
        
        /// <summary>
        /// The findings reach the caller only through VerifyDeliveryRouteInfoCompleted.
        /// </summary>
        public void VerifyDeliveryRouteInfoAsync(DeliveryRouteInfo info, bool isAddingRecord, object userState) {
            if ((this.VerifyDeliveryRouteInfoOperationCompleted == null)) {
                this.VerifyDeliveryRouteInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyDeliveryRouteInfoOperationCompleted);
            }
            // Passes the same two values, in the same order as the blocking call, to InvokeAsync
            // with the shared callback.
            this.InvokeAsync("VerifyDeliveryRouteInfo", new object[] {
                        info,
                        isAddingRecord}, this.VerifyDeliveryRouteInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion side of VerifyDeliveryRouteInfoAsync. If there is no subscriber, the
        /// verification results are lost.
        /// </summary>
        private void OnVerifyDeliveryRouteInfoOperationCompleted(object arg) {
            if ((this.VerifyDeliveryRouteInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifyDeliveryRouteInfoCompleted(this, new VerifyDeliveryRouteInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Start of the failed-delivery-reason operations, which follow the same new, add, delete,
        /// get and update pattern as the delivery-route calls above.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewFail" +
            "edDeliveryReasonInfo", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FailedDeliveryReasonInfo NewFailedDeliveryReasonInfo() {
            // No arguments are sent. The FailedDeliveryReasonInfo comes entirely from the server's
            // reply.
            object[] results = this.Invoke("NewFailedDeliveryReasonInfo", new object[0]);
            // Element 0 is deserialized into the local FailedDeliveryReasonInfo type. Reply
            // elements the type does not declare are ignored.
            return ((FailedDeliveryReasonInfo)(results[0]));
        }
        
        /// <summary>
        /// Starts the request with no userState.
        /// </summary>
        public void NewFailedDeliveryReasonInfoAsync() {
            this.NewFailedDeliveryReasonInfoAsync(null);
        }
        
        /// <summary>
        /// Result delivery happens only through NewFailedDeliveryReasonInfoCompleted.
        /// </summary>
        public void NewFailedDeliveryReasonInfoAsync(object userState) {
            // The callback delegate is created on first use and kept for later calls on this
            // instance.
            if ((this.NewFailedDeliveryReasonInfoOperationCompleted == null)) {
                this.NewFailedDeliveryReasonInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFailedDeliveryReasonInfoOperationCompleted);
            }
            this.InvokeAsync("NewFailedDeliveryReasonInfo", new object[0], this.NewFailedDeliveryReasonInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the completion data for NewFailedDeliveryReasonInfoCompleted and raises it on the
        /// context captured at call start.
        /// </summary>
        private void OnNewFailedDeliveryReasonInfoOperationCompleted(object arg) {
            if ((this.NewFailedDeliveryReasonInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFailedDeliveryReasonInfoCompleted(this, new NewFailedDeliveryReasonInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Obtains a filter object from the server for use with GetFailedDeliveryReasons.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/NewFail" +
            "edDeliveryReasonsFilter", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FailedDeliveryReasonsFilter NewFailedDeliveryReasonsFilter() {
            // Empty argument array, so the wrapper element goes out with no children.
            object[] results = this.Invoke("NewFailedDeliveryReasonsFilter", new object[0]);
            return ((FailedDeliveryReasonsFilter)(results[0]));
        }
        
        public void NewFailedDeliveryReasonsFilterAsync() {
            // Null-userState shorthand.
            this.NewFailedDeliveryReasonsFilterAsync(null);
        }
        
        public void NewFailedDeliveryReasonsFilterAsync(object userState) {
            // One delegate per proxy instance, created on the first call.
            if ((this.NewFailedDeliveryReasonsFilterOperationCompleted == null)) {
                this.NewFailedDeliveryReasonsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewFailedDeliveryReasonsFilterOperationCompleted);
            }
            this.InvokeAsync("NewFailedDeliveryReasonsFilter", new object[0], this.NewFailedDeliveryReasonsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards NewFailedDeliveryReasonsFilter results to their event. Nothing is raised when
        /// there are no subscribers.
        /// </summary>
        private void OnNewFailedDeliveryReasonsFilterOperationCompleted(object arg) {
            if ((this.NewFailedDeliveryReasonsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewFailedDeliveryReasonsFilterCompleted(this, new NewFailedDeliveryReasonsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends a new failed-delivery reason with the authentication header in wrapped literal
        /// form.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/AddFail" +
            "edDeliveryReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddFailedDeliveryReason(FailedDeliveryReasonInfo failedDeliveryReason) {
            // The element name comes from the parameter name failedDeliveryReason, so renaming the
            // parameter changes the request XML.
            object[] results = this.Invoke("AddFailedDeliveryReason", new object[] {
                        failedDeliveryReason});
            // Unboxes the int reply. Its meaning is set by the server.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void AddFailedDeliveryReasonAsync(FailedDeliveryReasonInfo failedDeliveryReason) {
            this.AddFailedDeliveryReasonAsync(failedDeliveryReason, null);
        }
        
        /// <summary>
        /// Returns immediately. The int result or error comes through
        /// AddFailedDeliveryReasonCompleted.
        /// </summary>
        public void AddFailedDeliveryReasonAsync(FailedDeliveryReasonInfo failedDeliveryReason, object userState) {
            if ((this.AddFailedDeliveryReasonOperationCompleted == null)) {
                this.AddFailedDeliveryReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddFailedDeliveryReasonOperationCompleted);
            }
            // Same operation name as the blocking method, so both share one SOAP method
            // description.
            this.InvokeAsync("AddFailedDeliveryReason", new object[] {
                        failedDeliveryReason}, this.AddFailedDeliveryReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for AddFailedDeliveryReasonAsync. It hands Results, Error, Cancelled
        /// and UserState to the typed event args.
        /// </summary>
        private void OnAddFailedDeliveryReasonOperationCompleted(object arg) {
            if ((this.AddFailedDeliveryReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddFailedDeliveryReasonCompleted(this, new AddFailedDeliveryReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Deletes one failed-delivery reason by id, with the same header and format rules as the
        /// route delete.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/DeleteFai" +
            "ledDeliveryReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteFailedDeliveryReason(int itemId) {
            // The id travels unchecked as an int element named itemId.
            object[] results = this.Invoke("DeleteFailedDeliveryReason", new object[] {
                        itemId});
            // The bool outcome is interpreted by the server. A fault surfaces as an exception from
            // Invoke, not as false.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand.
        /// </summary>
        public void DeleteFailedDeliveryReasonAsync(int itemId) {
            this.DeleteFailedDeliveryReasonAsync(itemId, null);
        }
        
        /// <summary>
        /// Starts the delete without blocking. The outcome is reported by
        /// DeleteFailedDeliveryReasonCompleted.
        /// </summary>
        public void DeleteFailedDeliveryReasonAsync(int itemId, object userState) {
            // Created once per proxy on the first call and reused for later calls.
            if ((this.DeleteFailedDeliveryReasonOperationCompleted == null)) {
                this.DeleteFailedDeliveryReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteFailedDeliveryReasonOperationCompleted);
            }
            this.InvokeAsync("DeleteFailedDeliveryReason", new object[] {
                        itemId}, this.DeleteFailedDeliveryReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteFailedDeliveryReasonCompleted with the forwarded completion data, if anyone
        /// is listening.
        /// </summary>
        private void OnDeleteFailedDeliveryReasonOperationCompleted(object arg) {
            if ((this.DeleteFailedDeliveryReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteFailedDeliveryReasonCompleted(this, new DeleteFailedDeliveryReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Lists failed-delivery reasons matching a filter. The filter is typically obtained from
        /// NewFailedDeliveryReasonsFilter.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetFail" +
            "edDeliveryReasons", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewFailedDeliveryReasonInfo[] GetFailedDeliveryReasons(FailedDeliveryReasonsFilter filter) {
            // Unlike GetDeliveryRoutes, only the filter is sent, with no skip or include ids.
            object[] results = this.Invoke("GetFailedDeliveryReasons", new object[] {
                        filter});
            // The array is built from repeated elements in the reply. It is null when the reply
            // has no array element.
            return ((ViewFailedDeliveryReasonInfo[])(results[0]));
        }
        
        /// <summary>
        /// Shorthand with a null userState.
        /// </summary>
        public void GetFailedDeliveryReasonsAsync(FailedDeliveryReasonsFilter filter) {
            this.GetFailedDeliveryReasonsAsync(filter, null);
        }
        
        /// <summary>
        /// The list is delivered only through GetFailedDeliveryReasonsCompleted.
        /// </summary>
        public void GetFailedDeliveryReasonsAsync(FailedDeliveryReasonsFilter filter, object userState) {
            if ((this.GetFailedDeliveryReasonsOperationCompleted == null)) {
                this.GetFailedDeliveryReasonsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetFailedDeliveryReasonsOperationCompleted);
            }
            // The filter is placed in the argument array now and serialized for the
            // GetFailedDeliveryReasons request.
            this.InvokeAsync("GetFailedDeliveryReasons", new object[] {
                        filter}, this.GetFailedDeliveryReasonsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Forwards the finished list request to its event. Without a subscriber, the result is
        /// discarded.
        /// </summary>
        private void OnGetFailedDeliveryReasonsOperationCompleted(object arg) {
            if ((this.GetFailedDeliveryReasonsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetFailedDeliveryReasonsCompleted(this, new GetFailedDeliveryReasonsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Reads one failed-delivery reason by id, with the same header and format as the other
        /// operations.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/GetSing" +
            "leFailedDeliveryReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public FailedDeliveryReasonInfo GetSingleFailedDeliveryReason(int itemId) {
            // The single id is the only child element of the request wrapper.
            object[] results = this.Invoke("GetSingleFailedDeliveryReason", new object[] {
                        itemId});
            // A missing return element yields null, so callers must handle a null
            // FailedDeliveryReasonInfo.
            return ((FailedDeliveryReasonInfo)(results[0]));
        }
        
        /// <summary>
        /// Null-userState shorthand.
        /// </summary>
        public void GetSingleFailedDeliveryReasonAsync(int itemId) {
            this.GetSingleFailedDeliveryReasonAsync(itemId, null);
        }
        
        /// <summary>
        /// Returns at once. The record arrives through GetSingleFailedDeliveryReasonCompleted.
        /// </summary>
        public void GetSingleFailedDeliveryReasonAsync(int itemId, object userState) {
            // Per-instance callback, created on first use.
            if ((this.GetSingleFailedDeliveryReasonOperationCompleted == null)) {
                this.GetSingleFailedDeliveryReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleFailedDeliveryReasonOperationCompleted);
            }
            this.InvokeAsync("GetSingleFailedDeliveryReason", new object[] {
                        itemId}, this.GetSingleFailedDeliveryReasonOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the raw completion for GetSingleFailedDeliveryReasonCompleted and raises it on the
        /// captured context.
        /// </summary>
        private void OnGetSingleFailedDeliveryReasonOperationCompleted(object arg) {
            if ((this.GetSingleFailedDeliveryReasonCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleFailedDeliveryReasonCompleted(this, new GetSingleFailedDeliveryReasonCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Sends an edited failed-delivery reason back to the server along with the isForceUpdate
        /// flag.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents/UpdateFai" +
            "ledDeliveryReason", RequestNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://elvotec.net/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateFailedDeliveryReason(FailedDeliveryReasonInfo failedDeliveryReason, bool isForceUpdate) {
            // failedDeliveryReason and isForceUpdate go out in this order as sibling elements of
            // one UpdateFailedDeliveryReason wrapper.
            object[] results = this.Invoke("UpdateFailedDeliveryReason", new object[] {
                        failedDeliveryReason,
                        isForceUpdate});
            // Unboxes the int reply. The client gives it no meaning of its own.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Shorthand that passes a null userState.
        /// </summary>
        public void UpdateFailedDeliveryReasonAsync(FailedDeliveryReasonInfo failedDeliveryReason, bool isForceUpdate) {
            this.UpdateFailedDeliveryReasonAsync(failedDeliveryReason, isForceUpdate, null);
        }
        
        /// <summary>
        /// Starts the update without blocking. The outcome is handed to
        /// OnUpdateFailedDeliveryReasonOperationCompleted through the shared delegate.
        /// </summary>
        public void UpdateFailedDeliveryReasonAsync(FailedDeliveryReasonInfo failedDeliveryReason, bool isForceUpdate, object userState) {
            // The delegate is created once per instance, on the first asynchronous update.
            if ((this.UpdateFailedDeliveryReasonOperationCompleted == null)) {
                this.UpdateFailedDeliveryReasonOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateFailedDeliveryReasonOperationCompleted);
            }
            // Uses the same name and argument order as the blocking UpdateFailedDeliveryReason so
            // that both share one SOAP method description.
            this.InvokeAsync("UpdateFailedDeliveryReason", new object[] {
                        failedDeliveryReason,
                        isForceUpdate}, this.UpdateFailedDeliveryReasonOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
