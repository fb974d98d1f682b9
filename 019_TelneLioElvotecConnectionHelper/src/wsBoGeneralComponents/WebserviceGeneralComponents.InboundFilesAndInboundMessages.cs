/*
 * Exposes the remote service's inbound-file and inbound-message operations as methods on a SOAP
 * client proxy. Each operation has a blocking form that calls Invoke and casts the first result,
 * and an event-based form. In the event-based form, a short overload passes a null user state to a
 * full overload. The full overload creates its SendOrPostCallback on first use and starts
 * InvokeAsync; when the request ends, a private handler wraps the outcome in typed event args and
 * raises the matching Completed event. The string passed to Invoke and InvokeAsync must equal the
 * name of the attributed method, because the framework finds the operation's metadata by that
 * name.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoGeneralComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;


    public partial class WebserviceGeneralComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void NewGetInboundFilesRequestAsync() {
            // A null user state still reaches the completion event unchanged, but the caller then
            // has nothing in the event args to tell overlapping calls of this operation apart.
            this.NewGetInboundFilesRequestAsync(null);
        }
        
        /// <remarks/>
        public void NewGetInboundFilesRequestAsync(object userState) {
            // The callback delegate is built on the first asynchronous call and kept in the field.
            // Later calls of this operation reuse it, so every completion of this operation goes
            // through the same handler on this instance.
            if ((this.NewGetInboundFilesRequestOperationCompleted == null)) {
                this.NewGetInboundFilesRequestOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewGetInboundFilesRequestOperationCompleted);
            }
            // The empty array means the request carries no parameters. InvokeAsync returns at
            // once, and the completion is posted through the synchronization context current at
            // this call, so a caller on a UI thread gets its event back on that thread.
            this.InvokeAsync("NewGetInboundFilesRequest", new object[0], this.NewGetInboundFilesRequestOperationCompleted, userState);
        }
        
        /// <summary>
        /// The base class calls this when the request has finished, whether it succeeded, failed or
        /// was cancelled, and passes its own completion arguments as the object.
        /// </summary>
        private void OnNewGetInboundFilesRequestOperationCompleted(object arg) {
            // With no subscriber, the outcome is dropped here, including any error the request
            // produced; nothing is thrown to the caller.
            if ((this.NewGetInboundFilesRequestCompleted != null)) {
                // The base class hands an InvokeCompletedEventArgs to this callback, so the cast
                // holds.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The whole Results array is passed on, together with Error, Cancelled and the
                // caller's UserState, so subscribers can see failures and match the event to the
                // call that started it.
                this.NewGetInboundFilesRequestCompleted(this, new NewGetInboundFilesRequestCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/AddInboun" +
            "dFile", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundFile(InboundFileInfo inboundFile) {
            // Invoke blocks until the response arrives. Because the parameter style is Wrapped,
            // the array's items become child elements of an AddInboundFile element in the request
            // namespace, in array order. A SOAP fault from the server comes back as a thrown
            // SoapException, not as a result.
            object[] results = this.Invoke("AddInboundFile", new object[] {
                        inboundFile});
            // The return value sits in the first slot of the results array. The cast unboxes it,
            // so the value the server returns is handed back as a plain int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInboundFileAsync(InboundFileInfo inboundFile) {
            // Forwards with a null user state; the completion still raises
            // AddInboundFileCompleted.
            this.AddInboundFileAsync(inboundFile, null);
        }
        
        /// <remarks/>
        public void AddInboundFileAsync(InboundFileInfo inboundFile, object userState) {
            // The callback is created once and then reused, so a second AddInboundFileAsync does
            // not replace the handler the first one registered.
            if ((this.AddInboundFileOperationCompleted == null)) {
                this.AddInboundFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundFileOperationCompleted);
            }
            // The argument array must keep the same order as in the blocking AddInboundFile,
            // because both are serialized by position against the same operation metadata.
            this.InvokeAsync("AddInboundFile", new object[] {
                        inboundFile}, this.AddInboundFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs once for each AddInboundFileAsync call, after that request ends.
        /// </summary>
        private void OnAddInboundFileOperationCompleted(object arg) {
            // Errors from an unobserved asynchronous add are lost here, so a caller who needs to
            // know whether the add worked must subscribe before starting the call.
            if ((this.AddInboundFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args are built from the raw Results array; the int the blocking
                // AddInboundFile would return is the first element of that array.
                this.AddInboundFileCompleted(this, new AddInboundFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/DeleteInb" +
            "oundFile", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundFile(int itemId) {
            // The SoapHeader attribute makes the framework read the
            // ElvotecAuthenticateTokenValue member of this instance on every call and send it
            // as a request header. All operations, blocking or asynchronous, share that one value,
            // so changing it affects every later call. The attribute string must keep matching the
            // member's name.
            object[] results = this.Invoke("DeleteInboundFile", new object[] {
                        itemId});
            // The server's reply is unboxed to bool. A fault is thrown as an exception before this
            // line runs, so reaching this line means the server sent a reply.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundFileAsync(int itemId) {
            // Same operation as DeleteInboundFile, but it does not block; the result comes back
            // through DeleteInboundFileCompleted.
            this.DeleteInboundFileAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInboundFileAsync(int itemId, object userState) {
            // The delegate field is shared by every DeleteInboundFileAsync call on this instance
            // and is set only while it is still null.
            if ((this.DeleteInboundFileOperationCompleted == null)) {
                this.DeleteInboundFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundFileOperationCompleted);
            }
            // The int item id is boxed into the argument array and serialized as the single
            // wrapped parameter.
            this.InvokeAsync("DeleteInboundFile", new object[] {
                        itemId}, this.DeleteInboundFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// This handler is bound to this instance, so events are raised on the same proxy that
        /// started the call.
        /// </summary>
        private void OnDeleteInboundFileOperationCompleted(object arg) {
            // An unsubscribed event makes the handler do nothing, which also hides the bool the
            // server returned.
            if ((this.DeleteInboundFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Cancelled is passed through as the base class reported it, so a subscriber can
                // tell a cancelled delete apart from a failed one.
                this.DeleteInboundFileCompleted(this, new DeleteInboundFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/GetInboun" +
            "dFiles", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundFileInfo[] GetInboundFiles(GetInboundFilesRequest filter) {
            // The filter object is sent as the only wrapped parameter. A null filter is still
            // passed to the serializer as the array's single item; the client does no checking.
            object[] results = this.Invoke("GetInboundFiles", new object[] {
                        filter});
            // The first result is cast to the array type the framework built from the response.
            // The proxy adds no conversion or copying of its own.
            return ((ViewInboundFileInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundFilesAsync(GetInboundFilesRequest filter) {
            // Forwards with a null user state, the usual choice when only one listing request is
            // pending.
            this.GetInboundFilesAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInboundFilesAsync(GetInboundFilesRequest filter, object userState) {
            // Only the first call creates the callback; later calls find the field already set and
            // skip straight to InvokeAsync.
            if ((this.GetInboundFilesOperationCompleted == null)) {
                this.GetInboundFilesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundFilesOperationCompleted);
            }
            // The filter is handed to InvokeAsync by reference. The proxy does not copy it here,
            // so a caller who changes the filter while the request is pending is changing the
            // object this call uses.
            this.InvokeAsync("GetInboundFiles", new object[] {
                        filter}, this.GetInboundFilesOperationCompleted, userState);
        }
        
        /// <summary>
        /// The handler is the end point for every GetInboundFilesAsync completion on this proxy.
        /// </summary>
        private void OnGetInboundFilesOperationCompleted(object arg) {
            if ((this.GetInboundFilesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The typed args carry the listing from Results; Error and Cancelled travel with
                // it, so a subscriber should look at them before reading the result.
                this.GetInboundFilesCompleted(this, new GetInboundFilesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/GetInboun" +
            "dFilesCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInboundFilesCount(InboundFilesFilter filter) {
            // The count operation takes an InboundFilesFilter, while GetInboundFiles takes a
            // GetInboundFilesRequest, so a filter built for one cannot be passed to the other
            // without conversion.
            object[] results = this.Invoke("GetInboundFilesCount", new object[] {
                        filter});
            // The count is unboxed from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundFilesCountAsync(InboundFilesFilter filter) {
            // Forwards with a null user state to the full asynchronous overload.
            this.GetInboundFilesCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInboundFilesCountAsync(InboundFilesFilter filter, object userState) {
            // The callback is created once, on the first asynchronous count request.
            if ((this.GetInboundFilesCountOperationCompleted == null)) {
                this.GetInboundFilesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundFilesCountOperationCompleted);
            }
            // Only the filter is sent; the count request has no paging arguments.
            this.InvokeAsync("GetInboundFilesCount", new object[] {
                        filter}, this.GetInboundFilesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each asynchronous count request has ended.
        /// </summary>
        private void OnGetInboundFilesCountOperationCompleted(object arg) {
            if ((this.GetInboundFilesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count, or the error that replaced it, reaches subscribers through
                // GetInboundFilesCountCompletedEventArgs.
                this.GetInboundFilesCountCompleted(this, new GetInboundFilesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/GetSingle" +
            "InboundFile", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundFileInfo GetSingleInboundFile(int itemId) {
            // The item id is sent as the one wrapped parameter, for example a request built from
            // the value 42 carries 42 as its itemId child element.
            object[] results = this.Invoke("GetSingleInboundFile", new object[] {
                        itemId});
            // The reply is cast to InboundFileInfo; the object returned is the one the framework
            // deserialized for this call.
            return ((InboundFileInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInboundFileAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSingleInboundFileAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundFileAsync(int itemId, object userState) {
            // The callback field is filled on first use and left alone afterwards.
            if ((this.GetSingleInboundFileOperationCompleted == null)) {
                this.GetSingleInboundFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundFileOperationCompleted);
            }
            // A boxed copy of the id goes into the array, so later changes to the caller's
            // variable do not affect the request.
            this.InvokeAsync("GetSingleInboundFile", new object[] {
                        itemId}, this.GetSingleInboundFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for single-file lookups.
        /// </summary>
        private void OnGetSingleInboundFileOperationCompleted(object arg) {
            if ((this.GetSingleInboundFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The deserialized InboundFileInfo travels to subscribers inside Results.
                this.GetSingleInboundFileCompleted(this, new GetSingleInboundFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/UpdateInb" +
            "oundFile", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundFile(InboundFileInfo inboundFile, bool isForceUpdate) {
            // The two arguments go out in this order, the file and then the isForceUpdate flag,
            // matching the declared parameters. Swapping them in the array would break the
            // positional mapping to the operation's parameters.
            object[] results = this.Invoke("UpdateInboundFile", new object[] {
                        inboundFile,
                        isForceUpdate});
            // The int reply is taken from the first result slot; the proxy passes the value
            // through without interpreting it.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundFileAsync(InboundFileInfo inboundFile, bool isForceUpdate) {
            // Passes both arguments through unchanged, with a null user state.
            this.UpdateInboundFileAsync(inboundFile, isForceUpdate, null);
        }
        
        /// <remarks/>
        public void UpdateInboundFileAsync(InboundFileInfo inboundFile, bool isForceUpdate, object userState) {
            // As in the other asynchronous methods, the delegate is created on first use and
            // reused afterwards.
            if ((this.UpdateInboundFileOperationCompleted == null)) {
                this.UpdateInboundFileOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateInboundFileOperationCompleted);
            }
            // The same two-item array as in the blocking update, in the same order.
            this.InvokeAsync("UpdateInboundFile", new object[] {
                        inboundFile,
                        isForceUpdate}, this.UpdateInboundFileOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each asynchronous update has ended.
        /// </summary>
        private void OnUpdateInboundFileOperationCompleted(object arg) {
            if ((this.UpdateInboundFileCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The update's int reply and any error reach subscribers together through the
                // typed event args.
                this.UpdateInboundFileCompleted(this, new UpdateInboundFileCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/VerifyIn" +
            "boundFileInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifyInboundFileInfo(InboundFileInfo inboundFile, bool isAddingRecord) {
            // The boolean isAddingRecord is sent next to the record, so the same operation is
            // called for both adding and updating, chosen by the flag.
            object[] results = this.Invoke("VerifyInboundFileInfo", new object[] {
                        inboundFile,
                        isAddingRecord});
            // The reply is cast to an array of VerifyExceptionInfo; an empty array and a null
            // reference both fit this cast.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void VerifyInboundFileInfoAsync(InboundFileInfo inboundFile, bool isAddingRecord) {
            // Forwards both arguments with a null user state.
            this.VerifyInboundFileInfoAsync(inboundFile, isAddingRecord, null);
        }
        
        /// <remarks/>
        public void VerifyInboundFileInfoAsync(InboundFileInfo inboundFile, bool isAddingRecord, object userState) {
            // The callback is created once for every verification call on this instance.
            if ((this.VerifyInboundFileInfoOperationCompleted == null)) {
                this.VerifyInboundFileInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifyInboundFileInfoOperationCompleted);
            }
            // Record and flag go out in the same order as in the blocking form.
            this.InvokeAsync("VerifyInboundFileInfo", new object[] {
                        inboundFile,
                        isAddingRecord}, this.VerifyInboundFileInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous verification.
        /// </summary>
        private void OnVerifyInboundFileInfoOperationCompleted(object arg) {
            if ((this.VerifyInboundFileInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The verification array goes through Results to the typed args unchanged.
                this.VerifyInboundFileInfoCompleted(this, new VerifyInboundFileInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/NewInbound" +
            "MessageInfo", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundMessageInfo NewInboundMessageInfo() {
            // No arguments are sent; the server alone decides the content of the
            // InboundMessageInfo it returns.
            object[] results = this.Invoke("NewInboundMessageInfo", new object[0]);
            // The first result slot holds the object the server built, cast to InboundMessageInfo.
            return ((InboundMessageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundMessageInfoAsync() {
            // Forwards with a null user state.
            this.NewInboundMessageInfoAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundMessageInfoAsync(object userState) {
            // The delegate is created on first use.
            if ((this.NewInboundMessageInfoOperationCompleted == null)) {
                this.NewInboundMessageInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundMessageInfoOperationCompleted);
            }
            // The empty argument array matches the blocking form, which also takes no parameters.
            this.InvokeAsync("NewInboundMessageInfo", new object[0], this.NewInboundMessageInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for each NewInboundMessageInfoAsync completion.
        /// </summary>
        private void OnNewInboundMessageInfoOperationCompleted(object arg) {
            if ((this.NewInboundMessageInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The object the server built arrives in Results and is exposed by the typed args.
                this.NewInboundMessageInfoCompleted(this, new NewInboundMessageInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/NewInbound" +
            "MessagesFilter", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundMessagesFilter NewInboundMessagesFilter() {
            // Takes no arguments; the server builds the filter it returns.
            object[] results = this.Invoke("NewInboundMessagesFilter", new object[0]);
            // The returned filter is the InboundMessagesFilter type that GetInboundMessages,
            // GetInboundMessagesCount and GetInboundMessageTypes accept, so it can be passed
            // straight to them.
            return ((InboundMessagesFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewInboundMessagesFilterAsync() {
            // Forwards with a null user state.
            this.NewInboundMessagesFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewInboundMessagesFilterAsync(object userState) {
            // The callback is created once and then reused.
            if ((this.NewInboundMessagesFilterOperationCompleted == null)) {
                this.NewInboundMessagesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewInboundMessagesFilterOperationCompleted);
            }
            // Sends no parameters.
            this.InvokeAsync("NewInboundMessagesFilter", new object[0], this.NewInboundMessagesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous filter creation.
        /// </summary>
        private void OnNewInboundMessagesFilterOperationCompleted(object arg) {
            if ((this.NewInboundMessagesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The filter, or the error in its place, goes to subscribers.
                this.NewInboundMessagesFilterCompleted(this, new NewInboundMessagesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/AddInboun" +
            "dMessage", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddInboundMessage(InboundMessageInfo inboundMessage, bool processAlso) {
            // The message goes first and processAlso second, both as children of the wrapped
            // AddInboundMessage element.
            object[] results = this.Invoke("AddInboundMessage", new object[] {
                        inboundMessage,
                        processAlso});
            // The int reply is unboxed from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void AddInboundMessageAsync(InboundMessageInfo inboundMessage, bool processAlso) {
            // Passes the message and flag through with a null user state.
            this.AddInboundMessageAsync(inboundMessage, processAlso, null);
        }
        
        /// <remarks/>
        public void AddInboundMessageAsync(InboundMessageInfo inboundMessage, bool processAlso, object userState) {
            // The delegate is created on first use.
            if ((this.AddInboundMessageOperationCompleted == null)) {
                this.AddInboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddInboundMessageOperationCompleted);
            }
            // The array order matches the blocking AddInboundMessage.
            this.InvokeAsync("AddInboundMessage", new object[] {
                        inboundMessage,
                        processAlso}, this.AddInboundMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs after each asynchronous message add has ended.
        /// </summary>
        private void OnAddInboundMessageOperationCompleted(object arg) {
            if ((this.AddInboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Subscribers see the int reply through AddInboundMessageCompletedEventArgs, next
                // to any error.
                this.AddInboundMessageCompleted(this, new AddInboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/DeleteInb" +
            "oundMessage", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteInboundMessage(int itemId) {
            // The id is the only parameter, as in DeleteInboundFile, but it is sent to the message
            // operation.
            object[] results = this.Invoke("DeleteInboundMessage", new object[] {
                        itemId});
            // The bool reply is unboxed from the first result slot.
            return ((bool)(results[0]));
        }
        
        /// <remarks/>
        public void DeleteInboundMessageAsync(int itemId) {
            // Forwards with a null user state.
            this.DeleteInboundMessageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void DeleteInboundMessageAsync(int itemId, object userState) {
            // The delegate is created once and then reused.
            if ((this.DeleteInboundMessageOperationCompleted == null)) {
                this.DeleteInboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteInboundMessageOperationCompleted);
            }
            // Sends the boxed id.
            this.InvokeAsync("DeleteInboundMessage", new object[] {
                        itemId}, this.DeleteInboundMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous message deletion.
        /// </summary>
        private void OnDeleteInboundMessageOperationCompleted(object arg) {
            if ((this.DeleteInboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // With no subscriber the bool reply is dropped.
                this.DeleteInboundMessageCompleted(this, new DeleteInboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/GetInboun" +
            "dMessages", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewInboundMessageInfo[] GetInboundMessages(InboundMessagesFilter filter, int offset, int maxRecords, string orderBy) {
            // The client passes the paging and ordering values through unchecked; for example, the
            // arguments (filter, 40, 20, "Name") are sent as four child elements in that order.
            // The orderBy string goes to the server exactly as given.
            object[] results = this.Invoke("GetInboundMessages", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy});
            // The listing is cast from the first result slot; its length is whatever the server
            // returned.
            return ((ViewInboundMessageInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundMessagesAsync(InboundMessagesFilter filter, int offset, int maxRecords, string orderBy) {
            // Forwards all four arguments with a null user state.
            this.GetInboundMessagesAsync(filter, offset, maxRecords, orderBy, null);
        }
        
        /// <remarks/>
        public void GetInboundMessagesAsync(InboundMessagesFilter filter, int offset, int maxRecords, string orderBy, object userState) {
            // The callback is created on first use.
            if ((this.GetInboundMessagesOperationCompleted == null)) {
                this.GetInboundMessagesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundMessagesOperationCompleted);
            }
            // The four-item array must stay in the order filter, offset, maxRecords, orderBy,
            // because the serializer maps the items by position.
            this.InvokeAsync("GetInboundMessages", new object[] {
                        filter,
                        offset,
                        maxRecords,
                        orderBy}, this.GetInboundMessagesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raised for each asynchronous listing request once it has ended.
        /// </summary>
        private void OnGetInboundMessagesOperationCompleted(object arg) {
            if ((this.GetInboundMessagesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The page of records reaches subscribers through the typed args.
                this.GetInboundMessagesCompleted(this, new GetInboundMessagesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/GetInboun" +
            "dMessagesCount", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetInboundMessagesCount(InboundMessagesFilter filter) {
            // Takes the same filter type as GetInboundMessages but no offset or page size, so one
            // filter object can feed both the listing and its count.
            object[] results = this.Invoke("GetInboundMessagesCount", new object[] {
                        filter});
            // The count is unboxed from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundMessagesCountAsync(InboundMessagesFilter filter) {
            // Forwards with a null user state.
            this.GetInboundMessagesCountAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetInboundMessagesCountAsync(InboundMessagesFilter filter, object userState) {
            // The delegate is created once and then reused.
            if ((this.GetInboundMessagesCountOperationCompleted == null)) {
                this.GetInboundMessagesCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundMessagesCountOperationCompleted);
            }
            // Sends only the filter.
            this.InvokeAsync("GetInboundMessagesCount", new object[] {
                        filter}, this.GetInboundMessagesCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous message counts.
        /// </summary>
        private void OnGetInboundMessagesCountOperationCompleted(object arg) {
            if ((this.GetInboundMessagesCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The count, or the error in its place, goes to subscribers.
                this.GetInboundMessagesCountCompleted(this, new GetInboundMessagesCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/GetInboun" +
            "dMessageTypes", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public MessageTypeInfo[] GetInboundMessageTypes(InboundMessagesFilter filter, int skipItemId) {
            // skipItemId is sent as a plain int next to the filter; the client does not check its
            // value.
            object[] results = this.Invoke("GetInboundMessageTypes", new object[] {
                        filter,
                        skipItemId});
            // The reply is cast to an array of MessageTypeInfo.
            return ((MessageTypeInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetInboundMessageTypesAsync(InboundMessagesFilter filter, int skipItemId) {
            // Forwards both arguments with a null user state.
            this.GetInboundMessageTypesAsync(filter, skipItemId, null);
        }
        
        /// <remarks/>
        public void GetInboundMessageTypesAsync(InboundMessagesFilter filter, int skipItemId, object userState) {
            // The callback is created on first use.
            if ((this.GetInboundMessageTypesOperationCompleted == null)) {
                this.GetInboundMessageTypesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetInboundMessageTypesOperationCompleted);
            }
            // The filter goes first, then skipItemId, matching the blocking form.
            this.InvokeAsync("GetInboundMessageTypes", new object[] {
                        filter,
                        skipItemId}, this.GetInboundMessageTypesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for asynchronous message-type lookups.
        /// </summary>
        private void OnGetInboundMessageTypesOperationCompleted(object arg) {
            if ((this.GetInboundMessageTypesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The type array reaches subscribers through Results.
                this.GetInboundMessageTypesCompleted(this, new GetInboundMessageTypesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/GetSingle" +
            "InboundMessage", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public InboundMessageInfo GetSingleInboundMessage(int itemId) {
            // Sends the id as the one wrapped parameter.
            object[] results = this.Invoke("GetSingleInboundMessage", new object[] {
                        itemId});
            // The reply is cast to InboundMessageInfo, the same type NewInboundMessageInfo returns
            // and the update methods accept.
            return ((InboundMessageInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleInboundMessageAsync(int itemId) {
            // Forwards with a null user state.
            this.GetSingleInboundMessageAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleInboundMessageAsync(int itemId, object userState) {
            // The delegate is created once and then reused.
            if ((this.GetSingleInboundMessageOperationCompleted == null)) {
                this.GetSingleInboundMessageOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleInboundMessageOperationCompleted);
            }
            // Sends the boxed id.
            this.InvokeAsync("GetSingleInboundMessage", new object[] {
                        itemId}, this.GetSingleInboundMessageOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion handler for single-message lookups.
        /// </summary>
        private void OnGetSingleInboundMessageOperationCompleted(object arg) {
            if ((this.GetSingleInboundMessageCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // The deserialized message goes to subscribers inside Results.
                this.GetSingleInboundMessageCompleted(this, new GetSingleInboundMessageCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents/UpdateInb" +
            "oundMessage", RequestNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", ResponseNamespace="http://backoffice.example/ElvotecWebservice/WebserviceGeneralComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateInboundMessage(InboundMessageInfo inboundMessage, bool isForceUpdate) {
            // The message goes first and isForceUpdate second, the same order as
            // UpdateInboundFile, so the two update methods are called the same way.
            object[] results = this.Invoke("UpdateInboundMessage", new object[] {
                        inboundMessage,
                        isForceUpdate});
            // The int reply is unboxed from the first result slot.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateInboundMessageAsync(InboundMessageInfo inboundMessage, bool isForceUpdate) {
            // Forwards with a null user state to the overload that also takes a user state.
            this.UpdateInboundMessageAsync(inboundMessage, isForceUpdate, null);
        }
    }
}
