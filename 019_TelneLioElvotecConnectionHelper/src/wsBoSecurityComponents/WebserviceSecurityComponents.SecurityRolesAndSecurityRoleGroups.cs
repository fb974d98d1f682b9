/*
 * Client-side SOAP proxy calls for managing security roles and security role groups on the remote
 * security components service, plus the asynchronous half of the VerifySecurityGroupUser call.
 * Most operations come as a blocking method that calls Invoke and casts the first element of the
 * returned object array, two Async overloads that start the same request through InvokeAsync
 * without waiting, and a private callback that turns the framework's InvokeCompletedEventArgs into
 * an operation-specific event argument and raises the matching Completed event. Each operation
 * keeps its own SendOrPostCallback field, created lazily on the first async call and reused
 * afterwards. The New*Info and New*Filter calls fetch blank objects from the server, which the
 * Add, Update, Verify and Get calls then take as arguments. A Completed handler has to be attached
 * before an async call finishes, or its outcome is dropped.
 */
namespace TelneLio.Elvotec.ConnectionHelper.wsBoSecurityComponents {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebserviceSecurityComponents : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Starts VerifySecurityGroupUser without blocking the caller. The security group user and
        /// the isAddingRecord flag go into the request in that order. userState is not sent to the
        /// server; it comes back untouched in the completion arguments, so a caller running several
        /// calls at once can tell their results apart.
        /// </summary>
        public void VerifySecurityGroupUserAsync(SecurityGroupUserInfo securityGroupUser, bool isAddingRecord, object userState) {
            // The delegate is built only on the first async call and cached in the field. Later
            // calls reuse it instead of allocating a new one, and every VerifySecurityGroupUser
            // completion goes through the same callback.
            if ((this.VerifySecurityGroupUserOperationCompleted == null)) {
                this.VerifySecurityGroupUserOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySecurityGroupUserOperationCompleted);
            }
            // InvokeAsync returns at once. When the response arrives, or the call fails or is
            // cancelled, the framework calls the cached delegate with an InvokeCompletedEventArgs,
            // posted through the synchronization context captured when the call started (for
            // example the UI thread of a Windows Forms application).
            this.InvokeAsync("VerifySecurityGroupUser", new object[] {
                        securityGroupUser,
                        isAddingRecord}, this.VerifySecurityGroupUserOperationCompleted, userState);
        }
        
        /// <summary>
        /// Completion callback for VerifySecurityGroupUser. SendOrPostCallback only carries an
        /// object, so arg has to be cast back to the InvokeCompletedEventArgs the framework
        /// supplied.
        /// </summary>
        private void OnVerifySecurityGroupUserOperationCompleted(object arg) {
            // Nothing else records the outcome. If no handler is attached when this runs, the
            // result and any error or cancellation are silently discarded.
            if ((this.VerifySecurityGroupUserCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // Results, Error, Cancelled and UserState pass through unchanged into the typed
                // argument class, so handlers get a typed result instead of picking through an
                // object array.
                this.VerifySecurityGroupUserCompleted(this, new VerifySecurityGroupUserCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// The SoapHeader attribute names a member of this proxy; whatever that member holds at
        /// call time is serialized as a SOAP header on the request. The SoapDocumentMethod
        /// attribute fixes the SOAPAction URI and namespaces, which must match the service
        /// description. Literal use with the Wrapped style puts the parameters inside one element
        /// named after the operation.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/NewSecurit" +
            "yRoleInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityRoleInfo NewSecurityRoleInfo() {
            // Invoke blocks until the response arrives. A SOAP fault returned by the server
            // surfaces here as a SoapException, and a transport failure as a WebException. The
            // empty array is there because this operation takes no parameters.
            object[] results = this.Invoke("NewSecurityRoleInfo", new object[0]);
            // The operation's return value is the first element of the result array. If the
            // response carries no object, the cast yields null rather than throwing.
            return ((SecurityRoleInfo)(results[0]));
        }
        
        /// <summary>
        /// Convenience overload that passes a null userState, so handlers see null in UserState and
        /// cannot tell this call apart from other null-state calls.
        /// </summary>
        public void NewSecurityRoleInfoAsync() {
            this.NewSecurityRoleInfoAsync(null);
        }
        
        /// <summary>
        /// Async form of NewSecurityRoleInfo. Its result arrives only through
        /// NewSecurityRoleInfoCompleted, never as a return value.
        /// </summary>
        public void NewSecurityRoleInfoAsync(object userState) {
            // Same lazy, cached delegate creation as the other operations. Each operation has its
            // own field, so completions of different operations never share a callback.
            if ((this.NewSecurityRoleInfoOperationCompleted == null)) {
                this.NewSecurityRoleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityRoleInfoOperationCompleted);
            }
            // No parameters are sent. Only the operation name, the callback and the caller's state
            // are handed to InvokeAsync.
            this.InvokeAsync("NewSecurityRoleInfo", new object[0], this.NewSecurityRoleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSecurityRoleInfoCompleted with the outcome of the async call. If no subscriber
        /// is attached, the outcome is dropped.
        /// </summary>
        private void OnNewSecurityRoleInfoOperationCompleted(object arg) {
            if ((this.NewSecurityRoleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // A faulted call still raises the event. The error travels in the Error property
                // rather than being thrown here, so handlers have to check it before using the
                // result.
                this.NewSecurityRoleInfoCompleted(this, new NewSecurityRoleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        /// <summary>
        /// Same header and binding setup as NewSecurityRoleInfo; only the SOAPAction and the
        /// operation name differ.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/NewSecurit" +
            "yRolesFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityRolesFilter NewSecurityRolesFilter() {
            // Fetches a filter object from the server. GetSecurityRoles takes an object of this
            // type as its first argument, so this is one way to get a starting filter before
            // setting its fields.
            object[] results = this.Invoke("NewSecurityRolesFilter", new object[0]);
            // A missing response object gives a null filter. Passing that on to GetSecurityRoles
            // sends a null argument rather than failing here.
            return ((SecurityRolesFilter)(results[0]));
        }
        
        public void NewSecurityRolesFilterAsync() {
            this.NewSecurityRolesFilterAsync(null);
        }
        
        /// <summary>
        /// Async form of NewSecurityRolesFilter. The filter is delivered through
        /// NewSecurityRolesFilterCompleted.
        /// </summary>
        public void NewSecurityRolesFilterAsync(object userState) {
            if ((this.NewSecurityRolesFilterOperationCompleted == null)) {
                this.NewSecurityRolesFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityRolesFilterOperationCompleted);
            }
            this.InvokeAsync("NewSecurityRolesFilter", new object[0], this.NewSecurityRolesFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Wraps the framework result in NewSecurityRolesFilterCompletedEventArgs and raises the
        /// event only if a handler is attached at completion time.
        /// </summary>
        private void OnNewSecurityRolesFilterOperationCompleted(object arg) {
            if ((this.NewSecurityRolesFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityRolesFilterCompleted(this, new NewSecurityRolesFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/AddSecur" +
            "ityRole", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSecurityRole(SecurityRoleInfo securityRole) {
            // XmlSerializer writes the role object into the wrapped request body, so only its
            // serializable public members reach the server.
            object[] results = this.Invoke("AddSecurityRole", new object[] {
                        securityRole});
            // The result is unboxed to int. If the response carried no value, unboxing the
            // resulting null throws NullReferenceException here instead of returning zero.
            return ((int)(results[0]));
        }
        
        public void AddSecurityRoleAsync(SecurityRoleInfo securityRole) {
            this.AddSecurityRoleAsync(securityRole, null);
        }
        
        /// <summary>
        /// Async form of AddSecurityRole. The role object is only referenced when the request is
        /// serialized, so changing it before the call is actually sent may change what the server
        /// receives.
        /// </summary>
        public void AddSecurityRoleAsync(SecurityRoleInfo securityRole, object userState) {
            if ((this.AddSecurityRoleOperationCompleted == null)) {
                this.AddSecurityRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSecurityRoleOperationCompleted);
            }
            this.InvokeAsync("AddSecurityRole", new object[] {
                        securityRole}, this.AddSecurityRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddSecurityRoleCompleted. The new int result is read from the typed arguments,
        /// not from a return value.
        /// </summary>
        private void OnAddSecurityRoleOperationCompleted(object arg) {
            if ((this.AddSecurityRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSecurityRoleCompleted(this, new AddSecurityRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/DeleteSe" +
            "curityRole", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSecurityRole(int itemId) {
            // The id is sent as given. Nothing here checks that it is positive or that it exists;
            // any such rule is applied by the server.
            object[] results = this.Invoke("DeleteSecurityRole", new object[] {
                        itemId});
            // Unboxed to bool. An absent value throws here, as with the int results above.
            return ((bool)(results[0]));
        }
        
        public void DeleteSecurityRoleAsync(int itemId) {
            this.DeleteSecurityRoleAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form of DeleteSecurityRole. The id is boxed into the argument array and serialized
        /// when the request goes out.
        /// </summary>
        public void DeleteSecurityRoleAsync(int itemId, object userState) {
            if ((this.DeleteSecurityRoleOperationCompleted == null)) {
                this.DeleteSecurityRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSecurityRoleOperationCompleted);
            }
            this.InvokeAsync("DeleteSecurityRole", new object[] {
                        itemId}, this.DeleteSecurityRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSecurityRoleCompleted, carrying the boolean result or the error from the
        /// async call.
        /// </summary>
        private void OnDeleteSecurityRoleOperationCompleted(object arg) {
            if ((this.DeleteSecurityRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSecurityRoleCompleted(this, new DeleteSecurityRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/GetSecu" +
            "rityRoles", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSecurityRoleInfo[] GetSecurityRoles(SecurityRolesFilter filter, int skipItemId, int includeItemId) {
            // Invoke maps this array to the method's parameters by position, so the order filter,
            // skipItemId, includeItemId must match the method signature. Swapping the two ints
            // would compile but send the values under the wrong parameter names.
            object[] results = this.Invoke("GetSecurityRoles", new object[] {
                        filter,
                        skipItemId,
                        includeItemId});
            // The array is whatever XmlSerializer produced from the response. It can be null when
            // the response holds no array element, so callers should check for null as well as for
            // zero length.
            return ((ViewSecurityRoleInfo[])(results[0]));
        }
        
        public void GetSecurityRolesAsync(SecurityRolesFilter filter, int skipItemId, int includeItemId) {
            this.GetSecurityRolesAsync(filter, skipItemId, includeItemId, null);
        }
        
        /// <summary>
        /// Async form of GetSecurityRoles. The same three values are sent in the same order as the
        /// blocking call.
        /// </summary>
        public void GetSecurityRolesAsync(SecurityRolesFilter filter, int skipItemId, int includeItemId, object userState) {
            if ((this.GetSecurityRolesOperationCompleted == null)) {
                this.GetSecurityRolesOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityRolesOperationCompleted);
            }
            // The argument array is built here, so its order must stay in step with the blocking
            // method and the service description.
            this.InvokeAsync("GetSecurityRoles", new object[] {
                        filter,
                        skipItemId,
                        includeItemId}, this.GetSecurityRolesOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSecurityRolesCompleted with the role array, or with the error if the call
        /// failed.
        /// </summary>
        private void OnGetSecurityRolesOperationCompleted(object arg) {
            if ((this.GetSecurityRolesCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityRolesCompleted(this, new GetSecurityRolesCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/GetSing" +
            "leSecurityRole", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityRoleInfo GetSingleSecurityRole(int itemId) {
            // Asks the server for one role by id. The id is sent unchecked.
            object[] results = this.Invoke("GetSingleSecurityRole", new object[] {
                        itemId});
            // A null result is passed straight back to the caller, so callers must handle null.
            return ((SecurityRoleInfo)(results[0]));
        }
        
        public void GetSingleSecurityRoleAsync(int itemId) {
            this.GetSingleSecurityRoleAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form of GetSingleSecurityRole. The role arrives through
        /// GetSingleSecurityRoleCompleted.
        /// </summary>
        public void GetSingleSecurityRoleAsync(int itemId, object userState) {
            if ((this.GetSingleSecurityRoleOperationCompleted == null)) {
                this.GetSingleSecurityRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSecurityRoleOperationCompleted);
            }
            this.InvokeAsync("GetSingleSecurityRole", new object[] {
                        itemId}, this.GetSingleSecurityRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleSecurityRoleCompleted only if a handler is attached at completion time.
        /// </summary>
        private void OnGetSingleSecurityRoleOperationCompleted(object arg) {
            if ((this.GetSingleSecurityRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSecurityRoleCompleted(this, new GetSingleSecurityRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/UpdateSe" +
            "curityRole", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSecurityRole(SecurityRoleInfo securityRole, bool isForceUpdate) {
            // The role and the isForceUpdate flag are sent in that order. What the flag changes is
            // decided entirely on the server; this method passes it through.
            object[] results = this.Invoke("UpdateSecurityRole", new object[] {
                        securityRole,
                        isForceUpdate});
            // Unboxed to int. An absent value throws NullReferenceException rather than yielding
            // zero.
            return ((int)(results[0]));
        }
        
        public void UpdateSecurityRoleAsync(SecurityRoleInfo securityRole, bool isForceUpdate) {
            this.UpdateSecurityRoleAsync(securityRole, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async form of UpdateSecurityRole. Both values are serialized in the same order as the
        /// blocking call.
        /// </summary>
        public void UpdateSecurityRoleAsync(SecurityRoleInfo securityRole, bool isForceUpdate, object userState) {
            if ((this.UpdateSecurityRoleOperationCompleted == null)) {
                this.UpdateSecurityRoleOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSecurityRoleOperationCompleted);
            }
            this.InvokeAsync("UpdateSecurityRole", new object[] {
                        securityRole,
                        isForceUpdate}, this.UpdateSecurityRoleOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSecurityRoleCompleted with the int result, the error, or the cancellation.
        /// </summary>
        private void OnUpdateSecurityRoleOperationCompleted(object arg) {
            if ((this.UpdateSecurityRoleCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.UpdateSecurityRoleCompleted(this, new UpdateSecurityRoleCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/VerifySec" +
            "urityRoleInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public VerifyExceptionInfo[] VerifySecurityRoleInfo(SecurityRoleInfo securityRole, bool isAddingRecord) {
            // The role and the isAddingRecord flag are sent together. The reply is an array of
            // VerifyExceptionInfo objects rather than a single status value.
            object[] results = this.Invoke("VerifySecurityRoleInfo", new object[] {
                        securityRole,
                        isAddingRecord});
            // This array may also come back null when the response has no element for it, so null
            // and empty both need handling.
            return ((VerifyExceptionInfo[])(results[0]));
        }
        
        public void VerifySecurityRoleInfoAsync(SecurityRoleInfo securityRole, bool isAddingRecord) {
            this.VerifySecurityRoleInfoAsync(securityRole, isAddingRecord, null);
        }
        
        /// <summary>
        /// Async form of VerifySecurityRoleInfo. The arguments go in the same order as the blocking
        /// call.
        /// </summary>
        public void VerifySecurityRoleInfoAsync(SecurityRoleInfo securityRole, bool isAddingRecord, object userState) {
            if ((this.VerifySecurityRoleInfoOperationCompleted == null)) {
                this.VerifySecurityRoleInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnVerifySecurityRoleInfoOperationCompleted);
            }
            this.InvokeAsync("VerifySecurityRoleInfo", new object[] {
                        securityRole,
                        isAddingRecord}, this.VerifySecurityRoleInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises VerifySecurityRoleInfoCompleted with the array, or with the error if the call
        /// failed.
        /// </summary>
        private void OnVerifySecurityRoleInfoOperationCompleted(object arg) {
            if ((this.VerifySecurityRoleInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.VerifySecurityRoleInfoCompleted(this, new VerifySecurityRoleInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/NewSecurit" +
            "yRoleGroupInfo", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityRoleGroupInfo NewSecurityRoleGroupInfo() {
            // Same pattern as NewSecurityRoleInfo, but it returns a role group object, which is
            // what AddSecurityRoleGroup and UpdateSecurityRoleGroup take.
            object[] results = this.Invoke("NewSecurityRoleGroupInfo", new object[0]);
            return ((SecurityRoleGroupInfo)(results[0]));
        }
        
        public void NewSecurityRoleGroupInfoAsync() {
            this.NewSecurityRoleGroupInfoAsync(null);
        }
        
        /// <summary>
        /// Async form of NewSecurityRoleGroupInfo, using its own cached delegate field.
        /// </summary>
        public void NewSecurityRoleGroupInfoAsync(object userState) {
            if ((this.NewSecurityRoleGroupInfoOperationCompleted == null)) {
                this.NewSecurityRoleGroupInfoOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityRoleGroupInfoOperationCompleted);
            }
            this.InvokeAsync("NewSecurityRoleGroupInfo", new object[0], this.NewSecurityRoleGroupInfoOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSecurityRoleGroupInfoCompleted, or discards the outcome if no handler is
        /// attached.
        /// </summary>
        private void OnNewSecurityRoleGroupInfoOperationCompleted(object arg) {
            if ((this.NewSecurityRoleGroupInfoCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityRoleGroupInfoCompleted(this, new NewSecurityRoleGroupInfoCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/NewSecurit" +
            "yRoleGroupsFilter", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityRoleGroupsFilter NewSecurityRoleGroupsFilter() {
            // Returns the filter type that GetSecurityRoleGroups takes as its only argument.
            object[] results = this.Invoke("NewSecurityRoleGroupsFilter", new object[0]);
            return ((SecurityRoleGroupsFilter)(results[0]));
        }
        
        public void NewSecurityRoleGroupsFilterAsync() {
            this.NewSecurityRoleGroupsFilterAsync(null);
        }
        
        /// <summary>
        /// Async form of NewSecurityRoleGroupsFilter. It sends no parameters.
        /// </summary>
        public void NewSecurityRoleGroupsFilterAsync(object userState) {
            if ((this.NewSecurityRoleGroupsFilterOperationCompleted == null)) {
                this.NewSecurityRoleGroupsFilterOperationCompleted = new System.Threading.SendOrPostCallback(this.OnNewSecurityRoleGroupsFilterOperationCompleted);
            }
            this.InvokeAsync("NewSecurityRoleGroupsFilter", new object[0], this.NewSecurityRoleGroupsFilterOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises NewSecurityRoleGroupsFilterCompleted with the filter or the error.
        /// </summary>
        private void OnNewSecurityRoleGroupsFilterOperationCompleted(object arg) {
            if ((this.NewSecurityRoleGroupsFilterCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.NewSecurityRoleGroupsFilterCompleted(this, new NewSecurityRoleGroupsFilterCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/AddSecur" +
            "ityRoleGroup", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int AddSecurityRoleGroup(SecurityRoleGroupInfo securityRoleGroup) {
            // The group object is serialized into the request body. The int reply is unboxed below
            // and throws if it is absent.
            object[] results = this.Invoke("AddSecurityRoleGroup", new object[] {
                        securityRoleGroup});
            return ((int)(results[0]));
        }
        
        public void AddSecurityRoleGroupAsync(SecurityRoleGroupInfo securityRoleGroup) {
            this.AddSecurityRoleGroupAsync(securityRoleGroup, null);
        }
        
        /// <summary>
        /// Async form of AddSecurityRoleGroup. The outcome arrives through
        /// AddSecurityRoleGroupCompleted.
        /// </summary>
        public void AddSecurityRoleGroupAsync(SecurityRoleGroupInfo securityRoleGroup, object userState) {
            if ((this.AddSecurityRoleGroupOperationCompleted == null)) {
                this.AddSecurityRoleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnAddSecurityRoleGroupOperationCompleted);
            }
            this.InvokeAsync("AddSecurityRoleGroup", new object[] {
                        securityRoleGroup}, this.AddSecurityRoleGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises AddSecurityRoleGroupCompleted only if a handler is attached.
        /// </summary>
        private void OnAddSecurityRoleGroupOperationCompleted(object arg) {
            if ((this.AddSecurityRoleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.AddSecurityRoleGroupCompleted(this, new AddSecurityRoleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/DeleteSe" +
            "curityRoleGroup", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public bool DeleteSecurityRoleGroup(int itemId) {
            // Sends only the id. The boolean reply is unboxed below and throws if it is missing
            // from the response.
            object[] results = this.Invoke("DeleteSecurityRoleGroup", new object[] {
                        itemId});
            return ((bool)(results[0]));
        }
        
        public void DeleteSecurityRoleGroupAsync(int itemId) {
            this.DeleteSecurityRoleGroupAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form of DeleteSecurityRoleGroup. The id is passed through unchecked.
        /// </summary>
        public void DeleteSecurityRoleGroupAsync(int itemId, object userState) {
            if ((this.DeleteSecurityRoleGroupOperationCompleted == null)) {
                this.DeleteSecurityRoleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnDeleteSecurityRoleGroupOperationCompleted);
            }
            this.InvokeAsync("DeleteSecurityRoleGroup", new object[] {
                        itemId}, this.DeleteSecurityRoleGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises DeleteSecurityRoleGroupCompleted with the boolean result or the error.
        /// </summary>
        private void OnDeleteSecurityRoleGroupOperationCompleted(object arg) {
            if ((this.DeleteSecurityRoleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.DeleteSecurityRoleGroupCompleted(this, new DeleteSecurityRoleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/GetSecu" +
            "rityRoleGroups", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public ViewSecurityRoleGroupInfo[] GetSecurityRoleGroups(SecurityRoleGroupsFilter filter) {
            // Unlike GetSecurityRoles, this sends only the filter, with no skip or include ids.
            object[] results = this.Invoke("GetSecurityRoleGroups", new object[] {
                        filter});
            // As with the role list, a null array is possible when the response holds no element
            // for it.
            return ((ViewSecurityRoleGroupInfo[])(results[0]));
        }
        
        public void GetSecurityRoleGroupsAsync(SecurityRoleGroupsFilter filter) {
            this.GetSecurityRoleGroupsAsync(filter, null);
        }
        
        /// <summary>
        /// Async form of GetSecurityRoleGroups. The single filter argument is sent as in the
        /// blocking call.
        /// </summary>
        public void GetSecurityRoleGroupsAsync(SecurityRoleGroupsFilter filter, object userState) {
            if ((this.GetSecurityRoleGroupsOperationCompleted == null)) {
                this.GetSecurityRoleGroupsOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSecurityRoleGroupsOperationCompleted);
            }
            this.InvokeAsync("GetSecurityRoleGroups", new object[] {
                        filter}, this.GetSecurityRoleGroupsOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSecurityRoleGroupsCompleted with the group array or the error.
        /// </summary>
        private void OnGetSecurityRoleGroupsOperationCompleted(object arg) {
            if ((this.GetSecurityRoleGroupsCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSecurityRoleGroupsCompleted(this, new GetSecurityRoleGroupsCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/GetSing" +
            "leSecurityRoleGroup", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public SecurityRoleGroupInfo GetSingleSecurityRoleGroup(int itemId) {
            // Fetches one group by id. The result below may be null and is returned as it is.
            object[] results = this.Invoke("GetSingleSecurityRoleGroup", new object[] {
                        itemId});
            return ((SecurityRoleGroupInfo)(results[0]));
        }
        
        public void GetSingleSecurityRoleGroupAsync(int itemId) {
            this.GetSingleSecurityRoleGroupAsync(itemId, null);
        }
        
        /// <summary>
        /// Async form of GetSingleSecurityRoleGroup, using its own cached completion delegate.
        /// </summary>
        public void GetSingleSecurityRoleGroupAsync(int itemId, object userState) {
            if ((this.GetSingleSecurityRoleGroupOperationCompleted == null)) {
                this.GetSingleSecurityRoleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnGetSingleSecurityRoleGroupOperationCompleted);
            }
            this.InvokeAsync("GetSingleSecurityRoleGroup", new object[] {
                        itemId}, this.GetSingleSecurityRoleGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises GetSingleSecurityRoleGroupCompleted only if a handler is attached at completion
        /// time.
        /// </summary>
        private void OnGetSingleSecurityRoleGroupOperationCompleted(object arg) {
            if ((this.GetSingleSecurityRoleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                this.GetSingleSecurityRoleGroupCompleted(this, new GetSingleSecurityRoleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
        
        [System.Web.Services.Protocols.SoapHeaderAttribute("ElvotecAuthenticateTokenValue")]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents/UpdateSe" +
            "curityRoleGroup", RequestNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", ResponseNamespace="http://webservice.example/ElvotecWebservice/WebserviceSecurityComponents", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        public int UpdateSecurityRoleGroup(SecurityRoleGroupInfo securityRoleGroup, bool isForceUpdate) {
            // The group and the isForceUpdate flag go in that order, matching the signature.
            // Reordering them would pair the values with the wrong parameter names.
            object[] results = this.Invoke("UpdateSecurityRoleGroup", new object[] {
                        securityRoleGroup,
                        isForceUpdate});
            // Unboxed to int. A missing value throws rather than becoming zero.
            return ((int)(results[0]));
        }
        
        public void UpdateSecurityRoleGroupAsync(SecurityRoleGroupInfo securityRoleGroup, bool isForceUpdate) {
            this.UpdateSecurityRoleGroupAsync(securityRoleGroup, isForceUpdate, null);
        }
        
        /// <summary>
        /// Async form of UpdateSecurityRoleGroup. The two values are sent in the same order as the
        /// blocking call.
        /// </summary>
        public void UpdateSecurityRoleGroupAsync(SecurityRoleGroupInfo securityRoleGroup, bool isForceUpdate, object userState) {
            if ((this.UpdateSecurityRoleGroupOperationCompleted == null)) {
                this.UpdateSecurityRoleGroupOperationCompleted = new System.Threading.SendOrPostCallback(this.OnUpdateSecurityRoleGroupOperationCompleted);
            }
            this.InvokeAsync("UpdateSecurityRoleGroup", new object[] {
                        securityRoleGroup,
                        isForceUpdate}, this.UpdateSecurityRoleGroupOperationCompleted, userState);
        }
        
        /// <summary>
        /// Raises UpdateSecurityRoleGroupCompleted with the int result, the error, or the
        /// cancellation state.
        /// </summary>
        private void OnUpdateSecurityRoleGroupOperationCompleted(object arg) {
            if ((this.UpdateSecurityRoleGroupCompleted != null)) {
                System.Web.Services.Protocols.InvokeCompletedEventArgs invokeArgs = ((System.Web.Services.Protocols.InvokeCompletedEventArgs)(arg));
                // As in every callback here, the four framework values pass through unchanged.
                // Reading the result when Error is set is the handler's responsibility.
                this.UpdateSecurityRoleGroupCompleted(this, new UpdateSecurityRoleGroupCompletedEventArgs(invokeArgs.Results, invokeArgs.Error, invokeArgs.Cancelled, invokeArgs.UserState));
            }
        }
    }
}
