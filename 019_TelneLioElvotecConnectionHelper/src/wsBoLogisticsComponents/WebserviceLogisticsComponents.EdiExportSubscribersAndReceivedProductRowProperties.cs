#pragma warning disable 1591

namespace TelneLio.Elvotec.ConnectionHelper.wsBoLogisticsComponents {
    public partial class WebserviceLogisticsComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Starts the NewEdiExportSubscribersFilter call and returns at once; userState comes back
        /// unchanged in the completed event args, so a caller running several calls can tell the
        /// replies apart. The operation name string must match a method of this class that carries
        /// the SOAP attributes, because InvokeAsync reads the action, namespaces and header from
        /// that method.
        /// </summary>
        public void NewEdiExportSubscribersFilterAsync(object userState) {
            // The callback is built on the first async call and kept in the field, so every later
            // call on this proxy instance reuses one delegate instead of allocating a new one.
            if ((this.NewEdiExportSubscribersFilterOperationCompleted == null)) {
                this.NewEdiExportSubscribersFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewEdiExportSubscribersFilterOperationCompleted);
            }
            // An empty argument array matches an operation with no parameters. When the reply
            // arrives, fails or is cancelled, the callback is posted to the synchronization
            // context captured when the call began, so in a forms application the event is raised
            // on the calling UI thread.
            this.InvokeAsync("NewEdiExportSubscribersFilter", new object[0], this.NewEdiExportSubscribersFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs through the cached callback once the async call ends; with no subscriber on the
        /// Completed event, the reply, including any error, is dropped without notice.
        /// </summary>
        private void OnNewEdiExportSubscribersFilterOperationCompleted(object arg) {
            if ((this.NewEdiExportSubscribersFilterCompleted != null)) {
                // The cast holds because InvokeAsync hands this callback an
                // InvokeCompletedEventArgs describing the finished call.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged; the raw Results
                // array goes to the typed args rather than a cast value, so nothing is unboxed
                // here even when Error is set.
                this.NewEdiExportSubscribersFilterCompleted(this, new NewEdiExportSubscribersFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The header attribute names the proxy member whose value is serialized into the SOAP
        /// header of each request, so whatever ElvotecAuthenticateTokenValue holds at call time is
        /// what the service receives.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/AddEdiE" +
            "xportSubscriber", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddEdiExportSubscriber(EdiExportSubscriberInfo ediExportSubscriber) {
            // Invoke serializes the array positionally against this method's parameters and blocks
            // until the reply arrives. It throws instead of returning when the service answers
            // with a SOAP fault or the transport fails.
            object[] results = this.Invoke("AddEdiExportSubscriber", new object[] {
                        ediExportSubscriber});
            // results[0] holds the return value; unboxing to int throws if it is null or of
            // another type.
            return ((int)(results[0]));
        }
        
        /// <summary>
        /// Forwards a null userState, so completions started from this overload cannot be told
        /// apart by their state.
        /// </summary>
        public void AddEdiExportSubscriberAsync(EdiExportSubscriberInfo ediExportSubscriber) {
            this.AddEdiExportSubscriberAsync(ediExportSubscriber, null);
        }
        
        public void AddEdiExportSubscriberAsync(EdiExportSubscriberInfo ediExportSubscriber, object userState) {
            if ((this.AddEdiExportSubscriberOperationCompleted == null)) {
                this.AddEdiExportSubscriberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddEdiExportSubscriberOperationCompleted);
            }
            // The subscriber is wrapped in a one-element array whose order must match the
            // parameters of AddEdiExportSubscriber, since InvokeAsync maps it through that
            // method's metadata.
            this.InvokeAsync("AddEdiExportSubscriber", new object[] {
                        ediExportSubscriber}, this.AddEdiExportSubscriberOperationCompleted, userState);
        }
        
        private void OnAddEdiExportSubscriberOperationCompleted(object arg) {
            // Only a subscribed AddEdiExportSubscriberCompleted receives the int reply; the null
            // check avoids raising an event with no handlers.
            if ((this.AddEdiExportSubscriberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddEdiExportSubscriberCompleted(this, new AddEdiExportSubscriberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding as the other operations; only the action URI and the single int
        /// argument differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteEdi" +
            "ExportSubscriber", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteEdiExportSubscriber(int itemId) {
            // The int itemId is boxed into the argument array and serialized as the only child
            // element of the wrapped request.
            object[] results = this.Invoke("DeleteEdiExportSubscriber", new object[] {
                        itemId});
            // The bool is unboxed as sent by the service; the proxy adds no check of its own on
            // the flag.
            return ((bool)(results[0]));
        }
        
        /// <summary>
        /// With this overload, DeleteEdiExportSubscriberCompleted args carry a null UserState.
        /// </summary>
        public void DeleteEdiExportSubscriberAsync(int itemId) {
            this.DeleteEdiExportSubscriberAsync(itemId, null);
        }
        
        public void DeleteEdiExportSubscriberAsync(int itemId, object userState) {
            if ((this.DeleteEdiExportSubscriberOperationCompleted == null)) {
                this.DeleteEdiExportSubscriberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteEdiExportSubscriberOperationCompleted);
            }
            // Uses the same operation name as the blocking call, so the async request goes out
            // with identical action, namespaces and header.
            this.InvokeAsync("DeleteEdiExportSubscriber", new object[] {
                        itemId}, this.DeleteEdiExportSubscriberOperationCompleted, userState);
        }
        
        private void OnDeleteEdiExportSubscriberOperationCompleted(object arg) {
            if ((this.DeleteEdiExportSubscriberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args built here are the only place a handler can read the delete flag
                // or the error from the async path.
                this.DeleteEdiExportSubscriberCompleted(this, new DeleteEdiExportSubscriberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/GetEdiEx" +
            "portSubscribers", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewEdiExportSubscriberInfo[] GetEdiExportSubscribers(EdiExportSubscribersFilter filter) {
            // The filter is serialized through XmlSerializer, so its public read/write members
            // make up the request content.
            object[] results = this.Invoke("GetEdiExportSubscribers", new object[] {
                        filter});
            // A reference cast to the array type: a null result passes through as null, unlike the
            // int unboxing in the add and update calls.
            return ((ViewEdiExportSubscriberInfo[])(results[0]));
        }
        
        /// <summary>
        /// Convenience form of the async list query, passing null state.
        /// </summary>
        public void GetEdiExportSubscribersAsync(EdiExportSubscribersFilter filter) {
            this.GetEdiExportSubscribersAsync(filter, null);
        }
        
        public void GetEdiExportSubscribersAsync(EdiExportSubscribersFilter filter, object userState) {
            if ((this.GetEdiExportSubscribersOperationCompleted == null)) {
                this.GetEdiExportSubscribersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetEdiExportSubscribersOperationCompleted);
            }
            // The filter is captured in the argument array at call time, so changing that object
            // after this returns may affect what is sent if serialization has not yet run.
            this.InvokeAsync("GetEdiExportSubscribers", new object[] {
                        filter}, this.GetEdiExportSubscribersOperationCompleted, userState);
        }
        
        private void OnGetEdiExportSubscribersOperationCompleted(object arg) {
            if ((this.GetEdiExportSubscribersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // GetEdiExportSubscribersCompleted subscribers receive the subscriber list through
                // typed args built from the raw Results.
                this.GetEdiExportSubscribersCompleted(this, new GetEdiExportSubscribersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eEdiExportSubscriber", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public EdiExportSubscriberInfo GetSingleEdiExportSubscriber(int itemId) {
            // Fetches one subscriber by id; the id travels as a plain int element.
            object[] results = this.Invoke("GetSingleEdiExportSubscriber", new object[] {
                        itemId});
            // Same reference-cast rule as the list query: a null reply yields null rather than an
            // exception, so callers must check before use.
            return ((EdiExportSubscriberInfo)(results[0]));
        }
        
        public void GetSingleEdiExportSubscriberAsync(int itemId) {
            this.GetSingleEdiExportSubscriberAsync(itemId, null);
        }
        
        /// <summary>
        /// Calls with the same itemId run independently; userState, not the id, is what ties a
        /// completion back to its caller.
        /// </summary>
        public void GetSingleEdiExportSubscriberAsync(int itemId, object userState) {
            if ((this.GetSingleEdiExportSubscriberOperationCompleted == null)) {
                this.GetSingleEdiExportSubscriberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleEdiExportSubscriberOperationCompleted);
            }
            this.InvokeAsync("GetSingleEdiExportSubscriber", new object[] {
                        itemId}, this.GetSingleEdiExportSubscriberOperationCompleted, userState);
        }
        
        private void OnGetSingleEdiExportSubscriberOperationCompleted(object arg) {
            if ((this.GetSingleEdiExportSubscriberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the single-subscriber reply; handlers see Error set instead of a result
                // when the call failed.
                this.GetSingleEdiExportSubscriberCompleted(this, new GetSingleEdiExportSubscriberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateEdi" +
            "ExportSubscriber", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateEdiExportSubscriber(EdiExportSubscriberInfo ediExportSubscriber, bool isForceUpdate) {
            // Argument order is ediExportSubscriber, then isForceUpdate. Invoke matches entries to
            // the declared parameters by position, so reordering this array would break
            // serialization.
            object[] results = this.Invoke("UpdateEdiExportSubscriber", new object[] {
                        ediExportSubscriber,
                        isForceUpdate});
            // Unboxed the same way as the add call; a null or non-int reply throws here.
            return ((int)(results[0]));
        }
        
        public void UpdateEdiExportSubscriberAsync(EdiExportSubscriberInfo ediExportSubscriber, bool isForceUpdate) {
            // Passes null state through to the three-argument async overload.
            this.UpdateEdiExportSubscriberAsync(ediExportSubscriber, isForceUpdate, null);
        }
        
        public void UpdateEdiExportSubscriberAsync(EdiExportSubscriberInfo ediExportSubscriber, bool isForceUpdate, object userState) {
            if ((this.UpdateEdiExportSubscriberOperationCompleted == null)) {
                this.UpdateEdiExportSubscriberOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateEdiExportSubscriberOperationCompleted);
            }
            // The async path sends the same two-entry array, with isForceUpdate boxed as a bool.
            this.InvokeAsync("UpdateEdiExportSubscriber", new object[] {
                        ediExportSubscriber,
                        isForceUpdate}, this.UpdateEdiExportSubscriberOperationCompleted, userState);
        }
        
        private void OnUpdateEdiExportSubscriberOperationCompleted(object arg) {
            if ((this.UpdateEdiExportSubscriberCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateEdiExportSubscriberCompleted gets the int reply through typed args;
                // without a subscriber, the reply is discarded.
                this.UpdateEdiExportSubscriberCompleted(this, new UpdateEdiExportSubscriberCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyEd" +
            "iExportSubscriberInfo", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyEdiExportSubscriberInfo(EdiExportSubscriberInfo ediExportSubscriber, bool isAddingRecord) {
            // isAddingRecord travels as a plain bool element next to the subscriber; the proxy
            // passes it on unchanged.
            object[] results = this.Invoke("VerifyEdiExportSubscriberInfo", new object[] {
                        ediExportSubscriber,
                        isAddingRecord});
            // The VerifyExceptionInfo array is returned as deserialized; a null reply stays null.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyEdiExportSubscriberInfoAsync(EdiExportSubscriberInfo ediExportSubscriber, bool isAddingRecord) {
            // Null-state overload of the subscriber verification call.
            this.VerifyEdiExportSubscriberInfoAsync(ediExportSubscriber, isAddingRecord, null);
        }
        
        public void VerifyEdiExportSubscriberInfoAsync(EdiExportSubscriberInfo ediExportSubscriber, bool isAddingRecord, object userState) {
            if ((this.VerifyEdiExportSubscriberInfoOperationCompleted == null)) {
                this.VerifyEdiExportSubscriberInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyEdiExportSubscriberInfoOperationCompleted);
            }
            // Same two entries in the same order as the blocking call, so both paths produce
            // identical requests.
            this.InvokeAsync("VerifyEdiExportSubscriberInfo", new object[] {
                        ediExportSubscriber,
                        isAddingRecord}, this.VerifyEdiExportSubscriberInfoOperationCompleted, userState);
        }
        
        private void OnVerifyEdiExportSubscriberInfoOperationCompleted(object arg) {
            if ((this.VerifyEdiExportSubscriberInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Verification results reach async callers only through this event; they are not
                // kept on the proxy.
                this.VerifyEdiExportSubscriberInfoCompleted(this, new VerifyEdiExportSubscriberInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/NewRecei" +
            "vedProductPropertyInfo", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductRowPropertyInfo NewReceivedProductPropertyInfo() {
            // No arguments go out, so the wrapped request element has no children; the first reply
            // value is deserialized into a ReceivedProductRowPropertyInfo.
            object[] results = this.Invoke("NewReceivedProductPropertyInfo", new object[0]);
            return ((ReceivedProductRowPropertyInfo)(results[0]));
        }
        
        /// <summary>
        /// Both overloads end in InvokeAsync with an empty argument array; this one just supplies
        /// null state.
        /// </summary>
        public void NewReceivedProductPropertyInfoAsync() {
            this.NewReceivedProductPropertyInfoAsync(null);
        }
        
        public void NewReceivedProductPropertyInfoAsync(object userState) {
            if ((this.NewReceivedProductPropertyInfoOperationCompleted == null)) {
                this.NewReceivedProductPropertyInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewReceivedProductPropertyInfoOperationCompleted);
            }
            // Reuses the cached callback field, filled on the first async call of this operation.
            this.InvokeAsync("NewReceivedProductPropertyInfo", new object[0], this.NewReceivedProductPropertyInfoOperationCompleted, userState);
        }
        
        private void OnNewReceivedProductPropertyInfoOperationCompleted(object arg) {
            if ((this.NewReceivedProductPropertyInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Passes the deserialized property info to NewReceivedProductPropertyInfoCompleted
                // subscribers.
                this.NewReceivedProductPropertyInfoCompleted(this, new NewReceivedProductPropertyInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/AddRecei" +
            "vedProductRowProperty", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddReceivedProductRowProperty(ReceivedProductRowPropertyInfo info, bool isAutoClaim) {
            // For example, AddReceivedProductRowProperty(info, true) sends {info, true}, and the
            // service's int answer is then unboxed from results[0].
            object[] results = this.Invoke("AddReceivedProductRowProperty", new object[] {
                        info,
                        isAutoClaim});
            return ((int)(results[0]));
        }
        
        public void AddReceivedProductRowPropertyAsync(ReceivedProductRowPropertyInfo info, bool isAutoClaim) {
            this.AddReceivedProductRowPropertyAsync(info, isAutoClaim, null);
        }
        
        public void AddReceivedProductRowPropertyAsync(ReceivedProductRowPropertyInfo info, bool isAutoClaim, object userState) {
            if ((this.AddReceivedProductRowPropertyOperationCompleted == null)) {
                this.AddReceivedProductRowPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddReceivedProductRowPropertyOperationCompleted);
            }
            // Mirrors the blocking call's two-entry array, so info and isAutoClaim keep their
            // declared order.
            this.InvokeAsync("AddReceivedProductRowProperty", new object[] {
                        info,
                        isAutoClaim}, this.AddReceivedProductRowPropertyOperationCompleted, userState);
        }
        
        private void OnAddReceivedProductRowPropertyOperationCompleted(object arg) {
            if ((this.AddReceivedProductRowPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Delivers the int reply of the add to AddReceivedProductRowPropertyCompleted
                // subscribers along with the caller's state.
                this.AddReceivedProductRowPropertyCompleted(this, new AddReceivedProductRowPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/DeleteRec" +
            "eivedProductRowProperty", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteReceivedProductRowProperty(int itemId) {
            // Single int argument, boxed like the other id-based calls.
            object[] results = this.Invoke("DeleteReceivedProductRowProperty", new object[] {
                        itemId});
            // Unboxing throws if the reply lacks a bool in its first slot.
            return ((bool)(results[0]));
        }
        
        public void DeleteReceivedProductRowPropertyAsync(int itemId) {
            this.DeleteReceivedProductRowPropertyAsync(itemId, null);
        }
        
        /// <summary>
        /// Only userState distinguishes overlapping deletes issued from this proxy.
        /// </summary>
        public void DeleteReceivedProductRowPropertyAsync(int itemId, object userState) {
            if ((this.DeleteReceivedProductRowPropertyOperationCompleted == null)) {
                this.DeleteReceivedProductRowPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteReceivedProductRowPropertyOperationCompleted);
            }
            // The same operation name links this async request to the attributes on
            // DeleteReceivedProductRowProperty.
            this.InvokeAsync("DeleteReceivedProductRowProperty", new object[] {
                        itemId}, this.DeleteReceivedProductRowPropertyOperationCompleted, userState);
        }
        
        private void OnDeleteReceivedProductRowPropertyOperationCompleted(object arg) {
            if ((this.DeleteReceivedProductRowPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Handlers get the delete flag or the error through the typed args created here.
                this.DeleteReceivedProductRowPropertyCompleted(this, new DeleteReceivedProductRowPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/GetSingl" +
            "eReceivedProductRowProperty", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ReceivedProductRowPropertyInfo GetSingleReceivedProductRowProperty(int itemId) {
            // Looks up one row property by its int id.
            object[] results = this.Invoke("GetSingleReceivedProductRowProperty", new object[] {
                        itemId});
            // A null reply is returned as null, since the cast to a reference type does not unbox.
            return ((ReceivedProductRowPropertyInfo)(results[0]));
        }
        
        public void GetSingleReceivedProductRowPropertyAsync(int itemId) {
            this.GetSingleReceivedProductRowPropertyAsync(itemId, null);
        }
        
        /// <summary>
        /// Callback creation and the InvokeAsync call follow the same lazy-cache pattern as the
        /// other operations.
        /// </summary>
        public void GetSingleReceivedProductRowPropertyAsync(int itemId, object userState) {
            if ((this.GetSingleReceivedProductRowPropertyOperationCompleted == null)) {
                this.GetSingleReceivedProductRowPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleReceivedProductRowPropertyOperationCompleted);
            }
            this.InvokeAsync("GetSingleReceivedProductRowProperty", new object[] {
                        itemId}, this.GetSingleReceivedProductRowPropertyOperationCompleted, userState);
        }
        
        private void OnGetSingleReceivedProductRowPropertyOperationCompleted(object arg) {
            if ((this.GetSingleReceivedProductRowPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Raises GetSingleReceivedProductRowPropertyCompleted only when a handler is
                // attached.
                this.GetSingleReceivedProductRowPropertyCompleted(this, new GetSingleReceivedProductRowPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/GetRece" +
            "ivedProductRowProperties", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewReceivedProductRowPropertyInfo[] GetReceivedProductRowProperties(int productId, int characteristicId) {
            // For example, GetReceivedProductRowProperties(5, 7) builds {5, 7}, so productId 5 and
            // characteristicId 7 go out in that order. Both are ints, so swapping them would
            // compile and send without any error.
            object[] results = this.Invoke("GetReceivedProductRowProperties", new object[] {
                        productId,
                        characteristicId});
            // The property list is cast as a reference array and returned as it was deserialized.
            return ((ViewReceivedProductRowPropertyInfo[])(results[0]));
        }
        
        public void GetReceivedProductRowPropertiesAsync(int productId, int characteristicId) {
            // Null-state overload; argument order is kept when forwarding.
            this.GetReceivedProductRowPropertiesAsync(productId, characteristicId, null);
        }
        
        public void GetReceivedProductRowPropertiesAsync(int productId, int characteristicId, object userState) {
            if ((this.GetReceivedProductRowPropertiesOperationCompleted == null)) {
                this.GetReceivedProductRowPropertiesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetReceivedProductRowPropertiesOperationCompleted);
            }
            // Keeps productId before characteristicId, matching the blocking call's declared
            // parameters.
            this.InvokeAsync("GetReceivedProductRowProperties", new object[] {
                        productId,
                        characteristicId}, this.GetReceivedProductRowPropertiesOperationCompleted, userState);
        }
        
        private void OnGetReceivedProductRowPropertiesOperationCompleted(object arg) {
            if ((this.GetReceivedProductRowPropertiesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Forwards the property list reply to GetReceivedProductRowPropertiesCompleted
                // subscribers.
                this.GetReceivedProductRowPropertiesCompleted(this, new GetReceivedProductRowPropertiesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/UpdateRe" +
            "ceivedProductRowProperty", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateReceivedProductRowProperty(ReceivedProductRowPropertyInfo info, bool isAutoClaim, bool isForceUpdate) {
            // Three entries in declared order: info, isAutoClaim, isForceUpdate.
            // UpdateReceivedProductRowProperty(info, true, false) sends {info, true, false};
            // because the two bools share a type, a swap would go out silently with the meanings
            // reversed.
            object[] results = this.Invoke("UpdateReceivedProductRowProperty", new object[] {
                        info,
                        isAutoClaim,
                        isForceUpdate});
            // The int reply is unboxed and throws if the first slot is null.
            return ((int)(results[0]));
        }
        
        public void UpdateReceivedProductRowPropertyAsync(ReceivedProductRowPropertyInfo info, bool isAutoClaim, bool isForceUpdate) {
            // Supplies null state while keeping both bool flags in their declared positions.
            this.UpdateReceivedProductRowPropertyAsync(info, isAutoClaim, isForceUpdate, null);
        }
        
        public void UpdateReceivedProductRowPropertyAsync(ReceivedProductRowPropertyInfo info, bool isAutoClaim, bool isForceUpdate, object userState) {
            if ((this.UpdateReceivedProductRowPropertyOperationCompleted == null)) {
                this.UpdateReceivedProductRowPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateReceivedProductRowPropertyOperationCompleted);
            }
            // The async request carries the same three entries in the same order as the blocking
            // call.
            this.InvokeAsync("UpdateReceivedProductRowProperty", new object[] {
                        info,
                        isAutoClaim,
                        isForceUpdate}, this.UpdateReceivedProductRowPropertyOperationCompleted, userState);
        }
        
        private void OnUpdateReceivedProductRowPropertyOperationCompleted(object arg) {
            if ((this.UpdateReceivedProductRowPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // UpdateReceivedProductRowPropertyCompleted receives the int result or the error
                // through the typed args.
                this.UpdateReceivedProductRowPropertyCompleted(this, new UpdateReceivedProductRowPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/SmartUpd" +
            "ateReceivedProductRowProperty", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateReceivedProductRowProperty(ReceivedProductRowPropertyInfo info, bool isForceUpdate) {
            // Unlike UpdateReceivedProductRowProperty, this sends no isAutoClaim flag, only info
            // and isForceUpdate, under its own action URI.
            object[] results = this.Invoke("SmartUpdateReceivedProductRowProperty", new object[] {
                        info,
                        isForceUpdate});
            // Same int unboxing as the other update calls.
            return ((int)(results[0]));
        }
        
        public void SmartUpdateReceivedProductRowPropertyAsync(ReceivedProductRowPropertyInfo info, bool isForceUpdate) {
            this.SmartUpdateReceivedProductRowPropertyAsync(info, isForceUpdate, null);
        }
        
        public void SmartUpdateReceivedProductRowPropertyAsync(ReceivedProductRowPropertyInfo info, bool isForceUpdate, object userState) {
            if ((this.SmartUpdateReceivedProductRowPropertyOperationCompleted == null)) {
                this.SmartUpdateReceivedProductRowPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateReceivedProductRowPropertyOperationCompleted);
            }
            // Two entries, info then isForceUpdate, mirroring the blocking call's parameters.
            this.InvokeAsync("SmartUpdateReceivedProductRowProperty", new object[] {
                        info,
                        isForceUpdate}, this.SmartUpdateReceivedProductRowPropertyOperationCompleted, userState);
        }
        
        private void OnSmartUpdateReceivedProductRowPropertyOperationCompleted(object arg) {
            if ((this.SmartUpdateReceivedProductRowPropertyCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // SmartUpdateReceivedProductRowPropertyCompleted subscribers are the only
                // receivers of the async result.
                this.SmartUpdateReceivedProductRowPropertyCompleted(this, new SmartUpdateReceivedProductRowPropertyCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents/VerifyRe" +
            "ceivedProductRowProperty", RequestNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", ResponseNamespace="http://logistics.example/ElvotecWebservice/WebserviceLogisticsComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyReceivedProductRowProperty(ReceivedProductRowPropertyInfo info, bool isAddingRecord) {
            // Mirrors the subscriber verification for row properties: info plus isAddingRecord go
            // out, and a VerifyExceptionInfo array comes back.
            object[] results = this.Invoke("VerifyReceivedProductRowProperty", new object[] {
                        info,
                        isAddingRecord});
            // A null reply passes through as null under this reference cast.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifyReceivedProductRowPropertyAsync(ReceivedProductRowPropertyInfo info, bool isAddingRecord) {
            // Forwards null state to the three-argument overload.
            this.VerifyReceivedProductRowPropertyAsync(info, isAddingRecord, null);
        }
        
        public void VerifyReceivedProductRowPropertyAsync(ReceivedProductRowPropertyInfo info, bool isAddingRecord, object userState) {
            // The callback field is filled on first use and reused by later verification calls on
            // this instance.
            if ((this.VerifyReceivedProductRowPropertyOperationCompleted == null)) {
                this.VerifyReceivedProductRowPropertyOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyReceivedProductRowPropertyOperationCompleted);
            }
            // The two-entry array matches the blocking call, and the state object rides along to
            // the completion event.
            this.InvokeAsync("VerifyReceivedProductRowProperty", new object[] {
                        info,
                        isAddingRecord}, this.VerifyReceivedProductRowPropertyOperationCompleted, userState);
        }
    }
}

#pragma warning restore 1591
