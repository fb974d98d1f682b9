/*
 * Client-side SOAP proxy calls for a point-of-sale web service, covering last-synchronization
 * records, barcode scanners, customer displays, cash guards and filter objects. Each operation
 * comes in two forms. The blocking form sends its arguments through the base class's Invoke and
 * casts the first element of the reply. The event-based form lazily creates one SendOrPostCallback
 * per operation, starts InvokeAsync with that callback, and the matching private handler turns the
 * framework's InvokeCompletedEventArgs into an operation-specific event. The callback fields and
 * the completed events are shared by every call on the same proxy instance.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsFoPosComponents {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    using System.ComponentModel;
    
    
    public partial class WebservicePosComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public void IsArticleSyncDisabled2Async(int posTerminalId, string macAddress, object userState) {
            // The callback delegate is created on the first asynchronous call and kept in the
            // field. Later calls on this proxy reuse the same delegate instead of allocating a new
            // one each time.
            if ((this.IsArticleSyncDisabled2OperationCompleted == null)) {
                this.IsArticleSyncDisabled2OperationCompleted = new System.Threading.SendOrPostCallback(this.OnIsArticleSyncDisabled2OperationCompleted);
            }
            // The string is looked up as a method of this class to find the SOAP attributes and
            // the parameter layout, so it must match that method's name exactly. The array must
            // hold posTerminalId and then macAddress, in the order the request element expects.
            // InvokeAsync returns at once; the reply arrives later through the callback.
            this.InvokeAsync("IsArticleSyncDisabled2", new object[] {
                        posTerminalId,
                        macAddress}, this.IsArticleSyncDisabled2OperationCompleted, userState);
        }
        
        /// <summary>
        /// Runs when the asynchronous call finishes, on the synchronization context that was
        /// current when the Async method was called, for example the UI thread. It converts the
        /// general completion data into the operation's own event arguments.
        /// </summary>
        private void OnIsArticleSyncDisabled2OperationCompleted(object arg) {
            // With no subscriber to the completed event, nothing is raised, and the result, any
            // error and the cancelled flag of this call are not passed on anywhere.
            if ((this.IsArticleSyncDisabled2Completed != null)) {
                // The framework passes InvokeCompletedEventArgs as an object to a
                // SendOrPostCallback, so it has to be cast back before Results, Error, Cancelled
                // and UserState can be read.
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState are handed over unchanged. UserState is
                // whatever the caller passed to the Async overload, so a handler can tell which of
                // several concurrent calls has finished.
                this.IsArticleSyncDisabled2Completed(this, new IsArticleSyncDisabled2CompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetSingleLastSynchronizationB" +
            "yCredentials", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public LastSynchronizationInfo GetSingleLastSynchronizationByCredentials(int posTerminalId) {
            // Blocks until the reply arrives. A SOAP fault from the server or a transport failure
            // surfaces as an exception from Invoke, so nothing after this line runs in that case.
            // The SoapHeader attribute makes the framework send the value of the member it names
            // as a header with this request.
            object[] results = this.Invoke("GetSingleLastSynchronizationByCredentials", new object[] {
                        posTerminalId});
            // Invoke returns the decoded reply as an object array with the return value at index
            // 0. For example, a reply carrying one LastSynchronizationInfo gives results = { info
            // }, and info is returned after the cast.
            return ((LastSynchronizationInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleLastSynchronizationByCredentialsAsync(int posTerminalId) {
            // Passing null as userState leaves the caller no token to tell concurrent calls of
            // this operation apart in the completed event.
            this.GetSingleLastSynchronizationByCredentialsAsync(posTerminalId, null);
        }
        
        /// <remarks/>
        public void GetSingleLastSynchronizationByCredentialsAsync(int posTerminalId, object userState) {
            if ((this.GetSingleLastSynchronizationByCredentialsOperationCompleted == null)) {
                this.GetSingleLastSynchronizationByCredentialsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleLastSynchronizationByCredentialsOperationCompleted);
            }
            // The single argument is the terminal id. The completion goes through the shared
            // callback field set above, so every call of this operation on one proxy raises the
            // same event.
            this.InvokeAsync("GetSingleLastSynchronizationByCredentials", new object[] {
                        posTerminalId}, this.GetSingleLastSynchronizationByCredentialsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleLastSynchronizationByCredentialsCompleted if a handler is attached;
        /// otherwise the completion is not reported.
        /// </summary>
        private void OnGetSingleLastSynchronizationByCredentialsOperationCompleted(object arg) {
            if ((this.GetSingleLastSynchronizationByCredentialsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleLastSynchronizationByCredentialsCompleted(this, new GetSingleLastSynchronizationByCredentialsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/UpdateLastSynchronization" +
            "", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateLastSynchronization(LastSynchronizationInfo lastSynchronization) {
            // Sends the whole LastSynchronizationInfo object; XmlSerializer writes its public
            // fields and properties as child elements of the wrapped request element.
            object[] results = this.Invoke("UpdateLastSynchronization", new object[] {
                        lastSynchronization});
            // The integer reply is unboxed from results[0]. If the reply carries 1, then results =
            // { 1 } and the method returns 1.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void UpdateLastSynchronizationAsync(LastSynchronizationInfo lastSynchronization) {
            // Convenience overload that forwards with a null userState.
            this.UpdateLastSynchronizationAsync(lastSynchronization, null);
        }
        
        /// <remarks/>
        public void UpdateLastSynchronizationAsync(LastSynchronizationInfo lastSynchronization, object userState) {
            if ((this.UpdateLastSynchronizationOperationCompleted == null)) {
                this.UpdateLastSynchronizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateLastSynchronizationOperationCompleted);
            }
            // Uses the same operation name as the blocking call, so the header and namespaces from
            // the blocking method's attributes apply to the asynchronous request too.
            this.InvokeAsync("UpdateLastSynchronization", new object[] {
                        lastSynchronization}, this.UpdateLastSynchronizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the outcome of UpdateLastSynchronization in its own event arguments before raising
        /// the event.
        /// </summary>
        private void OnUpdateLastSynchronizationOperationCompleted(object arg) {
            if ((this.UpdateLastSynchronizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateLastSynchronizationCompleted(this, new UpdateLastSynchronizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/SmartUpdateLastSynchronizat" +
            "ion", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int SmartUpdateLastSynchronization(LastSynchronizationInfo lastSynchronization) {
            // Sends the same argument type as UpdateLastSynchronization and returns an int in the
            // same way; the two differ on the wire only in the operation name and SOAPAction.
            object[] results = this.Invoke("SmartUpdateLastSynchronization", new object[] {
                        lastSynchronization});
            // The unboxing cast requires results[0] to hold a boxed int.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void SmartUpdateLastSynchronizationAsync(LastSynchronizationInfo lastSynchronization) {
            // Forwards with a null userState; completion is reported only through
            // SmartUpdateLastSynchronizationCompleted.
            this.SmartUpdateLastSynchronizationAsync(lastSynchronization, null);
        }
        
        /// <remarks/>
        public void SmartUpdateLastSynchronizationAsync(LastSynchronizationInfo lastSynchronization, object userState) {
            if ((this.SmartUpdateLastSynchronizationOperationCompleted == null)) {
                this.SmartUpdateLastSynchronizationOperationCompleted = new System.Threading.SendOrPostCallback(this.OnSmartUpdateLastSynchronizationOperationCompleted);
            }
            // Starts the call without blocking; the reply is delivered later to
            // OnSmartUpdateLastSynchronizationOperationCompleted through the callback field.
            this.InvokeAsync("SmartUpdateLastSynchronization", new object[] {
                        lastSynchronization}, this.SmartUpdateLastSynchronizationOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached to SmartUpdateLastSynchronizationCompleted, the returned int
        /// and any error from this call are not reported.
        /// </summary>
        private void OnSmartUpdateLastSynchronizationOperationCompleted(object arg) {
            if ((this.SmartUpdateLastSynchronizationCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.SmartUpdateLastSynchronizationCompleted(this, new SmartUpdateLastSynchronizationCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetAllBarcodeScannerIds" +
            "", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllBarcodeScannerIds() {
            // The operation takes no parameters, so an empty array is passed; the request element
            // is written with no children.
            object[] results = this.Invoke("GetAllBarcodeScannerIds", new object[0]);
            // The reply is cast straight to int[]; for example, ids 3, 7 and 9 arrive as results =
            // { new int[] { 3, 7, 9 } } and that array is returned.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllBarcodeScannerIdsAsync() {
            // Forwards with a null userState.
            this.GetAllBarcodeScannerIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllBarcodeScannerIdsAsync(object userState) {
            if ((this.GetAllBarcodeScannerIdsOperationCompleted == null)) {
                this.GetAllBarcodeScannerIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllBarcodeScannerIdsOperationCompleted);
            }
            // Empty argument array, matching the parameterless blocking method whose name is
            // passed here.
            this.InvokeAsync("GetAllBarcodeScannerIds", new object[0], this.GetAllBarcodeScannerIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllBarcodeScannerIdsCompleted with the id array, when a handler is attached.
        /// </summary>
        private void OnGetAllBarcodeScannerIdsOperationCompleted(object arg) {
            if ((this.GetAllBarcodeScannerIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllBarcodeScannerIdsCompleted(this, new GetAllBarcodeScannerIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetModifiedBarcodeSca" +
            "nners", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedBarcodeScannerInfo[] GetModifiedBarcodeScanners(System.DateTime lastModifiedDateTime) {
            // The DateTime is written as an xs:dateTime value. Its Kind decides the offset: a Utc
            // value is written with a trailing Z and a Local one with the local offset, so the
            // Kind chosen by the caller changes the instant the server receives.
            object[] results = this.Invoke("GetModifiedBarcodeScanners", new object[] {
                        lastModifiedDateTime});
            // The cast to ModifiedBarcodeScannerInfo[] takes the decoded array from index 0 of the
            // reply.
            return ((ModifiedBarcodeScannerInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedBarcodeScannersAsync(System.DateTime lastModifiedDateTime) {
            // Forwards the timestamp with a null userState.
            this.GetModifiedBarcodeScannersAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedBarcodeScannersAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedBarcodeScannersOperationCompleted == null)) {
                this.GetModifiedBarcodeScannersOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodeScannersOperationCompleted);
            }
            // The timestamp is the only argument; its serialization follows the same Kind rules as
            // in the blocking call.
            this.InvokeAsync("GetModifiedBarcodeScanners", new object[] {
                        lastModifiedDateTime}, this.GetModifiedBarcodeScannersOperationCompleted, userState);
        }
        
        /// <summary>
        /// Passes the decoded array, or the error, on to GetModifiedBarcodeScannersCompleted.
        /// </summary>
        private void OnGetModifiedBarcodeScannersOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodeScannersCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBarcodeScannersCompleted(this, new GetModifiedBarcodeScannersCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetModifiedBarcodeSca" +
            "nnersCount", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedBarcodeScannersCount(System.DateTime lastSynchronizationDateTime) {
            // In a wrapped literal request each parameter name becomes the child element name, so
            // this argument is sent as lastSynchronizationDateTime while the list call sends
            // lastModifiedDateTime; renaming either parameter changes the request the server sees.
            object[] results = this.Invoke("GetModifiedBarcodeScannersCount", new object[] {
                        lastSynchronizationDateTime});
            // The count arrives as a boxed int in results[0]; a reply of 5 returns 5.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedBarcodeScannersCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null userState.
            this.GetModifiedBarcodeScannersCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedBarcodeScannersCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedBarcodeScannersCountOperationCompleted == null)) {
                this.GetModifiedBarcodeScannersCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedBarcodeScannersCountOperationCompleted);
            }
            // Sends the same single timestamp element as the blocking count call.
            this.InvokeAsync("GetModifiedBarcodeScannersCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedBarcodeScannersCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedBarcodeScannersCountCompleted when a handler is attached.
        /// </summary>
        private void OnGetModifiedBarcodeScannersCountOperationCompleted(object arg) {
            if ((this.GetModifiedBarcodeScannersCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedBarcodeScannersCountCompleted(this, new GetModifiedBarcodeScannersCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetAllCustomerDisplayId" +
            "s", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCustomerDisplayIds() {
            // No parameters, so an empty argument array is sent.
            object[] results = this.Invoke("GetAllCustomerDisplayIds", new object[0]);
            // Returns the decoded int[] from the first reply slot.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCustomerDisplayIdsAsync() {
            // Forwards with a null userState.
            this.GetAllCustomerDisplayIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCustomerDisplayIdsAsync(object userState) {
            if ((this.GetAllCustomerDisplayIdsOperationCompleted == null)) {
                this.GetAllCustomerDisplayIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCustomerDisplayIdsOperationCompleted);
            }
            // Starts the parameterless call; the reply comes back through the shared
            // GetAllCustomerDisplayIds callback.
            this.InvokeAsync("GetAllCustomerDisplayIds", new object[0], this.GetAllCustomerDisplayIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Converts the completion for GetAllCustomerDisplayIds into its own event arguments and
        /// raises the event if subscribed.
        /// </summary>
        private void OnGetAllCustomerDisplayIdsOperationCompleted(object arg) {
            if ((this.GetAllCustomerDisplayIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCustomerDisplayIdsCompleted(this, new GetAllCustomerDisplayIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetModifiedCustomerDisp" +
            "lays", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCustomerDisplayInfo[] GetModifiedCustomerDisplays(System.DateTime lastModifiedDateTime) {
            // Sends the timestamp under the element name lastModifiedDateTime, as the other
            // modified-item list calls in this class do.
            object[] results = this.Invoke("GetModifiedCustomerDisplays", new object[] {
                        lastModifiedDateTime});
            // Casts the reply to ModifiedCustomerDisplayInfo[].
            return ((ModifiedCustomerDisplayInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomerDisplaysAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with a null userState.
            this.GetModifiedCustomerDisplaysAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomerDisplaysAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedCustomerDisplaysOperationCompleted == null)) {
                this.GetModifiedCustomerDisplaysOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerDisplaysOperationCompleted);
            }
            // Passes the timestamp as the single argument and the lazily created callback for this
            // operation.
            this.InvokeAsync("GetModifiedCustomerDisplays", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCustomerDisplaysOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedCustomerDisplaysCompleted with the decoded array or the error.
        /// </summary>
        private void OnGetModifiedCustomerDisplaysOperationCompleted(object arg) {
            if ((this.GetModifiedCustomerDisplaysCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCustomerDisplaysCompleted(this, new GetModifiedCustomerDisplaysCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetModifiedCustomerDisp" +
            "laysCount", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCustomerDisplaysCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the timestamp as lastSynchronizationDateTime, which is the element name the
            // wrapped request uses for this argument.
            object[] results = this.Invoke("GetModifiedCustomerDisplaysCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count from results[0]; for example, a reply of 0 means the server
            // reports no customer displays for that timestamp.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCustomerDisplaysCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null userState.
            this.GetModifiedCustomerDisplaysCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCustomerDisplaysCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedCustomerDisplaysCountOperationCompleted == null)) {
                this.GetModifiedCustomerDisplaysCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCustomerDisplaysCountOperationCompleted);
            }
            // Starts the count request without blocking.
            this.InvokeAsync("GetModifiedCustomerDisplaysCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCustomerDisplaysCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedCustomerDisplaysCountCompleted if a handler is attached.
        /// </summary>
        private void OnGetModifiedCustomerDisplaysCountOperationCompleted(object arg) {
            if ((this.GetModifiedCustomerDisplaysCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCustomerDisplaysCountCompleted(this, new GetModifiedCustomerDisplaysCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/NewCashGuardsFilter", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashGuardsFilter NewCashGuardsFilter() {
            // No arguments are sent; the server builds the CashGuardsFilter and returns it.
            object[] results = this.Invoke("NewCashGuardsFilter", new object[0]);
            // The returned object has the type that GetCashGuards takes, so a caller can fill it
            // in and pass it on.
            return ((CashGuardsFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashGuardsFilterAsync() {
            // Forwards with a null userState.
            this.NewCashGuardsFilterAsync(null);
        }
        
        /// <remarks/>
        public void NewCashGuardsFilterAsync(object userState) {
            if ((this.NewCashGuardsFilterOperationCompleted == null)) {
                this.NewCashGuardsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewCashGuardsFilterOperationCompleted);
            }
            // Parameterless asynchronous request for a new filter object.
            this.InvokeAsync("NewCashGuardsFilter", new object[0], this.NewCashGuardsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Hands the decoded filter, or the error, to NewCashGuardsFilterCompleted.
        /// </summary>
        private void OnNewCashGuardsFilterOperationCompleted(object arg) {
            if ((this.NewCashGuardsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewCashGuardsFilterCompleted(this, new NewCashGuardsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetCashGuards", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewCashGuardInfo[] GetCashGuards(CashGuardsFilter filter) {
            // The filter object is serialized in full into the request; a null filter is passed
            // through to the serializer as it is.
            object[] results = this.Invoke("GetCashGuards", new object[] {
                        filter});
            // Casts the reply to ViewCashGuardInfo[], which is a different element type from the
            // CashGuardInfo returned by GetSingleCashGuard.
            return ((ViewCashGuardInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetCashGuardsAsync(CashGuardsFilter filter) {
            // Forwards with a null userState.
            this.GetCashGuardsAsync(filter, null);
        }
        
        /// <remarks/>
        public void GetCashGuardsAsync(CashGuardsFilter filter, object userState) {
            if ((this.GetCashGuardsOperationCompleted == null)) {
                this.GetCashGuardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetCashGuardsOperationCompleted);
            }
            // Sends the filter as the only argument, in the same layout as the blocking call.
            this.InvokeAsync("GetCashGuards", new object[] {
                        filter}, this.GetCashGuardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetCashGuardsCompleted when a handler is attached.
        /// </summary>
        private void OnGetCashGuardsOperationCompleted(object arg) {
            if ((this.GetCashGuardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetCashGuardsCompleted(this, new GetCashGuardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetSingleCashGuard", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashGuardInfo GetSingleCashGuard(int itemId) {
            // Sends the item id as the single wrapped parameter.
            object[] results = this.Invoke("GetSingleCashGuard", new object[] {
                        itemId});
            // Returns the decoded CashGuardInfo from results[0].
            return ((CashGuardInfo)(results[0]));
        }
        
        /// <remarks/>
        public void GetSingleCashGuardAsync(int itemId) {
            // Forwards with a null userState.
            this.GetSingleCashGuardAsync(itemId, null);
        }
        
        /// <remarks/>
        public void GetSingleCashGuardAsync(int itemId, object userState) {
            if ((this.GetSingleCashGuardOperationCompleted == null)) {
                this.GetSingleCashGuardOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleCashGuardOperationCompleted);
            }
            // Starts the request for one cash guard; completion goes to
            // OnGetSingleCashGuardOperationCompleted.
            this.InvokeAsync("GetSingleCashGuard", new object[] {
                        itemId}, this.GetSingleCashGuardOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleCashGuardCompleted with the decoded record or the error.
        /// </summary>
        private void OnGetSingleCashGuardOperationCompleted(object arg) {
            if ((this.GetSingleCashGuardCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleCashGuardCompleted(this, new GetSingleCashGuardCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetAllCashGuardIds", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int[] GetAllCashGuardIds() {
            // No parameters, so an empty argument array is sent.
            object[] results = this.Invoke("GetAllCashGuardIds", new object[0]);
            // Returns the id array from the first reply slot.
            return ((int[])(results[0]));
        }
        
        /// <remarks/>
        public void GetAllCashGuardIdsAsync() {
            // Forwards with a null userState.
            this.GetAllCashGuardIdsAsync(null);
        }
        
        /// <remarks/>
        public void GetAllCashGuardIdsAsync(object userState) {
            if ((this.GetAllCashGuardIdsOperationCompleted == null)) {
                this.GetAllCashGuardIdsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetAllCashGuardIdsOperationCompleted);
            }
            // Parameterless asynchronous request, resolved through the GetAllCashGuardIds method's
            // attributes.
            this.InvokeAsync("GetAllCashGuardIds", new object[0], this.GetAllCashGuardIdsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetAllCashGuardIdsCompleted if a handler is attached.
        /// </summary>
        private void OnGetAllCashGuardIdsOperationCompleted(object arg) {
            if ((this.GetAllCashGuardIdsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetAllCashGuardIdsCompleted(this, new GetAllCashGuardIdsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetModifiedCashGuards", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ModifiedCashGuardInfo[] GetModifiedCashGuards(System.DateTime lastModifiedDateTime) {
            // Sends the timestamp under lastModifiedDateTime; its DateTimeKind decides how the
            // value is written.
            object[] results = this.Invoke("GetModifiedCashGuards", new object[] {
                        lastModifiedDateTime});
            // Casts the reply to ModifiedCashGuardInfo[].
            return ((ModifiedCashGuardInfo[])(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCashGuardsAsync(System.DateTime lastModifiedDateTime) {
            // Forwards with a null userState.
            this.GetModifiedCashGuardsAsync(lastModifiedDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCashGuardsAsync(System.DateTime lastModifiedDateTime, object userState) {
            if ((this.GetModifiedCashGuardsOperationCompleted == null)) {
                this.GetModifiedCashGuardsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashGuardsOperationCompleted);
            }
            // Passes the timestamp and the per-operation callback to InvokeAsync.
            this.InvokeAsync("GetModifiedCashGuards", new object[] {
                        lastModifiedDateTime}, this.GetModifiedCashGuardsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetModifiedCashGuardsCompleted with the decoded array or the error.
        /// </summary>
        private void OnGetModifiedCashGuardsOperationCompleted(object arg) {
            if ((this.GetModifiedCashGuardsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCashGuardsCompleted(this, new GetModifiedCashGuardsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/GetModifiedCashGuardsCount", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int GetModifiedCashGuardsCount(System.DateTime lastSynchronizationDateTime) {
            // Sends the timestamp under lastSynchronizationDateTime, the element name of this
            // parameter.
            object[] results = this.Invoke("GetModifiedCashGuardsCount", new object[] {
                        lastSynchronizationDateTime});
            // Unboxes the count from results[0]; a reply of 12 returns 12.
            return ((int)(results[0]));
        }
        
        /// <remarks/>
        public void GetModifiedCashGuardsCountAsync(System.DateTime lastSynchronizationDateTime) {
            // Forwards with a null userState.
            this.GetModifiedCashGuardsCountAsync(lastSynchronizationDateTime, null);
        }
        
        /// <remarks/>
        public void GetModifiedCashGuardsCountAsync(System.DateTime lastSynchronizationDateTime, object userState) {
            if ((this.GetModifiedCashGuardsCountOperationCompleted == null)) {
                this.GetModifiedCashGuardsCountOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetModifiedCashGuardsCountOperationCompleted);
            }
            // Starts the count request; the outcome is delivered through
            // GetModifiedCashGuardsCountCompleted.
            this.InvokeAsync("GetModifiedCashGuardsCount", new object[] {
                        lastSynchronizationDateTime}, this.GetModifiedCashGuardsCountOperationCompleted, userState);
        }
        
        /// <summary>
        /// If no handler is attached, the count and any error from this call are not reported.
        /// </summary>
        private void OnGetModifiedCashGuardsCountOperationCompleted(object arg) {
            if ((this.GetModifiedCashGuardsCountCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetModifiedCashGuardsCountCompleted(this, new GetModifiedCashGuardsCountCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <remarks/>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://pos-service.example/ElvotecWebService/PosComponents/NewCashPaymentDelaysFilter" +
            "", RequestNamespace="http://pos-service.example/ElvotecWebService/PosComponents", ResponseNamespace="http://pos-service.example/ElvotecWebService/PosComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public CashPaymentDelaysFilter NewCashPaymentDelaysFilter() {
            // No arguments; the server creates the CashPaymentDelaysFilter and returns it.
            object[] results = this.Invoke("NewCashPaymentDelaysFilter", new object[0]);
            // Casts the first reply element to CashPaymentDelaysFilter.
            return ((CashPaymentDelaysFilter)(results[0]));
        }
        
        /// <remarks/>
        public void NewCashPaymentDelaysFilterAsync() {
            // Forwards with a null userState, as the other single-argument asynchronous overloads
            // in this class do.
            this.NewCashPaymentDelaysFilterAsync(null);
        }
    }
}
